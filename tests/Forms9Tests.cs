using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static FormTest;

// 宝贝详情页 (SettingsForm5), 组合模块 (SettingsForm6), 旺旺客服 (SettingsPage) and 三栏橱窗 (SettingsPage2):
// the HTML each builds, saving and loading a reference, the counts that show and hide groups, fallbacks and colours.
public class Forms9Tests : IDisposable
{
	// the prefixes the forms' lookups join with an item's number: the base's item fields and group boxes, then the forms' own
	private const int Title = -1728910281, Image = -1728910329, Link = -1728910327, SecondImage = -1728860718, Group = -1728870379;
	private const int RecommendTitle = -1728958248, RecommendLink = -1728958423, RecommendPanel = -1728954437, TabTitle = -1728958405, TabText = -1728958456;
	private const int TabPanel = -1728954483, TickerText = -1728958362, TickerAccount = -1728958347, TickerPanel = -1728954468, SwapButton = -1728860893;
	private const int ContactGroup = -1728867963, GroupTitle = -1728852414, GroupCount = -1728867957, RowText = -1728867952, RowAccount = -1728867868, RowPanel = -1728865479;

	private readonly List<Form> opened = new List<Form>();

	// the forms read the preview mode from the database when they load
	public Forms9Tests()
	{
		TestSupport.FreshDatabase();
	}

	public void Dispose()
	{
		foreach (Form form in opened) form.Dispose();
	}

	// constructor and Load, as HomePanel opens it (never registered here); Load must not fail
	private T Opened<T>(T form) where T : Form
	{
		opened.Add(form);
		Exception failure = null;
		ThreadExceptionEventHandler record = delegate(object sender, ThreadExceptionEventArgs e) { failure = e.Exception; };
		Application.ThreadException += record;
		try
		{
			Open(form);
		}
		finally
		{
			Application.ThreadException -= record;
		}
		Assert.Null(failure);
		return form;
	}

	private static string R(int id)
	{
		return StringResolver.ResolveString(id);
	}

	private static void AssertLinkedImage(string html, string link, string title, string image)
	{
		Regex item = new Regex("<a [^>]*href=\"" + Regex.Escape(link) + "\"[^>]*title=\"" + Regex.Escape(title) + "\"[^>]*><img [^>]*src=\"" + Regex.Escape(image) + "\"");
		Assert.True(item.IsMatch(html), link + " / " + title + " / " + image + " in " + html);
	}

	private static int Position(string html, string part)
	{
		int at = html.IndexOf(part, StringComparison.Ordinal);
		Assert.True(at >= 0, part + " in " + html);
		return at;
	}

	// ---- SettingsForm5: 12 products in 4 blocks of 3, each block big linked images over a row of thumbnails

	private static void FillSettingsForm5(SettingsForm5 form)
	{
		Get<TextBox>(form, "txtW").Text = "800";
		Get<TextBox>(form, "txt_KIsW").Text = "320";
		Get<TextBox>(form, "txt_SYHSpaceW").Text = "8";
		Get<TextBox>(form, "txtPageColor").Text = "#F0F0F0";
		Get<TextBox>(form, "txtOuterBorderColor").Text = "#112233";
		Get<TextBox>(form, "txtRowColor").Text = "#445566";
		for (int i = 1; i <= 12; i++)
		{
			Field(form, Title, i).Text = "宝贝" + i;
			Field(form, Image, i).Text = "http://img.test/p" + i + ".jpg";
			Field(form, Link, i).Text = "http://item.test/?id=" + i;
		}
	}

	[Fact]
	public void SettingsForm5BuildsFourBlocksOfLinkedImagesAndThumbnails()
	{
		SettingsForm5 form = Opened(new SettingsForm5("s", Unregistered, "0"));
		FillSettingsForm5(form);
		Get<TextBox>(form, "txtCellBorderColor").Text = "#778899";
		string html = Html(form);

		Assert.Matches(@"width:\s*798px", html);
		foreach (string colour in new string[] { "#F0F0F0", "#112233", "#445566", "#778899" }) Assert.Contains(colour, html);
		Assert.Matches("height=\"320\"", html);
		for (int i = 1; i <= 12; i++)
		{
			AssertLinkedImage(html, "http://item.test/?id=" + i, "宝贝" + i, "http://img.test/p" + i + ".jpg");
			Assert.Equal(2, Count(html, "src=\"http://img.test/p" + i + ".jpg\""));
		}
		Assert.True(Position(html, "?id=3\"") < Position(html, "?id=4\""));

		// a spacing whose five gaps take the whole width leaves no room for a column: the default spacing is used
		Get<TextBox>(form, "txt_SYHSpaceW").Text = "160";
		Assert.Matches(@"width:\s*798px", Html(form));
		Assert.NotEqual("160", Get<TextBox>(form, "txt_SYHSpaceW").Text);
	}

