using System;
using System.Drawing;
using System.Windows.Forms;

// The OK and Cancel pair the program's own dialogs end with.
public static class DialogButtons
{
	// adds the pair at (x, y), Cancel to the right; returns the OK button
	public static Button Add(Form form, int x, int y, string okText, EventHandler onOk)
	{
		Button okButton = new Button();
		okButton.Location = new Point(x, y);
		okButton.Text = okText;
		okButton.Click += onOk;
		Button cancelButton = new Button();
		cancelButton.Location = new Point(x + 85, y);
		cancelButton.Text = "取消";
		cancelButton.DialogResult = DialogResult.Cancel;
		form.Controls.Add(okButton);
		form.Controls.Add(cancelButton);
		form.CancelButton = cancelButton;
		return okButton;
	}
}
