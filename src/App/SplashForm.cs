using System.Drawing;
using System.Windows.Forms;

// The start-up screen MainForm shows while it loads.
public sealed class SplashForm : Form
{
	public SplashForm()
	{
		FormBorderStyle = FormBorderStyle.None;
		StartPosition = FormStartPosition.CenterScreen;
		ShowInTaskbar = false;
		Size = new Size(300, 80);
		Label label = new Label();
		label.Dock = DockStyle.Fill;
		label.TextAlign = ContentAlignment.MiddleCenter;
		label.Text = AppInfo.ProductName + " " + AppInfo.Version + " 正在启动...";
		Controls.Add(label);
	}
}