	[Fact]
	public void SettingsForm5LoadsASavedReferenceBackToTheSameHtml()
	{
		SettingsForm5 saved = Opened(new SettingsForm5("s", Unregistered, "0"));
		FillSettingsForm5(saved);
		Get<TextBox>(saved, "txtCellBorderColor").Text = "#778899";
		SaveAndLoad(saved, Opened(new SettingsForm5("s", Unregistered, "0")));
	}

	// ---- SettingsForm6: recommended links, tabs (main + 1-5 + more link) with a marquee of wangwang contacts

	private static void FillSettingsForm6(SettingsForm6 form)
	{
		for (int i = 1; i <= 8; i++) Get<TextBox>(form, "colorTextBox" + i).Text = "#0000" + i + "0";
		Get<RadioButton>(form, "radioButton1").Checked = true;
		Get<NumericUpDown>(form, "itemCountUpDown").Value = 12;
		Get<NumericUpDown>(form, "slideCountUpDown").Value = 5;
		Get<NumericUpDown>(form, "tickerCountUpDown").Value = 8;
		for (int i = 1; i <= 12; i++)
		{
			Field(form, RecommendTitle, i).Text = "推荐" + i + "号";
			Field(form, RecommendLink, i).Text = "http://shop.test/r" + i;
		}
		for (int i = 0; i <= 5; i++)
		{
			Field(form, TabTitle, i).Text = "卡" + i;
			Field(form, TabText, i).Text = "内容" + i;
		}
		for (int i = 1; i <= 8; i++)
		{
			Field(form, TickerText, i).Text = "小二" + i;
			Field(form, TickerAccount, i).Text = "nick_" + i;
		}
		Get<TextBox>(form, "slideExtraTextBox").Text = "http://shop.test/more";
	}

	[Fact]
	public void SettingsForm6BuildsTheLinksTheTabsAndTheMarquee()
	{
		SettingsForm6 form = Opened(new SettingsForm6("s", Unregistered, "0"));
		FillSettingsForm6(form);
		string html = Html(form);

		Assert.Matches(@"width:\s*750px", html);
		for (int i = 1; i <= 8; i++) Assert.Contains("#0000" + i + "0", html);
		for (int i = 1; i <= 12; i++) Assert.Matches("href=\"http://shop.test/r" + i + "\"[^>]*>推荐" + i + "号</a>", html);
		Assert.Equal(7, Regex.Matches(html, "width=\"14%\"").Count);
		for (int i = 0; i <= 5; i++) Assert.True(Position(html, ">卡" + i + "<") < Position(html, ">内容" + i + "<"));
		for (int i = 1; i <= 8; i++) Assert.Equal(2, Regex.Matches(html, "=nick_" + i + "&").Count);
		Assert.Equal(4, Regex.Matches(html, "<br").Count);
		Assert.True(Position(html, ">小二8") < Position(html, "href=\"http://shop.test/more\""));
	}

	[Fact]
	public void SettingsForm6LoadsASavedReferenceBackToTheSameHtml()
	{
		SettingsForm6 saved = Opened(new SettingsForm6("s", Unregistered, "0"));
		FillSettingsForm6(saved);
		Get<NumericUpDown>(saved, "itemCountUpDown").Value = 7;
		Get<NumericUpDown>(saved, "tickerCountUpDown").Value = 6;
		Get<NumericUpDown>(saved, "tickerGroupUpDown").Value = 3;
		SaveAndLoad(saved, Opened(new SettingsForm6("s", Unregistered, "0")));
	}

	// ---- SettingsPage: 3 groups of wangwang contacts, each a title and 0-8 rows

