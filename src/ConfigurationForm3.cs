using System;
using System.Windows.Forms;

public sealed partial class ConfigurationForm3 : HtmlEditorForm
{
	// 窗体载入
	private void OnFormLoad10(object sender, System.EventArgs e)
	{
		Text = StringResolver.ResolveString(-1728855329) + AppInfo.ProductName + StringResolver.ResolveString(-1728910304) + AppInfo.Version + StringResolver.ResolveString(-1728936311) + AppInfo.BuildDate + StringResolver.ResolveString(-1728936311) + AppInfo.Edition;
		GroupCount = 15;
		WireEvents();
		ToggleOptionalGroups();
		RefreshPreview();
	}
	
	// 共用事件
	private void WireEvents()
	{
		for(int index=1; index<=GroupCount; index++)
		{
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281)+index, true)[0]).Leave += new System.EventHandler(MarkChangedField);
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281)+index, true)[0]).Enter += new System.EventHandler(RememberFieldText);
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329)+index, true)[0]).Leave += new System.EventHandler(MarkChangedField);
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329)+index, true)[0]).Enter += new System.EventHandler(RememberFieldText);
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327)+index, true)[0]).Leave += new System.EventHandler(MarkChangedField);
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327)+index, true)[0]).Enter += new System.EventHandler(RememberFieldText);
			((Button)Controls.Find(StringResolver.ResolveString(-1728910309)+index, true)[0]).Click += new System.EventHandler(EditParameters);
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728860718)+index, true)[0]).Leave += new System.EventHandler(MarkChangedField);
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728860718)+index, true)[0]).Enter += new System.EventHandler(RememberFieldText);
			((Button)Controls.Find(StringResolver.ResolveString(-1728860893)+index, true)[0]).Click += new System.EventHandler(SwapValues);
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728954575)+index, true)[0]).Leave += new System.EventHandler(MarkChangedField);
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728954575)+index, true)[0]).Enter += new System.EventHandler(RememberFieldText);
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728954623)+index, true)[0]).Leave += new System.EventHandler(MarkChangedField);
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728954623)+index, true)[0]).Enter += new System.EventHandler(RememberFieldText);
		}
		// 行列设置
		FirstLayoutRadio.CheckedChanged += new System.EventHandler(OnLayoutChanged);
		RadioButton05.CheckedChanged += new System.EventHandler(OnLayoutChanged);
		RadioButton06.CheckedChanged += new System.EventHandler(OnLayoutChanged);
		FirstSizeRadio.CheckedChanged += new System.EventHandler(OnLayoutChanged);
		RadioButton02.CheckedChanged += new System.EventHandler(OnLayoutChanged);
		RadioButton03.CheckedChanged += new System.EventHandler(OnLayoutChanged);
		PageLengthBox.Leave += new System.EventHandler(MarkChangedField);
		PageLengthBox.Enter += new System.EventHandler(RememberFieldText);
		GapBox.Leave += new System.EventHandler(MarkChangedField);
		GapBox.Enter += new System.EventHandler(RememberFieldText);
		PrimaryLabelBox.Leave += new System.EventHandler(OnColorFieldLeave);
		PrimaryLabelBox.Enter += new System.EventHandler(RememberSourceText);
		SecondaryLabelBox.Leave += new System.EventHandler(OnColorFieldLeave);
		SecondaryLabelBox.Enter += new System.EventHandler(RememberSourceText);
		TertiaryLabelBox.Leave += new System.EventHandler(OnColorFieldLeave);
		TertiaryLabelBox.Enter += new System.EventHandler(RememberSourceText);
		QuaternaryLabelBox.Leave += new System.EventHandler(OnColorFieldLeave);
		QuaternaryLabelBox.Enter += new System.EventHandler(RememberSourceText);
		QuinaryLabelBox.Leave += new System.EventHandler(OnColorFieldLeave);
		QuinaryLabelBox.Enter += new System.EventHandler(RememberSourceText);
		SenaryLabelBox.Leave += new System.EventHandler(OnColorFieldLeave);
		SenaryLabelBox.Enter += new System.EventHandler(RememberSourceText);
		SeptenaryLabelBox.Leave += new System.EventHandler(OnColorFieldLeave);
		SeptenaryLabelBox.Enter += new System.EventHandler(RememberSourceText);
		FirstDecreaseArrow.Click += new System.EventHandler(PickColor);
		FirstIncreaseArrow.Click += new System.EventHandler(ClearColor);
		PictureBox11.Click += new System.EventHandler(PickColor);
		PictureBox12.Click += new System.EventHandler(ClearColor);
		PictureBox03.Click += new System.EventHandler(PickColor);
		PictureBox04.Click += new System.EventHandler(ClearColor);
		FourthDecreaseArrow.Click += new System.EventHandler(PickColor);
		FourthIncreaseArrow.Click += new System.EventHandler(ClearColor);
		FifthDecreaseArrow.Click += new System.EventHandler(PickColor);
		FifthIncreaseArrow.Click += new System.EventHandler(ClearColor);
		PictureBox13.Click += new System.EventHandler(PickColor);
		PictureBox14.Click += new System.EventHandler(ClearColor);
		PictureBox07.Click += new System.EventHandler(PickColor);
		PictureBox08.Click += new System.EventHandler(ClearColor);
	}
	
	// 行列设置
	public override string GetTitle()
	{
		string rowSetting = StringResolver.ResolveString(-1728910608);
		string columnSetting = StringResolver.ResolveString(-1728912288);
		
		if(FirstLayoutRadio.Checked)
		{
			rowSetting = StringResolver.ResolveString(-1728933998);
		}
		else if(RadioButton06.Checked)
		{
			rowSetting = StringResolver.ResolveString(-1728911988);
		}
		if(FirstSizeRadio.Checked)
		{
			columnSetting = StringResolver.ResolveString(-1728911988);
		}
		else if(RadioButton03.Checked)
		{
			columnSetting = StringResolver.ResolveString(-1728911548);
		}
		if(!Utilities.IsNumeric(PageLengthBox.Text))
		{
			PageLengthBox.Text = StringResolver.ResolveString(-1728909895);
		}
		int pageWidth = Convert.ToInt32(PageLengthBox.Text);
		if(pageWidth < 500)
		{
			PageLengthBox.Text = StringResolver.ResolveString(-1728909895);
			pageWidth = 750;
		}
		return rowSetting + StringResolver.ResolveString(-1728927039) + columnSetting + StringResolver.ResolveString(-1728927039) + pageWidth + StringResolver.ResolveString(-1728927039) + GapBox.Text + StringResolver.ResolveString(-1728927039) + PrimaryLabelBox.Text + StringResolver.ResolveString(-1728927039) + SecondaryLabelBox.Text + StringResolver.ResolveString(-1728927039) + TertiaryLabelBox.Text + StringResolver.ResolveString(-1728927039) + QuaternaryLabelBox.Text + StringResolver.ResolveString(-1728927039) + QuinaryLabelBox.Text + StringResolver.ResolveString(-1728927039) + SenaryLabelBox.Text + StringResolver.ResolveString(-1728927039) + SeptenaryLabelBox.Text;
	}
	
	public override string GetDescription()
	{
		string result = string.Empty;
		for(int index=1; index<=GroupCount; index++)
		{
			if(index > 1)
			{
				result = result + StringResolver.ResolveString(-1728910214);
			}
			result = result + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281)+index, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329)+index, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327)+index, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728860718)+index, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728954575)+index, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728954623)+index, true)[0]).Text;
		}
		return result;
	}
	
	// 内容设置
	public override void ApplyLoadedValues(string[] settings, string[] items)
	{
		if(settings[0] == StringResolver.ResolveString(-1728933998))
		{
			FirstLayoutRadio.Checked = true;
		}
		else if(settings[0] == StringResolver.ResolveString(-1728911988))
		{
			RadioButton06.Checked = true;
		}
		else
		{
			RadioButton05.Checked = true;
		}
		if(settings[1] == StringResolver.ResolveString(-1728911988))
		{
			FirstSizeRadio.Checked = true;
		}
		else if(settings[1] == StringResolver.ResolveString(-1728911548))
		{
			RadioButton03.Checked = true;
		}
		else
		{
			RadioButton02.Checked = true;
		}
		PageLengthBox.Text = settings[2];
		GapBox.Text = settings[3];
		ApplyColorValue(PrimaryLabelBox, settings[4]);
		ApplyColorValue(SecondaryLabelBox, settings[5]);
		ApplyColorValue(TertiaryLabelBox, settings[6]);
		ApplyColorValue(QuaternaryLabelBox, settings[7]);
		ApplyColorValue(QuinaryLabelBox, settings[8]);
		ApplyColorValue(SenaryLabelBox, settings[9]);
		ApplyColorValue(SeptenaryLabelBox, settings[10]);
		for(int index=1; index<=GroupCount; index++)
		{
			string[] parts = Utilities.Split(items[index-1]+StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281)+index, true)[0]).Text = parts[0];
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329)+index, true)[0]).Text = parts[1];
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327)+index, true)[0]).Text = parts[2];
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728860718)+index, true)[0]).Text = parts[3];
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728954575)+index, true)[0]).Text = parts[4];
			((TextBox)Controls.Find(StringResolver.ResolveString(-1728954623)+index, true)[0]).Text = parts[5];
		}
	}
	
	// 生成页面
	public override void PrepareRender()
	{
		int rowCount = 2;
		int columnCount = 4;
		
		if(FirstLayoutRadio.Checked)
		{
			rowCount = 1;
		}
		else if(RadioButton06.Checked)
		{
			rowCount = 3;
		}
		if(FirstSizeRadio.Checked)
		{
			columnCount = 3;
		}
		else if(RadioButton03.Checked)
		{
			columnCount = 5;
		}
		if(!Utilities.IsNumeric(PageLengthBox.Text))
		{
			PageLengthBox.Text = StringResolver.ResolveString(-1728909895);
		}
		int pageWidth = Convert.ToInt32(PageLengthBox.Text);
		if(pageWidth < 500)
		{
			PageLengthBox.Text = StringResolver.ResolveString(-1728909895);
			pageWidth = 750;
		}
		if(!Utilities.IsNumeric(GapBox.Text))
		{
			GapBox.Text = StringResolver.ResolveString(-1728933990);
		}
		int gap = Convert.ToInt32(GapBox.Text);
		
		int randomNumber = Utilities.RandomNumber(10000,99999);
		string randomId = randomNumber.ToString();
		int cellWidth = Convert.ToInt32((pageWidth-gap*(columnCount-1))/columnCount);
		int remainder = pageWidth-cellWidth*columnCount-gap*(columnCount-1);
		int totalHeight = (cellWidth+66)*rowCount+(rowCount-1)*gap;
		Label152.Text = (cellWidth-2)+StringResolver.ResolveString(-1728906780)+(cellWidth-2);
		
		sourceHtml = StringResolver.ResolveString(-1728855492)+randomId+StringResolver.ResolveString(-1728855121)+randomId+StringResolver.ResolveString(-1728855151)+randomId+StringResolver.ResolveString(-1728855098)+pageWidth+StringResolver.ResolveString(-1728909888)+totalHeight+StringResolver.ResolveString(-1728855835)+randomId+StringResolver.ResolveString(-1728855871)+randomId+StringResolver.ResolveString(-1728856057)+randomId+StringResolver.ResolveString(-1728855947)+pageWidth+StringResolver.ResolveString(-1728909888)+totalHeight+StringResolver.ResolveString(-1728855979);
		for(int row=1; row<=rowCount; row++)
		{
			for(int column=1; column<=columnCount; column++)
			{
				int itemIndex = (row-1)*5+column;
				string itemName = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281)+itemIndex, true)[0]).Text;
				string firstImage = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329)+itemIndex, true)[0]).Text;
				string itemLink = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327)+itemIndex, true)[0]).Text;
				string secondImage = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728860718)+itemIndex, true)[0]).Text;
				string firstNote = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728954575)+itemIndex, true)[0]).Text;
				string secondNote = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728954623)+itemIndex, true)[0]).Text;
				if(itemName == string.Empty || firstImage.Length <= 7 || itemLink.Length <= 7)
				{
					itemName = StringResolver.ResolveString(-1728908096)+itemIndex+StringResolver.ResolveString(-1728908067);
					firstImage = GetThirdSetName(itemIndex);
					itemLink = AppInfo.DefaultLink;
					firstNote = StringResolver.ResolveString(-1728933990);
					secondNote = StringResolver.ResolveString(-1728933990);
					if(row == 1 && column == 1)
					{
						firstImage = StringResolver.ResolveString(-1728857796);
					}
				}
				if(secondImage.Length <= 7)
				{
					secondImage = GetFourthSetName(itemIndex);
					if(row == 1 && column == 1)
					{
						secondImage = StringResolver.ResolveString(-1728857772);
					}
				}
				
				int boxWidth = cellWidth;
				string boxMargin = StringResolver.ResolveString(-1728855638)+gap+StringResolver.ResolveString(-1728855620)+gap+StringResolver.ResolveString(-1728970078);
				if(column == 1 && row == 1)
				{
					boxWidth = cellWidth+remainder;
					boxMargin = StringResolver.ResolveString(-1728855666);
				}
				else if(row == 1)
				{
					boxMargin = StringResolver.ResolveString(-1728855656)+gap+StringResolver.ResolveString(-1728970078);
				}
				else if(column == 1)
				{
					boxWidth = cellWidth+remainder;
					boxMargin = StringResolver.ResolveString(-1728855638)+gap+StringResolver.ResolveString(-1728855564);
				}
				
				int innerWidth = boxWidth-2;
				int innerHeight = cellWidth-2;
				sourceHtml = sourceHtml+StringResolver.ResolveString(-1728855612)+boxWidth+StringResolver.ResolveString(-1728905250)+(innerHeight+66)+StringResolver.ResolveString(-1728855761)+boxMargin+StringResolver.ResolveString(-1728969293)+innerWidth+StringResolver.ResolveString(-1728855756)+FirstNonEmpty(PrimaryLabelBox.Text, StringResolver.ResolveString(-1728927708))+StringResolver.ResolveString(-1728855787)+innerWidth+StringResolver.ResolveString(-1728905250)+innerHeight+StringResolver.ResolveString(-1728854414)+itemLink+StringResolver.ResolveString(-1728907963)+itemName+StringResolver.ResolveString(-1728854065)+innerWidth+StringResolver.ResolveString(-1728907876)+innerHeight+StringResolver.ResolveString(-1728954115)+firstImage+StringResolver.ResolveString(-1728854054)+itemLink+StringResolver.ResolveString(-1728907963)+itemName+StringResolver.ResolveString(-1728854065)+innerWidth+StringResolver.ResolveString(-1728907876)+innerHeight+StringResolver.ResolveString(-1728954115)+secondImage+StringResolver.ResolveString(-1728854251)+boxWidth+StringResolver.ResolveString(-1728854810)+FirstNonEmpty(SecondaryLabelBox.Text, string.Empty)+StringResolver.ResolveString(-1728855026)+itemLink+StringResolver.ResolveString(-1728854933)+FirstNonEmpty(TertiaryLabelBox.Text, StringResolver.ResolveString(-1728927534))+StringResolver.ResolveString(-1728854955)+firstNote+StringResolver.ResolveString(-1728854602)+boxWidth+StringResolver.ResolveString(-1728854810)+FirstNonEmpty(QuaternaryLabelBox.Text, StringResolver.ResolveString(-1728854637))+StringResolver.ResolveString(-1728855026)+itemLink+StringResolver.ResolveString(-1728854933)+FirstNonEmpty(QuinaryLabelBox.Text, StringResolver.ResolveString(-1728928337))+StringResolver.ResolveString(-1728854555)+secondNote+StringResolver.ResolveString(-1728854752)+boxWidth+StringResolver.ResolveString(-1728854810)+FirstNonEmpty(SenaryLabelBox.Text, StringResolver.ResolveString(-1728854637))+StringResolver.ResolveString(-1728855026)+itemLink+StringResolver.ResolveString(-1728854933)+FirstNonEmpty(SeptenaryLabelBox.Text, StringResolver.ResolveString(-1728928337))+StringResolver.ResolveString(-1728854673)+itemName+StringResolver.ResolveString(-1728909176)+itemName+StringResolver.ResolveString(-1728854711);
			}
		}
		sourceHtml = sourceHtml+StringResolver.ResolveString(-1728853342);
	}
	
	private void OnLayoutChanged(object sender, System.EventArgs e)
	{
		ToggleOptionalGroups();
		RefreshPreview();
	}
	
	public override void ToggleOptionalGroups()
	{
		ApplyLayoutFromRadios();
	}
}
