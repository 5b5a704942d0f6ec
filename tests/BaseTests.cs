using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Xunit;

// The product library behind the design forms' "..." buttons, its group manager, and the list of saved references.
public class BaseTests
{
	private const string FormName = "ConfigForm2";

	private static string Pick { get { return StringResolver.ResolveString(-1728847725); } }

	private static RecordPickerForm OpenLibrary(string mode, string itemType)
	{
		RecordPickerForm picker;
		if (mode == null)
		{
			// the 动态压价 tab's 我的宝贝库 button: the library to manage
			TestSupport.Call(new HomePanel(), "OpenLibrary", null, EventArgs.Empty);
			picker = (RecordPickerForm)Application.OpenForms[Application.OpenForms.Count - 1];
		}
		else
		{
			picker = new RecordPickerForm("user", "未注册", string.Empty, mode, itemType);
			picker.Show();
		}
		Application.DoEvents();
		return picker;
	}

	private static void Fill(RecordEditor editor, string title, string price)
	{
		TextBox[] fields = (TextBox[])TestSupport.Get(editor, "fields");
		string[] values = { title, "https://item.taobao.com/item.htm?id=" + title.Length, "https://img01.taobaocdn.com/" + title.Length + ".jpg", price, "199.00", "120", "0", "备注" };
		for (int i = 0; i < values.Length; i++) fields[i].Text = values[i];
	}

	private static int AddRecord(string title, string price)
	{
		RecordEditor editor = new RecordEditor("user", "未注册", string.Empty, Pick, FormName);
		Fill(editor, title, price);
		Assert.True((bool)TestSupport.Call(editor, "SaveRecord"));
		return Convert.ToInt32(new RecordStore().GetRow("SELECT MAX(pid) FROM tb_product")[0]);
	}

	private static DataGridView Grid(RecordPickerForm picker) { return (DataGridView)TestSupport.Get(picker, "recordGrid"); }

	private static int Column(RecordPickerForm picker, string field) { return ((DataGridViewColumn)TestSupport.Get(picker, field)).Index; }

	private static void Click(RecordPickerForm picker, string column, int row)
	{
		DataGridView grid = Grid(picker);
		grid.CurrentCell = grid.Rows[row].Cells[Column(picker, "titleColumn")];
		TestSupport.Call(picker, "OnGridCellContentClick", grid, new DataGridViewCellEventArgs(Column(picker, column), row));
	}

	private static int AddGroup(string name)
	{
		Hashtable values = new Hashtable();
		values[StringResolver.ResolveString(-1728890331)] = name;
		values[StringResolver.ResolveString(-1728888180)] = 1;
		Assert.True(new RecordStore().Insert(StringResolver.ResolveString(-1728888312), values));
		return Convert.ToInt32(new RecordStore().GetRow("SELECT MAX(gid) FROM tb_group")[0]);
	}