	private static void FillSettingsPage(SettingsPage form, int first, int second, int third)
	{
		int[] counts = { first, second, third };
		Get<TextBox>(form, "firstCodeBox").Text = "#AA0000";
		Get<TextBox>(form, "secondCodeBox").Text = "#00BB00";
		for (int g = 1; g <= 3; g++)
		{
			Box(form, R(ContactGroup) + g + R(GroupTitle)).Text = "客服组" + g;
			Named<NumericUpDown>(form, R(ContactGroup) + g + R(GroupCount)).Value = counts[g - 1];
			for (int r = 1; r <= 8; r++)
			{
				Box(form, R(ContactGroup) + g + R(RowText) + r).Text = "小" + g + "-" + r;
				Box(form, R(ContactGroup) + g + R(RowAccount) + r).Text = "ww" + g + "x" + r;
			}
		}
	}

	[Fact]
	public void SettingsPageBuildsAListPerGroupWithEachContactTwice()
	{
		SettingsPage form = Opened(new SettingsPage("s", Unregistered, "0"));
		FillSettingsPage(form, 8, 2, 0);
		string html = Html(form);

		Assert.Matches(@"width:\s*950px", html);
		Assert.Matches(@"width:\s*886px", html);
		Assert.Contains("#AA0000", html);
		Assert.Contains("#00BB00", html);
		Assert.True(Position(html, ">客服组1<") < Position(html, ">小1-8<") && Position(html, ">小1-8<") < Position(html, ">客服组2<"));
		for (int r = 1; r <= 8; r++) Assert.Equal(2, Regex.Matches(html, "=ww1x" + r + "&").Count);
		Assert.Contains(">小2-2<", html);
		Assert.DoesNotContain("小2-3", html);
		Assert.DoesNotContain("客服组3", html);
	}

	[Fact]
	public void SettingsPageLoadsEveryRowOfASavedReferenceBack()
	{
		SettingsPage saved = Opened(new SettingsPage("s", Unregistered, "0"));
		FillSettingsPage(saved, 8, 5, 8);
		SettingsPage loaded = Opened(new SettingsPage("s", Unregistered, "0"));
		SaveAndLoad(saved, loaded);
		Assert.Equal("小2-7", Box(loaded, R(ContactGroup) + 2 + R(RowText) + 7).Text);
		Assert.Equal("ww2x8", Box(loaded, R(ContactGroup) + 2 + R(RowAccount) + 8).Text);
	}

	// ---- SettingsPage2: wide linked images | title list between two caption images | narrow alt images

	private static void FillSettingsPage2(SettingsPage2 form)
	{
		Get<NumericUpDown>(form, "numGroupCount").Value = 10;
		Get<TextBox>(form, "txtPageWidth").Text = "790";
		Get<TextBox>(form, "txtCenterWidth").Text = "210";
		Get<TextBox>(form, "txtBorderStyle").Text = "360";
		Get<TextBox>(form, "txtBackColor").Text = "#101010";
		Get<TextBox>(form, "txtMainColor").Text = "#202020";
		Get<TextBox>(form, "txtSubColor").Text = "#303030";
		Get<TextBox>(form, "txtCaption1").Text = "http://img.test/cap1.png";
		Get<TextBox>(form, "txtCaption2").Text = "http://img.test/cap2.png";
		for (int i = 1; i <= 10; i++)
		{
			Field(form, Title, i).Text = "商品" + i;
			Field(form, Image, i).Text = "http://img.test/w" + i + ".jpg";
			Field(form, Link, i).Text = "http://item.test/?n=" + i;
			Field(form, SecondImage, i).Text = "http://img.test/n" + i + ".jpg";
		}
	}

	[Fact]
	public void SettingsPage2BuildsThreeColumnsFromTheItems()
	{
		SettingsPage2 form = Opened(new SettingsPage2("s", Unregistered, "0"));
		FillSettingsPage2(form);
		string html = Html(form);

		// 790 less the 2px border: sides (788-210-2)/2 = 288, the wide one takes the remainder
		Assert.Matches(@"width:\s*788px", html);
		Assert.Matches(@"width:\s*210px", html);
		Assert.Contains("width=\"288\"", html);
		Assert.Contains("height=\"360\"", html);
		foreach (string part in new string[] { "#101010", "#202020", "#303030", "src=\"http://img.test/cap1.png\"", "src=\"http://img.test/cap2.png\"" }) Assert.Contains(part, html);
		for (int i = 1; i <= 10; i++)
		{
			AssertLinkedImage(html, "http://item.test/?n=" + i, "商品" + i, "http://img.test/w" + i + ".jpg");
			AssertLinkedImage(html, "http://item.test/?n=" + i, "商品" + i, "http://img.test/n" + i + ".jpg");
			Assert.Matches("href=\"" + Regex.Escape("http://item.test/?n=" + i) + "\"[^>]*>商品" + i + "</a>", html);
		}
		Assert.True(Position(html, "w10.jpg") < Position(html, "cap1.png") && Position(html, "cap2.png") < Position(html, "n1.jpg"));
	}

