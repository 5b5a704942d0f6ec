using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

// The references a design form saved (HtmlEditorForm.SaveReference), newest first: OK hands back the chosen one's id.
public sealed class SearchResultsForm : Form
{
	private readonly string formName;
	private DataGridView resultGrid;

	public SearchResultsForm(string formName)
	{
		this.formName = formName;
		Text = "读取保存的参考";
		StartPosition = FormStartPosition.CenterParent;
		MinimizeBox = false;
		MaximizeBox = false;
		ClientSize = new Size(420, 330);
		resultGrid = new DataGridView();
		resultGrid.Location = new Point(10, 10);
		resultGrid.Size = new Size(400, 270);
		resultGrid.AllowUserToAddRows = false;
		resultGrid.AllowUserToDeleteRows = false;
		resultGrid.ReadOnly = true;
		resultGrid.MultiSelect = false;
		resultGrid.RowHeadersVisible = false;
		resultGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
		resultGrid.Columns.Add("id", "ID");
		resultGrid.Columns.Add("name", "名称");
		resultGrid.Columns.Add("date", "保存日期");
		resultGrid.Columns["id"].Visible = false;
		resultGrid.Columns["name"].Width = 230;
		resultGrid.Columns["date"].Width = 150;
		resultGrid.CellDoubleClick += new DataGridViewCellEventHandler(OnRowDoubleClick);
		Controls.Add(resultGrid);
		AcceptButton = DialogButtons.Add(this, 250, 292, "确定", new EventHandler(OnOk));
		LoadReferences();
	}

	// one row per reference saved under this form's name: its name and the day it was saved
	private void LoadReferences()
	{
		RecordStore store = new RecordStore();
		DataTable table = store.GetTable("SELECT * FROM " + StringResolver.ResolveString(-1728847018) + " WHERE " + StringResolver.ResolveString(-1728847082) + "='" + store.Escape(formName) + "' ORDER BY id DESC");
		foreach (DataRow row in table.Rows)
			resultGrid.Rows.Add(row["id"].ToString(), row[StringResolver.ResolveString(-1728847080)].ToString(), row[StringResolver.ResolveString(-1728847100)].ToString().Replace('T', ' '));
	}

	// the id of the chosen reference, 0 when none is chosen
	public int GetSelectedId()
	{
		if (resultGrid.CurrentRow == null) return 0;
		return Utilities.ToInt(resultGrid.CurrentRow.Cells["id"].Value.ToString());
	}

	private void OnOk(object sender, EventArgs e)
	{
		if (GetSelectedId() == 0) return;
		DialogResult = DialogResult.OK;
		Close();
	}

	private void OnRowDoubleClick(object sender, DataGridViewCellEventArgs e)
	{
		if (e.RowIndex >= 0) OnOk(sender, e);
	}
}
