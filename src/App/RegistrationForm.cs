using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

// The registration dialog the upgrade label opens: the user enters the data MainForm.LoadRegistration reads.
public sealed class RegistrationForm : Form
{
	private const string Table = "sys_reg";
	private readonly string licenseState;
	private readonly TextBox[] fields = new TextBox[4];
	private static readonly int[] Columns = { -1728882316, -1728882348, -1728880976, -1728881009 };
	private static readonly string[] Captions = { "用户名：", "联系方式：", "旺旺账号：", "注册码：" };
	private Label machineCodeLabel;

	public RegistrationForm(string licenseState)
	{
		this.licenseState = licenseState;
		Text = "软件注册";
		StartPosition = FormStartPosition.CenterParent;
		FormBorderStyle = FormBorderStyle.FixedDialog;
		ClientSize = new Size(360, 210);
		DataRow row = new RecordStore().GetRow(StringResolver.ResolveString(-1728882230));
		machineCodeLabel = new Label();
		machineCodeLabel.Location = new Point(12, 12);
		machineCodeLabel.AutoSize = true;
		machineCodeLabel.Text = "机器码：" + (row == null ? string.Empty : row[StringResolver.ResolveString(-1728882366)].ToString()) + "    " + licenseState;
		Controls.Add(machineCodeLabel);
		for (int i = 0; i < fields.Length; i++)
		{
			Label label = new Label();
			label.Location = new Point(12, 45 + i * 30);
			label.AutoSize = true;
			label.Text = Captions[i];
			fields[i] = new TextBox();
			fields[i].Location = new Point(90, 42 + i * 30);
			fields[i].Size = new Size(250, 21);
			if (row != null) fields[i].Text = row[StringResolver.ResolveString(Columns[i])].ToString();
			Controls.Add(label);
			Controls.Add(fields[i]);
		}
		AcceptButton = DialogButtons.Add(this, 180, 170, "确定", new EventHandler(OnOk));
	}

	// an empty field is refused; otherwise the data is stored and the dialog closes with OK
	private void OnOk(object sender, EventArgs e)
	{
		Hashtable values = new Hashtable();
		for (int i = 0; i < fields.Length; i++)
		{
			if (fields[i].Text.Trim() == string.Empty)
			{
				MessageBox.Show("请填写" + Captions[i].TrimEnd('：'));
				fields[i].Focus();
				return;
			}
			values[StringResolver.ResolveString(Columns[i])] = fields[i].Text.Trim();
		}
		if (!new RecordStore().Update(Table, values, string.Empty))
		{
			MessageBox.Show("注册信息保存失败");
			return;
		}
		DialogResult = DialogResult.OK;
		Close();
	}
}
