using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static FormTest;

// Issue 8's design forms: ConfigurationForm4 (slide banner), ConfigurationPage (product grid), SettingsForm (scrolling
// box with side images), SettingsForm3 (main image list with thumbnails) and DataEntryForm (3-item block).
public class Forms8Tests
{
	private const int Title = -1728910281, Image = -1728910329, Link = -1728910327, SecondImage = -1728860718;
	private const int Count = -1728954623, Price = -1728954575, Group = -1728870379;

	// each test starts from the template database, unregistered (the licence in force here)
	public Forms8Tests()
	{
		TestSupport.FreshDatabase();
	}

	private static ConfigurationForm4 Banner() { return Open(new ConfigurationForm4("s", StringResolver.ResolveString(-1728927000), string.Empty)); }
	private static ConfigurationPage Grid() { return Open(new ConfigurationPage("s", StringResolver.ResolveString(-1728927000), string.Empty)); }
	private static SettingsForm Frame() { return Open(new SettingsForm("s", StringResolver.ResolveString(-1728927000), string.Empty)); }
	private static SettingsForm3 List() { return Open(new SettingsForm3("s", StringResolver.ResolveString(-1728927000), string.Empty)); }
	private static DataEntryForm Block() { return Open(new DataEntryForm("s", StringResolver.ResolveString(-1728927000), string.Empty)); }

	// the title an empty item falls back to
	private static string Sample(int n) { return StringResolver.ResolveString(-1728908096) + n + StringResolver.ResolveString(-1728908067); }

	private static string Setting(HtmlEditorForm form, int index) { return Utilities.Split(form.GetTitle(), StringResolver.ResolveString(-1728927039))[index]; }

	private static void Item(Control form, int n, string title, bool withPriceAndCount = false)
	{
		Field(form, Title, n).Text = title;
		Field(form, Image, n).Text = "https://img.example.com/i" + n + ".jpg";
		Field(form, Link, n).Text = "https://item.example.com/" + n;
		if (withPriceAndCount)
		{
			Field(form, Price, n).Text = n + "8.50";
			Field(form, Count, n).Text = (n + 1).ToString();
		}
	}

	[Fact]
	public void BannerShowsItsSlidesTabsSizesColoursAndSideImages()
	{
		using (ConfigurationForm4 form = Banner())
		{
			Get<NumericUpDown>(form, "sliceCountNumeric").Value = 2;
			Get<TextBox>(form, "widthTextBox").Text = "800";
			Get<TextBox>(form, "splitTextBox").Text = "260";
			Get<TextBox>(form, "fixedHeightTextBox").Text = "70";
			Get<TextBox>(form, "colorTextBox1").Text = "#112233";
			Get<TextBox>(form, "colorTextBox3").Text = "#445566";
			Get<TextBox>(form, "colorTextBox4").Text = "#778899";
			Get<RadioButton>(form, "customShopRadio").Checked = true;
			Get<TextBox>(form, "shopNameTextBox").Text = "https://img.example.com/left.png";
			Get<TextBox>(form, "shopNickTextBox").Text = "https://img.example.com/right.png";
			Item(form, 1, "春装上新");
			Field(form, SecondImage, 1).Text = "https://img.example.com/small1.jpg";
			Field(form, Count, 1).Text = "36";

			string html = Html(form);
			foreach (string part in new string[] { "href=\"https://item.example.com/1\"", "title=\"春装上新\"", "src=\"https://img.example.com/i1.jpg\"",
				"width=\"700\" height=\"260\"", "src=\"https://img.example.com/small1.jpg\"", "height=\"70\"", "36</a>", "width:798px", "#112233", "#445566", "#778899",
				"src=\"https://img.example.com/left.png\"", "src=\"https://img.example.com/right.png\"", "title=\"" + Sample(2) + "\"" })
				Assert.Contains(part, html);
			Assert.DoesNotContain(Sample(3), html);
		}
	}

