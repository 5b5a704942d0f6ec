using System;
using System.Diagnostics;
using System.Threading;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// What the tests share: a fresh database beside the program, private members, and answering the next modal box.
public static class TestSupport
{
	public static string DatabaseFile
	{
		get { return Application.StartupPath + StringResolver.ResolveString(-1728887920); }
	}

	// the state of a first start: the template installed beside the program (here the test host), no database yet
	public static void FreshStart()
	{
		string template = Application.StartupPath + StringResolver.ResolveString(-1728882442);
		File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "blank.db"), template, true);
		RecordStore.DatabasePath = DatabaseFile;
		if (File.Exists(DatabaseFile)) File.Delete(DatabaseFile);
	}

	// a database copied from the template, as the first start leaves it
	public static void FreshDatabase()
	{
		FreshStart();
		File.Copy(Application.StartupPath + StringResolver.ResolveString(-1728882442), DatabaseFile, true);
	}

	public static object Get(object target, string name)
	{
		Type type = target.GetType();
		while (type != null)
		{
			FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (field != null) return field.GetValue(target);
			type = type.BaseType;
		}
		throw new MissingFieldException(target.GetType().Name, name);
	}

	public static object Call(object target, string name, params object[] args)
	{
		Type type = target.GetType();
		while (type != null)
		{
			foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				if (method.Name == name && method.GetParameters().Length == args.Length) return method.Invoke(target, args);
			type = type.BaseType;
		}
		throw new MissingMethodException(target.GetType().Name, name);
	}

	// answers the next modal window (a message box or a dialog) that opens while action runs;
	// returns a message box's message, or a dialog's title and texts; null when none opened
	public static string AnswerNextModal(Action action, DialogResult answer = DialogResult.Cancel)
	{
		string seen = null;
		System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
		timer.Interval = 100;
		timer.Tick += delegate
		{
			for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
			{
				Form form = Application.OpenForms[i];
				if (form.Modal)
				{
					FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
					seen = message != null ? (string)message.GetValue(form) : form.Text + "\n" + TextOf(form);
					timer.Stop();
					form.DialogResult = answer;
					form.Close();
					return;
				}
			}
		};
		timer.Start();
		try { action(); }
		finally { timer.Stop(); timer.Dispose(); }
		return seen;
	}

	// the Taobao stand-in (stubs/taobao/server.py) on that port, answering once this returns
	public static Process StartStandIn(int port)
	{
		string root = AppDomain.CurrentDomain.BaseDirectory;
		while (!File.Exists(Path.Combine(root, "Program.csproj"))) root = Path.GetDirectoryName(root);
		ProcessStartInfo start = new ProcessStartInfo("python3", "stubs/taobao/server.py " + port);
		start.WorkingDirectory = root;
		start.UseShellExecute = false;
		start.RedirectStandardOutput = true;
		start.RedirectStandardError = true;
		Process server = Process.Start(start);
		server.BeginOutputReadLine();
		server.BeginErrorReadLine();
		for (int i = 0; i < 50 && Utilities.GetPage("http://localhost:" + port + "/search?q=x") == string.Empty; i++) Thread.Sleep(100);
		return server;
	}

	private static string TextOf(Control control)
	{
		string text = string.Empty;
		foreach (Control child in control.Controls) text += child.Text + "\n" + TextOf(child);
		return text;
	}
}
