using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

// The main window's start, database upgrade, tray and registration.
public class MainFormTests
{
	private static MainForm Start()
	{
		MainForm form = new MainForm();
		form.Show();
		Application.DoEvents();
		return form;
	}

	private static void Quit(MainForm form)
	{
		TestSupport.AnswerNextModal(delegate { form.Close(); }, DialogResult.Yes);
		form.Dispose();
	}

	[Fact]
	public void FirstStartOpensSevenTabsUnregistered()
	{
		TestSupport.FreshStart();
		MainForm form = Start();
		try
		{
			Assert.True(File.Exists(TestSupport.DatabaseFile));
			TabControl tabs = (TabControl)TestSupport.Get(form, "tabControl");
			string[] titles = { "防封号", "宝贝限价", "价格排序", "动态压价", "基本设置", "店铺自定义格式", "操作日志" };
			Type[] controls = { typeof(IdentityCheckControl), typeof(RecordManagerControl), typeof(LinkCrawlerControl), typeof(HomePanel), typeof(UpdatePanel), typeof(CodeGeneratorPanel), typeof(WebBrowserPanel) };
			Assert.Equal(titles.Length, tabs.TabPages.Count);
			for (int i = 0; i < titles.Length; i++)
			{
				Assert.StartsWith(titles[i], tabs.TabPages[i].Text);
				Assert.IsType(controls[i], tabs.TabPages[i].Controls[0]);
			}
			Assert.StartsWith(AppInfo.ProductName, form.Text);
			Assert.Contains(AppInfo.Version, form.Text);
			Assert.Contains("未注册", form.Text);
			Assert.NotEqual("已注册", TestSupport.Get(form, "licenseState"));
		}
		finally { Quit(form); }
	}

	[Fact]
	public void LaterStartRunsTheUpgradesAndKeepsTheData()
	{
		TestSupport.FreshStart();
		Quit(Start());
		RecordStore store = new RecordStore();
		string versionQuery = StringResolver.ResolveString(-1728887840), versionColumn = StringResolver.ResolveString(-1728887855);
		Assert.Equal(AppInfo.BuildDate, Convert.ToInt32(store.GetRow(versionQuery)[versionColumn]));
		store.Execute("CREATE TABLE kept (name TEXT)");
		store.Execute("INSERT INTO kept (name) VALUES ('旧数据')");
		MainForm form = null;

		// the 20140106 upgrade adds sys_reg.account, which is there already: the failure is shown and the version kept, to run it again
		store.Execute(StringResolver.ResolveString(-1728882554) + "20131007" + StringResolver.ResolveString(-1728937627));
		Assert.Contains("account", TestSupport.AnswerNextModal(delegate { form = Start(); }, DialogResult.OK));
		Quit(form);
		Assert.Equal(20131007, Convert.ToInt32(store.GetRow(versionQuery)[versionColumn]));

		// a database of the 20131007 version: its sys_reg lacks account and keyindex
		store.Execute("CREATE TABLE reg AS SELECT id, username, machine, contact, enddate, regkey FROM sys_reg; DROP TABLE sys_reg; ALTER TABLE reg RENAME TO sys_reg");
		Assert.Null(TestSupport.AnswerNextModal(delegate { form = Start(); }, DialogResult.OK));
		Quit(form);
		Assert.Equal(AppInfo.BuildDate, Convert.ToInt32(store.GetRow(versionQuery)[versionColumn]));
		Assert.True(store.GetTable("SELECT * FROM sys_reg").Columns.Contains("keyindex"));
		Assert.Equal("旧数据", store.GetRow("SELECT name FROM kept")["name"]);
	}