	[Fact]
	public void GridShowsEachCellsImageLinkTitlePriceAndCountBadge()
	{
		using (ConfigurationPage form = Grid())
		{
			Get<TextBox>(form, "widthTextBox").Text = "800";
			Get<TextBox>(form, "borderTextBox").Text = "3";
			Get<TextBox>(form, "color1TextBox").Text = "#ABCDEF";
			Get<TextBox>(form, "color7TextBox").Text = "#123456";
			Item(form, 1, "夏季T恤", true);
			Item(form, 7, "凉鞋");

			string html = Html(form);
			foreach (string part in new string[] { "href=\"https://item.example.com/1\"", "src=\"https://img.example.com/i1.jpg\"", "夏季T恤</span>", "18.50</div>",
				">2</span>", "href=\"https://item.example.com/7\"", "凉鞋</span>", "background:#ABCDEF", "color:#123456", "width:800px", "width:194px", "margin:3px" })
				Assert.Contains(part, html);
			Assert.DoesNotContain(Sample(5), html);
		}
	}

	[Fact]
	public void FrameShowsItsRowsOfItemsBetweenTheSideImages()
	{
		using (SettingsForm form = Frame())
		{
			Get<TextBox>(form, "marginTextBox").Text = "4";
			Get<TextBox>(form, "backgroundColorTextBox").Text = "#FAFAFA";
			Get<RadioButton>(form, "customStyleRadio").Checked = true;
			Get<TextBox>(form, "customPrimaryTextBox").Text = "https://img.example.com/prev.png";
			Get<TextBox>(form, "customSecondaryTextBox").Text = "https://img.example.com/next.png";
			Item(form, 2, "围巾");
			Item(form, 9, "手套");

			string html = Html(form);
			foreach (string part in new string[] { "href=\"https://item.example.com/2\"", "src=\"https://img.example.com/i2.jpg\"", "title=\"围巾\"",
				"href=\"https://item.example.com/9\"", "title=\"手套\"", "src=\"https://img.example.com/prev.png\"", "src=\"https://img.example.com/next.png\"",
				"background:#FAFAFA", "margin:4px auto 4px", "width:750px" })
				Assert.Contains(part, html);
			Assert.Equal(2, Regex.Matches(html, "<tr>").Count);
		}
	}

	[Fact]
	public void ListShowsMainItemsAndThumbnailsInTheChosenLayout()
	{
		using (SettingsForm3 form = List())
		{
			Get<RadioButton>(form, "layoutRadio2").Checked = true;
			Get<TextBox>(form, "secondColorTextBox").Text = "#0000AA";
			Get<TextBox>(form, "thirdColorTextBox").Text = "#00AA00";
			Item(form, 5, "毛衣");

			string html = Html(form);
			Assert.Equal(2, Regex.Matches(html, "href=\"https://item.example.com/5\"").Count);
			Assert.Equal(2, Regex.Matches(html, "src=\"https://img.example.com/i5.jpg\"").Count);
			foreach (string part in new string[] { "title=\"毛衣\"", "#0000AA", "background:#00AA00", "width:948px", Sample(18) })
				Assert.Contains(part, html);
		}
	}

	[Fact]
	public void BlockShowsItsThreeItemsInTheChosenStyle()
	{
		using (DataEntryForm form = Block())
		{
			Item(form, 1, "一号");
			Item(form, 2, "二号");
			Item(form, 3, "三号");
			string plain = Html(form);
			foreach (string part in new string[] { "href=\"https://item.example.com/1\"", "title=\"二号\"", "src=\"https://img.example.com/i3.jpg\"" })
				Assert.Equal(2, Regex.Matches(plain, Regex.Escape(part)).Count);

			Get<CheckBox>(form, "styleCheckBox").Checked = true;
			Assert.NotEqual(Masked(plain), Masked(Html(form)));
		}
	}

