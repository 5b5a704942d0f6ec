using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static FormTest;

// Seven design forms of the 动态压价 tab: 百叶窗轮播 (LabelSheetForm), 圆角宝贝网格 (LabelSheetForm2), 四列宝贝 (LabelSheetForm3),
// 送货单 (LabelSheetForm4), 编号列表 (PageEntryForm), 选项卡面板 (PageSetupForm2) and 缩略图轮播 (BatchSettingsForm):
// HTML from the inputs, references, groups, fallbacks, colours.
public class Forms10Tests
{

	private static void Items(Form form, int count, string tag)
	{
		for (int i = 1; i <= count; i++)
		{
			Box(form, "txtTitle" + i).Text = tag + "标题" + i;
			Box(form, "txtImg" + i).Text = "http://img.example.com/" + tag + i + ".jpg";
			Box(form, "txtLink" + i).Text = "http://item.example.com/?" + tag + "=" + i;
		}
	}

	[Fact]
	public void BlindsCutEveryPictureIntoTheStripsOfTheFrame()
	{
		using (TorroLin.LabelSheetForm form = new TorroLin.LabelSheetForm("s", Unregistered, "1"))
		{
			Get<NumericUpDown>(form, "numbox_PicNumber").Value = 3;
			Get<TextBox>(form, "txt_Width").Text = "722";
			Get<TextBox>(form, "txt_Height").Text = "320";
			Get<TextBox>(form, "txt_BorderSize").Text = "#FF0000";
			Items(form, 4, "b");
			form.PrepareRender();
			string html = form.sourceHtml;

			AssertWellFormed(html);
			Assert.StartsWith("<div style=\"width:720px", html);
			Assert.Contains("#FF0000", html);
			Assert.Equal(8, Count(html, "<div class=\"strip\" style=\"width:"));
			for (int i = 1; i <= 3; i++)
			{
				Assert.Contains("background:#FFF url(http://img.example.com/b" + i + ".jpg) no-repeat -0px 0;\"><a href=\"http://item.example.com/?b=" + i + "\" style=\"width:90px", html);
				Assert.Contains("url(http://img.example.com/b" + i + ".jpg) no-repeat -630px 0;", html);
				Assert.Equal(8, Count(html, "title=\"b标题" + i + "\""));
			}
			Assert.DoesNotContain("b4.jpg", html);
		}
	}

	[Fact]
	public void RoundedGridShowsRowsTimesColumnsCellsWithPriceAndText()
	{
		using (TorroLin.LabelSheetForm2 form = new TorroLin.LabelSheetForm2("s", Unregistered, "1"))
		{
			Get<RadioButton>(form, "rows1Radio").Checked = true;
			Get<RadioButton>(form, "cols3Radio").Checked = true;
			Get<TextBox>(form, "widthBox").Text = "900";
			Get<TextBox>(form, "radiusBox").Text = "6";
			Get<TextBox>(form, "color8Box").Text = "#00FF00";
			Get<TextBox>(form, "sizeBox").Text = "18";
			for (int i = 1; i <= 5; i++)
			{
				Box(form, "txtImg" + i).Text = "http://img.example.com/g" + i + ".jpg";
				Box(form, "txtLink" + i).Text = "http://item.example.com/?g=" + i;
				Box(form, "txtPrice" + i).Text = "1" + i + ".50";
				Box(form, StringResolver.ResolveString(-1728943595) + i).Text = "描述" + i;
			}
			form.PrepareRender();
			string html = form.sourceHtml;

			AssertWellFormed(html);
			Assert.Contains("width:900px;height:340px;", html);
			for (int i = 1; i <= 3; i++)
			{
				Assert.Contains("width:300px; height:340px;", html);
				Assert.Equal(2, Count(html, "href=\"http://item.example.com/?g=" + i + "\""));
				Assert.Contains("src=\"http://img.example.com/g" + i + ".jpg\" style=\"width:288px; height:288px;", html);
				Assert.Equal(2, Count(html, "font-size:18px;\"><span style=\"color:#00FF00;font-weight:bold;\">1" + i + ".50</span>"));
				Assert.Equal(2, Count(html, ">描述" + i + "</span>"));
			}
			Assert.DoesNotContain("g4.jpg", html);
		}
	}