	[Fact]
	public void TrayShowsHidesAndClosingAsksFirst()
	{
		TestSupport.FreshStart();
		MainForm form = Start();
		try
		{
			TestSupport.Call(form, "hideWindowMenuItem_Click", null, EventArgs.Empty);
			Assert.False(form.Visible);
			TestSupport.Call(form, "showWindowMenuItem_Click", null, EventArgs.Empty);
			Assert.True(form.Visible);
			Assert.Equal(FormWindowState.Normal, form.WindowState);
			TestSupport.Call(form, "notifyIcon_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
			Assert.False(form.Visible);
			TestSupport.Call(form, "showWindowMenuItem_Click", null, EventArgs.Empty);
			Assert.True(form.Visible);

			string asked = TestSupport.AnswerNextModal(delegate { form.Close(); }, DialogResult.No);
			Assert.NotNull(asked);
			Assert.False(form.IsDisposed);
			Assert.True(form.Visible);

			// the tray menu's 退出 asks the same question, and a No keeps the program and its tray icon
			Assert.NotNull(TestSupport.AnswerNextModal(delegate { TestSupport.Call(form, "exitMenuItem_Click", null, EventArgs.Empty); }, DialogResult.No));
			Assert.False(form.IsDisposed);
			Assert.True(((NotifyIcon)TestSupport.Get(form, "notifyIcon")).Visible);
		}
		finally { Quit(form); }
	}

	[Fact]
	public void RegistrationRefusesEmptyFieldsStoresDataAndStaysUnregistered()
	{
		TestSupport.FreshStart();
		MainForm form = Start();
		try
		{
			// the registration dialog as the upgrade label opens it, answered; the form is the one started last
			Func<DialogResult, string> register = answer => TestSupport.AnswerNextModal(delegate { TestSupport.Call(form, "upgradeLabel_Click", null, EventArgs.Empty); }, answer);
			string opened = register(DialogResult.Cancel);
			Assert.Contains("注册码", opened);
			string machine = new RecordStore().GetRow(StringResolver.ResolveString(-1728882230))[StringResolver.ResolveString(-1728882366)].ToString();
			Assert.NotEqual(string.Empty, machine);
			Assert.Contains(machine, opened);

			RegistrationForm registration = new RegistrationForm(string.Empty);
			TextBox[] fields = (TextBox[])TestSupport.Get(registration, "fields");
			foreach (TextBox field in fields) field.Text = string.Empty;
			string refusal = TestSupport.AnswerNextModal(delegate { TestSupport.Call(registration, "OnOk", null, EventArgs.Empty); }, DialogResult.OK);
			Assert.Contains("请填写", refusal);
			Assert.NotEqual(DialogResult.OK, registration.DialogResult);

			string[] values = { "张三", "13800000000", "zhangsan", "ABCD-1234-EFGH" };
			for (int i = 0; i < fields.Length; i++) fields[i].Text = values[i];
			TestSupport.Call(registration, "OnOk", null, EventArgs.Empty);
			Assert.Equal(DialogResult.OK, registration.DialogResult);
			DataRow row = new RecordStore().GetRow(StringResolver.ResolveString(-1728882230));
			Assert.Equal("张三", row[StringResolver.ResolveString(-1728882316)]);
			Assert.Equal("zhangsan", row[StringResolver.ResolveString(-1728880976)]);

			register(DialogResult.OK);
			register(DialogResult.OK);
			Assert.NotEqual("已注册", TestSupport.Get(form, "licenseState"));
			Assert.Single(System.Text.RegularExpressions.Regex.Matches(form.Text, "未注册"));

			Quit(form);
			form = Start();
			Assert.Contains(machine, register(DialogResult.Cancel));
		}
		finally { Quit(form); }
	}
}

public class RecordStoreTests
{
	[Fact]
	public void InsertUpdateSelectRoundTripWithDateLiterals()
	{
		TestSupport.FreshDatabase();
		RecordStore store = new RecordStore();
		store.Execute("CREATE TABLE notes (id INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT, made TEXT)");
		Hashtable values = new Hashtable();
		values["name"] = "O'Brien";
		values["made"] = "#" + Utilities.FormatToday(StringResolver.ResolveString(-1728930972)) + "#";
		Assert.True(store.Insert("notes", values));
		DataRow row = store.GetRow("SELECT * FROM notes WHERE name='" + store.Escape("O'Brien") + "'");
		Assert.True(Utilities.IsValidDate(row["made"].ToString()));

		Hashtable change = new Hashtable();
		change["name"] = "改名";
		Assert.True(store.Update("notes", change, "WHERE id=" + row["id"]));
		Assert.False(store.Update("notes", change, "WHERE id=999"));
		Assert.Equal("改名", store.GetRow("SELECT name FROM notes WHERE id=" + row["id"])["name"]);
		Assert.Null(store.GetRow("SELECT * FROM notes WHERE id=999"));
		Assert.Equal(0, store.GetTable("SELECT * FROM notes WHERE id=999").Rows.Count);
	}

	[Fact]
	public void DateLiteralBuiltLikeMainFormComparesAsADate()
	{
		TestSupport.FreshDatabase();
		RecordStore store = new RecordStore();
		store.Execute("CREATE TABLE days (d TEXT)");
		string today = Utilities.FormatToday(StringResolver.ResolveString(-1728937599));
		store.Execute("INSERT INTO days (d) VALUES (" + StringResolver.ResolveString(-1728935886) + store.Escape(today) + StringResolver.ResolveString(-1728935886) + ")");
		Assert.Equal(today, store.GetRow("SELECT d FROM days WHERE d >= #2000-01-01#")["d"]);
		Assert.Equal(0, Utilities.CompareDates(StringResolver.ResolveString(-1728937918), today, store.GetRow("SELECT d FROM days")["d"].ToString()));
		Assert.Throws<Mono.Data.Sqlite.SqliteException>(() => store.Execute("SELECT FROM"));
	}
}
