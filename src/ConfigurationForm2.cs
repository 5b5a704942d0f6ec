/*
 * Builds a settings form that turns a row of image items into an HTML block, stored in sourceHtml,
 * with one large view per item and a strip of thumbnails below. InitializeComponent lays out one
 * settings group and nine identical item groups, and hooks Load to HandleLoad. HandleLoad then
 * wires the field events and shows the initial groups. The item fields are reached by resolved
 * name prefix plus index, so the names assigned in InitializeComponent must match the prefixes
 * used later. GetTitle and GetDescription serialize the fields, ApplyLoadedValues reads that same
 * layout back, and PrepareRender builds the markup.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class ConfigurationForm2 : HtmlEditorForm
{
	private IContainer components;

	private GroupBox settingsGroup;
	private ComboBox layoutCombo;
	private Label layoutLabel;
	private PictureBox clearBackColorButton;
	private PictureBox pickBackColorButton;
	private TextBox backColorText;
	private Label backColorLabel;
	private NumericUpDown groupCountUpDown;
	private Label heightUnitLabel;
	private Label widthUnitLabel;
	private Label groupCountLabel;
	private TextBox widthText;
	private TextBox heightText;
	private Label heightLabel;
	private Label widthLabel;
	private TextBox borderColorText;
	private Label borderColorLabel;
	private PictureBox clearThumbBorderButton;
	private PictureBox pickBorderColorButton;
	private PictureBox pickThumbBorderButton;
	private PictureBox clearBorderColorButton;
	private TextBox thumbBorderText;
	private Label thumbBorderLabel;

	private GroupBox itemGroup1;
	private TextBox itemExtraText1;
	private Label itemExtraLabel1;
	private Button itemButton1;
	private TextBox itemSecondText1;
	private Label itemSecondLabel1;
	private TextBox itemFirstText1;
	private Label itemFirstLabel1;

	private GroupBox itemGroup2;
	private TextBox itemExtraText2;
	private Label itemExtraLabel2;
	private Button itemButton2;
	private TextBox itemSecondText2;
	private Label itemSecondLabel2;
	private TextBox itemFirstText2;
	private Label itemFirstLabel2;

	private GroupBox itemGroup3;
	private TextBox itemExtraText3;
	private Label itemExtraLabel3;
	private Button itemButton3;
	private TextBox itemSecondText3;
	private Label itemSecondLabel3;
	private TextBox itemFirstText3;
	private Label itemFirstLabel3;

	private GroupBox itemGroup4;
	private TextBox itemExtraText4;
	private Label itemExtraLabel4;
	private Button itemButton4;
	private TextBox itemSecondText4;
	private Label itemSecondLabel4;
	private TextBox itemFirstText4;
	private Label itemFirstLabel4;

	private GroupBox itemGroup5;
	private TextBox itemExtraText5;
	private Label itemExtraLabel5;
	private Button itemButton5;
	private TextBox itemSecondText5;
	private Label itemSecondLabel5;
	private TextBox itemFirstText5;
	private Label itemFirstLabel5;

	private GroupBox itemGroup6;
	private TextBox itemExtraText6;
	private Label itemExtraLabel6;
	private Button itemButton6;
	private TextBox itemSecondText6;
	private Label itemSecondLabel6;
	private TextBox itemFirstText6;
	private Label itemFirstLabel6;

	private GroupBox itemGroup7;
	private TextBox itemExtraText7;
	private Label itemExtraLabel7;
	private Button itemButton7;
	private TextBox itemSecondText7;
	private Label itemSecondLabel7;
	private TextBox itemFirstText7;
	private Label itemFirstLabel7;

	private GroupBox itemGroup8;
	private TextBox itemExtraText8;
	private Label itemExtraLabel8;
	private Button itemButton8;
	private TextBox itemSecondText8;
	private Label itemSecondLabel8;
	private TextBox itemFirstText8;
	private Label itemFirstLabel8;

	private GroupBox itemGroup9;
	private TextBox itemExtraText9;
	private Label itemExtraLabel9;
	private Button itemButton9;
	private TextBox itemSecondText9;
	private Label itemSecondLabel9;
	private TextBox itemFirstText9;
	private Label itemFirstLabel9;

	/// <summary>
	/// Stores the three session values before the controls exist. It turns editing on only when the
	/// role equals one resolved string; any other role leaves IsEditable at its inherited value.
	/// </summary>
	public ConfigurationForm2(string sessionId, string userRole, string accessLevel)
	{
		this.sessionId = sessionId;
		this.userRole = userRole;
		this.accessLevel = accessLevel;
		if (this.userRole == StringResolver.ResolveString(-1728930882))
		{
			IsEditable = true;
		}
		InitializeComponent();
	}

	/// <summary>
	/// Builds only the controls, with no session values and no role check.
	/// </summary>
	public ConfigurationForm2()
	{
		InitializeComponent();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		settingsGroup = new GroupBox();
		layoutCombo = new ComboBox();
		layoutLabel = new Label();
		clearBackColorButton = new PictureBox();
		pickBackColorButton = new PictureBox();
		backColorText = new TextBox();
		backColorLabel = new Label();
		groupCountUpDown = new NumericUpDown();
		heightUnitLabel = new Label();
		widthUnitLabel = new Label();
		groupCountLabel = new Label();
		widthText = new TextBox();
		heightText = new TextBox();
		heightLabel = new Label();
		widthLabel = new Label();
		borderColorText = new TextBox();
		borderColorLabel = new Label();
		clearThumbBorderButton = new PictureBox();
		pickBorderColorButton = new PictureBox();
		pickThumbBorderButton = new PictureBox();
		clearBorderColorButton = new PictureBox();
		thumbBorderText = new TextBox();
		thumbBorderLabel = new Label();
		itemGroup1 = new GroupBox();
		itemExtraText1 = new TextBox();
		itemExtraLabel1 = new Label();
		itemButton1 = new Button();
		itemSecondText1 = new TextBox();
		itemSecondLabel1 = new Label();
		itemFirstText1 = new TextBox();
		itemFirstLabel1 = new Label();
		itemGroup2 = new GroupBox();
		itemExtraText2 = new TextBox();
		itemExtraLabel2 = new Label();
		itemButton2 = new Button();
		itemSecondText2 = new TextBox();
		itemSecondLabel2 = new Label();
		itemFirstText2 = new TextBox();
		itemFirstLabel2 = new Label();
		itemGroup3 = new GroupBox();
		itemExtraText3 = new TextBox();
		itemExtraLabel3 = new Label();
		itemButton3 = new Button();
		itemSecondText3 = new TextBox();
		itemSecondLabel3 = new Label();
		itemFirstText3 = new TextBox();
		itemFirstLabel3 = new Label();
		itemGroup4 = new GroupBox();
		itemExtraText4 = new TextBox();
		itemExtraLabel4 = new Label();
		itemButton4 = new Button();
		itemSecondText4 = new TextBox();
		itemSecondLabel4 = new Label();
		itemFirstText4 = new TextBox();
		itemFirstLabel4 = new Label();
		itemGroup5 = new GroupBox();
		itemExtraText5 = new TextBox();
		itemExtraLabel5 = new Label();
		itemButton5 = new Button();
		itemSecondText5 = new TextBox();
		itemSecondLabel5 = new Label();
		itemFirstText5 = new TextBox();
		itemFirstLabel5 = new Label();
		itemGroup6 = new GroupBox();
		itemExtraText6 = new TextBox();
		itemExtraLabel6 = new Label();
		itemButton6 = new Button();
		itemSecondText6 = new TextBox();
		itemSecondLabel6 = new Label();
		itemFirstText6 = new TextBox();
		itemFirstLabel6 = new Label();
		itemGroup7 = new GroupBox();
		itemExtraText7 = new TextBox();
		itemExtraLabel7 = new Label();
		itemButton7 = new Button();
		itemSecondText7 = new TextBox();
		itemSecondLabel7 = new Label();
		itemFirstText7 = new TextBox();
		itemFirstLabel7 = new Label();
		itemGroup8 = new GroupBox();
		itemExtraText8 = new TextBox();
		itemExtraLabel8 = new Label();
		itemButton8 = new Button();
		itemSecondText8 = new TextBox();
		itemSecondLabel8 = new Label();
		itemFirstText8 = new TextBox();
		itemFirstLabel8 = new Label();
		itemGroup9 = new GroupBox();
		itemExtraText9 = new TextBox();
		itemExtraLabel9 = new Label();
		itemButton9 = new Button();
		itemSecondText9 = new TextBox();
		itemSecondLabel9 = new Label();
		itemFirstText9 = new TextBox();
		itemFirstLabel9 = new Label();
		optionsPanel.SuspendLayout();
		settingsGroup.SuspendLayout();
		((ISupportInitialize)clearBackColorButton).BeginInit();
		((ISupportInitialize)pickBackColorButton).BeginInit();
		((ISupportInitialize)groupCountUpDown).BeginInit();
		((ISupportInitialize)clearThumbBorderButton).BeginInit();
		((ISupportInitialize)pickBorderColorButton).BeginInit();
		((ISupportInitialize)pickThumbBorderButton).BeginInit();
		((ISupportInitialize)clearBorderColorButton).BeginInit();
		itemGroup1.SuspendLayout();
		itemGroup2.SuspendLayout();
		itemGroup3.SuspendLayout();
		itemGroup4.SuspendLayout();
		itemGroup5.SuspendLayout();
		itemGroup6.SuspendLayout();
		itemGroup7.SuspendLayout();
		itemGroup8.SuspendLayout();
		itemGroup9.SuspendLayout();
		SuspendLayout();
		// 
		// optionsGroup
		// 
		optionsGroup.Location = new Point(831, 201);
		// 
		// optionsPanel
		// 
		optionsPanel.Controls.Add(settingsGroup);
		optionsPanel.Controls.Add(itemGroup1);
		optionsPanel.Controls.Add(itemGroup2);
		optionsPanel.Controls.Add(itemGroup3);
		optionsPanel.Controls.Add(itemGroup4);
		optionsPanel.Controls.Add(itemGroup5);
		optionsPanel.Controls.Add(itemGroup6);
		optionsPanel.Controls.Add(itemGroup7);
		optionsPanel.Controls.Add(itemGroup8);
		optionsPanel.Controls.Add(itemGroup9);
		optionsPanel.Controls.SetChildIndex(optionsGroup, 0);
		optionsPanel.Controls.SetChildIndex(itemGroup9, 0);
		optionsPanel.Controls.SetChildIndex(itemGroup8, 0);
		optionsPanel.Controls.SetChildIndex(itemGroup7, 0);
		optionsPanel.Controls.SetChildIndex(itemGroup6, 0);
		optionsPanel.Controls.SetChildIndex(itemGroup5, 0);
		optionsPanel.Controls.SetChildIndex(itemGroup4, 0);
		optionsPanel.Controls.SetChildIndex(itemGroup3, 0);
		optionsPanel.Controls.SetChildIndex(itemGroup2, 0);
		optionsPanel.Controls.SetChildIndex(itemGroup1, 0);
		optionsPanel.Controls.SetChildIndex(settingsGroup, 0);
		// 
		// settingsGroup
		// 
		settingsGroup.Controls.Add(layoutCombo);
		settingsGroup.Controls.Add(layoutLabel);
		settingsGroup.Controls.Add(clearBackColorButton);
		settingsGroup.Controls.Add(pickBackColorButton);
		settingsGroup.Controls.Add(backColorText);
		settingsGroup.Controls.Add(backColorLabel);
		settingsGroup.Controls.Add(groupCountUpDown);
		settingsGroup.Controls.Add(heightUnitLabel);
		settingsGroup.Controls.Add(widthUnitLabel);
		settingsGroup.Controls.Add(groupCountLabel);
		settingsGroup.Controls.Add(widthText);
		settingsGroup.Controls.Add(heightText);
		settingsGroup.Controls.Add(heightLabel);
		settingsGroup.Controls.Add(widthLabel);
		settingsGroup.Controls.Add(borderColorText);
		settingsGroup.Controls.Add(borderColorLabel);
		settingsGroup.Controls.Add(clearThumbBorderButton);
		settingsGroup.Controls.Add(pickBorderColorButton);
		settingsGroup.Controls.Add(pickThumbBorderButton);
		settingsGroup.Controls.Add(clearBorderColorButton);
		settingsGroup.Controls.Add(thumbBorderText);
		settingsGroup.Controls.Add(thumbBorderLabel);
		settingsGroup.Location = new Point(831, 3);
		settingsGroup.Name = StringResolver.ResolveString(-1728910630);
		settingsGroup.Size = new Size(192, 192);
		settingsGroup.TabIndex = 87;
		settingsGroup.TabStop = false;
		settingsGroup.Text = StringResolver.ResolveString(-1728910807);
		// 
		// layoutCombo
		// 
		layoutCombo.AutoCompleteCustomSource.AddRange(new string[]
		{
			StringResolver.ResolveString(-1728910729),
			StringResolver.ResolveString(-1728910728),
			StringResolver.ResolveString(-1728910775),
			StringResolver.ResolveString(-1728910758)
		});
		layoutCombo.FormattingEnabled = true;
		layoutCombo.Items.AddRange(new object[]
		{
			StringResolver.ResolveString(-1728910729),
			StringResolver.ResolveString(-1728910728),
			StringResolver.ResolveString(-1728910758),
			StringResolver.ResolveString(-1728910775)
		});
		layoutCombo.Location = new Point(80, 40);
		layoutCombo.Name = StringResolver.ResolveString(-1728910421);
		layoutCombo.Size = new Size(83, 20);
		layoutCombo.TabIndex = 113;
		layoutCombo.Text = StringResolver.ResolveString(-1728910758);
		// 
		// layoutLabel
		// 
		layoutLabel.AutoSize = true;
		layoutLabel.Location = new Point(16, 43);
		layoutLabel.Name = StringResolver.ResolveString(-1728934137);
		layoutLabel.Size = new Size(65, 12);
		layoutLabel.TabIndex = 112;
		layoutLabel.Text = StringResolver.ResolveString(-1728910405);
		// 
		// clearBackColorButton
		// 
		clearBackColorButton.Cursor = Cursors.Hand;
		clearBackColorButton.Image = ImageResources.ClearColorIcon();
		clearBackColorButton.Location = new Point(167, 141);
		clearBackColorButton.Name = StringResolver.ResolveString(-1728970644);
		clearBackColorButton.Size = new Size(16, 16);
		clearBackColorButton.TabIndex = 110;
		clearBackColorButton.TabStop = false;
		clearBackColorButton.Tag = StringResolver.ResolveString(-1728970685);
		// 
		// pickBackColorButton
		// 
		pickBackColorButton.Cursor = Cursors.Hand;
		pickBackColorButton.Image = ImageResources.PickColorIcon();
		pickBackColorButton.Location = new Point(147, 141);
		pickBackColorButton.Name = StringResolver.ResolveString(-1728970658);
		pickBackColorButton.Size = new Size(16, 16);
		pickBackColorButton.TabIndex = 109;
		pickBackColorButton.TabStop = false;
		pickBackColorButton.Tag = StringResolver.ResolveString(-1728970685);
		// 
		// backColorText
		// 
		backColorText.Location = new Point(80, 139);
		backColorText.Name = StringResolver.ResolveString(-1728970685);
		backColorText.Size = new Size(63, 21);
		backColorText.TabIndex = 108;
		// 
		// backColorLabel
		// 
		backColorLabel.AutoSize = true;
		backColorLabel.Location = new Point(5, 144);
		backColorLabel.Name = StringResolver.ResolveString(-1728933092);
		backColorLabel.Size = new Size(77, 12);
		backColorLabel.TabIndex = 107;
		backColorLabel.Text = StringResolver.ResolveString(-1728970315);
		// 
		// groupCountUpDown
		// 
		groupCountUpDown.Location = new Point(80, 15);
		groupCountUpDown.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
		groupCountUpDown.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
		groupCountUpDown.Name = StringResolver.ResolveString(-1728911179);
		groupCountUpDown.Size = new Size(63, 21);
		groupCountUpDown.TabIndex = 102;
		groupCountUpDown.Value = new decimal(new int[] { 3, 0, 0, 0 });
		// 
		// heightUnitLabel
		// 
		heightUnitLabel.AutoSize = true;
		heightUnitLabel.Location = new Point(122, 94);
		heightUnitLabel.Name = StringResolver.ResolveString(-1728932915);
		heightUnitLabel.Size = new Size(17, 12);
		heightUnitLabel.TabIndex = 100;
		heightUnitLabel.Text = StringResolver.ResolveString(-1728910790);
		// 
		// widthUnitLabel
		// 
		widthUnitLabel.AutoSize = true;
		widthUnitLabel.Location = new Point(122, 68);
		widthUnitLabel.Name = StringResolver.ResolveString(-1728911230);
		widthUnitLabel.Size = new Size(17, 12);
		widthUnitLabel.TabIndex = 99;
		widthUnitLabel.Text = StringResolver.ResolveString(-1728910790);
		// 
		// groupCountLabel
		// 
		groupCountLabel.AutoSize = true;
		groupCountLabel.Location = new Point(17, 20);
		groupCountLabel.Name = StringResolver.ResolveString(-1728933085);
		groupCountLabel.Size = new Size(65, 12);
		groupCountLabel.TabIndex = 101;
		groupCountLabel.Text = StringResolver.ResolveString(-1728911213);
		// 
		// widthText
		// 
		widthText.Location = new Point(80, 64);
		widthText.Name = StringResolver.ResolveString(-1728911134);
		widthText.Size = new Size(40, 21);
		widthText.TabIndex = 98;
		widthText.Text = StringResolver.ResolveString(-1728911105);
		// 
		// heightText
		// 
		heightText.Location = new Point(80, 89);
		heightText.Name = StringResolver.ResolveString(-1728911163);
		heightText.Size = new Size(40, 21);
		heightText.TabIndex = 28;
		heightText.Text = StringResolver.ResolveString(-1728911151);
		// 
		// heightLabel
		// 
		heightLabel.AutoSize = true;
		heightLabel.Location = new Point(16, 94);
		heightLabel.Name = StringResolver.ResolveString(-1728917059);
		heightLabel.Size = new Size(65, 12);
		heightLabel.TabIndex = 27;
		heightLabel.Text = StringResolver.ResolveString(-1728970366);
		// 
		// widthLabel
		// 
		widthLabel.AutoSize = true;
		widthLabel.Location = new Point(17, 67);
		widthLabel.Name = StringResolver.ResolveString(-1728911306);
		widthLabel.Size = new Size(65, 12);
		widthLabel.TabIndex = 32;
		widthLabel.Text = StringResolver.ResolveString(-1728970351);
		// 
		// borderColorText
		// 
		borderColorText.Location = new Point(80, 114);
		borderColorText.Name = StringResolver.ResolveString(-1728911337);
		borderColorText.Size = new Size(63, 21);
		borderColorText.TabIndex = 16;
		// 
		// borderColorLabel
		// 
		borderColorLabel.AutoSize = true;
		borderColorLabel.Location = new Point(5, 119);
		borderColorLabel.Name = StringResolver.ResolveString(-1728917389);
		borderColorLabel.Size = new Size(77, 12);
		borderColorLabel.TabIndex = 15;
		borderColorLabel.Text = StringResolver.ResolveString(-1728911261);
		// 
		// clearThumbBorderButton
		// 
		clearThumbBorderButton.Cursor = Cursors.Hand;
		clearThumbBorderButton.Image = ImageResources.ClearColorIcon();
		clearThumbBorderButton.Location = new Point(167, 166);
		clearThumbBorderButton.Name = StringResolver.ResolveString(-1728911248);
		clearThumbBorderButton.Size = new Size(16, 16);
		clearThumbBorderButton.TabIndex = 26;
		clearThumbBorderButton.TabStop = false;
		clearThumbBorderButton.Tag = StringResolver.ResolveString(-1728911277);
		// 
		// pickBorderColorButton
		// 
		pickBorderColorButton.Cursor = Cursors.Hand;
		pickBorderColorButton.Image = ImageResources.PickColorIcon();
		pickBorderColorButton.Location = new Point(147, 116);
		pickBorderColorButton.Name = StringResolver.ResolveString(-1728910934);
		pickBorderColorButton.Size = new Size(16, 16);
		pickBorderColorButton.TabIndex = 17;
		pickBorderColorButton.TabStop = false;
		pickBorderColorButton.Tag = StringResolver.ResolveString(-1728911337);
		// 
		// pickThumbBorderButton
		// 
		pickThumbBorderButton.Cursor = Cursors.Hand;
		pickThumbBorderButton.Image = ImageResources.PickColorIcon();
		pickThumbBorderButton.Location = new Point(147, 166);
		pickThumbBorderButton.Name = StringResolver.ResolveString(-1728910974);
		pickThumbBorderButton.Size = new Size(16, 16);
		pickThumbBorderButton.TabIndex = 25;
		pickThumbBorderButton.TabStop = false;
		pickThumbBorderButton.Tag = StringResolver.ResolveString(-1728911277);
		// 
		// clearBorderColorButton
		// 
		clearBorderColorButton.Cursor = Cursors.Hand;
		clearBorderColorButton.Image = ImageResources.ClearColorIcon();
		clearBorderColorButton.Location = new Point(167, 116);
		clearBorderColorButton.Name = StringResolver.ResolveString(-1728910875);
		clearBorderColorButton.Size = new Size(16, 16);
		clearBorderColorButton.TabIndex = 18;
		clearBorderColorButton.TabStop = false;
		clearBorderColorButton.Tag = StringResolver.ResolveString(-1728911337);
		// 
		// thumbBorderText
		// 
		thumbBorderText.Location = new Point(80, 164);
		thumbBorderText.Name = StringResolver.ResolveString(-1728911277);
		thumbBorderText.Size = new Size(63, 21);
		thumbBorderText.TabIndex = 24;
		// 
		// thumbBorderLabel
		// 
		thumbBorderLabel.AutoSize = true;
		thumbBorderLabel.Location = new Point(5, 169);
		thumbBorderLabel.Name = StringResolver.ResolveString(-1728917424);
		thumbBorderLabel.Size = new Size(77, 12);
		thumbBorderLabel.TabIndex = 23;
		thumbBorderLabel.Text = StringResolver.ResolveString(-1728910851);
		// 
		// itemGroup1
		// 
		itemGroup1.Controls.Add(itemExtraText1);
		itemGroup1.Controls.Add(itemExtraLabel1);
		itemGroup1.Controls.Add(itemButton1);
		itemGroup1.Controls.Add(itemSecondText1);
		itemGroup1.Controls.Add(itemSecondLabel1);
		itemGroup1.Controls.Add(itemFirstText1);
		itemGroup1.Controls.Add(itemFirstLabel1);
		itemGroup1.FlatStyle = FlatStyle.System;
		itemGroup1.Location = new Point(3, 3);
		itemGroup1.Name = StringResolver.ResolveString(-1728911656);
		itemGroup1.Size = new Size(265, 92);
		itemGroup1.TabIndex = 78;
		itemGroup1.TabStop = false;
		itemGroup1.Text = StringResolver.ResolveString(-1728911832);
		// 
		// itemExtraText1
		// 
		itemExtraText1.Location = new Point(69, 63);
		itemExtraText1.Name = StringResolver.ResolveString(-1728911813);
		itemExtraText1.Size = new Size(186, 21);
		itemExtraText1.TabIndex = 6;
		// 
		// itemExtraLabel1
		// 
		itemExtraLabel1.AutoSize = true;
		itemExtraLabel1.ForeColor = SystemColors.ControlDark;
		itemExtraLabel1.Location = new Point(6, 67);
		itemExtraLabel1.Name = StringResolver.ResolveString(-1728934892);
		itemExtraLabel1.Size = new Size(65, 12);
		itemExtraLabel1.TabIndex = 5;
		itemExtraLabel1.Text = StringResolver.ResolveString(-1728911862);
		// 
		// itemButton1
		// 
		itemButton1.Location = new Point(232, 14);
		itemButton1.Name = StringResolver.ResolveString(-1728911847);
		itemButton1.Size = new Size(24, 23);
		itemButton1.TabIndex = 4;
		itemButton1.Tag = StringResolver.ResolveString(-1728933998);
		itemButton1.Text = StringResolver.ResolveString(-1728911767);
		itemButton1.UseVisualStyleBackColor = true;
		// 
		// itemSecondText1
		// 
		itemSecondText1.Location = new Point(69, 39);
		itemSecondText1.Name = StringResolver.ResolveString(-1728911760);
		itemSecondText1.Size = new Size(186, 21);
		itemSecondText1.TabIndex = 3;
		itemSecondText1.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemSecondLabel1
		// 
		itemSecondLabel1.AutoSize = true;
		itemSecondLabel1.ForeColor = SystemColors.ControlDark;
		itemSecondLabel1.Location = new Point(6, 43);
		itemSecondLabel1.Name = StringResolver.ResolveString(-1728934110);
		itemSecondLabel1.Size = new Size(65, 12);
		itemSecondLabel1.TabIndex = 2;
		itemSecondLabel1.Text = StringResolver.ResolveString(-1728911807);
		// 
		// itemFirstText1
		// 
		itemFirstText1.Location = new Point(69, 15);
		itemFirstText1.Name = StringResolver.ResolveString(-1728911792);
		itemFirstText1.Size = new Size(162, 21);
		itemFirstText1.TabIndex = 1;
		itemFirstText1.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemFirstLabel1
		// 
		itemFirstLabel1.AutoSize = true;
		itemFirstLabel1.Location = new Point(6, 19);
		itemFirstLabel1.Name = StringResolver.ResolveString(-1728933937);
		itemFirstLabel1.Size = new Size(65, 12);
		itemFirstLabel1.TabIndex = 0;
		itemFirstLabel1.Text = StringResolver.ResolveString(-1728911455);
		// 
		// itemGroup2
		// 
		itemGroup2.Controls.Add(itemExtraText2);
		itemGroup2.Controls.Add(itemExtraLabel2);
		itemGroup2.Controls.Add(itemButton2);
		itemGroup2.Controls.Add(itemSecondText2);
		itemGroup2.Controls.Add(itemSecondLabel2);
		itemGroup2.Controls.Add(itemFirstText2);
		itemGroup2.Controls.Add(itemFirstLabel2);
		itemGroup2.FlatStyle = FlatStyle.System;
		itemGroup2.Location = new Point(549, 103);
		itemGroup2.Name = StringResolver.ResolveString(-1728911440);
		itemGroup2.Size = new Size(265, 92);
		itemGroup2.TabIndex = 83;
		itemGroup2.TabStop = false;
		itemGroup2.Text = StringResolver.ResolveString(-1728911488);
		// 
		// itemExtraText2
		// 
		itemExtraText2.Location = new Point(69, 63);
		itemExtraText2.Name = StringResolver.ResolveString(-1728911469);
		itemExtraText2.Size = new Size(186, 21);
		itemExtraText2.TabIndex = 6;
		// 
		// itemExtraLabel2
		// 
		itemExtraLabel2.AutoSize = true;
		itemExtraLabel2.ForeColor = SystemColors.ControlDark;
		itemExtraLabel2.Location = new Point(6, 67);
		itemExtraLabel2.Name = StringResolver.ResolveString(-1728911390);
		itemExtraLabel2.Size = new Size(65, 12);
		itemExtraLabel2.TabIndex = 5;
		itemExtraLabel2.Text = StringResolver.ResolveString(-1728911862);
		// 
		// itemButton2
		// 
		itemButton2.Location = new Point(232, 14);
		itemButton2.Name = StringResolver.ResolveString(-1728911372);
		itemButton2.Size = new Size(24, 23);
		itemButton2.TabIndex = 4;
		itemButton2.Tag = StringResolver.ResolveString(-1728911420);
		itemButton2.Text = StringResolver.ResolveString(-1728911767);
		itemButton2.UseVisualStyleBackColor = true;
		// 
		// itemSecondText2
		// 
		itemSecondText2.Location = new Point(69, 39);
		itemSecondText2.Name = StringResolver.ResolveString(-1728911412);
		itemSecondText2.Size = new Size(186, 21);
		itemSecondText2.TabIndex = 3;
		itemSecondText2.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemSecondLabel2
		// 
		itemSecondLabel2.AutoSize = true;
		itemSecondLabel2.ForeColor = SystemColors.ControlDark;
		itemSecondLabel2.Location = new Point(6, 43);
		itemSecondLabel2.Name = StringResolver.ResolveString(-1728911395);
		itemSecondLabel2.Size = new Size(65, 12);
		itemSecondLabel2.TabIndex = 2;
		itemSecondLabel2.Text = StringResolver.ResolveString(-1728911807);
		// 
		// itemFirstText2
		// 
		itemFirstText2.Location = new Point(69, 15);
		itemFirstText2.Name = StringResolver.ResolveString(-1728911569);
		itemFirstText2.Size = new Size(162, 21);
		itemFirstText2.TabIndex = 1;
		itemFirstText2.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemFirstLabel2
		// 
		itemFirstLabel2.AutoSize = true;
		itemFirstLabel2.Location = new Point(6, 19);
		itemFirstLabel2.Name = StringResolver.ResolveString(-1728911568);
		itemFirstLabel2.Size = new Size(65, 12);
		itemFirstLabel2.TabIndex = 0;
		itemFirstLabel2.Text = StringResolver.ResolveString(-1728911455);
		// 
		// itemGroup3
		// 
		itemGroup3.Controls.Add(itemExtraText3);
		itemGroup3.Controls.Add(itemExtraLabel3);
		itemGroup3.Controls.Add(itemButton3);
		itemGroup3.Controls.Add(itemSecondText3);
		itemGroup3.Controls.Add(itemSecondLabel3);
		itemGroup3.Controls.Add(itemFirstText3);
		itemGroup3.Controls.Add(itemFirstLabel3);
		itemGroup3.FlatStyle = FlatStyle.System;
		itemGroup3.Location = new Point(276, 3);
		itemGroup3.Name = StringResolver.ResolveString(-1728910658);
		itemGroup3.Size = new Size(265, 92);
		itemGroup3.TabIndex = 81;
		itemGroup3.TabStop = false;
		itemGroup3.Text = StringResolver.ResolveString(-1728910706);
		// 
		// itemExtraText3
		// 
		itemExtraText3.Location = new Point(69, 63);
		itemExtraText3.Name = StringResolver.ResolveString(-1728910703);
		itemExtraText3.Size = new Size(186, 21);
		itemExtraText3.TabIndex = 6;
		// 
		// itemExtraLabel3
		// 
		itemExtraLabel3.AutoSize = true;
		itemExtraLabel3.ForeColor = SystemColors.ControlDark;
		itemExtraLabel3.Location = new Point(6, 67);
		itemExtraLabel3.Name = StringResolver.ResolveString(-1728933887);
		itemExtraLabel3.Size = new Size(65, 12);
		itemExtraLabel3.TabIndex = 5;
		itemExtraLabel3.Text = StringResolver.ResolveString(-1728911862);
		// 
		// itemButton3
		// 
		itemButton3.Location = new Point(232, 14);
		itemButton3.Name = StringResolver.ResolveString(-1728910624);
		itemButton3.Size = new Size(24, 23);
		itemButton3.TabIndex = 4;
		itemButton3.Tag = StringResolver.ResolveString(-1728910608);
		itemButton3.Text = StringResolver.ResolveString(-1728911767);
		itemButton3.UseVisualStyleBackColor = true;
		// 
		// itemSecondText3
		// 
		itemSecondText3.Location = new Point(69, 39);
		itemSecondText3.Name = StringResolver.ResolveString(-1728910600);
		itemSecondText3.Size = new Size(186, 21);
		itemSecondText3.TabIndex = 3;
		itemSecondText3.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemSecondLabel3
		// 
		itemSecondLabel3.AutoSize = true;
		itemSecondLabel3.ForeColor = SystemColors.ControlDark;
		itemSecondLabel3.Location = new Point(6, 43);
		itemSecondLabel3.Name = StringResolver.ResolveString(-1728933770);
		itemSecondLabel3.Size = new Size(65, 12);
		itemSecondLabel3.TabIndex = 2;
		itemSecondLabel3.Text = StringResolver.ResolveString(-1728911807);
		// 
		// itemFirstText3
		// 
		itemFirstText3.Location = new Point(69, 15);
		itemFirstText3.Name = StringResolver.ResolveString(-1728910647);
		itemFirstText3.Size = new Size(162, 21);
		itemFirstText3.TabIndex = 1;
		itemFirstText3.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemFirstLabel3
		// 
		itemFirstLabel3.AutoSize = true;
		itemFirstLabel3.Location = new Point(6, 19);
		itemFirstLabel3.Name = StringResolver.ResolveString(-1728933799);
		itemFirstLabel3.Size = new Size(65, 12);
		itemFirstLabel3.TabIndex = 0;
		itemFirstLabel3.Text = StringResolver.ResolveString(-1728911455);
		// 
		// itemGroup4
		// 
		itemGroup4.Controls.Add(itemExtraText4);
		itemGroup4.Controls.Add(itemExtraLabel4);
		itemGroup4.Controls.Add(itemButton4);
		itemGroup4.Controls.Add(itemSecondText4);
		itemGroup4.Controls.Add(itemSecondLabel4);
		itemGroup4.Controls.Add(itemFirstText4);
		itemGroup4.Controls.Add(itemFirstLabel4);
		itemGroup4.FlatStyle = FlatStyle.System;
		itemGroup4.Location = new Point(276, 103);
		itemGroup4.Name = StringResolver.ResolveString(-1728911614);
		itemGroup4.Size = new Size(265, 92);
		itemGroup4.TabIndex = 82;
		itemGroup4.TabStop = false;
		itemGroup4.Text = StringResolver.ResolveString(-1728911598);
		// 
		// itemExtraText4
		// 
		itemExtraText4.Location = new Point(69, 63);
		itemExtraText4.Name = StringResolver.ResolveString(-1728911515);
		itemExtraText4.Size = new Size(186, 21);
		itemExtraText4.TabIndex = 6;
		// 
		// itemExtraLabel4
		// 
		itemExtraLabel4.AutoSize = true;
		itemExtraLabel4.ForeColor = SystemColors.ControlDark;
		itemExtraLabel4.Location = new Point(6, 67);
		itemExtraLabel4.Name = StringResolver.ResolveString(-1728917582);
		itemExtraLabel4.Size = new Size(65, 12);
		itemExtraLabel4.TabIndex = 5;
		itemExtraLabel4.Text = StringResolver.ResolveString(-1728911862);
		// 
		// itemButton4
		// 
		itemButton4.Location = new Point(232, 14);
		itemButton4.Name = StringResolver.ResolveString(-1728911500);
		itemButton4.Size = new Size(24, 23);
		itemButton4.TabIndex = 4;
		itemButton4.Tag = StringResolver.ResolveString(-1728911548);
		itemButton4.Text = StringResolver.ResolveString(-1728911767);
		itemButton4.UseVisualStyleBackColor = true;
		// 
		// itemSecondText4
		// 
		itemSecondText4.Location = new Point(69, 39);
		itemSecondText4.Name = StringResolver.ResolveString(-1728911540);
		itemSecondText4.Size = new Size(186, 21);
		itemSecondText4.TabIndex = 3;
		itemSecondText4.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemSecondLabel4
		// 
		itemSecondLabel4.AutoSize = true;
		itemSecondLabel4.ForeColor = SystemColors.ControlDark;
		itemSecondLabel4.Location = new Point(6, 43);
		itemSecondLabel4.Name = StringResolver.ResolveString(-1728911523);
		itemSecondLabel4.Size = new Size(65, 12);
		itemSecondLabel4.TabIndex = 2;
		itemSecondLabel4.Text = StringResolver.ResolveString(-1728911807);
		// 
		// itemFirstText4
		// 
		itemFirstText4.Location = new Point(69, 15);
		itemFirstText4.Name = StringResolver.ResolveString(-1728912209);
		itemFirstText4.Size = new Size(162, 21);
		itemFirstText4.TabIndex = 1;
		itemFirstText4.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemFirstLabel4
		// 
		itemFirstLabel4.AutoSize = true;
		itemFirstLabel4.Location = new Point(6, 19);
		itemFirstLabel4.Name = StringResolver.ResolveString(-1728912208);
		itemFirstLabel4.Size = new Size(65, 12);
		itemFirstLabel4.TabIndex = 0;
		itemFirstLabel4.Text = StringResolver.ResolveString(-1728911455);
		// 
		// itemGroup5
		// 
		itemGroup5.Controls.Add(itemExtraText5);
		itemGroup5.Controls.Add(itemExtraLabel5);
		itemGroup5.Controls.Add(itemButton5);
		itemGroup5.Controls.Add(itemSecondText5);
		itemGroup5.Controls.Add(itemSecondLabel5);
		itemGroup5.Controls.Add(itemFirstText5);
		itemGroup5.Controls.Add(itemFirstLabel5);
		itemGroup5.FlatStyle = FlatStyle.System;
		itemGroup5.Location = new Point(3, 199);
		itemGroup5.Name = StringResolver.ResolveString(-1728912110);
		itemGroup5.Size = new Size(265, 92);
		itemGroup5.TabIndex = 79;
		itemGroup5.TabStop = false;
		itemGroup5.Text = StringResolver.ResolveString(-1728912030);
		// 
		// itemExtraText5
		// 
		itemExtraText5.Location = new Point(69, 63);
		itemExtraText5.Name = StringResolver.ResolveString(-1728912011);
		itemExtraText5.Size = new Size(186, 21);
		itemExtraText5.TabIndex = 6;
		// 
		// itemExtraLabel5
		// 
		itemExtraLabel5.AutoSize = true;
		itemExtraLabel5.ForeColor = SystemColors.ControlDark;
		itemExtraLabel5.Location = new Point(6, 67);
		itemExtraLabel5.Name = StringResolver.ResolveString(-1728934876);
		itemExtraLabel5.Size = new Size(65, 12);
		itemExtraLabel5.TabIndex = 5;
		itemExtraLabel5.Text = StringResolver.ResolveString(-1728911862);
		// 
		// itemButton5
		// 
		itemButton5.Location = new Point(232, 14);
		itemButton5.Name = StringResolver.ResolveString(-1728912060);
		itemButton5.Size = new Size(24, 23);
		itemButton5.TabIndex = 4;
		itemButton5.Tag = StringResolver.ResolveString(-1728912044);
		itemButton5.Text = StringResolver.ResolveString(-1728911767);
		itemButton5.UseVisualStyleBackColor = true;
		// 
		// itemSecondText5
		// 
		itemSecondText5.Location = new Point(69, 39);
		itemSecondText5.Name = StringResolver.ResolveString(-1728912036);
		itemSecondText5.Size = new Size(186, 21);
		itemSecondText5.TabIndex = 3;
		itemSecondText5.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemSecondLabel5
		// 
		itemSecondLabel5.AutoSize = true;
		itemSecondLabel5.ForeColor = SystemColors.ControlDark;
		itemSecondLabel5.Location = new Point(6, 43);
		itemSecondLabel5.Name = StringResolver.ResolveString(-1728933897);
		itemSecondLabel5.Size = new Size(65, 12);
		itemSecondLabel5.TabIndex = 2;
		itemSecondLabel5.Text = StringResolver.ResolveString(-1728911807);
		// 
		// itemFirstText5
		// 
		itemFirstText5.Location = new Point(69, 15);
		itemFirstText5.Name = StringResolver.ResolveString(-1728910675);
		itemFirstText5.Size = new Size(162, 21);
		itemFirstText5.TabIndex = 1;
		itemFirstText5.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemFirstLabel5
		// 
		itemFirstLabel5.AutoSize = true;
		itemFirstLabel5.Location = new Point(6, 19);
		itemFirstLabel5.Name = StringResolver.ResolveString(-1728934852);
		itemFirstLabel5.Size = new Size(65, 12);
		itemFirstLabel5.TabIndex = 0;
		itemFirstLabel5.Text = StringResolver.ResolveString(-1728911455);
		// 
		// itemGroup6
		// 
		itemGroup6.Controls.Add(itemExtraText6);
		itemGroup6.Controls.Add(itemExtraLabel6);
		itemGroup6.Controls.Add(itemButton6);
		itemGroup6.Controls.Add(itemSecondText6);
		itemGroup6.Controls.Add(itemSecondLabel6);
		itemGroup6.Controls.Add(itemFirstText6);
		itemGroup6.Controls.Add(itemFirstLabel6);
		itemGroup6.FlatStyle = FlatStyle.System;
		itemGroup6.Location = new Point(549, 201);
		itemGroup6.Name = StringResolver.ResolveString(-1728912254);
		itemGroup6.Size = new Size(265, 92);
		itemGroup6.TabIndex = 86;
		itemGroup6.TabStop = false;
		itemGroup6.Text = StringResolver.ResolveString(-1728912238);
		// 
		// itemExtraText6
		// 
		itemExtraText6.Location = new Point(69, 63);
		itemExtraText6.Name = StringResolver.ResolveString(-1728912155);
		itemExtraText6.Size = new Size(186, 21);
		itemExtraText6.TabIndex = 6;
		// 
		// itemExtraLabel6
		// 
		itemExtraLabel6.AutoSize = true;
		itemExtraLabel6.ForeColor = SystemColors.ControlDark;
		itemExtraLabel6.Location = new Point(6, 67);
		itemExtraLabel6.Name = StringResolver.ResolveString(-1728933619);
		itemExtraLabel6.Size = new Size(65, 12);
		itemExtraLabel6.TabIndex = 5;
		itemExtraLabel6.Text = StringResolver.ResolveString(-1728911862);
		// 
		// itemButton6
		// 
		itemButton6.Location = new Point(232, 14);
		itemButton6.Name = StringResolver.ResolveString(-1728912140);
		itemButton6.Size = new Size(24, 23);
		itemButton6.TabIndex = 4;
		itemButton6.Tag = StringResolver.ResolveString(-1728912188);
		itemButton6.Text = StringResolver.ResolveString(-1728911767);
		itemButton6.UseVisualStyleBackColor = true;
		// 
		// itemSecondText6
		// 
		itemSecondText6.Location = new Point(69, 39);
		itemSecondText6.Name = StringResolver.ResolveString(-1728912180);
		itemSecondText6.Size = new Size(186, 21);
		itemSecondText6.TabIndex = 3;
		itemSecondText6.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemSecondLabel6
		// 
		itemSecondLabel6.AutoSize = true;
		itemSecondLabel6.ForeColor = SystemColors.ControlDark;
		itemSecondLabel6.Location = new Point(6, 43);
		itemSecondLabel6.Name = StringResolver.ResolveString(-1728933520);
		itemSecondLabel6.Size = new Size(65, 12);
		itemSecondLabel6.TabIndex = 2;
		itemSecondLabel6.Text = StringResolver.ResolveString(-1728911807);
		// 
		// itemFirstText6
		// 
		itemFirstText6.Location = new Point(69, 15);
		itemFirstText6.Name = StringResolver.ResolveString(-1728912163);
		itemFirstText6.Size = new Size(162, 21);
		itemFirstText6.TabIndex = 1;
		itemFirstText6.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemFirstLabel6
		// 
		itemFirstLabel6.AutoSize = true;
		itemFirstLabel6.Location = new Point(6, 19);
		itemFirstLabel6.Name = StringResolver.ResolveString(-1728932189);
		itemFirstLabel6.Size = new Size(65, 12);
		itemFirstLabel6.TabIndex = 0;
		itemFirstLabel6.Text = StringResolver.ResolveString(-1728911455);
		// 
		// itemGroup7
		// 
		itemGroup7.Controls.Add(itemExtraText7);
		itemGroup7.Controls.Add(itemExtraLabel7);
		itemGroup7.Controls.Add(itemButton7);
		itemGroup7.Controls.Add(itemSecondText7);
		itemGroup7.Controls.Add(itemSecondLabel7);
		itemGroup7.Controls.Add(itemFirstText7);
		itemGroup7.Controls.Add(itemFirstLabel7);
		itemGroup7.FlatStyle = FlatStyle.System;
		itemGroup7.Location = new Point(276, 201);
		itemGroup7.Name = StringResolver.ResolveString(-1728911882);
		itemGroup7.Size = new Size(265, 92);
		itemGroup7.TabIndex = 84;
		itemGroup7.TabStop = false;
		itemGroup7.Text = StringResolver.ResolveString(-1728911930);
		// 
		// itemExtraText7
		// 
		itemExtraText7.Location = new Point(69, 63);
		itemExtraText7.Name = StringResolver.ResolveString(-1728911927);
		itemExtraText7.Size = new Size(186, 21);
		itemExtraText7.TabIndex = 6;
		// 
		// itemExtraLabel7
		// 
		itemExtraLabel7.AutoSize = true;
		itemExtraLabel7.ForeColor = SystemColors.ControlDark;
		itemExtraLabel7.Location = new Point(6, 67);
		itemExtraLabel7.Name = StringResolver.ResolveString(-1728933704);
		itemExtraLabel7.Size = new Size(65, 12);
		itemExtraLabel7.TabIndex = 5;
		itemExtraLabel7.Text = StringResolver.ResolveString(-1728911862);
		// 
		// itemButton7
		// 
		itemButton7.Location = new Point(232, 14);
		itemButton7.Name = StringResolver.ResolveString(-1728911912);
		itemButton7.Size = new Size(24, 23);
		itemButton7.TabIndex = 4;
		itemButton7.Tag = StringResolver.ResolveString(-1728912088);
		itemButton7.Text = StringResolver.ResolveString(-1728911767);
		itemButton7.UseVisualStyleBackColor = true;
		// 
		// itemSecondText7
		// 
		itemSecondText7.Location = new Point(69, 39);
		itemSecondText7.Name = StringResolver.ResolveString(-1728912080);
		itemSecondText7.Size = new Size(186, 21);
		itemSecondText7.TabIndex = 3;
		itemSecondText7.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemSecondLabel7
		// 
		itemSecondLabel7.AutoSize = true;
		itemSecondLabel7.ForeColor = SystemColors.ControlDark;
		itemSecondLabel7.Location = new Point(6, 43);
		itemSecondLabel7.Name = StringResolver.ResolveString(-1728933651);
		itemSecondLabel7.Size = new Size(65, 12);
		itemSecondLabel7.TabIndex = 2;
		itemSecondLabel7.Text = StringResolver.ResolveString(-1728911807);
		// 
		// itemFirstText7
		// 
		itemFirstText7.Location = new Point(69, 15);
		itemFirstText7.Name = StringResolver.ResolveString(-1728912127);
		itemFirstText7.Size = new Size(162, 21);
		itemFirstText7.TabIndex = 1;
		itemFirstText7.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemFirstLabel7
		// 
		itemFirstLabel7.AutoSize = true;
		itemFirstLabel7.Location = new Point(6, 19);
		itemFirstLabel7.Name = StringResolver.ResolveString(-1728933668);
		itemFirstLabel7.Size = new Size(65, 12);
		itemFirstLabel7.TabIndex = 0;
		itemFirstLabel7.Text = StringResolver.ResolveString(-1728911455);
		// 
		// itemGroup8
		// 
		itemGroup8.Controls.Add(itemExtraText8);
		itemGroup8.Controls.Add(itemExtraLabel8);
		itemGroup8.Controls.Add(itemButton8);
		itemGroup8.Controls.Add(itemSecondText8);
		itemGroup8.Controls.Add(itemSecondLabel8);
		itemGroup8.Controls.Add(itemFirstText8);
		itemGroup8.Controls.Add(itemFirstLabel8);
		itemGroup8.FlatStyle = FlatStyle.System;
		itemGroup8.Location = new Point(3, 101);
		itemGroup8.Name = StringResolver.ResolveString(-1728912338);
		itemGroup8.Size = new Size(265, 92);
		itemGroup8.TabIndex = 80;
		itemGroup8.TabStop = false;
		itemGroup8.Text = StringResolver.ResolveString(-1728912322);
		// 
		// itemExtraText8
		// 
		itemExtraText8.Location = new Point(69, 63);
		itemExtraText8.Name = StringResolver.ResolveString(-1728912383);
		itemExtraText8.Size = new Size(186, 21);
		itemExtraText8.TabIndex = 6;
		// 
		// itemExtraLabel8
		// 
		itemExtraLabel8.AutoSize = true;
		itemExtraLabel8.ForeColor = SystemColors.ControlDark;
		itemExtraLabel8.Location = new Point(6, 67);
		itemExtraLabel8.Name = StringResolver.ResolveString(-1728932094);
		itemExtraLabel8.Size = new Size(65, 12);
		itemExtraLabel8.TabIndex = 5;
		itemExtraLabel8.Text = StringResolver.ResolveString(-1728911862);
		// 
		// itemButton8
		// 
		itemButton8.Location = new Point(232, 14);
		itemButton8.Name = StringResolver.ResolveString(-1728912368);
		itemButton8.Size = new Size(24, 23);
		itemButton8.TabIndex = 4;
		itemButton8.Tag = StringResolver.ResolveString(-1728912288);
		itemButton8.Text = StringResolver.ResolveString(-1728911767);
		itemButton8.UseVisualStyleBackColor = true;
		// 
		// itemSecondText8
		// 
		itemSecondText8.Location = new Point(69, 39);
		itemSecondText8.Name = StringResolver.ResolveString(-1728912280);
		itemSecondText8.Size = new Size(186, 21);
		itemSecondText8.TabIndex = 3;
		itemSecondText8.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemSecondLabel8
		// 
		itemSecondLabel8.AutoSize = true;
		itemSecondLabel8.ForeColor = SystemColors.ControlDark;
		itemSecondLabel8.Location = new Point(6, 43);
		itemSecondLabel8.Name = StringResolver.ResolveString(-1728931998);
		itemSecondLabel8.Size = new Size(65, 12);
		itemSecondLabel8.TabIndex = 2;
		itemSecondLabel8.Text = StringResolver.ResolveString(-1728911807);
		// 
		// itemFirstText8
		// 
		itemFirstText8.Location = new Point(69, 15);
		itemFirstText8.Name = StringResolver.ResolveString(-1728912263);
		itemFirstText8.Size = new Size(162, 21);
		itemFirstText8.TabIndex = 1;
		itemFirstText8.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemFirstLabel8
		// 
		itemFirstLabel8.AutoSize = true;
		itemFirstLabel8.Location = new Point(6, 19);
		itemFirstLabel8.Name = StringResolver.ResolveString(-1728932030);
		itemFirstLabel8.Size = new Size(65, 12);
		itemFirstLabel8.TabIndex = 0;
		itemFirstLabel8.Text = StringResolver.ResolveString(-1728911455);
		// 
		// itemGroup9
		// 
		itemGroup9.Controls.Add(itemExtraText9);
		itemGroup9.Controls.Add(itemExtraLabel9);
		itemGroup9.Controls.Add(itemButton9);
		itemGroup9.Controls.Add(itemSecondText9);
		itemGroup9.Controls.Add(itemSecondLabel9);
		itemGroup9.Controls.Add(itemFirstText9);
		itemGroup9.Controls.Add(itemFirstLabel9);
		itemGroup9.FlatStyle = FlatStyle.System;
		itemGroup9.Location = new Point(549, 3);
		itemGroup9.Name = StringResolver.ResolveString(-1728912310);
		itemGroup9.Size = new Size(265, 92);
		itemGroup9.TabIndex = 85;
		itemGroup9.TabStop = false;
		itemGroup9.Text = StringResolver.ResolveString(-1728912294);
		// 
		// itemExtraText9
		// 
		itemExtraText9.Location = new Point(69, 63);
		itemExtraText9.Name = StringResolver.ResolveString(-1728911955);
		itemExtraText9.Size = new Size(186, 21);
		itemExtraText9.TabIndex = 6;
		// 
		// itemExtraLabel9
		// 
		itemExtraLabel9.AutoSize = true;
		itemExtraLabel9.ForeColor = SystemColors.ControlDark;
		itemExtraLabel9.Location = new Point(6, 67);
		itemExtraLabel9.Name = StringResolver.ResolveString(-1728932202);
		itemExtraLabel9.Size = new Size(65, 12);
		itemExtraLabel9.TabIndex = 5;
		itemExtraLabel9.Text = StringResolver.ResolveString(-1728911862);
		// 
		// itemButton9
		// 
		itemButton9.Location = new Point(232, 14);
		itemButton9.Name = StringResolver.ResolveString(-1728911940);
		itemButton9.Size = new Size(24, 23);
		itemButton9.TabIndex = 4;
		itemButton9.Tag = StringResolver.ResolveString(-1728911988);
		itemButton9.Text = StringResolver.ResolveString(-1728911767);
		itemButton9.UseVisualStyleBackColor = true;
		// 
		// itemSecondText9
		// 
		itemSecondText9.Location = new Point(69, 39);
		itemSecondText9.Name = StringResolver.ResolveString(-1728911980);
		itemSecondText9.Size = new Size(186, 21);
		itemSecondText9.TabIndex = 3;
		itemSecondText9.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemSecondLabel9
		// 
		itemSecondLabel9.AutoSize = true;
		itemSecondLabel9.ForeColor = SystemColors.ControlDark;
		itemSecondLabel9.Location = new Point(6, 43);
		itemSecondLabel9.Name = StringResolver.ResolveString(-1728932103);
		itemSecondLabel9.Size = new Size(65, 12);
		itemSecondLabel9.TabIndex = 2;
		itemSecondLabel9.Text = StringResolver.ResolveString(-1728911807);
		// 
		// itemFirstText9
		// 
		itemFirstText9.Location = new Point(69, 15);
		itemFirstText9.Name = StringResolver.ResolveString(-1728911899);
		itemFirstText9.Size = new Size(162, 21);
		itemFirstText9.TabIndex = 1;
		itemFirstText9.Text = StringResolver.ResolveString(-1728928473);
		// 
		// itemFirstLabel9
		// 
		itemFirstLabel9.AutoSize = true;
		itemFirstLabel9.Location = new Point(6, 19);
		itemFirstLabel9.Name = StringResolver.ResolveString(-1728932320);
		itemFirstLabel9.Size = new Size(65, 12);
		itemFirstLabel9.TabIndex = 0;
		itemFirstLabel9.Text = StringResolver.ResolveString(-1728911455);
		// 
		// ConfigurationForm2
		// 
		AutoScaleDimensions = new SizeF(6f, 12f);
		ClientSize = new Size(1050, 616);
		Name = StringResolver.ResolveString(-1728932869);
		Load += new EventHandler(HandleLoad);
		optionsPanel.ResumeLayout(false);
		settingsGroup.ResumeLayout(false);
		settingsGroup.PerformLayout();
		((ISupportInitialize)clearBackColorButton).EndInit();
		((ISupportInitialize)pickBackColorButton).EndInit();
		((ISupportInitialize)groupCountUpDown).EndInit();
		((ISupportInitialize)clearThumbBorderButton).EndInit();
		((ISupportInitialize)pickBorderColorButton).EndInit();
		((ISupportInitialize)pickThumbBorderButton).EndInit();
		((ISupportInitialize)clearBorderColorButton).EndInit();
		itemGroup1.ResumeLayout(false);
		itemGroup1.PerformLayout();
		itemGroup2.ResumeLayout(false);
		itemGroup2.PerformLayout();
		itemGroup3.ResumeLayout(false);
		itemGroup3.PerformLayout();
		itemGroup4.ResumeLayout(false);
		itemGroup4.PerformLayout();
		itemGroup5.ResumeLayout(false);
		itemGroup5.PerformLayout();
		itemGroup6.ResumeLayout(false);
		itemGroup6.PerformLayout();
		itemGroup7.ResumeLayout(false);
		itemGroup7.PerformLayout();
		itemGroup8.ResumeLayout(false);
		itemGroup8.PerformLayout();
		itemGroup9.ResumeLayout(false);
		itemGroup9.PerformLayout();
		ResumeLayout(false);
	}

	/// <summary>
	/// Searches all nested controls for the name prefix+index, for example prefix "a" and index 3
	/// give "a3", and takes the first hit. A missing name throws IndexOutOfRangeException, and a
	/// control of another type throws InvalidCastException.
	/// </summary>
	private TextBox FindTextBox(string prefix, int index)
	{
		return (TextBox)Controls.Find(prefix + index, true)[0];
	}

	private Button FindButton(string prefix, int index)
	{
		return (Button)Controls.Find(prefix + index, true)[0];
	}

	/// <summary>
	/// Runs once, when the Load event that InitializeComponent subscribed fires.
	/// </summary>
	private void HandleLoad(object sender, EventArgs e)
	{
		Text = string.Concat(new object[]
		{
			StringResolver.ResolveString(-1728970272),
			AppInfo.ProductName,
			StringResolver.ResolveString(-1728910304),
			AppInfo.Version,
			StringResolver.ResolveString(-1728936311),
			AppInfo.Edition,
			StringResolver.ResolveString(-1728936311),
			AppInfo.HomePage
		});
		// Fixes how many groups every field loop covers: all nine, whether shown or not.
		GroupCount = 9;
		InitialGroupCount = 4;
		// The value is set before AttachEventHandlers, so OnGroupCountChanged does not fire for
		// this first value. The value must lie in the designer range of 2 to 9.
		groupCountUpDown.Value = InitialGroupCount;
		AttachEventHandlers();
		ShowGroups(InitialGroupCount);
		RefreshPreview();
	}

	/// <summary>
	/// Each item text box gets a pair of handlers: Enter records its text and Leave compares
	/// against it. The color fields use their own Enter/Leave pair instead.
	/// </summary>
	private void AttachEventHandlers()
	{
		string firstPrefix = StringResolver.ResolveString(-1728910281);
		string secondPrefix = StringResolver.ResolveString(-1728910329);
		string extraPrefix = StringResolver.ResolveString(-1728910327);
		string buttonPrefix = StringResolver.ResolveString(-1728910309);
		for (int i = 1; i <= GroupCount; i++)
		{
			FindTextBox(firstPrefix, i).Leave += new EventHandler(MarkChangedField);
			FindTextBox(firstPrefix, i).Enter += new EventHandler(RememberFieldText);
			FindTextBox(secondPrefix, i).Leave += new EventHandler(MarkChangedField);
			FindTextBox(secondPrefix, i).Enter += new EventHandler(RememberFieldText);
			FindTextBox(extraPrefix, i).Leave += new EventHandler(MarkChangedField);
			FindTextBox(extraPrefix, i).Enter += new EventHandler(RememberFieldText);
			FindButton(buttonPrefix, i).Click += new EventHandler(EditParameters);
		}
		groupCountUpDown.ValueChanged += new EventHandler(OnGroupCountChanged);
		layoutCombo.SelectedIndexChanged += new EventHandler(OnRefreshRequested);
		widthText.Leave += new EventHandler(MarkChangedField);
		widthText.Enter += new EventHandler(RememberFieldText);
		heightText.Leave += new EventHandler(MarkChangedField);
		heightText.Enter += new EventHandler(RememberFieldText);
		borderColorText.Leave += new EventHandler(OnColorFieldLeave);
		borderColorText.Enter += new EventHandler(RememberSourceText);
		backColorText.Leave += new EventHandler(OnColorFieldLeave);
		backColorText.Enter += new EventHandler(RememberSourceText);
		thumbBorderText.Leave += new EventHandler(OnColorFieldLeave);
		thumbBorderText.Enter += new EventHandler(RememberSourceText);
		// Each pick/clear button's Tag holds the same resolved string as the Name of the color
		// text box beside it, which ties the shared handlers to the right field.
		pickBorderColorButton.Click += new EventHandler(PickColor);
		clearBorderColorButton.Click += new EventHandler(ClearColor);
		pickBackColorButton.Click += new EventHandler(PickColor);
		clearBackColorButton.Click += new EventHandler(ClearColor);
		pickThumbBorderButton.Click += new EventHandler(PickColor);
		clearThumbBorderButton.Click += new EventHandler(ClearColor);
	}

	/// <summary>
	/// Writes the seven settings in a fixed order: count, width, height, border, back color, thumb
	/// border, layout. ApplyLoadedValues reads settings[0] to settings[6] in this same order.
	/// </summary>
	public override string GetTitle()
	{
		string separator = StringResolver.ResolveString(-1728927039);
		return string.Concat(new object[]
		{
			groupCountUpDown.Value,
			separator,
			widthText.Text,
			separator,
			heightText.Text,
			separator,
			borderColorText.Text,
			separator,
			backColorText.Text,
			separator,
			thumbBorderText.Text,
			separator,
			layoutCombo.Text
		});
	}

	/// <summary>
	/// Covers all GroupCount groups, including hidden ones. Inside a group the three fields are
	/// joined with the separator, and groups are joined with a second delimiter. With nine groups
	/// the result has eight delimiters and eighteen separators.
	/// </summary>
	public override string GetDescription()
	{
		string separator = StringResolver.ResolveString(-1728927039);
		string firstPrefix = StringResolver.ResolveString(-1728910281);
		string secondPrefix = StringResolver.ResolveString(-1728910329);
		string extraPrefix = StringResolver.ResolveString(-1728910327);
		string result = string.Empty;
		for (int i = 1; i <= GroupCount; i++)
		{
			if (i > 1)
			{
				result += StringResolver.ResolveString(-1728910214);
			}
			result = result
				+ FindTextBox(firstPrefix, i).Text + separator
				+ FindTextBox(secondPrefix, i).Text + separator
				+ FindTextBox(extraPrefix, i).Text;
		}
		return result;
	}

	/// <summary>
	/// settings needs at least seven entries and items at least GroupCount entries, or indexing
	/// throws. A non-numeric count makes Convert.ToInt32 throw, and a count outside 2 to 9 throws
	/// ArgumentOutOfRangeException. The layout text is not checked here; PrepareRender checks it
	/// through ValidateChoice.
	/// </summary>
	public override void ApplyLoadedValues(string[] settings, string[] items)
	{
		groupCountUpDown.Value = Convert.ToInt32(settings[0]);
		widthText.Text = settings[1];
		heightText.Text = settings[2];
		ApplyColorValue(borderColorText, settings[3]);
		ApplyColorValue(backColorText, settings[4]);
		ApplyColorValue(thumbBorderText, settings[5]);
		layoutCombo.Text = settings[6];
		string firstPrefix = StringResolver.ResolveString(-1728910281);
		string secondPrefix = StringResolver.ResolveString(-1728910329);
		string extraPrefix = StringResolver.ResolveString(-1728910327);
		for (int i = 1; i <= GroupCount; i++)
		{
			// A fixed suffix is appended before splitting. The split must still yield at least
			// three parts, or parts[1] or parts[2] throws.
			string[] parts = Utilities.Split(items[i - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));
			FindTextBox(firstPrefix, i).Text = parts[0];
			FindTextBox(secondPrefix, i).Text = parts[1];
			FindTextBox(extraPrefix, i).Text = parts[2];
		}
	}

	/// <summary>
	/// Builds markup for the visible groups only, looping up to groupCountUpDown.Value rather than
	/// GroupCount. It also rewrites bad width or height text back into the boxes.
	/// </summary>
	public override void PrepareRender()
	{
		string mainHtml = string.Empty;
		string thumbsHtml = string.Empty;
		string position = ValidateChoice(layoutCombo.Text, StringResolver.ResolveString(-1728910245));
		if (!Utilities.IsNumeric(widthText.Text))
		{
			widthText.Text = StringResolver.ResolveString(-1728909895);
		}
		if (!Utilities.IsNumeric(heightText.Text))
		{
			heightText.Text = StringResolver.ResolveString(-1728909937);
		}
		int width = Convert.ToInt32(widthText.Text);
		int height = Convert.ToInt32(heightText.Text);
		// A width under 500 is forced to 750 in the calculation, and a height under 100 becomes
		// 100.
		if (width < 500)
		{
			widthText.Text = StringResolver.ResolveString(-1728909895);
			width = 750;
		}
		if (height < 100)
		{
			heightText.Text = StringResolver.ResolveString(-1728909937);
			height = 100;
		}
		// Two pixels are removed for the border, and every later size is based on this reduced
		// width.
		if (borderColorText.Text != string.Empty)
		{
			width -= 2;
		}
		// Splits the width over n thumbnails with a 2-pixel gap between each pair. For example,
		// width 748 and n = 4 give (748 - 6) / 4 = 185.5. Convert.ToInt32 rounds halves to even,
		// so this becomes 186.
		int thumbWidth = Convert.ToInt32(((decimal)width - (groupCountUpDown.Value - 1) * 2m) / groupCountUpDown.Value);
		// Keeps the main view's aspect ratio using integer division. With 186 wide, height 300 and
		// width 748, this gives 55800 / 748 = 74.
		int thumbHeight = thumbWidth * height / width;
		// A thumbnail border shrinks both sides by 2, so the example becomes 184 by 72.
		if (thumbBorderText.Text != string.Empty)
		{
			thumbWidth -= 2;
			thumbHeight -= 2;
		}
		// One random five-digit id is reused everywhere in this render, so its repeated references
		// agree. The id changes on each call.
		string elementId = Utilities.RandomNumber(10000, 99999).ToString();
		string itemClass = string.Empty;
		string firstPrefix = StringResolver.ResolveString(-1728910281);
		string secondPrefix = StringResolver.ResolveString(-1728910329);
		string extraPrefix = StringResolver.ResolveString(-1728910327);
		for (int i = 1; i <= groupCountUpDown.Value; i++)
		{
			string caption = FindTextBox(firstPrefix, i).Text;
			string imageUrl = FindTextBox(secondPrefix, i).Text;
			string linkUrl = FindTextBox(extraPrefix, i).Text;
			// A second field of seven characters or fewer counts as empty. That item then gets a
			// numbered placeholder caption, the result of GetFirstSetName(i), and the default
			// link.
			if (imageUrl.Length <= 7)
			{
				caption = StringResolver.ResolveString(-1728908096) + i + StringResolver.ResolveString(-1728908067);
				imageUrl = GetFirstSetName(i);
				linkUrl = AppInfo.DefaultLink;
			}
			// The first and last items get their own classes and the rest share one. Because the
			// count is at least 2, the first and last items are always different.
			if (i == 1)
			{
				itemClass = StringResolver.ResolveString(-1728970289);
			}
			else if (i == groupCountUpDown.Value)
			{
				itemClass = StringResolver.ResolveString(-1728970275);
			}
			else
			{
				itemClass = StringResolver.ResolveString(-1728970454);
			}
			mainHtml = string.Concat(new object[]
			{
				mainHtml,
				StringResolver.ResolveString(-1728970488),
				width,
				StringResolver.ResolveString(-1728909888),
				height,
				StringResolver.ResolveString(-1728970400),
				linkUrl,
				StringResolver.ResolveString(-1728968981),
				caption,
				StringResolver.ResolveString(-1728968997),
				imageUrl,
				StringResolver.ResolveString(-1728969176),
				width,
				StringResolver.ResolveString(-1728969160),
				height,
				StringResolver.ResolveString(-1728969195)
			});
			thumbsHtml = string.Concat(new object[]
			{
				thumbsHtml,
				StringResolver.ResolveString(-1728969090),
				itemClass,
				StringResolver.ResolveString(-1728905673),
				linkUrl,
				StringResolver.ResolveString(-1728918651),
				imageUrl,
				StringResolver.ResolveString(-1728969176),
				thumbWidth,
				StringResolver.ResolveString(-1728969160),
				thumbHeight,
				StringResolver.ResolveString(-1728969140),
				WrapWithMarkup(thumbBorderText.Text),
				StringResolver.ResolveString(-1728969126)
			});
		}
		// The outer height is the main height plus the thumbnail height plus 2. An empty back
		// color falls back to a resolved default through FirstNonEmpty.
		sourceHtml = string.Concat(new object[]
		{
			StringResolver.ResolveString(-1728968792),
			elementId,
			StringResolver.ResolveString(-1728968711),
			elementId,
			StringResolver.ResolveString(-1728968914),
			elementId,
			StringResolver.ResolveString(-1728968952),
			position,
			StringResolver.ResolveString(-1728968839),
			width,
			StringResolver.ResolveString(-1728909888),
			height + thumbHeight + 2,
			StringResolver.ResolveString(-1728970078),
			WrapWithMarkup(borderColorText.Text),
			StringResolver.ResolveString(-1728969293),
			width,
			StringResolver.ResolveString(-1728909888),
			height,
			StringResolver.ResolveString(-1728969336),
			elementId,
			StringResolver.ResolveString(-1728969252),
			width,
			StringResolver.ResolveString(-1728909888),
			height,
			StringResolver.ResolveString(-1728969423),
			mainHtml,
			StringResolver.ResolveString(-1728969442),
			width,
			StringResolver.ResolveString(-1728909888),
			thumbHeight,
			StringResolver.ResolveString(-1728969350),
			FirstNonEmpty(backColorText.Text, StringResolver.ResolveString(-1728968050)),
			StringResolver.ResolveString(-1728968045),
			elementId,
			StringResolver.ResolveString(-1728967952),
			width,
			StringResolver.ResolveString(-1728909888),
			thumbHeight,
			StringResolver.ResolveString(-1728968146),
			thumbsHtml,
			StringResolver.ResolveString(-1728968142)
		});
	}
}
