using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static FormTest;

// The first four design forms of the 动态压价 tab: 单宝贝展示 (ConfigForm2), 宝贝列表 (ConfigurationForm2),
// 大图加八缩略图 (SettingsForm4) and 手风琴轮播 (EntryEditorForm): HTML from the inputs, references, groups, colours.
public class Forms3Tests
{

	[Fact]
	public void SingleItemShowPutsEveryInputInItsPlace()
	{
		using (ConfigForm2 form = new ConfigForm2("s", Unregistered, "1"))
		{
			Box(form, "txtTitle").Text = "春季新款连衣裙";
			Box(form, "txtImg").Text = "http://img.example.com/main.jpg";
			Box(form, "txtLink").Text = "http://item.example.com/item.htm?id=1";
			Box(form, "txtPrice").Text = "59.90";
			Get<TextBox>(form, "originalPriceTextBox").Text = "119.80";
			Get<TextBox>(form, "headingTextBox").Text = "今日特价";
			Get<TextBox>(form, "countTextBox").Text = "12";
			Get<TextBox>(form, "addressIdTextBox").Text = "小店掌柜";
			Get<TextBox>(form, "areaIdTextBox").Text = "778899";
			Get<TextBox>(form, "alternateImageTextBox").Text = "http://img.example.com/back.jpg";
			form.PrepareRender();
			string html = form.sourceHtml;

			AssertWellFormed(html);
			Assert.StartsWith("<div style=\"width:732px;", html);
			Assert.Contains(">今日特价</span>春季新款连衣裙<", html);
			Assert.Contains(">12<", html);
			Assert.Equal(2, Count(html, "59<span>.90</span>"));
			Assert.Equal(2, Count(html, "href=\"http://item.example.com/item.htm?id=1\""));
			Assert.Contains("¥119.80<", html);
			Assert.Contains(">5.0<", html);
			Assert.Contains("¥59.90<", html);
			Assert.Contains("touid=小店掌柜&", html);
			Assert.Contains("id=778899\"", html);
			Assert.True(html.IndexOf("src=\"http://img.example.com/back.jpg\" width='442'") < html.IndexOf("src=\"http://img.example.com/main.jpg\" width='442'"));
		}
	}

	[Fact]
	public void SlideShowsTheCountedItemsAndAThumbnailRow()
	{
		using (ConfigurationForm2 form = new ConfigurationForm2("s", Unregistered, "1"))
		{
			Get<NumericUpDown>(form, "groupCountUpDown").Value = 3;
			Get<TextBox>(form, "widthText").Text = "800";
			Get<TextBox>(form, "heightText").Text = "300";
			Get<TextBox>(form, "borderColorText").Text = "#FF0000";
			Get<TextBox>(form, "backColorText").Text = "#00FF00";
			for (int i = 1; i <= 4; i++)
			{
				Box(form, "txtTitle" + i).Text = "标题" + i;
				Box(form, "txtImg" + i).Text = "http://img.example.com/p" + i + ".jpg";
				Box(form, "txtLink" + i).Text = "http://item.example.com/?n=" + i;
			}
			form.PrepareRender();
			string html = form.sourceHtml;

			AssertWellFormed(html);
			for (int i = 1; i <= 3; i++)
			{
				Assert.Contains("href=\"http://item.example.com/?n=" + i + "\" target=\"_blank\" title=\"标题" + i + "\"><img src=\"http://img.example.com/p" + i + ".jpg\" width=\"798\"", html);
				Assert.Contains("href=\"http://item.example.com/?n=" + i + "\" target=\"_blank\"><img src=\"http://img.example.com/p" + i + ".jpg\" width=\"265\"", html);
			}
			Assert.DoesNotContain("p4.jpg", html);
			Assert.Contains("width:798px;height:401px;", html);
			Assert.Contains("#FF0000", html);
			Assert.Contains("#00FF00", html);
			Assert.Contains("width:798px;height:99px;", html);
		}
	}