	[Fact]
	public void FourColumnsEachSlideThreeItemsOverColourTabs()
	{
		using (LabelSheetForm3 form = new LabelSheetForm3("s", Unregistered, "1"))
		{
			Get<TextBox>(form, "widthBox").Text = "950";
			Get<TextBox>(form, "heightBox").Text = "300";
			Get<TextBox>(form, "gapBox").Text = "6";
			Get<TextBox>(form, "textColorBox").Text = "#EEEEEE";
			Items(form, 12, "c");
			Box(form, "txtColor11").Text = "#ABCDEF";
			form.PrepareRender();
			string html = form.sourceHtml;

			AssertWellFormed(html);
			Assert.Equal(4, Count(html, "data-widget-type=\"Slide\""));
			Assert.Equal(4, Count(html, "background:#EEEEEE;width:230px;"));
			for (int i = 1; i <= 12; i++)
				Assert.Contains("href=\"http://item.example.com/?c=" + i + "\" target=\"_blank\" title=\"c标题" + i + "\"", html);
			Assert.Contains("width:66px;height:30px;background:#ABCDEF;", html);
			Assert.Contains("width:66px;height:30px;background:" + StringResolver.ResolveString(-1728893590) + ";", html);
			Assert.Equal("230x300", Get<Label>(form, "sizeInfoLabel").Text);
		}
	}

	[Fact]
	public void SheetShowsTwoGroupsOfFourPicturesWithTheirThumbnails()
	{
		using (TorroLin.LabelSheetForm4 form = new TorroLin.LabelSheetForm4("s", Unregistered, "1"))
		{
			for (int i = 1; i <= 8; i++)
			{
				Box(form, "txtTitle" + i).Text = "货品" + i;
				Box(form, "txtImg" + i).Text = "http://img.example.com/d" + i + ".jpg";
				Box(form, "txtLink" + i).Text = "http://item.example.com/?d=" + i;
				Box(form, "txtCount" + i).Text = "库存" + i;
				Box(form, "txtPrice" + i).Text = (10 + i).ToString();
			}
			Get<TextBox>(form, "expressBox").Text = "#112233";
			Get<TextBox>(form, "orderIdBox").Text = "#CC0000";
			form.PrepareRender();
			string html = form.sourceHtml;

			AssertWellFormed(html);
			Assert.Equal(2, Count(html, "data-widget-type=\"Tabs\""));
			Assert.Equal(2, Count(html, "width:348px; height:335px;"));
			for (int i = 1; i <= 8; i++)
			{
				Assert.Equal(2, Count(html, "href=\"http://item.example.com/?d=" + i + "\""));
				Assert.Contains("src=\"http://img.example.com/d" + i + ".jpg\" style=\"width:260px; height:260px;", html);
				Assert.Contains("src=\"http://img.example.com/d" + i + ".jpg\" style=\"border:1px solid #112233;text-align:center;width:74px; height:74px;", html);
				Assert.Contains(">货品" + i + "</a><span style=\"color:#CC0000\">￥" + (10 + i) + "</span>", html);
				Assert.Contains(">库存" + i + "</span>", html);
			}
		}
	}

