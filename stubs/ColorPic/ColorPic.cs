// Stand-in for ColorPic.exe, the outside screen colour-picker tool that the design forms' 取色器 button starts
// (not the real tool): choose a colour and copy its #RRGGBB code into a colour box of the form.
using System;
using System.Drawing;
using System.Windows.Forms;

public sealed class ColorPicForm : Form
{
	private readonly TextBox codeBox = new TextBox();
	private readonly Button chooseButton = new Button();

	public ColorPicForm()
	{
		Text = "ColorPic";
		ClientSize = new Size(240, 70);
		chooseButton.Text = "选择颜色";
		chooseButton.SetBounds(10, 10, 100, 26);
		chooseButton.Click += delegate { Choose(); };
		codeBox.SetBounds(120, 12, 100, 22);
		codeBox.ReadOnly = true;
		Controls.Add(chooseButton);
		Controls.Add(codeBox);
		Shown += delegate { Choose(); };
	}

	private void Choose()
	{
		using (ColorDialog dialog = new ColorDialog())
		{
			if (dialog.ShowDialog(this) != DialogResult.OK) return;
			Color color = dialog.Color;
			codeBox.Text = string.Format("#{0:X2}{1:X2}{2:X2}", color.R, color.G, color.B);
			codeBox.Focus();
			codeBox.SelectAll();
		}
	}

	[STAThread]
	public static void Main()
	{
		Application.EnableVisualStyles();
		Application.Run(new ColorPicForm());
	}
}