	[Fact]
	public void BigPictureWithEightThumbnailsFollowsTheWidthRadio()
	{
		using (TorroLin.SettingsForm4 form = new TorroLin.SettingsForm4("s", Unregistered, "1"))
		{
			form.GroupCount = 8;
			for (int i = 1; i <= 8; i++)
			{
				Box(form, "txtTitle" + i).Text = "宝贝" + i;
				Box(form, "txtImg" + i).Text = "http://img.example.com/b" + i + ".jpg";
				Box(form, "txtLink" + i).Text = "http://item.example.com/?b=" + i;
			}
			Get<RadioButton>(form, "width790Option").Checked = true;
			form.PrepareRender();
			string html = form.sourceHtml;

			AssertWellFormed(html);
			Assert.Contains("width:790px;height:421px;", html);
			for (int i = 1; i <= 8; i++)
			{
				Assert.Contains("href=\"http://item.example.com/?b=" + i + "\" style=\"width:519px;height:372px;", html);
				Assert.Contains("src=\"http://img.example.com/b" + i + ".jpg\" style=\"width:519px;height:372px;", html);
				Assert.Contains("src=\"http://img.example.com/b" + i + ".jpg\" style=\"width:115px;height:82px;", html);
			}
			Assert.Equal("519x372", Get<Label>(form, "sizeValueLabel").Text);
		}
	}

	[Fact]
	public void AccordionGivesEachPanelATitleBarAndThePicture()
	{
		using (EntryEditorForm form = new EntryEditorForm("s", Unregistered, "1"))
		{
			Get<NumericUpDown>(form, "groupCountUpDown").Value = 3;
			Get<TextBox>(form, "widthTextBox").Text = "760";
			Get<TextBox>(form, "heightTextBox").Text = "320";
			Get<TextBox>(form, "textColorTextBox").Text = "#FFFF00";
			for (int i = 1; i <= 3; i++)
			{
				Box(form, "txtTitle" + i).Text = "春装" + i;
				Box(form, "txtImg" + i).Text = "http://img.example.com/a" + i + ".jpg";
				Box(form, "txtLink" + i).Text = "http://item.example.com/?a=" + i;
			}
			Box(form, "txtColor2").Text = "#123456";
			form.PrepareRender();
			string html = form.sourceHtml;

			AssertWellFormed(html);
			Assert.Contains("width:760px; height:320px;", html);
			for (int i = 1; i <= 3; i++)
			{
				Assert.Contains(">春<br />装<br />" + i + "</a>", html);
				Assert.Contains("width=\"667\" height=\"320\" border=\"0\" src=\"http://img.example.com/a" + i + ".jpg\"", html);
				Assert.Equal(2, Count(html, "href=\"http://item.example.com/?a=" + i + "\""));
			}
			Assert.Contains("background:#123456;", html);
			Assert.Equal(3, Count(html, "color:#FFFF00;"));
			Assert.Equal("667x320", Get<Label>(form, "itemSizeValueLabel").Text);
		}
	}

