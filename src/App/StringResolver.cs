using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

// The program's string table: every ResolveString(id) stands for one literal, kept in the
// tab-separated files strings/*.tsv (id<TAB>text, with \n \r \t \\ escapes) embedded as resources.
public static class StringResolver
{
	private static Dictionary<int, string> table;

	public static string ResolveString(int id)
	{
		if (table == null) table = Load();
		string text;
		return table.TryGetValue(id, out text) ? text : string.Empty;
	}

	private static Dictionary<int, string> Load()
	{
		Dictionary<int, string> result = new Dictionary<int, string>();
		Assembly assembly = typeof(StringResolver).Assembly;
		foreach (string name in assembly.GetManifestResourceNames())
		{
			if (!name.EndsWith(".tsv")) continue;
			using (StreamReader reader = new StreamReader(assembly.GetManifestResourceStream(name), Encoding.UTF8))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					int tab = line.IndexOf('\t');
					int id;
					if (tab > 0 && int.TryParse(line.Substring(0, tab), out id)) result[id] = Unescape(line.Substring(tab + 1));
				}
			}
		}
		return result;
	}

	private static string Unescape(string text)
	{
		StringBuilder sb = new StringBuilder(text.Length);
		for (int i = 0; i < text.Length; i++)
		{
			char c = text[i];
			if (c == '\\' && i + 1 < text.Length)
			{
				char n = text[++i];
				sb.Append(n == 'n' ? '\n' : n == 'r' ? '\r' : n == 't' ? '\t' : n);
			}
			else sb.Append(c);
		}
		return sb.ToString();
	}
}
