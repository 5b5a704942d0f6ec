using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static FormTest;

// Issue 11's design forms: ConfigForm (area carousel with a thumbnail bar), ConfigurationForm (customer-service
// contacts between two side images) and ConfigurationForm3 (grid of items with hover images and three bars).
public class Forms11Tests
{
	private const int Title = -1728910281, Image = -1728910329, Link = -1728910327, SecondImage = -1728860718;
	private const int Count = -1728954623, Price = -1728954575, Group = -1728870379;

	// opened the way the 动态压价 tab opens them, unregistered (the licence in force here)
	private static T Open<T>(int index) where T : HtmlEditorForm
	{
		TestSupport.FreshDatabase();
		HomePanel home = new HomePanel();
		T form = (T)home.CreateForm(index);
		form.Show();
		Application.DoEvents();
		return form;
	}

	private static ConfigForm Areas() { return Open<ConfigForm>(20); }
	private static ConfigurationForm Contacts() { return Open<ConfigurationForm>(21); }
	private static ConfigurationForm3 Grid() { return Open<ConfigurationForm3>(22); }

	private static void Item(Control form, int n, string title)
	{
		Field(form, Title, n).Text = title;
		Field(form, Image, n).Text = "https://img.example.com/i" + n + ".jpg";
		Field(form, Link, n).Text = "https://item.example.com/" + n;
		Field(form, Price, n).Text = n + "8.50";
		Field(form, Count, n).Text = (n + 10).ToString();
	}

	private static void Contains(string html, params string[] parts)
	{
		foreach (string part in parts) Assert.True(html.Contains(part), part + " not in " + html);
	}

	[Fact]
	public void AreasShowTheirImageTitlePriceSalesAndThumbnails()
	{
		using (ConfigForm form = Areas())
		{
			Get<NumericUpDown>(form, "groupCountInput").Value = 2;
			Get<TextBox>(form, "widthBox").Text = "900";
			Get<TextBox>(form, "colorBox1").Text = "#111111";
			Get<TextBox>(form, "colorBox3").Text = "#333333";
			Get<TextBox>(form, "colorBox5").Text = "#555555";
			Get<TextBox>(form, "colorBox6").Text = "#666666";
			Get<TextBox>(form, "colorBox7").Text = "#777777";
			Item(form, 1, "羊毛衫");

			string html = Html(form);
			Contains(html, "href=\"https://item.example.com/1\"", "src=\"https://img.example.com/i1.jpg\"", "title=\"羊毛衫\"", ">羊毛衫</a>",
				"¥18.50</span>", "<b>11</b>", "width:898px", "width:840px", "border:1px solid #111111", form.WrapWithMarkup("#333333"),
				"color:#555555", "color:#666666", "background-color:#777777", "src=\"" + form.GetPairedNames(11)[0] + "\"", "title=\"这是宝贝2的标题\"");
			Assert.DoesNotContain("宝贝3的", html);
			Assert.Equal(2, Regex.Matches(html, "<img class=\"th\" src=").Count);
		}
	}

	[Fact]
	public void ContactsShowTheirNamesWangwangButtonsNotesAndSideImages()
	{
		using (ConfigurationForm form = Contacts())
		{
			Get<NumericUpDown>(form, "rowCountUpDown").Value = 2;
			Named<TextBox>(form, "grp1Title1").Text = "售前";
			Named<TextBox>(form, "grp1Acc1").Text = "小店 客服";
			Get<TextBox>(form, "zT_kouling").Text = "#123456";
			Get<TextBox>(form, "zNumber1").Text = "#ABCDEF";
			Get<TextBox>(form, "textBox1").Text = "https://shop.example.com/more";
			Get<TextBox>(form, "zT_gg").Text = "https://img.example.com/left.jpg";
			Get<TextBox>(form, "zT_fxzt").Text = "https://img.example.com/right.jpg";
			Get<TextBox>(form, "textBox3").Text = "周一至周五" + Environment.NewLine + "9:00-18:00";

			string html = Html(form);
			string account = Utilities.UrlEncode("小店 客服", "utf-8");
			Assert.Equal(2, Regex.Matches(html, Regex.Escape("=" + account + "&amp;")).Count);
			Contains(html, ">售前</span>", "border:1px solid #123456", "background-color:#ABCDEF",
				"href=\"https://shop.example.com/more\"", "src=\"https://img.example.com/left.jpg\"", "src=\"https://img.example.com/right.jpg\"",
				"周一至周五<br />9:00-18:00", ">客服2</span>");
			Assert.DoesNotContain("客服3", html);
		}
	}

