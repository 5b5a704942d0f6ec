public sealed class SettingsPage : HtmlEditorForm {
    private System.ComponentModel.IContainer components;
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    public SettingsPage(string session, string role, string level) {
        sessionId = session;
        userRole = role;
        accessLevel = level;
        IsEditable = true;
        InitializeComponent();
    }
    public SettingsPage() {
        InitializeComponent();
    }

    private System.Windows.Forms.GroupBox group3Box;
    private System.Windows.Forms.NumericUpDown group3Count;
    private System.Windows.Forms.Label group3CountLabel;
    private System.Windows.Forms.TextBox group3TitleBox;
    private System.Windows.Forms.Label group3TitleLabel;
    private System.Windows.Forms.GroupBox group2Box;
    private System.Windows.Forms.NumericUpDown group2Count;
    private System.Windows.Forms.Label group2CountLabel;
    private System.Windows.Forms.TextBox group2TitleBox;
    private System.Windows.Forms.Label group2TitleLabel;
    private System.Windows.Forms.GroupBox markGroup;
    private System.Windows.Forms.Panel modePanel;
    private System.Windows.Forms.RadioButton fourthModeRadio;
    private System.Windows.Forms.RadioButton thirdModeRadio;
    private System.Windows.Forms.RadioButton secondModeRadio;
    private System.Windows.Forms.RadioButton defaultModeRadio;
    private System.Windows.Forms.Label modeLabel;
    private System.Windows.Forms.PictureBox secondCodeClearButton;
    private System.Windows.Forms.PictureBox secondCodePickButton;
    private System.Windows.Forms.TextBox secondCodeBox;
    private System.Windows.Forms.Label secondCodeLabel;
    private System.Windows.Forms.GroupBox group1Box;
    private System.Windows.Forms.NumericUpDown group1Count;
    private System.Windows.Forms.Label group1CountLabel;
    private System.Windows.Forms.Panel group1Row5Panel;
    private System.Windows.Forms.TextBox group1Row5SecondBox;
    private System.Windows.Forms.Label group1Row5SecondLabel;
    private System.Windows.Forms.TextBox group1Row5FirstBox;
    private System.Windows.Forms.Label group1Row5FirstLabel;
    private System.Windows.Forms.Label group1Row5Caption;
    private System.Windows.Forms.Panel group1Row4Panel;
    private System.Windows.Forms.TextBox group1Row4SecondBox;
    private System.Windows.Forms.Label group1Row4SecondLabel;
    private System.Windows.Forms.TextBox group1Row4FirstBox;
    private System.Windows.Forms.Label group1Row4FirstLabel;
    private System.Windows.Forms.Label group1Row4Caption;
    private System.Windows.Forms.Panel group1Row3Panel;
    private System.Windows.Forms.TextBox group1Row3SecondBox;
    private System.Windows.Forms.Label group1Row3SecondLabel;
    private System.Windows.Forms.TextBox group1Row3FirstBox;
    private System.Windows.Forms.Label group1Row3FirstLabel;
    private System.Windows.Forms.Label group1Row3Caption;
    private System.Windows.Forms.Panel group1Row2Panel;
    private System.Windows.Forms.TextBox group1Row2SecondBox;
    private System.Windows.Forms.Label group1Row2SecondLabel;
    private System.Windows.Forms.TextBox group1Row2FirstBox;
    private System.Windows.Forms.Label group1Row2FirstLabel;
    private System.Windows.Forms.Label group1Row2Caption;
    private System.Windows.Forms.Panel group1Row1Panel;
    private System.Windows.Forms.TextBox group1Row1SecondBox;
    private System.Windows.Forms.Label group1Row1SecondLabel;
    private System.Windows.Forms.TextBox group1Row1FirstBox;
    private System.Windows.Forms.Label group1Row1FirstLabel;
    private System.Windows.Forms.Label group1Row1Caption;
    private System.Windows.Forms.TextBox group1TitleBox;
    private System.Windows.Forms.Label group1TitleLabel;
    private System.Windows.Forms.Panel group1Row8Panel;
    private System.Windows.Forms.TextBox group1Row8SecondBox;
    private System.Windows.Forms.Label group1Row8SecondLabel;
    private System.Windows.Forms.TextBox group1Row8FirstBox;
    private System.Windows.Forms.Label group1Row8FirstLabel;
    private System.Windows.Forms.Label group1Row8Caption;
    private System.Windows.Forms.Panel group1Row7Panel;
    private System.Windows.Forms.TextBox group1Row7SecondBox;
    private System.Windows.Forms.Label group1Row7SecondLabel;
    private System.Windows.Forms.TextBox group1Row7FirstBox;
    private System.Windows.Forms.Label group1Row7FirstLabel;
    private System.Windows.Forms.Label group1Row7Caption;
    private System.Windows.Forms.Panel group1Row6Panel;
    private System.Windows.Forms.TextBox group1Row6SecondBox;
    private System.Windows.Forms.Label group1Row6SecondLabel;
    private System.Windows.Forms.TextBox group1Row6FirstBox;
    private System.Windows.Forms.Label group1Row6FirstLabel;
    private System.Windows.Forms.Label group1Row6Caption;
    private System.Windows.Forms.Panel group3Row8Panel;
    private System.Windows.Forms.TextBox group3Row8SecondBox;
    private System.Windows.Forms.Label group3Row8SecondLabel;
    private System.Windows.Forms.TextBox group3Row8FirstBox;
    private System.Windows.Forms.Label group3Row8FirstLabel;
    private System.Windows.Forms.Label group3Row8Caption;
    private System.Windows.Forms.Panel group3Row7Panel;
    private System.Windows.Forms.TextBox group3Row7SecondBox;
    private System.Windows.Forms.Label group3Row7SecondLabel;
    private System.Windows.Forms.TextBox group3Row7FirstBox;
    private System.Windows.Forms.Label group3Row7FirstLabel;
    private System.Windows.Forms.Label group3Row7Caption;
    private System.Windows.Forms.Panel group3Row6Panel;
    private System.Windows.Forms.TextBox group3Row6SecondBox;
    private System.Windows.Forms.Label group3Row6SecondLabel;
    private System.Windows.Forms.TextBox group3Row6FirstBox;
    private System.Windows.Forms.Label group3Row6FirstLabel;
    private System.Windows.Forms.Label group3Row6Caption;
    private System.Windows.Forms.Panel group3Row5Panel;
    private System.Windows.Forms.TextBox group3Row5SecondBox;
    private System.Windows.Forms.Label group3Row5SecondLabel;
    private System.Windows.Forms.TextBox group3Row5FirstBox;
    private System.Windows.Forms.Label group3Row5FirstLabel;
    private System.Windows.Forms.Label group3Row5Caption;
    private System.Windows.Forms.Panel group3Row4Panel;
    private System.Windows.Forms.TextBox group3Row4SecondBox;
    private System.Windows.Forms.Label group3Row4SecondLabel;
    private System.Windows.Forms.TextBox group3Row4FirstBox;
    private System.Windows.Forms.Label group3Row4FirstLabel;
    private System.Windows.Forms.Label group3Row4Caption;
    private System.Windows.Forms.Panel group3Row3Panel;
    private System.Windows.Forms.TextBox group3Row3SecondBox;
    private System.Windows.Forms.Label group3Row3SecondLabel;
    private System.Windows.Forms.TextBox group3Row3FirstBox;
    private System.Windows.Forms.Label group3Row3FirstLabel;
    private System.Windows.Forms.Label group3Row3Caption;
    private System.Windows.Forms.Panel group3Row2Panel;
    private System.Windows.Forms.TextBox group3Row2SecondBox;
    private System.Windows.Forms.Label group3Row2SecondLabel;
    private System.Windows.Forms.TextBox group3Row2FirstBox;
    private System.Windows.Forms.Label group3Row2FirstLabel;
    private System.Windows.Forms.Label group3Row2Caption;
    private System.Windows.Forms.Panel group3Row1Panel;
    private System.Windows.Forms.TextBox group3Row1SecondBox;
    private System.Windows.Forms.Label group3Row1SecondLabel;
    private System.Windows.Forms.TextBox group3Row1FirstBox;
    private System.Windows.Forms.Label group3Row1FirstLabel;
    private System.Windows.Forms.Label group3Row1Caption;
    private System.Windows.Forms.Panel group2Row8Panel;
    private System.Windows.Forms.TextBox group2Row8SecondBox;
    private System.Windows.Forms.Label group2Row8SecondLabel;
    private System.Windows.Forms.TextBox group2Row8FirstBox;
    private System.Windows.Forms.Label group2Row8FirstLabel;
    private System.Windows.Forms.Label group2Row8Caption;
    private System.Windows.Forms.Panel group2Row7Panel;
    private System.Windows.Forms.TextBox group2Row7SecondBox;
    private System.Windows.Forms.Label group2Row7SecondLabel;
    private System.Windows.Forms.TextBox group2Row7FirstBox;
    private System.Windows.Forms.Label group2Row7FirstLabel;
    private System.Windows.Forms.Label group2Row7Caption;
    private System.Windows.Forms.Panel group2Row6Panel;
    private System.Windows.Forms.TextBox group2Row6SecondBox;
    private System.Windows.Forms.Label group2Row6SecondLabel;
    private System.Windows.Forms.TextBox group2Row6FirstBox;
    private System.Windows.Forms.Label group2Row6FirstLabel;
    private System.Windows.Forms.Label group2Row6Caption;
    private System.Windows.Forms.Panel group2Row5Panel;
    private System.Windows.Forms.TextBox group2Row5SecondBox;
    private System.Windows.Forms.Label group2Row5SecondLabel;
    private System.Windows.Forms.TextBox group2Row5FirstBox;
    private System.Windows.Forms.Label group2Row5FirstLabel;
    private System.Windows.Forms.Label group2Row5Caption;
    private System.Windows.Forms.Panel group2Row4Panel;
    private System.Windows.Forms.TextBox group2Row4SecondBox;
    private System.Windows.Forms.Label group2Row4SecondLabel;
    private System.Windows.Forms.TextBox group2Row4FirstBox;
    private System.Windows.Forms.Label group2Row4FirstLabel;
    private System.Windows.Forms.Label group2Row4Caption;
    private System.Windows.Forms.Panel group2Row3Panel;
    private System.Windows.Forms.TextBox group2Row3SecondBox;
    private System.Windows.Forms.Label group2Row3SecondLabel;
    private System.Windows.Forms.TextBox group2Row3FirstBox;
    private System.Windows.Forms.Label group2Row3FirstLabel;
    private System.Windows.Forms.Label group2Row3Caption;
    private System.Windows.Forms.Panel group2Row2Panel;
    private System.Windows.Forms.TextBox group2Row2SecondBox;
    private System.Windows.Forms.Label group2Row2SecondLabel;
    private System.Windows.Forms.TextBox group2Row2FirstBox;
    private System.Windows.Forms.Label group2Row2FirstLabel;
    private System.Windows.Forms.Label group2Row2Caption;
    private System.Windows.Forms.Panel group2Row1Panel;
    private System.Windows.Forms.TextBox group2Row1SecondBox;
    private System.Windows.Forms.Label group2Row1SecondLabel;
    private System.Windows.Forms.TextBox group2Row1FirstBox;
    private System.Windows.Forms.Label group2Row1FirstLabel;
    private System.Windows.Forms.Label group2Row1Caption;
    private System.Windows.Forms.TextBox firstCodeBox;
    private System.Windows.Forms.Label firstCodeLabel;
    private System.Windows.Forms.PictureBox firstCodePickButton;
    private System.Windows.Forms.PictureBox firstCodeClearButton;

    private void InitializeComponent()
    {
        this.group3Box = new System.Windows.Forms.GroupBox();
        this.group3Row8Panel = new System.Windows.Forms.Panel();
        this.group3Row8SecondBox = new System.Windows.Forms.TextBox();
        this.group3Row8SecondLabel = new System.Windows.Forms.Label();
        this.group3Row8FirstBox = new System.Windows.Forms.TextBox();
        this.group3Row8FirstLabel = new System.Windows.Forms.Label();
        this.group3Row8Caption = new System.Windows.Forms.Label();
        this.group3Row7Panel = new System.Windows.Forms.Panel();
        this.group3Row7SecondBox = new System.Windows.Forms.TextBox();
        this.group3Row7SecondLabel = new System.Windows.Forms.Label();
        this.group3Row7FirstBox = new System.Windows.Forms.TextBox();
        this.group3Row7FirstLabel = new System.Windows.Forms.Label();
        this.group3Row7Caption = new System.Windows.Forms.Label();
        this.group3Row6Panel = new System.Windows.Forms.Panel();
        this.group3Row6SecondBox = new System.Windows.Forms.TextBox();
        this.group3Row6SecondLabel = new System.Windows.Forms.Label();
        this.group3Row6FirstBox = new System.Windows.Forms.TextBox();
        this.group3Row6FirstLabel = new System.Windows.Forms.Label();
        this.group3Row6Caption = new System.Windows.Forms.Label();
        this.group3Row5Panel = new System.Windows.Forms.Panel();
        this.group3Row5SecondBox = new System.Windows.Forms.TextBox();
        this.group3Row5SecondLabel = new System.Windows.Forms.Label();
        this.group3Row5FirstBox = new System.Windows.Forms.TextBox();
        this.group3Row5FirstLabel = new System.Windows.Forms.Label();
        this.group3Row5Caption = new System.Windows.Forms.Label();
        this.group3Row4Panel = new System.Windows.Forms.Panel();
        this.group3Row4SecondBox = new System.Windows.Forms.TextBox();
        this.group3Row4SecondLabel = new System.Windows.Forms.Label();
        this.group3Row4FirstBox = new System.Windows.Forms.TextBox();
        this.group3Row4FirstLabel = new System.Windows.Forms.Label();
        this.group3Row4Caption = new System.Windows.Forms.Label();
        this.group3Row3Panel = new System.Windows.Forms.Panel();
        this.group3Row3SecondBox = new System.Windows.Forms.TextBox();
        this.group3Row3SecondLabel = new System.Windows.Forms.Label();
        this.group3Row3FirstBox = new System.Windows.Forms.TextBox();
        this.group3Row3FirstLabel = new System.Windows.Forms.Label();
        this.group3Row3Caption = new System.Windows.Forms.Label();
        this.group3Row2Panel = new System.Windows.Forms.Panel();
        this.group3Row2SecondBox = new System.Windows.Forms.TextBox();
        this.group3Row2SecondLabel = new System.Windows.Forms.Label();
        this.group3Row2FirstBox = new System.Windows.Forms.TextBox();
        this.group3Row2FirstLabel = new System.Windows.Forms.Label();
        this.group3Row2Caption = new System.Windows.Forms.Label();
        this.group3Row1Panel = new System.Windows.Forms.Panel();
        this.group3Row1SecondBox = new System.Windows.Forms.TextBox();
        this.group3Row1SecondLabel = new System.Windows.Forms.Label();
        this.group3Row1FirstBox = new System.Windows.Forms.TextBox();
        this.group3Row1FirstLabel = new System.Windows.Forms.Label();
        this.group3Row1Caption = new System.Windows.Forms.Label();
        this.group3Count = new System.Windows.Forms.NumericUpDown();
        this.group3CountLabel = new System.Windows.Forms.Label();
        this.group3TitleBox = new System.Windows.Forms.TextBox();
        this.group3TitleLabel = new System.Windows.Forms.Label();
        this.group2Box = new System.Windows.Forms.GroupBox();
        this.group2Row8Panel = new System.Windows.Forms.Panel();
        this.group2Row8SecondBox = new System.Windows.Forms.TextBox();
        this.group2Row8SecondLabel = new System.Windows.Forms.Label();
        this.group2Row8FirstBox = new System.Windows.Forms.TextBox();
        this.group2Row8FirstLabel = new System.Windows.Forms.Label();
        this.group2Row8Caption = new System.Windows.Forms.Label();
        this.group2Row7Panel = new System.Windows.Forms.Panel();
        this.group2Row7SecondBox = new System.Windows.Forms.TextBox();
        this.group2Row7SecondLabel = new System.Windows.Forms.Label();
        this.group2Row7FirstBox = new System.Windows.Forms.TextBox();
        this.group2Row7FirstLabel = new System.Windows.Forms.Label();
        this.group2Row7Caption = new System.Windows.Forms.Label();
        this.group2Row6Panel = new System.Windows.Forms.Panel();
        this.group2Row6SecondBox = new System.Windows.Forms.TextBox();
        this.group2Row6SecondLabel = new System.Windows.Forms.Label();
        this.group2Row6FirstBox = new System.Windows.Forms.TextBox();
        this.group2Row6FirstLabel = new System.Windows.Forms.Label();
        this.group2Row6Caption = new System.Windows.Forms.Label();
        this.group2Row5Panel = new System.Windows.Forms.Panel();
        this.group2Row5SecondBox = new System.Windows.Forms.TextBox();
        this.group2Row5SecondLabel = new System.Windows.Forms.Label();
        this.group2Row5FirstBox = new System.Windows.Forms.TextBox();
        this.group2Row5FirstLabel = new System.Windows.Forms.Label();
        this.group2Row5Caption = new System.Windows.Forms.Label();
        this.group2Row4Panel = new System.Windows.Forms.Panel();
        this.group2Row4SecondBox = new System.Windows.Forms.TextBox();
        this.group2Row4SecondLabel = new System.Windows.Forms.Label();
        this.group2Row4FirstBox = new System.Windows.Forms.TextBox();
        this.group2Row4FirstLabel = new System.Windows.Forms.Label();
        this.group2Row4Caption = new System.Windows.Forms.Label();
        this.group2Row3Panel = new System.Windows.Forms.Panel();
        this.group2Row3SecondBox = new System.Windows.Forms.TextBox();
        this.group2Row3SecondLabel = new System.Windows.Forms.Label();
        this.group2Row3FirstBox = new System.Windows.Forms.TextBox();
        this.group2Row3FirstLabel = new System.Windows.Forms.Label();
        this.group2Row3Caption = new System.Windows.Forms.Label();
        this.group2Row2Panel = new System.Windows.Forms.Panel();
        this.group2Row2SecondBox = new System.Windows.Forms.TextBox();
        this.group2Row2SecondLabel = new System.Windows.Forms.Label();
        this.group2Row2FirstBox = new System.Windows.Forms.TextBox();
        this.group2Row2FirstLabel = new System.Windows.Forms.Label();
        this.group2Row2Caption = new System.Windows.Forms.Label();
        this.group2Row1Panel = new System.Windows.Forms.Panel();
        this.group2Row1SecondBox = new System.Windows.Forms.TextBox();
        this.group2Row1SecondLabel = new System.Windows.Forms.Label();
        this.group2Row1FirstBox = new System.Windows.Forms.TextBox();
        this.group2Row1FirstLabel = new System.Windows.Forms.Label();
        this.group2Row1Caption = new System.Windows.Forms.Label();
        this.group2Count = new System.Windows.Forms.NumericUpDown();
        this.group2CountLabel = new System.Windows.Forms.Label();
        this.group2TitleBox = new System.Windows.Forms.TextBox();
        this.group2TitleLabel = new System.Windows.Forms.Label();
        this.markGroup = new System.Windows.Forms.GroupBox();
        this.modePanel = new System.Windows.Forms.Panel();
        this.fourthModeRadio = new System.Windows.Forms.RadioButton();
        this.thirdModeRadio = new System.Windows.Forms.RadioButton();
        this.secondModeRadio = new System.Windows.Forms.RadioButton();
        this.defaultModeRadio = new System.Windows.Forms.RadioButton();
        this.firstCodeBox = new System.Windows.Forms.TextBox();
        this.firstCodeLabel = new System.Windows.Forms.Label();
        this.firstCodePickButton = new System.Windows.Forms.PictureBox();
        this.firstCodeClearButton = new System.Windows.Forms.PictureBox();
        this.modeLabel = new System.Windows.Forms.Label();
        this.secondCodeClearButton = new System.Windows.Forms.PictureBox();
        this.secondCodePickButton = new System.Windows.Forms.PictureBox();
        this.secondCodeBox = new System.Windows.Forms.TextBox();
        this.secondCodeLabel = new System.Windows.Forms.Label();
        this.group1Box = new System.Windows.Forms.GroupBox();
        this.group1Row8Panel = new System.Windows.Forms.Panel();
        this.group1Row8SecondBox = new System.Windows.Forms.TextBox();
        this.group1Row8SecondLabel = new System.Windows.Forms.Label();
        this.group1Row8FirstBox = new System.Windows.Forms.TextBox();
        this.group1Row8FirstLabel = new System.Windows.Forms.Label();
        this.group1Row8Caption = new System.Windows.Forms.Label();
        this.group1Count = new System.Windows.Forms.NumericUpDown();
        this.group1Row7Panel = new System.Windows.Forms.Panel();
        this.group1Row7SecondBox = new System.Windows.Forms.TextBox();
        this.group1Row7SecondLabel = new System.Windows.Forms.Label();
        this.group1Row7FirstBox = new System.Windows.Forms.TextBox();
        this.group1Row7FirstLabel = new System.Windows.Forms.Label();
        this.group1Row7Caption = new System.Windows.Forms.Label();
        this.group1CountLabel = new System.Windows.Forms.Label();
        this.group1Row6Panel = new System.Windows.Forms.Panel();
        this.group1Row6SecondBox = new System.Windows.Forms.TextBox();
        this.group1Row6SecondLabel = new System.Windows.Forms.Label();
        this.group1Row6FirstBox = new System.Windows.Forms.TextBox();
        this.group1Row6FirstLabel = new System.Windows.Forms.Label();
        this.group1Row6Caption = new System.Windows.Forms.Label();
        this.group1Row5Panel = new System.Windows.Forms.Panel();
        this.group1Row5SecondBox = new System.Windows.Forms.TextBox();
        this.group1Row5SecondLabel = new System.Windows.Forms.Label();
        this.group1Row5FirstBox = new System.Windows.Forms.TextBox();
        this.group1Row5FirstLabel = new System.Windows.Forms.Label();
        this.group1Row5Caption = new System.Windows.Forms.Label();
        this.group1Row4Panel = new System.Windows.Forms.Panel();
        this.group1Row4SecondBox = new System.Windows.Forms.TextBox();
        this.group1Row4SecondLabel = new System.Windows.Forms.Label();
        this.group1Row4FirstBox = new System.Windows.Forms.TextBox();
        this.group1Row4FirstLabel = new System.Windows.Forms.Label();
        this.group1Row4Caption = new System.Windows.Forms.Label();
        this.group1Row3Panel = new System.Windows.Forms.Panel();
        this.group1Row3SecondBox = new System.Windows.Forms.TextBox();
        this.group1Row3SecondLabel = new System.Windows.Forms.Label();
        this.group1Row3FirstBox = new System.Windows.Forms.TextBox();
        this.group1Row3FirstLabel = new System.Windows.Forms.Label();
        this.group1Row3Caption = new System.Windows.Forms.Label();
        this.group1Row2Panel = new System.Windows.Forms.Panel();
        this.group1Row2SecondBox = new System.Windows.Forms.TextBox();
        this.group1Row2SecondLabel = new System.Windows.Forms.Label();
        this.group1Row2FirstBox = new System.Windows.Forms.TextBox();
        this.group1Row2FirstLabel = new System.Windows.Forms.Label();
        this.group1Row2Caption = new System.Windows.Forms.Label();
        this.group1Row1Panel = new System.Windows.Forms.Panel();
        this.group1Row1SecondBox = new System.Windows.Forms.TextBox();
        this.group1Row1SecondLabel = new System.Windows.Forms.Label();
        this.group1Row1FirstBox = new System.Windows.Forms.TextBox();
        this.group1Row1FirstLabel = new System.Windows.Forms.Label();
        this.group1Row1Caption = new System.Windows.Forms.Label();
        this.group1TitleBox = new System.Windows.Forms.TextBox();
        this.group1TitleLabel = new System.Windows.Forms.Label();
        this.optionsPanel.SuspendLayout();
        this.sourceTab.SuspendLayout();
        this.group3Box.SuspendLayout();
        this.group3Row8Panel.SuspendLayout();
        this.group3Row7Panel.SuspendLayout();
        this.group3Row6Panel.SuspendLayout();
        this.group3Row5Panel.SuspendLayout();
        this.group3Row4Panel.SuspendLayout();
        this.group3Row3Panel.SuspendLayout();
        this.group3Row2Panel.SuspendLayout();
        this.group3Row1Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.group3Count)).BeginInit();
        this.group2Box.SuspendLayout();
        this.group2Row8Panel.SuspendLayout();
        this.group2Row7Panel.SuspendLayout();
        this.group2Row6Panel.SuspendLayout();
        this.group2Row5Panel.SuspendLayout();
        this.group2Row4Panel.SuspendLayout();
        this.group2Row3Panel.SuspendLayout();
        this.group2Row2Panel.SuspendLayout();
        this.group2Row1Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.group2Count)).BeginInit();
        this.markGroup.SuspendLayout();
        this.modePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.firstCodePickButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.firstCodeClearButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondCodeClearButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondCodePickButton)).BeginInit();
        this.group1Box.SuspendLayout();
        this.group1Row8Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.group1Count)).BeginInit();
        this.group1Row7Panel.SuspendLayout();
        this.group1Row6Panel.SuspendLayout();
        this.group1Row5Panel.SuspendLayout();
        this.group1Row4Panel.SuspendLayout();
        this.group1Row3Panel.SuspendLayout();
        this.group1Row2Panel.SuspendLayout();
        this.group1Row1Panel.SuspendLayout();
        this.SuspendLayout();
        //
        // optionsGroup
        //
        this.optionsGroup.Location = new System.Drawing.Point(831, 126);
        //
        // optionsPanel
        //
        this.optionsPanel.Controls.Add(this.group3Box);
        this.optionsPanel.Controls.Add(this.group2Box);
        this.optionsPanel.Controls.Add(this.markGroup);
        this.optionsPanel.Controls.Add(this.group1Box);
        this.optionsPanel.Size = new System.Drawing.Size(1027, 560);
        this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.group1Box, 0);
        this.optionsPanel.Controls.SetChildIndex(this.markGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.group2Box, 0);
        this.optionsPanel.Controls.SetChildIndex(this.group3Box, 0);
        //
        // group3Box
        //
        this.group3Box.Controls.Add(this.group3Row8Panel);
        this.group3Box.Controls.Add(this.group3Row7Panel);
        this.group3Box.Controls.Add(this.group3Row6Panel);
        this.group3Box.Controls.Add(this.group3Row5Panel);
        this.group3Box.Controls.Add(this.group3Row4Panel);
        this.group3Box.Controls.Add(this.group3Row3Panel);
        this.group3Box.Controls.Add(this.group3Row2Panel);
        this.group3Box.Controls.Add(this.group3Row1Panel);
        this.group3Box.Controls.Add(this.group3Count);
        this.group3Box.Controls.Add(this.group3CountLabel);
        this.group3Box.Controls.Add(this.group3TitleBox);
        this.group3Box.Controls.Add(this.group3TitleLabel);
        this.group3Box.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.group3Box.Location = new System.Drawing.Point(3, 376);
        this.group3Box.Name = StringResolver.ResolveString(-1728930702);
        this.group3Box.Size = new System.Drawing.Size(812, 173);
        this.group3Box.TabIndex = 75;
        this.group3Box.TabStop = false;
        this.group3Box.Text = StringResolver.ResolveString(-1728853986);
        //
        // group3Row8Panel
        //
        this.group3Row8Panel.Controls.Add(this.group3Row8SecondBox);
        this.group3Row8Panel.Controls.Add(this.group3Row8SecondLabel);
        this.group3Row8Panel.Controls.Add(this.group3Row8FirstBox);
        this.group3Row8Panel.Controls.Add(this.group3Row8FirstLabel);
        this.group3Row8Panel.Controls.Add(this.group3Row8Caption);
        this.group3Row8Panel.Location = new System.Drawing.Point(408, 136);
        this.group3Row8Panel.Name = StringResolver.ResolveString(-1728850418);
        this.group3Row8Panel.Size = new System.Drawing.Size(394, 27);
        this.group3Row8Panel.TabIndex = 23;
        //
        // group3Row8SecondBox
        //
        this.group3Row8SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group3Row8SecondBox.Name = StringResolver.ResolveString(-1728850404);
        this.group3Row8SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group3Row8SecondBox.TabIndex = 7;
        //
        // group3Row8SecondLabel
        //
        this.group3Row8SecondLabel.AutoSize = true;
        this.group3Row8SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group3Row8SecondLabel.Name = StringResolver.ResolveString(-1728917582);
        this.group3Row8SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group3Row8SecondLabel.TabIndex = 8;
        this.group3Row8SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group3Row8FirstBox
        //
        this.group3Row8FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group3Row8FirstBox.Name = StringResolver.ResolveString(-1728850323);
        this.group3Row8FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group3Row8FirstBox.TabIndex = 3;
        //
        // group3Row8FirstLabel
        //
        this.group3Row8FirstLabel.AutoSize = true;
        this.group3Row8FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group3Row8FirstLabel.Name = StringResolver.ResolveString(-1728961527);
        this.group3Row8FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group3Row8FirstLabel.TabIndex = 4;
        this.group3Row8FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group3Row8Caption
        //
        this.group3Row8Caption.AutoSize = true;
        this.group3Row8Caption.Location = new System.Drawing.Point(4, 9);
        this.group3Row8Caption.Name = StringResolver.ResolveString(-1728961430);
        this.group3Row8Caption.Size = new System.Drawing.Size(59, 12);
        this.group3Row8Caption.TabIndex = 2;
        this.group3Row8Caption.Text = StringResolver.ResolveString(-1728961412);
        //
        // group3Row7Panel
        //
        this.group3Row7Panel.Controls.Add(this.group3Row7SecondBox);
        this.group3Row7Panel.Controls.Add(this.group3Row7SecondLabel);
        this.group3Row7Panel.Controls.Add(this.group3Row7FirstBox);
        this.group3Row7Panel.Controls.Add(this.group3Row7FirstLabel);
        this.group3Row7Panel.Controls.Add(this.group3Row7Caption);
        this.group3Row7Panel.Location = new System.Drawing.Point(5, 136);
        this.group3Row7Panel.Name = StringResolver.ResolveString(-1728850308);
        this.group3Row7Panel.Size = new System.Drawing.Size(394, 27);
        this.group3Row7Panel.TabIndex = 22;
        //
        // group3Row7SecondBox
        //
        this.group3Row7SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group3Row7SecondBox.Name = StringResolver.ResolveString(-1728850358);
        this.group3Row7SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group3Row7SecondBox.TabIndex = 7;
        //
        // group3Row7SecondLabel
        //
        this.group3Row7SecondLabel.AutoSize = true;
        this.group3Row7SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group3Row7SecondLabel.Name = StringResolver.ResolveString(-1728961100);
        this.group3Row7SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group3Row7SecondLabel.TabIndex = 8;
        this.group3Row7SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group3Row7FirstBox
        //
        this.group3Row7FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group3Row7FirstBox.Name = StringResolver.ResolveString(-1728850341);
        this.group3Row7FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group3Row7FirstBox.TabIndex = 3;
        //
        // group3Row7FirstLabel
        //
        this.group3Row7FirstLabel.AutoSize = true;
        this.group3Row7FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group3Row7FirstLabel.Name = StringResolver.ResolveString(-1728961132);
        this.group3Row7FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group3Row7FirstLabel.TabIndex = 4;
        this.group3Row7FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group3Row7Caption
        //
        this.group3Row7Caption.AutoSize = true;
        this.group3Row7Caption.Location = new System.Drawing.Point(4, 9);
        this.group3Row7Caption.Name = StringResolver.ResolveString(-1728961050);
        this.group3Row7Caption.Size = new System.Drawing.Size(59, 12);
        this.group3Row7Caption.TabIndex = 2;
        this.group3Row7Caption.Text = StringResolver.ResolveString(-1728961048);
        //
        // group3Row6Panel
        //
        this.group3Row6Panel.Controls.Add(this.group3Row6SecondBox);
        this.group3Row6Panel.Controls.Add(this.group3Row6SecondLabel);
        this.group3Row6Panel.Controls.Add(this.group3Row6FirstBox);
        this.group3Row6Panel.Controls.Add(this.group3Row6FirstLabel);
        this.group3Row6Panel.Controls.Add(this.group3Row6Caption);
        this.group3Row6Panel.Location = new System.Drawing.Point(408, 104);
        this.group3Row6Panel.Name = StringResolver.ResolveString(-1728850006);
        this.group3Row6Panel.Size = new System.Drawing.Size(394, 27);
        this.group3Row6Panel.TabIndex = 21;
        //
        // group3Row6SecondBox
        //
        this.group3Row6SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group3Row6SecondBox.Name = StringResolver.ResolveString(-1728849992);
        this.group3Row6SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group3Row6SecondBox.TabIndex = 7;
        //
        // group3Row6SecondLabel
        //
        this.group3Row6SecondLabel.AutoSize = true;
        this.group3Row6SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group3Row6SecondLabel.Name = StringResolver.ResolveString(-1728961248);
        this.group3Row6SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group3Row6SecondLabel.TabIndex = 8;
        this.group3Row6SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group3Row6FirstBox
        //
        this.group3Row6FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group3Row6FirstBox.Name = StringResolver.ResolveString(-1728850039);
        this.group3Row6FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group3Row6FirstBox.TabIndex = 3;
        //
        // group3Row6FirstLabel
        //
        this.group3Row6FirstLabel.AutoSize = true;
        this.group3Row6FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group3Row6FirstLabel.Name = StringResolver.ResolveString(-1728911390);
        this.group3Row6FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group3Row6FirstLabel.TabIndex = 4;
        this.group3Row6FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group3Row6Caption
        //
        this.group3Row6Caption.AutoSize = true;
        this.group3Row6Caption.Location = new System.Drawing.Point(4, 9);
        this.group3Row6Caption.Name = StringResolver.ResolveString(-1728911395);
        this.group3Row6Caption.Size = new System.Drawing.Size(59, 12);
        this.group3Row6Caption.TabIndex = 2;
        this.group3Row6Caption.Text = StringResolver.ResolveString(-1728961280);
        //
        // group3Row5Panel
        //
        this.group3Row5Panel.Controls.Add(this.group3Row5SecondBox);
        this.group3Row5Panel.Controls.Add(this.group3Row5SecondLabel);
        this.group3Row5Panel.Controls.Add(this.group3Row5FirstBox);
        this.group3Row5Panel.Controls.Add(this.group3Row5FirstLabel);
        this.group3Row5Panel.Controls.Add(this.group3Row5Caption);
        this.group3Row5Panel.Location = new System.Drawing.Point(5, 104);
        this.group3Row5Panel.Name = StringResolver.ResolveString(-1728853902);
        this.group3Row5Panel.Size = new System.Drawing.Size(394, 27);
        this.group3Row5Panel.TabIndex = 20;
        //
        // group3Row5SecondBox
        //
        this.group3Row5SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group3Row5SecondBox.Name = StringResolver.ResolveString(-1728853952);
        this.group3Row5SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group3Row5SecondBox.TabIndex = 7;
        //
        // group3Row5SecondLabel
        //
        this.group3Row5SecondLabel.AutoSize = true;
        this.group3Row5SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group3Row5SecondLabel.Name = StringResolver.ResolveString(-1728911568);
        this.group3Row5SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group3Row5SecondLabel.TabIndex = 8;
        this.group3Row5SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group3Row5FirstBox
        //
        this.group3Row5FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group3Row5FirstBox.Name = StringResolver.ResolveString(-1728853935);
        this.group3Row5FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group3Row5FirstBox.TabIndex = 3;
        //
        // group3Row5FirstLabel
        //
        this.group3Row5FirstLabel.AutoSize = true;
        this.group3Row5FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group3Row5FirstLabel.Name = StringResolver.ResolveString(-1728917407);
        this.group3Row5FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group3Row5FirstLabel.TabIndex = 4;
        this.group3Row5FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group3Row5Caption
        //
        this.group3Row5Caption.AutoSize = true;
        this.group3Row5Caption.Location = new System.Drawing.Point(4, 9);
        this.group3Row5Caption.Name = StringResolver.ResolveString(-1728961194);
        this.group3Row5Caption.Size = new System.Drawing.Size(59, 12);
        this.group3Row5Caption.TabIndex = 2;
        this.group3Row5Caption.Text = StringResolver.ResolveString(-1728961192);
        //
        // group3Row4Panel
        //
        this.group3Row4Panel.Controls.Add(this.group3Row4SecondBox);
        this.group3Row4Panel.Controls.Add(this.group3Row4SecondLabel);
        this.group3Row4Panel.Controls.Add(this.group3Row4FirstBox);
        this.group3Row4Panel.Controls.Add(this.group3Row4FirstLabel);
        this.group3Row4Panel.Controls.Add(this.group3Row4Caption);
        this.group3Row4Panel.Location = new System.Drawing.Point(408, 73);
        this.group3Row4Panel.Name = StringResolver.ResolveString(-1728853584);
        this.group3Row4Panel.Size = new System.Drawing.Size(394, 27);
        this.group3Row4Panel.TabIndex = 19;
        //
        // group3Row4SecondBox
        //
        this.group3Row4SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group3Row4SecondBox.Name = StringResolver.ResolveString(-1728853618);
        this.group3Row4SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group3Row4SecondBox.TabIndex = 7;
        //
        // group3Row4SecondLabel
        //
        this.group3Row4SecondLabel.AutoSize = true;
        this.group3Row4SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group3Row4SecondLabel.Name = StringResolver.ResolveString(-1728959856);
        this.group3Row4SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group3Row4SecondLabel.TabIndex = 8;
        this.group3Row4SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group3Row4FirstBox
        //
        this.group3Row4FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group3Row4FirstBox.Name = StringResolver.ResolveString(-1728853601);
        this.group3Row4FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group3Row4FirstBox.TabIndex = 3;
        //
        // group3Row4FirstLabel
        //
        this.group3Row4FirstLabel.AutoSize = true;
        this.group3Row4FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group3Row4FirstLabel.Name = StringResolver.ResolveString(-1728959760);
        this.group3Row4FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group3Row4FirstLabel.TabIndex = 4;
        this.group3Row4FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group3Row4Caption
        //
        this.group3Row4Caption.AutoSize = true;
        this.group3Row4Caption.Location = new System.Drawing.Point(4, 9);
        this.group3Row4Caption.Name = StringResolver.ResolveString(-1728959806);
        this.group3Row4Caption.Size = new System.Drawing.Size(59, 12);
        this.group3Row4Caption.TabIndex = 2;
        this.group3Row4Caption.Text = StringResolver.ResolveString(-1728959788);
        //
        // group3Row3Panel
        //
        this.group3Row3Panel.Controls.Add(this.group3Row3SecondBox);
        this.group3Row3Panel.Controls.Add(this.group3Row3SecondLabel);
        this.group3Row3Panel.Controls.Add(this.group3Row3FirstBox);
        this.group3Row3Panel.Controls.Add(this.group3Row3FirstLabel);
        this.group3Row3Panel.Controls.Add(this.group3Row3Caption);
        this.group3Row3Panel.Location = new System.Drawing.Point(5, 73);
        this.group3Row3Panel.Name = StringResolver.ResolveString(-1728853506);
        this.group3Row3Panel.Size = new System.Drawing.Size(394, 27);
        this.group3Row3Panel.TabIndex = 18;
        //
        // group3Row3SecondBox
        //
        this.group3Row3SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group3Row3SecondBox.Name = StringResolver.ResolveString(-1728853556);
        this.group3Row3SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group3Row3SecondBox.TabIndex = 7;
        //
        // group3Row3SecondLabel
        //
        this.group3Row3SecondLabel.AutoSize = true;
        this.group3Row3SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group3Row3SecondLabel.Name = StringResolver.ResolveString(-1728959988);
        this.group3Row3SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group3Row3SecondLabel.TabIndex = 8;
        this.group3Row3SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group3Row3FirstBox
        //
        this.group3Row3FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group3Row3FirstBox.Name = StringResolver.ResolveString(-1728853539);
        this.group3Row3FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group3Row3FirstBox.TabIndex = 3;
        //
        // group3Row3FirstLabel
        //
        this.group3Row3FirstLabel.AutoSize = true;
        this.group3Row3FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group3Row3FirstLabel.Name = StringResolver.ResolveString(-1728959892);
        this.group3Row3FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group3Row3FirstLabel.TabIndex = 4;
        this.group3Row3FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group3Row3Caption
        //
        this.group3Row3Caption.AutoSize = true;
        this.group3Row3Caption.Location = new System.Drawing.Point(4, 9);
        this.group3Row3Caption.Name = StringResolver.ResolveString(-1728959874);
        this.group3Row3Caption.Size = new System.Drawing.Size(59, 12);
        this.group3Row3Caption.TabIndex = 2;
        this.group3Row3Caption.Text = StringResolver.ResolveString(-1728959936);
        //
        // group3Row2Panel
        //
        this.group3Row2Panel.Controls.Add(this.group3Row2SecondBox);
        this.group3Row2Panel.Controls.Add(this.group3Row2SecondLabel);
        this.group3Row2Panel.Controls.Add(this.group3Row2FirstBox);
        this.group3Row2Panel.Controls.Add(this.group3Row2FirstLabel);
        this.group3Row2Panel.Controls.Add(this.group3Row2Caption);
        this.group3Row2Panel.Location = new System.Drawing.Point(408, 42);
        this.group3Row2Panel.Name = StringResolver.ResolveString(-1728853700);
        this.group3Row2Panel.Size = new System.Drawing.Size(394, 27);
        this.group3Row2Panel.TabIndex = 17;
        //
        // group3Row2SecondBox
        //
        this.group3Row2SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group3Row2SecondBox.Name = StringResolver.ResolveString(-1728853750);
        this.group3Row2SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group3Row2SecondBox.TabIndex = 7;
        //
        // group3Row2SecondLabel
        //
        this.group3Row2SecondLabel.AutoSize = true;
        this.group3Row2SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group3Row2SecondLabel.Name = StringResolver.ResolveString(-1728959560);
        this.group3Row2SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group3Row2SecondLabel.TabIndex = 8;
        this.group3Row2SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group3Row2FirstBox
        //
        this.group3Row2FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group3Row2FirstBox.Name = StringResolver.ResolveString(-1728853733);
        this.group3Row2FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group3Row2FirstBox.TabIndex = 3;
        //
        // group3Row2FirstLabel
        //
        this.group3Row2FirstLabel.AutoSize = true;
        this.group3Row2FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group3Row2FirstLabel.Name = StringResolver.ResolveString(-1728959592);
        this.group3Row2FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group3Row2FirstLabel.TabIndex = 4;
        this.group3Row2FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group3Row2Caption
        //
        this.group3Row2Caption.AutoSize = true;
        this.group3Row2Caption.Location = new System.Drawing.Point(4, 9);
        this.group3Row2Caption.Name = StringResolver.ResolveString(-1728959510);
        this.group3Row2Caption.Size = new System.Drawing.Size(59, 12);
        this.group3Row2Caption.TabIndex = 2;
        this.group3Row2Caption.Text = StringResolver.ResolveString(-1728959492);
        //
        // group3Row1Panel
        //
        this.group3Row1Panel.Controls.Add(this.group3Row1SecondBox);
        this.group3Row1Panel.Controls.Add(this.group3Row1SecondLabel);
        this.group3Row1Panel.Controls.Add(this.group3Row1FirstBox);
        this.group3Row1Panel.Controls.Add(this.group3Row1FirstLabel);
        this.group3Row1Panel.Controls.Add(this.group3Row1Caption);
        this.group3Row1Panel.Location = new System.Drawing.Point(5, 42);
        this.group3Row1Panel.Name = StringResolver.ResolveString(-1728853638);
        this.group3Row1Panel.Size = new System.Drawing.Size(394, 27);
        this.group3Row1Panel.TabIndex = 16;
        //
        // group3Row1SecondBox
        //
        this.group3Row1SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group3Row1SecondBox.Name = StringResolver.ResolveString(-1728853688);
        this.group3Row1SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group3Row1SecondBox.TabIndex = 7;
        //
        // group3Row1SecondLabel
        //
        this.group3Row1SecondLabel.AutoSize = true;
        this.group3Row1SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group3Row1SecondLabel.Name = StringResolver.ResolveString(-1728959692);
        this.group3Row1SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group3Row1SecondLabel.TabIndex = 8;
        this.group3Row1SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group3Row1FirstBox
        //
        this.group3Row1FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group3Row1FirstBox.Name = StringResolver.ResolveString(-1728853671);
        this.group3Row1FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group3Row1FirstBox.TabIndex = 3;
        //
        // group3Row1FirstLabel
        //
        this.group3Row1FirstLabel.AutoSize = true;
        this.group3Row1FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group3Row1FirstLabel.Name = StringResolver.ResolveString(-1728959724);
        this.group3Row1FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group3Row1FirstLabel.TabIndex = 4;
        this.group3Row1FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group3Row1Caption
        //
        this.group3Row1Caption.AutoSize = true;
        this.group3Row1Caption.Location = new System.Drawing.Point(4, 9);
        this.group3Row1Caption.Name = StringResolver.ResolveString(-1728959642);
        this.group3Row1Caption.Size = new System.Drawing.Size(59, 12);
        this.group3Row1Caption.TabIndex = 2;
        this.group3Row1Caption.Text = StringResolver.ResolveString(-1728959640);
        //
        // group3Count
        //
        this.group3Count.Location = new System.Drawing.Point(249, 14);
        this.group3Count.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
        this.group3Count.Name = StringResolver.ResolveString(-1728853919);
        this.group3Count.Size = new System.Drawing.Size(37, 21);
        this.group3Count.TabIndex = 14;
        this.group3Count.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
        //
        // group3CountLabel
        //
        this.group3CountLabel.AutoSize = true;
        this.group3CountLabel.Location = new System.Drawing.Point(188, 19);
        this.group3CountLabel.Name = StringResolver.ResolveString(-1728912208);
        this.group3CountLabel.Size = new System.Drawing.Size(65, 12);
        this.group3CountLabel.TabIndex = 13;
        this.group3CountLabel.Text = StringResolver.ResolveString(-1728959657);
        //
        // group3TitleBox
        //
        this.group3TitleBox.Location = new System.Drawing.Point(70, 14);
        this.group3TitleBox.Name = StringResolver.ResolveString(-1728852296);
        this.group3TitleBox.Size = new System.Drawing.Size(83, 21);
        this.group3TitleBox.TabIndex = 1;
        this.group3TitleBox.Text = StringResolver.ResolveString(-1728852329);
        //
        // group3TitleLabel
        //
        this.group3TitleLabel.AutoSize = true;
        this.group3TitleLabel.Location = new System.Drawing.Point(7, 19);
        this.group3TitleLabel.Name = StringResolver.ResolveString(-1728952298);
        this.group3TitleLabel.Size = new System.Drawing.Size(65, 12);
        this.group3TitleLabel.TabIndex = 0;
        this.group3TitleLabel.Text = StringResolver.ResolveString(-1728853115);
        //
        // group2Box
        //
        this.group2Box.Controls.Add(this.group2Row8Panel);
        this.group2Box.Controls.Add(this.group2Row7Panel);
        this.group2Box.Controls.Add(this.group2Row6Panel);
        this.group2Box.Controls.Add(this.group2Row5Panel);
        this.group2Box.Controls.Add(this.group2Row4Panel);
        this.group2Box.Controls.Add(this.group2Row3Panel);
        this.group2Box.Controls.Add(this.group2Row2Panel);
        this.group2Box.Controls.Add(this.group2Row1Panel);
        this.group2Box.Controls.Add(this.group2Count);
        this.group2Box.Controls.Add(this.group2CountLabel);
        this.group2Box.Controls.Add(this.group2TitleBox);
        this.group2Box.Controls.Add(this.group2TitleLabel);
        this.group2Box.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.group2Box.Location = new System.Drawing.Point(3, 188);
        this.group2Box.Name = StringResolver.ResolveString(-1728934641);
        this.group2Box.Size = new System.Drawing.Size(812, 173);
        this.group2Box.TabIndex = 74;
        this.group2Box.TabStop = false;
        this.group2Box.Text = StringResolver.ResolveString(-1728853100);
        //
        // group2Row8Panel
        //
        this.group2Row8Panel.Controls.Add(this.group2Row8SecondBox);
        this.group2Row8Panel.Controls.Add(this.group2Row8SecondLabel);
        this.group2Row8Panel.Controls.Add(this.group2Row8FirstBox);
        this.group2Row8Panel.Controls.Add(this.group2Row8FirstLabel);
        this.group2Row8Panel.Controls.Add(this.group2Row8Caption);
        this.group2Row8Panel.Location = new System.Drawing.Point(408, 136);
        this.group2Row8Panel.Name = StringResolver.ResolveString(-1728850024);
        this.group2Row8Panel.Size = new System.Drawing.Size(394, 27);
        this.group2Row8Panel.TabIndex = 23;
        //
        // group2Row8SecondBox
        //
        this.group2Row8SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group2Row8SecondBox.Name = StringResolver.ResolveString(-1728849930);
        this.group2Row8SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group2Row8SecondBox.TabIndex = 7;
        //
        // group2Row8SecondLabel
        //
        this.group2Row8SecondLabel.AutoSize = true;
        this.group2Row8SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group2Row8SecondLabel.Name = StringResolver.ResolveString(-1728934876);
        this.group2Row8SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group2Row8SecondLabel.TabIndex = 8;
        this.group2Row8SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group2Row8FirstBox
        //
        this.group2Row8FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group2Row8FirstBox.Name = StringResolver.ResolveString(-1728849977);
        this.group2Row8FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group2Row8FirstBox.TabIndex = 3;
        //
        // group2Row8FirstLabel
        //
        this.group2Row8FirstLabel.AutoSize = true;
        this.group2Row8FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group2Row8FirstLabel.Name = StringResolver.ResolveString(-1728934892);
        this.group2Row8FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group2Row8FirstLabel.TabIndex = 4;
        this.group2Row8FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group2Row8Caption
        //
        this.group2Row8Caption.AutoSize = true;
        this.group2Row8Caption.Location = new System.Drawing.Point(4, 9);
        this.group2Row8Caption.Name = StringResolver.ResolveString(-1728933092);
        this.group2Row8Caption.Size = new System.Drawing.Size(59, 12);
        this.group2Row8Caption.TabIndex = 2;
        this.group2Row8Caption.Text = StringResolver.ResolveString(-1728961412);
        //
        // group2Row7Panel
        //
        this.group2Row7Panel.Controls.Add(this.group2Row7SecondBox);
        this.group2Row7Panel.Controls.Add(this.group2Row7SecondLabel);
        this.group2Row7Panel.Controls.Add(this.group2Row7FirstBox);
        this.group2Row7Panel.Controls.Add(this.group2Row7FirstLabel);
        this.group2Row7Panel.Controls.Add(this.group2Row7Caption);
        this.group2Row7Panel.Location = new System.Drawing.Point(5, 136);
        this.group2Row7Panel.Name = StringResolver.ResolveString(-1728849962);
        this.group2Row7Panel.Size = new System.Drawing.Size(394, 27);
        this.group2Row7Panel.TabIndex = 22;
        //
        // group2Row7SecondBox
        //
        this.group2Row7SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group2Row7SecondBox.Name = StringResolver.ResolveString(-1728850140);
        this.group2Row7SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group2Row7SecondBox.TabIndex = 7;
        //
        // group2Row7SecondLabel
        //
        this.group2Row7SecondLabel.AutoSize = true;
        this.group2Row7SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group2Row7SecondLabel.Name = StringResolver.ResolveString(-1728933668);
        this.group2Row7SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group2Row7SecondLabel.TabIndex = 8;
        this.group2Row7SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group2Row7FirstBox
        //
        this.group2Row7FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group2Row7FirstBox.Name = StringResolver.ResolveString(-1728850123);
        this.group2Row7FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group2Row7FirstBox.TabIndex = 3;
        //
        // group2Row7FirstLabel
        //
        this.group2Row7FirstLabel.AutoSize = true;
        this.group2Row7FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group2Row7FirstLabel.Name = StringResolver.ResolveString(-1728933490);
        this.group2Row7FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group2Row7FirstLabel.TabIndex = 4;
        this.group2Row7FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group2Row7Caption
        //
        this.group2Row7Caption.AutoSize = true;
        this.group2Row7Caption.Location = new System.Drawing.Point(4, 9);
        this.group2Row7Caption.Name = StringResolver.ResolveString(-1728932189);
        this.group2Row7Caption.Size = new System.Drawing.Size(59, 12);
        this.group2Row7Caption.TabIndex = 2;
        this.group2Row7Caption.Text = StringResolver.ResolveString(-1728961048);
        //
        // group2Row6Panel
        //
        this.group2Row6Panel.Controls.Add(this.group2Row6SecondBox);
        this.group2Row6Panel.Controls.Add(this.group2Row6SecondLabel);
        this.group2Row6Panel.Controls.Add(this.group2Row6FirstBox);
        this.group2Row6Panel.Controls.Add(this.group2Row6FirstLabel);
        this.group2Row6Panel.Controls.Add(this.group2Row6Caption);
        this.group2Row6Panel.Location = new System.Drawing.Point(408, 104);
        this.group2Row6Panel.Name = StringResolver.ResolveString(-1728850172);
        this.group2Row6Panel.Size = new System.Drawing.Size(394, 27);
        this.group2Row6Panel.TabIndex = 21;
        //
        // group2Row6SecondBox
        //
        this.group2Row6SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group2Row6SecondBox.Name = StringResolver.ResolveString(-1728850158);
        this.group2Row6SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group2Row6SecondBox.TabIndex = 7;
        //
        // group2Row6SecondLabel
        //
        this.group2Row6SecondLabel.AutoSize = true;
        this.group2Row6SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group2Row6SecondLabel.Name = StringResolver.ResolveString(-1728932202);
        this.group2Row6SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group2Row6SecondLabel.TabIndex = 8;
        this.group2Row6SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group2Row6FirstBox
        //
        this.group2Row6FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group2Row6FirstBox.Name = StringResolver.ResolveString(-1728850077);
        this.group2Row6FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group2Row6FirstBox.TabIndex = 3;
        //
        // group2Row6FirstLabel
        //
        this.group2Row6FirstLabel.AutoSize = true;
        this.group2Row6FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group2Row6FirstLabel.Name = StringResolver.ResolveString(-1728932103);
        this.group2Row6FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group2Row6FirstLabel.TabIndex = 4;
        this.group2Row6FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group2Row6Caption
        //
        this.group2Row6Caption.AutoSize = true;
        this.group2Row6Caption.Location = new System.Drawing.Point(4, 9);
        this.group2Row6Caption.Name = StringResolver.ResolveString(-1728932320);
        this.group2Row6Caption.Size = new System.Drawing.Size(59, 12);
        this.group2Row6Caption.TabIndex = 2;
        this.group2Row6Caption.Text = StringResolver.ResolveString(-1728961280);
        //
        // group2Row5Panel
        //
        this.group2Row5Panel.Controls.Add(this.group2Row5SecondBox);
        this.group2Row5Panel.Controls.Add(this.group2Row5SecondLabel);
        this.group2Row5Panel.Controls.Add(this.group2Row5FirstBox);
        this.group2Row5Panel.Controls.Add(this.group2Row5FirstLabel);
        this.group2Row5Panel.Controls.Add(this.group2Row5Caption);
        this.group2Row5Panel.Location = new System.Drawing.Point(5, 104);
        this.group2Row5Panel.Name = StringResolver.ResolveString(-1728853016);
        this.group2Row5Panel.Size = new System.Drawing.Size(394, 27);
        this.group2Row5Panel.TabIndex = 20;
        //
        // group2Row5SecondBox
        //
        this.group2Row5SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group2Row5SecondBox.Name = StringResolver.ResolveString(-1728853050);
        this.group2Row5SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group2Row5SecondBox.TabIndex = 7;
        //
        // group2Row5SecondLabel
        //
        this.group2Row5SecondLabel.AutoSize = true;
        this.group2Row5SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group2Row5SecondLabel.Name = StringResolver.ResolveString(-1728932331);
        this.group2Row5SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group2Row5SecondLabel.TabIndex = 8;
        this.group2Row5SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group2Row5FirstBox
        //
        this.group2Row5FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group2Row5FirstBox.Name = StringResolver.ResolveString(-1728853033);
        this.group2Row5FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group2Row5FirstBox.TabIndex = 3;
        //
        // group2Row5FirstLabel
        //
        this.group2Row5FirstLabel.AutoSize = true;
        this.group2Row5FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group2Row5FirstLabel.Name = StringResolver.ResolveString(-1728932232);
        this.group2Row5FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group2Row5FirstLabel.TabIndex = 4;
        this.group2Row5FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group2Row5Caption
        //
        this.group2Row5Caption.AutoSize = true;
        this.group2Row5Caption.Location = new System.Drawing.Point(4, 9);
        this.group2Row5Caption.Name = StringResolver.ResolveString(-1728931915);
        this.group2Row5Caption.Size = new System.Drawing.Size(59, 12);
        this.group2Row5Caption.TabIndex = 2;
        this.group2Row5Caption.Text = StringResolver.ResolveString(-1728961192);
        //
        // group2Row4Panel
        //
        this.group2Row4Panel.Controls.Add(this.group2Row4SecondBox);
        this.group2Row4Panel.Controls.Add(this.group2Row4SecondLabel);
        this.group2Row4Panel.Controls.Add(this.group2Row4FirstBox);
        this.group2Row4Panel.Controls.Add(this.group2Row4FirstLabel);
        this.group2Row4Panel.Controls.Add(this.group2Row4Caption);
        this.group2Row4Panel.Location = new System.Drawing.Point(408, 73);
        this.group2Row4Panel.Name = StringResolver.ResolveString(-1728853194);
        this.group2Row4Panel.Size = new System.Drawing.Size(394, 27);
        this.group2Row4Panel.TabIndex = 19;
        //
        // group2Row4SecondBox
        //
        this.group2Row4SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group2Row4SecondBox.Name = StringResolver.ResolveString(-1728853244);
        this.group2Row4SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group2Row4SecondBox.TabIndex = 7;
        //
        // group2Row4SecondLabel
        //
        this.group2Row4SecondLabel.AutoSize = true;
        this.group2Row4SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group2Row4SecondLabel.Name = StringResolver.ResolveString(-1728931870);
        this.group2Row4SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group2Row4SecondLabel.TabIndex = 8;
        this.group2Row4SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group2Row4FirstBox
        //
        this.group2Row4FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group2Row4FirstBox.Name = StringResolver.ResolveString(-1728853227);
        this.group2Row4FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group2Row4FirstBox.TabIndex = 3;
        //
        // group2Row4FirstLabel
        //
        this.group2Row4FirstLabel.AutoSize = true;
        this.group2Row4FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group2Row4FirstLabel.Name = StringResolver.ResolveString(-1728931902);
        this.group2Row4FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group2Row4FirstLabel.TabIndex = 4;
        this.group2Row4FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group2Row4Caption
        //
        this.group2Row4Caption.AutoSize = true;
        this.group2Row4Caption.Location = new System.Drawing.Point(4, 9);
        this.group2Row4Caption.Name = StringResolver.ResolveString(-1728932062);
        this.group2Row4Caption.Size = new System.Drawing.Size(59, 12);
        this.group2Row4Caption.TabIndex = 2;
        this.group2Row4Caption.Text = StringResolver.ResolveString(-1728959788);
        //
        // group2Row3Panel
        //
        this.group2Row3Panel.Controls.Add(this.group2Row3SecondBox);
        this.group2Row3Panel.Controls.Add(this.group2Row3SecondLabel);
        this.group2Row3Panel.Controls.Add(this.group2Row3FirstBox);
        this.group2Row3Panel.Controls.Add(this.group2Row3FirstLabel);
        this.group2Row3Panel.Controls.Add(this.group2Row3Caption);
        this.group2Row3Panel.Location = new System.Drawing.Point(5, 73);
        this.group2Row3Panel.Name = StringResolver.ResolveString(-1728853132);
        this.group2Row3Panel.Size = new System.Drawing.Size(394, 27);
        this.group2Row3Panel.TabIndex = 18;
        //
        // group2Row3SecondBox
        //
        this.group2Row3SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group2Row3SecondBox.Name = StringResolver.ResolveString(-1728853182);
        this.group2Row3SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group2Row3SecondBox.TabIndex = 7;
        //
        // group2Row3SecondLabel
        //
        this.group2Row3SecondLabel.AutoSize = true;
        this.group2Row3SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group2Row3SecondLabel.Name = StringResolver.ResolveString(-1728932094);
        this.group2Row3SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group2Row3SecondLabel.TabIndex = 8;
        this.group2Row3SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group2Row3FirstBox
        //
        this.group2Row3FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group2Row3FirstBox.Name = StringResolver.ResolveString(-1728853165);
        this.group2Row3FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group2Row3FirstBox.TabIndex = 3;
        //
        // group2Row3FirstLabel
        //
        this.group2Row3FirstLabel.AutoSize = true;
        this.group2Row3FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group2Row3FirstLabel.Name = StringResolver.ResolveString(-1728931998);
        this.group2Row3FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group2Row3FirstLabel.TabIndex = 4;
        this.group2Row3FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group2Row3Caption
        //
        this.group2Row3Caption.AutoSize = true;
        this.group2Row3Caption.Location = new System.Drawing.Point(4, 9);
        this.group2Row3Caption.Name = StringResolver.ResolveString(-1728932030);
        this.group2Row3Caption.Size = new System.Drawing.Size(59, 12);
        this.group2Row3Caption.TabIndex = 2;
        this.group2Row3Caption.Text = StringResolver.ResolveString(-1728959936);
        //
        // group2Row2Panel
        //
        this.group2Row2Panel.Controls.Add(this.group2Row2SecondBox);
        this.group2Row2Panel.Controls.Add(this.group2Row2SecondLabel);
        this.group2Row2Panel.Controls.Add(this.group2Row2FirstBox);
        this.group2Row2Panel.Controls.Add(this.group2Row2FirstLabel);
        this.group2Row2Panel.Controls.Add(this.group2Row2Caption);
        this.group2Row2Panel.Location = new System.Drawing.Point(408, 42);
        this.group2Row2Panel.Name = StringResolver.ResolveString(-1728853838);
        this.group2Row2Panel.Size = new System.Drawing.Size(394, 27);
        this.group2Row2Panel.TabIndex = 17;
        //
        // group2Row2SecondBox
        //
        this.group2Row2SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group2Row2SecondBox.Name = StringResolver.ResolveString(-1728853888);
        this.group2Row2SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group2Row2SecondBox.TabIndex = 7;
        //
        // group2Row2SecondLabel
        //
        this.group2Row2SecondLabel.AutoSize = true;
        this.group2Row2SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group2Row2SecondLabel.Name = StringResolver.ResolveString(-1728916992);
        this.group2Row2SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group2Row2SecondLabel.TabIndex = 8;
        this.group2Row2SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group2Row2FirstBox
        //
        this.group2Row2FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group2Row2FirstBox.Name = StringResolver.ResolveString(-1728853871);
        this.group2Row2FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group2Row2FirstBox.TabIndex = 3;
        //
        // group2Row2FirstLabel
        //
        this.group2Row2FirstLabel.AutoSize = true;
        this.group2Row2FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group2Row2FirstLabel.Name = StringResolver.ResolveString(-1728916892);
        this.group2Row2FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group2Row2FirstLabel.TabIndex = 4;
        this.group2Row2FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group2Row2Caption
        //
        this.group2Row2Caption.AutoSize = true;
        this.group2Row2Caption.Location = new System.Drawing.Point(4, 9);
        this.group2Row2Caption.Name = StringResolver.ResolveString(-1728916872);
        this.group2Row2Caption.Size = new System.Drawing.Size(59, 12);
        this.group2Row2Caption.TabIndex = 2;
        this.group2Row2Caption.Text = StringResolver.ResolveString(-1728959492);
        //
        // group2Row1Panel
        //
        this.group2Row1Panel.Controls.Add(this.group2Row1SecondBox);
        this.group2Row1Panel.Controls.Add(this.group2Row1SecondLabel);
        this.group2Row1Panel.Controls.Add(this.group2Row1FirstBox);
        this.group2Row1Panel.Controls.Add(this.group2Row1FirstLabel);
        this.group2Row1Panel.Controls.Add(this.group2Row1Caption);
        this.group2Row1Panel.Location = new System.Drawing.Point(5, 42);
        this.group2Row1Panel.Name = StringResolver.ResolveString(-1728853776);
        this.group2Row1Panel.Size = new System.Drawing.Size(394, 27);
        this.group2Row1Panel.TabIndex = 16;
        //
        // group2Row1SecondBox
        //
        this.group2Row1SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group2Row1SecondBox.Name = StringResolver.ResolveString(-1728853810);
        this.group2Row1SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group2Row1SecondBox.TabIndex = 7;
        //
        // group2Row1SecondLabel
        //
        this.group2Row1SecondLabel.AutoSize = true;
        this.group2Row1SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group2Row1SecondLabel.Name = StringResolver.ResolveString(-1728916900);
        this.group2Row1SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group2Row1SecondLabel.TabIndex = 8;
        this.group2Row1SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group2Row1FirstBox
        //
        this.group2Row1FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group2Row1FirstBox.Name = StringResolver.ResolveString(-1728853793);
        this.group2Row1FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group2Row1FirstBox.TabIndex = 3;
        //
        // group2Row1FirstLabel
        //
        this.group2Row1FirstLabel.AutoSize = true;
        this.group2Row1FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group2Row1FirstLabel.Name = StringResolver.ResolveString(-1728958487);
        this.group2Row1FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group2Row1FirstLabel.TabIndex = 4;
        this.group2Row1FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group2Row1Caption
        //
        this.group2Row1Caption.AutoSize = true;
        this.group2Row1Caption.Location = new System.Drawing.Point(4, 9);
        this.group2Row1Caption.Name = StringResolver.ResolveString(-1728958469);
        this.group2Row1Caption.Size = new System.Drawing.Size(59, 12);
        this.group2Row1Caption.TabIndex = 2;
        this.group2Row1Caption.Text = StringResolver.ResolveString(-1728959640);
        //
        // group2Count
        //
        this.group2Count.Location = new System.Drawing.Point(249, 14);
        this.group2Count.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
        this.group2Count.Name = StringResolver.ResolveString(-1728853017);
        this.group2Count.Size = new System.Drawing.Size(37, 21);
        this.group2Count.TabIndex = 14;
        this.group2Count.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
        //
        // group2CountLabel
        //
        this.group2CountLabel.AutoSize = true;
        this.group2CountLabel.Location = new System.Drawing.Point(188, 19);
        this.group2CountLabel.Name = StringResolver.ResolveString(-1728933520);
        this.group2CountLabel.Size = new System.Drawing.Size(65, 12);
        this.group2CountLabel.TabIndex = 13;
        this.group2CountLabel.Text = StringResolver.ResolveString(-1728959657);
        //
        // group2TitleBox
        //
        this.group2TitleBox.Location = new System.Drawing.Point(70, 14);
        this.group2TitleBox.Name = StringResolver.ResolveString(-1728853954);
        this.group2TitleBox.Size = new System.Drawing.Size(83, 21);
        this.group2TitleBox.TabIndex = 1;
        this.group2TitleBox.Text = StringResolver.ResolveString(-1728854003);
        //
        // group2TitleLabel
        //
        this.group2TitleLabel.AutoSize = true;
        this.group2TitleLabel.Location = new System.Drawing.Point(7, 19);
        this.group2TitleLabel.Name = StringResolver.ResolveString(-1728911523);
        this.group2TitleLabel.Size = new System.Drawing.Size(65, 12);
        this.group2TitleLabel.TabIndex = 0;
        this.group2TitleLabel.Text = StringResolver.ResolveString(-1728853115);
        //
        // markGroup
        //
        this.markGroup.Controls.Add(this.modePanel);
        this.markGroup.Controls.Add(this.firstCodeBox);
        this.markGroup.Controls.Add(this.firstCodeLabel);
        this.markGroup.Controls.Add(this.firstCodePickButton);
        this.markGroup.Controls.Add(this.firstCodeClearButton);
        this.markGroup.Controls.Add(this.modeLabel);
        this.markGroup.Controls.Add(this.secondCodeClearButton);
        this.markGroup.Controls.Add(this.secondCodePickButton);
        this.markGroup.Controls.Add(this.secondCodeBox);
        this.markGroup.Controls.Add(this.secondCodeLabel);
        this.markGroup.Location = new System.Drawing.Point(831, 3);
        this.markGroup.Name = StringResolver.ResolveString(-1728910630);
        this.markGroup.Size = new System.Drawing.Size(192, 116);
        this.markGroup.TabIndex = 73;
        this.markGroup.TabStop = false;
        this.markGroup.Text = StringResolver.ResolveString(-1728910807);
        //
        // modePanel
        //
        this.modePanel.Controls.Add(this.fourthModeRadio);
        this.modePanel.Controls.Add(this.thirdModeRadio);
        this.modePanel.Controls.Add(this.secondModeRadio);
        this.modePanel.Controls.Add(this.defaultModeRadio);
        this.modePanel.Location = new System.Drawing.Point(77, 12);
        this.modePanel.Name = StringResolver.ResolveString(-1728934047);
        this.modePanel.Size = new System.Drawing.Size(111, 40);
        this.modePanel.TabIndex = 34;
        //
        // fourthModeRadio
        //
        this.fourthModeRadio.AutoSize = true;
        this.fourthModeRadio.ForeColor = System.Drawing.Color.Red;
        this.fourthModeRadio.Location = new System.Drawing.Point(56, 22);
        this.fourthModeRadio.Name = StringResolver.ResolveString(-1728960543);
        this.fourthModeRadio.Size = new System.Drawing.Size(53, 16);
        this.fourthModeRadio.TabIndex = 35;
        this.fourthModeRadio.Text = StringResolver.ResolveString(-1728960528);
        this.toolTips.SetToolTip(this.fourthModeRadio, StringResolver.ResolveString(-1728960572));
        this.fourthModeRadio.UseVisualStyleBackColor = true;
        //
        // thirdModeRadio
        //
        this.thirdModeRadio.AutoSize = true;
        this.thirdModeRadio.ForeColor = System.Drawing.Color.Red;
        this.thirdModeRadio.Location = new System.Drawing.Point(4, 22);
        this.thirdModeRadio.Name = StringResolver.ResolveString(-1728960555);
        this.thirdModeRadio.Size = new System.Drawing.Size(53, 16);
        this.thirdModeRadio.TabIndex = 34;
        this.thirdModeRadio.Text = StringResolver.ResolveString(-1728960732);
        this.toolTips.SetToolTip(this.thirdModeRadio, StringResolver.ResolveString(-1728960572));
        this.thirdModeRadio.UseVisualStyleBackColor = true;
        //
        // secondModeRadio
        //
        this.secondModeRadio.AutoSize = true;
        this.secondModeRadio.Checked = true;
        this.secondModeRadio.ForeColor = System.Drawing.Color.Red;
        this.secondModeRadio.Location = new System.Drawing.Point(56, 4);
        this.secondModeRadio.Name = StringResolver.ResolveString(-1728960728);
        this.secondModeRadio.Size = new System.Drawing.Size(53, 16);
        this.secondModeRadio.TabIndex = 33;
        this.secondModeRadio.TabStop = true;
        this.secondModeRadio.Text = StringResolver.ResolveString(-1728960712);
        this.toolTips.SetToolTip(this.secondModeRadio, StringResolver.ResolveString(-1728960756));
        this.secondModeRadio.UseVisualStyleBackColor = true;
        //
        // defaultModeRadio
        //
        this.defaultModeRadio.AutoSize = true;
        this.defaultModeRadio.ForeColor = System.Drawing.Color.Red;
        this.defaultModeRadio.Location = new System.Drawing.Point(4, 4);
        this.defaultModeRadio.Name = StringResolver.ResolveString(-1728960739);
        this.defaultModeRadio.Size = new System.Drawing.Size(53, 16);
        this.defaultModeRadio.TabIndex = 31;
        this.defaultModeRadio.Text = StringResolver.ResolveString(-1728960659);
        this.toolTips.SetToolTip(this.defaultModeRadio, StringResolver.ResolveString(-1728960756));
        this.defaultModeRadio.UseVisualStyleBackColor = true;
        //
        // firstCodeBox
        //
        this.firstCodeBox.Location = new System.Drawing.Point(80, 56);
        this.firstCodeBox.Name = StringResolver.ResolveString(-1728850062);
        this.firstCodeBox.Size = new System.Drawing.Size(63, 21);
        this.firstCodeBox.TabIndex = 28;
        //
        // firstCodeLabel
        //
        this.firstCodeLabel.AutoSize = true;
        this.firstCodeLabel.Location = new System.Drawing.Point(5, 61);
        this.firstCodeLabel.Name = StringResolver.ResolveString(-1728917059);
        this.firstCodeLabel.Size = new System.Drawing.Size(77, 12);
        this.firstCodeLabel.TabIndex = 27;
        this.firstCodeLabel.Text = StringResolver.ResolveString(-1728850099);
        //
        // firstCodePickButton
        //
        this.firstCodePickButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.firstCodePickButton.Image = ImageResources.PickColorIcon();
        this.firstCodePickButton.Location = new System.Drawing.Point(147, 58);
        this.firstCodePickButton.Name = StringResolver.ResolveString(-1728850086);
        this.firstCodePickButton.Size = new System.Drawing.Size(16, 16);
        this.firstCodePickButton.TabIndex = 29;
        this.firstCodePickButton.TabStop = false;
        this.firstCodePickButton.Tag = StringResolver.ResolveString(-1728850062);
        //
        // firstCodeClearButton
        //
        this.firstCodeClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.firstCodeClearButton.Image = ImageResources.ClearColorIcon();
        this.firstCodeClearButton.Location = new System.Drawing.Point(167, 58);
        this.firstCodeClearButton.Name = StringResolver.ResolveString(-1728850767);
        this.firstCodeClearButton.Size = new System.Drawing.Size(16, 16);
        this.firstCodeClearButton.TabIndex = 30;
        this.firstCodeClearButton.TabStop = false;
        this.firstCodeClearButton.Tag = StringResolver.ResolveString(-1728850062);
        //
        // modeLabel
        //
        this.modeLabel.AutoSize = true;
        this.modeLabel.Location = new System.Drawing.Point(17, 18);
        this.modeLabel.Name = StringResolver.ResolveString(-1728911306);
        this.modeLabel.Size = new System.Drawing.Size(65, 12);
        this.modeLabel.TabIndex = 32;
        this.modeLabel.Text = StringResolver.ResolveString(-1728911304);
        //
        // secondCodeClearButton
        //
        this.secondCodeClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.secondCodeClearButton.Image = ImageResources.ClearColorIcon();
        this.secondCodeClearButton.Location = new System.Drawing.Point(167, 83);
        this.secondCodeClearButton.Name = StringResolver.ResolveString(-1728865881);
        this.secondCodeClearButton.Size = new System.Drawing.Size(16, 16);
        this.secondCodeClearButton.TabIndex = 26;
        this.secondCodeClearButton.TabStop = false;
        this.secondCodeClearButton.Tag = StringResolver.ResolveString(-1728865857);
        //
        // secondCodePickButton
        //
        this.secondCodePickButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.secondCodePickButton.Image = ImageResources.PickColorIcon();
        this.secondCodePickButton.Location = new System.Drawing.Point(147, 83);
        this.secondCodePickButton.Name = StringResolver.ResolveString(-1728865909);
        this.secondCodePickButton.Size = new System.Drawing.Size(16, 16);
        this.secondCodePickButton.TabIndex = 25;
        this.secondCodePickButton.TabStop = false;
        this.secondCodePickButton.Tag = StringResolver.ResolveString(-1728865857);
        //
        // secondCodeBox
        //
        this.secondCodeBox.Location = new System.Drawing.Point(80, 81);
        this.secondCodeBox.Name = StringResolver.ResolveString(-1728865857);
        this.secondCodeBox.Size = new System.Drawing.Size(63, 21);
        this.secondCodeBox.TabIndex = 24;
        //
        // secondCodeLabel
        //
        this.secondCodeLabel.AutoSize = true;
        this.secondCodeLabel.Location = new System.Drawing.Point(5, 86);
        this.secondCodeLabel.Name = StringResolver.ResolveString(-1728917424);
        this.secondCodeLabel.Size = new System.Drawing.Size(77, 12);
        this.secondCodeLabel.TabIndex = 23;
        this.secondCodeLabel.Text = StringResolver.ResolveString(-1728850808);
        //
        // group1Box
        //
        this.group1Box.Controls.Add(this.group1Row8Panel);
        this.group1Box.Controls.Add(this.group1Count);
        this.group1Box.Controls.Add(this.group1Row7Panel);
        this.group1Box.Controls.Add(this.group1CountLabel);
        this.group1Box.Controls.Add(this.group1Row6Panel);
        this.group1Box.Controls.Add(this.group1Row5Panel);
        this.group1Box.Controls.Add(this.group1Row4Panel);
        this.group1Box.Controls.Add(this.group1Row3Panel);
        this.group1Box.Controls.Add(this.group1Row2Panel);
        this.group1Box.Controls.Add(this.group1Row1Panel);
        this.group1Box.Controls.Add(this.group1TitleBox);
        this.group1Box.Controls.Add(this.group1TitleLabel);
        this.group1Box.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.group1Box.Location = new System.Drawing.Point(3, 3);
        this.group1Box.Name = StringResolver.ResolveString(-1728911656);
        this.group1Box.Size = new System.Drawing.Size(812, 173);
        this.group1Box.TabIndex = 72;
        this.group1Box.TabStop = false;
        this.group1Box.Text = StringResolver.ResolveString(-1728853292);
        //
        // group1Row8Panel
        //
        this.group1Row8Panel.Controls.Add(this.group1Row8SecondBox);
        this.group1Row8Panel.Controls.Add(this.group1Row8SecondLabel);
        this.group1Row8Panel.Controls.Add(this.group1Row8FirstBox);
        this.group1Row8Panel.Controls.Add(this.group1Row8FirstLabel);
        this.group1Row8Panel.Controls.Add(this.group1Row8Caption);
        this.group1Row8Panel.Location = new System.Drawing.Point(408, 135);
        this.group1Row8Panel.Name = StringResolver.ResolveString(-1728865524);
        this.group1Row8Panel.Size = new System.Drawing.Size(394, 27);
        this.group1Row8Panel.TabIndex = 15;
        //
        // group1Row8SecondBox
        //
        this.group1Row8SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group1Row8SecondBox.Name = StringResolver.ResolveString(-1728865510);
        this.group1Row8SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group1Row8SecondBox.TabIndex = 7;
        //
        // group1Row8SecondLabel
        //
        this.group1Row8SecondLabel.AutoSize = true;
        this.group1Row8SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group1Row8SecondLabel.Name = StringResolver.ResolveString(-1728958644);
        this.group1Row8SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group1Row8SecondLabel.TabIndex = 8;
        this.group1Row8SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group1Row8FirstBox
        //
        this.group1Row8FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group1Row8FirstBox.Name = StringResolver.ResolveString(-1728865429);
        this.group1Row8FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group1Row8FirstBox.TabIndex = 3;
        //
        // group1Row8FirstLabel
        //
        this.group1Row8FirstLabel.AutoSize = true;
        this.group1Row8FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group1Row8FirstLabel.Name = StringResolver.ResolveString(-1728959311);
        this.group1Row8FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group1Row8FirstLabel.TabIndex = 4;
        this.group1Row8FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group1Row8Caption
        //
        this.group1Row8Caption.AutoSize = true;
        this.group1Row8Caption.Location = new System.Drawing.Point(4, 9);
        this.group1Row8Caption.Name = StringResolver.ResolveString(-1728959340);
        this.group1Row8Caption.Size = new System.Drawing.Size(59, 12);
        this.group1Row8Caption.TabIndex = 2;
        this.group1Row8Caption.Text = StringResolver.ResolveString(-1728961412);
        //
        // group1Count
        //
        this.group1Count.Location = new System.Drawing.Point(249, 14);
        this.group1Count.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
        this.group1Count.Name = StringResolver.ResolveString(-1728865414);
        this.group1Count.Size = new System.Drawing.Size(37, 21);
        this.group1Count.TabIndex = 14;
        this.group1Count.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
        //
        // group1Row7Panel
        //
        this.group1Row7Panel.Controls.Add(this.group1Row7SecondBox);
        this.group1Row7Panel.Controls.Add(this.group1Row7SecondLabel);
        this.group1Row7Panel.Controls.Add(this.group1Row7FirstBox);
        this.group1Row7Panel.Controls.Add(this.group1Row7FirstLabel);
        this.group1Row7Panel.Controls.Add(this.group1Row7Caption);
        this.group1Row7Panel.Location = new System.Drawing.Point(5, 135);
        this.group1Row7Panel.Name = StringResolver.ResolveString(-1728865806);
        this.group1Row7Panel.Size = new System.Drawing.Size(394, 27);
        this.group1Row7Panel.TabIndex = 14;
        //
        // group1Row7SecondBox
        //
        this.group1Row7SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group1Row7SecondBox.Name = StringResolver.ResolveString(-1728865856);
        this.group1Row7SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group1Row7SecondBox.TabIndex = 7;
        //
        // group1Row7SecondLabel
        //
        this.group1Row7SecondLabel.AutoSize = true;
        this.group1Row7SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group1Row7SecondLabel.Name = StringResolver.ResolveString(-1728959273);
        this.group1Row7SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group1Row7SecondLabel.TabIndex = 8;
        this.group1Row7SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group1Row7FirstBox
        //
        this.group1Row7FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group1Row7FirstBox.Name = StringResolver.ResolveString(-1728865839);
        this.group1Row7FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group1Row7FirstBox.TabIndex = 3;
        //
        // group1Row7FirstLabel
        //
        this.group1Row7FirstLabel.AutoSize = true;
        this.group1Row7FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group1Row7FirstLabel.Name = StringResolver.ResolveString(-1728959447);
        this.group1Row7FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group1Row7FirstLabel.TabIndex = 4;
        this.group1Row7FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group1Row7Caption
        //
        this.group1Row7Caption.AutoSize = true;
        this.group1Row7Caption.Location = new System.Drawing.Point(4, 9);
        this.group1Row7Caption.Name = StringResolver.ResolveString(-1728959429);
        this.group1Row7Caption.Size = new System.Drawing.Size(59, 12);
        this.group1Row7Caption.TabIndex = 2;
        this.group1Row7Caption.Text = StringResolver.ResolveString(-1728961048);
        //
        // group1CountLabel
        //
        this.group1CountLabel.AutoSize = true;
        this.group1CountLabel.Location = new System.Drawing.Point(188, 19);
        this.group1CountLabel.Name = StringResolver.ResolveString(-1728933619);
        this.group1CountLabel.Size = new System.Drawing.Size(65, 12);
        this.group1CountLabel.TabIndex = 13;
        this.group1CountLabel.Text = StringResolver.ResolveString(-1728959657);
        //
        // group1Row6Panel
        //
        this.group1Row6Panel.Controls.Add(this.group1Row6SecondBox);
        this.group1Row6Panel.Controls.Add(this.group1Row6SecondLabel);
        this.group1Row6Panel.Controls.Add(this.group1Row6FirstBox);
        this.group1Row6Panel.Controls.Add(this.group1Row6FirstLabel);
        this.group1Row6Panel.Controls.Add(this.group1Row6Caption);
        this.group1Row6Panel.Location = new System.Drawing.Point(408, 103);
        this.group1Row6Panel.Name = StringResolver.ResolveString(-1728866016);
        this.group1Row6Panel.Size = new System.Drawing.Size(394, 27);
        this.group1Row6Panel.TabIndex = 13;
        //
        // group1Row6SecondBox
        //
        this.group1Row6SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group1Row6SecondBox.Name = StringResolver.ResolveString(-1728865986);
        this.group1Row6SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group1Row6SecondBox.TabIndex = 7;
        //
        // group1Row6SecondLabel
        //
        this.group1Row6SecondLabel.AutoSize = true;
        this.group1Row6SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group1Row6SecondLabel.Name = StringResolver.ResolveString(-1728959008);
        this.group1Row6SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group1Row6SecondLabel.TabIndex = 8;
        this.group1Row6SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group1Row6FirstBox
        //
        this.group1Row6FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group1Row6FirstBox.Name = StringResolver.ResolveString(-1728866033);
        this.group1Row6FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group1Row6FirstBox.TabIndex = 3;
        //
        // group1Row6FirstLabel
        //
        this.group1Row6FirstLabel.AutoSize = true;
        this.group1Row6FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group1Row6FirstLabel.Name = StringResolver.ResolveString(-1728959038);
        this.group1Row6FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group1Row6FirstLabel.TabIndex = 4;
        this.group1Row6FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group1Row6Caption
        //
        this.group1Row6Caption.AutoSize = true;
        this.group1Row6Caption.Location = new System.Drawing.Point(4, 9);
        this.group1Row6Caption.Name = StringResolver.ResolveString(-1728959020);
        this.group1Row6Caption.Size = new System.Drawing.Size(59, 12);
        this.group1Row6Caption.TabIndex = 2;
        this.group1Row6Caption.Text = StringResolver.ResolveString(-1728961280);
        //
        // group1Row5Panel
        //
        this.group1Row5Panel.Controls.Add(this.group1Row5SecondBox);
        this.group1Row5Panel.Controls.Add(this.group1Row5SecondLabel);
        this.group1Row5Panel.Controls.Add(this.group1Row5FirstBox);
        this.group1Row5Panel.Controls.Add(this.group1Row5FirstLabel);
        this.group1Row5Panel.Controls.Add(this.group1Row5Caption);
        this.group1Row5Panel.Location = new System.Drawing.Point(5, 103);
        this.group1Row5Panel.Name = StringResolver.ResolveString(-1728866018);
        this.group1Row5Panel.Size = new System.Drawing.Size(394, 27);
        this.group1Row5Panel.TabIndex = 12;
        //
        // group1Row5SecondBox
        //
        this.group1Row5SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group1Row5SecondBox.Name = StringResolver.ResolveString(-1728865940);
        this.group1Row5SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group1Row5SecondBox.TabIndex = 7;
        //
        // group1Row5SecondLabel
        //
        this.group1Row5SecondLabel.AutoSize = true;
        this.group1Row5SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group1Row5SecondLabel.Name = StringResolver.ResolveString(-1728933799);
        this.group1Row5SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group1Row5SecondLabel.TabIndex = 8;
        this.group1Row5SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group1Row5FirstBox
        //
        this.group1Row5FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group1Row5FirstBox.Name = StringResolver.ResolveString(-1728865923);
        this.group1Row5FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group1Row5FirstBox.TabIndex = 3;
        //
        // group1Row5FirstLabel
        //
        this.group1Row5FirstLabel.AutoSize = true;
        this.group1Row5FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group1Row5FirstLabel.Name = StringResolver.ResolveString(-1728933389);
        this.group1Row5FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group1Row5FirstLabel.TabIndex = 4;
        this.group1Row5FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group1Row5Caption
        //
        this.group1Row5Caption.AutoSize = true;
        this.group1Row5Caption.Location = new System.Drawing.Point(4, 9);
        this.group1Row5Caption.Name = StringResolver.ResolveString(-1728933416);
        this.group1Row5Caption.Size = new System.Drawing.Size(59, 12);
        this.group1Row5Caption.TabIndex = 2;
        this.group1Row5Caption.Text = StringResolver.ResolveString(-1728961192);
        //
        // group1Row4Panel
        //
        this.group1Row4Panel.Controls.Add(this.group1Row4SecondBox);
        this.group1Row4Panel.Controls.Add(this.group1Row4SecondLabel);
        this.group1Row4Panel.Controls.Add(this.group1Row4FirstBox);
        this.group1Row4Panel.Controls.Add(this.group1Row4FirstLabel);
        this.group1Row4Panel.Controls.Add(this.group1Row4Caption);
        this.group1Row4Panel.Location = new System.Drawing.Point(408, 72);
        this.group1Row4Panel.Name = StringResolver.ResolveString(-1728865461);
        this.group1Row4Panel.Size = new System.Drawing.Size(394, 27);
        this.group1Row4Panel.TabIndex = 11;
        //
        // group1Row4SecondBox
        //
        this.group1Row4SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group1Row4SecondBox.Name = StringResolver.ResolveString(-1728865447);
        this.group1Row4SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group1Row4SecondBox.TabIndex = 7;
        //
        // group1Row4SecondLabel
        //
        this.group1Row4SecondLabel.AutoSize = true;
        this.group1Row4SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group1Row4SecondLabel.Name = StringResolver.ResolveString(-1728933651);
        this.group1Row4SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group1Row4SecondLabel.TabIndex = 8;
        this.group1Row4SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group1Row4FirstBox
        //
        this.group1Row4FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group1Row4FirstBox.Name = StringResolver.ResolveString(-1728866134);
        this.group1Row4FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group1Row4FirstBox.TabIndex = 3;
        //
        // group1Row4FirstLabel
        //
        this.group1Row4FirstLabel.AutoSize = true;
        this.group1Row4FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group1Row4FirstLabel.Name = StringResolver.ResolveString(-1728933887);
        this.group1Row4FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group1Row4FirstLabel.TabIndex = 4;
        this.group1Row4FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group1Row4Caption
        //
        this.group1Row4Caption.AutoSize = true;
        this.group1Row4Caption.Location = new System.Drawing.Point(4, 9);
        this.group1Row4Caption.Name = StringResolver.ResolveString(-1728933770);
        this.group1Row4Caption.Size = new System.Drawing.Size(59, 12);
        this.group1Row4Caption.TabIndex = 2;
        this.group1Row4Caption.Text = StringResolver.ResolveString(-1728959788);
        //
        // group1Row3Panel
        //
        this.group1Row3Panel.Controls.Add(this.group1Row3SecondBox);
        this.group1Row3Panel.Controls.Add(this.group1Row3SecondLabel);
        this.group1Row3Panel.Controls.Add(this.group1Row3FirstBox);
        this.group1Row3Panel.Controls.Add(this.group1Row3FirstLabel);
        this.group1Row3Panel.Controls.Add(this.group1Row3Caption);
        this.group1Row3Panel.Location = new System.Drawing.Point(5, 72);
        this.group1Row3Panel.Name = StringResolver.ResolveString(-1728866119);
        this.group1Row3Panel.Size = new System.Drawing.Size(394, 27);
        this.group1Row3Panel.TabIndex = 10;
        //
        // group1Row3SecondBox
        //
        this.group1Row3SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group1Row3SecondBox.Name = StringResolver.ResolveString(-1728866153);
        this.group1Row3SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group1Row3SecondBox.TabIndex = 7;
        //
        // group1Row3SecondLabel
        //
        this.group1Row3SecondLabel.AutoSize = true;
        this.group1Row3SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group1Row3SecondLabel.Name = StringResolver.ResolveString(-1728933063);
        this.group1Row3SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group1Row3SecondLabel.TabIndex = 8;
        this.group1Row3SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group1Row3FirstBox
        //
        this.group1Row3FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group1Row3FirstBox.Name = StringResolver.ResolveString(-1728866152);
        this.group1Row3FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group1Row3FirstBox.TabIndex = 3;
        //
        // group1Row3FirstLabel
        //
        this.group1Row3FirstLabel.AutoSize = true;
        this.group1Row3FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group1Row3FirstLabel.Name = StringResolver.ResolveString(-1728933006);
        this.group1Row3FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group1Row3FirstLabel.TabIndex = 4;
        this.group1Row3FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group1Row3Caption
        //
        this.group1Row3Caption.AutoSize = true;
        this.group1Row3Caption.Location = new System.Drawing.Point(4, 9);
        this.group1Row3Caption.Name = StringResolver.ResolveString(-1728933704);
        this.group1Row3Caption.Size = new System.Drawing.Size(59, 12);
        this.group1Row3Caption.TabIndex = 2;
        this.group1Row3Caption.Text = StringResolver.ResolveString(-1728959936);
        //
        // group1Row2Panel
        //
        this.group1Row2Panel.Controls.Add(this.group1Row2SecondBox);
        this.group1Row2Panel.Controls.Add(this.group1Row2SecondLabel);
        this.group1Row2Panel.Controls.Add(this.group1Row2FirstBox);
        this.group1Row2Panel.Controls.Add(this.group1Row2FirstLabel);
        this.group1Row2Panel.Controls.Add(this.group1Row2Caption);
        this.group1Row2Panel.Location = new System.Drawing.Point(408, 41);
        this.group1Row2Panel.Name = StringResolver.ResolveString(-1728866057);
        this.group1Row2Panel.Size = new System.Drawing.Size(394, 27);
        this.group1Row2Panel.TabIndex = 9;
        //
        // group1Row2SecondBox
        //
        this.group1Row2SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group1Row2SecondBox.Name = StringResolver.ResolveString(-1728866107);
        this.group1Row2SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group1Row2SecondBox.TabIndex = 7;
        //
        // group1Row2SecondLabel
        //
        this.group1Row2SecondLabel.AutoSize = true;
        this.group1Row2SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group1Row2SecondLabel.Name = StringResolver.ResolveString(-1728934852);
        this.group1Row2SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group1Row2SecondLabel.TabIndex = 8;
        this.group1Row2SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group1Row2FirstBox
        //
        this.group1Row2FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group1Row2FirstBox.Name = StringResolver.ResolveString(-1728866090);
        this.group1Row2FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group1Row2FirstBox.TabIndex = 3;
        //
        // group1Row2FirstLabel
        //
        this.group1Row2FirstLabel.AutoSize = true;
        this.group1Row2FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group1Row2FirstLabel.Name = StringResolver.ResolveString(-1728932915);
        this.group1Row2FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group1Row2FirstLabel.TabIndex = 4;
        this.group1Row2FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group1Row2Caption
        //
        this.group1Row2Caption.AutoSize = true;
        this.group1Row2Caption.Location = new System.Drawing.Point(4, 9);
        this.group1Row2Caption.Name = StringResolver.ResolveString(-1728933085);
        this.group1Row2Caption.Size = new System.Drawing.Size(59, 12);
        this.group1Row2Caption.TabIndex = 2;
        this.group1Row2Caption.Text = StringResolver.ResolveString(-1728959492);
        //
        // group1Row1Panel
        //
        this.group1Row1Panel.Controls.Add(this.group1Row1SecondBox);
        this.group1Row1Panel.Controls.Add(this.group1Row1SecondLabel);
        this.group1Row1Panel.Controls.Add(this.group1Row1FirstBox);
        this.group1Row1Panel.Controls.Add(this.group1Row1FirstLabel);
        this.group1Row1Panel.Controls.Add(this.group1Row1Caption);
        this.group1Row1Panel.Location = new System.Drawing.Point(5, 41);
        this.group1Row1Panel.Name = StringResolver.ResolveString(-1728866267);
        this.group1Row1Panel.Size = new System.Drawing.Size(394, 27);
        this.group1Row1Panel.TabIndex = 4;
        //
        // group1Row1SecondBox
        //
        this.group1Row1SecondBox.Location = new System.Drawing.Point(268, 3);
        this.group1Row1SecondBox.Name = StringResolver.ResolveString(-1728866253);
        this.group1Row1SecondBox.Size = new System.Drawing.Size(116, 21);
        this.group1Row1SecondBox.TabIndex = 7;
        //
        // group1Row1SecondLabel
        //
        this.group1Row1SecondLabel.AutoSize = true;
        this.group1Row1SecondLabel.Location = new System.Drawing.Point(229, 9);
        this.group1Row1SecondLabel.Name = StringResolver.ResolveString(-1728933897);
        this.group1Row1SecondLabel.Size = new System.Drawing.Size(41, 12);
        this.group1Row1SecondLabel.TabIndex = 8;
        this.group1Row1SecondLabel.Text = StringResolver.ResolveString(-1728961496);
        //
        // group1Row1FirstBox
        //
        this.group1Row1FirstBox.Location = new System.Drawing.Point(132, 3);
        this.group1Row1FirstBox.Name = StringResolver.ResolveString(-1728866300);
        this.group1Row1FirstBox.Size = new System.Drawing.Size(72, 21);
        this.group1Row1FirstBox.TabIndex = 3;
        //
        // group1Row1FirstLabel
        //
        this.group1Row1FirstLabel.AutoSize = true;
        this.group1Row1FirstLabel.Location = new System.Drawing.Point(69, 9);
        this.group1Row1FirstLabel.Name = StringResolver.ResolveString(-1728933937);
        this.group1Row1FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.group1Row1FirstLabel.TabIndex = 4;
        this.group1Row1FirstLabel.Text = StringResolver.ResolveString(-1728961509);
        //
        // group1Row1Caption
        //
        this.group1Row1Caption.AutoSize = true;
        this.group1Row1Caption.Location = new System.Drawing.Point(4, 9);
        this.group1Row1Caption.Name = StringResolver.ResolveString(-1728934110);
        this.group1Row1Caption.Size = new System.Drawing.Size(59, 12);
        this.group1Row1Caption.TabIndex = 2;
        this.group1Row1Caption.Text = StringResolver.ResolveString(-1728959640);
        //
        // group1TitleBox
        //
        this.group1TitleBox.Location = new System.Drawing.Point(70, 14);
        this.group1TitleBox.Name = StringResolver.ResolveString(-1728853083);
        this.group1TitleBox.Size = new System.Drawing.Size(83, 21);
        this.group1TitleBox.TabIndex = 1;
        this.group1TitleBox.Text = StringResolver.ResolveString(-1728853068);
        //
        // group1TitleLabel
        //
        this.group1TitleLabel.AutoSize = true;
        this.group1TitleLabel.Location = new System.Drawing.Point(7, 19);
        this.group1TitleLabel.Name = StringResolver.ResolveString(-1728934137);
        this.group1TitleLabel.Size = new System.Drawing.Size(65, 12);
        this.group1TitleLabel.TabIndex = 0;
        this.group1TitleLabel.Text = StringResolver.ResolveString(-1728853115);
        //
        // SettingsPage
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.ClientSize = new System.Drawing.Size(1055, 616);
        this.Name = StringResolver.ResolveString(-1728932171);
        this.Load += new System.EventHandler(this.OnPageLoad);
        this.optionsPanel.ResumeLayout(false);
        this.sourceTab.ResumeLayout(false);
        this.sourceTab.PerformLayout();
        this.group3Box.ResumeLayout(false);
        this.group3Box.PerformLayout();
        this.group3Row8Panel.ResumeLayout(false);
        this.group3Row8Panel.PerformLayout();
        this.group3Row7Panel.ResumeLayout(false);
        this.group3Row7Panel.PerformLayout();
        this.group3Row6Panel.ResumeLayout(false);
        this.group3Row6Panel.PerformLayout();
        this.group3Row5Panel.ResumeLayout(false);
        this.group3Row5Panel.PerformLayout();
        this.group3Row4Panel.ResumeLayout(false);
        this.group3Row4Panel.PerformLayout();
        this.group3Row3Panel.ResumeLayout(false);
        this.group3Row3Panel.PerformLayout();
        this.group3Row2Panel.ResumeLayout(false);
        this.group3Row2Panel.PerformLayout();
        this.group3Row1Panel.ResumeLayout(false);
        this.group3Row1Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.group3Count)).EndInit();
        this.group2Box.ResumeLayout(false);
        this.group2Box.PerformLayout();
        this.group2Row8Panel.ResumeLayout(false);
        this.group2Row8Panel.PerformLayout();
        this.group2Row7Panel.ResumeLayout(false);
        this.group2Row7Panel.PerformLayout();
        this.group2Row6Panel.ResumeLayout(false);
        this.group2Row6Panel.PerformLayout();
        this.group2Row5Panel.ResumeLayout(false);
        this.group2Row5Panel.PerformLayout();
        this.group2Row4Panel.ResumeLayout(false);
        this.group2Row4Panel.PerformLayout();
        this.group2Row3Panel.ResumeLayout(false);
        this.group2Row3Panel.PerformLayout();
        this.group2Row2Panel.ResumeLayout(false);
        this.group2Row2Panel.PerformLayout();
        this.group2Row1Panel.ResumeLayout(false);
        this.group2Row1Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.group2Count)).EndInit();
        this.markGroup.ResumeLayout(false);
        this.markGroup.PerformLayout();
        this.modePanel.ResumeLayout(false);
        this.modePanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.firstCodePickButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.firstCodeClearButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondCodeClearButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondCodePickButton)).EndInit();
        this.group1Box.ResumeLayout(false);
        this.group1Box.PerformLayout();
        this.group1Row8Panel.ResumeLayout(false);
        this.group1Row8Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.group1Count)).EndInit();
        this.group1Row7Panel.ResumeLayout(false);
        this.group1Row7Panel.PerformLayout();
        this.group1Row6Panel.ResumeLayout(false);
        this.group1Row6Panel.PerformLayout();
        this.group1Row5Panel.ResumeLayout(false);
        this.group1Row5Panel.PerformLayout();
        this.group1Row4Panel.ResumeLayout(false);
        this.group1Row4Panel.PerformLayout();
        this.group1Row3Panel.ResumeLayout(false);
        this.group1Row3Panel.PerformLayout();
        this.group1Row2Panel.ResumeLayout(false);
        this.group1Row2Panel.PerformLayout();
        this.group1Row1Panel.ResumeLayout(false);
        this.group1Row1Panel.PerformLayout();
        this.ResumeLayout(false);

    }
    private void OnPageLoad(object sender, System.EventArgs e) {
        this.Text = StringResolver.ResolveString(-1728850715) + AppInfo.ProductName + StringResolver.ResolveString(-1728910304) + AppInfo.Version + StringResolver.ResolveString(-1728936311) + AppInfo.BuildDate + StringResolver.ResolveString(-1728936311) + AppInfo.Edition;
        this.SetSize(60);

        this.AttachHandlers();
        this.UpdateRowVisibility();//显示控制
        this.RefreshPreview();
    }

    private void AttachHandlers() {
        for (int i = 1; i <= 3; i++) {
            ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728852414), true)[0]).Leave += new System.EventHandler(this.MarkChangedField);
            ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728852414), true)[0]).Enter += new System.EventHandler(this.RememberFieldText);
            ((System.Windows.Forms.NumericUpDown)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867957), true)[0]).ValueChanged += new System.EventHandler(this.OnCountChanged);

            for (int c = 1; c <= 8; c++) {
                ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867952) + c, true)[0]).Leave += new System.EventHandler(this.MarkChangedField);
                ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867952) + c, true)[0]).Enter += new System.EventHandler(this.RememberFieldText);
                ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867868) + c, true)[0]).Leave += new System.EventHandler(this.MarkChangedField);
                ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867868) + c, true)[0]).Enter += new System.EventHandler(this.RememberFieldText);
            }
        }


        this.defaultModeRadio.CheckedChanged += new System.EventHandler(this.OnSecondaryModeChanged);
        this.secondModeRadio.CheckedChanged += new System.EventHandler(this.OnSecondaryModeChanged);
        this.thirdModeRadio.CheckedChanged += new System.EventHandler(this.OnSecondaryModeChanged);
        this.fourthModeRadio.CheckedChanged += new System.EventHandler(this.OnSecondaryModeChanged);

        this.firstCodeBox.Leave += new System.EventHandler(this.OnColorFieldLeave);
        this.firstCodeBox.Enter += new System.EventHandler(this.RememberSourceText);
        this.secondCodeBox.Leave += new System.EventHandler(this.OnColorFieldLeave);
        this.secondCodeBox.Enter += new System.EventHandler(this.RememberSourceText);

        this.firstCodePickButton.Click += new System.EventHandler(this.PickColor);
        this.firstCodeClearButton.Click += new System.EventHandler(this.ClearColor);
        this.secondCodePickButton.Click += new System.EventHandler(this.PickColor);
        this.secondCodeClearButton.Click += new System.EventHandler(this.ClearColor);


    }

    public override string GetTitle() {
        string mode = StringResolver.ResolveString(-1728909895);
        if (this.secondModeRadio.Checked) { mode = StringResolver.ResolveString(-1728911105); } else if (this.thirdModeRadio.Checked) { mode = StringResolver.ResolveString(-1728958400); } else if (this.fourthModeRadio.Checked) { mode = StringResolver.ResolveString(-1728958378); }
        return mode + StringResolver.ResolveString(-1728927039) + this.firstCodeBox.Text + StringResolver.ResolveString(-1728927039) + this.secondCodeBox.Text;
    }

    public override string GetDescription() {
        string description = string.Empty;
        for (int i = 1; i <= 3; i++) {

            if (i > 1) { description += StringResolver.ResolveString(-1728910214); }
            description += ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728852414), true)[0]).Text + StringResolver.ResolveString(-1728868059) + ((System.Windows.Forms.NumericUpDown)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867957), true)[0]).Text + StringResolver.ResolveString(-1728868059);
            for (int c = 1; c <= 8; c++) {
                if (c > 1) { description += StringResolver.ResolveString(-1728868056); }
                description += ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867952) + c, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867868) + c, true)[0]).Text;
            }
        }
        return description;
    }

    public override void ApplyLoadedValues(string[] values, string[] groups) {
        if (values[0] == StringResolver.ResolveString(-1728911105)) { this.secondModeRadio.Checked = true; } else if (values[0] == StringResolver.ResolveString(-1728958400)) { this.thirdModeRadio.Checked = true; } else if (values[0] == StringResolver.ResolveString(-1728958378)) { this.fourthModeRadio.Checked = true; } else { this.defaultModeRadio.Checked = true; }
        this.ApplyColorValue(this.firstCodeBox, values[1]);
        this.ApplyColorValue(this.secondCodeBox, values[2]);
        for (int i = 1; i <= 3; i++) {
            string[] parts = Utilities.Split(groups[i - 1] + StringResolver.ResolveString(-1728868039), StringResolver.ResolveString(-1728868059));
            ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728852414), true)[0]).Text = parts[0];
            ((System.Windows.Forms.NumericUpDown)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867957), true)[0]).Value = (decimal)Utilities.ToInt(parts[1]);
            string[] rows = Utilities.Split(parts[2] + StringResolver.ResolveString(-1728868074), StringResolver.ResolveString(-1728868056));
            for (int c1 = 1; c1 <= 8; c1++) {
                string[] pair = Utilities.Split(rows[c1 - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));
                ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867952) + c1, true)[0]).Text = pair[0];
                ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867868) + c1, true)[0]).Text = pair[1];

            }
        }
    }

    public override void PrepareRender() {
        string item = StringResolver.ResolveString(-1728909895);
        if (this.secondModeRadio.Checked) { item = StringResolver.ResolveString(-1728911105); } else if (this.thirdModeRadio.Checked) { item = StringResolver.ResolveString(-1728958400); } else if (this.fourthModeRadio.Checked) { item = StringResolver.ResolveString(-1728958378); }
        string html = string.Empty;
        for (int i = 1; i <= 3; i++) {
            string title = ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728852414), true)[0]).Text;
            int count = System.Convert.ToInt32(((System.Windows.Forms.NumericUpDown)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867957), true)[0]).Value);
            if (count > 0) {
                html += StringResolver.ResolveString(-1728850696) + this.FirstNonEmpty(this.firstCodeBox.Text, string.Empty) + StringResolver.ResolveString(-1728850500) + title + StringResolver.ResolveString(-1728850619);
                for (int c = 1; c <= count; c++) {
                    string first = ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867952) + c, true)[0]).Text;
                    string second = Utilities.UrlEncode(((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867868) + c, true)[0]).Text, StringResolver.ResolveString(-1728937309));
                    html += StringResolver.ResolveString(-1728849007) + second + StringResolver.ResolveString(-1728866739) + second +
                        StringResolver.ResolveString(-1728849669) + this.FirstNonEmpty(this.secondCodeBox.Text, string.Empty) + StringResolver.ResolveString(-1728956788) + this.FirstNonEmpty(first, StringResolver.ResolveString(-1728956583) + c) + StringResolver.ResolveString(-1728849621);
                }
                html += StringResolver.ResolveString(-1728849651);
            }
        }
        this.sourceHtml = StringResolver.ResolveString(-1728849647) + item + StringResolver.ResolveString(-1728848134) + (System.Convert.ToInt32(item) - 64) + StringResolver.ResolveString(-1728847876) + html + StringResolver.ResolveString(-1728848034);
    }

    public void OnCountChanged(object sender, System.EventArgs e) {
        this.UpdateRowVisibility();
        this.RefreshPreview();
    }

    private void UpdateRowVisibility() {
        for (int i = 1; i <= 3; i++) {
            for (int c = 1; c <= 8; c++) {
                System.Windows.Forms.Panel rowPanel = (System.Windows.Forms.Panel)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728865479) + c, true)[0];
                rowPanel.Visible = System.Convert.ToInt32(((System.Windows.Forms.NumericUpDown)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867957), true)[0]).Value) >= c;
            }
        }
    }
}