	[Fact]
	public void NumberedListNumbersTheEntriesAndOpensTheFirst()
	{
		using (PageEntryForm form = new PageEntryForm("s", Unregistered, "1"))
		{
			form.GroupCount = 10;
			Get<NumericUpDown>(form, "groupCountInput").Value = 4;
			Get<TextBox>(form, "colorText3").Text = "#0000FF";
			for (int i = 1; i <= 5; i++)
			{
				Box(form, "txtTitle" + i).Text = "条目" + i;
				Box(form, "txtImg" + i).Text = "http://img.example.com/e" + i + ".jpg";
				Box(form, "txtLink" + i).Text = "http://item.example.com/?e=" + i;
				Box(form, "txtPrice" + i).Text = "2" + i;
				Box(form, "txtCount" + i).Text = "3" + i;
			}
			form.PrepareRender();
			string html = form.sourceHtml;

			AssertWellFormed(html);
			for (int i = 1; i <= 4; i++)
			{
				Assert.Contains("background:#0000FF;\">#" + i + "</span>", html);
				Assert.Contains(">(3" + i + ")</em>", html);
				Assert.Contains("<a href=\"http://item.example.com/?e=" + i + "\" target=\"_blank\"><img src=\"http://img.example.com/e" + i + ".jpg\"", html);
				Assert.Contains("title=\"条目" + i + "\" alt=\"条目" + i + "\"", html);
				Assert.Contains(">&yen;2" + i + "</p>", html);
			}
			Assert.Equal(1, Count(html, "display:;"));
			Assert.Equal(3, Count(html, "display:none;"));
			Assert.DoesNotContain("e5.jpg", html);
		}
	}

	[Fact]
	public void TabbedPanelsGiveEachPanelATabWithItsTitle()
	{
		using (PageSetupForm2 form = new PageSetupForm2("s", Unregistered, "1"))
		{
			Get<NumericUpDown>(form, "numericUpDown1").Value = 3;
			Get<TextBox>(form, "textBox2").Text = "600";
			Get<TextBox>(form, "textBox6").Text = "250";
			Items(form, 3, "t");
			Box(form, "txtColor2").Text = "#FF00FF";
			form.PrepareRender();
			string html = form.sourceHtml;

			AssertWellFormed(html);
			Assert.Contains("width:600px;height:250px;", html);
			Assert.Contains("overflow:hidden;height:220px;", html);
			for (int i = 1; i <= 3; i++)
			{
				Assert.Contains("<a href=\"http://item.example.com/?t=" + i + "\" target=\"_blank\" style=\"display:block;\"><img src=\"http://img.example.com/t" + i + ".jpg\"", html);
				Assert.Contains("<a href=\"http://item.example.com/?t=" + i + "\" target=\"_blank\" style=\"display:block;color:#333333;\">t标题" + i + "</a></li>", html);
			}
			Assert.Contains("background:#FF00FF;overflow:hidden;width:190px;", html);
			Assert.Contains("background:0 300px;overflow:hidden;width:190px;", html);
		}
	}

	[Fact]
	public void SlideshowPutsSlidesThumbnailsAndArrowsInPlace()
	{
		using (BatchSettingsForm form = new BatchSettingsForm("s", Unregistered, "1"))
		{
			Get<NumericUpDown>(form, "itemCountUpDown").Value = 2;
			Get<TextBox>(form, "widthTextBox").Text = "800";
			Get<TextBox>(form, "heightTextBox").Text = "350";
			Get<TextBox>(form, "extraHeightTextBox").Text = "60";
			Get<TextBox>(form, "thirdColorTextBox").Text = "#00FFFF";
			Get<RadioButton>(form, "customStyleRadio").Checked = true;
			Get<TextBox>(form, "customFirstArrowTextBox").Text = "http://img.example.com/left.png";
			Get<TextBox>(form, "customSecondArrowTextBox").Text = "http://img.example.com/right.png";
			Get<ComboBox>(form, "choiceComboBox").Text = StringResolver.ResolveString(-1728910728);
			Items(form, 3, "s");
			form.PrepareRender();
			string html = form.sourceHtml;

			AssertWellFormed(html);
			Assert.Contains("width:800px;height:410px;", html);
			Assert.Contains("effect:'" + form.ValidateChoice(StringResolver.ResolveString(-1728910728), string.Empty) + "'", html);
			Assert.Contains("viewSize:[800]", html);
			Assert.Contains("style=\"right:300px;", html);
			Assert.Contains("src=\"http://img.example.com/left.png\"", html);
			Assert.Contains("src=\"http://img.example.com/right.png\"", html);
			for (int i = 1; i <= 2; i++)
			{
				Assert.Contains("<a href=\"http://item.example.com/?s=" + i + "\" style=\"display:block;\" target=\"_blank\" title=\"s标题" + i + "\"><img border=\"0\" width=\"800\" height=\"350\" alt=\"\" src=\"http://img.example.com/s" + i + ".jpg\"", html);
				Assert.Contains("<a href=\"http://item.example.com/?s=" + i + "\" target=\"_blank\" title=\"s标题" + i + "\"><img width=\"60\" height=\"40\" src=\"http://img.example.com/s" + i + ".jpg\" style=\"border:2px solid #00FFFF;\"", html);
			}
			Assert.DoesNotContain("s3.jpg", html);
		}
	}