	[Fact]
	public void LibraryAddsEditsDeletesAndPicksIntoAForm()
	{
		TestSupport.FreshDatabase();
		int id = AddRecord("连衣裙", "99.00");

		RecordEditor empty = new RecordEditor("user", "未注册", string.Empty, Pick, FormName);
		Assert.False((bool)TestSupport.Call(empty, "SaveRecord"));

		RecordEditor editor = new RecordEditor("user", "未注册", string.Empty, id);
		TextBox[] fields = (TextBox[])TestSupport.Get(editor, "fields");
		Assert.Equal("连衣裙", fields[0].Text);
		fields[3].Text = "88.00";
		Assert.True((bool)TestSupport.Call(editor, "SaveRecord"));
		Assert.Equal("88.00", editor.savedPrice);

		RecordPickerForm library = OpenLibrary(null, null);
		try
		{
			Assert.True(Grid(library).Columns[Column(library, "deleteColumn")].Visible);
			Assert.Equal(1, Grid(library).Rows.Count);
			Assert.Equal("88.00", Grid(library).Rows[0].Cells[Column(library, "priceColumn")].Value.ToString());
			TestSupport.AnswerNextModal(delegate { Click(library, "deleteColumn", 0); }, DialogResult.No);
			Assert.Equal(1, Grid(library).Rows.Count);
			AddRecord("衬衫", "59.00");
			TestSupport.Call(library, "LoadRecords");
			Assert.Equal(2, Grid(library).Rows.Count);
			Assert.NotNull(TestSupport.AnswerNextModal(delegate { Click(library, "deleteColumn", 0); }, DialogResult.Yes));
			Assert.Equal(1, Grid(library).Rows.Count);
			Assert.Equal("衬衫", Grid(library).Rows[0].Cells[Column(library, "titleColumn")].Value);
			Assert.Equal("衬衫", new RecordStore().GetTable("SELECT * FROM tb_product").Rows[0]["ptitle"]);
		}
		finally { library.Dispose(); }

		RecordPickerForm picker = OpenLibrary(Pick, FormName);
		try
		{
			Click(picker, "addColumn", 0);
			Assert.Equal(DialogResult.OK, picker.DialogResult);
			Assert.Equal("衬衫", picker.selectedName);
			Assert.Equal("59.00", picker.selectedSubtitle);
			Assert.Equal("199.00", picker.selectedCode);
			Assert.Equal("120", picker.selectedCategory);
			Assert.StartsWith("https://item.taobao.com/", picker.selectedLink);
			Assert.StartsWith("https://img01.taobaocdn.com/", picker.selectedImagePath);
		}
		finally { picker.Dispose(); }

		// 新增 in the picker: the new record goes to the form as a picked one does, its original price included
		RecordPickerForm adder = OpenLibrary(Pick, FormName);
		System.Windows.Forms.Timer fill = new System.Windows.Forms.Timer();
		try
		{
			fill.Interval = 100;
			fill.Tick += delegate
			{
				RecordEditor open = Application.OpenForms[Application.OpenForms.Count - 1] as RecordEditor;
				if (open == null || !open.Modal) return;
				fill.Stop();
				Fill(open, "半身裙", "69.00");
				TestSupport.Call(open, "OnOk", null, EventArgs.Empty);
			};
			fill.Start();
			TestSupport.Call(adder, "OnAddButtonClick", null, EventArgs.Empty);
			Assert.Equal(DialogResult.OK, adder.DialogResult);
			Assert.Equal("半身裙", adder.selectedName);
			Assert.Equal("199.00", adder.selectedCode);
		}
		finally { fill.Dispose(); adder.Dispose(); }
	}

	[Fact]
	public void LibraryMovesCheckedRecordsToAGroupAndRemembersTheFilter()
	{
		TestSupport.FreshDatabase();
		int first = AddRecord("连衣裙", "99.00");
		AddRecord("衬衫", "59.00");
		int summer = AddGroup("夏装");
		AddGroup("冬装");

		RecordPickerForm picker = OpenLibrary(Pick, FormName);
		try
		{
			ComboBox move = (ComboBox)TestSupport.Get(picker, "moveGroupComboBox");
			Assert.Equal(3, move.Items.Count);
			Assert.NotNull(TestSupport.AnswerNextModal(delegate { move.SelectedIndex = move.Items.IndexOf("冬装"); }, DialogResult.OK));
			Assert.Equal(0, new RecordStore().GetTable("SELECT * FROM tb_product WHERE groupid<>0").Rows.Count);

			DataGridView grid = Grid(picker);
			int row = Convert.ToInt32(grid.Rows[0].Cells[Column(picker, "idColumn")].Value) == first ? 0 : 1;
			grid.Rows[row].Cells[Column(picker, "checkColumn")].Value = true;
			move.SelectedIndex = move.Items.IndexOf("夏装");
			DataRow moved = new RecordStore().GetRow("SELECT * FROM tb_product WHERE pid=" + first);
			Assert.Equal(summer, Convert.ToInt32(moved["groupid"]));
			Assert.Equal("夏装", moved["groupname"].ToString());

			ComboBox filter = (ComboBox)TestSupport.Get(picker, "groupFilterComboBox");
			filter.SelectedIndex = filter.Items.IndexOf("夏装");
			Assert.Equal(1, grid.Rows.Count);
		}
		finally { picker.Dispose(); }

		RecordPickerForm again = OpenLibrary(Pick, FormName);
		try
		{
			Assert.Equal("夏装", ((ComboBox)TestSupport.Get(again, "groupFilterComboBox")).Text);
			Assert.Equal(1, Grid(again).Rows.Count);
			Assert.Equal("连衣裙", Grid(again).Rows[0].Cells[Column(again, "titleColumn")].Value.ToString());
			ComboBox filter = (ComboBox)TestSupport.Get(again, "groupFilterComboBox");
			filter.SelectedIndex = 0;
			Assert.Equal(2, Grid(again).Rows.Count);
		}
		finally { again.Dispose(); }
	}

