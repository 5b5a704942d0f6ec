using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

// What the design-form tests share: opening a form, its fields, its HTML checked well-formed, and a reference's round trip.
public static class FormTest
{
	public static readonly string Unregistered = StringResolver.ResolveString(-1728927000);

	// a form opened the way HomePanel opens it, its Load run
	public static T Open<T>(T form) where T : Form
	{
		form.Show();
		Application.DoEvents();
		return form;
	}

	public static T Get<T>(Control form, string field)
	{
		return (T)TestSupport.Get(form, field);
	}

	public static TextBox Box(Control form, string name)
	{
		return Named<TextBox>(form, name);
	}

	public static T Named<T>(Control form, string name) where T : Control
	{
		Control[] found = form.Controls.Find(name, true);
		Assert.True(found.Length == 1 && found[0] is T, name + " names " + found.Length + " controls");
		return (T)found[0];
	}

	// an item field: the base's prefix id and the item's number
	public static TextBox Field(Control form, int prefix, int n)
	{
		return Box(form, StringResolver.ResolveString(prefix) + n);
	}

	// every tag closed in order, the voids excepted, so the block drops into a page as it is
	public static void AssertWellFormed(string html)
	{
		string body = Regex.Replace(html, "<!--.*?-->|<style[^>]*>.*?</style>", string.Empty, RegexOptions.Singleline);
		Stack<string> open = new Stack<string>();
		foreach (Match tag in Regex.Matches(body, "<(/?)([a-zA-Z][a-zA-Z0-9]*)((?:[^>\"]|\"[^\"]*\")*)>"))
		{
			string name = tag.Groups[2].Value.ToLower();
			if (tag.Groups[1].Value == "/")
			{
				Assert.True(open.Count > 0 && open.Peek() == name, "</" + name + "> closes " + (open.Count > 0 ? open.Peek() : "nothing") + " in " + html);
				open.Pop();
			}
			else if (!tag.Groups[3].Value.EndsWith("/") && name != "img" && name != "br" && name != "input")
			{
				open.Push(name);
			}
		}
		Assert.True(open.Count == 0, "unclosed " + string.Join(",", open) + " in " + html);
	}

	// PrepareRender's block, checked well-formed
	public static string Html(HtmlEditorForm form)
	{
		form.PrepareRender();
		AssertWellFormed(form.sourceHtml);
		return form.sourceHtml;
	}

	// the random id that names the block's classes changes with every build
	public static string Masked(string html)
	{
		return Regex.Replace(html, "(?<![0-9])[0-9]{5}(?![0-9])", "#");
	}

	public static int Count(string html, string part)
	{
		return Regex.Matches(html, Regex.Escape(part)).Count;
	}

	// what the base's SaveReference stores and LoadReference hands back: settings split on "|", items on "_CUT_"
	public static void Load(HtmlEditorForm saved, HtmlEditorForm loaded)
	{
		loaded.ApplyLoadedValues(Utilities.Split(saved.GetTitle(), StringResolver.ResolveString(-1728927039)),
			Utilities.Split(saved.GetDescription(), StringResolver.ResolveString(-1728910214)));
	}

	// both rendered around the load: the loaded form gives back the saved form's HTML
	public static void Reload(HtmlEditorForm saved, HtmlEditorForm loaded)
	{
		saved.PrepareRender();
		Load(saved, loaded);
		loaded.PrepareRender();
		Assert.Equal(Masked(saved.sourceHtml), Masked(loaded.sourceHtml));
	}

	// the round trip gives back the same settings, items and HTML
	public static string SaveAndLoad<T>(T saved, T loaded) where T : HtmlEditorForm
	{
		string html = Masked(Html(saved));
		Load(saved, loaded);
		Assert.Equal(saved.GetTitle(), loaded.GetTitle());
		Assert.Equal(saved.GetDescription(), loaded.GetDescription());
		Assert.Equal(html, Masked(Html(loaded)));
		return html;
	}
}

// The base's lookups by name reach one box: no two controls of a design form share a Name.
public class FormNameTests
{
	private static void Collect(Control parent, System.Collections.Generic.Dictionary<string, int> names)
	{
		foreach (Control child in parent.Controls)
		{
			if (child.Name != string.Empty) names[child.Name] = names.ContainsKey(child.Name) ? names[child.Name] + 1 : 1;
			Collect(child, names);
		}
	}

	[Fact]
	public void EveryDesignFormNamesEachControlOnce()
	{
		TestSupport.FreshDatabase();
		HomePanel home = new HomePanel();
		for (int i = 0; i < 23; i++)
		{
			using (Form form = home.CreateForm(i))
			{
				System.Collections.Generic.Dictionary<string, int> names = new System.Collections.Generic.Dictionary<string, int>();
				Collect(form, names);
				foreach (System.Collections.Generic.KeyValuePair<string, int> name in names)
					Assert.True(name.Value == 1, form.GetType().Name + " names " + name.Value + " controls " + name.Key);
			}
		}
	}
}