	[Fact]
	public void SavedReferenceLoadsBackToTheSameHtml()
	{
		using (TorroLin.LabelSheetForm saved = new TorroLin.LabelSheetForm("s", Unregistered, "1"))
		using (TorroLin.LabelSheetForm loaded = new TorroLin.LabelSheetForm("s", Unregistered, "1"))
		{
			saved.GroupCount = loaded.GroupCount = 9;
			Get<NumericUpDown>(saved, "numbox_PicNumber").Value = 5;
			Get<CheckBox>(saved, "chkbox_AreaMap").Checked = true;
			Get<TextBox>(saved, "txt_Height").Text = "400";
			Items(saved, 9, "r");
			Reload(saved, loaded);
			Assert.Contains("r5.jpg", loaded.sourceHtml);
		}
		using (TorroLin.LabelSheetForm2 saved = new TorroLin.LabelSheetForm2("s", Unregistered, "1"))
		using (TorroLin.LabelSheetForm2 loaded = new TorroLin.LabelSheetForm2("s", Unregistered, "1"))
		{
			saved.GroupCount = loaded.GroupCount = 15;
			Get<RadioButton>(saved, "rows3Radio").Checked = true;
			Get<RadioButton>(saved, "cols5Radio").Checked = true;
			Get<TextBox>(saved, "color3Box").Text = "#010203";
			Items(saved, 15, "q");
			Box(saved, "txtPrice15").Text = "99";
			Reload(saved, loaded);
			Assert.Contains("q15.jpg", loaded.sourceHtml);
		}
		using (LabelSheetForm3 saved = new LabelSheetForm3("s", Unregistered, "1"))
		using (LabelSheetForm3 loaded = new LabelSheetForm3("s", Unregistered, "1"))
		{
			saved.GroupCount = loaded.GroupCount = 12;
			Get<TextBox>(saved, "borderColorBox").Text = "#123123";
			Items(saved, 12, "p");
			Box(saved, "txtColor12").Text = "#321321";
			Reload(saved, loaded);
			Assert.Contains("#321321", loaded.sourceHtml);
		}
		using (TorroLin.LabelSheetForm4 saved = new TorroLin.LabelSheetForm4("s", Unregistered, "1"))
		using (TorroLin.LabelSheetForm4 loaded = new TorroLin.LabelSheetForm4("s", Unregistered, "1"))
		{
			saved.GroupCount = loaded.GroupCount = 8;
			Get<RadioButton>(saved, "returnRadio").Checked = true;
			Get<TextBox>(saved, "receiverBox").Text = "#EEEEEE";
			Items(saved, 8, "o");
			Box(saved, "txtPrice8").Text = "88";
			Reload(saved, loaded);
			Assert.True(Get<RadioButton>(loaded, "returnRadio").Checked);
			Assert.Contains("o8.jpg", loaded.sourceHtml);
		}
		using (PageEntryForm saved = new PageEntryForm("s", Unregistered, "1"))
		using (PageEntryForm loaded = new PageEntryForm("s", Unregistered, "1"))
		{
			saved.GroupCount = loaded.GroupCount = 10;
			Get<NumericUpDown>(saved, "groupCountInput").Value = 6;
			Get<TextBox>(saved, "colorText6").Text = "#654321";
			Items(saved, 10, "n");
			Reload(saved, loaded);
			Assert.Contains("n6.jpg", loaded.sourceHtml);
		}
		using (PageSetupForm2 saved = new PageSetupForm2("s", Unregistered, "1"))
		using (PageSetupForm2 loaded = new PageSetupForm2("s", Unregistered, "1"))
		{
			saved.GroupCount = loaded.GroupCount = 9;
			Get<NumericUpDown>(saved, "numericUpDown1").Value = 9;
			Get<TextBox>(saved, "textBox7").Text = "#0F0F0F";
			Items(saved, 9, "m");
			Box(saved, "txtColor9").Text = "#909090";
			Reload(saved, loaded);
			Assert.Equal("m标题9", Box(loaded, "txtTitle9").Text);
			Assert.Equal("#909090", Box(loaded, "txtColor9").Text);
		}
		using (BatchSettingsForm saved = new BatchSettingsForm("s", Unregistered, "1"))
		using (BatchSettingsForm loaded = new BatchSettingsForm("s", Unregistered, "1"))
		{
			saved.GroupCount = loaded.GroupCount = 9;
			Get<NumericUpDown>(saved, "itemCountUpDown").Value = 4;
			Get<RadioButton>(saved, "style7Radio").Checked = true;
			Get<RadioButton>(saved, "modeSecondRadio").Checked = true;
			Get<TextBox>(saved, "secondColorTextBox").Text = "#ABABAB";
			Get<ComboBox>(saved, "choiceComboBox").Text = StringResolver.ResolveString(-1728910775);
			Items(saved, 9, "k");
			Reload(saved, loaded);
			Assert.True(Get<RadioButton>(loaded, "style7Radio").Checked);
			Assert.Contains("k4.jpg", loaded.sourceHtml);
		}
	}
	[Fact]
	public void CountsAndLayoutRadiosShowAndHideTheItemGroups()
	{
		TestSupport.FreshDatabase();
		using (TorroLin.LabelSheetForm form = Open(new TorroLin.LabelSheetForm("s", Unregistered, "1")))
		{
			for (int i = 1; i <= 9; i++) Assert.Equal(i <= 3, form.Controls.Find("groupBox" + i, true)[0].Visible);
			Get<NumericUpDown>(form, "numbox_PicNumber").Value = 6;
			for (int i = 1; i <= 9; i++) Assert.Equal(i <= 6, form.Controls.Find("groupBox" + i, true)[0].Visible);
			Assert.Contains(form.GetFirstSetName(6), form.sourceHtml);
		}
		using (TorroLin.LabelSheetForm2 form = Open(new TorroLin.LabelSheetForm2("s", Unregistered, "1")))
		{
			for (int i = 1; i <= 15; i++) Assert.Equal(i % 5 != 0 && i <= 10, form.Controls.Find("groupBox" + i, true)[0].Visible);
			Get<RadioButton>(form, "rows3Radio").Checked = true;
			Get<RadioButton>(form, "cols3Radio").Checked = true;
			for (int i = 1; i <= 15; i++) Assert.Equal(i % 5 >= 1 && i % 5 <= 3, form.Controls.Find("groupBox" + i, true)[0].Visible);
			Assert.Equal(9, Count(form.sourceHtml, "class=\"g\""));
		}
		using (PageSetupForm2 form = Open(new PageSetupForm2("s", Unregistered, "1")))
		{
			for (int i = 1; i <= 9; i++) Assert.Equal(i <= 4, form.Controls.Find("groupBox" + i, true)[0].Visible);
			Get<NumericUpDown>(form, "numericUpDown1").Value = 2;
			for (int i = 1; i <= 9; i++) Assert.Equal(i <= 2, form.Controls.Find("groupBox" + i, true)[0].Visible);
			Assert.Equal(2, Count(form.sourceHtml, "<li style=\"float:left;margin:0 0 0 10px;"));
		}
		using (PageEntryForm form = Open(new PageEntryForm("s", Unregistered, "1")))
		{
			Get<NumericUpDown>(form, "groupCountInput").Value = 7;
			for (int i = 1; i <= 10; i++) Assert.Equal(i <= 7, form.Controls.Find("groupBox" + i, true)[0].Visible);
			Assert.Equal(7, Count(form.sourceHtml, "<h3 "));
		}
		using (BatchSettingsForm form = Open(new BatchSettingsForm("s", Unregistered, "1")))
		{
			Get<NumericUpDown>(form, "itemCountUpDown").Value = 5;
			for (int i = 1; i <= 9; i++) Assert.Equal(i <= 5, form.Controls.Find("groupBox" + i, true)[0].Visible);
			Assert.Contains("ks-switchable-prev-btn", form.sourceHtml);
			Get<RadioButton>(form, "arrowsHideRadio").Checked = true;
			Assert.False(Get<GroupBox>(form, "arrowStyleGroup").Visible);
			Assert.DoesNotContain("ks-switchable-prev-btn", form.sourceHtml);
		}
		using (TorroLin.LabelSheetForm4 form = Open(new TorroLin.LabelSheetForm4("s", Unregistered, "1")))
		{
			for (int i = 1; i <= 8; i++) Assert.True(form.Controls.Find("groupBox" + i, true)[0].Visible);
			RadioButton retail = Get<RadioButton>(form, "retailRadio");
			RadioButton wide = Get<RadioButton>(form, "returnRadio");
			wide.Checked = true;
			Assert.Contains("width:448px; height:421px;", form.sourceHtml);
			string refusal = TestSupport.AnswerNextModal(delegate { Get<RadioButton>(form, "groupBuyRadio").Checked = true; }, DialogResult.OK);
			Assert.NotNull(refusal);
			Assert.False(Get<RadioButton>(form, "groupBuyRadio").Checked);
		}
	}