	[Fact]
	public void SettingsPage2LoadsASavedReferenceBackWithoutShrinkingTheWidth()
	{
		SettingsPage2 saved = Opened(new SettingsPage2("s", Unregistered, "0"));
		FillSettingsPage2(saved);
		SettingsPage2 loaded = Opened(new SettingsPage2("s", Unregistered, "0"));
		SaveAndLoad(saved, loaded);
		Assert.Equal("790", Get<TextBox>(loaded, "txtPageWidth").Text);
	}

	[Fact]
	public void SettingsPage2SwapButtonsExchangeTheirItemsImages()
	{
		SettingsPage2 form = Opened(new SettingsPage2("s", Unregistered, "0"));
		FillSettingsPage2(form);
		for (int i = 1; i <= 10; i++)
		{
			Button swap = Named<Button>(form, R(SwapButton) + i);
			swap.PerformClick();
			Assert.Equal("http://img.test/n" + i + ".jpg", Field(form, Image, i).Text);
			Assert.Equal("http://img.test/w" + i + ".jpg", Field(form, SecondImage, i).Text);
		}
	}

	// ---- the rules these jobs rest on

	[Fact]
	public void CountsShowAndHideTheirGroups()
	{
		SettingsForm6 combined = Opened(new SettingsForm6("s", Unregistered, "0"));
		for (int i = 1; i <= 12; i++) Field(combined, RecommendTitle, i).Text = "甲" + i + "号";
		Get<NumericUpDown>(combined, "itemCountUpDown").Value = 4;
		Get<NumericUpDown>(combined, "slideCountUpDown").Value = 2;
		Get<NumericUpDown>(combined, "tickerCountUpDown").Value = 0;
		for (int i = 1; i <= 12; i++) Assert.Equal(i <= 4, Named<Panel>(combined, R(RecommendPanel) + i).Visible);
		for (int i = 1; i <= 5; i++) Assert.Equal(i <= 2, Named<Panel>(combined, R(TabPanel) + i).Visible);
		for (int i = 1; i <= 8; i++) Assert.False(Named<Panel>(combined, R(TickerPanel) + i).Visible);
		Assert.Equal(4, Regex.Matches(combined.sourceHtml, ">甲\\d+号</a>").Count);

		SettingsPage contacts = Opened(new SettingsPage("s", Unregistered, "0"));
		Named<NumericUpDown>(contacts, R(ContactGroup) + 2 + R(GroupCount)).Value = 6;
		for (int r = 1; r <= 8; r++) Assert.Equal(r <= 6, Named<Panel>(contacts, R(ContactGroup) + 2 + R(RowPanel) + r).Visible);

		SettingsPage2 showcase = Opened(new SettingsPage2("s", Unregistered, "0"));
		for (int i = 1; i <= 10; i++) Assert.Equal(i <= 5, Named<GroupBox>(showcase, R(Group) + i).Visible);
		Get<NumericUpDown>(showcase, "numGroupCount").Value = 7;
		for (int i = 1; i <= 10; i++) Assert.Equal(i <= 7, Named<GroupBox>(showcase, R(Group) + i).Visible);
		Assert.Equal(3 * 7, Count(showcase.sourceHtml, "href=\"" + AppInfo.DefaultLink + "\""));
	}

	[Fact]
	public void LoadingCountsOutOfTheSpinnersRangeKeepsThemInRange()
	{
		SettingsForm6 form = Opened(new SettingsForm6("s", Unregistered, "0"));
		string[] title = Utilities.Split(form.GetTitle(), R(-1728927039));
		title[9] = "40";
		title[10] = "0";
		title[11] = "-3";
		form.ApplyLoadedValues(title, Utilities.Split(form.GetDescription(), R(-1728910214)));
		Assert.Equal(12m, Get<NumericUpDown>(form, "itemCountUpDown").Value);
		Assert.Equal(1m, Get<NumericUpDown>(form, "slideCountUpDown").Value);
		Assert.Equal(0m, Get<NumericUpDown>(form, "tickerCountUpDown").Value);
	}