	[Fact]
	public void SavedReferencesLoadBackToTheSameHtml()
	{
		ConfigurationForm4 banner = Banner(), bannerLoaded = Banner();
		Get<NumericUpDown>(banner, "sliceCountNumeric").Value = 4;
		Get<RadioButton>(banner, "platformRadio3").Checked = true;
		Get<TextBox>(banner, "sliceWidthTextBox").Text = "170";
		Get<TextBox>(banner, "colorTextBox6").Text = "#654321";
		for (int n = 1; n <= 4; n++)
		{
			Item(banner, n, "图" + n);
			Field(banner, SecondImage, n).Text = "https://img.example.com/s" + n + ".jpg";
			Field(banner, Count, n).Text = "第" + n + "张";
		}
		Assert.Contains("src=\"https://img.example.com/s4.jpg\"", SaveAndLoad(banner, bannerLoaded));

		ConfigurationPage grid = Grid(), gridLoaded = Grid();
		Get<RadioButton>(grid, "rows3RadioButton").Checked = true;
		Get<RadioButton>(grid, "columns5RadioButton").Checked = true;
		Get<TextBox>(grid, "widthTextBox").Text = "900";
		Get<TextBox>(grid, "color2TextBox").Text = "#111111";
		Get<TextBox>(grid, "color8TextBox").Text = "#222222";
		for (int n = 1; n <= 15; n++) Item(grid, n, "格" + n, true);
		Assert.Contains("width:898px", SaveAndLoad(grid, gridLoaded));
		Assert.Equal("900", Get<TextBox>(gridLoaded, "widthTextBox").Text);

		SettingsForm frame = Frame(), frameLoaded = Frame();
		Get<RadioButton>(frame, "rows3Radio").Checked = true;
		Get<RadioButton>(frame, "columns3Radio").Checked = true;
		Get<RadioButton>(frame, "style4Radio").Checked = true;
		Get<TextBox>(frame, "frameColorTextBox").Text = "#333333";
		for (int n = 1; n <= 15; n++) Item(frame, n, "框" + n);
		SaveAndLoad(frame, frameLoaded);

		SettingsForm3 list = List(), listLoaded = List();
		Get<RadioButton>(list, "layoutRadio2").Checked = true;
		Get<TextBox>(list, "firstColorTextBox").Text = "#444444";
		Get<TextBox>(list, "thirdColorTextBox").Text = "#555555";
		for (int n = 1; n <= 18; n++) Item(list, n, "列" + n);
		Assert.Contains("background:#555555", SaveAndLoad(list, listLoaded));

		DataEntryForm block = Block(), blockLoaded = Block();
		for (int n = 1; n <= 3; n++) Item(block, n, "块" + n);
		SaveAndLoad(block, blockLoaded);

		foreach (Form form in new Form[] { banner, bannerLoaded, grid, gridLoaded, frame, frameLoaded, list, listLoaded, block, blockLoaded }) form.Dispose();
	}

	[Fact]
	public void CountsAndLayoutRadiosShowOnlyTheGroupsInUse()
	{
		using (ConfigurationForm4 banner = Banner())
		{
			Get<NumericUpDown>(banner, "sliceCountNumeric").Value = 3;
			for (int n = 1; n <= 10; n++) Assert.Equal(n <= 3, banner.Controls.Find(StringResolver.ResolveString(Group) + n, true)[0].Visible);
		}
		using (ConfigurationPage grid = Grid())
		{
			Get<RadioButton>(grid, "rows1RadioButton").Checked = true;
			Get<RadioButton>(grid, "columns3RadioButton").Checked = true;
			for (int n = 1; n <= 15; n++) Assert.Equal(n <= 3, grid.Controls.Find(StringResolver.ResolveString(Group) + n, true)[0].Visible);
			Assert.DoesNotContain(Sample(4), Html(grid));
		}
		using (SettingsForm3 list = List())
		{
			int[] optional = { 5, 6, 11, 12, 17, 18 };
			string html = Html(list);
			for (int n = 1; n <= 18; n++)
			{
				Assert.Equal(Array.IndexOf(optional, n) < 0, list.Controls.Find(StringResolver.ResolveString(Group) + n, true)[0].Visible);
				Assert.Equal(Array.IndexOf(optional, n) < 0, html.Contains(Sample(n) + "\""));
			}
			Get<RadioButton>(list, "layoutRadio2").Checked = true;
			foreach (int n in optional) Assert.True(list.Controls.Find(StringResolver.ResolveString(Group) + n, true)[0].Visible);
		}
	}

