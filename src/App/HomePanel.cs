using System;
using System.Drawing;
using System.Windows.Forms;

// The 动态压价 tab: lists the design forms and opens the chosen one with the licence values MainForm pushed.
public sealed class HomePanel : UserControl
{
	private string licenseState = string.Empty;
	private string registerState = string.Empty;
	private string userName = string.Empty;
	private string machineCode = string.Empty;
	private string accountInfo = string.Empty;
	private ListBox formList;
	private Button openButton;
	private Button libraryButton;

	private static readonly string[] FormNames = {
		"单宝贝展示", "大图轮播带缩略图", "大图加八缩略图", "手风琴轮播", "切片轮播", "宝贝网格", "边框宝贝框", "主图缩略图列表",
		"三宝贝模块", "宝贝详情页", "组合模块", "链接列表", "三栏橱窗", "百叶窗轮播", "圆角宝贝网格", "四列宝贝",
		"送货单", "编号列表", "选项卡面板", "缩略图轮播", "区域模块", "链接列表组", "宝贝陈列" };

	public HomePanel()
	{
		formList = new ListBox();
		formList.Location = new Point(10, 10);
		formList.Size = new Size(300, 440);
		formList.Items.AddRange(FormNames);
		formList.SelectedIndex = 0;
		formList.DoubleClick += new EventHandler(OpenSelected);
		openButton = new Button();
		openButton.Location = new Point(320, 10);
		openButton.Size = new Size(100, 30);
		openButton.Text = "打开设计";
		openButton.Click += new EventHandler(OpenSelected);
		libraryButton = new Button();
		libraryButton.Location = new Point(320, 50);
		libraryButton.Size = new Size(100, 30);
		libraryButton.Text = "我的宝贝库";
		libraryButton.Click += new EventHandler(OpenLibrary);
		Controls.Add(formList);
		Controls.Add(openButton);
		Controls.Add(libraryButton);
	}

	public void SetLicenseState(string value) { licenseState = value; }
	public void SetRegisterState(string value) { registerState = value; }
	public void SetUserName(string value) { userName = value; }
	public void SetMachineCode(string value) { machineCode = value; }
	public void SetAccountInfo(string value) { accountInfo = value; }

	// the design form at that place of the list, given the user, the licence state and the account level
	public Form CreateForm(int index)
	{
		string session = userName, role = licenseState, level = accountInfo;
		switch (index)
		{
			case 0: return new ConfigForm2(session, role, level);
			case 1: return new ConfigurationForm2(session, role, level);
			case 2: return new TorroLin.SettingsForm4(session, role, level);
			case 3: return new EntryEditorForm(session, role, level);
			case 4: return new ConfigurationForm4(session, role, level);
			case 5: return new ConfigurationPage(session, role, level);
			case 6: return new SettingsForm(session, role, level);
			case 7: return new SettingsForm3(session, role, level);
			case 8: return new DataEntryForm(session, role, level);
			case 9: return new SettingsForm5(session, role, level);
			case 10: return new SettingsForm6(session, role, level);
			case 11: return new SettingsPage(session, role, level);
			case 12: return new SettingsPage2(session, role, level);
			case 13: return new TorroLin.LabelSheetForm(session, role, level);
			case 14: return new TorroLin.LabelSheetForm2(session, role, level);
			case 15: return new LabelSheetForm3(session, role, level);
			case 16: return new TorroLin.LabelSheetForm4(session, role, level);
			case 17: return new PageEntryForm(session, role, level);
			case 18: return new PageSetupForm2(session, role, level);
			case 19: return new BatchSettingsForm(session, role, level);
			case 20: return new ConfigForm(session, role, level);
			case 21: return new ConfigurationForm(session, role, level);
			default: return new ConfigurationForm3(session, role, level);
		}
	}

	private void OpenSelected(object sender, EventArgs e)
	{
		if (formList.SelectedIndex >= 0) CreateForm(formList.SelectedIndex).Show();
	}

	// the product library to manage: no mode, so its rows can be edited and deleted
	private void OpenLibrary(object sender, EventArgs e)
	{
		new RecordPickerForm(userName, licenseState, accountInfo).Show();
	}
}
