/*
 * A form built on HtmlEditorForm that collects twelve item groups of three text boxes each, plus
 * page-wide width, height, spacing and four colour fields, and turns them into an HTML string
 * stored in sourceHtml. On load it sets GroupCount, wires focus and click handlers through
 * InitControls, then refreshes the preview. GetTitle and GetDescription flatten the settings and
 * item fields into delimited strings, and ApplyLoadedValues reads them back by position, so the
 * three must keep the same field order. PrepareRender validates the numeric fields, derives block
 * and cell sizes for four blocks of three items, and assembles the markup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public sealed class SettingsForm5 : HtmlEditorForm
{
    private System.ComponentModel.IContainer components = null;
    private Label lblRow4;
    private GroupBox grpItem10;
    private TextBox txtItem10Bottom;
    private Label lblItem10Bottom;
    private Button btnItem10;
    private TextBox txtItem10Middle;
    private Label lblItem10Middle;
    private TextBox txtItem10Top;
    private Label lblItem10Top;
    private GroupBox grpItem12;
    private TextBox txtItem12Bottom;
    private Label lblItem12Bottom;
    private Button btnItem12;
    private TextBox txtItem12Middle;
    private Label lblItem12Middle;
    private TextBox txtItem12Top;
    private Label lblItem12Top;
    private GroupBox grpItem11;
    private TextBox txtItem11Bottom;
    private Label lblItem11Bottom;
    private Button btnItem11;
    private TextBox txtItem11Middle;
    private Label lblItem11Middle;
    private TextBox txtItem11Top;
    private Label lblItem11Top;
    private Label lblRow3;
    private Label lblRow2;
    private Label lblRow1;
    private GroupBox grpSettings;
    private Label lblSpacingUnit;
    /// <summary>
    /// Spacing in pixels; PrepareRender uses five of these gaps across the page width.
    /// </summary>
    private TextBox txt_SYHSpaceW;
    private Label lblSpacing;
    private TextBox txtPageColor;
    private Label lblPageColor;
    private PictureBox picPageColorPick;
    private PictureBox picPageColorClear;
    private Label lb_ImageWH;
    private Label lblImageSize;
    private PictureBox picRowColorClear;
    private PictureBox picRowColorPick;
    private TextBox txtRowColor;
    private Label lblRowColor;
    private Label lblHeightUnit;
    private Label lblWidthUnit;
    private TextBox txtW;
    /// <summary>
    /// Block height in pixels; PrepareRender resets it to 300 when it is below 100 or not numeric.
    /// </summary>
    private TextBox txt_KIsW;
    private Label lblHeight;
    private Label lblWidth;
    private TextBox txtOuterBorderColor;
    private Label lblOuterBorderColor;
    private PictureBox picOuterBorderColorPick;
    private PictureBox picOuterBorderColorClear;
    private GroupBox grpItem1;
    private TextBox txtItem1Bottom;
    private Label lblItem1Bottom;
    private Button btnItem1;
    private TextBox txtItem1Middle;
    private Label lblItem1Middle;
    private TextBox txtItem1Top;
    private Label lblItem1Top;
    private GroupBox grpItem6;
    private TextBox txtItem6Bottom;
    private Label lblItem6Bottom;
    private Button btnItem6;
    private TextBox txtItem6Middle;
    private Label lblItem6Middle;
    private TextBox txtItem6Top;
    private Label lblItem6Top;
    private GroupBox grpItem2;
    private TextBox txtItem2Bottom;
    private Label lblItem2Bottom;
    private Button btnItem2;
    private TextBox txtItem2Middle;
    private Label lblItem2Middle;
    private TextBox txtItem2Top;
    private Label lblItem2Top;
    private GroupBox grpItem5;
    private TextBox txtItem5Bottom;
    private Label lblItem5Bottom;
    private Button btnItem5;
    private TextBox txtItem5Middle;
    private Label lblItem5Middle;
    private TextBox txtItem5Top;
    private Label lblItem5Top;
    private GroupBox grpItem7;
    private TextBox txtItem7Bottom;
    private Label lblItem7Bottom;
    private Button btnItem7;
    private TextBox txtItem7Middle;
    private Label lblItem7Middle;
    private TextBox txtItem7Top;
    private Label lblItem7Top;
    private GroupBox grpItem9;
    private TextBox txtItem9Bottom;
    private Label lblItem9Bottom;
    private Button btnItem9;
    private TextBox txtItem9Middle;
    private Label lblItem9Middle;
    private TextBox txtItem9Top;
    private Label lblItem9Top;
    private GroupBox grpItem8;
    private TextBox txtItem8Bottom;
    private Label lblItem8Bottom;
    private Button btnItem8;
    private TextBox txtItem8Middle;
    private Label lblItem8Middle;
    private TextBox txtItem8Top;
    private Label lblItem8Top;
    private GroupBox grpItem4;
    private TextBox txtItem4Bottom;
    private Label lblItem4Bottom;
    private Button btnItem4;
    private TextBox txtItem4Middle;
    private Label lblItem4Middle;
    private TextBox txtItem4Top;
    private Label lblItem4Top;
    private GroupBox grpItem3;
    private TextBox txtItem3Bottom;
    private Label lblItem3Bottom;
    private Button btnItem3;
    private TextBox txtItem3Middle;
    private Label lblItem3Middle;
    private TextBox txtItem3Top;
    private Label lblItem3Top;
    private TextBox txtCellBorderColor;
    private Label lblCellBorderColor;
    private PictureBox picCellBorderColorPick;
    private PictureBox picCellBorderColorClear;

    /// <summary>
    /// Stores the session, role and access values in base fields before building controls.
    /// IsEditable is set only when the role equals one resolved string; otherwise this constructor
    /// leaves it untouched.
    /// </summary>
    public SettingsForm5(string session, string role, string access)
    {
        sessionId = session;
        userRole = role;
        accessLevel = access;
        if (userRole == StringResolver.ResolveString(-1728930882))
        {
            IsEditable = true;
        }
        InitializeComponent();
    }

    /// <summary>
    /// Builds the controls only; it does not set the session fields or IsEditable.
    /// </summary>
    public SettingsForm5()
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

    /// <summary>
    /// Lays out the item groups in three columns at x 2, 275 and 548, with rows near y 26, 152, 280
    /// and 406, and the settings group at x 831. In each group the top box is 162 wide, leaving
    /// room for the button at x 232; the middle and bottom boxes are 186 wide. InitControls and
    /// PrepareRender locate the item boxes and buttons by resolved name prefix plus index, so each
    /// Name here must keep that pattern. Each pick and clear picture's Tag equals its colour box's
    /// Name.
    /// </summary>
    private void InitializeComponent()
    {
        lblRow4 = new Label();
        grpItem10 = new GroupBox();
        txtItem10Bottom = new TextBox();
        lblItem10Bottom = new Label();
        btnItem10 = new Button();
        txtItem10Middle = new TextBox();
        lblItem10Middle = new Label();
        txtItem10Top = new TextBox();
        lblItem10Top = new Label();
        grpItem12 = new GroupBox();
        txtItem12Bottom = new TextBox();
        lblItem12Bottom = new Label();
        btnItem12 = new Button();
        txtItem12Middle = new TextBox();
        lblItem12Middle = new Label();
        txtItem12Top = new TextBox();
        lblItem12Top = new Label();
        grpItem11 = new GroupBox();
        txtItem11Bottom = new TextBox();
        lblItem11Bottom = new Label();
        btnItem11 = new Button();
        txtItem11Middle = new TextBox();
        lblItem11Middle = new Label();
        txtItem11Top = new TextBox();
        lblItem11Top = new Label();
        lblRow3 = new Label();
        lblRow2 = new Label();
        lblRow1 = new Label();
        grpSettings = new GroupBox();
        txtCellBorderColor = new TextBox();
        lblCellBorderColor = new Label();
        picCellBorderColorPick = new PictureBox();
        picCellBorderColorClear = new PictureBox();
        lblSpacingUnit = new Label();
        txt_SYHSpaceW = new TextBox();
        lblSpacing = new Label();
        txtPageColor = new TextBox();
        lblPageColor = new Label();
        picPageColorPick = new PictureBox();
        picPageColorClear = new PictureBox();
        lb_ImageWH = new Label();
        lblImageSize = new Label();
        picRowColorClear = new PictureBox();
        picRowColorPick = new PictureBox();
        txtRowColor = new TextBox();
        lblRowColor = new Label();
        lblHeightUnit = new Label();
        lblWidthUnit = new Label();
        txtW = new TextBox();
        txt_KIsW = new TextBox();
        lblHeight = new Label();
        lblWidth = new Label();
        txtOuterBorderColor = new TextBox();
        lblOuterBorderColor = new Label();
        picOuterBorderColorPick = new PictureBox();
        picOuterBorderColorClear = new PictureBox();
        grpItem1 = new GroupBox();
        txtItem1Bottom = new TextBox();
        lblItem1Bottom = new Label();
        btnItem1 = new Button();
        txtItem1Middle = new TextBox();
        lblItem1Middle = new Label();
        txtItem1Top = new TextBox();
        lblItem1Top = new Label();
        grpItem6 = new GroupBox();
        txtItem6Bottom = new TextBox();
        lblItem6Bottom = new Label();
        btnItem6 = new Button();
        txtItem6Middle = new TextBox();
        lblItem6Middle = new Label();
        txtItem6Top = new TextBox();
        lblItem6Top = new Label();
        grpItem2 = new GroupBox();
        txtItem2Bottom = new TextBox();
        lblItem2Bottom = new Label();
        btnItem2 = new Button();
        txtItem2Middle = new TextBox();
        lblItem2Middle = new Label();
        txtItem2Top = new TextBox();
        lblItem2Top = new Label();
        grpItem5 = new GroupBox();
        txtItem5Bottom = new TextBox();
        lblItem5Bottom = new Label();
        btnItem5 = new Button();
        txtItem5Middle = new TextBox();
        lblItem5Middle = new Label();
        txtItem5Top = new TextBox();
        lblItem5Top = new Label();
        grpItem7 = new GroupBox();
        txtItem7Bottom = new TextBox();
        lblItem7Bottom = new Label();
        btnItem7 = new Button();
        txtItem7Middle = new TextBox();
        lblItem7Middle = new Label();
        txtItem7Top = new TextBox();
        lblItem7Top = new Label();
        grpItem9 = new GroupBox();
        txtItem9Bottom = new TextBox();
        lblItem9Bottom = new Label();
        btnItem9 = new Button();
        txtItem9Middle = new TextBox();
        lblItem9Middle = new Label();
        txtItem9Top = new TextBox();
        lblItem9Top = new Label();
        grpItem8 = new GroupBox();
        txtItem8Bottom = new TextBox();
        lblItem8Bottom = new Label();
        btnItem8 = new Button();
        txtItem8Middle = new TextBox();
        lblItem8Middle = new Label();
        txtItem8Top = new TextBox();
        lblItem8Top = new Label();
        grpItem4 = new GroupBox();
        txtItem4Bottom = new TextBox();
        lblItem4Bottom = new Label();
        btnItem4 = new Button();
        txtItem4Middle = new TextBox();
        lblItem4Middle = new Label();
        txtItem4Top = new TextBox();
        lblItem4Top = new Label();
        grpItem3 = new GroupBox();
        txtItem3Bottom = new TextBox();
        lblItem3Bottom = new Label();
        btnItem3 = new Button();
        txtItem3Middle = new TextBox();
        lblItem3Middle = new Label();
        txtItem3Top = new TextBox();
        lblItem3Top = new Label();
        optionsPanel.SuspendLayout();
        grpItem10.SuspendLayout();
        grpItem12.SuspendLayout();
        grpItem11.SuspendLayout();
        grpSettings.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)picCellBorderColorPick).BeginInit();
        ((System.ComponentModel.ISupportInitialize)picCellBorderColorClear).BeginInit();
        ((System.ComponentModel.ISupportInitialize)picPageColorPick).BeginInit();
        ((System.ComponentModel.ISupportInitialize)picPageColorClear).BeginInit();
        ((System.ComponentModel.ISupportInitialize)picRowColorClear).BeginInit();
        ((System.ComponentModel.ISupportInitialize)picRowColorPick).BeginInit();
        ((System.ComponentModel.ISupportInitialize)picOuterBorderColorPick).BeginInit();
        ((System.ComponentModel.ISupportInitialize)picOuterBorderColorClear).BeginInit();
        grpItem1.SuspendLayout();
        grpItem6.SuspendLayout();
        grpItem2.SuspendLayout();
        grpItem5.SuspendLayout();
        grpItem7.SuspendLayout();
        grpItem9.SuspendLayout();
        grpItem8.SuspendLayout();
        grpItem4.SuspendLayout();
        grpItem3.SuspendLayout();
        SuspendLayout();
        // 
        // optionsGroup
        // 
        optionsGroup.Location = new Point(831, 246);
        // 
        // optionsPanel
        // 
        optionsPanel.Controls.Add(lblRow4);
        optionsPanel.Controls.Add(grpItem10);
        optionsPanel.Controls.Add(grpItem12);
        optionsPanel.Controls.Add(grpItem11);
        optionsPanel.Controls.Add(lblRow3);
        optionsPanel.Controls.Add(lblRow2);
        optionsPanel.Controls.Add(lblRow1);
        optionsPanel.Controls.Add(grpSettings);
        optionsPanel.Controls.Add(grpItem1);
        optionsPanel.Controls.Add(grpItem6);
        optionsPanel.Controls.Add(grpItem2);
        optionsPanel.Controls.Add(grpItem5);
        optionsPanel.Controls.Add(grpItem7);
        optionsPanel.Controls.Add(grpItem9);
        optionsPanel.Controls.Add(grpItem8);
        optionsPanel.Controls.Add(grpItem4);
        optionsPanel.Controls.Add(grpItem3);
        optionsPanel.Size = new Size(1027, 511);
        optionsPanel.Controls.SetChildIndex(optionsGroup, 0);
        optionsPanel.Controls.SetChildIndex(grpItem3, 0);
        optionsPanel.Controls.SetChildIndex(grpItem4, 0);
        optionsPanel.Controls.SetChildIndex(grpItem8, 0);
        optionsPanel.Controls.SetChildIndex(grpItem9, 0);
        optionsPanel.Controls.SetChildIndex(grpItem7, 0);
        optionsPanel.Controls.SetChildIndex(grpItem5, 0);
        optionsPanel.Controls.SetChildIndex(grpItem2, 0);
        optionsPanel.Controls.SetChildIndex(grpItem6, 0);
        optionsPanel.Controls.SetChildIndex(grpItem1, 0);
        optionsPanel.Controls.SetChildIndex(grpSettings, 0);
        optionsPanel.Controls.SetChildIndex(lblRow1, 0);
        optionsPanel.Controls.SetChildIndex(lblRow2, 0);
        optionsPanel.Controls.SetChildIndex(lblRow3, 0);
        optionsPanel.Controls.SetChildIndex(grpItem11, 0);
        optionsPanel.Controls.SetChildIndex(grpItem12, 0);
        optionsPanel.Controls.SetChildIndex(grpItem10, 0);
        optionsPanel.Controls.SetChildIndex(lblRow4, 0);
        // 
        // lblRow4
        // 
        lblRow4.AutoSize = true;
        lblRow4.Location = new Point(3, 388);
        lblRow4.Name = StringResolver.ResolveString(-1728916900);
        lblRow4.Size = new Size(89, 12);
        lblRow4.TabIndex = 121;
        lblRow4.Text = StringResolver.ResolveString(-1728893928);
        // 
        // grpItem10
        // 
        grpItem10.Controls.Add(txtItem10Bottom);
        grpItem10.Controls.Add(lblItem10Bottom);
        grpItem10.Controls.Add(btnItem10);
        grpItem10.Controls.Add(txtItem10Middle);
        grpItem10.Controls.Add(lblItem10Middle);
        grpItem10.Controls.Add(txtItem10Top);
        grpItem10.Controls.Add(lblItem10Top);
        grpItem10.FlatStyle = FlatStyle.System;
        grpItem10.Location = new Point(2, 406);
        grpItem10.Name = StringResolver.ResolveString(-1728938904);
        grpItem10.Size = new Size(265, 93);
        grpItem10.TabIndex = 118;
        grpItem10.TabStop = false;
        grpItem10.Text = StringResolver.ResolveString(-1728938937);
        // 
        // txtItem10Bottom
        // 
        txtItem10Bottom.Location = new Point(69, 63);
        txtItem10Bottom.Name = StringResolver.ResolveString(-1728938571);
        txtItem10Bottom.Size = new Size(186, 21);
        txtItem10Bottom.TabIndex = 6;
        // 
        // lblItem10Bottom
        // 
        lblItem10Bottom.AutoSize = true;
        lblItem10Bottom.ForeColor = SystemColors.ControlDark;
        lblItem10Bottom.Location = new Point(6, 67);
        lblItem10Bottom.Name = StringResolver.ResolveString(-1728958469);
        lblItem10Bottom.Size = new Size(65, 12);
        lblItem10Bottom.TabIndex = 5;
        lblItem10Bottom.Text = StringResolver.ResolveString(-1728911862);
        // 
        // btnItem10
        // 
        btnItem10.Location = new Point(232, 14);
        btnItem10.Name = StringResolver.ResolveString(-1728938525);
        btnItem10.Size = new Size(24, 23);
        btnItem10.TabIndex = 4;
        btnItem10.Tag = StringResolver.ResolveString(-1728910228);
        btnItem10.Text = StringResolver.ResolveString(-1728911767);
        btnItem10.UseVisualStyleBackColor = true;
        // 
        // txtItem10Middle
        // 
        txtItem10Middle.Location = new Point(69, 39);
        txtItem10Middle.Name = StringResolver.ResolveString(-1728938510);
        txtItem10Middle.Size = new Size(186, 21);
        txtItem10Middle.TabIndex = 3;
        txtItem10Middle.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem10Middle
        // 
        lblItem10Middle.AutoSize = true;
        lblItem10Middle.Location = new Point(6, 43);
        lblItem10Middle.Name = StringResolver.ResolveString(-1728961527);
        lblItem10Middle.Size = new Size(65, 12);
        lblItem10Middle.TabIndex = 2;
        lblItem10Middle.Text = StringResolver.ResolveString(-1728911807);
        // 
        // txtItem10Top
        // 
        txtItem10Top.Location = new Point(69, 15);
        txtItem10Top.Name = StringResolver.ResolveString(-1728938558);
        txtItem10Top.Size = new Size(162, 21);
        txtItem10Top.TabIndex = 1;
        txtItem10Top.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem10Top
        // 
        lblItem10Top.AutoSize = true;
        lblItem10Top.Location = new Point(6, 19);
        lblItem10Top.Name = StringResolver.ResolveString(-1728961430);
        lblItem10Top.Size = new Size(65, 12);
        lblItem10Top.TabIndex = 0;
        lblItem10Top.Text = StringResolver.ResolveString(-1728911455);
        // 
        // grpItem12
        // 
        grpItem12.Controls.Add(txtItem12Bottom);
        grpItem12.Controls.Add(lblItem12Bottom);
        grpItem12.Controls.Add(btnItem12);
        grpItem12.Controls.Add(txtItem12Middle);
        grpItem12.Controls.Add(lblItem12Middle);
        grpItem12.Controls.Add(txtItem12Top);
        grpItem12.Controls.Add(lblItem12Top);
        grpItem12.FlatStyle = FlatStyle.System;
        grpItem12.Location = new Point(548, 408);
        grpItem12.Name = StringResolver.ResolveString(-1728939565);
        grpItem12.Size = new Size(265, 93);
        grpItem12.TabIndex = 120;
        grpItem12.TabStop = false;
        grpItem12.Text = StringResolver.ResolveString(-1728939742);
        // 
        // txtItem12Bottom
        // 
        txtItem12Bottom.Location = new Point(69, 63);
        txtItem12Bottom.Name = StringResolver.ResolveString(-1728939760);
        txtItem12Bottom.Size = new Size(186, 21);
        txtItem12Bottom.TabIndex = 6;
        // 
        // lblItem12Bottom
        // 
        lblItem12Bottom.AutoSize = true;
        lblItem12Bottom.ForeColor = SystemColors.ControlDark;
        lblItem12Bottom.Location = new Point(6, 67);
        lblItem12Bottom.Name = StringResolver.ResolveString(-1728961132);
        lblItem12Bottom.Size = new Size(65, 12);
        lblItem12Bottom.TabIndex = 5;
        lblItem12Bottom.Text = StringResolver.ResolveString(-1728911862);
        // 
        // btnItem12
        // 
        btnItem12.Location = new Point(232, 14);
        btnItem12.Name = StringResolver.ResolveString(-1728939696);
        btnItem12.Size = new Size(24, 23);
        btnItem12.TabIndex = 4;
        btnItem12.Tag = StringResolver.ResolveString(-1728938321);
        btnItem12.Text = StringResolver.ResolveString(-1728911767);
        btnItem12.UseVisualStyleBackColor = true;
        // 
        // txtItem12Middle
        // 
        txtItem12Middle.Location = new Point(69, 39);
        txtItem12Middle.Name = StringResolver.ResolveString(-1728938312);
        txtItem12Middle.Size = new Size(186, 21);
        txtItem12Middle.TabIndex = 3;
        txtItem12Middle.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem12Middle
        // 
        lblItem12Middle.AutoSize = true;
        lblItem12Middle.Location = new Point(6, 43);
        lblItem12Middle.Name = StringResolver.ResolveString(-1728961050);
        lblItem12Middle.Size = new Size(65, 12);
        lblItem12Middle.TabIndex = 2;
        lblItem12Middle.Text = StringResolver.ResolveString(-1728911807);
        // 
        // txtItem12Top
        // 
        txtItem12Top.Location = new Point(69, 15);
        txtItem12Top.Name = StringResolver.ResolveString(-1728938343);
        txtItem12Top.Size = new Size(162, 21);
        txtItem12Top.TabIndex = 1;
        txtItem12Top.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem12Top
        // 
        lblItem12Top.AutoSize = true;
        lblItem12Top.Location = new Point(6, 19);
        lblItem12Top.Name = StringResolver.ResolveString(-1728961248);
        lblItem12Top.Size = new Size(65, 12);
        lblItem12Top.TabIndex = 0;
        lblItem12Top.Text = StringResolver.ResolveString(-1728911455);
        // 
        // grpItem11
        // 
        grpItem11.Controls.Add(txtItem11Bottom);
        grpItem11.Controls.Add(lblItem11Bottom);
        grpItem11.Controls.Add(btnItem11);
        grpItem11.Controls.Add(txtItem11Middle);
        grpItem11.Controls.Add(lblItem11Middle);
        grpItem11.Controls.Add(txtItem11Top);
        grpItem11.Controls.Add(lblItem11Top);
        grpItem11.FlatStyle = FlatStyle.System;
        grpItem11.Location = new Point(275, 408);
        grpItem11.Name = StringResolver.ResolveString(-1728938370);
        grpItem11.Size = new Size(265, 93);
        grpItem11.TabIndex = 119;
        grpItem11.TabStop = false;
        grpItem11.Text = StringResolver.ResolveString(-1728938419);
        // 
        // txtItem11Bottom
        // 
        txtItem11Bottom.Location = new Point(69, 63);
        txtItem11Bottom.Name = StringResolver.ResolveString(-1728938067);
        txtItem11Bottom.Size = new Size(186, 21);
        txtItem11Bottom.TabIndex = 6;
        // 
        // lblItem11Bottom
        // 
        lblItem11Bottom.AutoSize = true;
        lblItem11Bottom.ForeColor = SystemColors.ControlDark;
        lblItem11Bottom.Location = new Point(6, 67);
        lblItem11Bottom.Name = StringResolver.ResolveString(-1728961194);
        lblItem11Bottom.Size = new Size(65, 12);
        lblItem11Bottom.TabIndex = 5;
        lblItem11Bottom.Text = StringResolver.ResolveString(-1728911862);
        // 
        // btnItem11
        // 
        btnItem11.Location = new Point(232, 14);
        btnItem11.Name = StringResolver.ResolveString(-1728938103);
        btnItem11.Size = new Size(24, 23);
        btnItem11.TabIndex = 4;
        btnItem11.Tag = StringResolver.ResolveString(-1728938088);
        btnItem11.Text = StringResolver.ResolveString(-1728911767);
        btnItem11.UseVisualStyleBackColor = true;
        // 
        // txtItem11Middle
        // 
        txtItem11Middle.Location = new Point(69, 39);
        txtItem11Middle.Name = StringResolver.ResolveString(-1728938001);
        txtItem11Middle.Size = new Size(186, 21);
        txtItem11Middle.TabIndex = 3;
        txtItem11Middle.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem11Middle
        // 
        lblItem11Middle.AutoSize = true;
        lblItem11Middle.Location = new Point(6, 43);
        lblItem11Middle.Name = StringResolver.ResolveString(-1728917424);
        lblItem11Middle.Size = new Size(65, 12);
        lblItem11Middle.TabIndex = 2;
        lblItem11Middle.Text = StringResolver.ResolveString(-1728911807);
        // 
        // txtItem11Top
        // 
        txtItem11Top.Location = new Point(69, 15);
        txtItem11Top.Name = StringResolver.ResolveString(-1728937985);
        txtItem11Top.Size = new Size(162, 21);
        txtItem11Top.TabIndex = 1;
        txtItem11Top.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem11Top
        // 
        lblItem11Top.AutoSize = true;
        lblItem11Top.Location = new Point(6, 19);
        lblItem11Top.Name = StringResolver.ResolveString(-1728959856);
        lblItem11Top.Size = new Size(65, 12);
        lblItem11Top.TabIndex = 0;
        lblItem11Top.Text = StringResolver.ResolveString(-1728911455);
        // 
        // lblRow3
        // 
        lblRow3.AutoSize = true;
        lblRow3.Location = new Point(3, 262);
        lblRow3.Name = StringResolver.ResolveString(-1728916992);
        lblRow3.Size = new Size(89, 12);
        lblRow3.TabIndex = 117;
        lblRow3.Text = StringResolver.ResolveString(-1728893939);
        // 
        // lblRow2
        // 
        lblRow2.AutoSize = true;
        lblRow2.Location = new Point(3, 135);
        lblRow2.Name = StringResolver.ResolveString(-1728932062);
        lblRow2.Size = new Size(89, 12);
        lblRow2.TabIndex = 116;
        lblRow2.Text = StringResolver.ResolveString(-1728893902);
        // 
        // lblRow1
        // 
        lblRow1.AutoSize = true;
        lblRow1.Location = new Point(3, 8);
        lblRow1.Name = StringResolver.ResolveString(-1728931902);
        lblRow1.Size = new Size(89, 12);
        lblRow1.TabIndex = 115;
        lblRow1.Text = StringResolver.ResolveString(-1728893913);
        // 
        // grpSettings
        // 
        grpSettings.Controls.Add(txtCellBorderColor);
        grpSettings.Controls.Add(lblCellBorderColor);
        grpSettings.Controls.Add(picCellBorderColorPick);
        grpSettings.Controls.Add(picCellBorderColorClear);
        grpSettings.Controls.Add(lblSpacingUnit);
        grpSettings.Controls.Add(txt_SYHSpaceW);
        grpSettings.Controls.Add(lblSpacing);
        grpSettings.Controls.Add(txtPageColor);
        grpSettings.Controls.Add(lblPageColor);
        grpSettings.Controls.Add(picPageColorPick);
        grpSettings.Controls.Add(picPageColorClear);
        grpSettings.Controls.Add(lb_ImageWH);
        grpSettings.Controls.Add(lblImageSize);
        grpSettings.Controls.Add(picRowColorClear);
        grpSettings.Controls.Add(picRowColorPick);
        grpSettings.Controls.Add(txtRowColor);
        grpSettings.Controls.Add(lblRowColor);
        grpSettings.Controls.Add(lblHeightUnit);
        grpSettings.Controls.Add(lblWidthUnit);
        grpSettings.Controls.Add(txtW);
        grpSettings.Controls.Add(txt_KIsW);
        grpSettings.Controls.Add(lblHeight);
        grpSettings.Controls.Add(lblWidth);
        grpSettings.Controls.Add(txtOuterBorderColor);
        grpSettings.Controls.Add(lblOuterBorderColor);
        grpSettings.Controls.Add(picOuterBorderColorPick);
        grpSettings.Controls.Add(picOuterBorderColorClear);
        grpSettings.Location = new Point(831, 2);
        grpSettings.Name = StringResolver.ResolveString(-1728910630);
        grpSettings.Size = new Size(192, 231);
        grpSettings.TabIndex = 114;
        grpSettings.TabStop = false;
        grpSettings.Text = StringResolver.ResolveString(-1728910807);
        // 
        // txtCellBorderColor
        // 
        txtCellBorderColor.Location = new Point(80, 182);
        txtCellBorderColor.Name = StringResolver.ResolveString(-1728911277);
        txtCellBorderColor.Size = new Size(63, 21);
        txtCellBorderColor.TabIndex = 121;
        // 
        // lblCellBorderColor
        // 
        lblCellBorderColor.AutoSize = true;
        lblCellBorderColor.Location = new Point(5, 187);
        lblCellBorderColor.Name = StringResolver.ResolveString(-1728934137);
        lblCellBorderColor.Size = new Size(77, 12);
        lblCellBorderColor.TabIndex = 120;
        lblCellBorderColor.Text = StringResolver.ResolveString(-1728910851);
        // 
        // picCellBorderColorPick
        // 
        picCellBorderColorPick.Cursor = Cursors.Hand;
        picCellBorderColorPick.Image = ImageResources.PickColorIcon();
        picCellBorderColorPick.Location = new Point(147, 184);
        picCellBorderColorPick.Name = StringResolver.ResolveString(-1728910974);
        picCellBorderColorPick.Size = new Size(16, 16);
        picCellBorderColorPick.TabIndex = 122;
        picCellBorderColorPick.TabStop = false;
        picCellBorderColorPick.Tag = StringResolver.ResolveString(-1728911277);
        // 
        // picCellBorderColorClear
        // 
        picCellBorderColorClear.Cursor = Cursors.Hand;
        picCellBorderColorClear.Image = ImageResources.ClearColorIcon();
        picCellBorderColorClear.Location = new Point(167, 184);
        picCellBorderColorClear.Name = StringResolver.ResolveString(-1728911248);
        picCellBorderColorClear.Size = new Size(16, 16);
        picCellBorderColorClear.TabIndex = 123;
        picCellBorderColorClear.TabStop = false;
        picCellBorderColorClear.Tag = StringResolver.ResolveString(-1728911277);
        // 
        // lblSpacingUnit
        // 
        lblSpacingUnit.AutoSize = true;
        lblSpacingUnit.Location = new Point(146, 70);
        lblSpacingUnit.Name = StringResolver.ResolveString(-1728916892);
        lblSpacingUnit.Size = new Size(17, 12);
        lblSpacingUnit.TabIndex = 119;
        lblSpacingUnit.Text = StringResolver.ResolveString(-1728910790);
        // 
        // txt_SYHSpaceW
        // 
        txt_SYHSpaceW.Location = new Point(80, 65);
        txt_SYHSpaceW.Name = StringResolver.ResolveString(-1728892939);
        txt_SYHSpaceW.Size = new Size(63, 21);
        txt_SYHSpaceW.TabIndex = 118;
        txt_SYHSpaceW.Text = StringResolver.ResolveString(-1728911420);
        // 
        // lblSpacing
        // 
        lblSpacing.AutoSize = true;
        lblSpacing.Location = new Point(4, 70);
        lblSpacing.Name = StringResolver.ResolveString(-1728916872);
        lblSpacing.Size = new Size(77, 12);
        lblSpacing.TabIndex = 117;
        lblSpacing.Text = StringResolver.ResolveString(-1728892991);
        // 
        // txtPageColor
        // 
        txtPageColor.Location = new Point(80, 110);
        txtPageColor.Name = StringResolver.ResolveString(-1728960655);
        txtPageColor.Size = new Size(63, 21);
        txtPageColor.TabIndex = 114;
        // 
        // lblPageColor
        // 
        lblPageColor.AutoSize = true;
        lblPageColor.Location = new Point(5, 115);
        lblPageColor.Name = StringResolver.ResolveString(-1728933085);
        lblPageColor.Size = new Size(77, 12);
        lblPageColor.TabIndex = 113;
        lblPageColor.Text = StringResolver.ResolveString(-1728960957);
        // 
        // picPageColorPick
        // 
        picPageColorPick.Cursor = Cursors.Hand;
        picPageColorPick.Image = ImageResources.PickColorIcon();
        picPageColorPick.Location = new Point(147, 112);
        picPageColorPick.Name = StringResolver.ResolveString(-1728960703);
        picPageColorPick.Size = new Size(16, 16);
        picPageColorPick.TabIndex = 115;
        picPageColorPick.TabStop = false;
        picPageColorPick.Tag = StringResolver.ResolveString(-1728960655);
        // 
        // picPageColorClear
        // 
        picPageColorClear.Cursor = Cursors.Hand;
        picPageColorClear.Image = ImageResources.ClearColorIcon();
        picPageColorClear.Location = new Point(167, 112);
        picPageColorClear.Name = StringResolver.ResolveString(-1728960675);
        picPageColorClear.Size = new Size(16, 16);
        picPageColorClear.TabIndex = 116;
        picPageColorClear.TabStop = false;
        picPageColorClear.Tag = StringResolver.ResolveString(-1728960655);
        // 
        // lb_ImageWH
        // 
        lb_ImageWH.AutoSize = true;
        lb_ImageWH.ForeColor = Color.Red;
        lb_ImageWH.Location = new Point(81, 93);
        lb_ImageWH.Name = StringResolver.ResolveString(-1728970072);
        lb_ImageWH.Size = new Size(47, 12);
        lb_ImageWH.TabIndex = 112;
        lb_ImageWH.Text = StringResolver.ResolveString(-1728970055);
        // 
        // lblImageSize
        // 
        lblImageSize.AutoSize = true;
        lblImageSize.Location = new Point(16, 93);
        lblImageSize.Name = StringResolver.ResolveString(-1728933063);
        lblImageSize.Size = new Size(65, 12);
        lblImageSize.TabIndex = 111;
        lblImageSize.Text = StringResolver.ResolveString(-1728970101);
        // 
        // picRowColorClear
        // 
        picRowColorClear.Cursor = Cursors.Hand;
        picRowColorClear.Image = ImageResources.ClearColorIcon();
        picRowColorClear.Location = new Point(167, 160);
        picRowColorClear.Name = StringResolver.ResolveString(-1728892962);
        picRowColorClear.Size = new Size(16, 16);
        picRowColorClear.TabIndex = 110;
        picRowColorClear.TabStop = false;
        picRowColorClear.Tag = StringResolver.ResolveString(-1728893129);
        // 
        // picRowColorPick
        // 
        picRowColorPick.Cursor = Cursors.Hand;
        picRowColorPick.Image = ImageResources.PickColorIcon();
        picRowColorPick.Location = new Point(147, 160);
        picRowColorPick.Name = StringResolver.ResolveString(-1728893180);
        picRowColorPick.Size = new Size(16, 16);
        picRowColorPick.TabIndex = 109;
        picRowColorPick.TabStop = false;
        picRowColorPick.Tag = StringResolver.ResolveString(-1728893129);
        // 
        // txtRowColor
        // 
        txtRowColor.Location = new Point(80, 158);
        txtRowColor.Name = StringResolver.ResolveString(-1728893129);
        txtRowColor.Size = new Size(63, 21);
        txtRowColor.TabIndex = 108;
        // 
        // lblRowColor
        // 
        lblRowColor.AutoSize = true;
        lblRowColor.Location = new Point(5, 163);
        lblRowColor.Name = StringResolver.ResolveString(-1728933092);
        lblRowColor.Size = new Size(77, 12);
        lblRowColor.TabIndex = 107;
        lblRowColor.Text = StringResolver.ResolveString(-1728892424);
        // 
        // lblHeightUnit
        // 
        lblHeightUnit.AutoSize = true;
        lblHeightUnit.Location = new Point(146, 46);
        lblHeightUnit.Name = StringResolver.ResolveString(-1728932915);
        lblHeightUnit.Size = new Size(17, 12);
        lblHeightUnit.TabIndex = 100;
        lblHeightUnit.Text = StringResolver.ResolveString(-1728910790);
        // 
        // lblWidthUnit
        // 
        lblWidthUnit.AutoSize = true;
        lblWidthUnit.Location = new Point(145, 21);
        lblWidthUnit.Name = StringResolver.ResolveString(-1728911230);
        lblWidthUnit.Size = new Size(17, 12);
        lblWidthUnit.TabIndex = 99;
        lblWidthUnit.Text = StringResolver.ResolveString(-1728910790);
        // 
        // txtW
        // 
        txtW.Location = new Point(80, 17);
        txtW.Name = StringResolver.ResolveString(-1728911134);
        txtW.Size = new Size(63, 21);
        txtW.TabIndex = 98;
        txtW.Text = StringResolver.ResolveString(-1728911105);
        // 
        // txt_KIsW
        // 
        txt_KIsW.Location = new Point(80, 41);
        txt_KIsW.Name = StringResolver.ResolveString(-1728893078);
        txt_KIsW.Size = new Size(63, 21);
        txt_KIsW.TabIndex = 28;
        txt_KIsW.Text = StringResolver.ResolveString(-1728893114);
        // 
        // lblHeight
        // 
        lblHeight.AutoSize = true;
        lblHeight.Location = new Point(16, 46);
        lblHeight.Name = StringResolver.ResolveString(-1728917059);
        lblHeight.Size = new Size(65, 12);
        lblHeight.TabIndex = 27;
        lblHeight.Text = StringResolver.ResolveString(-1728893108);
        // 
        // lblWidth
        // 
        lblWidth.AutoSize = true;
        lblWidth.Location = new Point(17, 20);
        lblWidth.Name = StringResolver.ResolveString(-1728911306);
        lblWidth.Size = new Size(65, 12);
        lblWidth.TabIndex = 32;
        lblWidth.Text = StringResolver.ResolveString(-1728911304);
        // 
        // txtOuterBorderColor
        // 
        txtOuterBorderColor.Location = new Point(80, 134);
        txtOuterBorderColor.Name = StringResolver.ResolveString(-1728911337);
        txtOuterBorderColor.Size = new Size(63, 21);
        txtOuterBorderColor.TabIndex = 16;
        // 
        // lblOuterBorderColor
        // 
        lblOuterBorderColor.AutoSize = true;
        lblOuterBorderColor.Location = new Point(5, 139);
        lblOuterBorderColor.Name = StringResolver.ResolveString(-1728917389);
        lblOuterBorderColor.Size = new Size(77, 12);
        lblOuterBorderColor.TabIndex = 15;
        lblOuterBorderColor.Text = StringResolver.ResolveString(-1728911261);
        // 
        // picOuterBorderColorPick
        // 
        picOuterBorderColorPick.Cursor = Cursors.Hand;
        picOuterBorderColorPick.Image = ImageResources.PickColorIcon();
        picOuterBorderColorPick.Location = new Point(147, 136);
        picOuterBorderColorPick.Name = StringResolver.ResolveString(-1728910934);
        picOuterBorderColorPick.Size = new Size(16, 16);
        picOuterBorderColorPick.TabIndex = 17;
        picOuterBorderColorPick.TabStop = false;
        picOuterBorderColorPick.Tag = StringResolver.ResolveString(-1728911337);
        // 
        // picOuterBorderColorClear
        // 
        picOuterBorderColorClear.Cursor = Cursors.Hand;
        picOuterBorderColorClear.Image = ImageResources.ClearColorIcon();
        picOuterBorderColorClear.Location = new Point(167, 136);
        picOuterBorderColorClear.Name = StringResolver.ResolveString(-1728910875);
        picOuterBorderColorClear.Size = new Size(16, 16);
        picOuterBorderColorClear.TabIndex = 18;
        picOuterBorderColorClear.TabStop = false;
        picOuterBorderColorClear.Tag = StringResolver.ResolveString(-1728911337);
        // 
        // grpItem1
        // 
        grpItem1.Controls.Add(txtItem1Bottom);
        grpItem1.Controls.Add(lblItem1Bottom);
        grpItem1.Controls.Add(btnItem1);
        grpItem1.Controls.Add(txtItem1Middle);
        grpItem1.Controls.Add(lblItem1Middle);
        grpItem1.Controls.Add(txtItem1Top);
        grpItem1.Controls.Add(lblItem1Top);
        grpItem1.FlatStyle = FlatStyle.System;
        grpItem1.Location = new Point(2, 26);
        grpItem1.Name = StringResolver.ResolveString(-1728911656);
        grpItem1.Size = new Size(265, 93);
        grpItem1.TabIndex = 105;
        grpItem1.TabStop = false;
        grpItem1.Text = StringResolver.ResolveString(-1728893093);
        // 
        // txtItem1Bottom
        // 
        txtItem1Bottom.Location = new Point(69, 63);
        txtItem1Bottom.Name = StringResolver.ResolveString(-1728911813);
        txtItem1Bottom.Size = new Size(186, 21);
        txtItem1Bottom.TabIndex = 6;
        // 
        // lblItem1Bottom
        // 
        lblItem1Bottom.AutoSize = true;
        lblItem1Bottom.ForeColor = SystemColors.ControlDark;
        lblItem1Bottom.Location = new Point(6, 67);
        lblItem1Bottom.Name = StringResolver.ResolveString(-1728934892);
        lblItem1Bottom.Size = new Size(65, 12);
        lblItem1Bottom.TabIndex = 5;
        lblItem1Bottom.Text = StringResolver.ResolveString(-1728911862);
        // 
        // btnItem1
        // 
        btnItem1.Location = new Point(232, 14);
        btnItem1.Name = StringResolver.ResolveString(-1728911847);
        btnItem1.Size = new Size(24, 23);
        btnItem1.TabIndex = 4;
        btnItem1.Tag = StringResolver.ResolveString(-1728933998);
        btnItem1.Text = StringResolver.ResolveString(-1728911767);
        btnItem1.UseVisualStyleBackColor = true;
        // 
        // txtItem1Middle
        // 
        txtItem1Middle.Location = new Point(69, 39);
        txtItem1Middle.Name = StringResolver.ResolveString(-1728911760);
        txtItem1Middle.Size = new Size(186, 21);
        txtItem1Middle.TabIndex = 3;
        txtItem1Middle.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem1Middle
        // 
        lblItem1Middle.AutoSize = true;
        lblItem1Middle.Location = new Point(6, 43);
        lblItem1Middle.Name = StringResolver.ResolveString(-1728934110);
        lblItem1Middle.Size = new Size(65, 12);
        lblItem1Middle.TabIndex = 2;
        lblItem1Middle.Text = StringResolver.ResolveString(-1728911807);
        // 
        // txtItem1Top
        // 
        txtItem1Top.Location = new Point(69, 15);
        txtItem1Top.Name = StringResolver.ResolveString(-1728911792);
        txtItem1Top.Size = new Size(162, 21);
        txtItem1Top.TabIndex = 1;
        txtItem1Top.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem1Top
        // 
        lblItem1Top.AutoSize = true;
        lblItem1Top.Location = new Point(6, 19);
        lblItem1Top.Name = StringResolver.ResolveString(-1728933937);
        lblItem1Top.Size = new Size(65, 12);
        lblItem1Top.TabIndex = 0;
        lblItem1Top.Text = StringResolver.ResolveString(-1728911455);
        // 
        // grpItem6
        // 
        grpItem6.Controls.Add(txtItem6Bottom);
        grpItem6.Controls.Add(lblItem6Bottom);
        grpItem6.Controls.Add(btnItem6);
        grpItem6.Controls.Add(txtItem6Middle);
        grpItem6.Controls.Add(lblItem6Middle);
        grpItem6.Controls.Add(txtItem6Top);
        grpItem6.Controls.Add(lblItem6Top);
        grpItem6.FlatStyle = FlatStyle.System;
        grpItem6.Location = new Point(548, 154);
        grpItem6.Name = StringResolver.ResolveString(-1728911440);
        grpItem6.Size = new Size(265, 93);
        grpItem6.TabIndex = 110;
        grpItem6.TabStop = false;
        grpItem6.Text = StringResolver.ResolveString(-1728893761);
        // 
        // txtItem6Bottom
        // 
        txtItem6Bottom.Location = new Point(69, 63);
        txtItem6Bottom.Name = StringResolver.ResolveString(-1728911469);
        txtItem6Bottom.Size = new Size(186, 21);
        txtItem6Bottom.TabIndex = 6;
        // 
        // lblItem6Bottom
        // 
        lblItem6Bottom.AutoSize = true;
        lblItem6Bottom.ForeColor = SystemColors.ControlDark;
        lblItem6Bottom.Location = new Point(6, 67);
        lblItem6Bottom.Name = StringResolver.ResolveString(-1728911390);
        lblItem6Bottom.Size = new Size(65, 12);
        lblItem6Bottom.TabIndex = 5;
        lblItem6Bottom.Text = StringResolver.ResolveString(-1728911862);
        // 
        // btnItem6
        // 
        btnItem6.Location = new Point(232, 14);
        btnItem6.Name = StringResolver.ResolveString(-1728911372);
        btnItem6.Size = new Size(24, 23);
        btnItem6.TabIndex = 4;
        btnItem6.Tag = StringResolver.ResolveString(-1728911420);
        btnItem6.Text = StringResolver.ResolveString(-1728911767);
        btnItem6.UseVisualStyleBackColor = true;
        // 
        // txtItem6Middle
        // 
        txtItem6Middle.Location = new Point(69, 39);
        txtItem6Middle.Name = StringResolver.ResolveString(-1728911412);
        txtItem6Middle.Size = new Size(186, 21);
        txtItem6Middle.TabIndex = 3;
        txtItem6Middle.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem6Middle
        // 
        lblItem6Middle.AutoSize = true;
        lblItem6Middle.Location = new Point(6, 43);
        lblItem6Middle.Name = StringResolver.ResolveString(-1728911395);
        lblItem6Middle.Size = new Size(65, 12);
        lblItem6Middle.TabIndex = 2;
        lblItem6Middle.Text = StringResolver.ResolveString(-1728911807);
        // 
        // txtItem6Top
        // 
        txtItem6Top.Location = new Point(69, 15);
        txtItem6Top.Name = StringResolver.ResolveString(-1728911569);
        txtItem6Top.Size = new Size(162, 21);
        txtItem6Top.TabIndex = 1;
        txtItem6Top.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem6Top
        // 
        lblItem6Top.AutoSize = true;
        lblItem6Top.Location = new Point(6, 19);
        lblItem6Top.Name = StringResolver.ResolveString(-1728911568);
        lblItem6Top.Size = new Size(65, 12);
        lblItem6Top.TabIndex = 0;
        lblItem6Top.Text = StringResolver.ResolveString(-1728911455);
        // 
        // grpItem2
        // 
        grpItem2.Controls.Add(txtItem2Bottom);
        grpItem2.Controls.Add(lblItem2Bottom);
        grpItem2.Controls.Add(btnItem2);
        grpItem2.Controls.Add(txtItem2Middle);
        grpItem2.Controls.Add(lblItem2Middle);
        grpItem2.Controls.Add(txtItem2Top);
        grpItem2.Controls.Add(lblItem2Top);
        grpItem2.FlatStyle = FlatStyle.System;
        grpItem2.Location = new Point(275, 26);
        grpItem2.Name = StringResolver.ResolveString(-1728910658);
        grpItem2.Size = new Size(265, 93);
        grpItem2.TabIndex = 108;
        grpItem2.TabStop = false;
        grpItem2.Text = StringResolver.ResolveString(-1728893822);
        // 
        // txtItem2Bottom
        // 
        txtItem2Bottom.Location = new Point(69, 63);
        txtItem2Bottom.Name = StringResolver.ResolveString(-1728910703);
        txtItem2Bottom.Size = new Size(186, 21);
        txtItem2Bottom.TabIndex = 6;
        // 
        // lblItem2Bottom
        // 
        lblItem2Bottom.AutoSize = true;
        lblItem2Bottom.ForeColor = SystemColors.ControlDark;
        lblItem2Bottom.Location = new Point(6, 67);
        lblItem2Bottom.Name = StringResolver.ResolveString(-1728933887);
        lblItem2Bottom.Size = new Size(65, 12);
        lblItem2Bottom.TabIndex = 5;
        lblItem2Bottom.Text = StringResolver.ResolveString(-1728911862);
        // 
        // btnItem2
        // 
        btnItem2.Location = new Point(232, 14);
        btnItem2.Name = StringResolver.ResolveString(-1728910624);
        btnItem2.Size = new Size(24, 23);
        btnItem2.TabIndex = 4;
        btnItem2.Tag = StringResolver.ResolveString(-1728910608);
        btnItem2.Text = StringResolver.ResolveString(-1728911767);
        btnItem2.UseVisualStyleBackColor = true;
        // 
        // txtItem2Middle
        // 
        txtItem2Middle.Location = new Point(69, 39);
        txtItem2Middle.Name = StringResolver.ResolveString(-1728910600);
        txtItem2Middle.Size = new Size(186, 21);
        txtItem2Middle.TabIndex = 3;
        txtItem2Middle.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem2Middle
        // 
        lblItem2Middle.AutoSize = true;
        lblItem2Middle.Location = new Point(6, 43);
        lblItem2Middle.Name = StringResolver.ResolveString(-1728933770);
        lblItem2Middle.Size = new Size(65, 12);
        lblItem2Middle.TabIndex = 2;
        lblItem2Middle.Text = StringResolver.ResolveString(-1728911807);
        // 
        // txtItem2Top
        // 
        txtItem2Top.Location = new Point(69, 15);
        txtItem2Top.Name = StringResolver.ResolveString(-1728910647);
        txtItem2Top.Size = new Size(162, 21);
        txtItem2Top.TabIndex = 1;
        txtItem2Top.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem2Top
        // 
        lblItem2Top.AutoSize = true;
        lblItem2Top.Location = new Point(6, 19);
        lblItem2Top.Name = StringResolver.ResolveString(-1728933799);
        lblItem2Top.Size = new Size(65, 12);
        lblItem2Top.TabIndex = 0;
        lblItem2Top.Text = StringResolver.ResolveString(-1728911455);
        // 
        // grpItem5
        // 
        grpItem5.Controls.Add(txtItem5Bottom);
        grpItem5.Controls.Add(lblItem5Bottom);
        grpItem5.Controls.Add(btnItem5);
        grpItem5.Controls.Add(txtItem5Middle);
        grpItem5.Controls.Add(lblItem5Middle);
        grpItem5.Controls.Add(txtItem5Top);
        grpItem5.Controls.Add(lblItem5Top);
        grpItem5.FlatStyle = FlatStyle.System;
        grpItem5.Location = new Point(275, 154);
        grpItem5.Name = StringResolver.ResolveString(-1728911614);
        grpItem5.Size = new Size(265, 93);
        grpItem5.TabIndex = 109;
        grpItem5.TabStop = false;
        grpItem5.Text = StringResolver.ResolveString(-1728893803);
        // 
        // txtItem5Bottom
        // 
        txtItem5Bottom.Location = new Point(69, 63);
        txtItem5Bottom.Name = StringResolver.ResolveString(-1728911515);
        txtItem5Bottom.Size = new Size(186, 21);
        txtItem5Bottom.TabIndex = 6;
        // 
        // lblItem5Bottom
        // 
        lblItem5Bottom.AutoSize = true;
        lblItem5Bottom.ForeColor = SystemColors.ControlDark;
        lblItem5Bottom.Location = new Point(6, 67);
        lblItem5Bottom.Name = StringResolver.ResolveString(-1728917582);
        lblItem5Bottom.Size = new Size(65, 12);
        lblItem5Bottom.TabIndex = 5;
        lblItem5Bottom.Text = StringResolver.ResolveString(-1728911862);
        // 
        // btnItem5
        // 
        btnItem5.Location = new Point(232, 14);
        btnItem5.Name = StringResolver.ResolveString(-1728911500);
        btnItem5.Size = new Size(24, 23);
        btnItem5.TabIndex = 4;
        btnItem5.Tag = StringResolver.ResolveString(-1728911548);
        btnItem5.Text = StringResolver.ResolveString(-1728911767);
        btnItem5.UseVisualStyleBackColor = true;
        // 
        // txtItem5Middle
        // 
        txtItem5Middle.Location = new Point(69, 39);
        txtItem5Middle.Name = StringResolver.ResolveString(-1728911540);
        txtItem5Middle.Size = new Size(186, 21);
        txtItem5Middle.TabIndex = 3;
        txtItem5Middle.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem5Middle
        // 
        lblItem5Middle.AutoSize = true;
        lblItem5Middle.Location = new Point(6, 43);
        lblItem5Middle.Name = StringResolver.ResolveString(-1728911523);
        lblItem5Middle.Size = new Size(65, 12);
        lblItem5Middle.TabIndex = 2;
        lblItem5Middle.Text = StringResolver.ResolveString(-1728911807);
        // 
        // txtItem5Top
        // 
        txtItem5Top.Location = new Point(69, 15);
        txtItem5Top.Name = StringResolver.ResolveString(-1728912209);
        txtItem5Top.Size = new Size(162, 21);
        txtItem5Top.TabIndex = 1;
        txtItem5Top.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem5Top
        // 
        lblItem5Top.AutoSize = true;
        lblItem5Top.Location = new Point(6, 19);
        lblItem5Top.Name = StringResolver.ResolveString(-1728912208);
        lblItem5Top.Size = new Size(65, 12);
        lblItem5Top.TabIndex = 0;
        lblItem5Top.Text = StringResolver.ResolveString(-1728911455);
        // 
        // grpItem7
        // 
        grpItem7.Controls.Add(txtItem7Bottom);
        grpItem7.Controls.Add(lblItem7Bottom);
        grpItem7.Controls.Add(btnItem7);
        grpItem7.Controls.Add(txtItem7Middle);
        grpItem7.Controls.Add(lblItem7Middle);
        grpItem7.Controls.Add(txtItem7Top);
        grpItem7.Controls.Add(lblItem7Top);
        grpItem7.FlatStyle = FlatStyle.System;
        grpItem7.Location = new Point(2, 280);
        grpItem7.Name = StringResolver.ResolveString(-1728912110);
        grpItem7.Size = new Size(265, 93);
        grpItem7.TabIndex = 106;
        grpItem7.TabStop = false;
        grpItem7.Text = StringResolver.ResolveString(-1728893800);
        // 
        // txtItem7Bottom
        // 
        txtItem7Bottom.Location = new Point(69, 63);
        txtItem7Bottom.Name = StringResolver.ResolveString(-1728912011);
        txtItem7Bottom.Size = new Size(186, 21);
        txtItem7Bottom.TabIndex = 6;
        // 
        // lblItem7Bottom
        // 
        lblItem7Bottom.AutoSize = true;
        lblItem7Bottom.ForeColor = SystemColors.ControlDark;
        lblItem7Bottom.Location = new Point(6, 67);
        lblItem7Bottom.Name = StringResolver.ResolveString(-1728934876);
        lblItem7Bottom.Size = new Size(65, 12);
        lblItem7Bottom.TabIndex = 5;
        lblItem7Bottom.Text = StringResolver.ResolveString(-1728911862);
        // 
        // btnItem7
        // 
        btnItem7.Location = new Point(232, 14);
        btnItem7.Name = StringResolver.ResolveString(-1728912060);
        btnItem7.Size = new Size(24, 23);
        btnItem7.TabIndex = 4;
        btnItem7.Tag = StringResolver.ResolveString(-1728912044);
        btnItem7.Text = StringResolver.ResolveString(-1728911767);
        btnItem7.UseVisualStyleBackColor = true;
        // 
        // txtItem7Middle
        // 
        txtItem7Middle.Location = new Point(69, 39);
        txtItem7Middle.Name = StringResolver.ResolveString(-1728912036);
        txtItem7Middle.Size = new Size(186, 21);
        txtItem7Middle.TabIndex = 3;
        txtItem7Middle.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem7Middle
        // 
        lblItem7Middle.AutoSize = true;
        lblItem7Middle.Location = new Point(6, 43);
        lblItem7Middle.Name = StringResolver.ResolveString(-1728933897);
        lblItem7Middle.Size = new Size(65, 12);
        lblItem7Middle.TabIndex = 2;
        lblItem7Middle.Text = StringResolver.ResolveString(-1728911807);
        // 
        // txtItem7Top
        // 
        txtItem7Top.Location = new Point(69, 15);
        txtItem7Top.Name = StringResolver.ResolveString(-1728910675);
        txtItem7Top.Size = new Size(162, 21);
        txtItem7Top.TabIndex = 1;
        txtItem7Top.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem7Top
        // 
        lblItem7Top.AutoSize = true;
        lblItem7Top.Location = new Point(6, 19);
        lblItem7Top.Name = StringResolver.ResolveString(-1728934852);
        lblItem7Top.Size = new Size(65, 12);
        lblItem7Top.TabIndex = 0;
        lblItem7Top.Text = StringResolver.ResolveString(-1728911455);
        // 
        // grpItem9
        // 
        grpItem9.Controls.Add(txtItem9Bottom);
        grpItem9.Controls.Add(lblItem9Bottom);
        grpItem9.Controls.Add(btnItem9);
        grpItem9.Controls.Add(txtItem9Middle);
        grpItem9.Controls.Add(lblItem9Middle);
        grpItem9.Controls.Add(txtItem9Top);
        grpItem9.Controls.Add(lblItem9Top);
        grpItem9.FlatStyle = FlatStyle.System;
        grpItem9.Location = new Point(548, 282);
        grpItem9.Name = StringResolver.ResolveString(-1728912254);
        grpItem9.Size = new Size(265, 93);
        grpItem9.TabIndex = 113;
        grpItem9.TabStop = false;
        grpItem9.Text = StringResolver.ResolveString(-1728893717);
        // 
        // txtItem9Bottom
        // 
        txtItem9Bottom.Location = new Point(69, 63);
        txtItem9Bottom.Name = StringResolver.ResolveString(-1728912155);
        txtItem9Bottom.Size = new Size(186, 21);
        txtItem9Bottom.TabIndex = 6;
        // 
        // lblItem9Bottom
        // 
        lblItem9Bottom.AutoSize = true;
        lblItem9Bottom.ForeColor = SystemColors.ControlDark;
        lblItem9Bottom.Location = new Point(6, 67);
        lblItem9Bottom.Name = StringResolver.ResolveString(-1728933619);
        lblItem9Bottom.Size = new Size(65, 12);
        lblItem9Bottom.TabIndex = 5;
        lblItem9Bottom.Text = StringResolver.ResolveString(-1728911862);
        // 
        // btnItem9
        // 
        btnItem9.Location = new Point(232, 14);
        btnItem9.Name = StringResolver.ResolveString(-1728912140);
        btnItem9.Size = new Size(24, 23);
        btnItem9.TabIndex = 4;
        btnItem9.Tag = StringResolver.ResolveString(-1728912188);
        btnItem9.Text = StringResolver.ResolveString(-1728911767);
        btnItem9.UseVisualStyleBackColor = true;
        // 
        // txtItem9Middle
        // 
        txtItem9Middle.Location = new Point(69, 39);
        txtItem9Middle.Name = StringResolver.ResolveString(-1728912180);
        txtItem9Middle.Size = new Size(186, 21);
        txtItem9Middle.TabIndex = 3;
        txtItem9Middle.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem9Middle
        // 
        lblItem9Middle.AutoSize = true;
        lblItem9Middle.Location = new Point(6, 43);
        lblItem9Middle.Name = StringResolver.ResolveString(-1728933520);
        lblItem9Middle.Size = new Size(65, 12);
        lblItem9Middle.TabIndex = 2;
        lblItem9Middle.Text = StringResolver.ResolveString(-1728911807);
        // 
        // txtItem9Top
        // 
        txtItem9Top.Location = new Point(69, 15);
        txtItem9Top.Name = StringResolver.ResolveString(-1728912163);
        txtItem9Top.Size = new Size(162, 21);
        txtItem9Top.TabIndex = 1;
        txtItem9Top.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem9Top
        // 
        lblItem9Top.AutoSize = true;
        lblItem9Top.Location = new Point(6, 19);
        lblItem9Top.Name = StringResolver.ResolveString(-1728932189);
        lblItem9Top.Size = new Size(65, 12);
        lblItem9Top.TabIndex = 0;
        lblItem9Top.Text = StringResolver.ResolveString(-1728911455);
        // 
        // grpItem8
        // 
        grpItem8.Controls.Add(txtItem8Bottom);
        grpItem8.Controls.Add(lblItem8Bottom);
        grpItem8.Controls.Add(btnItem8);
        grpItem8.Controls.Add(txtItem8Middle);
        grpItem8.Controls.Add(lblItem8Middle);
        grpItem8.Controls.Add(txtItem8Top);
        grpItem8.Controls.Add(lblItem8Top);
        grpItem8.FlatStyle = FlatStyle.System;
        grpItem8.Location = new Point(275, 282);
        grpItem8.Name = StringResolver.ResolveString(-1728911882);
        grpItem8.Size = new Size(265, 93);
        grpItem8.TabIndex = 111;
        grpItem8.TabStop = false;
        grpItem8.Text = StringResolver.ResolveString(-1728893698);
        // 
        // txtItem8Bottom
        // 
        txtItem8Bottom.Location = new Point(69, 63);
        txtItem8Bottom.Name = StringResolver.ResolveString(-1728911927);
        txtItem8Bottom.Size = new Size(186, 21);
        txtItem8Bottom.TabIndex = 6;
        // 
        // lblItem8Bottom
        // 
        lblItem8Bottom.AutoSize = true;
        lblItem8Bottom.ForeColor = SystemColors.ControlDark;
        lblItem8Bottom.Location = new Point(6, 67);
        lblItem8Bottom.Name = StringResolver.ResolveString(-1728933704);
        lblItem8Bottom.Size = new Size(65, 12);
        lblItem8Bottom.TabIndex = 5;
        lblItem8Bottom.Text = StringResolver.ResolveString(-1728911862);
        // 
        // btnItem8
        // 
        btnItem8.Location = new Point(232, 14);
        btnItem8.Name = StringResolver.ResolveString(-1728911912);
        btnItem8.Size = new Size(24, 23);
        btnItem8.TabIndex = 4;
        btnItem8.Tag = StringResolver.ResolveString(-1728912088);
        btnItem8.Text = StringResolver.ResolveString(-1728911767);
        btnItem8.UseVisualStyleBackColor = true;
        // 
        // txtItem8Middle
        // 
        txtItem8Middle.Location = new Point(69, 39);
        txtItem8Middle.Name = StringResolver.ResolveString(-1728912080);
        txtItem8Middle.Size = new Size(186, 21);
        txtItem8Middle.TabIndex = 3;
        txtItem8Middle.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem8Middle
        // 
        lblItem8Middle.AutoSize = true;
        lblItem8Middle.Location = new Point(6, 43);
        lblItem8Middle.Name = StringResolver.ResolveString(-1728933651);
        lblItem8Middle.Size = new Size(65, 12);
        lblItem8Middle.TabIndex = 2;
        lblItem8Middle.Text = StringResolver.ResolveString(-1728911807);
        // 
        // txtItem8Top
        // 
        txtItem8Top.Location = new Point(69, 15);
        txtItem8Top.Name = StringResolver.ResolveString(-1728912127);
        txtItem8Top.Size = new Size(162, 21);
        txtItem8Top.TabIndex = 1;
        txtItem8Top.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem8Top
        // 
        lblItem8Top.AutoSize = true;
        lblItem8Top.Location = new Point(6, 19);
        lblItem8Top.Name = StringResolver.ResolveString(-1728933668);
        lblItem8Top.Size = new Size(65, 12);
        lblItem8Top.TabIndex = 0;
        lblItem8Top.Text = StringResolver.ResolveString(-1728911455);
        // 
        // grpItem4
        // 
        grpItem4.Controls.Add(txtItem4Bottom);
        grpItem4.Controls.Add(lblItem4Bottom);
        grpItem4.Controls.Add(btnItem4);
        grpItem4.Controls.Add(txtItem4Middle);
        grpItem4.Controls.Add(lblItem4Middle);
        grpItem4.Controls.Add(txtItem4Top);
        grpItem4.Controls.Add(lblItem4Top);
        grpItem4.FlatStyle = FlatStyle.System;
        grpItem4.Location = new Point(2, 152);
        grpItem4.Name = StringResolver.ResolveString(-1728912338);
        grpItem4.Size = new Size(265, 93);
        grpItem4.TabIndex = 107;
        grpItem4.TabStop = false;
        grpItem4.Text = StringResolver.ResolveString(-1728893759);
        // 
        // txtItem4Bottom
        // 
        txtItem4Bottom.Location = new Point(69, 63);
        txtItem4Bottom.Name = StringResolver.ResolveString(-1728912383);
        txtItem4Bottom.Size = new Size(186, 21);
        txtItem4Bottom.TabIndex = 6;
        // 
        // lblItem4Bottom
        // 
        lblItem4Bottom.AutoSize = true;
        lblItem4Bottom.ForeColor = SystemColors.ControlDark;
        lblItem4Bottom.Location = new Point(6, 67);
        lblItem4Bottom.Name = StringResolver.ResolveString(-1728932094);
        lblItem4Bottom.Size = new Size(65, 12);
        lblItem4Bottom.TabIndex = 5;
        lblItem4Bottom.Text = StringResolver.ResolveString(-1728911862);
        // 
        // btnItem4
        // 
        btnItem4.Location = new Point(232, 14);
        btnItem4.Name = StringResolver.ResolveString(-1728912368);
        btnItem4.Size = new Size(24, 23);
        btnItem4.TabIndex = 4;
        btnItem4.Tag = StringResolver.ResolveString(-1728912288);
        btnItem4.Text = StringResolver.ResolveString(-1728911767);
        btnItem4.UseVisualStyleBackColor = true;
        // 
        // txtItem4Middle
        // 
        txtItem4Middle.Location = new Point(69, 39);
        txtItem4Middle.Name = StringResolver.ResolveString(-1728912280);
        txtItem4Middle.Size = new Size(186, 21);
        txtItem4Middle.TabIndex = 3;
        txtItem4Middle.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem4Middle
        // 
        lblItem4Middle.AutoSize = true;
        lblItem4Middle.Location = new Point(6, 43);
        lblItem4Middle.Name = StringResolver.ResolveString(-1728931998);
        lblItem4Middle.Size = new Size(65, 12);
        lblItem4Middle.TabIndex = 2;
        lblItem4Middle.Text = StringResolver.ResolveString(-1728911807);
        // 
        // txtItem4Top
        // 
        txtItem4Top.Location = new Point(69, 15);
        txtItem4Top.Name = StringResolver.ResolveString(-1728912263);
        txtItem4Top.Size = new Size(162, 21);
        txtItem4Top.TabIndex = 1;
        txtItem4Top.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem4Top
        // 
        lblItem4Top.AutoSize = true;
        lblItem4Top.Location = new Point(6, 19);
        lblItem4Top.Name = StringResolver.ResolveString(-1728932030);
        lblItem4Top.Size = new Size(65, 12);
        lblItem4Top.TabIndex = 0;
        lblItem4Top.Text = StringResolver.ResolveString(-1728911455);
        // 
        // grpItem3
        // 
        grpItem3.Controls.Add(txtItem3Bottom);
        grpItem3.Controls.Add(lblItem3Bottom);
        grpItem3.Controls.Add(btnItem3);
        grpItem3.Controls.Add(txtItem3Middle);
        grpItem3.Controls.Add(lblItem3Middle);
        grpItem3.Controls.Add(txtItem3Top);
        grpItem3.Controls.Add(lblItem3Top);
        grpItem3.FlatStyle = FlatStyle.System;
        grpItem3.Location = new Point(548, 26);
        grpItem3.Name = StringResolver.ResolveString(-1728912310);
        grpItem3.Size = new Size(265, 93);
        grpItem3.TabIndex = 112;
        grpItem3.TabStop = false;
        grpItem3.Text = StringResolver.ResolveString(-1728893740);
        // 
        // txtItem3Bottom
        // 
        txtItem3Bottom.Location = new Point(69, 63);
        txtItem3Bottom.Name = StringResolver.ResolveString(-1728911955);
        txtItem3Bottom.Size = new Size(186, 21);
        txtItem3Bottom.TabIndex = 6;
        // 
        // lblItem3Bottom
        // 
        lblItem3Bottom.AutoSize = true;
        lblItem3Bottom.ForeColor = SystemColors.ControlDark;
        lblItem3Bottom.Location = new Point(6, 67);
        lblItem3Bottom.Name = StringResolver.ResolveString(-1728932202);
        lblItem3Bottom.Size = new Size(65, 12);
        lblItem3Bottom.TabIndex = 5;
        lblItem3Bottom.Text = StringResolver.ResolveString(-1728911862);
        // 
        // btnItem3
        // 
        btnItem3.Location = new Point(232, 14);
        btnItem3.Name = StringResolver.ResolveString(-1728911940);
        btnItem3.Size = new Size(24, 23);
        btnItem3.TabIndex = 4;
        btnItem3.Tag = StringResolver.ResolveString(-1728911988);
        btnItem3.Text = StringResolver.ResolveString(-1728911767);
        btnItem3.UseVisualStyleBackColor = true;
        // 
        // txtItem3Middle
        // 
        txtItem3Middle.Location = new Point(69, 39);
        txtItem3Middle.Name = StringResolver.ResolveString(-1728911980);
        txtItem3Middle.Size = new Size(186, 21);
        txtItem3Middle.TabIndex = 3;
        txtItem3Middle.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem3Middle
        // 
        lblItem3Middle.AutoSize = true;
        lblItem3Middle.Location = new Point(6, 43);
        lblItem3Middle.Name = StringResolver.ResolveString(-1728932103);
        lblItem3Middle.Size = new Size(65, 12);
        lblItem3Middle.TabIndex = 2;
        lblItem3Middle.Text = StringResolver.ResolveString(-1728911807);
        // 
        // txtItem3Top
        // 
        txtItem3Top.Location = new Point(69, 15);
        txtItem3Top.Name = StringResolver.ResolveString(-1728911899);
        txtItem3Top.Size = new Size(162, 21);
        txtItem3Top.TabIndex = 1;
        txtItem3Top.Text = StringResolver.ResolveString(-1728928473);
        // 
        // lblItem3Top
        // 
        lblItem3Top.AutoSize = true;
        lblItem3Top.Location = new Point(6, 19);
        lblItem3Top.Name = StringResolver.ResolveString(-1728932320);
        lblItem3Top.Size = new Size(65, 12);
        lblItem3Top.TabIndex = 0;
        lblItem3Top.Text = StringResolver.ResolveString(-1728911455);
        // 
        // SettingsForm5
        // 
        AutoScaleDimensions = new SizeF(6f, 12f);
        ClientSize = new Size(1050, 616);
        Name = StringResolver.ResolveString(-1728933590);
        Load += SettingsForm5_Load;
        optionsPanel.ResumeLayout(false);
        optionsPanel.PerformLayout();
        grpItem10.ResumeLayout(false);
        grpItem10.PerformLayout();
        grpItem12.ResumeLayout(false);
        grpItem12.PerformLayout();
        grpItem11.ResumeLayout(false);
        grpItem11.PerformLayout();
        grpSettings.ResumeLayout(false);
        grpSettings.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)picCellBorderColorPick).EndInit();
        ((System.ComponentModel.ISupportInitialize)picCellBorderColorClear).EndInit();
        ((System.ComponentModel.ISupportInitialize)picPageColorPick).EndInit();
        ((System.ComponentModel.ISupportInitialize)picPageColorClear).EndInit();
        ((System.ComponentModel.ISupportInitialize)picRowColorClear).EndInit();
        ((System.ComponentModel.ISupportInitialize)picRowColorPick).EndInit();
        ((System.ComponentModel.ISupportInitialize)picOuterBorderColorPick).EndInit();
        ((System.ComponentModel.ISupportInitialize)picOuterBorderColorClear).EndInit();
        grpItem1.ResumeLayout(false);
        grpItem1.PerformLayout();
        grpItem6.ResumeLayout(false);
        grpItem6.PerformLayout();
        grpItem2.ResumeLayout(false);
        grpItem2.PerformLayout();
        grpItem5.ResumeLayout(false);
        grpItem5.PerformLayout();
        grpItem7.ResumeLayout(false);
        grpItem7.PerformLayout();
        grpItem9.ResumeLayout(false);
        grpItem9.PerformLayout();
        grpItem8.ResumeLayout(false);
        grpItem8.PerformLayout();
        grpItem4.ResumeLayout(false);
        grpItem4.PerformLayout();
        grpItem3.ResumeLayout(false);
        grpItem3.PerformLayout();
        ResumeLayout(false);
    }

    /// <summary>
    /// GroupCount must be set before InitControls, because every per-group loop in this class is
    /// bounded by it.
    /// </summary>
    private void SettingsForm5_Load(object sender, EventArgs e)
    {
        // The title joins the product name, version, build date and edition with a resolved
        // separator.
        Text = "淘宝牙膏产品详情设计 " + AppInfo.ProductName + " 版本:" + AppInfo.Version + StringResolver.ResolveString(-1728936311) + AppInfo.BuildDate + StringResolver.ResolveString(-1728936311) + AppInfo.Edition;
        // Matches the twelve item groups. A larger value would make Controls.Find return an empty
        // array, and indexing [0] would throw.
        GroupCount = 12;
        InitControls();
        RefreshPreview();
    }

    /// <summary>
    /// 初始化.
    /// </summary>
    private void InitControls()
    {
        // The search is recursive (true) because the item boxes sit inside group boxes rather than
        // directly on the form. Each group's three boxes get the same Enter and Leave pair, and
        // its button gets EditParameters.
        for (int i = 1; i <= GroupCount; i++)
        {
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Leave += MarkChangedField;
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Enter += RememberFieldText;

            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Leave += MarkChangedField;
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Enter += RememberFieldText;

            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Leave += MarkChangedField;
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Enter += RememberFieldText;

            ((Button)Controls.Find(StringResolver.ResolveString(-1728910309) + i, true)[0]).Click += EditParameters;
        }
        // The numeric size fields share the item fields' Enter and Leave handlers.
        txtW.Leave += MarkChangedField;
        txtW.Enter += RememberFieldText;
        txt_KIsW.Leave += MarkChangedField;
        txt_KIsW.Enter += RememberFieldText;
        txt_SYHSpaceW.Leave += MarkChangedField;
        txt_SYHSpaceW.Enter += RememberFieldText;

        // The colour boxes use a separate handler pair from the text fields.
        txtPageColor.Leave += OnColorFieldLeave;
        txtPageColor.Enter += RememberSourceText;
        txtOuterBorderColor.Leave += OnColorFieldLeave;
        txtOuterBorderColor.Enter += RememberSourceText;
        txtRowColor.Leave += OnColorFieldLeave;
        txtRowColor.Enter += RememberSourceText;
        txtCellBorderColor.Leave += OnColorFieldLeave;
        txtCellBorderColor.Enter += RememberSourceText;

        // All four pick icons share PickColor and all four clear icons share ClearColor.
        picPageColorPick.Click += PickColor;
        picPageColorClear.Click += ClearColor;
        picOuterBorderColorPick.Click += PickColor;
        picOuterBorderColorClear.Click += ClearColor;
        picRowColorPick.Click += PickColor;
        picRowColorClear.Click += ClearColor;
        picCellBorderColorPick.Click += PickColor;
        picCellBorderColorClear.Click += ClearColor;
    }

    #region
    /// <summary>
    /// Produces seven values joined by one resolved separator: width, height, spacing, page colour,
    /// outer border, row colour and cell border. ApplyLoadedValues reads indexes 0 through 6 in
    /// this order.
    /// </summary>
    public override string GetTitle()
    {
        string item = "";
        item = txtW.Text;
        item += StringResolver.ResolveString(-1728927039);
        item += txt_KIsW.Text;

        item += StringResolver.ResolveString(-1728927039);
        item += txt_SYHSpaceW.Text;

        item += StringResolver.ResolveString(-1728927039);
        item += txtPageColor.Text;

        item += StringResolver.ResolveString(-1728927039);
        item += txtOuterBorderColor.Text;

        item += StringResolver.ResolveString(-1728927039);
        item += txtRowColor.Text;

        item += StringResolver.ResolveString(-1728927039);
        item += txtCellBorderColor.Text;
        return item;
    }

    /// <summary>
    /// Joins each group's top, middle and bottom text with the field separator. It puts a group
    /// separator before every group except the first, so twelve groups give eleven group separators
    /// and thirty-six fields.
    /// </summary>
    public override string GetDescription()
    {
        string item = string.Empty;
        for (int i = 1; i <= GroupCount; i++)
        {
            if (i > 1)
            {
                item += StringResolver.ResolveString(-1728910214);
            }
            item += ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text;
            item += StringResolver.ResolveString(-1728927039);
            item += ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text;
            item += StringResolver.ResolveString(-1728927039);
            item += ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text;
        }
        return item;
    }

    /// <summary>
    /// The settings array needs at least six entries; a missing seventh leaves the cell border
    /// colour empty. The items array needs at least GroupCount entries, one per group, in group
    /// order.
    /// </summary>
    public override void ApplyLoadedValues(string[] settings, string[] items)
    {
        string[] values = settings;
        string[] value_16 = items;
        txtW.Text = values[0];
        txt_KIsW.Text = values[1];
        txt_SYHSpaceW.Text = values[2];
        ApplyColorValue(txtPageColor, values[3]);
        ApplyColorValue(txtOuterBorderColor, values[4]);
        ApplyColorValue(txtRowColor, values[5]);
        ApplyColorValue(txtCellBorderColor, values.Length > 6 ? values[6] : string.Empty);
        for (int i = 1; i <= GroupCount; i++)
        {
            // Each entry is split on the same field separator that GetDescription uses, and the
            // first three parts go to the top, middle and bottom boxes.
            string[] inc_value = Utilities.Split(value_16[i - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text = inc_value[0];
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text = inc_value[1];
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text = inc_value[2];
        }
    }

    public override void PrepareRender()
    {
        //-- 初始化数据
        #region 初始化数据
        // 页面宽度检查
        if (!Utilities.IsNumeric(txtW.Text)) txtW.Text = "750";
        // A non-numeric width has already been replaced with 750. A numeric width below 500 is
        // also reset to 750.
        int wb = Convert.ToInt32(txtW.Text);
        if (wb < 500)
        {
            txtW.Text = "750";
            wb = 750;
        }

        // 扣除1px的边框
        if (txtOuterBorderColor.Text != string.Empty)
        {
            // Takes one pixel off each side for the outer border, so 750 becomes 748.
            wb = wb - 2;
        }

        // 检查高度是否为数字
        if (!Utilities.IsNumeric(txt_KIsW.Text)) txt_KIsW.Text = "300";
        int w_kaWei = Convert.ToInt32(txt_KIsW.Text);
        if (w_kaWei < 100)
        {
            txt_KIsW.Text = "300";
            w_kaWei = 300;
        }

        // 检查内部空白间隔是否数字
        if (!Utilities.IsNumeric(txt_SYHSpaceW.Text)) txt_SYHSpaceW.Text = StringResolver.ResolveString(-1728911420);
        int wbj = Convert.ToInt32(txt_SYHSpaceW.Text);
        // Resets the spacing when five gaps leave under 4 pixels. For example, width 750 with
        // spacing 10 leaves 700, so the spacing is kept.
        if (wb - wbj * 5 < 4)
        {
            txt_SYHSpaceW.Text = StringResolver.ResolveString(-1728911420);
            wbj = Convert.ToInt32(txt_SYHSpaceW.Text);
        }

        // '产品ID数字，憨于文件命名
        string tpFileName;
        // A fresh five-digit number on each render, inserted repeatedly into every block's markup.
        int v = Utilities.RandomNumber(10000, 99999);
        tpFileName = v.ToString();

        // Block width is what remains after five gaps, divided by four. With width 750 and spacing
        // 10 this is (750 - 50) / 4 = 175; the integer division has already truncated before
        // Convert runs.
        int w_kaWeiYu = Convert.ToInt32((wb - wbj * 5) / 4);

        // '可使用的宽度
        int w_y = Convert.ToInt32(w_kaWeiYu / 3 - 10);

        // The remainder lost by that division. With width 751 it is 751 - (700 + 50) = 1; with 750
        // it is 0.
        int LastRowW = wb - ((w_kaWeiYu * 4) + (wbj * 5));

        // Cell height scales the cell width by the block's height-to-width ratio. With w_y = 175 /
        // 3 - 10 = 48 and height 300, it is 48 * 300 / 175 = 82, truncated. The page height that
        // follows is 300 + 14 + 2 * 10 + 82 = 416.
        int w_shengMH = Convert.ToInt32(w_y * w_kaWei / w_kaWeiYu);

        // '所有生成的图片最终的高度
        int p_jsgao = w_kaWei + 14 + wbj * 2 + w_shengMH;

        int this_w = w_y;
        int this_gao = w_shengMH;

        // Takes two pixels off the cell width and height when a cell border colour is given.
        if (txtCellBorderColor.Text != string.Empty)
        {
            this_w = w_y - 2;
            this_gao = w_shengMH - 2;
        }
        #endregion

        // Shows the block size, for example 175*300.
        lb_ImageWH.Text = w_kaWeiYu + "*" + w_kaWei;

        string tp = string.Empty; // '每组图片的代码BODY
        // Four blocks of three items each; js = (i - 1) * 3 + j maps them to groups 1 to 12, so i
        // = 2 and j = 3 reads group 6.
        for (int i = 1; i <= 4; i++)
        {
            int wwbj = w_kaWeiYu;
            if (i == 1)
            {
                // Only the first block absorbs the leftover pixels, so the blocks plus gaps fill
                // the width exactly.
                wwbj = w_kaWeiYu + LastRowW;    // '第一行像素克制增加
            }

            string tpB = string.Empty; // '背景代码TABLE 中的TR组
            string tpT = string.Empty; // '文字代码TABLE 中的TR组
            for (var j = 1; j <= 3; j++)
            {
                int js = ((i - 1) * 3) + j;
                string text_T = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + js, true)[0]).Text;
                string text_B = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + js, true)[0]).Text;
                string text_R = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + js, true)[0]).Text;
                // If the middle or bottom text is seven characters or fewer, all three values are
                // replaced: a placeholder message naming the item number, GetThirdSetName(js) and
                // AppInfo.DefaultLink.
                if (text_B.Length <= 7 || text_R.Length <= 7) // '避免抛出错误
                {
                    text_T = "第" + js + "个产品没有找到可生成的素材";
                    text_B = GetThirdSetName(js);
                    text_R = AppInfo.DefaultLink;
                }

                // Text rows use the full block size (wwbj by w_kaWei), while the background rows
                // built next use the smaller cell size and the cell border colour.
                tpT += StringResolver.ResolveString(-1728893616) + text_R +
                       StringResolver.ResolveString(-1728907963) + text_T +
                       StringResolver.ResolveString(-1728892278) + text_B +
                       StringResolver.ResolveString(-1728968375) + wwbj +
                       StringResolver.ResolveString(-1728905250) + w_kaWei +
                       StringResolver.ResolveString(-1728892222) + wwbj +
                       StringResolver.ResolveString(-1728907876) + w_kaWei +
                       StringResolver.ResolveString(-1728967649);
                tpB += StringResolver.ResolveString(-1728892610) + text_B +
                       StringResolver.ResolveString(-1728968375) + this_w +
                       StringResolver.ResolveString(-1728905250) + this_gao +
                       StringResolver.ResolveString(-1728970078) + WrapWithMarkup(txtCellBorderColor.Text) +
                       StringResolver.ResolveString(-1728969176) + this_w +
                       StringResolver.ResolveString(-1728907876) + this_gao +
                       StringResolver.ResolveString(-1728891225);
            }
            // Wraps the block's rows with the random id, spacing and block size. The row colour
            // falls back to a resolved default when its box is empty.
            tp = tp + StringResolver.ResolveString(-1728891209) + tpFileName +
                      StringResolver.ResolveString(-1728861193) + tpFileName +
                      StringResolver.ResolveString(-1728891178) + tpFileName +
                      StringResolver.ResolveString(-1728861193) + tpFileName +
                      StringResolver.ResolveString(-1728891944) + wbj +
                      StringResolver.ResolveString(-1728855620) + wbj +
                      StringResolver.ResolveString(-1728892045) + wwbj +
                      StringResolver.ResolveString(-1728892094) + wwbj +
                      StringResolver.ResolveString(-1728905250) + w_kaWei +
                      StringResolver.ResolveString(-1728891343) + tpFileName +
                      StringResolver.ResolveString(-1728861193) + tpFileName +
                      StringResolver.ResolveString(-1728892706) + tpT +
                      StringResolver.ResolveString(-1728891284) + tpFileName +
                      StringResolver.ResolveString(-1728861193) + tpFileName +
                      StringResolver.ResolveString(-1728892831) + FirstNonEmpty(txtRowColor.Text, StringResolver.ResolveString(-1728851681)) +
                      StringResolver.ResolveString(-1728892509) + w_kaWeiYu +
                      StringResolver.ResolveString(-1728892541) + tpB +
                      StringResolver.ResolveString(-1728966275);
        }

        // Uses the border-adjusted width and the computed height. The page colour falls back to a
        // resolved default, and the outer border colour is passed through WrapWithMarkup.
        sourceHtml = StringResolver.ResolveString(-1728968083) + wb +
              StringResolver.ResolveString(-1728905250) + p_jsgao +
              StringResolver.ResolveString(-1728954197) + FirstNonEmpty(txtPageColor.Text, StringResolver.ResolveString(-1728892426)) +
              StringResolver.ResolveString(-1728871016) + WrapWithMarkup(txtOuterBorderColor.Text) +
              StringResolver.ResolveString(-1728968102) + tp +
              StringResolver.ResolveString(-1728915648);
    }
    #endregion
}