	[Fact]
	public void FallbacksFillWidthsAndEmptyItems()
	{
		using (BatchSettingsForm form = new BatchSettingsForm("s", Unregistered, "1"))
		{
			Get<TextBox>(form, "widthTextBox").Text = "宽";
			Get<TextBox>(form, "heightTextBox").Text = "50";
			Get<TextBox>(form, "extraHeightTextBox").Text = "x";
			Box(form, "txtImg1").Text = "http://";
			form.PrepareRender();
			Assert.Equal("750", Get<TextBox>(form, "widthTextBox").Text);
			Assert.Equal("100", Get<TextBox>(form, "heightTextBox").Text);
			Assert.Equal(StringResolver.ResolveString(-1728933990), Get<TextBox>(form, "extraHeightTextBox").Text);
			Assert.Contains("title=\"" + StringResolver.ResolveString(-1728908096) + "1" + StringResolver.ResolveString(-1728908067) + "\"", form.sourceHtml);
			Assert.Contains("src=\"" + form.GetFirstSetName(1) + "\"", form.sourceHtml);
			Assert.Contains("href=\"" + AppInfo.DefaultLink + "\"", form.sourceHtml);
		}
		using (TorroLin.LabelSheetForm form = Open(new TorroLin.LabelSheetForm("s", Unregistered, "1")))
		{
			Get<CheckBox>(form, "chkbox_AreaMap").Checked = true;
			Assert.Equal("1920", Get<TextBox>(form, "txt_Width").Text);
			Assert.Contains("<div style=\"margin-left:0;width:1920px;", form.sourceHtml);
			Get<CheckBox>(form, "chkbox_EveryMap").Checked = true;
			Assert.Contains("<div style=\"margin-left:-485px;width:1920px;", form.sourceHtml);
			Get<TextBox>(form, "txt_Width").Text = "300";
			form.PrepareRender();
			Assert.Equal("750", Get<TextBox>(form, "txt_Width").Text);
		}
		using (TorroLin.LabelSheetForm2 form = new TorroLin.LabelSheetForm2("s", Unregistered, "1"))
		{
			Get<TextBox>(form, "widthBox").Text = "abc";
			Get<TextBox>(form, "radiusBox").Text = "abc";
			Box(form, "txtImg1").Text = "http://img.example.com/no-link.jpg";
			form.PrepareRender();
			Assert.Equal("750", Get<TextBox>(form, "widthBox").Text);
			Assert.Equal(StringResolver.ResolveString(-1728933990), Get<TextBox>(form, "radiusBox").Text);
			Assert.DoesNotContain("no-link", form.sourceHtml);
			Assert.Contains("src=\"" + form.GetThirdSetName(1) + "\"", form.sourceHtml);
			Assert.Contains("href=\"" + AppInfo.HomePage + "\"", form.sourceHtml);
		}
		using (TorroLin.LabelSheetForm4 form = new TorroLin.LabelSheetForm4("s", Unregistered, "1"))
		{
			Box(form, "txtImg2").Text = "http://img.example.com/only.jpg";
			Box(form, "txtPrice2").Text = "15";
			form.PrepareRender();
			Assert.DoesNotContain("only.jpg", form.sourceHtml);
			Assert.Contains(">[2]商品名称</a>", form.sourceHtml);
			Assert.Contains("src=\"" + form.GetThirdSetName(2) + "\"", form.sourceHtml);
			Assert.DoesNotContain("￥", form.sourceHtml);
		}
	}

