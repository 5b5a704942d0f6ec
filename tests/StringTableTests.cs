using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// The string table is complete: every id the sources resolve has exactly one text.
public class StringTableTests
{
	private static string Root()
	{
		string dir = AppDomain.CurrentDomain.BaseDirectory;
		while (dir != null && !File.Exists(Path.Combine(dir, "Program.csproj"))) dir = Path.GetDirectoryName(dir);
		return dir;
	}

	[Fact]
	public void EveryIdInTheSourcesHasExactlyOneText()
	{
		string root = Root();
		Dictionary<string, int> lines = new Dictionary<string, int>();
		HashSet<string> withText = new HashSet<string>();
		foreach (string file in Directory.GetFiles(Path.Combine(root, "strings"), "*.tsv"))
			foreach (string line in File.ReadAllLines(file))
			{
				int tab = line.IndexOf('\t');
				if (tab <= 0) continue;
				string id = line.Substring(0, tab);
				lines[id] = lines.ContainsKey(id) ? lines[id] + 1 : 1;
				if (line.Length > tab + 1) withText.Add(id);
			}
		Regex use = new Regex(@"Resolve(?:String)?\(\s*(-?\d+)\s*\)");
		HashSet<string> used = new HashSet<string>();
		foreach (string file in Directory.GetFiles(Path.Combine(root, "src"), "*.cs", SearchOption.AllDirectories))
			foreach (Match match in use.Matches(File.ReadAllText(file))) used.Add(match.Groups[1].Value);
		Assert.NotEmpty(used);
		Assert.Empty(used.Where(id => !withText.Contains(id)).OrderBy(id => id));
		Assert.Empty(lines.Where(pair => pair.Value > 1).Select(pair => pair.Key));
	}
}