	[Fact]
	public void SavedReferenceLoadsBackToTheSameHtml()
	{
		using (ConfigForm2 saved = new ConfigForm2("s", Unregistered, "1"))
		using (ConfigForm2 loaded = new ConfigForm2("s", Unregistered, "1"))
		{
			Box(saved, "txtTitle").Text = "保存的宝贝";
			Box(saved, "txtImg").Text = "http://img.example.com/s.jpg";
			Box(saved, "txtLink").Text = "http://item.example.com/?s=1";
			Box(saved, "txtPrice").Text = "88";
			Get<TextBox>(saved, "originalPriceTextBox").Text = "100";
			Get<TextBox>(saved, "countTextBox").Text = "5";
			Get<TextBox>(saved, "addressIdTextBox").Text = "掌柜";
			Reload(saved, loaded);
			Assert.Contains("保存的宝贝", loaded.sourceHtml);
		}
		using (ConfigurationForm2 saved = new ConfigurationForm2("s", Unregistered, "1"))
		using (ConfigurationForm2 loaded = new ConfigurationForm2("s", Unregistered, "1"))
		{
			saved.GroupCount = loaded.GroupCount = 9;
			Get<NumericUpDown>(saved, "groupCountUpDown").Value = 5;
			Get<TextBox>(saved, "widthText").Text = "900";
			Get<TextBox>(saved, "thumbBorderText").Text = "#0000FF";
			Get<ComboBox>(saved, "layoutCombo").Text = StringResolver.ResolveString(-1728910729);
			for (int i = 1; i <= 9; i++)
			{
				Box(saved, "txtTitle" + i).Text = "组" + i;
				Box(saved, "txtImg" + i).Text = "http://img.example.com/g" + i + ".jpg";
				Box(saved, "txtLink" + i).Text = "http://item.example.com/?g=" + i;
			}
			Reload(saved, loaded);
			Assert.Contains("g5.jpg", loaded.sourceHtml);
		}
		using (TorroLin.SettingsForm4 saved = new TorroLin.SettingsForm4("s", Unregistered, "1"))
		using (TorroLin.SettingsForm4 loaded = new TorroLin.SettingsForm4("s", Unregistered, "1"))
		{
			saved.GroupCount = loaded.GroupCount = 8;
			Get<RadioButton>(saved, "width990Option").Checked = true;
			for (int i = 1; i <= 8; i++)
			{
				Box(saved, "txtTitle" + i).Text = "八" + i;
				Box(saved, "txtImg" + i).Text = "http://img.example.com/e" + i + ".jpg";
				Box(saved, "txtLink" + i).Text = "http://item.example.com/?e=" + i;
			}
			Reload(saved, loaded);
			Assert.True(Get<RadioButton>(loaded, "width990Option").Checked);
			Assert.Equal("八8", Box(loaded, "txtTitle8").Text);
		}
		using (EntryEditorForm saved = new EntryEditorForm("s", Unregistered, "1"))
		using (EntryEditorForm loaded = new EntryEditorForm("s", Unregistered, "1"))
		{
			saved.GroupCount = loaded.GroupCount = 9;
			Get<NumericUpDown>(saved, "groupCountUpDown").Value = 4;
			Get<TextBox>(saved, "borderColorTextBox").Text = "#333333";
			for (int i = 1; i <= 9; i++)
			{
				Box(saved, "txtTitle" + i).Text = "琴" + i;
				Box(saved, "txtImg" + i).Text = "http://img.example.com/q" + i + ".jpg";
				Box(saved, "txtLink" + i).Text = "http://item.example.com/?q=" + i;
				Box(saved, "txtColor" + i).Text = "#00000" + i;
			}
			Reload(saved, loaded);
			Assert.Contains("#000004", loaded.sourceHtml);
		}
	}

	[Fact]
	public void CountsAndWidthRadiosShowAndHideTheItemGroups()
	{
		TestSupport.FreshDatabase();
		using (ConfigurationForm2 form = Open(new ConfigurationForm2("s", Unregistered, "1")))
		{
			for (int i = 1; i <= 9; i++) Assert.Equal(i <= 4, form.Controls.Find("groupBox" + i, true)[0].Visible);
			Get<NumericUpDown>(form, "groupCountUpDown").Value = 7;
			for (int i = 1; i <= 9; i++) Assert.Equal(i <= 7, form.Controls.Find("groupBox" + i, true)[0].Visible);
			Assert.Equal(7 * 2, Count(form.sourceHtml, "href=\"" + AppInfo.DefaultLink + "\""));
		}
		using (EntryEditorForm form = Open(new EntryEditorForm("s", Unregistered, "1")))
		{
			for (int i = 1; i <= 9; i++) Assert.Equal(i <= 3, form.Controls.Find("groupBox" + i, true)[0].Visible);
			Get<NumericUpDown>(form, "groupCountUpDown").Value = 2;
			for (int i = 1; i <= 9; i++) Assert.Equal(i <= 2, form.Controls.Find("groupBox" + i, true)[0].Visible);
			Assert.Equal(2, Count(form.sourceHtml, "<img "));
		}
		using (TorroLin.SettingsForm4 form = Open(new TorroLin.SettingsForm4("s", Unregistered, "1")))
		{
			RadioButton narrow = Get<RadioButton>(form, "width750Option");
			RadioButton tmall = Get<RadioButton>(form, "width790Option");
			string refusal = TestSupport.AnswerNextModal(delegate { tmall.Checked = true; }, DialogResult.OK);
			Assert.NotNull(refusal);
			Assert.True(narrow.Checked);
			Assert.False(tmall.Checked);
			Assert.Contains("width:750px;height:400px;", form.sourceHtml);
		}
		using (ConfigForm2 form = Open(new ConfigForm2("s", Unregistered, "1")))
		{
			RadioButton tmall = Get<RadioButton>(form, "secondModeRadioButton");
			Assert.NotNull(TestSupport.AnswerNextModal(delegate { tmall.Checked = true; }, DialogResult.OK));
			Assert.True(Get<RadioButton>(form, "firstModeRadioButton").Checked);
			Assert.StartsWith("<div style=\"width:732px;", form.sourceHtml);
		}
	}