	[Fact]
	public void GroupManagerOpensFromTheLibraryAndStaysRefusedUnregistered()
	{
		TestSupport.FreshDatabase();
		AddGroup("夏装");
		RecordPickerForm picker = OpenLibrary(Pick, FormName);
		try
		{
			ComboBox filter = (ComboBox)TestSupport.Get(picker, "groupFilterComboBox");
			int before = filter.Items.Count;
			string seen = TestSupport.AnswerNextModal(delegate { TestSupport.Call(picker, "OnGroupManagerClick", null, EventArgs.Empty); }, DialogResult.OK);
			Assert.NotNull(seen);
			Assert.False(seen.StartsWith(new EntryEditorForm2().Text), "the group manager opened unregistered");
			foreach (Form open in Application.OpenForms) Assert.IsNotType<EntryEditorForm2>(open);
			Assert.Equal(before, filter.Items.Count);
			Assert.Equal(1, new RecordStore().GetTable("SELECT * FROM tb_group").Rows.Count);
		}
		finally { picker.Dispose(); }
	}

	// a reference stored the way HtmlEditorForm.SaveReference stores one
	private static void SaveReference(string form, string name)
	{
		Hashtable values = new Hashtable();
		values[StringResolver.ResolveString(-1728847100)] = "#" + Utilities.FormatToday(StringResolver.ResolveString(-1728930972)) + "#";
		values[StringResolver.ResolveString(-1728847082)] = form;
		values[StringResolver.ResolveString(-1728847080)] = name;
		values[StringResolver.ResolveString(-1728846999)] = "t";
		values[StringResolver.ResolveString(-1728846984)] = "d";
		Assert.True(new RecordStore().Insert(StringResolver.ResolveString(-1728847018), values));
	}

	[Fact]
	public void LoadingAReferenceDeletedMeanwhileChangesNothing()
	{
		TestSupport.FreshDatabase();
		HtmlEditorForm form = new HtmlEditorForm("user", "未注册", string.Empty);
		SaveReference(form.Name, "春季");
		Timer remove = new Timer();
		remove.Interval = 50;
		remove.Tick += delegate { remove.Stop(); new RecordStore().Execute("DELETE FROM tb_reference"); };
		remove.Start();
		try { Assert.NotNull(TestSupport.AnswerNextModal(delegate { form.LoadReference(null, EventArgs.Empty); }, DialogResult.OK)); }
		finally { remove.Dispose(); form.Dispose(); }
	}

	[Fact]
	public void SavedReferencesListPerFormNewestFirstAndHandBackTheChosenId()
	{
		TestSupport.FreshDatabase();
		SaveReference(FormName, "春季");
		SaveReference("SettingsForm", "别的窗体");
		SaveReference(FormName, "夏季");

		SearchResultsForm list = new SearchResultsForm(FormName);
		list.Show();
		Application.DoEvents();
		try
		{
			DataGridView grid = (DataGridView)TestSupport.Get(list, "resultGrid");
			Assert.Equal(2, grid.Rows.Count);
			Assert.Equal("夏季", grid.Rows[0].Cells[1].Value);
			Assert.Equal("春季", grid.Rows[1].Cells[1].Value);
			Assert.True(Utilities.IsValidDate(grid.Rows[1].Cells[2].Value.ToString()));
			grid.CurrentCell = grid.Rows[1].Cells[1];
			Assert.Equal(1, list.GetSelectedId());
			TestSupport.Call(list, "OnOk", null, EventArgs.Empty);
			Assert.Equal(DialogResult.OK, list.DialogResult);
		}
		finally { list.Dispose(); }

		SearchResultsForm none = new SearchResultsForm("EmptyForm");
		none.Show();
		Application.DoEvents();
		try
		{
			Assert.Equal(0, none.GetSelectedId());
			TestSupport.Call(none, "OnOk", null, EventArgs.Empty);
			Assert.NotEqual(DialogResult.OK, none.DialogResult);
			((Button)none.CancelButton).PerformClick();
			Assert.Equal(DialogResult.Cancel, none.DialogResult);
		}
		finally { none.Dispose(); }
	}
}
