using System;
using System.Windows.Forms;

public static class Program
{
	[STAThread]
	public static void Main()
	{
		Application.EnableVisualStyles();
		Application.SetCompatibleTextRenderingDefault(false);
		// as .NET Framework does on Windows: an error in a click is shown, and the program goes on
		Application.ThreadException += delegate(object sender, System.Threading.ThreadExceptionEventArgs e) { MessageBox.Show(e.Exception.Message); };
		Application.Run(new MainForm());
	}
}