	[Fact]
	public void EmptyOrTooShortFieldsFallBackToTheSamples()
	{
		using (EntryEditorForm form = new EntryEditorForm("s", Unregistered, "1"))
		{
			Get<TextBox>(form, "widthTextBox").Text = "480";
			Box(form, "txtImg1").Text = "http://";
			form.PrepareRender();
			Assert.Equal("750", Get<TextBox>(form, "widthTextBox").Text);
			Assert.Contains(form.GetFirstSetName(1), form.sourceHtml);
			Assert.Contains("href=\"" + AppInfo.DefaultLink + "\"", form.sourceHtml);
			string sample = StringResolver.ResolveString(-1728908096) + "1" + StringResolver.ResolveString(-1728908067);
			Assert.Contains(">" + string.Join(StringResolver.ResolveString(-1728905300), sample.ToCharArray()) + "<", form.sourceHtml);
		}
		using (ConfigurationForm2 form = new ConfigurationForm2("s", Unregistered, "1"))
		{
			Get<TextBox>(form, "widthText").Text = "宽";
			Get<TextBox>(form, "heightText").Text = "20";
			form.PrepareRender();
			Assert.Equal("750", Get<TextBox>(form, "widthText").Text);
			Assert.Equal("100", Get<TextBox>(form, "heightText").Text);
			Assert.Contains("src=\"" + form.GetFirstSetName(1) + "\" width=\"750\"", form.sourceHtml);
		}
		using (TorroLin.SettingsForm4 form = new TorroLin.SettingsForm4("s", Unregistered, "1"))
		{
			form.GroupCount = 8;
			Box(form, "txtImg3").Text = "http://img.example.com/only-image.jpg";
			form.PrepareRender();
			Assert.DoesNotContain("only-image", form.sourceHtml);
			Assert.Contains("src=\"" + form.GetThirdSetName(3) + "\"", form.sourceHtml);
		}
		using (ConfigForm2 form = new ConfigForm2("s", Unregistered, "1"))
		{
			Box(form, "txtTitle").Text = "宝贝";
			Box(form, "txtImg").Text = "http://img.example.com/i.jpg";
			Box(form, "txtLink").Text = "http://item.example.com/";
			Box(form, "txtPrice").Text = "45";
			Get<TextBox>(form, "countTextBox").Text = "0";
			Get<TextBox>(form, "alternateImageTextBox").Text = string.Empty;
			form.PrepareRender();
			Assert.Contains(">45<span>.00</span>", form.sourceHtml);
			Assert.Contains(">30<", form.sourceHtml);
			Assert.Equal(2, Count(form.sourceHtml, "src=\"http://img.example.com/i.jpg\""));
		}
		using (ConfigForm2 form = new ConfigForm2("s", Unregistered, "1"))
		{
			Box(form, "txtTitle").Text = string.Empty;
			form.PrepareRender();
			Assert.Contains("src=\"" + form.GetThirdSetName(0) + "\"", form.sourceHtml);
			Assert.Contains("href=\"" + AppInfo.DefaultLink + "\"", form.sourceHtml);
		}
	}

