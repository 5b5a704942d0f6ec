using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

// The 宝贝限价 tab's "查看淘宝集市上传列表" dialog: the products (userconfig rows) the tab queries, each under the
// cfgID whose parts are its third parties; saving them closes with OK and the tab reloads its boxes.
public sealed class RecordsForm : Form
{
	private static readonly string[] ProductIds = { "012-1", "012-2", "001-1", "001-2", "001-3" };
	private DataGridView grid;
	private DataTable products;

	// the tab passes its server address, access level and user as it does for its other dialogs; the list needs none of them
	public RecordsForm(string domain, string level, string user)
	{
		Text = "淘宝集市上传列表";
		StartPosition = FormStartPosition.CenterParent;
		FormBorderStyle = FormBorderStyle.FixedDialog;
		ClientSize = new Size(420, 250);
		products = new DataTable();
		products.Columns.Add("cfgID", typeof(string));
		products.Columns.Add("cfgValue", typeof(string));
		RecordStore mdb = new RecordStore();
		foreach (string id in ProductIds)
		{
			DataRow stored = mdb.GetRow("SELECT cfgValue FROM userconfig WHERE cfgID='" + id + "'");
			products.Rows.Add(id, stored == null ? string.Empty : stored["cfgValue"].ToString());
		}
		grid = new DataGridView();
		grid.Location = new Point(10, 10);
		grid.Size = new Size(400, 190);
		grid.AllowUserToAddRows = false;
		grid.AllowUserToDeleteRows = false;
		grid.RowHeadersVisible = false;
		grid.DataSource = products;
		Controls.Add(grid);
		Load += new EventHandler(OnFormLoad);
		DialogButtons.Add(this, 240, 212, "保存", new EventHandler(OnSave));
	}

	// the grid makes its columns from the table once the form is shown
	private void OnFormLoad(object sender, EventArgs e)
	{
		grid.Columns["cfgID"].HeaderText = "第三方";
		grid.Columns["cfgID"].ReadOnly = true;
		grid.Columns["cfgValue"].HeaderText = "商品";
		grid.Columns["cfgValue"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
	}

	// each product is updated under its cfgID, or added when the database has no row for it yet
	private void OnSave(object sender, EventArgs e)
	{
		grid.EndEdit();
		RecordStore mdb = new RecordStore();
		foreach (DataRow row in products.Rows)
		{
			Hashtable ht = new Hashtable();
			ht["cfgValue"] = row["cfgValue"].ToString().Trim();
			if (mdb.Update("userconfig", ht, "WHERE cfgID='" + mdb.Escape(row["cfgID"].ToString()) + "'")) continue;
			ht["cfgID"] = row["cfgID"].ToString();
			if (!mdb.Insert("userconfig", ht))
			{
				MessageBox.Show("数据库正忙，请稍后再提交");
				return;
			}
		}
		DialogResult = DialogResult.OK;
		Close();
	}
}