	[Fact]
	public void GridShowsEachItemsImagesLinkNameAndBars()
	{
		using (ConfigurationForm3 form = Grid())
		{
			Get<RadioButton>(form, "FirstLayoutRadio").Checked = true;
			Get<RadioButton>(form, "FirstSizeRadio").Checked = true;
			Get<TextBox>(form, "PageLengthBox").Text = "800";
			Get<TextBox>(form, "GapBox").Text = "10";
			Get<TextBox>(form, "PrimaryLabelBox").Text = "#121212";
			Get<TextBox>(form, "TertiaryLabelBox").Text = "#343434";
			Get<TextBox>(form, "QuaternaryLabelBox").Text = "#454545";
			Item(form, 2, "连衣裙");
			Field(form, SecondImage, 2).Text = "https://img.example.com/b2.jpg";

			string html = Html(form);
			Contains(html, "href=\"https://item.example.com/2\"", "title=\"连衣裙\">连衣裙</a>", "src=\"https://img.example.com/i2.jpg\"",
				"src=\"https://img.example.com/b2.jpg\"", ">28.50</a>", "已售 12 件", "width:800px", "width:260px", "margin:0 0 0 10px;",
				"solid #121212", "color:#343434", "background-color:#454545", "title=\"这是宝贝3的标题\"");
			Assert.DoesNotContain("宝贝4的", html);
			Assert.DoesNotContain("宝贝6的", html);
			Assert.Equal("258x258", Get<Label>(form, "Label152").Text);
		}
	}

	[Fact]
	public void SavedReferencesLoadBackToTheSameHtml()
	{
		using (ConfigForm areas = Areas())
		using (ConfigForm areasLoaded = Areas())
		{
			Get<NumericUpDown>(areas, "groupCountInput").Value = 4;
			Get<RadioButton>(areas, "templateRadio3").Checked = true;
			Get<RadioButton>(areas, "hiddenOptionRadioB").Checked = true;
			Get<TextBox>(areas, "widthBox").Text = "820";
			Get<TextBox>(areas, "colorBox4").Text = "#444444";
			Get<TextBox>(areas, "colorBox8").Text = "#888888";
			Item(areas, 1, "一");
			Item(areas, 4, "四");
			SaveAndLoad(areas, areasLoaded);
			Assert.True(Get<RadioButton>(areasLoaded, "templateRadio3").Checked);
		}
		using (ConfigurationForm contacts = Contacts())
		using (ConfigurationForm contactsLoaded = Contacts())
		{
			Get<NumericUpDown>(contacts, "rowCountUpDown").Value = 10;
			for (int n = 1; n <= 10; n++)
			{
				Named<TextBox>(contacts, "grp1Title" + n).Text = "客服" + (char)('A' + n);
				Named<TextBox>(contacts, "grp1Acc" + n).Text = "shop_" + n;
			}
			Get<TextBox>(contacts, "zNumber1").Text = "#FEDCBA";
			Get<TextBox>(contacts, "textBox3").Text = "说明";
			SaveAndLoad(contacts, contactsLoaded);
			Assert.Equal("shop_10", Named<TextBox>(contactsLoaded, "grp1Acc10").Text);
		}
		using (ConfigurationForm3 grid = Grid())
		using (ConfigurationForm3 gridLoaded = Grid())
		{
			Get<RadioButton>(grid, "RadioButton06").Checked = true;
			Get<RadioButton>(grid, "RadioButton03").Checked = true;
			Get<TextBox>(grid, "GapBox").Text = "8";
			Get<TextBox>(grid, "SecondaryLabelBox").Text = "#ABABAB";
			Get<TextBox>(grid, "SenaryLabelBox").Text = "#CDCDCD";
			Item(grid, 1, "首");
			Item(grid, 15, "末");
			Field(grid, SecondImage, 15).Text = "https://img.example.com/b15.jpg";
			SaveAndLoad(grid, gridLoaded);
			Assert.True(Get<RadioButton>(gridLoaded, "RadioButton06").Checked);
		}
	}

	[Fact]
	public void CountsModesAndLayoutRadiosShowOnlyWhatIsInUse()
	{
		using (ConfigForm areas = Areas())
		{
			Get<NumericUpDown>(areas, "groupCountInput").Value = 5;
			for (int n = 1; n <= 9; n++) Assert.Equal(n <= 5, Named<GroupBox>(areas, StringResolver.ResolveString(Group) + n).Visible);
			Assert.DoesNotContain("display:none", Html(areas));
			Get<RadioButton>(areas, "secondModeRadio").Checked = true;
			Assert.False(Get<GroupBox>(areas, "templateGroup").Visible);
			string html = Html(areas);
			Contains(html, "height:320px", "display:none;\"><span class=\"pv");
		}
		using (ConfigurationForm contacts = Contacts())
		{
			Get<NumericUpDown>(contacts, "rowCountUpDown").Value = 3;
			for (int n = 1; n <= 10; n++) Assert.Equal(n <= 3, Named<Panel>(contacts, "grp1RowPnl" + n).Visible);
		}
		using (ConfigurationForm3 grid = Grid())
		{
			Get<RadioButton>(grid, "RadioButton05").Checked = true;
			Get<RadioButton>(grid, "RadioButton02").Checked = true;
			string html = Html(grid);
			for (int n = 1; n <= 15; n++)
			{
				bool used = n <= 4 || (n >= 6 && n <= 9);
				Assert.Equal(used, Named<GroupBox>(grid, StringResolver.ResolveString(Group) + n).Visible);
				Assert.Equal(used, html.Contains("宝贝" + n + "的"));
			}
		}
	}

