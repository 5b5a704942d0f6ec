using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

// The 宝贝限价 tab's "查询条件列表" dialog: the plans saved in tb_plan; OK hands back the chosen plan's serialId.
public sealed class RecordListForm : Form
{
	private DataGridView grid;
	private int selectedId;

	// the tab passes its server address, access level and user as it does for its other dialogs; the list needs none of them
	public RecordListForm(string domain, string level, string user)
	{
		Text = "查询条件列表";
		StartPosition = FormStartPosition.CenterParent;
		FormBorderStyle = FormBorderStyle.FixedDialog;
		ClientSize = new Size(620, 330);
		grid = new DataGridView();
		grid.Location = new Point(10, 10);
		grid.Size = new Size(600, 270);
		grid.AllowUserToAddRows = false;
		grid.AllowUserToDeleteRows = false;
		grid.ReadOnly = true;
		grid.MultiSelect = false;
		grid.RowHeadersVisible = false;
		grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
		grid.DataSource = new RecordStore().GetTable("SELECT serialId, cid, addName, relationID, type, line, setDomain, setRelationID FROM tb_plan ORDER BY serialId DESC");
		grid.CellDoubleClick += new DataGridViewCellEventHandler(OnChoose);
		Controls.Add(grid);
		Load += new EventHandler(OnFormLoad);
		AcceptButton = DialogButtons.Add(this, 440, 292, "确定", new EventHandler(OnChoose));
	}

	// the grid makes its columns from the table once the form is shown
	private void OnFormLoad(object sender, EventArgs e)
	{
		string[] captions = { "编号", "储存时间", "商品", "第三方", "模式", "线程", "查询日期", "结果" };
		for (int i = 0; i < captions.Length; i++) grid.Columns[i].HeaderText = captions[i];
	}

	// the serialId of the plan chosen with OK
	public int GetSelectedId()
	{
		return selectedId;
	}

	private void OnChoose(object sender, EventArgs e)
	{
		if (grid.CurrentRow == null) return;
		selectedId = Utilities.ToInt(grid.CurrentRow.Cells["serialId"].Value.ToString());
		DialogResult = DialogResult.OK;
		Close();
	}
}
