using System.Windows.Forms;

// The 基本设置 tab: the registration state MainForm pushes and the settings stored in the database.
public sealed class UpdatePanel : UserControl
{
	private string licenseState = string.Empty;
	private string registerState = string.Empty;
	private string userName = string.Empty;
	private string machineCode = string.Empty;
	private string accountInfo = string.Empty;

	public void SetLicenseState(string value) { licenseState = value; }
	public void SetRegisterState(string value) { registerState = value; }
	public void SetUserName(string value) { userName = value; }
	public void SetMachineCode(string value) { machineCode = value; }
	public void SetAccountInfo(string value) { accountInfo = value; }

	public void LoadSettings()
	{
	}
}