	[Fact]
	public void WidthsAndEmptyItemsFallBackToTheDefaults()
	{
		using (ConfigForm areas = Areas())
		{
			Get<TextBox>(areas, "widthBox").Text = "宽";
			Assert.Contains("width:748px", Html(areas));
			Assert.Equal("750", Get<TextBox>(areas, "widthBox").Text);
			Get<TextBox>(areas, "widthBox").Text = "400";
			Item(areas, 1, "短");
			Field(areas, Image, 1).Text = "x.jpg";
			string html = Html(areas);
			Assert.Equal("750", Get<TextBox>(areas, "widthBox").Text);
			Contains(html, "src=\"" + areas.GetThirdSetName(1) + "\"", "href=\"" + AppInfo.DefaultLink + "\"", "这是宝贝1的标题");
			Assert.DoesNotContain("短", html);
			Assert.DoesNotContain("18.50", html);
			Assert.DoesNotContain("已售", html);
		}
		using (ConfigurationForm contacts = Contacts())
		{
			Get<TextBox>(contacts, "zT_gg").Text = "http://";
			Get<TextBox>(contacts, "zT_kouling").Text = string.Empty;
			string html = Html(contacts);
			Assert.Contains("src=\"" + Get<PictureBox>(contacts, "leftImagePreview").ImageLocation + "\"", html);
			Assert.DoesNotContain("border:1px solid ;", html);
		}
		using (ConfigurationForm3 grid = Grid())
		{
			Get<TextBox>(grid, "PageLengthBox").Text = "abc";
			Get<TextBox>(grid, "GapBox").Text = "-";
			Field(grid, Title, 1).Text = "无图";
			Field(grid, Link, 2).Text = "https://item.example.com/2";
			string html = Html(grid);
			Assert.Equal("750", Get<TextBox>(grid, "PageLengthBox").Text);
			string gap = Get<TextBox>(grid, "GapBox").Text;
			Assert.True(Utilities.IsNumeric(gap), gap);
			Contains(html, "width:750px", "这是宝贝1的标题", "src=\"" + grid.GetThirdSetName(2) + "\"", "src=\"" + grid.GetFourthSetName(2) + "\"");
			Assert.DoesNotContain("无图", html);
			Assert.DoesNotContain("item.example.com", html);
			Assert.StartsWith("2|4|750|" + gap + "|", grid.GetTitle());
		}
	}

	[Fact]
	public void ColourBoxesAreClearedByTheirPicturesAndRefuseMalformedColours()
	{
		foreach (HtmlEditorForm form in new HtmlEditorForm[] { Areas(), Contacts(), Grid() })
		{
			using (form)
			{
				List<PictureBox> pictures = new List<PictureBox>();
				Collect(form, pictures);
				Assert.NotEmpty(pictures);
				foreach (PictureBox picture in pictures)
				{
					TextBox box = Named<TextBox>(form, picture.Tag.ToString());
					box.Text = "#ABCDEF";
					form.ClearColor(picture, EventArgs.Empty);
					Assert.Equal(string.Empty, box.Text);
				}

				TextBox first = Named<TextBox>(form, pictures[0].Tag.ToString());
				form.RememberSourceText(first, EventArgs.Empty);
				first.Text = "#12";
				Assert.NotNull(TestSupport.AnswerNextModal(() => form.OnColorFieldLeave(first, EventArgs.Empty), DialogResult.OK));
				Assert.Equal("#12", first.Text);
				Assert.Equal(System.Drawing.Color.White.ToArgb(), first.BackColor.ToArgb());
				form.RememberSourceText(first, EventArgs.Empty);
				first.Text = "#00FF00";
				Assert.Null(TestSupport.AnswerNextModal(() => form.OnColorFieldLeave(first, EventArgs.Empty), DialogResult.OK));
				Assert.Equal(System.Drawing.Color.FromArgb(0, 255, 0).ToArgb(), first.BackColor.ToArgb());
			}
		}
	}

	private static void Collect(Control parent, List<PictureBox> pictures)
	{
		foreach (Control child in parent.Controls)
		{
			if (child is PictureBox && child.Tag != null) pictures.Add((PictureBox)child);
			Collect(child, pictures);
		}
	}
}
