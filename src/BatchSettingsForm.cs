/*
 * A Windows Forms settings page, built on HtmlEditorForm, that collects up to nine groups of three
 * text fields plus layout options and turns them into a markup string in sourceHtml. The
 * constructor builds every control through InitializeComponent, and the Load handler then wires
 * events, shows the groups and refreshes the preview. GetTitle and GetDescription flatten the
 * settings and the groups into separator-joined strings, and ApplyLoadedValues reads the same
 * positions back. PrepareRender validates width, height and colours, picks the arrow pair and
 * assembles the markup. Group controls are found at run time by a StringResolver prefix plus the
 * index 1–9, so their runtime Name strings must keep that pattern.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class BatchSettingsForm : HtmlEditorForm {

	/// <summary>
	/// InitializeComponent does not assign this, so the null check in Dispose decides whether it is
	/// disposed.
	/// </summary>
	private IContainer components;

	/// <summary>
	/// The nine itemN groups have identical layouts; code elsewhere reaches their boxes and buttons
	/// through Controls.Find on a prefix plus the index, so the runtime Name strings, not these
	/// field names, link group N to index N.
	/// </summary>
	private GroupBox item1Group;

	private TextBox item1TextBox3;

	private Label item1Label3;

	/// <summary>
	/// Each itemN button's Tag is the same StringResolver value that GetTitle writes for style N,
	/// with item1 matching the default style value.
	/// </summary>
	private Button item1Button;

	private TextBox item1TextBox2;

	private Label item1Label2;

	private TextBox item1TextBox1;

	private Label item1Label1;

	private GroupBox item6Group;

	private TextBox item6TextBox3;

	private Label item6Label3;

	private Button item6Button;

	private TextBox item6TextBox2;

	private Label item6Label2;

	private TextBox item6TextBox1;

	private Label item6Label1;

	private GroupBox item5Group;

	private TextBox item5TextBox3;

	private Label item5Label3;

	private Button item5Button;

	private TextBox item5TextBox2;

	private Label item5Label2;

	private TextBox item5TextBox1;

	private Label item5Label1;

	private GroupBox item9Group;

	private TextBox item9TextBox3;

	private Label item9Label3;

	private Button item9Button;

	private TextBox item9TextBox2;

	private Label item9Label2;

	private TextBox item9TextBox1;

	private Label item9Label1;

	private GroupBox item4Group;

	private TextBox item4TextBox3;

	private Label item4Label3;

	private Button item4Button;

	private TextBox item4TextBox2;

	private Label item4Label2;

	private TextBox item4TextBox1;

	private Label item4Label1;

	private GroupBox item3Group;

	private TextBox item3TextBox3;

	private Label item3Label3;

	private Button item3Button;

	private TextBox item3TextBox2;

	private Label item3Label2;

	private TextBox item3TextBox1;

	private Label item3Label1;

	private GroupBox item8Group;

	private TextBox item8TextBox3;

	private Label item8Label3;

	private Button item8Button;

	private TextBox item8TextBox2;

	private Label item8Label2;

	private TextBox item8TextBox1;

	private Label item8Label1;

	private GroupBox item7Group;

	private TextBox item7TextBox3;

	private Label item7Label3;

	private Button item7Button;

	private TextBox item7TextBox2;

	private Label item7Label2;

	private TextBox item7TextBox1;

	private Label item7Label1;

	private GroupBox item2Group;

	private TextBox item2TextBox3;

	private Label item2Label3;

	private Button item2Button;

	private TextBox item2TextBox2;

	private Label item2Label2;

	private TextBox item2TextBox1;

	private Label item2Label1;

	private GroupBox settingsGroup;

	private TextBox heightTextBox;

	private Label heightLabel;

	private Label widthLabel;

	private TextBox firstColorTextBox;

	private Label firstColorLabel;

	private PictureBox thirdColorClearPicture;

	private PictureBox firstColorPickPicture;

	private PictureBox thirdColorPickPicture;

	private PictureBox firstColorClearPicture;

	private TextBox thirdColorTextBox;

	private Label thirdColorLabel;

	private Label heightUnitLabel;

	private Label widthUnitLabel;

	private TextBox widthTextBox;

	/// <summary>
	/// Range 1–9 with a default of 3, set in InitializeComponent; PrepareRender renders only this
	/// many groups, while the other loops always cover GroupCount.
	/// </summary>
	private NumericUpDown itemCountUpDown;

	private Label itemCountLabel;

	private Panel modePanel;

	private RadioButton modeFirstRadio;

	private RadioButton modeSecondRadio;

	private Label modeLabel;

	private Panel arrowsPanel;

	private RadioButton arrowsShowRadio;

	private RadioButton arrowsHideRadio;

	private Label arrowsLabel;

	/// <summary>
	/// The ten style radios and customStyleRadio share arrowStyleGroup as their parent, so WinForms
	/// keeps exactly one of them checked.
	/// </summary>
	private RadioButton style10Radio;

	private RadioButton style9Radio;

	private RadioButton style8Radio;

	private RadioButton style7Radio;

	private RadioButton style6Radio;

	private RadioButton style5Radio;

	private RadioButton style4Radio;

	private RadioButton style3Radio;

	private RadioButton style2Radio;

	private RadioButton style1Radio;

	private PictureBox style1Picture;

	private PictureBox style10Picture;

	private PictureBox style9Picture;

	private PictureBox style8Picture;

	private PictureBox style7Picture;

	private PictureBox style6Picture;

	private PictureBox style5Picture;

	private PictureBox style4Picture;

	private PictureBox style3Picture;

	private PictureBox style2Picture;

	private PictureBox secondColorClearPicture;

	private PictureBox secondColorPickPicture;

	private TextBox secondColorTextBox;

	private Label secondColorLabel;

	private GroupBox arrowStyleGroup;

	private CheckBox wideLayoutCheckBox;
	/// <summary>
	/// Read only inside PrepareRender's wide-layout branch, where it picks which of two opening
	/// wrapper fragments is used.
	/// </summary>
	private CheckBox cap;

	/// <summary>
	/// Its text is passed through ValidateChoice with a fallback before being embedded, and
	/// ApplyLoadedValues may set text that is not in the item list.
	/// </summary>
	private ComboBox choiceComboBox;

	private Label choiceLabel;

	private Label noteLabel1;

	private RadioButton customStyleRadio;

	/// <summary>
	/// The two custom arrow boxes are used only when customStyleRadio is checked; otherwise
	/// GetPairedNames supplies the pair.
	/// </summary>
	private TextBox customSecondArrowTextBox;

	private Label customSecondArrowLabel;

	private TextBox customFirstArrowTextBox;

	private Label customFirstArrowLabel;

	private Label noteLabel2;

	private Label extraHeightUnitLabel;

	/// <summary>
	/// Added only to the outer container's height in PrepareRender; slides and the wrapper use
	/// heightTextBox alone.
	/// </summary>
	private TextBox extraHeightTextBox;

	private Label extraHeightLabel;

	private Label noteLabel4;

	private Label noteLabel3;

	/// <summary>
	/// The role check runs before InitializeComponent, so it touches no control; for any other role
	/// IsEditable keeps whatever value it already had.
	/// </summary>
	public BatchSettingsForm(string sessionId, string userRole, string accessLevel)
	{
		this.sessionId = sessionId;
		this.userRole = userRole;
		this.accessLevel = accessLevel;
		if (this.userRole == StringResolver.ResolveString(-1728930882))
		{
			this.IsEditable = true;
		}
		this.InitializeComponent();
	}

	/// <summary>
	/// Leaves sessionId, userRole and accessLevel at their defaults and does not touch IsEditable.
	/// </summary>
	public BatchSettingsForm()
	{
		this.InitializeComponent();
	}

	/// <summary>
	/// Standard designer disposal: owned components go first, then the base form releases its
	/// controls.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds every control, suspending layout on each container until all properties are set. It
	/// also edits optionsPanel, sourceTab, optionsGroup and sourceTextBox, which are not created
	/// here; the base constructor runs before this body, so they must already exist. The groups sit
	/// in a three-by-three grid (x 3, 276, 549; y about 4, 102, 200), with settingsGroup at x 831.
	/// SetChildIndex(…, 0) is called in reverse order, so the last call, noteLabel3, ends on top.
	/// Each colour pick and clear icon has a Tag equal to the Name of its colour box. The arrow and
	/// mode radios sit in separate panels, so each pair toggles on its own.
	/// </summary>
	private void InitializeComponent()
	{
		this.item1Group = new GroupBox();
		this.item1TextBox3 = new TextBox();
		this.item1Label3 = new Label();
		this.item1Button = new Button();
		this.item1TextBox2 = new TextBox();
		this.item1Label2 = new Label();
		this.item1TextBox1 = new TextBox();
		this.item1Label1 = new Label();
		this.item6Group = new GroupBox();
		this.item6TextBox3 = new TextBox();
		this.item6Label3 = new Label();
		this.item6Button = new Button();
		this.item6TextBox2 = new TextBox();
		this.item6Label2 = new Label();
		this.item6TextBox1 = new TextBox();
		this.item6Label1 = new Label();
		this.item5Group = new GroupBox();
		this.item5TextBox3 = new TextBox();
		this.item5Label3 = new Label();
		this.item5Button = new Button();
		this.item5TextBox2 = new TextBox();
		this.item5Label2 = new Label();
		this.item5TextBox1 = new TextBox();
		this.item5Label1 = new Label();
		this.item9Group = new GroupBox();
		this.item9TextBox3 = new TextBox();
		this.item9Label3 = new Label();
		this.item9Button = new Button();
		this.item9TextBox2 = new TextBox();
		this.item9Label2 = new Label();
		this.item9TextBox1 = new TextBox();
		this.item9Label1 = new Label();
		this.item4Group = new GroupBox();
		this.item4TextBox3 = new TextBox();
		this.item4Label3 = new Label();
		this.item4Button = new Button();
		this.item4TextBox2 = new TextBox();
		this.item4Label2 = new Label();
		this.item4TextBox1 = new TextBox();
		this.item4Label1 = new Label();
		this.item3Group = new GroupBox();
		this.item3TextBox3 = new TextBox();
		this.item3Label3 = new Label();
		this.item3Button = new Button();
		this.item3TextBox2 = new TextBox();
		this.item3Label2 = new Label();
		this.item3TextBox1 = new TextBox();
		this.item3Label1 = new Label();
		this.item8Group = new GroupBox();
		this.item8TextBox3 = new TextBox();
		this.item8Label3 = new Label();
		this.item8Button = new Button();
		this.item8TextBox2 = new TextBox();
		this.item8Label2 = new Label();
		this.item8TextBox1 = new TextBox();
		this.item8Label1 = new Label();
		this.item7Group = new GroupBox();
		this.item7TextBox3 = new TextBox();
		this.item7Label3 = new Label();
		this.item7Button = new Button();
		this.item7TextBox2 = new TextBox();
		this.item7Label2 = new Label();
		this.item7TextBox1 = new TextBox();
		this.item7Label1 = new Label();
		this.item2Group = new GroupBox();
		this.item2TextBox3 = new TextBox();
		this.item2Label3 = new Label();
		this.item2Button = new Button();
		this.item2TextBox2 = new TextBox();
		this.item2Label2 = new Label();
		this.item2TextBox1 = new TextBox();
		this.item2Label1 = new Label();
		this.settingsGroup = new GroupBox();
		this.extraHeightUnitLabel = new Label();
		this.extraHeightTextBox = new TextBox();
		this.extraHeightLabel = new Label();
		this.choiceComboBox = new ComboBox();
		this.choiceLabel = new Label();
		this.wideLayoutCheckBox = new CheckBox();
		this.cap = new CheckBox();
		this.secondColorClearPicture = new PictureBox();
		this.secondColorPickPicture = new PictureBox();
		this.secondColorTextBox = new TextBox();
		this.secondColorLabel = new Label();
		this.modeLabel = new Label();
		this.arrowsPanel = new Panel();
		this.arrowsShowRadio = new RadioButton();
		this.arrowsHideRadio = new RadioButton();
		this.arrowsLabel = new Label();
		this.itemCountUpDown = new NumericUpDown();
		this.heightUnitLabel = new Label();
		this.widthUnitLabel = new Label();
		this.itemCountLabel = new Label();
		this.widthTextBox = new TextBox();
		this.heightTextBox = new TextBox();
		this.heightLabel = new Label();
		this.widthLabel = new Label();
		this.firstColorTextBox = new TextBox();
		this.firstColorLabel = new Label();
		this.thirdColorClearPicture = new PictureBox();
		this.firstColorPickPicture = new PictureBox();
		this.thirdColorPickPicture = new PictureBox();
		this.firstColorClearPicture = new PictureBox();
		this.thirdColorTextBox = new TextBox();
		this.thirdColorLabel = new Label();
		this.modePanel = new Panel();
		this.modeFirstRadio = new RadioButton();
		this.modeSecondRadio = new RadioButton();
		this.style1Radio = new RadioButton();
		this.style2Radio = new RadioButton();
		this.style3Radio = new RadioButton();
		this.style6Radio = new RadioButton();
		this.style5Radio = new RadioButton();
		this.style4Radio = new RadioButton();
		this.style9Radio = new RadioButton();
		this.style8Radio = new RadioButton();
		this.style7Radio = new RadioButton();
		this.style10Radio = new RadioButton();
		this.style1Picture = new PictureBox();
		this.style2Picture = new PictureBox();
		this.style3Picture = new PictureBox();
		this.style6Picture = new PictureBox();
		this.style5Picture = new PictureBox();
		this.style4Picture = new PictureBox();
		this.style10Picture = new PictureBox();
		this.style9Picture = new PictureBox();
		this.style8Picture = new PictureBox();
		this.style7Picture = new PictureBox();
		this.arrowStyleGroup = new GroupBox();
		this.customSecondArrowTextBox = new TextBox();
		this.customSecondArrowLabel = new Label();
		this.customFirstArrowTextBox = new TextBox();
		this.customFirstArrowLabel = new Label();
		this.customStyleRadio = new RadioButton();
		this.noteLabel1 = new Label();
		this.noteLabel2 = new Label();
		this.noteLabel4 = new Label();
		this.noteLabel3 = new Label();
		this.optionsPanel.SuspendLayout();
		this.sourceTab.SuspendLayout();
		this.item1Group.SuspendLayout();
		this.item6Group.SuspendLayout();
		this.item5Group.SuspendLayout();
		this.item9Group.SuspendLayout();
		this.item4Group.SuspendLayout();
		this.item3Group.SuspendLayout();
		this.item8Group.SuspendLayout();
		this.item7Group.SuspendLayout();
		this.item2Group.SuspendLayout();
		this.settingsGroup.SuspendLayout();
		((ISupportInitialize)this.secondColorClearPicture).BeginInit();
		((ISupportInitialize)this.secondColorPickPicture).BeginInit();
		this.arrowsPanel.SuspendLayout();
		((ISupportInitialize)this.itemCountUpDown).BeginInit();
		((ISupportInitialize)this.thirdColorClearPicture).BeginInit();
		((ISupportInitialize)this.firstColorPickPicture).BeginInit();
		((ISupportInitialize)this.thirdColorPickPicture).BeginInit();
		((ISupportInitialize)this.firstColorClearPicture).BeginInit();
		this.modePanel.SuspendLayout();
		((ISupportInitialize)this.style1Picture).BeginInit();
		((ISupportInitialize)this.style2Picture).BeginInit();
		((ISupportInitialize)this.style3Picture).BeginInit();
		((ISupportInitialize)this.style6Picture).BeginInit();
		((ISupportInitialize)this.style5Picture).BeginInit();
		((ISupportInitialize)this.style4Picture).BeginInit();
		((ISupportInitialize)this.style10Picture).BeginInit();
		((ISupportInitialize)this.style9Picture).BeginInit();
		((ISupportInitialize)this.style8Picture).BeginInit();
		((ISupportInitialize)this.style7Picture).BeginInit();
		this.arrowStyleGroup.SuspendLayout();
		base.SuspendLayout();
		this.optionsGroup.Location = new Point(831, 279);
		this.sourceTextBox.Text = StringResolver.ResolveString(-1728911621);
		this.optionsPanel.Controls.Add(this.noteLabel3);
		this.optionsPanel.Controls.Add(this.noteLabel4);
		this.optionsPanel.Controls.Add(this.noteLabel2);
		this.optionsPanel.Controls.Add(this.noteLabel1);
		this.optionsPanel.Controls.Add(this.settingsGroup);
		this.optionsPanel.Controls.Add(this.arrowStyleGroup);
		this.optionsPanel.Controls.Add(this.item1Group);
		this.optionsPanel.Controls.Add(this.item6Group);
		this.optionsPanel.Controls.Add(this.item2Group);
		this.optionsPanel.Controls.Add(this.item5Group);
		this.optionsPanel.Controls.Add(this.item7Group);
		this.optionsPanel.Controls.Add(this.item9Group);
		this.optionsPanel.Controls.Add(this.item8Group);
		this.optionsPanel.Controls.Add(this.item4Group);
		this.optionsPanel.Controls.Add(this.item3Group);
		this.optionsPanel.Size = new Size(1027, 515);
		this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
		this.optionsPanel.Controls.SetChildIndex(this.item3Group, 0);
		this.optionsPanel.Controls.SetChildIndex(this.item4Group, 0);
		this.optionsPanel.Controls.SetChildIndex(this.item8Group, 0);
		this.optionsPanel.Controls.SetChildIndex(this.item9Group, 0);
		this.optionsPanel.Controls.SetChildIndex(this.item7Group, 0);
		this.optionsPanel.Controls.SetChildIndex(this.item5Group, 0);
		this.optionsPanel.Controls.SetChildIndex(this.item2Group, 0);
		this.optionsPanel.Controls.SetChildIndex(this.item6Group, 0);
		this.optionsPanel.Controls.SetChildIndex(this.item1Group, 0);
		this.optionsPanel.Controls.SetChildIndex(this.arrowStyleGroup, 0);
		this.optionsPanel.Controls.SetChildIndex(this.settingsGroup, 0);
		this.optionsPanel.Controls.SetChildIndex(this.noteLabel1, 0);
		this.optionsPanel.Controls.SetChildIndex(this.noteLabel2, 0);
		this.optionsPanel.Controls.SetChildIndex(this.noteLabel4, 0);
		this.optionsPanel.Controls.SetChildIndex(this.noteLabel3, 0);
		this.item1Group.Controls.Add(this.item1TextBox3);
		this.item1Group.Controls.Add(this.item1Label3);
		this.item1Group.Controls.Add(this.item1Button);
		this.item1Group.Controls.Add(this.item1TextBox2);
		this.item1Group.Controls.Add(this.item1Label2);
		this.item1Group.Controls.Add(this.item1TextBox1);
		this.item1Group.Controls.Add(this.item1Label1);
		this.item1Group.FlatStyle = FlatStyle.System;
		this.item1Group.Location = new Point(3, 4);
		this.item1Group.Name = StringResolver.ResolveString(-1728911656);
		this.item1Group.Size = new Size(265, 92);
		this.item1Group.TabIndex = 68;
		this.item1Group.TabStop = false;
		this.item1Group.Text = StringResolver.ResolveString(-1728911832);
		this.item1TextBox3.Location = new Point(69, 63);
		this.item1TextBox3.Name = StringResolver.ResolveString(-1728911813);
		this.item1TextBox3.Size = new Size(186, 21);
		this.item1TextBox3.TabIndex = 6;
		this.item1Label3.AutoSize = true;
		this.item1Label3.ForeColor = SystemColors.ControlDark;
		this.item1Label3.Location = new Point(6, 67);
		this.item1Label3.Name = StringResolver.ResolveString(-1728934892);
		this.item1Label3.Size = new Size(65, 12);
		this.item1Label3.TabIndex = 5;
		this.item1Label3.Text = StringResolver.ResolveString(-1728911862);
		this.item1Button.Location = new Point(232, 14);
		this.item1Button.Name = StringResolver.ResolveString(-1728911847);
		this.item1Button.Size = new Size(24, 23);
		this.item1Button.TabIndex = 4;
		this.item1Button.Tag = StringResolver.ResolveString(-1728933998);
		this.item1Button.Text = StringResolver.ResolveString(-1728911767);
		this.item1Button.UseVisualStyleBackColor = true;
		this.item1TextBox2.Location = new Point(69, 39);
		this.item1TextBox2.Name = StringResolver.ResolveString(-1728911760);
		this.item1TextBox2.Size = new Size(186, 21);
		this.item1TextBox2.TabIndex = 3;
		this.item1TextBox2.Text = StringResolver.ResolveString(-1728928473);
		this.item1Label2.AutoSize = true;
		this.item1Label2.ForeColor = SystemColors.ControlDark;
		this.item1Label2.Location = new Point(6, 43);
		this.item1Label2.Name = StringResolver.ResolveString(-1728934110);
		this.item1Label2.Size = new Size(65, 12);
		this.item1Label2.TabIndex = 2;
		this.item1Label2.Text = StringResolver.ResolveString(-1728911807);
		this.item1TextBox1.Location = new Point(69, 15);
		this.item1TextBox1.Name = StringResolver.ResolveString(-1728911792);
		this.item1TextBox1.Size = new Size(162, 21);
		this.item1TextBox1.TabIndex = 1;
		this.item1TextBox1.Text = StringResolver.ResolveString(-1728928473);
		this.item1Label1.AutoSize = true;
		this.item1Label1.Location = new Point(6, 19);
		this.item1Label1.Name = StringResolver.ResolveString(-1728933937);
		this.item1Label1.Size = new Size(65, 12);
		this.item1Label1.TabIndex = 0;
		this.item1Label1.Text = StringResolver.ResolveString(-1728911455);
		this.item6Group.Controls.Add(this.item6TextBox3);
		this.item6Group.Controls.Add(this.item6Label3);
		this.item6Group.Controls.Add(this.item6Button);
		this.item6Group.Controls.Add(this.item6TextBox2);
		this.item6Group.Controls.Add(this.item6Label2);
		this.item6Group.Controls.Add(this.item6TextBox1);
		this.item6Group.Controls.Add(this.item6Label1);
		this.item6Group.FlatStyle = FlatStyle.System;
		this.item6Group.Location = new Point(549, 104);
		this.item6Group.Name = StringResolver.ResolveString(-1728911440);
		this.item6Group.Size = new Size(265, 92);
		this.item6Group.TabIndex = 73;
		this.item6Group.TabStop = false;
		this.item6Group.Text = StringResolver.ResolveString(-1728911488);
		this.item6TextBox3.Location = new Point(69, 63);
		this.item6TextBox3.Name = StringResolver.ResolveString(-1728911469);
		this.item6TextBox3.Size = new Size(186, 21);
		this.item6TextBox3.TabIndex = 6;
		this.item6Label3.AutoSize = true;
		this.item6Label3.ForeColor = SystemColors.ControlDark;
		this.item6Label3.Location = new Point(6, 67);
		this.item6Label3.Name = StringResolver.ResolveString(-1728911390);
		this.item6Label3.Size = new Size(65, 12);
		this.item6Label3.TabIndex = 5;
		this.item6Label3.Text = StringResolver.ResolveString(-1728911862);
		this.item6Button.Location = new Point(232, 14);
		this.item6Button.Name = StringResolver.ResolveString(-1728911372);
		this.item6Button.Size = new Size(24, 23);
		this.item6Button.TabIndex = 4;
		this.item6Button.Tag = StringResolver.ResolveString(-1728911420);
		this.item6Button.Text = StringResolver.ResolveString(-1728911767);
		this.item6Button.UseVisualStyleBackColor = true;
		this.item6TextBox2.Location = new Point(69, 39);
		this.item6TextBox2.Name = StringResolver.ResolveString(-1728911412);
		this.item6TextBox2.Size = new Size(186, 21);
		this.item6TextBox2.TabIndex = 3;
		this.item6TextBox2.Text = StringResolver.ResolveString(-1728928473);
		this.item6Label2.AutoSize = true;
		this.item6Label2.ForeColor = SystemColors.ControlDark;
		this.item6Label2.Location = new Point(6, 43);
		this.item6Label2.Name = StringResolver.ResolveString(-1728911395);
		this.item6Label2.Size = new Size(65, 12);
		this.item6Label2.TabIndex = 2;
		this.item6Label2.Text = StringResolver.ResolveString(-1728911807);
		this.item6TextBox1.Location = new Point(69, 15);
		this.item6TextBox1.Name = StringResolver.ResolveString(-1728911569);
		this.item6TextBox1.Size = new Size(162, 21);
		this.item6TextBox1.TabIndex = 1;
		this.item6TextBox1.Text = StringResolver.ResolveString(-1728928473);
		this.item6Label1.AutoSize = true;
		this.item6Label1.Location = new Point(6, 19);
		this.item6Label1.Name = StringResolver.ResolveString(-1728911568);
		this.item6Label1.Size = new Size(65, 12);
		this.item6Label1.TabIndex = 0;
		this.item6Label1.Text = StringResolver.ResolveString(-1728911455);
		this.item5Group.Controls.Add(this.item5TextBox3);
		this.item5Group.Controls.Add(this.item5Label3);
		this.item5Group.Controls.Add(this.item5Button);
		this.item5Group.Controls.Add(this.item5TextBox2);
		this.item5Group.Controls.Add(this.item5Label2);
		this.item5Group.Controls.Add(this.item5TextBox1);
		this.item5Group.Controls.Add(this.item5Label1);
		this.item5Group.FlatStyle = FlatStyle.System;
		this.item5Group.Location = new Point(276, 104);
		this.item5Group.Name = StringResolver.ResolveString(-1728911614);
		this.item5Group.Size = new Size(265, 92);
		this.item5Group.TabIndex = 72;
		this.item5Group.TabStop = false;
		this.item5Group.Text = StringResolver.ResolveString(-1728911598);
		this.item5TextBox3.Location = new Point(69, 63);
		this.item5TextBox3.Name = StringResolver.ResolveString(-1728911515);
		this.item5TextBox3.Size = new Size(186, 21);
		this.item5TextBox3.TabIndex = 6;
		this.item5Label3.AutoSize = true;
		this.item5Label3.ForeColor = SystemColors.ControlDark;
		this.item5Label3.Location = new Point(6, 67);
		this.item5Label3.Name = StringResolver.ResolveString(-1728917582);
		this.item5Label3.Size = new Size(65, 12);
		this.item5Label3.TabIndex = 5;
		this.item5Label3.Text = StringResolver.ResolveString(-1728911862);
		this.item5Button.Location = new Point(232, 14);
		this.item5Button.Name = StringResolver.ResolveString(-1728911500);
		this.item5Button.Size = new Size(24, 23);
		this.item5Button.TabIndex = 4;
		this.item5Button.Tag = StringResolver.ResolveString(-1728911548);
		this.item5Button.Text = StringResolver.ResolveString(-1728911767);
		this.item5Button.UseVisualStyleBackColor = true;
		this.item5TextBox2.Location = new Point(69, 39);
		this.item5TextBox2.Name = StringResolver.ResolveString(-1728911540);
		this.item5TextBox2.Size = new Size(186, 21);
		this.item5TextBox2.TabIndex = 3;
		this.item5TextBox2.Text = StringResolver.ResolveString(-1728928473);
		this.item5Label2.AutoSize = true;
		this.item5Label2.ForeColor = SystemColors.ControlDark;
		this.item5Label2.Location = new Point(6, 43);
		this.item5Label2.Name = StringResolver.ResolveString(-1728911523);
		this.item5Label2.Size = new Size(65, 12);
		this.item5Label2.TabIndex = 2;
		this.item5Label2.Text = StringResolver.ResolveString(-1728911807);
		this.item5TextBox1.Location = new Point(69, 15);
		this.item5TextBox1.Name = StringResolver.ResolveString(-1728912209);
		this.item5TextBox1.Size = new Size(162, 21);
		this.item5TextBox1.TabIndex = 1;
		this.item5TextBox1.Text = StringResolver.ResolveString(-1728928473);
		this.item5Label1.AutoSize = true;
		this.item5Label1.Location = new Point(6, 19);
		this.item5Label1.Name = StringResolver.ResolveString(-1728912208);
		this.item5Label1.Size = new Size(65, 12);
		this.item5Label1.TabIndex = 0;
		this.item5Label1.Text = StringResolver.ResolveString(-1728911455);
		this.item9Group.Controls.Add(this.item9TextBox3);
		this.item9Group.Controls.Add(this.item9Label3);
		this.item9Group.Controls.Add(this.item9Button);
		this.item9Group.Controls.Add(this.item9TextBox2);
		this.item9Group.Controls.Add(this.item9Label2);
		this.item9Group.Controls.Add(this.item9TextBox1);
		this.item9Group.Controls.Add(this.item9Label1);
		this.item9Group.FlatStyle = FlatStyle.System;
		this.item9Group.Location = new Point(549, 202);
		this.item9Group.Name = StringResolver.ResolveString(-1728912254);
		this.item9Group.Size = new Size(265, 92);
		this.item9Group.TabIndex = 76;
		this.item9Group.TabStop = false;
		this.item9Group.Text = StringResolver.ResolveString(-1728912238);
		this.item9TextBox3.Location = new Point(69, 63);
		this.item9TextBox3.Name = StringResolver.ResolveString(-1728912155);
		this.item9TextBox3.Size = new Size(186, 21);
		this.item9TextBox3.TabIndex = 6;
		this.item9Label3.AutoSize = true;
		this.item9Label3.ForeColor = SystemColors.ControlDark;
		this.item9Label3.Location = new Point(6, 67);
		this.item9Label3.Name = StringResolver.ResolveString(-1728933619);
		this.item9Label3.Size = new Size(65, 12);
		this.item9Label3.TabIndex = 5;
		this.item9Label3.Text = StringResolver.ResolveString(-1728911862);
		this.item9Button.Location = new Point(232, 14);
		this.item9Button.Name = StringResolver.ResolveString(-1728912140);
		this.item9Button.Size = new Size(24, 23);
		this.item9Button.TabIndex = 4;
		this.item9Button.Tag = StringResolver.ResolveString(-1728912188);
		this.item9Button.Text = StringResolver.ResolveString(-1728911767);
		this.item9Button.UseVisualStyleBackColor = true;
		this.item9TextBox2.Location = new Point(69, 39);
		this.item9TextBox2.Name = StringResolver.ResolveString(-1728912180);
		this.item9TextBox2.Size = new Size(186, 21);
		this.item9TextBox2.TabIndex = 3;
		this.item9TextBox2.Text = StringResolver.ResolveString(-1728928473);
		this.item9Label2.AutoSize = true;
		this.item9Label2.ForeColor = SystemColors.ControlDark;
		this.item9Label2.Location = new Point(6, 43);
		this.item9Label2.Name = StringResolver.ResolveString(-1728933520);
		this.item9Label2.Size = new Size(65, 12);
		this.item9Label2.TabIndex = 2;
		this.item9Label2.Text = StringResolver.ResolveString(-1728911807);
		this.item9TextBox1.Location = new Point(69, 15);
		this.item9TextBox1.Name = StringResolver.ResolveString(-1728912163);
		this.item9TextBox1.Size = new Size(162, 21);
		this.item9TextBox1.TabIndex = 1;
		this.item9TextBox1.Text = StringResolver.ResolveString(-1728928473);
		this.item9Label1.AutoSize = true;
		this.item9Label1.Location = new Point(6, 19);
		this.item9Label1.Name = StringResolver.ResolveString(-1728932189);
		this.item9Label1.Size = new Size(65, 12);
		this.item9Label1.TabIndex = 0;
		this.item9Label1.Text = StringResolver.ResolveString(-1728911455);
		this.item4Group.Controls.Add(this.item4TextBox3);
		this.item4Group.Controls.Add(this.item4Label3);
		this.item4Group.Controls.Add(this.item4Button);
		this.item4Group.Controls.Add(this.item4TextBox2);
		this.item4Group.Controls.Add(this.item4Label2);
		this.item4Group.Controls.Add(this.item4TextBox1);
		this.item4Group.Controls.Add(this.item4Label1);
		this.item4Group.FlatStyle = FlatStyle.System;
		this.item4Group.Location = new Point(3, 102);
		this.item4Group.Name = StringResolver.ResolveString(-1728912338);
		this.item4Group.Size = new Size(265, 92);
		this.item4Group.TabIndex = 70;
		this.item4Group.TabStop = false;
		this.item4Group.Text = StringResolver.ResolveString(-1728912322);
		this.item4TextBox3.Location = new Point(69, 63);
		this.item4TextBox3.Name = StringResolver.ResolveString(-1728912383);
		this.item4TextBox3.Size = new Size(186, 21);
		this.item4TextBox3.TabIndex = 6;
		this.item4Label3.AutoSize = true;
		this.item4Label3.ForeColor = SystemColors.ControlDark;
		this.item4Label3.Location = new Point(6, 67);
		this.item4Label3.Name = StringResolver.ResolveString(-1728932094);
		this.item4Label3.Size = new Size(65, 12);
		this.item4Label3.TabIndex = 5;
		this.item4Label3.Text = StringResolver.ResolveString(-1728911862);
		this.item4Button.Location = new Point(232, 14);
		this.item4Button.Name = StringResolver.ResolveString(-1728912368);
		this.item4Button.Size = new Size(24, 23);
		this.item4Button.TabIndex = 4;
		this.item4Button.Tag = StringResolver.ResolveString(-1728912288);
		this.item4Button.Text = StringResolver.ResolveString(-1728911767);
		this.item4Button.UseVisualStyleBackColor = true;
		this.item4TextBox2.Location = new Point(69, 39);
		this.item4TextBox2.Name = StringResolver.ResolveString(-1728912280);
		this.item4TextBox2.Size = new Size(186, 21);
		this.item4TextBox2.TabIndex = 3;
		this.item4TextBox2.Text = StringResolver.ResolveString(-1728928473);
		this.item4Label2.AutoSize = true;
		this.item4Label2.ForeColor = SystemColors.ControlDark;
		this.item4Label2.Location = new Point(6, 43);
		this.item4Label2.Name = StringResolver.ResolveString(-1728931998);
		this.item4Label2.Size = new Size(65, 12);
		this.item4Label2.TabIndex = 2;
		this.item4Label2.Text = StringResolver.ResolveString(-1728911807);
		this.item4TextBox1.Location = new Point(69, 15);
		this.item4TextBox1.Name = StringResolver.ResolveString(-1728912263);
		this.item4TextBox1.Size = new Size(162, 21);
		this.item4TextBox1.TabIndex = 1;
		this.item4TextBox1.Text = StringResolver.ResolveString(-1728928473);
		this.item4Label1.AutoSize = true;
		this.item4Label1.Location = new Point(6, 19);
		this.item4Label1.Name = StringResolver.ResolveString(-1728932030);
		this.item4Label1.Size = new Size(65, 12);
		this.item4Label1.TabIndex = 0;
		this.item4Label1.Text = StringResolver.ResolveString(-1728911455);
		this.item3Group.Controls.Add(this.item3TextBox3);
		this.item3Group.Controls.Add(this.item3Label3);
		this.item3Group.Controls.Add(this.item3Button);
		this.item3Group.Controls.Add(this.item3TextBox2);
		this.item3Group.Controls.Add(this.item3Label2);
		this.item3Group.Controls.Add(this.item3TextBox1);
		this.item3Group.Controls.Add(this.item3Label1);
		this.item3Group.FlatStyle = FlatStyle.System;
		this.item3Group.Location = new Point(549, 4);
		this.item3Group.Name = StringResolver.ResolveString(-1728912310);
		this.item3Group.Size = new Size(265, 92);
		this.item3Group.TabIndex = 75;
		this.item3Group.TabStop = false;
		this.item3Group.Text = StringResolver.ResolveString(-1728912294);
		this.item3TextBox3.Location = new Point(69, 63);
		this.item3TextBox3.Name = StringResolver.ResolveString(-1728911955);
		this.item3TextBox3.Size = new Size(186, 21);
		this.item3TextBox3.TabIndex = 6;
		this.item3Label3.AutoSize = true;
		this.item3Label3.ForeColor = SystemColors.ControlDark;
		this.item3Label3.Location = new Point(6, 67);
		this.item3Label3.Name = StringResolver.ResolveString(-1728932202);
		this.item3Label3.Size = new Size(65, 12);
		this.item3Label3.TabIndex = 5;
		this.item3Label3.Text = StringResolver.ResolveString(-1728911862);
		this.item3Button.Location = new Point(232, 14);
		this.item3Button.Name = StringResolver.ResolveString(-1728911940);
		this.item3Button.Size = new Size(24, 23);
		this.item3Button.TabIndex = 4;
		this.item3Button.Tag = StringResolver.ResolveString(-1728911988);
		this.item3Button.Text = StringResolver.ResolveString(-1728911767);
		this.item3Button.UseVisualStyleBackColor = true;
		this.item3TextBox2.Location = new Point(69, 39);
		this.item3TextBox2.Name = StringResolver.ResolveString(-1728911980);
		this.item3TextBox2.Size = new Size(186, 21);
		this.item3TextBox2.TabIndex = 3;
		this.item3TextBox2.Text = StringResolver.ResolveString(-1728928473);
		this.item3Label2.AutoSize = true;
		this.item3Label2.ForeColor = SystemColors.ControlDark;
		this.item3Label2.Location = new Point(6, 43);
		this.item3Label2.Name = StringResolver.ResolveString(-1728932103);
		this.item3Label2.Size = new Size(65, 12);
		this.item3Label2.TabIndex = 2;
		this.item3Label2.Text = StringResolver.ResolveString(-1728911807);
		this.item3TextBox1.Location = new Point(69, 15);
		this.item3TextBox1.Name = StringResolver.ResolveString(-1728911899);
		this.item3TextBox1.Size = new Size(162, 21);
		this.item3TextBox1.TabIndex = 1;
		this.item3TextBox1.Text = StringResolver.ResolveString(-1728928473);
		this.item3Label1.AutoSize = true;
		this.item3Label1.Location = new Point(6, 19);
		this.item3Label1.Name = StringResolver.ResolveString(-1728932320);
		this.item3Label1.Size = new Size(65, 12);
		this.item3Label1.TabIndex = 0;
		this.item3Label1.Text = StringResolver.ResolveString(-1728911455);
		this.item8Group.Controls.Add(this.item8TextBox3);
		this.item8Group.Controls.Add(this.item8Label3);
		this.item8Group.Controls.Add(this.item8Button);
		this.item8Group.Controls.Add(this.item8TextBox2);
		this.item8Group.Controls.Add(this.item8Label2);
		this.item8Group.Controls.Add(this.item8TextBox1);
		this.item8Group.Controls.Add(this.item8Label1);
		this.item8Group.FlatStyle = FlatStyle.System;
		this.item8Group.Location = new Point(276, 202);
		this.item8Group.Name = StringResolver.ResolveString(-1728911882);
		this.item8Group.Size = new Size(265, 92);
		this.item8Group.TabIndex = 74;
		this.item8Group.TabStop = false;
		this.item8Group.Text = StringResolver.ResolveString(-1728911930);
		this.item8TextBox3.Location = new Point(69, 63);
		this.item8TextBox3.Name = StringResolver.ResolveString(-1728911927);
		this.item8TextBox3.Size = new Size(186, 21);
		this.item8TextBox3.TabIndex = 6;
		this.item8Label3.AutoSize = true;
		this.item8Label3.ForeColor = SystemColors.ControlDark;
		this.item8Label3.Location = new Point(6, 67);
		this.item8Label3.Name = StringResolver.ResolveString(-1728933704);
		this.item8Label3.Size = new Size(65, 12);
		this.item8Label3.TabIndex = 5;
		this.item8Label3.Text = StringResolver.ResolveString(-1728911862);
		this.item8Button.Location = new Point(232, 14);
		this.item8Button.Name = StringResolver.ResolveString(-1728911912);
		this.item8Button.Size = new Size(24, 23);
		this.item8Button.TabIndex = 4;
		this.item8Button.Tag = StringResolver.ResolveString(-1728912088);
		this.item8Button.Text = StringResolver.ResolveString(-1728911767);
		this.item8Button.UseVisualStyleBackColor = true;
		this.item8TextBox2.Location = new Point(69, 39);
		this.item8TextBox2.Name = StringResolver.ResolveString(-1728912080);
		this.item8TextBox2.Size = new Size(186, 21);
		this.item8TextBox2.TabIndex = 3;
		this.item8TextBox2.Text = StringResolver.ResolveString(-1728928473);
		this.item8Label2.AutoSize = true;
		this.item8Label2.ForeColor = SystemColors.ControlDark;
		this.item8Label2.Location = new Point(6, 43);
		this.item8Label2.Name = StringResolver.ResolveString(-1728933651);
		this.item8Label2.Size = new Size(65, 12);
		this.item8Label2.TabIndex = 2;
		this.item8Label2.Text = StringResolver.ResolveString(-1728911807);
		this.item8TextBox1.Location = new Point(69, 15);
		this.item8TextBox1.Name = StringResolver.ResolveString(-1728912127);
		this.item8TextBox1.Size = new Size(162, 21);
		this.item8TextBox1.TabIndex = 1;
		this.item8TextBox1.Text = StringResolver.ResolveString(-1728928473);
		this.item8Label1.AutoSize = true;
		this.item8Label1.Location = new Point(6, 19);
		this.item8Label1.Name = StringResolver.ResolveString(-1728933668);
		this.item8Label1.Size = new Size(65, 12);
		this.item8Label1.TabIndex = 0;
		this.item8Label1.Text = StringResolver.ResolveString(-1728911455);
		this.item7Group.Controls.Add(this.item7TextBox3);
		this.item7Group.Controls.Add(this.item7Label3);
		this.item7Group.Controls.Add(this.item7Button);
		this.item7Group.Controls.Add(this.item7TextBox2);
		this.item7Group.Controls.Add(this.item7Label2);
		this.item7Group.Controls.Add(this.item7TextBox1);
		this.item7Group.Controls.Add(this.item7Label1);
		this.item7Group.FlatStyle = FlatStyle.System;
		this.item7Group.Location = new Point(3, 200);
		this.item7Group.Name = StringResolver.ResolveString(-1728912110);
		this.item7Group.Size = new Size(265, 92);
		this.item7Group.TabIndex = 69;
		this.item7Group.TabStop = false;
		this.item7Group.Text = StringResolver.ResolveString(-1728912030);
		this.item7TextBox3.Location = new Point(69, 63);
		this.item7TextBox3.Name = StringResolver.ResolveString(-1728912011);
		this.item7TextBox3.Size = new Size(186, 21);
		this.item7TextBox3.TabIndex = 6;
		this.item7Label3.AutoSize = true;
		this.item7Label3.ForeColor = SystemColors.ControlDark;
		this.item7Label3.Location = new Point(6, 67);
		this.item7Label3.Name = StringResolver.ResolveString(-1728934876);
		this.item7Label3.Size = new Size(65, 12);
		this.item7Label3.TabIndex = 5;
		this.item7Label3.Text = StringResolver.ResolveString(-1728911862);
		this.item7Button.Location = new Point(232, 14);
		this.item7Button.Name = StringResolver.ResolveString(-1728912060);
		this.item7Button.Size = new Size(24, 23);
		this.item7Button.TabIndex = 4;
		this.item7Button.Tag = StringResolver.ResolveString(-1728912044);
		this.item7Button.Text = StringResolver.ResolveString(-1728911767);
		this.item7Button.UseVisualStyleBackColor = true;
		this.item7TextBox2.Location = new Point(69, 39);
		this.item7TextBox2.Name = StringResolver.ResolveString(-1728912036);
		this.item7TextBox2.Size = new Size(186, 21);
		this.item7TextBox2.TabIndex = 3;
		this.item7TextBox2.Text = StringResolver.ResolveString(-1728928473);
		this.item7Label2.AutoSize = true;
		this.item7Label2.ForeColor = SystemColors.ControlDark;
		this.item7Label2.Location = new Point(6, 43);
		this.item7Label2.Name = StringResolver.ResolveString(-1728933897);
		this.item7Label2.Size = new Size(65, 12);
		this.item7Label2.TabIndex = 2;
		this.item7Label2.Text = StringResolver.ResolveString(-1728911807);
		this.item7TextBox1.Location = new Point(69, 15);
		this.item7TextBox1.Name = StringResolver.ResolveString(-1728910675);
		this.item7TextBox1.Size = new Size(162, 21);
		this.item7TextBox1.TabIndex = 1;
		this.item7TextBox1.Text = StringResolver.ResolveString(-1728928473);
		this.item7Label1.AutoSize = true;
		this.item7Label1.Location = new Point(6, 19);
		this.item7Label1.Name = StringResolver.ResolveString(-1728934852);
		this.item7Label1.Size = new Size(65, 12);
		this.item7Label1.TabIndex = 0;
		this.item7Label1.Text = StringResolver.ResolveString(-1728911455);
		this.item2Group.Controls.Add(this.item2TextBox3);
		this.item2Group.Controls.Add(this.item2Label3);
		this.item2Group.Controls.Add(this.item2Button);
		this.item2Group.Controls.Add(this.item2TextBox2);
		this.item2Group.Controls.Add(this.item2Label2);
		this.item2Group.Controls.Add(this.item2TextBox1);
		this.item2Group.Controls.Add(this.item2Label1);
		this.item2Group.FlatStyle = FlatStyle.System;
		this.item2Group.Location = new Point(276, 4);
		this.item2Group.Name = StringResolver.ResolveString(-1728910658);
		this.item2Group.Size = new Size(265, 92);
		this.item2Group.TabIndex = 71;
		this.item2Group.TabStop = false;
		this.item2Group.Text = StringResolver.ResolveString(-1728910706);
		this.item2TextBox3.Location = new Point(69, 63);
		this.item2TextBox3.Name = StringResolver.ResolveString(-1728910703);
		this.item2TextBox3.Size = new Size(186, 21);
		this.item2TextBox3.TabIndex = 6;
		this.item2Label3.AutoSize = true;
		this.item2Label3.ForeColor = SystemColors.ControlDark;
		this.item2Label3.Location = new Point(6, 67);
		this.item2Label3.Name = StringResolver.ResolveString(-1728933887);
		this.item2Label3.Size = new Size(65, 12);
		this.item2Label3.TabIndex = 5;
		this.item2Label3.Text = StringResolver.ResolveString(-1728911862);
		this.item2Button.Location = new Point(232, 14);
		this.item2Button.Name = StringResolver.ResolveString(-1728910624);
		this.item2Button.Size = new Size(24, 23);
		this.item2Button.TabIndex = 4;
		this.item2Button.Tag = StringResolver.ResolveString(-1728910608);
		this.item2Button.Text = StringResolver.ResolveString(-1728911767);
		this.item2Button.UseVisualStyleBackColor = true;
		this.item2TextBox2.Location = new Point(69, 39);
		this.item2TextBox2.Name = StringResolver.ResolveString(-1728910600);
		this.item2TextBox2.Size = new Size(186, 21);
		this.item2TextBox2.TabIndex = 3;
		this.item2TextBox2.Text = StringResolver.ResolveString(-1728928473);
		this.item2Label2.AutoSize = true;
		this.item2Label2.ForeColor = SystemColors.ControlDark;
		this.item2Label2.Location = new Point(6, 43);
		this.item2Label2.Name = StringResolver.ResolveString(-1728933770);
		this.item2Label2.Size = new Size(65, 12);
		this.item2Label2.TabIndex = 2;
		this.item2Label2.Text = StringResolver.ResolveString(-1728911807);
		this.item2TextBox1.Location = new Point(69, 15);
		this.item2TextBox1.Name = StringResolver.ResolveString(-1728910647);
		this.item2TextBox1.Size = new Size(162, 21);
		this.item2TextBox1.TabIndex = 1;
		this.item2TextBox1.Text = StringResolver.ResolveString(-1728928473);
		this.item2Label1.AutoSize = true;
		this.item2Label1.Location = new Point(6, 19);
		this.item2Label1.Name = StringResolver.ResolveString(-1728933799);
		this.item2Label1.Size = new Size(65, 12);
		this.item2Label1.TabIndex = 0;
		this.item2Label1.Text = StringResolver.ResolveString(-1728911455);
		this.settingsGroup.Controls.Add(this.extraHeightUnitLabel);
		this.settingsGroup.Controls.Add(this.extraHeightTextBox);
		this.settingsGroup.Controls.Add(this.extraHeightLabel);
		this.settingsGroup.Controls.Add(this.choiceComboBox);
		this.settingsGroup.Controls.Add(this.choiceLabel);
		this.settingsGroup.Controls.Add(this.wideLayoutCheckBox);
		this.settingsGroup.Controls.Add(this.cap);
		this.settingsGroup.Controls.Add(this.secondColorClearPicture);
		this.settingsGroup.Controls.Add(this.secondColorPickPicture);
		this.settingsGroup.Controls.Add(this.secondColorTextBox);
		this.settingsGroup.Controls.Add(this.secondColorLabel);
		this.settingsGroup.Controls.Add(this.modeLabel);
		this.settingsGroup.Controls.Add(this.arrowsPanel);
		this.settingsGroup.Controls.Add(this.arrowsLabel);
		this.settingsGroup.Controls.Add(this.itemCountUpDown);
		this.settingsGroup.Controls.Add(this.heightUnitLabel);
		this.settingsGroup.Controls.Add(this.widthUnitLabel);
		this.settingsGroup.Controls.Add(this.itemCountLabel);
		this.settingsGroup.Controls.Add(this.widthTextBox);
		this.settingsGroup.Controls.Add(this.heightTextBox);
		this.settingsGroup.Controls.Add(this.heightLabel);
		this.settingsGroup.Controls.Add(this.widthLabel);
		this.settingsGroup.Controls.Add(this.firstColorTextBox);
		this.settingsGroup.Controls.Add(this.firstColorLabel);
		this.settingsGroup.Controls.Add(this.thirdColorClearPicture);
		this.settingsGroup.Controls.Add(this.firstColorPickPicture);
		this.settingsGroup.Controls.Add(this.thirdColorPickPicture);
		this.settingsGroup.Controls.Add(this.firstColorClearPicture);
		this.settingsGroup.Controls.Add(this.thirdColorTextBox);
		this.settingsGroup.Controls.Add(this.thirdColorLabel);
		this.settingsGroup.Controls.Add(this.modePanel);
		this.settingsGroup.Location = new Point(831, 4);
		this.settingsGroup.Name = StringResolver.ResolveString(-1728910630);
		this.settingsGroup.Size = new Size(192, 269);
		this.settingsGroup.TabIndex = 77;
		this.settingsGroup.TabStop = false;
		this.settingsGroup.Text = StringResolver.ResolveString(-1728910807);
		this.extraHeightUnitLabel.AutoSize = true;
		this.extraHeightUnitLabel.Location = new Point(122, 240);
		this.extraHeightUnitLabel.Name = StringResolver.ResolveString(-1728932331);
		this.extraHeightUnitLabel.Size = new Size(17, 12);
		this.extraHeightUnitLabel.TabIndex = 116;
		this.extraHeightUnitLabel.Text = StringResolver.ResolveString(-1728910790);
		this.extraHeightTextBox.Location = new Point(80, 235);
		this.extraHeightTextBox.Name = StringResolver.ResolveString(-1728910847);
		this.extraHeightTextBox.Size = new Size(40, 21);
		this.extraHeightTextBox.TabIndex = 115;
		this.extraHeightTextBox.Text = StringResolver.ResolveString(-1728933990);
		this.extraHeightLabel.AutoSize = true;
		this.extraHeightLabel.Location = new Point(16, 240);
		this.extraHeightLabel.Name = StringResolver.ResolveString(-1728932232);
		this.extraHeightLabel.Size = new Size(65, 12);
		this.extraHeightLabel.TabIndex = 114;
		this.extraHeightLabel.Text = StringResolver.ResolveString(-1728910824);
		this.choiceComboBox.AutoCompleteCustomSource.AddRange(new string[]
		{
			StringResolver.ResolveString(-1728910729),
			StringResolver.ResolveString(-1728910728),
			StringResolver.ResolveString(-1728910775),
			StringResolver.ResolveString(-1728910758)
		});
		this.choiceComboBox.FormattingEnabled = true;
		this.choiceComboBox.Items.AddRange(new object[]
		{
			StringResolver.ResolveString(-1728910729),
			StringResolver.ResolveString(-1728910728),
			StringResolver.ResolveString(-1728910758),
			StringResolver.ResolveString(-1728910775)
		});
		this.choiceComboBox.Location = new Point(80, 86);
		this.choiceComboBox.Name = StringResolver.ResolveString(-1728910421);
		this.choiceComboBox.Size = new Size(83, 20);
		this.choiceComboBox.TabIndex = 113;
		this.choiceComboBox.Text = StringResolver.ResolveString(-1728910758);
		this.choiceLabel.AutoSize = true;
		this.choiceLabel.Location = new Point(16, 89);
		this.choiceLabel.Name = StringResolver.ResolveString(-1728934137);
		this.choiceLabel.Size = new Size(65, 12);
		this.choiceLabel.TabIndex = 112;
		this.choiceLabel.Text = StringResolver.ResolveString(-1728910405);
		this.wideLayoutCheckBox.AutoSize = true;
		this.wideLayoutCheckBox.Location = new Point(143, 114);
		this.wideLayoutCheckBox.Name = StringResolver.ResolveString(-1728910454);
		this.wideLayoutCheckBox.Size = new Size(48, 16);
		this.wideLayoutCheckBox.TabIndex = 111;
		this.wideLayoutCheckBox.Text = StringResolver.ResolveString(-1728910361);
		this.wideLayoutCheckBox.UseVisualStyleBackColor = true;
		this.cap.AutoSize = true;
		this.cap.Location = new Point(143, 138);
		this.cap.Name = "cap";
		this.cap.Size = new Size(48, 16);
		this.cap.TabIndex = 113;
		this.cap.Text = "居中";
		this.cap.UseVisualStyleBackColor = true;
		this.secondColorClearPicture.Cursor = Cursors.Hand;
		this.secondColorClearPicture.Image = ImageResources.ClearColorIcon();
		this.secondColorClearPicture.Location = new Point(167, 187);
		this.secondColorClearPicture.Name = StringResolver.ResolveString(-1728910356);
		this.secondColorClearPicture.Size = new Size(16, 16);
		this.secondColorClearPicture.TabIndex = 110;
		this.secondColorClearPicture.TabStop = false;
		this.secondColorClearPicture.Tag = StringResolver.ResolveString(-1728910399);
		this.secondColorPickPicture.Cursor = Cursors.Hand;
		this.secondColorPickPicture.Image = ImageResources.PickColorIcon();
		this.secondColorPickPicture.Location = new Point(147, 187);
		this.secondColorPickPicture.Name = StringResolver.ResolveString(-1728910374);
		this.secondColorPickPicture.Size = new Size(16, 16);
		this.secondColorPickPicture.TabIndex = 109;
		this.secondColorPickPicture.TabStop = false;
		this.secondColorPickPicture.Tag = StringResolver.ResolveString(-1728910399);
		this.secondColorTextBox.Location = new Point(80, 185);
		this.secondColorTextBox.Name = StringResolver.ResolveString(-1728910399);
		this.secondColorTextBox.Size = new Size(63, 21);
		this.secondColorTextBox.TabIndex = 108;
		this.secondColorLabel.AutoSize = true;
		this.secondColorLabel.Location = new Point(5, 190);
		this.secondColorLabel.Name = StringResolver.ResolveString(-1728933092);
		this.secondColorLabel.Size = new Size(77, 12);
		this.secondColorLabel.TabIndex = 107;
		this.secondColorLabel.Text = StringResolver.ResolveString(-1728910529);
		this.modeLabel.AutoSize = true;
		this.modeLabel.Location = new Point(16, 67);
		this.modeLabel.Name = StringResolver.ResolveString(-1728933063);
		this.modeLabel.Size = new Size(65, 12);
		this.modeLabel.TabIndex = 105;
		this.modeLabel.Text = StringResolver.ResolveString(-1728910580);
		this.arrowsPanel.Controls.Add(this.arrowsShowRadio);
		this.arrowsPanel.Controls.Add(this.arrowsHideRadio);
		this.arrowsPanel.Location = new Point(79, 39);
		this.arrowsPanel.Name = StringResolver.ResolveString(-1728934730);
		this.arrowsPanel.Size = new Size(109, 19);
		this.arrowsPanel.TabIndex = 104;
		this.arrowsShowRadio.AutoSize = true;
		this.arrowsShowRadio.Checked = true;
		this.arrowsShowRadio.Location = new Point(3, 2);
		this.arrowsShowRadio.Name = StringResolver.ResolveString(-1728910565);
		this.arrowsShowRadio.Size = new Size(47, 16);
		this.arrowsShowRadio.TabIndex = 88;
		this.arrowsShowRadio.TabStop = true;
		this.arrowsShowRadio.Text = StringResolver.ResolveString(-1728910485);
		this.arrowsShowRadio.UseVisualStyleBackColor = true;
		this.arrowsHideRadio.AutoSize = true;
		this.arrowsHideRadio.Location = new Point(55, 2);
		this.arrowsHideRadio.Name = StringResolver.ResolveString(-1728910480);
		this.arrowsHideRadio.Size = new Size(47, 16);
		this.arrowsHideRadio.TabIndex = 90;
		this.arrowsHideRadio.Text = StringResolver.ResolveString(-1728910528);
		this.arrowsHideRadio.UseVisualStyleBackColor = true;
		this.arrowsLabel.AutoSize = true;
		this.arrowsLabel.Location = new Point(16, 43);
		this.arrowsLabel.Name = StringResolver.ResolveString(-1728910507);
		this.arrowsLabel.Size = new Size(65, 12);
		this.arrowsLabel.TabIndex = 103;
		this.arrowsLabel.Text = StringResolver.ResolveString(-1728911194);
		this.itemCountUpDown.Location = new Point(80, 15);
		this.itemCountUpDown.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
		this.itemCountUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
		this.itemCountUpDown.Name = StringResolver.ResolveString(-1728911179);
		this.itemCountUpDown.Size = new Size(63, 21);
		this.itemCountUpDown.TabIndex = 102;
		this.itemCountUpDown.Value = new decimal(new int[] { 3, 0, 0, 0 });
		this.heightUnitLabel.AutoSize = true;
		this.heightUnitLabel.Location = new Point(122, 140);
		this.heightUnitLabel.Name = StringResolver.ResolveString(-1728932915);
		this.heightUnitLabel.Size = new Size(17, 12);
		this.heightUnitLabel.TabIndex = 100;
		this.heightUnitLabel.Text = StringResolver.ResolveString(-1728910790);
		this.widthUnitLabel.AutoSize = true;
		this.widthUnitLabel.Location = new Point(122, 114);
		this.widthUnitLabel.Name = StringResolver.ResolveString(-1728911230);
		this.widthUnitLabel.Size = new Size(17, 12);
		this.widthUnitLabel.TabIndex = 99;
		this.widthUnitLabel.Text = StringResolver.ResolveString(-1728910790);
		this.itemCountLabel.AutoSize = true;
		this.itemCountLabel.Location = new Point(17, 20);
		this.itemCountLabel.Name = StringResolver.ResolveString(-1728933085);
		this.itemCountLabel.Size = new Size(65, 12);
		this.itemCountLabel.TabIndex = 101;
		this.itemCountLabel.Text = StringResolver.ResolveString(-1728911213);
		this.widthTextBox.Location = new Point(80, 110);
		this.widthTextBox.Name = StringResolver.ResolveString(-1728911134);
		this.widthTextBox.Size = new Size(40, 21);
		this.widthTextBox.TabIndex = 98;
		this.widthTextBox.Text = StringResolver.ResolveString(-1728911105);
		this.heightTextBox.Location = new Point(80, 135);
		this.heightTextBox.Name = StringResolver.ResolveString(-1728911163);
		this.heightTextBox.Size = new Size(40, 21);
		this.heightTextBox.TabIndex = 28;
		this.heightTextBox.Text = StringResolver.ResolveString(-1728911151);
		this.heightLabel.AutoSize = true;
		this.heightLabel.Location = new Point(16, 140);
		this.heightLabel.Name = StringResolver.ResolveString(-1728917059);
		this.heightLabel.Size = new Size(65, 12);
		this.heightLabel.TabIndex = 27;
		this.heightLabel.Text = StringResolver.ResolveString(-1728911321);
		this.widthLabel.AutoSize = true;
		this.widthLabel.Location = new Point(17, 113);
		this.widthLabel.Name = StringResolver.ResolveString(-1728911306);
		this.widthLabel.Size = new Size(65, 12);
		this.widthLabel.TabIndex = 32;
		this.widthLabel.Text = StringResolver.ResolveString(-1728911304);
		this.firstColorTextBox.Location = new Point(80, 160);
		this.firstColorTextBox.Name = StringResolver.ResolveString(-1728911337);
		this.firstColorTextBox.Size = new Size(63, 21);
		this.firstColorTextBox.TabIndex = 16;
		this.firstColorLabel.AutoSize = true;
		this.firstColorLabel.Location = new Point(5, 165);
		this.firstColorLabel.Name = StringResolver.ResolveString(-1728917389);
		this.firstColorLabel.Size = new Size(77, 12);
		this.firstColorLabel.TabIndex = 15;
		this.firstColorLabel.Text = StringResolver.ResolveString(-1728911261);
		this.thirdColorClearPicture.Cursor = Cursors.Hand;
		this.thirdColorClearPicture.Image = ImageResources.ClearColorIcon();
		this.thirdColorClearPicture.Location = new Point(167, 212);
		this.thirdColorClearPicture.Name = StringResolver.ResolveString(-1728911248);
		this.thirdColorClearPicture.Size = new Size(16, 16);
		this.thirdColorClearPicture.TabIndex = 26;
		this.thirdColorClearPicture.TabStop = false;
		this.thirdColorClearPicture.Tag = StringResolver.ResolveString(-1728911277);
		this.firstColorPickPicture.Cursor = Cursors.Hand;
		this.firstColorPickPicture.Image = ImageResources.PickColorIcon();
		this.firstColorPickPicture.Location = new Point(147, 162);
		this.firstColorPickPicture.Name = StringResolver.ResolveString(-1728910934);
		this.firstColorPickPicture.Size = new Size(16, 16);
		this.firstColorPickPicture.TabIndex = 17;
		this.firstColorPickPicture.TabStop = false;
		this.firstColorPickPicture.Tag = StringResolver.ResolveString(-1728911337);
		this.thirdColorPickPicture.Cursor = Cursors.Hand;
		this.thirdColorPickPicture.Image = ImageResources.PickColorIcon();
		this.thirdColorPickPicture.Location = new Point(147, 212);
		this.thirdColorPickPicture.Name = StringResolver.ResolveString(-1728910974);
		this.thirdColorPickPicture.Size = new Size(16, 16);
		this.thirdColorPickPicture.TabIndex = 25;
		this.thirdColorPickPicture.TabStop = false;
		this.thirdColorPickPicture.Tag = StringResolver.ResolveString(-1728911277);
		this.firstColorClearPicture.Cursor = Cursors.Hand;
		this.firstColorClearPicture.Image = ImageResources.ClearColorIcon();
		this.firstColorClearPicture.Location = new Point(167, 162);
		this.firstColorClearPicture.Name = StringResolver.ResolveString(-1728910875);
		this.firstColorClearPicture.Size = new Size(16, 16);
		this.firstColorClearPicture.TabIndex = 18;
		this.firstColorClearPicture.TabStop = false;
		this.firstColorClearPicture.Tag = StringResolver.ResolveString(-1728911337);
		this.thirdColorTextBox.Location = new Point(80, 210);
		this.thirdColorTextBox.Name = StringResolver.ResolveString(-1728911277);
		this.thirdColorTextBox.Size = new Size(63, 21);
		this.thirdColorTextBox.TabIndex = 24;
		this.thirdColorLabel.AutoSize = true;
		this.thirdColorLabel.Location = new Point(5, 215);
		this.thirdColorLabel.Name = StringResolver.ResolveString(-1728917424);
		this.thirdColorLabel.Size = new Size(77, 12);
		this.thirdColorLabel.TabIndex = 23;
		this.thirdColorLabel.Text = StringResolver.ResolveString(-1728910851);
		this.modePanel.Controls.Add(this.modeFirstRadio);
		this.modePanel.Controls.Add(this.modeSecondRadio);
		this.modePanel.Location = new Point(79, 63);
		this.modePanel.Name = StringResolver.ResolveString(-1728934047);
		this.modePanel.Size = new Size(109, 19);
		this.modePanel.TabIndex = 106;
		this.modeFirstRadio.AutoSize = true;
		this.modeFirstRadio.Checked = true;
		this.modeFirstRadio.Location = new Point(3, 2);
		this.modeFirstRadio.Name = StringResolver.ResolveString(-1728910902);
		this.modeFirstRadio.Size = new Size(47, 16);
		this.modeFirstRadio.TabIndex = 88;
		this.modeFirstRadio.TabStop = true;
		this.modeFirstRadio.Text = StringResolver.ResolveString(-1728910485);
		this.modeFirstRadio.UseVisualStyleBackColor = true;
		this.modeSecondRadio.AutoSize = true;
		this.modeSecondRadio.Location = new Point(55, 2);
		this.modeSecondRadio.Name = StringResolver.ResolveString(-1728910884);
		this.modeSecondRadio.Size = new Size(47, 16);
		this.modeSecondRadio.TabIndex = 90;
		this.modeSecondRadio.Text = StringResolver.ResolveString(-1728910528);
		this.modeSecondRadio.UseVisualStyleBackColor = true;
		this.style1Radio.AutoSize = true;
		this.style1Radio.Checked = true;
		this.style1Radio.Location = new Point(10, 19);
		this.style1Radio.Name = StringResolver.ResolveString(-1728911058);
		this.style1Radio.Size = new Size(53, 16);
		this.style1Radio.TabIndex = 1;
		this.style1Radio.TabStop = true;
		this.style1Radio.Text = StringResolver.ResolveString(-1728911055);
		this.style1Radio.UseVisualStyleBackColor = true;
		this.style2Radio.AutoSize = true;
		this.style2Radio.Location = new Point(69, 19);
		this.style2Radio.Name = StringResolver.ResolveString(-1728911100);
		this.style2Radio.Size = new Size(53, 16);
		this.style2Radio.TabIndex = 2;
		this.style2Radio.Text = StringResolver.ResolveString(-1728911081);
		this.style2Radio.UseVisualStyleBackColor = true;
		this.style3Radio.AutoSize = true;
		this.style3Radio.Location = new Point(128, 19);
		this.style3Radio.Name = StringResolver.ResolveString(-1728911078);
		this.style3Radio.Size = new Size(53, 16);
		this.style3Radio.TabIndex = 3;
		this.style3Radio.Text = StringResolver.ResolveString(-1728910995);
		this.style3Radio.UseVisualStyleBackColor = true;
		this.style6Radio.AutoSize = true;
		this.style6Radio.Location = new Point(305, 19);
		this.style6Radio.Name = StringResolver.ResolveString(-1728910992);
		this.style6Radio.Size = new Size(53, 16);
		this.style6Radio.TabIndex = 6;
		this.style6Radio.Text = StringResolver.ResolveString(-1728911037);
		this.style6Radio.UseVisualStyleBackColor = true;
		this.style5Radio.AutoSize = true;
		this.style5Radio.Location = new Point(246, 19);
		this.style5Radio.Name = StringResolver.ResolveString(-1728911018);
		this.style5Radio.Size = new Size(53, 16);
		this.style5Radio.TabIndex = 5;
		this.style5Radio.Text = StringResolver.ResolveString(-1728911015);
		this.style5Radio.UseVisualStyleBackColor = true;
		this.style4Radio.AutoSize = true;
		this.style4Radio.Location = new Point(187, 19);
		this.style4Radio.Name = StringResolver.ResolveString(-1728909652);
		this.style4Radio.Size = new Size(53, 16);
		this.style4Radio.TabIndex = 4;
		this.style4Radio.Text = StringResolver.ResolveString(-1728909633);
		this.style4Radio.UseVisualStyleBackColor = true;
		this.style9Radio.AutoSize = true;
		this.style9Radio.Location = new Point(482, 19);
		this.style9Radio.Name = StringResolver.ResolveString(-1728909694);
		this.style9Radio.Size = new Size(53, 16);
		this.style9Radio.TabIndex = 9;
		this.style9Radio.Text = StringResolver.ResolveString(-1728909675);
		this.style9Radio.UseVisualStyleBackColor = true;
		this.style8Radio.AutoSize = true;
		this.style8Radio.Location = new Point(423, 19);
		this.style8Radio.Name = StringResolver.ResolveString(-1728909672);
		this.style8Radio.Size = new Size(53, 16);
		this.style8Radio.TabIndex = 8;
		this.style8Radio.Text = StringResolver.ResolveString(-1728909589);
		this.style8Radio.UseVisualStyleBackColor = true;
		this.style7Radio.AutoSize = true;
		this.style7Radio.Location = new Point(364, 19);
		this.style7Radio.Name = StringResolver.ResolveString(-1728909570);
		this.style7Radio.Size = new Size(53, 16);
		this.style7Radio.TabIndex = 7;
		this.style7Radio.Text = StringResolver.ResolveString(-1728909631);
		this.style7Radio.UseVisualStyleBackColor = true;
		this.style10Radio.AutoSize = true;
		this.style10Radio.Location = new Point(541, 19);
		this.style10Radio.Name = StringResolver.ResolveString(-1728909612);
		this.style10Radio.Size = new Size(59, 16);
		this.style10Radio.TabIndex = 10;
		this.style10Radio.Text = StringResolver.ResolveString(-1728909786);
		this.style10Radio.UseVisualStyleBackColor = true;
		this.style1Picture.Image = ImageResources.GetStylePreview1();
		this.style1Picture.Location = new Point(10, 39);
		this.style1Picture.Name = StringResolver.ResolveString(-1728932076);
		this.style1Picture.Size = new Size(50, 50);
		this.style1Picture.SizeMode = PictureBoxSizeMode.Zoom;
		this.style1Picture.TabIndex = 11;
		this.style1Picture.TabStop = false;
		this.style2Picture.Image = ImageResources.GetStylePreview2();
		this.style2Picture.Location = new Point(69, 39);
		this.style2Picture.Name = StringResolver.ResolveString(-1728931980);
		this.style2Picture.Size = new Size(50, 50);
		this.style2Picture.SizeMode = PictureBoxSizeMode.Zoom;
		this.style2Picture.TabIndex = 12;
		this.style2Picture.TabStop = false;
		this.style3Picture.Image = ImageResources.GetStylePreview3();
		this.style3Picture.Location = new Point(128, 39);
		this.style3Picture.Name = StringResolver.ResolveString(-1728931852);
		this.style3Picture.Size = new Size(50, 50);
		this.style3Picture.SizeMode = PictureBoxSizeMode.Zoom;
		this.style3Picture.TabIndex = 13;
		this.style3Picture.TabStop = false;
		this.style6Picture.Image = ImageResources.GetStylePreview6();
		this.style6Picture.Location = new Point(303, 39);
		this.style6Picture.Name = StringResolver.ResolveString(-1728931884);
		this.style6Picture.Size = new Size(50, 50);
		this.style6Picture.SizeMode = PictureBoxSizeMode.Zoom;
		this.style6Picture.TabIndex = 16;
		this.style6Picture.TabStop = false;
		this.style5Picture.Image = ImageResources.GetStylePreview5();
		this.style5Picture.Location = new Point(246, 39);
		this.style5Picture.Name = StringResolver.ResolveString(-1728932044);
		this.style5Picture.Size = new Size(50, 50);
		this.style5Picture.SizeMode = PictureBoxSizeMode.Zoom;
		this.style5Picture.TabIndex = 15;
		this.style5Picture.TabStop = false;
		this.style4Picture.Image = ImageResources.GetStylePreview4();
		this.style4Picture.Location = new Point(187, 39);
		this.style4Picture.Name = StringResolver.ResolveString(-1728932012);
		this.style4Picture.Size = new Size(50, 50);
		this.style4Picture.SizeMode = PictureBoxSizeMode.Zoom;
		this.style4Picture.TabIndex = 14;
		this.style4Picture.TabStop = false;
		this.style10Picture.Image = ImageResources.GetStylePreview10();
		this.style10Picture.Location = new Point(541, 39);
		this.style10Picture.Name = StringResolver.ResolveString(-1728919742);
		this.style10Picture.Size = new Size(50, 50);
		this.style10Picture.SizeMode = PictureBoxSizeMode.Zoom;
		this.style10Picture.TabIndex = 20;
		this.style10Picture.TabStop = false;
		this.style9Picture.Image = ImageResources.GetStylePreview9();
		this.style9Picture.Location = new Point(482, 39);
		this.style9Picture.Name = StringResolver.ResolveString(-1728919753);
		this.style9Picture.Size = new Size(50, 50);
		this.style9Picture.SizeMode = PictureBoxSizeMode.Zoom;
		this.style9Picture.TabIndex = 19;
		this.style9Picture.TabStop = false;
		this.style8Picture.Image = ImageResources.GetStylePreview8();
		this.style8Picture.Location = new Point(423, 39);
		this.style8Picture.Name = StringResolver.ResolveString(-1728919803);
		this.style8Picture.Size = new Size(50, 50);
		this.style8Picture.SizeMode = PictureBoxSizeMode.Zoom;
		this.style8Picture.TabIndex = 18;
		this.style8Picture.TabStop = false;
		this.style7Picture.Image = ImageResources.GetStylePreview7();
		this.style7Picture.Location = new Point(364, 39);
		this.style7Picture.Name = StringResolver.ResolveString(-1728919789);
		this.style7Picture.Size = new Size(50, 50);
		this.style7Picture.SizeMode = PictureBoxSizeMode.Zoom;
		this.style7Picture.TabIndex = 17;
		this.style7Picture.TabStop = false;
		this.arrowStyleGroup.Controls.Add(this.customSecondArrowTextBox);
		this.arrowStyleGroup.Controls.Add(this.customSecondArrowLabel);
		this.arrowStyleGroup.Controls.Add(this.customFirstArrowTextBox);
		this.arrowStyleGroup.Controls.Add(this.customFirstArrowLabel);
		this.arrowStyleGroup.Controls.Add(this.customStyleRadio);
		this.arrowStyleGroup.Controls.Add(this.style10Picture);
		this.arrowStyleGroup.Controls.Add(this.style1Radio);
		this.arrowStyleGroup.Controls.Add(this.style9Picture);
		this.arrowStyleGroup.Controls.Add(this.style2Radio);
		this.arrowStyleGroup.Controls.Add(this.style8Picture);
		this.arrowStyleGroup.Controls.Add(this.style3Radio);
		this.arrowStyleGroup.Controls.Add(this.style7Picture);
		this.arrowStyleGroup.Controls.Add(this.style4Radio);
		this.arrowStyleGroup.Controls.Add(this.style6Picture);
		this.arrowStyleGroup.Controls.Add(this.style5Radio);
		this.arrowStyleGroup.Controls.Add(this.style5Picture);
		this.arrowStyleGroup.Controls.Add(this.style6Radio);
		this.arrowStyleGroup.Controls.Add(this.style4Picture);
		this.arrowStyleGroup.Controls.Add(this.style7Radio);
		this.arrowStyleGroup.Controls.Add(this.style3Picture);
		this.arrowStyleGroup.Controls.Add(this.style8Radio);
		this.arrowStyleGroup.Controls.Add(this.style2Picture);
		this.arrowStyleGroup.Controls.Add(this.style9Radio);
		this.arrowStyleGroup.Controls.Add(this.style1Picture);
		this.arrowStyleGroup.Controls.Add(this.style10Radio);
		this.arrowStyleGroup.Location = new Point(3, 298);
		this.arrowStyleGroup.Name = StringResolver.ResolveString(-1728909769);
		this.arrowStyleGroup.Size = new Size(811, 96);
		this.arrowStyleGroup.TabIndex = 79;
		this.arrowStyleGroup.TabStop = false;
		this.arrowStyleGroup.Text = StringResolver.ResolveString(-1728909768);
		this.customSecondArrowTextBox.Location = new Point(652, 65);
		this.customSecondArrowTextBox.Name = StringResolver.ResolveString(-1728909815);
		this.customSecondArrowTextBox.Size = new Size(147, 21);
		this.customSecondArrowTextBox.TabIndex = 23;
		this.customSecondArrowTextBox.Text = StringResolver.ResolveString(-1728928473);
		this.customSecondArrowLabel.AutoSize = true;
		this.customSecondArrowLabel.Location = new Point(604, 70);
		this.customSecondArrowLabel.Name = StringResolver.ResolveString(-1728933389);
		this.customSecondArrowLabel.Size = new Size(53, 12);
		this.customSecondArrowLabel.TabIndex = 24;
		this.customSecondArrowLabel.Text = StringResolver.ResolveString(-1728909726);
		this.customFirstArrowTextBox.Location = new Point(652, 40);
		this.customFirstArrowTextBox.Name = StringResolver.ResolveString(-1728909709);
		this.customFirstArrowTextBox.Size = new Size(147, 21);
		this.customFirstArrowTextBox.TabIndex = 7;
		this.customFirstArrowTextBox.Text = StringResolver.ResolveString(-1728928473);
		this.customFirstArrowLabel.AutoSize = true;
		this.customFirstArrowLabel.Location = new Point(604, 45);
		this.customFirstArrowLabel.Name = StringResolver.ResolveString(-1728933490);
		this.customFirstArrowLabel.Size = new Size(53, 12);
		this.customFirstArrowLabel.TabIndex = 22;
		this.customFirstArrowLabel.Text = StringResolver.ResolveString(-1728909747);
		this.customStyleRadio.AutoSize = true;
		this.customStyleRadio.Location = new Point(606, 20);
		this.customStyleRadio.Name = StringResolver.ResolveString(-1728909730);
		this.customStyleRadio.Size = new Size(83, 16);
		this.customStyleRadio.TabIndex = 21;
		this.customStyleRadio.Text = StringResolver.ResolveString(-1728909408);
		this.customStyleRadio.UseVisualStyleBackColor = true;
		this.noteLabel1.AutoSize = true;
		this.noteLabel1.ForeColor = Color.Red;
		this.noteLabel1.Location = new Point(4, 412);
		this.noteLabel1.Name = StringResolver.ResolveString(-1728933006);
		this.noteLabel1.Size = new Size(329, 12);
		this.noteLabel1.TabIndex = 80;
		this.noteLabel1.Text = StringResolver.ResolveString(-1728909377);
		this.noteLabel2.AutoSize = true;
		this.noteLabel2.ForeColor = Color.Red;
		this.noteLabel2.Location = new Point(40, 430);
		this.noteLabel2.Name = StringResolver.ResolveString(-1728933416);
		this.noteLabel2.Size = new Size(473, 12);
		this.noteLabel2.TabIndex = 81;
		this.noteLabel2.Text = StringResolver.ResolveString(-1728909328);
		this.noteLabel4.AutoSize = true;
		this.noteLabel4.ForeColor = Color.Red;
		this.noteLabel4.Location = new Point(40, 468);
		this.noteLabel4.Name = StringResolver.ResolveString(-1728931915);
		this.noteLabel4.Size = new Size(389, 12);
		this.noteLabel4.TabIndex = 82;
		this.noteLabel4.Text = StringResolver.ResolveString(-1728909539);
		this.noteLabel3.AutoSize = true;
		this.noteLabel3.ForeColor = Color.Red;
		this.noteLabel3.Location = new Point(40, 449);
		this.noteLabel3.Name = StringResolver.ResolveString(-1728931870);
		this.noteLabel3.Size = new Size(485, 12);
		this.noteLabel3.TabIndex = 83;
		this.noteLabel3.Text = StringResolver.ResolveString(-1728910172);
		base.AutoScaleDimensions = new SizeF(6f, 12f);
		base.ClientSize = new Size(1054, 616);
		this.Name = StringResolver.ResolveString(-1728932991);
		base.Load += this.BatchSettingsForm_Load;
		this.optionsPanel.ResumeLayout(false);
		this.optionsPanel.PerformLayout();
		this.sourceTab.ResumeLayout(false);
		this.sourceTab.PerformLayout();
		this.item1Group.ResumeLayout(false);
		this.item1Group.PerformLayout();
		this.item6Group.ResumeLayout(false);
		this.item6Group.PerformLayout();
		this.item5Group.ResumeLayout(false);
		this.item5Group.PerformLayout();
		this.item9Group.ResumeLayout(false);
		this.item9Group.PerformLayout();
		this.item4Group.ResumeLayout(false);
		this.item4Group.PerformLayout();
		this.item3Group.ResumeLayout(false);
		this.item3Group.PerformLayout();
		this.item8Group.ResumeLayout(false);
		this.item8Group.PerformLayout();
		this.item7Group.ResumeLayout(false);
		this.item7Group.PerformLayout();
		this.item2Group.ResumeLayout(false);
		this.item2Group.PerformLayout();
		this.settingsGroup.ResumeLayout(false);
		this.settingsGroup.PerformLayout();
		((ISupportInitialize)this.secondColorClearPicture).EndInit();
		((ISupportInitialize)this.secondColorPickPicture).EndInit();
		this.arrowsPanel.ResumeLayout(false);
		this.arrowsPanel.PerformLayout();
		((ISupportInitialize)this.itemCountUpDown).EndInit();
		((ISupportInitialize)this.thirdColorClearPicture).EndInit();
		((ISupportInitialize)this.firstColorPickPicture).EndInit();
		((ISupportInitialize)this.thirdColorPickPicture).EndInit();
		((ISupportInitialize)this.firstColorClearPicture).EndInit();
		this.modePanel.ResumeLayout(false);
		this.modePanel.PerformLayout();
		((ISupportInitialize)this.style1Picture).EndInit();
		((ISupportInitialize)this.style2Picture).EndInit();
		((ISupportInitialize)this.style3Picture).EndInit();
		((ISupportInitialize)this.style6Picture).EndInit();
		((ISupportInitialize)this.style5Picture).EndInit();
		((ISupportInitialize)this.style4Picture).EndInit();
		((ISupportInitialize)this.style10Picture).EndInit();
		((ISupportInitialize)this.style9Picture).EndInit();
		((ISupportInitialize)this.style8Picture).EndInit();
		((ISupportInitialize)this.style7Picture).EndInit();
		this.arrowStyleGroup.ResumeLayout(false);
		this.arrowStyleGroup.PerformLayout();
		base.ResumeLayout(false);
	}

	/// <summary>
	/// Order matters: GroupCount must be set before AttachEventHandlers, whose loop uses it as its
	/// bound. Handlers are attached only here, after InitializeComponent has set the default
	/// Checked states, so those defaults trigger no refresh.
	/// </summary>
	private void BatchSettingsForm_Load(object sender, EventArgs e)
	{
		// The caption joins four AppInfo values with StringResolver separators; the same separator
		// id is used twice, between build date and edition.
		this.Text = string.Concat(new object[]
		{
			StringResolver.ResolveString(-1728910085),
			AppInfo.ProductName,
			StringResolver.ResolveString(-1728910304),
			AppInfo.Version,
			StringResolver.ResolveString(-1728936311),
			AppInfo.BuildDate,
			StringResolver.ResolveString(-1728936311),
			AppInfo.Edition
		});
		// Nine matches the number of item groups and the up-down maximum; a larger value would
		// make Controls.Find return no match and indexing [0] would throw.
		this.GroupCount = 9;
		this.AttachEventHandlers();
		this.ShowGroups(this.InitialGroupCount);
		this.UpdateArrowStyleVisibility();
		this.RefreshPreview();
	}

	/// <summary>
	/// Controls.Find(name, true) searches every descendant; [0] throws IndexOutOfRangeException
	/// when no control has that Name, and the cast throws if it finds a different control type.
	/// Calling this twice would subscribe every handler twice.
	/// </summary>
	private void AttachEventHandlers()
	{
		for (int i = 1; i <= this.GroupCount; i++)
		{
			((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Leave += this.MarkChangedField;
			((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Enter += this.RememberFieldText;
			((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Leave += this.MarkChangedField;
			((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Enter += this.RememberFieldText;
			((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Leave += this.MarkChangedField;
			((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Enter += this.RememberFieldText;
			((Button)base.Controls.Find(StringResolver.ResolveString(-1728910309) + i, true)[0]).Click += this.EditParameters;
		}
		this.itemCountUpDown.ValueChanged += this.OnGroupCountChanged;
		this.wideLayoutCheckBox.CheckedChanged += this.OnWideLayoutChanged;
		this.cap.CheckedChanged += this.OnRefreshRequested;
		// These four radios also get OnRefreshRequested further down, and OnArrowOptionChanged
		// itself calls RefreshPreview, so one toggle runs several refreshes. CheckedChanged fires
		// on both the radio being checked and the one being cleared.
		this.arrowsShowRadio.CheckedChanged += this.OnArrowOptionChanged;
		this.arrowsHideRadio.CheckedChanged += this.OnArrowOptionChanged;
		this.modeFirstRadio.CheckedChanged += this.OnArrowOptionChanged;
		this.modeSecondRadio.CheckedChanged += this.OnArrowOptionChanged;
		// Each style change raises CheckedChanged on both the old and new radio, so
		// OnRefreshRequested runs twice per click.
		this.style1Radio.CheckedChanged += this.OnRefreshRequested;
		this.style2Radio.CheckedChanged += this.OnRefreshRequested;
		this.style3Radio.CheckedChanged += this.OnRefreshRequested;
		this.style4Radio.CheckedChanged += this.OnRefreshRequested;
		this.style5Radio.CheckedChanged += this.OnRefreshRequested;
		this.style6Radio.CheckedChanged += this.OnRefreshRequested;
		this.style7Radio.CheckedChanged += this.OnRefreshRequested;
		this.style8Radio.CheckedChanged += this.OnRefreshRequested;
		this.style9Radio.CheckedChanged += this.OnRefreshRequested;
		this.style10Radio.CheckedChanged += this.OnRefreshRequested;
		this.customStyleRadio.CheckedChanged += this.OnRefreshRequested;
		this.customFirstArrowTextBox.Leave += this.MarkChangedField;
		this.customFirstArrowTextBox.Enter += this.RememberFieldText;
		this.customSecondArrowTextBox.Leave += this.MarkChangedField;
		this.customSecondArrowTextBox.Enter += this.RememberFieldText;
		this.arrowsShowRadio.CheckedChanged += this.OnRefreshRequested;
		this.arrowsHideRadio.CheckedChanged += this.OnRefreshRequested;
		this.modeFirstRadio.CheckedChanged += this.OnRefreshRequested;
		this.modeSecondRadio.CheckedChanged += this.OnRefreshRequested;
		this.choiceComboBox.SelectedIndexChanged += this.OnRefreshRequested;
		this.widthTextBox.Leave += this.MarkChangedField;
		this.widthTextBox.Enter += this.RememberFieldText;
		this.heightTextBox.Leave += this.MarkChangedField;
		this.heightTextBox.Enter += this.RememberFieldText;
		this.extraHeightTextBox.Leave += this.MarkChangedField;
		this.extraHeightTextBox.Enter += this.RememberFieldText;
		// Colour boxes use their own enter and leave handlers instead of the RememberFieldText and
		// MarkChangedField pair used by the other text fields.
		this.firstColorTextBox.Leave += this.OnColorFieldLeave;
		this.firstColorTextBox.Enter += this.RememberSourceText;
		this.secondColorTextBox.Leave += this.OnColorFieldLeave;
		this.secondColorTextBox.Enter += this.RememberSourceText;
		this.thirdColorTextBox.Leave += this.OnColorFieldLeave;
		this.thirdColorTextBox.Enter += this.RememberSourceText;
		// Pick and clear icons share one handler per kind; the sender's Tag (the colour box Name)
		// is what tells the three rows apart.
		this.firstColorPickPicture.Click += this.PickColor;
		this.firstColorClearPicture.Click += this.ClearColor;
		this.secondColorPickPicture.Click += this.PickColor;
		this.secondColorClearPicture.Click += this.ClearColor;
		this.thirdColorPickPicture.Click += this.PickColor;
		this.thirdColorClearPicture.Click += this.ClearColor;
	}

	/// <summary>
	/// Produces 13 separator-joined fields: count, arrows, style, mode, width, height, colours 1–3,
	/// choice, custom arrows 1–2, wide. ApplyLoadedValues reads settings[0..12] in the same order,
	/// so both must change together. Arrows and mode default to one token and flip to a second,
	/// while wide uses the reverse polarity. Style 1 keeps the default token, which
	/// ApplyLoadedValues maps back to style1 through its final else.
	/// </summary>
	public override string GetTitle()
	{
		string arrowsValue = StringResolver.ResolveString(-1728933998);
		string modeValue = StringResolver.ResolveString(-1728933998);
		string styleValue = StringResolver.ResolveString(-1728933998);
		string wideValue = StringResolver.ResolveString(-1728933990);
		if (this.arrowsHideRadio.Checked)
		{
			arrowsValue = StringResolver.ResolveString(-1728933990);
		}
		if (this.modeSecondRadio.Checked)
		{
			modeValue = StringResolver.ResolveString(-1728933990);
		}
		if (this.style2Radio.Checked)
		{
			styleValue = StringResolver.ResolveString(-1728910608);
		}
		else if (this.style3Radio.Checked)
		{
			styleValue = StringResolver.ResolveString(-1728911988);
		}
		else if (this.style4Radio.Checked)
		{
			styleValue = StringResolver.ResolveString(-1728912288);
		}
		else if (this.style5Radio.Checked)
		{
			styleValue = StringResolver.ResolveString(-1728911548);
		}
		else if (this.style6Radio.Checked)
		{
			styleValue = StringResolver.ResolveString(-1728911420);
		}
		else if (this.style7Radio.Checked)
		{
			styleValue = StringResolver.ResolveString(-1728912044);
		}
		else if (this.style8Radio.Checked)
		{
			styleValue = StringResolver.ResolveString(-1728912088);
		}
		else if (this.style9Radio.Checked)
		{
			styleValue = StringResolver.ResolveString(-1728912188);
		}
		else if (this.style10Radio.Checked)
		{
			styleValue = StringResolver.ResolveString(-1728910228);
		}
		else if (this.customStyleRadio.Checked)
		{
			styleValue = StringResolver.ResolveString(-1728910221);
		}
		if (this.wideLayoutCheckBox.Checked)
		{
			wideValue = StringResolver.ResolveString(-1728933998);
		}
		string separator = StringResolver.ResolveString(-1728927039);
		// itemCountUpDown.Value is a decimal and is formatted by concatenation, so a count of 3
		// yields "3" as the first field.
		return this.itemCountUpDown.Value + separator + arrowsValue + separator + styleValue + separator + modeValue + separator + this.widthTextBox.Text + separator + this.heightTextBox.Text + separator + this.firstColorTextBox.Text + separator + this.secondColorTextBox.Text + separator + this.thirdColorTextBox.Text + separator + this.choiceComboBox.Text + separator + this.customFirstArrowTextBox.Text + separator + this.customSecondArrowTextBox.Text + separator + wideValue;
	}

	/// <summary>
	/// Always emits GroupCount records (nine), even when fewer are selected in itemCountUpDown.
	/// Within a record, the three fields use the same separator as GetTitle, and a different
	/// StringResolver delimiter goes only between records: nine records need eight delimiters,
	/// hence the i &gt; 1 check.
	/// </summary>
	public override string GetDescription()
	{
		string result = string.Empty;
		for (int i = 1; i <= this.GroupCount; i++)
		{
			if (i > 1)
			{
				result += StringResolver.ResolveString(-1728910214);
			}
			result = result
				+ ((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text
				+ StringResolver.ResolveString(-1728927039)
				+ ((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text
				+ StringResolver.ResolveString(-1728927039)
				+ ((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text;
		}
		return result;
	}

	/// <summary>
	/// settings needs at least 13 entries and items at least GroupCount entries, or indexing
	/// throws. A non-numeric settings[0] makes Convert.ToInt32 throw, and a value outside 1–9 makes
	/// NumericUpDown throw ArgumentOutOfRangeException. Any unrecognised style token falls back to
	/// style1.
	/// </summary>
	public override void ApplyLoadedValues(string[] settings, string[] items)
	{
		// Setting Value raises ValueChanged, so once Load has attached handlers this also runs
		// OnGroupCountChanged.
		this.itemCountUpDown.Value = Convert.ToInt32(settings[0]);
		if (settings[1] == StringResolver.ResolveString(-1728933990))
		{
			this.arrowsHideRadio.Checked = true;
		}
		else
		{
			this.arrowsShowRadio.Checked = true;
		}
		if (settings[2] == StringResolver.ResolveString(-1728910608))
		{
			this.style2Radio.Checked = true;
		}
		else if (settings[2] == StringResolver.ResolveString(-1728911988))
		{
			this.style3Radio.Checked = true;
		}
		else if (settings[2] == StringResolver.ResolveString(-1728912288))
		{
			this.style4Radio.Checked = true;
		}
		else if (settings[2] == StringResolver.ResolveString(-1728911548))
		{
			this.style5Radio.Checked = true;
		}
		else if (settings[2] == StringResolver.ResolveString(-1728911420))
		{
			this.style6Radio.Checked = true;
		}
		else if (settings[2] == StringResolver.ResolveString(-1728912044))
		{
			this.style7Radio.Checked = true;
		}
		else if (settings[2] == StringResolver.ResolveString(-1728912088))
		{
			this.style8Radio.Checked = true;
		}
		else if (settings[2] == StringResolver.ResolveString(-1728912188))
		{
			this.style9Radio.Checked = true;
		}
		else if (settings[2] == StringResolver.ResolveString(-1728910228))
		{
			this.style10Radio.Checked = true;
		}
		else if (settings[2] == StringResolver.ResolveString(-1728910221))
		{
			this.customStyleRadio.Checked = true;
		}
		else
		{
			this.style1Radio.Checked = true;
		}
		if (settings[3] == StringResolver.ResolveString(-1728933990))
		{
			this.modeSecondRadio.Checked = true;
		}
		else
		{
			this.modeFirstRadio.Checked = true;
		}
		this.widthTextBox.Text = settings[4];
		this.heightTextBox.Text = settings[5];
		// Colours go through ApplyColorValue rather than a direct Text assignment.
		this.ApplyColorValue(this.firstColorTextBox, settings[6]);
		this.ApplyColorValue(this.secondColorTextBox, settings[7]);
		this.ApplyColorValue(this.thirdColorTextBox, settings[8]);
		this.choiceComboBox.Text = settings[9];
		this.customFirstArrowTextBox.Text = settings[10];
		this.customSecondArrowTextBox.Text = settings[11];
		if (settings[12] == StringResolver.ResolveString(-1728933998))
		{
			this.wideLayoutCheckBox.Checked = true;
		}
		else
		{
			this.wideLayoutCheckBox.Checked = false;
		}
		for (int i = 1; i <= this.GroupCount; i++)
		{
			// A StringResolver suffix is appended before splitting, and parts[0..2] are read, so
			// each split must produce at least three pieces.
			string[] parts = Utilities.Split(items[i - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));
			((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text = parts[0];
			((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text = parts[1];
			((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text = parts[2];
		}
	}

	/// <summary>
	/// Validates and repairs the size fields in place, so the boxes themselves show the corrected
	/// values afterwards. The custom style takes its arrows from the two text boxes and skips the
	/// mode prefix; any other style maps its radio to 1–10 and asks GetPairedNames for the pair.
	/// </summary>
	public override void PrepareRender()
	{
		string leftArrow = string.Empty;
		string rightArrow = string.Empty;
		string slides = string.Empty;
		string thumbs = string.Empty;
		string modePrefix = string.Empty;
		string choice = this.ValidateChoice(this.choiceComboBox.Text, StringResolver.ResolveString(-1728910245));
		if (this.customStyleRadio.Checked)
		{
			leftArrow = this.customFirstArrowTextBox.Text;
			rightArrow = this.customSecondArrowTextBox.Text;
		}
		else
		{
			int style = 1;
			if (this.modeSecondRadio.Checked)
			{
				modePrefix = StringResolver.ResolveString(-1728909907);
			}
			if (this.style2Radio.Checked)
			{
				style = 2;
			}
			else if (this.style3Radio.Checked)
			{
				style = 3;
			}
			else if (this.style4Radio.Checked)
			{
				style = 4;
			}
			else if (this.style5Radio.Checked)
			{
				style = 5;
			}
			else if (this.style6Radio.Checked)
			{
				style = 6;
			}
			else if (this.style7Radio.Checked)
			{
				style = 7;
			}
			else if (this.style8Radio.Checked)
			{
				style = 8;
			}
			else if (this.style9Radio.Checked)
			{
				style = 9;
			}
			else if (this.style10Radio.Checked)
			{
				style = 10;
			}
			string[] pair = this.GetPairedNames(style);
			leftArrow = pair[0];
			rightArrow = pair[1];
		}
		if (!Utilities.IsNumeric(this.widthTextBox.Text))
		{
			this.widthTextBox.Text = StringResolver.ResolveString(-1728909895);
		}
		// Example: "300" is numeric but below 500, so the box is reset and width becomes 750; a
		// first colour then lowers it to 748.
		int width = Convert.ToInt32(this.widthTextBox.Text);
		if (width < 500)
		{
			this.widthTextBox.Text = StringResolver.ResolveString(-1728909895);
			width = 750;
		}
		if (this.firstColorTextBox.Text != string.Empty)
		{
			width -= 2;
		}
		if (!Utilities.IsNumeric(this.heightTextBox.Text))
		{
			this.heightTextBox.Text = StringResolver.ResolveString(-1728909937);
		}
		// Only the box text is reset here; the height is parsed again wherever it is used.
		if (Convert.ToInt32(this.heightTextBox.Text) < 100)
		{
			this.heightTextBox.Text = StringResolver.ResolveString(-1728909937);
		}
		if (!Utilities.IsNumeric(this.extraHeightTextBox.Text))
		{
			this.extraHeightTextBox.Text = StringResolver.ResolveString(-1728933990);
		}
		// Example: width 748 with a second colour gives innerWidth 746, which is used for the
		// second-colour block and the thumbnail area.
		int innerWidth = width;
		if (this.secondColorTextBox.Text != string.Empty)
		{
			innerWidth -= 2;
		}
		// Based on width, not height: 750 gives 275 and 748 gives 274. The wide layout replaces it
		// with 440.
		int arrowTop = width / 2 - 100;
		string wrapperStart = string.Empty;
		string wrapperEnd = string.Empty;
		// The wrapper exists only in wide layout; both variants embed width and height twice, and
		// wrapperEnd stays empty otherwise.
		if (this.wideLayoutCheckBox.Checked)
		{
			arrowTop = 440;
			if (this.cap.Checked)
			{
				wrapperStart = StringResolver.ResolveString(-1728909931) + width + StringResolver.ResolveString(-1728909888) + this.heightTextBox.Text + StringResolver.ResolveString(-1728909857) + width + StringResolver.ResolveString(-1728909888) + this.heightTextBox.Text + StringResolver.ResolveString(-1728909957);
			}
			else
			{
				wrapperStart = StringResolver.ResolveString(-1728908627) + width + StringResolver.ResolveString(-1728909888) + this.heightTextBox.Text + StringResolver.ResolveString(-1728908643) + width + StringResolver.ResolveString(-1728909888) + this.heightTextBox.Text + StringResolver.ResolveString(-1728909957);
			}
			wrapperEnd = StringResolver.ResolveString(-1728908738);
		}
		// A fresh id between 10000 and 99999 on each call ties the container, arrows, slides and
		// thumbnails together inside one output.
		string id = Utilities.RandomNumber(10000, 99999).ToString();
		// Outer height is height plus extra height, for example 400 + 20 = 420; both boxes were
		// forced numeric above.
		this.sourceHtml = string.Concat(new object[]
		{
			StringResolver.ResolveString(-1728908789),
			id,
			StringResolver.ResolveString(-1728908358),
			width,
			StringResolver.ResolveString(-1728909888),
			Convert.ToInt32(this.heightTextBox.Text) + Convert.ToInt32(this.extraHeightTextBox.Text),
			StringResolver.ResolveString(-1728908459),
			this.WrapWithMarkup(this.firstColorTextBox.Text),
			StringResolver.ResolveString(-1728909141),
			id,
			StringResolver.ResolveString(-1728909176),
			wrapperStart,
			StringResolver.ResolveString(-1728909153),
			id,
			StringResolver.ResolveString(-1728909265),
			id,
			StringResolver.ResolveString(-1728909304),
			choice,
			StringResolver.ResolveString(-1728909216),
			width,
			StringResolver.ResolveString(-1728908920)
		});
		// Arrow markup is added only when arrows are shown; both arrows share arrowTop and the
		// same id.
		if (this.arrowsShowRadio.Checked)
		{
			this.sourceHtml = string.Concat(new object[]
			{
				this.sourceHtml,
				StringResolver.ResolveString(-1728908864),
				id,
				StringResolver.ResolveString(-1728909037),
				id,
				StringResolver.ResolveString(-1728908989),
				arrowTop,
				StringResolver.ResolveString(-1728908968),
				leftArrow,
				StringResolver.ResolveString(-1728907702),
				id,
				StringResolver.ResolveString(-1728909037),
				id,
				StringResolver.ResolveString(-1728907282),
				arrowTop,
				StringResolver.ResolveString(-1728907324),
				rightArrow,
				StringResolver.ResolveString(-1728908042)
			});
		}
		// Compares an int with the decimal Value, so with a count of 3 only groups 1–3 are
		// rendered, even though groups up to 9 keep their text.
		for (int i = 1; i <= this.itemCountUpDown.Value; i++)
		{
			string title = ((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text;
			string image = ((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text;
			string link = ((TextBox)base.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text;
			// An image of seven characters or fewer, such as "abc.jpg", replaces all three fields:
			// a numbered title, GetFirstSetName(i) and AppInfo.DefaultLink, so user-typed titles
			// and links for that group are dropped too.
			if (image.Length <= 7)
			{
				title = StringResolver.ResolveString(-1728908096) + i + StringResolver.ResolveString(-1728908067);
				image = this.GetFirstSetName(i);
				link = AppInfo.DefaultLink;
			}
			slides = slides + StringResolver.ResolveString(-1728908240) + width + StringResolver.ResolveString(-1728909888) + this.heightTextBox.Text + StringResolver.ResolveString(-1728908191) + link + StringResolver.ResolveString(-1728908164) + title + StringResolver.ResolveString(-1728907844) + width + StringResolver.ResolveString(-1728907876) + this.heightTextBox.Text + StringResolver.ResolveString(-1728907797) + image + StringResolver.ResolveString(-1728907821);
			// The third colour is used in each thumbnail, and FirstNonEmpty supplies a
			// StringResolver default when the box is empty.
			thumbs = thumbs + StringResolver.ResolveString(-1728908000) + link + StringResolver.ResolveString(-1728907963) + title + StringResolver.ResolveString(-1728906587) + image + StringResolver.ResolveString(-1728906527) + this.FirstNonEmpty(this.thirdColorTextBox.Text, StringResolver.ResolveString(-1728928337)) + StringResolver.ResolveString(-1728906543);
		}
		// modePrefix is placed directly before the wrapped second colour. wrapperEnd uses the same
		// StringResolver id as the final fragment, so wide layout repeats that closing text.
		this.sourceHtml = string.Concat(new object[]
		{
			this.sourceHtml,
			StringResolver.ResolveString(-1728906746),
			id,
			StringResolver.ResolveString(-1728906651),
			width,
			StringResolver.ResolveString(-1728909888),
			this.heightTextBox.Text,
			StringResolver.ResolveString(-1728906671),
			id,
			StringResolver.ResolveString(-1728906356),
			slides,
			StringResolver.ResolveString(-1728906338),
			innerWidth,
			StringResolver.ResolveString(-1728906447),
			modePrefix,
			this.WrapWithMarkup(this.secondColorTextBox.Text),
			StringResolver.ResolveString(-1728906485),
			id,
			StringResolver.ResolveString(-1728906416),
			innerWidth,
			StringResolver.ResolveString(-1728907130),
			thumbs,
			StringResolver.ResolveString(-1728907028),
			wrapperEnd,
			StringResolver.ResolveString(-1728908738)
		});
	}

	private void OnArrowOptionChanged(object sender, EventArgs e)
	{
		this.UpdateArrowStyleVisibility();
		this.RefreshPreview();
	}

	/// <summary>
	/// Hiding the group leaves its radios' Checked state unchanged, so GetTitle and PrepareRender
	/// still read the chosen style.
	/// </summary>
	private void UpdateArrowStyleVisibility()
	{
		if (this.arrowsShowRadio.Checked)
		{
			this.arrowStyleGroup.Visible = true;
			return;
		}
		this.arrowStyleGroup.Visible = false;
	}

	/// <summary>
	/// Checking the box overwrites the width text with a StringResolver value; unchecking leaves
	/// the current width unchanged.
	/// </summary>
	private void OnWideLayoutChanged(object sender, EventArgs e)
	{
		if (this.wideLayoutCheckBox.Checked)
		{
			this.widthTextBox.Text = StringResolver.ResolveString(-1728907064);
		}
		this.RefreshPreview();
	}
}
