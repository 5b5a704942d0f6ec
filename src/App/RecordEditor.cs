using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

// One record of the product library: RecordPickerForm opens it to edit a record (by id) or to add one;
// OK stores the record and leaves what was stored in the saved* fields the picker reads.
public sealed class RecordEditor : Form
{
	public string savedTitle = string.Empty;
	public string savedFileName = string.Empty;
	public string savedImageUrl = string.Empty;
	public string savedPrice = string.Empty;
	public string savedOriginalPrice = string.Empty;
	public string savedCount = string.Empty;
	public string savedId = string.Empty;
	public string savedNote = string.Empty;
	public string savedCategory = string.Empty;

	private const string Table = "tb_product";
	// the product columns the fields edit: title, link, image, price, original price, sales, sort, note
	private static readonly int[] Columns = { -1728891127, -1728891061, -1728891042, -1728891110, -1728891029, -1728891016, -1728891743, -1728891725 };
	private static readonly string[] Captions = { "宝贝标题：", "宝贝链接：", "图片地址：", "价格：", "原价：", "销量：", "排序：", "备注：" };
	private readonly TextBox[] fields = new TextBox[8];
	private readonly List<int> groupIds = new List<int>();
	private ComboBox groupComboBox;
	private readonly int recordId;

	// edit the record with that id
	public RecordEditor(string platform, string url, string site, int id) : this(id)
	{
	}

	// add a record
	public RecordEditor(string platform, string url, string site, string mode, string itemType) : this(0)
	{
	}

	private RecordEditor(int id)
	{
		recordId = id;
		Text = id > 0 ? "编辑宝贝" : "添加新宝贝";
		StartPosition = FormStartPosition.CenterParent;
		FormBorderStyle = FormBorderStyle.FixedDialog;
		MinimizeBox = false;
		MaximizeBox = false;
		ClientSize = new Size(460, 350);
		for (int i = 0; i < fields.Length; i++)
		{
			Label label = new Label();
			label.Location = new Point(12, 15 + i * 30);
			label.AutoSize = true;
			label.Text = Captions[i];
			fields[i] = new TextBox();
			fields[i].Location = new Point(90, 12 + i * 30);
			fields[i].Size = new Size(355, 21);
			Controls.Add(label);
			Controls.Add(fields[i]);
		}
		Label groupLabel = new Label();
		groupLabel.Location = new Point(12, 15 + fields.Length * 30);
		groupLabel.AutoSize = true;
		groupLabel.Text = "分组：";
		groupComboBox = new ComboBox();
		groupComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
		groupComboBox.Location = new Point(90, 12 + fields.Length * 30);
		groupComboBox.Size = new Size(150, 20);
		Controls.Add(groupLabel);
		Controls.Add(groupComboBox);
		AcceptButton = DialogButtons.Add(this, 280, 310, "保存", new EventHandler(OnOk));
		LoadRecord();
	}

	// the groups to choose from (first the ungrouped entry, group id 0) and the record's values, or a new record's defaults
	private void LoadRecord()
	{
		RecordStore store = new RecordStore();
		groupComboBox.Items.Add(StringResolver.ResolveString(-1728888880));
		groupIds.Add(0);
		foreach (DataRow group in store.GetTable(StringResolver.ResolveString(-1728889535)).Rows)
		{
			groupComboBox.Items.Add(group[StringResolver.ResolveString(-1728890331)].ToString());
			groupIds.Add(Utilities.ToInt(group[StringResolver.ResolveString(-1728890297)].ToString()));
		}
		groupComboBox.SelectedIndex = 0;
		DataRow row = recordId > 0 ? store.GetRow("SELECT * FROM " + Table + " WHERE pid=" + recordId) : null;
		if (row == null)
		{
			fields[1].Text = StringResolver.ResolveString(-1728928473);
			fields[2].Text = StringResolver.ResolveString(-1728928473);
			fields[6].Text = "0";
			return;
		}
		for (int i = 0; i < fields.Length; i++) fields[i].Text = row[StringResolver.ResolveString(Columns[i])].ToString();
		int index = groupIds.IndexOf(Utilities.ToInt(row["groupid"].ToString()));
		if (index > 0) groupComboBox.SelectedIndex = index;
	}

	// stores the record (a title is required) and keeps what was stored for the picker; false when nothing was stored
	private bool SaveRecord()
	{
		if (fields[0].Text.Trim() == string.Empty) return false;
		Hashtable values = new Hashtable();
		for (int i = 0; i < fields.Length; i++) values[StringResolver.ResolveString(Columns[i])] = fields[i].Text.Trim();
		values[StringResolver.ResolveString(Columns[6])] = Utilities.ToInt(fields[6].Text);
		values["groupid"] = groupIds[groupComboBox.SelectedIndex];
		values[StringResolver.ResolveString(-1728890916)] = groupComboBox.Text;
		RecordStore store = new RecordStore();
		bool stored;
		if (recordId > 0)
		{
			stored = store.Update(Table, values, "WHERE pid=" + recordId);
		}
		else
		{
			values[StringResolver.ResolveString(-1728890057)] = Utilities.FormatToday("yyyy-MM-dd HH:mm");
			stored = store.Insert(Table, values);
		}
		if (!stored) return false;
		savedTitle = fields[0].Text.Trim();
		savedFileName = fields[1].Text.Trim();
		savedImageUrl = fields[2].Text.Trim();
		savedPrice = fields[3].Text.Trim();
		savedOriginalPrice = fields[4].Text.Trim();
		savedCount = fields[5].Text.Trim();
		savedId = values[StringResolver.ResolveString(Columns[6])].ToString();
		savedNote = fields[7].Text.Trim();
		savedCategory = groupComboBox.Text;
		return true;
	}

	private void OnOk(object sender, EventArgs e)
	{
		if (fields[0].Text.Trim() == string.Empty)
		{
			MessageBox.Show("请输入宝贝标题");
			fields[0].Focus();
			return;
		}
		if (!SaveRecord())
		{
			MessageBox.Show("宝贝保存失败");
			return;
		}
		DialogResult = DialogResult.OK;
		Close();
	}
}