	[Fact]
	public void WidthsAndEmptyItemsFallBackToTheDefaults()
	{
		using (ConfigurationPage grid = Grid())
		{
			Get<TextBox>(grid, "widthTextBox").Text = "宽";
			Assert.Equal("750", Setting(grid, 2));
			Field(grid, Link, 2).Text = "https://item.example.com/2";
			Assert.Contains("width:750px", Html(grid));
			Assert.Equal("750", Get<TextBox>(grid, "widthTextBox").Text);
		}
		using (SettingsForm frame = Frame())
		{
			Get<TextBox>(frame, "widthTextBox").Text = "abc";
			Assert.Equal("750", Setting(frame, 2));
		}
		using (ConfigurationForm4 banner = Banner())
		{
			Get<TextBox>(banner, "widthTextBox").Text = "400";
			Field(banner, Image, 1).Text = "http://";
			Field(banner, Link, 1).Text = "https://item.example.com/1";
			string html = Html(banner);
			Assert.Equal("750", Get<TextBox>(banner, "widthTextBox").Text);
			Assert.Contains("src=\"" + banner.GetFirstSetName(1) + "\"", html);
			Assert.DoesNotContain("item.example.com", html);
			Assert.Contains("href=\"" + AppInfo.DefaultLink + "\"", html);
		}
		using (DataEntryForm block = Block())
		{
			Item(block, 2, "短");
			Field(block, Image, 2).Text = "x.jpg";
			string html = Html(block);
			Assert.Contains("src=\"" + block.GetFirstSetName(2) + "\"", html);
			Assert.DoesNotContain("短", html);
		}
	}

	[Fact]
	public void ColourBoxesAreSetAndClearedByTheirPicturesAndRefuseMalformedColours()
	{
		foreach (HtmlEditorForm form in new HtmlEditorForm[] { Banner(), Grid(), Frame(), List() })
		{
			using (form)
			{
				List<PictureBox> pictures = new List<PictureBox>();
				Collect(form, pictures);
				Assert.NotEmpty(pictures);
				foreach (PictureBox picture in pictures)
				{
					Control[] boxes = form.Controls.Find(picture.Tag.ToString(), true);
					Assert.True(boxes.Length == 1 && boxes[0] is TextBox, form.Name + ": " + picture.Name + " -> " + picture.Tag);
					boxes[0].Text = "#ABCDEF";
					form.ClearColor(picture, EventArgs.Empty);
					Assert.Equal(string.Empty, boxes[0].Text);
				}

				TextBox box = (TextBox)form.Controls.Find(pictures[0].Tag.ToString(), true)[0];
				form.RememberSourceText(box, EventArgs.Empty);
				box.Text = "#12";
				Assert.NotNull(TestSupport.AnswerNextModal(() => form.OnColorFieldLeave(box, EventArgs.Empty), DialogResult.OK));
				form.RememberSourceText(box, EventArgs.Empty);
				box.Text = "#00FF00";
				Assert.Null(TestSupport.AnswerNextModal(() => form.OnColorFieldLeave(box, EventArgs.Empty), DialogResult.OK));
				Assert.Equal(System.Drawing.Color.FromArgb(0, 255, 0).ToArgb(), box.BackColor.ToArgb());
			}
		}
	}

	private static void Collect(Control parent, List<PictureBox> pictures)
	{
		foreach (Control child in parent.Controls)
		{
			if (child is PictureBox && child.Tag != null && ((PictureBox)child).Image != null && child.Cursor == Cursors.Hand) pictures.Add((PictureBox)child);
			Collect(child, pictures);
		}
	}

	[Fact]
	public void UnregisteredListFormKeepsItsSourceClosed()
	{
		using (SettingsForm3 list = List())
		{
			Assert.False(list.IsEditable);
			list.RenderPreview(true);
			Assert.Equal(AppInfo.da, list.sourceTextBox.Text);
		}
	}
}
