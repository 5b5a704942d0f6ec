using System.Data;
using System.Drawing;
using System.Windows.Forms;

// The 基本设置 tab: the registration state MainForm pushes and the settings stored in the database.
public sealed class UpdatePanel : UserControl
{
	private string licenseState = string.Empty;
	private string registerState = string.Empty;
	private string userName = string.Empty;
	private string machineCode = string.Empty;
	private string accountInfo = string.Empty;
	private static readonly string[] Captions = { "用户名：", "机器码：", "旺旺账号：", "授权状态：", "注册状态：" };
	private readonly Label[] values = new Label[Captions.Length];
	private DataGridView settingsGrid;

	public UpdatePanel()
	{
		GroupBox registration = new GroupBox();
		registration.Text = "注册信息";
		registration.Location = new Point(10, 10);
		registration.Size = new Size(650, 170);
		for (int i = 0; i < Captions.Length; i++)
		{
			Label caption = new Label();
			caption.Location = new Point(20, 28 + i * 27);
			caption.AutoSize = true;
			caption.Text = Captions[i];
			values[i] = new Label();
			values[i].Location = new Point(120, 28 + i * 27);
			values[i].AutoSize = true;
			registration.Controls.Add(caption);
			registration.Controls.Add(values[i]);
		}
		GroupBox settings = new GroupBox();
		settings.Text = "本地设置";
		settings.Location = new Point(10, 190);
		settings.Size = new Size(650, 320);
		settingsGrid = new DataGridView();
		settingsGrid.Location = new Point(10, 20);
		settingsGrid.Size = new Size(630, 290);
		settingsGrid.ReadOnly = true;
		settingsGrid.AllowUserToAddRows = false;
		settingsGrid.AllowUserToDeleteRows = false;
		settingsGrid.RowHeadersVisible = false;
		settingsGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
		settings.Controls.Add(settingsGrid);
		Controls.Add(registration);
		Controls.Add(settings);
	}

	public void SetUserName(string value) { userName = value; values[0].Text = value; }
	public void SetMachineCode(string value) { machineCode = value; values[1].Text = value; }
	public void SetAccountInfo(string value) { accountInfo = value; values[2].Text = value; }
	public void SetLicenseState(string value) { licenseState = value; values[3].Text = value; }
	public void SetRegisterState(string value) { registerState = value; values[4].Text = value; }

	// the settings stored in the database: the settings row (design forms' preview mode, product library group)
	// and userconfig (the products the 宝贝限价 tab queries, under the cfgID that names their third parties)
	public void LoadSettings()
	{
		RecordStore store = new RecordStore();
		DataTable shown = new DataTable();
		shown.Columns.Add("设置项", typeof(string));
		shown.Columns.Add("设置值", typeof(string));
		DataRow setting = store.GetRow("SELECT viewmode, pickgroup FROM tb_setting WHERE id=1");
		if (setting != null)
		{
			shown.Rows.Add("预览模式", setting["viewmode"].ToString());
			shown.Rows.Add("商品库分组", setting["pickgroup"].ToString());
		}
		foreach (DataRow row in store.GetTable("SELECT cfgID, cfgValue FROM userconfig ORDER BY cfgID").Rows)
			shown.Rows.Add("宝贝限价商品 " + row["cfgID"], row["cfgValue"].ToString());
		settingsGrid.DataSource = shown;
	}
}