	[Fact]
	public void ColourBoxesRefuseMalformedColoursAndClearByTheirPictures()
	{
		TestSupport.FreshDatabase();
		using (EntryEditorForm form = Open(new EntryEditorForm("s", Unregistered, "1")))
		{
			TextBox colour = Box(form, "txtColor2");
			int before = colour.BackColor.ToArgb();
			TestSupport.Call(form, "RememberSourceText", colour, EventArgs.Empty);
			colour.Text = "12345";
			string refusal = TestSupport.AnswerNextModal(delegate { TestSupport.Call(form, "OnColorFieldLeave", colour, EventArgs.Empty); }, DialogResult.OK);
			Assert.NotNull(refusal);
			Assert.Equal(before, colour.BackColor.ToArgb());

			colour.Text = "#ABCDEF";
			TestSupport.Call(form, "OnColorFieldLeave", colour, EventArgs.Empty);
			Assert.Equal(System.Drawing.ColorTranslator.FromHtml("#ABCDEF").ToArgb(), colour.BackColor.ToArgb());
			Assert.Contains("#ABCDEF", form.sourceHtml);

			PictureBox pick = (PictureBox)form.Controls.Find("txtColor2" + StringResolver.ResolveString(-1728907264), true)[0];
			Assert.NotNull(TestSupport.AnswerNextModal(delegate { form.PickColor(pick, EventArgs.Empty); }, DialogResult.OK));
			Assert.Matches("^#[0-9A-F]{6}$", colour.Text);
			Assert.Equal(Get<ColorDialog>(form, "colorPicker").Color.ToArgb(), colour.BackColor.ToArgb());

			PictureBox clear = (PictureBox)form.Controls.Find("txtColor2" + StringResolver.ResolveString(-1728907247), true)[0];
			form.ClearColor(clear, EventArgs.Empty);
			Assert.Equal(string.Empty, colour.Text);
			Assert.DoesNotContain("#ABCDEF", form.sourceHtml);
		}
		using (ConfigurationForm2 form = Open(new ConfigurationForm2("s", Unregistered, "1")))
		{
			foreach (string picture in new string[] { "clearBackColorButton", "clearBorderColorButton", "clearThumbBorderButton" })
			{
				PictureBox clear = Get<PictureBox>(form, picture);
				TextBox colour = Box(form, clear.Tag.ToString());
				colour.Text = "#FFFFFF";
				form.ClearColor(clear, EventArgs.Empty);
				Assert.Equal(string.Empty, colour.Text);
			}
			TextBox border = Get<TextBox>(form, "borderColorText");
			TestSupport.Call(form, "RememberSourceText", border, EventArgs.Empty);
			int before = border.BackColor.ToArgb();
			border.Text = "red#00";
			Assert.NotNull(TestSupport.AnswerNextModal(delegate { TestSupport.Call(form, "OnColorFieldLeave", border, EventArgs.Empty); }, DialogResult.OK));
			Assert.Equal(before, border.BackColor.ToArgb());
		}
	}

	// 取色器 starts the colour picker that the build puts beside the program
	[Fact]
	public void ColourPickerButtonStartsThePickerBesideTheProgram()
	{
		TestSupport.FreshDatabase();
		string picker = Application.StartupPath + "/ColorPic.exe";
		File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ColorPic.exe"), picker, true);
		using (Form form = Open(new HomePanel().CreateForm(0)))
			Named<Button>(form, "btnTool").PerformClick();
		Process started = null;
		for (int i = 0; i < 50 && started == null; i++, System.Threading.Thread.Sleep(100))
			foreach (Process process in Process.GetProcesses())
			{
				string commandLine = "/proc/" + process.Id + "/cmdline";
				if (File.Exists(commandLine) && File.ReadAllText(commandLine).Contains(picker)) started = process;
			}
		Assert.NotNull(started);
		started.Kill();
	}
}