	[Fact]
	public void ColourBoxesRefuseMalformedColoursAndPicturesClearTheirBox()
	{
		TestSupport.FreshDatabase();
		using (PageSetupForm2 form = Open(new PageSetupForm2("s", Unregistered, "1")))
		{
			TextBox colour = Box(form, "txtColor3");
			colour.Text = "#ABCDEF";
			form.ClearColor(form.Controls.Find("txtColor3" + StringResolver.ResolveString(-1728907247), true)[0], EventArgs.Empty);
			Assert.Equal(string.Empty, colour.Text);
			TestSupport.Call(form, "RememberSourceText", colour, EventArgs.Empty);
			colour.Text = "ABCDEF";
			string refusal = TestSupport.AnswerNextModal(delegate { TestSupport.Call(form, "OnColorFieldLeave", colour, EventArgs.Empty); }, DialogResult.OK);
			Assert.NotNull(refusal);
			Assert.Equal(System.Drawing.Color.White.ToArgb(), colour.BackColor.ToArgb());
			colour.Text = "#ABCDEF";
			TestSupport.Call(form, "OnColorFieldLeave", colour, EventArgs.Empty);
			Assert.Equal(System.Drawing.ColorTranslator.FromHtml("#ABCDEF").ToArgb(), colour.BackColor.ToArgb());
		}
		using (LabelSheetForm3 form = Open(new LabelSheetForm3("s", Unregistered, "1")))
		{
			foreach (string name in new string[] { "txtColor10", "txtColor11", "txtColor12" })
			{
				PictureBox clear = (PictureBox)form.Controls.Find(name + StringResolver.ResolveString(-1728907247), true)[0];
				Assert.Equal(name, clear.Tag.ToString());
				Assert.Equal(name, form.Controls.Find(name + StringResolver.ResolveString(-1728907264), true)[0].Tag.ToString());
				Box(form, name).Text = "#000000";
				form.ClearColor(clear, EventArgs.Empty);
				Assert.Equal(string.Empty, Box(form, name).Text);
			}
		}
		using (TorroLin.LabelSheetForm4 form = Open(new TorroLin.LabelSheetForm4("s", Unregistered, "1")))
		{
			TextBox express = Get<TextBox>(form, "expressBox");
			express.Text = "#00FF00";
			TestSupport.Call(Get<PictureBox>(form, "expressDeletePicture"), "OnClick", EventArgs.Empty);
			Assert.Equal(string.Empty, express.Text);
			TestSupport.Call(form, "RememberSourceText", express, EventArgs.Empty);
			express.Text = "#12";
			string refusal = TestSupport.AnswerNextModal(delegate { TestSupport.Call(form, "OnColorFieldLeave", express, EventArgs.Empty); }, DialogResult.OK);
			Assert.NotNull(refusal);
		}
		using (BatchSettingsForm form = Open(new BatchSettingsForm("s", Unregistered, "1")))
		{
			TextBox second = Get<TextBox>(form, "secondColorTextBox");
			TestSupport.Call(form, "RememberSourceText", second, EventArgs.Empty);
			second.Text = "#GGGGGG";
			string refusal = TestSupport.AnswerNextModal(delegate { TestSupport.Call(form, "OnColorFieldLeave", second, EventArgs.Empty); }, DialogResult.OK);
			Assert.NotNull(refusal);
		}
	}
}