	[Fact]
	public void SizesAndItemsFallBackWhenMissingOrNotNumbers()
	{
		SettingsForm5 details = Opened(new SettingsForm5("s", Unregistered, "0"));
		Get<TextBox>(details, "txtW").Text = "wide";
		Get<TextBox>(details, "txt_SYHSpaceW").Text = "x";
		Get<TextBox>(details, "txt_KIsW").Text = "50";
		Field(details, Image, 2).Text = "http://img.test/ok.jpg";
		Field(details, Link, 2).Text = "short";
		string html = Html(details);
		Assert.Equal("750", Get<TextBox>(details, "txtW").Text);
		Assert.Matches(@"width:\s*750px", html);
		Assert.Equal("300", Get<TextBox>(details, "txt_KIsW").Text);
		Assert.Contains("height=\"300\"", html);
		AssertLinkedImage(html, AppInfo.DefaultLink, "第2个产品没有找到可生成的素材", details.GetThirdSetName(2));

		SettingsPage2 showcase = Opened(new SettingsPage2("s", Unregistered, "0"));
		Get<TextBox>(showcase, "txtPageWidth").Text = "page";
		Get<TextBox>(showcase, "txtCenterWidth").Text = "90";
		Field(showcase, Image, 1).Text = "http://img.test/w1.jpg";
		Field(showcase, Link, 1).Text = "http://item.test/1";
		html = Html(showcase);
		Assert.Equal("750", Get<TextBox>(showcase, "txtPageWidth").Text);
		Assert.Matches(@"width:\s*748px", html);
		Assert.Matches(@"width:\s*150px", html);
		Assert.Equal(2, Count(html, "src=\"http://img.test/w1.jpg\""));
		Get<TextBox>(showcase, "txtPageWidth").Text = "page";
		Assert.Equal("5|750|", showcase.GetTitle().Substring(0, 6));
	}

	[Fact]
	public void ColourBoxesRefuseMalformedColoursAndPicturesClearTheirBox()
	{
		HtmlEditorForm[] forms = {
			Opened(new SettingsForm5("s", Unregistered, "0")), Opened(new SettingsForm6("s", Unregistered, "0")),
			Opened(new SettingsPage("s", Unregistered, "0")), Opened(new SettingsPage2("s", Unregistered, "0")) };
		foreach (HtmlEditorForm form in forms)
		{
			int pictures = 0;
			foreach (PictureBox picture in AllPictures(form))
			{
				if (picture.Tag == null) continue;
				TextBox box = Box(form, picture.Tag.ToString());
				box.Text = "#123456";
				box.BackColor = Color.Red;
				form.ClearColor(picture, EventArgs.Empty);
				Assert.Equal(string.Empty, box.Text);
				Assert.Equal(Color.White.ToArgb(), box.BackColor.ToArgb());
				pictures++;

				form.RememberSourceText(box, EventArgs.Empty);
				box.Text = "#ABCDEF";
				form.OnColorFieldLeave(box, EventArgs.Empty);
				Assert.Equal(ColorTranslator.FromHtml("#ABCDEF").ToArgb(), box.BackColor.ToArgb());

				form.RememberSourceText(box, EventArgs.Empty);
				box.Text = "ABCDEF";
				Assert.NotNull(TestSupport.AnswerNextModal(delegate { form.OnColorFieldLeave(box, EventArgs.Empty); }, DialogResult.OK));
				Assert.Equal(ColorTranslator.FromHtml("#ABCDEF").ToArgb(), box.BackColor.ToArgb());
				box.Text = string.Empty;
			}
			Assert.True(pictures >= 4 && pictures % 2 == 0, form.Name);
		}
	}

	private static IEnumerable<PictureBox> AllPictures(Control parent)
	{
		foreach (Control child in parent.Controls)
		{
			if (child is PictureBox) yield return (PictureBox)child;
			foreach (PictureBox inner in AllPictures(child)) yield return inner;
		}
	}
}
