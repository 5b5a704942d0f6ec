using System;
using System.Windows.Forms;

public sealed class ConfigurationForm4 : HtmlEditorForm
{

#region 窗体设计器生成的代码;

    /// <summary>
    /// 必需的设计器变量。
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.GroupBox platformGroup;
    private System.Windows.Forms.TextBox shopNickTextBox;
    private System.Windows.Forms.Label shopNickLabel;
    private System.Windows.Forms.TextBox shopNameTextBox;
    private System.Windows.Forms.Label shopNameLabel;
    private System.Windows.Forms.RadioButton customShopRadio;
    private System.Windows.Forms.PictureBox platformPicture10;
    private System.Windows.Forms.RadioButton platformRadio1;
    private System.Windows.Forms.PictureBox platformPicture9;
    private System.Windows.Forms.RadioButton platformRadio2;
    private System.Windows.Forms.PictureBox platformPicture8;
    private System.Windows.Forms.RadioButton platformRadio3;
    private System.Windows.Forms.PictureBox platformPicture7;
    private System.Windows.Forms.RadioButton platformRadio4;
    private System.Windows.Forms.PictureBox platformPicture6;
    private System.Windows.Forms.RadioButton platformRadio5;
    private System.Windows.Forms.PictureBox platformPicture5;
    private System.Windows.Forms.RadioButton platformRadio6;
    private System.Windows.Forms.PictureBox platformPicture4;
    private System.Windows.Forms.RadioButton platformRadio7;
    private System.Windows.Forms.PictureBox platformPicture3;
    private System.Windows.Forms.RadioButton platformRadio8;
    private System.Windows.Forms.PictureBox platformPicture2;
    private System.Windows.Forms.RadioButton platformRadio9;
    private System.Windows.Forms.PictureBox platformPicture1;
    private System.Windows.Forms.RadioButton platformRadio10;
    private System.Windows.Forms.GroupBox entryGroup1;

    private System.Windows.Forms.TextBox memberTextBox1;
    private System.Windows.Forms.TextBox productTextBox1;
    private System.Windows.Forms.Label productLabel1;
    private System.Windows.Forms.Label memberLabel1;
    private System.Windows.Forms.TextBox nameTextBox1;
    private System.Windows.Forms.Label nameLabel1;
    private System.Windows.Forms.Button addButton1;
    private System.Windows.Forms.TextBox accountTextBox1;
    private System.Windows.Forms.Label accountLabel1;
    private System.Windows.Forms.GroupBox entryGroup6;
    private System.Windows.Forms.TextBox productTextBox6;
    private System.Windows.Forms.TextBox nameTextBox6;
    private System.Windows.Forms.Label productLabel6;
    private System.Windows.Forms.Label nameLabel6;
    private System.Windows.Forms.Button addButton6;
    private System.Windows.Forms.TextBox memberTextBox6;
    private System.Windows.Forms.Label memberLabel6;
    private System.Windows.Forms.TextBox accountTextBox6;
    private System.Windows.Forms.Label accountLabel6;
    private System.Windows.Forms.GroupBox layoutGroup;
    private System.Windows.Forms.TextBox colorTextBox5;
    private System.Windows.Forms.Label colorLabel5;
    private System.Windows.Forms.PictureBox pickColorPicture5;
    private System.Windows.Forms.PictureBox clearColorPicture5;
    private System.Windows.Forms.PictureBox clearColorPicture6;
    private System.Windows.Forms.PictureBox pickColorPicture6;
    private System.Windows.Forms.TextBox colorTextBox6;
    private System.Windows.Forms.Label colorLabel6;
    private System.Windows.Forms.TextBox colorTextBox4;
    private System.Windows.Forms.Label colorLabel4;
    private System.Windows.Forms.PictureBox pickColorPicture4;
    private System.Windows.Forms.PictureBox clearColorPicture4;
    private System.Windows.Forms.TextBox colorTextBox2;
    private System.Windows.Forms.Label colorLabel2;
    private System.Windows.Forms.PictureBox pickColorPicture2;
    private System.Windows.Forms.PictureBox clearColorPicture2;
    private System.Windows.Forms.NumericUpDown sliceCountNumeric;
    private System.Windows.Forms.Label widthUnitLabel;
    private System.Windows.Forms.Label sliceCountLabel;
    private System.Windows.Forms.TextBox widthTextBox;
    private System.Windows.Forms.Label widthLabel;
    private System.Windows.Forms.TextBox colorTextBox1;
    private System.Windows.Forms.Label colorLabel1;
    private System.Windows.Forms.PictureBox clearColorPicture3;
    private System.Windows.Forms.PictureBox pickColorPicture1;
    private System.Windows.Forms.PictureBox pickColorPicture3;
    private System.Windows.Forms.PictureBox clearColorPicture1;
    private System.Windows.Forms.TextBox colorTextBox3;
    private System.Windows.Forms.Label colorLabel3;
    private System.Windows.Forms.GroupBox entryGroup5;
    private System.Windows.Forms.TextBox productTextBox5;
    private System.Windows.Forms.TextBox nameTextBox5;
    private System.Windows.Forms.Label productLabel5;
    private System.Windows.Forms.Label nameLabel5;
    private System.Windows.Forms.Button addButton5;
    private System.Windows.Forms.TextBox memberTextBox5;
    private System.Windows.Forms.Label memberLabel5;
    private System.Windows.Forms.TextBox accountTextBox5;
    private System.Windows.Forms.Label accountLabel5;
    private System.Windows.Forms.GroupBox entryGroup2;
    private System.Windows.Forms.TextBox productTextBox2;
    private System.Windows.Forms.TextBox nameTextBox2;
    private System.Windows.Forms.Label productLabel2;
    private System.Windows.Forms.Label nameLabel2;
    private System.Windows.Forms.Button addButton2;
    private System.Windows.Forms.TextBox memberTextBox2;
    private System.Windows.Forms.Label memberLabel2;
    private System.Windows.Forms.TextBox accountTextBox2;
    private System.Windows.Forms.Label accountLabel2;
    private System.Windows.Forms.GroupBox entryGroup9;
    private System.Windows.Forms.TextBox productTextBox9;
    private System.Windows.Forms.TextBox nameTextBox9;
    private System.Windows.Forms.Label nameLabel9;
    private System.Windows.Forms.Button addButton9;
    private System.Windows.Forms.Label productLabel9;
    private System.Windows.Forms.TextBox memberTextBox9;
    private System.Windows.Forms.Label memberLabel9;
    private System.Windows.Forms.TextBox accountTextBox9;
    private System.Windows.Forms.Label accountLabel9;
    private System.Windows.Forms.GroupBox entryGroup3;
    private System.Windows.Forms.TextBox productTextBox3;
    private System.Windows.Forms.TextBox nameTextBox3;
    private System.Windows.Forms.Label productLabel3;
    private System.Windows.Forms.Label nameLabel3;
    private System.Windows.Forms.Button addButton3;
    private System.Windows.Forms.TextBox memberTextBox3;
    private System.Windows.Forms.Label memberLabel3;
    private System.Windows.Forms.TextBox accountTextBox3;
    private System.Windows.Forms.Label accountLabel3;
    private System.Windows.Forms.GroupBox entryGroup4;
    private System.Windows.Forms.TextBox productTextBox4;
    private System.Windows.Forms.TextBox nameTextBox4;
    private System.Windows.Forms.Label productLabel4;
    private System.Windows.Forms.Label nameLabel4;
    private System.Windows.Forms.Button addButton4;
    private System.Windows.Forms.TextBox memberTextBox4;
    private System.Windows.Forms.Label memberLabel4;
    private System.Windows.Forms.TextBox accountTextBox4;
    private System.Windows.Forms.Label accountLabel4;
    private System.Windows.Forms.GroupBox entryGroup7;
    private System.Windows.Forms.TextBox productTextBox7;
    private System.Windows.Forms.TextBox nameTextBox7;
    private System.Windows.Forms.Label nameLabel7;
    private System.Windows.Forms.Button addButton7;
    private System.Windows.Forms.Label productLabel7;
    private System.Windows.Forms.TextBox memberTextBox7;
    private System.Windows.Forms.Label memberLabel7;
    private System.Windows.Forms.TextBox accountTextBox7;
    private System.Windows.Forms.Label accountLabel7;
    private System.Windows.Forms.GroupBox entryGroup8;
    private System.Windows.Forms.TextBox productTextBox8;
    private System.Windows.Forms.TextBox nameTextBox8;
    private System.Windows.Forms.Label nameLabel8;
    private System.Windows.Forms.Button addButton8;
    private System.Windows.Forms.Label productLabel8;
    private System.Windows.Forms.TextBox memberTextBox8;
    private System.Windows.Forms.Label memberLabel8;
    private System.Windows.Forms.TextBox accountTextBox8;
    private System.Windows.Forms.Label accountLabel8;
    private System.Windows.Forms.GroupBox entryGroup10;
    private System.Windows.Forms.TextBox productTextBox10;
    private System.Windows.Forms.TextBox nameTextBox10;
    private System.Windows.Forms.Label nameLabel10;
    private System.Windows.Forms.Button addButton10;
    private System.Windows.Forms.Label productLabel10;
    private System.Windows.Forms.TextBox memberTextBox10;
    private System.Windows.Forms.Label memberLabel10;
    private System.Windows.Forms.TextBox accountTextBox10;
    private System.Windows.Forms.Label accountLabel10;

    private System.Windows.Forms.Label splitUnitLabel;
    private System.Windows.Forms.TextBox splitTextBox;
    private System.Windows.Forms.Label splitLabel;
    private System.Windows.Forms.Label sliceWidthUnitLabel;
    private System.Windows.Forms.TextBox sliceWidthTextBox;
    private System.Windows.Forms.Label sliceWidthLabel;
    private System.Windows.Forms.TextBox backupTextBox10;
    private System.Windows.Forms.Label backupLabel10;
    private System.Windows.Forms.TextBox backupTextBox9;
    private System.Windows.Forms.Label backupLabel9;
    private System.Windows.Forms.TextBox backupTextBox1;
    private System.Windows.Forms.Label backupLabel1;
    private System.Windows.Forms.TextBox backupTextBox6;
    private System.Windows.Forms.Label backupLabel6;
    private System.Windows.Forms.TextBox backupTextBox5;
    private System.Windows.Forms.Label backupLabel5;
    private System.Windows.Forms.TextBox backupTextBox2;
    private System.Windows.Forms.Label backupLabel2;
    private System.Windows.Forms.TextBox backupTextBox3;
    private System.Windows.Forms.Label backupLabel3;
    private System.Windows.Forms.TextBox backupTextBox4;
    private System.Windows.Forms.Label backupLabel4;
    private System.Windows.Forms.TextBox backupTextBox7;
    private System.Windows.Forms.Label backupLabel7;
    private System.Windows.Forms.TextBox backupTextBox8;
    private System.Windows.Forms.Label backupLabel8;
    private System.Windows.Forms.Label fixedHeightUnitLabel;
    private System.Windows.Forms.TextBox fixedHeightTextBox;
    private System.Windows.Forms.Label fixedHeightLabel;
    private System.Windows.Forms.Label contentWidthValueLabel;
    private System.Windows.Forms.Label contentWidthLabel;

    public ConfigurationForm4(string session, string role, string level)
    {
        sessionId = session;
        userRole = role;
        accessLevel = level;

        if (userRole == StringResolver.ResolveString(-1728930882))
        {
            IsEditable = true;
        }

        InitializeComponent();
    }

    public ConfigurationForm4()
    {
        //InitializeComponent() 调用
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    //Windows 窗体设计器所必需的
    //注意: 以下过程是 Windows 窗体组件设计必需的
    //可以使用 Windows 窗体设计器修改
    //不要使用代码编辑器修改它。

    private void InitializeComponent()
    {
        platformGroup = new System.Windows.Forms.GroupBox();
        shopNickTextBox = new System.Windows.Forms.TextBox();
        shopNickLabel = new System.Windows.Forms.Label();
        shopNameTextBox = new System.Windows.Forms.TextBox();
        shopNameLabel = new System.Windows.Forms.Label();
        customShopRadio = new System.Windows.Forms.RadioButton();
        platformPicture10 = new System.Windows.Forms.PictureBox();
        platformRadio1 = new System.Windows.Forms.RadioButton();
        platformPicture9 = new System.Windows.Forms.PictureBox();
        platformRadio2 = new System.Windows.Forms.RadioButton();
        platformPicture8 = new System.Windows.Forms.PictureBox();
        platformRadio3 = new System.Windows.Forms.RadioButton();
        platformPicture7 = new System.Windows.Forms.PictureBox();
        platformRadio4 = new System.Windows.Forms.RadioButton();
        platformPicture6 = new System.Windows.Forms.PictureBox();
        platformRadio5 = new System.Windows.Forms.RadioButton();
        platformPicture5 = new System.Windows.Forms.PictureBox();
        platformRadio6 = new System.Windows.Forms.RadioButton();
        platformPicture4 = new System.Windows.Forms.PictureBox();
        platformRadio7 = new System.Windows.Forms.RadioButton();
        platformPicture3 = new System.Windows.Forms.PictureBox();
        platformRadio8 = new System.Windows.Forms.RadioButton();
        platformPicture2 = new System.Windows.Forms.PictureBox();
        platformRadio9 = new System.Windows.Forms.RadioButton();
        platformPicture1 = new System.Windows.Forms.PictureBox();
        platformRadio10 = new System.Windows.Forms.RadioButton();
        entryGroup1 = new System.Windows.Forms.GroupBox();
        backupTextBox1 = new System.Windows.Forms.TextBox();
        backupLabel1 = new System.Windows.Forms.Label();
        memberTextBox1 = new System.Windows.Forms.TextBox();
        productTextBox1 = new System.Windows.Forms.TextBox();
        productLabel1 = new System.Windows.Forms.Label();
        memberLabel1 = new System.Windows.Forms.Label();
        nameTextBox1 = new System.Windows.Forms.TextBox();
        nameLabel1 = new System.Windows.Forms.Label();
        addButton1 = new System.Windows.Forms.Button();
        accountTextBox1 = new System.Windows.Forms.TextBox();
        accountLabel1 = new System.Windows.Forms.Label();
        layoutGroup = new System.Windows.Forms.GroupBox();
        contentWidthValueLabel = new System.Windows.Forms.Label();
        contentWidthLabel = new System.Windows.Forms.Label();
        fixedHeightUnitLabel = new System.Windows.Forms.Label();
        fixedHeightTextBox = new System.Windows.Forms.TextBox();
        fixedHeightLabel = new System.Windows.Forms.Label();
        sliceWidthUnitLabel = new System.Windows.Forms.Label();
        sliceWidthTextBox = new System.Windows.Forms.TextBox();
        sliceWidthLabel = new System.Windows.Forms.Label();
        splitUnitLabel = new System.Windows.Forms.Label();
        splitTextBox = new System.Windows.Forms.TextBox();
        splitLabel = new System.Windows.Forms.Label();
        colorTextBox5 = new System.Windows.Forms.TextBox();
        colorLabel5 = new System.Windows.Forms.Label();
        pickColorPicture5 = new System.Windows.Forms.PictureBox();
        clearColorPicture5 = new System.Windows.Forms.PictureBox();
        clearColorPicture6 = new System.Windows.Forms.PictureBox();
        pickColorPicture6 = new System.Windows.Forms.PictureBox();
        colorTextBox6 = new System.Windows.Forms.TextBox();
        colorLabel6 = new System.Windows.Forms.Label();
        colorTextBox4 = new System.Windows.Forms.TextBox();
        colorLabel4 = new System.Windows.Forms.Label();
        pickColorPicture4 = new System.Windows.Forms.PictureBox();
        clearColorPicture4 = new System.Windows.Forms.PictureBox();
        colorTextBox2 = new System.Windows.Forms.TextBox();
        colorLabel2 = new System.Windows.Forms.Label();
        pickColorPicture2 = new System.Windows.Forms.PictureBox();
        clearColorPicture2 = new System.Windows.Forms.PictureBox();
        sliceCountNumeric = new System.Windows.Forms.NumericUpDown();
        widthUnitLabel = new System.Windows.Forms.Label();
        sliceCountLabel = new System.Windows.Forms.Label();
        widthTextBox = new System.Windows.Forms.TextBox();
        widthLabel = new System.Windows.Forms.Label();
        colorTextBox1 = new System.Windows.Forms.TextBox();
        colorLabel1 = new System.Windows.Forms.Label();
        clearColorPicture3 = new System.Windows.Forms.PictureBox();
        pickColorPicture1 = new System.Windows.Forms.PictureBox();
        pickColorPicture3 = new System.Windows.Forms.PictureBox();
        clearColorPicture1 = new System.Windows.Forms.PictureBox();
        colorTextBox3 = new System.Windows.Forms.TextBox();
        colorLabel3 = new System.Windows.Forms.Label();
        accountLabel9 = new System.Windows.Forms.Label();
        accountTextBox9 = new System.Windows.Forms.TextBox();
        memberLabel9 = new System.Windows.Forms.Label();
        memberTextBox9 = new System.Windows.Forms.TextBox();
        productLabel9 = new System.Windows.Forms.Label();
        addButton9 = new System.Windows.Forms.Button();
        nameLabel9 = new System.Windows.Forms.Label();
        nameTextBox9 = new System.Windows.Forms.TextBox();
        productTextBox9 = new System.Windows.Forms.TextBox();
        entryGroup9 = new System.Windows.Forms.GroupBox();
        backupTextBox9 = new System.Windows.Forms.TextBox();
        backupLabel9 = new System.Windows.Forms.Label();
        accountLabel8 = new System.Windows.Forms.Label();
        accountTextBox8 = new System.Windows.Forms.TextBox();
        memberLabel8 = new System.Windows.Forms.Label();
        memberTextBox8 = new System.Windows.Forms.TextBox();
        productLabel8 = new System.Windows.Forms.Label();
        addButton8 = new System.Windows.Forms.Button();
        nameLabel8 = new System.Windows.Forms.Label();
        nameTextBox8 = new System.Windows.Forms.TextBox();
        productTextBox8 = new System.Windows.Forms.TextBox();
        entryGroup8 = new System.Windows.Forms.GroupBox();
        backupTextBox8 = new System.Windows.Forms.TextBox();
        backupLabel8 = new System.Windows.Forms.Label();
        accountLabel7 = new System.Windows.Forms.Label();
        accountTextBox7 = new System.Windows.Forms.TextBox();
        memberLabel7 = new System.Windows.Forms.Label();
        memberTextBox7 = new System.Windows.Forms.TextBox();
        productLabel7 = new System.Windows.Forms.Label();
        addButton7 = new System.Windows.Forms.Button();
        nameLabel7 = new System.Windows.Forms.Label();
        nameTextBox7 = new System.Windows.Forms.TextBox();
        productTextBox7 = new System.Windows.Forms.TextBox();
        entryGroup7 = new System.Windows.Forms.GroupBox();
        backupTextBox7 = new System.Windows.Forms.TextBox();
        backupLabel7 = new System.Windows.Forms.Label();
        accountLabel4 = new System.Windows.Forms.Label();
        accountTextBox4 = new System.Windows.Forms.TextBox();
        memberLabel4 = new System.Windows.Forms.Label();
        memberTextBox4 = new System.Windows.Forms.TextBox();
        addButton4 = new System.Windows.Forms.Button();
        nameLabel4 = new System.Windows.Forms.Label();
        productLabel4 = new System.Windows.Forms.Label();
        nameTextBox4 = new System.Windows.Forms.TextBox();
        productTextBox4 = new System.Windows.Forms.TextBox();
        entryGroup4 = new System.Windows.Forms.GroupBox();
        backupTextBox4 = new System.Windows.Forms.TextBox();
        backupLabel4 = new System.Windows.Forms.Label();
        accountLabel5 = new System.Windows.Forms.Label();
        accountTextBox5 = new System.Windows.Forms.TextBox();
        memberLabel5 = new System.Windows.Forms.Label();
        memberTextBox5 = new System.Windows.Forms.TextBox();
        addButton5 = new System.Windows.Forms.Button();
        nameLabel5 = new System.Windows.Forms.Label();
        productLabel5 = new System.Windows.Forms.Label();
        nameTextBox5 = new System.Windows.Forms.TextBox();
        productTextBox5 = new System.Windows.Forms.TextBox();
        entryGroup5 = new System.Windows.Forms.GroupBox();
        backupTextBox5 = new System.Windows.Forms.TextBox();
        backupLabel5 = new System.Windows.Forms.Label();
        accountLabel6 = new System.Windows.Forms.Label();
        accountTextBox6 = new System.Windows.Forms.TextBox();
        memberLabel6 = new System.Windows.Forms.Label();
        memberTextBox6 = new System.Windows.Forms.TextBox();
        addButton6 = new System.Windows.Forms.Button();
        nameLabel6 = new System.Windows.Forms.Label();
        productLabel6 = new System.Windows.Forms.Label();
        nameTextBox6 = new System.Windows.Forms.TextBox();
        productTextBox6 = new System.Windows.Forms.TextBox();
        entryGroup6 = new System.Windows.Forms.GroupBox();
        backupTextBox6 = new System.Windows.Forms.TextBox();
        backupLabel6 = new System.Windows.Forms.Label();
        accountLabel3 = new System.Windows.Forms.Label();
        accountTextBox3 = new System.Windows.Forms.TextBox();
        memberLabel3 = new System.Windows.Forms.Label();
        memberTextBox3 = new System.Windows.Forms.TextBox();
        addButton3 = new System.Windows.Forms.Button();
        nameLabel3 = new System.Windows.Forms.Label();
        productLabel3 = new System.Windows.Forms.Label();
        nameTextBox3 = new System.Windows.Forms.TextBox();
        productTextBox3 = new System.Windows.Forms.TextBox();
        entryGroup3 = new System.Windows.Forms.GroupBox();
        backupTextBox3 = new System.Windows.Forms.TextBox();
        backupLabel3 = new System.Windows.Forms.Label();
        accountLabel2 = new System.Windows.Forms.Label();
        accountTextBox2 = new System.Windows.Forms.TextBox();
        memberLabel2 = new System.Windows.Forms.Label();
        memberTextBox2 = new System.Windows.Forms.TextBox();
        addButton2 = new System.Windows.Forms.Button();
        nameLabel2 = new System.Windows.Forms.Label();
        productLabel2 = new System.Windows.Forms.Label();
        nameTextBox2 = new System.Windows.Forms.TextBox();
        productTextBox2 = new System.Windows.Forms.TextBox();
        entryGroup2 = new System.Windows.Forms.GroupBox();
        backupTextBox2 = new System.Windows.Forms.TextBox();
        backupLabel2 = new System.Windows.Forms.Label();
        entryGroup10 = new System.Windows.Forms.GroupBox();
        backupTextBox10 = new System.Windows.Forms.TextBox();
        backupLabel10 = new System.Windows.Forms.Label();
        productTextBox10 = new System.Windows.Forms.TextBox();
        nameTextBox10 = new System.Windows.Forms.TextBox();
        nameLabel10 = new System.Windows.Forms.Label();
        addButton10 = new System.Windows.Forms.Button();
        productLabel10 = new System.Windows.Forms.Label();
        memberTextBox10 = new System.Windows.Forms.TextBox();
        memberLabel10 = new System.Windows.Forms.Label();
        accountTextBox10 = new System.Windows.Forms.TextBox();
        accountLabel10 = new System.Windows.Forms.Label();
        optionsPanel.SuspendLayout();
        platformGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)platformPicture10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture1).BeginInit();
        entryGroup1.SuspendLayout();
        layoutGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pickColorPicture5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)clearColorPicture5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)clearColorPicture6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pickColorPicture6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pickColorPicture4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)clearColorPicture4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pickColorPicture2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)clearColorPicture2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)sliceCountNumeric).BeginInit();
        ((System.ComponentModel.ISupportInitialize)clearColorPicture3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pickColorPicture1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)pickColorPicture3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)clearColorPicture1).BeginInit();
        entryGroup9.SuspendLayout();
        entryGroup8.SuspendLayout();
        entryGroup7.SuspendLayout();
        entryGroup4.SuspendLayout();
        entryGroup5.SuspendLayout();
        entryGroup6.SuspendLayout();
        entryGroup3.SuspendLayout();
        entryGroup2.SuspendLayout();
        entryGroup10.SuspendLayout();
        SuspendLayout();
        optionsGroup.Location = new System.Drawing.Point(833, 324);
        optionsPanel.Controls.Add(entryGroup10);
        optionsPanel.Controls.Add(entryGroup1);
        optionsPanel.Controls.Add(platformGroup);
        optionsPanel.Controls.Add(entryGroup6);
        optionsPanel.Controls.Add(layoutGroup);
        optionsPanel.Controls.Add(entryGroup5);
        optionsPanel.Controls.Add(entryGroup2);
        optionsPanel.Controls.Add(entryGroup9);
        optionsPanel.Controls.Add(entryGroup3);
        optionsPanel.Controls.Add(entryGroup4);
        optionsPanel.Controls.Add(entryGroup7);
        optionsPanel.Controls.Add(entryGroup8);
        optionsPanel.Size = new System.Drawing.Size(1027, 697);
        optionsPanel.Controls.SetChildIndex(entryGroup8, 0);
        optionsPanel.Controls.SetChildIndex(entryGroup7, 0);
        optionsPanel.Controls.SetChildIndex(entryGroup4, 0);
        optionsPanel.Controls.SetChildIndex(entryGroup3, 0);
        optionsPanel.Controls.SetChildIndex(entryGroup9, 0);
        optionsPanel.Controls.SetChildIndex(entryGroup2, 0);
        optionsPanel.Controls.SetChildIndex(entryGroup5, 0);
        optionsPanel.Controls.SetChildIndex(layoutGroup, 0);
        optionsPanel.Controls.SetChildIndex(entryGroup6, 0);
        optionsPanel.Controls.SetChildIndex(platformGroup, 0);
        optionsPanel.Controls.SetChildIndex(entryGroup1, 0);
        optionsPanel.Controls.SetChildIndex(optionsGroup, 0);
        optionsPanel.Controls.SetChildIndex(entryGroup10, 0);

        platformGroup.Controls.Add(shopNickTextBox);
        platformGroup.Controls.Add(shopNickLabel);
        platformGroup.Controls.Add(shopNameTextBox);
        platformGroup.Controls.Add(shopNameLabel);
        platformGroup.Controls.Add(customShopRadio);
        platformGroup.Controls.Add(platformPicture10);
        platformGroup.Controls.Add(platformRadio1);
        platformGroup.Controls.Add(platformPicture9);
        platformGroup.Controls.Add(platformRadio2);
        platformGroup.Controls.Add(platformPicture8);
        platformGroup.Controls.Add(platformRadio3);
        platformGroup.Controls.Add(platformPicture7);
        platformGroup.Controls.Add(platformRadio4);
        platformGroup.Controls.Add(platformPicture6);
        platformGroup.Controls.Add(platformRadio5);
        platformGroup.Controls.Add(platformPicture5);
        platformGroup.Controls.Add(platformRadio6);
        platformGroup.Controls.Add(platformPicture4);
        platformGroup.Controls.Add(platformRadio7);
        platformGroup.Controls.Add(platformPicture3);
        platformGroup.Controls.Add(platformRadio8);
        platformGroup.Controls.Add(platformPicture2);
        platformGroup.Controls.Add(platformRadio9);
        platformGroup.Controls.Add(platformPicture1);
        platformGroup.Controls.Add(platformRadio10);
        platformGroup.Location = new System.Drawing.Point(2, 586);
        platformGroup.Name = StringResolver.ResolveString(-1728909769);
        platformGroup.Size = new System.Drawing.Size(811, 100);
        platformGroup.TabIndex = 91;
        platformGroup.TabStop = false;
        platformGroup.Text = StringResolver.ResolveString(-1728909768);
        shopNickTextBox.Location = new System.Drawing.Point(651, 64);
        shopNickTextBox.Name = StringResolver.ResolveString(-1728909815);
        shopNickTextBox.Size = new System.Drawing.Size(147, 21);
        shopNickTextBox.TabIndex = 28;
        shopNickTextBox.Text = StringResolver.ResolveString(-1728928473);
        shopNickLabel.AutoSize = true;
        shopNickLabel.Location = new System.Drawing.Point(603, 69);
        shopNickLabel.Name = StringResolver.ResolveString(-1728934137);
        shopNickLabel.Size = new System.Drawing.Size(53, 12);
        shopNickLabel.TabIndex = 29;
        shopNickLabel.Text = StringResolver.ResolveString(-1728909726);
        shopNameTextBox.Location = new System.Drawing.Point(651, 39);
        shopNameTextBox.Name = StringResolver.ResolveString(-1728909709);
        shopNameTextBox.Size = new System.Drawing.Size(147, 21);
        shopNameTextBox.TabIndex = 25;
        shopNameTextBox.Text = StringResolver.ResolveString(-1728928473);
        shopNameLabel.AutoSize = true;
        shopNameLabel.Location = new System.Drawing.Point(603, 44);
        shopNameLabel.Name = StringResolver.ResolveString(-1728931870);
        shopNameLabel.Size = new System.Drawing.Size(53, 12);
        shopNameLabel.TabIndex = 27;
        shopNameLabel.Text = StringResolver.ResolveString(-1728909747);
        customShopRadio.AutoSize = true;
        customShopRadio.Location = new System.Drawing.Point(605, 19);
        customShopRadio.Name = StringResolver.ResolveString(-1728909730);
        customShopRadio.Size = new System.Drawing.Size(83, 16);
        customShopRadio.TabIndex = 26;
        customShopRadio.Text = StringResolver.ResolveString(-1728909408);
        customShopRadio.UseVisualStyleBackColor = true;
        platformPicture10.Image = ImageResources.GetTemplatePreview10();
        platformPicture10.Location = new System.Drawing.Point(542, 39);
        platformPicture10.Name = StringResolver.ResolveString(-1728919742);
        platformPicture10.Size = new System.Drawing.Size(50, 50);
        platformPicture10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        platformPicture10.TabIndex = 20;
        platformPicture10.TabStop = false;
        platformRadio1.AutoSize = true;
        platformRadio1.Location = new System.Drawing.Point(8, 19);
        platformRadio1.Name = StringResolver.ResolveString(-1728911058);
        platformRadio1.Size = new System.Drawing.Size(53, 16);
        platformRadio1.TabIndex = 1;
        platformRadio1.Text = StringResolver.ResolveString(-1728911055);
        platformRadio1.UseVisualStyleBackColor = true;
        platformPicture9.Image = ImageResources.GetStylePreview9();
        platformPicture9.Location = new System.Drawing.Point(483, 39);
        platformPicture9.Name = StringResolver.ResolveString(-1728919753);
        platformPicture9.Size = new System.Drawing.Size(50, 50);
        platformPicture9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        platformPicture9.TabIndex = 19;
        platformPicture9.TabStop = false;
        platformRadio2.AutoSize = true;
        platformRadio2.Location = new System.Drawing.Point(67, 19);
        platformRadio2.Name = StringResolver.ResolveString(-1728911100);
        platformRadio2.Size = new System.Drawing.Size(53, 16);
        platformRadio2.TabIndex = 2;
        platformRadio2.Text = StringResolver.ResolveString(-1728911081);
        platformRadio2.UseVisualStyleBackColor = true;
        platformPicture8.Image = ImageResources.GetStylePreview8();
        platformPicture8.Location = new System.Drawing.Point(424, 39);
        platformPicture8.Name = StringResolver.ResolveString(-1728919803);
        platformPicture8.Size = new System.Drawing.Size(50, 50);
        platformPicture8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        platformPicture8.TabIndex = 18;
        platformPicture8.TabStop = false;
        platformRadio3.AutoSize = true;
        platformRadio3.Location = new System.Drawing.Point(126, 19);
        platformRadio3.Name = StringResolver.ResolveString(-1728911078);
        platformRadio3.Size = new System.Drawing.Size(53, 16);
        platformRadio3.TabIndex = 3;
        platformRadio3.Text = StringResolver.ResolveString(-1728910995);
        platformRadio3.UseVisualStyleBackColor = true;
        platformPicture7.Image = ImageResources.GetStylePreview7();
        platformPicture7.Location = new System.Drawing.Point(362, 39);
        platformPicture7.Name = StringResolver.ResolveString(-1728919789);
        platformPicture7.Size = new System.Drawing.Size(50, 50);
        platformPicture7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        platformPicture7.TabIndex = 17;
        platformPicture7.TabStop = false;
        platformRadio4.AutoSize = true;
        platformRadio4.Location = new System.Drawing.Point(185, 19);
        platformRadio4.Name = StringResolver.ResolveString(-1728909652);
        platformRadio4.Size = new System.Drawing.Size(53, 16);
        platformRadio4.TabIndex = 4;
        platformRadio4.Text = StringResolver.ResolveString(-1728909633);
        platformRadio4.UseVisualStyleBackColor = true;
        platformPicture6.Image = ImageResources.GetStylePreview6();
        platformPicture6.Location = new System.Drawing.Point(301, 39);
        platformPicture6.Name = StringResolver.ResolveString(-1728931884);
        platformPicture6.Size = new System.Drawing.Size(50, 50);
        platformPicture6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        platformPicture6.TabIndex = 16;
        platformPicture6.TabStop = false;
        platformRadio5.AutoSize = true;
        platformRadio5.Location = new System.Drawing.Point(244, 19);
        platformRadio5.Name = StringResolver.ResolveString(-1728911018);
        platformRadio5.Size = new System.Drawing.Size(53, 16);
        platformRadio5.TabIndex = 5;
        platformRadio5.Text = StringResolver.ResolveString(-1728911015);
        platformRadio5.UseVisualStyleBackColor = true;
        platformPicture5.Image = ImageResources.GetStylePreview5();
        platformPicture5.Location = new System.Drawing.Point(244, 39);
        platformPicture5.Name = StringResolver.ResolveString(-1728932044);
        platformPicture5.Size = new System.Drawing.Size(50, 50);
        platformPicture5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        platformPicture5.TabIndex = 15;
        platformPicture5.TabStop = false;
        platformRadio6.AutoSize = true;
        platformRadio6.Location = new System.Drawing.Point(303, 19);
        platformRadio6.Name = StringResolver.ResolveString(-1728910992);
        platformRadio6.Size = new System.Drawing.Size(53, 16);
        platformRadio6.TabIndex = 6;
        platformRadio6.Text = StringResolver.ResolveString(-1728911037);
        platformRadio6.UseVisualStyleBackColor = true;
        platformPicture4.Image = ImageResources.GetStylePreview4();
        platformPicture4.Location = new System.Drawing.Point(185, 39);
        platformPicture4.Name = StringResolver.ResolveString(-1728932012);
        platformPicture4.Size = new System.Drawing.Size(50, 50);
        platformPicture4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        platformPicture4.TabIndex = 14;
        platformPicture4.TabStop = false;
        platformRadio7.AutoSize = true;
        platformRadio7.Location = new System.Drawing.Point(362, 19);
        platformRadio7.Name = StringResolver.ResolveString(-1728909570);
        platformRadio7.Size = new System.Drawing.Size(53, 16);
        platformRadio7.TabIndex = 7;
        platformRadio7.Text = StringResolver.ResolveString(-1728909631);
        platformRadio7.UseVisualStyleBackColor = true;
        platformPicture3.Image = ImageResources.GetStylePreview3();
        platformPicture3.Location = new System.Drawing.Point(126, 39);
        platformPicture3.Name = StringResolver.ResolveString(-1728931852);
        platformPicture3.Size = new System.Drawing.Size(50, 50);
        platformPicture3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        platformPicture3.TabIndex = 13;
        platformPicture3.TabStop = false;
        platformRadio8.AutoSize = true;
        platformRadio8.Location = new System.Drawing.Point(424, 19);
        platformRadio8.Name = StringResolver.ResolveString(-1728909672);
        platformRadio8.Size = new System.Drawing.Size(53, 16);
        platformRadio8.TabIndex = 8;
        platformRadio8.Text = StringResolver.ResolveString(-1728909589);
        platformRadio8.UseVisualStyleBackColor = true;
        platformPicture2.Image = ImageResources.GetStylePreview2();
        platformPicture2.Location = new System.Drawing.Point(67, 39);
        platformPicture2.Name = StringResolver.ResolveString(-1728931980);
        platformPicture2.Size = new System.Drawing.Size(50, 50);
        platformPicture2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        platformPicture2.TabIndex = 12;
        platformPicture2.TabStop = false;
        platformRadio9.AutoSize = true;
        platformRadio9.Checked = true;
        platformRadio9.Location = new System.Drawing.Point(483, 19);
        platformRadio9.Name = StringResolver.ResolveString(-1728909694);
        platformRadio9.Size = new System.Drawing.Size(53, 16);
        platformRadio9.TabIndex = 9;
        platformRadio9.TabStop = true;
        platformRadio9.Text = StringResolver.ResolveString(-1728909675);
        platformRadio9.UseVisualStyleBackColor = true;
        platformPicture1.Image = ImageResources.GetStylePreview1();
        platformPicture1.Location = new System.Drawing.Point(8, 39);
        platformPicture1.Name = StringResolver.ResolveString(-1728932076);
        platformPicture1.Size = new System.Drawing.Size(50, 50);
        platformPicture1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        platformPicture1.TabIndex = 11;
        platformPicture1.TabStop = false;
        platformRadio10.AutoSize = true;
        platformRadio10.Location = new System.Drawing.Point(542, 19);
        platformRadio10.Name = StringResolver.ResolveString(-1728909612);
        platformRadio10.Size = new System.Drawing.Size(59, 16);
        platformRadio10.TabIndex = 10;
        platformRadio10.Text = StringResolver.ResolveString(-1728909786);
        platformRadio10.UseVisualStyleBackColor = true;
        entryGroup1.Controls.Add(backupTextBox1);
        entryGroup1.Controls.Add(backupLabel1);
        entryGroup1.Controls.Add(memberTextBox1);
        entryGroup1.Controls.Add(productTextBox1);
        entryGroup1.Controls.Add(productLabel1);
        entryGroup1.Controls.Add(memberLabel1);
        entryGroup1.Controls.Add(nameTextBox1);
        entryGroup1.Controls.Add(nameLabel1);
        entryGroup1.Controls.Add(addButton1);
        entryGroup1.Controls.Add(accountTextBox1);
        entryGroup1.Controls.Add(accountLabel1);
        entryGroup1.FlatStyle = System.Windows.Forms.FlatStyle.System;
        entryGroup1.Location = new System.Drawing.Point(2, 3);
        entryGroup1.Name = StringResolver.ResolveString(-1728911656);
        entryGroup1.Size = new System.Drawing.Size(265, 139);
        entryGroup1.TabIndex = 81;
        entryGroup1.TabStop = false;
        entryGroup1.Text = StringResolver.ResolveString(-1728951500);
        backupTextBox1.Location = new System.Drawing.Point(69, 87);
        backupTextBox1.Name = StringResolver.ResolveString(-1728860416);
        backupTextBox1.Size = new System.Drawing.Size(186, 21);
        backupTextBox1.TabIndex = 76;
        backupTextBox1.Text = StringResolver.ResolveString(-1728928473);
        backupLabel1.AutoSize = true;
        backupLabel1.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        backupLabel1.Location = new System.Drawing.Point(6, 91);
        backupLabel1.Name = StringResolver.ResolveString(-1728961050);
        backupLabel1.Size = new System.Drawing.Size(65, 12);
        backupLabel1.TabIndex = 75;
        backupLabel1.Text = StringResolver.ResolveString(-1728899325);
        memberTextBox1.Location = new System.Drawing.Point(69, 63);
        memberTextBox1.Name = StringResolver.ResolveString(-1728911760);
        memberTextBox1.Size = new System.Drawing.Size(186, 21);
        memberTextBox1.TabIndex = 3;
        memberTextBox1.Text = StringResolver.ResolveString(-1728928473);
        productTextBox1.Location = new System.Drawing.Point(69, 112);
        productTextBox1.Name = StringResolver.ResolveString(-1728951547);
        productTextBox1.Size = new System.Drawing.Size(47, 21);
        productTextBox1.TabIndex = 10;
        productLabel1.AutoSize = true;
        productLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
        productLabel1.Location = new System.Drawing.Point(6, 116);
        productLabel1.Name = StringResolver.ResolveString(-1728932232);
        productLabel1.Size = new System.Drawing.Size(65, 12);
        productLabel1.TabIndex = 9;
        productLabel1.Text = StringResolver.ResolveString(-1728951399);
        memberLabel1.AutoSize = true;
        memberLabel1.Location = new System.Drawing.Point(6, 67);
        memberLabel1.Name = StringResolver.ResolveString(-1728934110);
        memberLabel1.Size = new System.Drawing.Size(65, 12);
        memberLabel1.TabIndex = 2;
        memberLabel1.Text = StringResolver.ResolveString(-1728951515);
        nameTextBox1.Location = new System.Drawing.Point(69, 15);
        nameTextBox1.Name = StringResolver.ResolveString(-1728911813);
        nameTextBox1.Size = new System.Drawing.Size(162, 21);
        nameTextBox1.TabIndex = 6;
        nameLabel1.AutoSize = true;
        nameLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
        nameLabel1.Location = new System.Drawing.Point(6, 19);
        nameLabel1.Name = StringResolver.ResolveString(-1728934892);
        nameLabel1.Size = new System.Drawing.Size(65, 12);
        nameLabel1.TabIndex = 5;
        nameLabel1.Text = StringResolver.ResolveString(-1728951320);
        addButton1.Location = new System.Drawing.Point(232, 14);
        addButton1.Name = StringResolver.ResolveString(-1728911847);
        addButton1.Size = new System.Drawing.Size(24, 23);
        addButton1.TabIndex = 4;
        addButton1.Tag = StringResolver.ResolveString(-1728933998);
        addButton1.Text = StringResolver.ResolveString(-1728911767);
        addButton1.UseVisualStyleBackColor = true;
        accountTextBox1.Location = new System.Drawing.Point(69, 39);
        accountTextBox1.Name = StringResolver.ResolveString(-1728911792);
        accountTextBox1.Size = new System.Drawing.Size(186, 21);
        accountTextBox1.TabIndex = 1;
        accountTextBox1.Text = StringResolver.ResolveString(-1728928473);
        accountLabel1.AutoSize = true;
        accountLabel1.Location = new System.Drawing.Point(6, 43);
        accountLabel1.Name = StringResolver.ResolveString(-1728933937);
        accountLabel1.Size = new System.Drawing.Size(65, 12);
        accountLabel1.TabIndex = 0;
        accountLabel1.Text = StringResolver.ResolveString(-1728911455);
        layoutGroup.Controls.Add(contentWidthValueLabel);
        layoutGroup.Controls.Add(contentWidthLabel);
        layoutGroup.Controls.Add(fixedHeightUnitLabel);
        layoutGroup.Controls.Add(fixedHeightTextBox);
        layoutGroup.Controls.Add(fixedHeightLabel);
        layoutGroup.Controls.Add(sliceWidthUnitLabel);
        layoutGroup.Controls.Add(sliceWidthTextBox);
        layoutGroup.Controls.Add(sliceWidthLabel);
        layoutGroup.Controls.Add(splitUnitLabel);
        layoutGroup.Controls.Add(splitTextBox);
        layoutGroup.Controls.Add(splitLabel);
        layoutGroup.Controls.Add(colorTextBox5);
        layoutGroup.Controls.Add(colorLabel5);
        layoutGroup.Controls.Add(pickColorPicture5);
        layoutGroup.Controls.Add(clearColorPicture5);
        layoutGroup.Controls.Add(clearColorPicture6);
        layoutGroup.Controls.Add(pickColorPicture6);
        layoutGroup.Controls.Add(colorTextBox6);
        layoutGroup.Controls.Add(colorLabel6);
        layoutGroup.Controls.Add(colorTextBox4);
        layoutGroup.Controls.Add(colorLabel4);
        layoutGroup.Controls.Add(pickColorPicture4);
        layoutGroup.Controls.Add(clearColorPicture4);
        layoutGroup.Controls.Add(colorTextBox2);
        layoutGroup.Controls.Add(colorLabel2);
        layoutGroup.Controls.Add(pickColorPicture2);
        layoutGroup.Controls.Add(clearColorPicture2);
        layoutGroup.Controls.Add(sliceCountNumeric);
        layoutGroup.Controls.Add(widthUnitLabel);
        layoutGroup.Controls.Add(sliceCountLabel);
        layoutGroup.Controls.Add(widthTextBox);
        layoutGroup.Controls.Add(widthLabel);
        layoutGroup.Controls.Add(colorTextBox1);
        layoutGroup.Controls.Add(colorLabel1);
        layoutGroup.Controls.Add(clearColorPicture3);
        layoutGroup.Controls.Add(pickColorPicture1);
        layoutGroup.Controls.Add(pickColorPicture3);
        layoutGroup.Controls.Add(clearColorPicture1);
        layoutGroup.Controls.Add(colorTextBox3);
        layoutGroup.Controls.Add(colorLabel3);
        layoutGroup.Location = new System.Drawing.Point(833, 3);
        layoutGroup.Name = StringResolver.ResolveString(-1728910630);
        layoutGroup.Size = new System.Drawing.Size(192, 315);
        layoutGroup.TabIndex = 90;
        layoutGroup.TabStop = false;
        layoutGroup.Text = StringResolver.ResolveString(-1728910807);
        contentWidthValueLabel.AutoSize = true;
        contentWidthValueLabel.ForeColor = System.Drawing.Color.Red;
        contentWidthValueLabel.Location = new System.Drawing.Point(82, 65);
        contentWidthValueLabel.Name = StringResolver.ResolveString(-1728899310);
        contentWidthValueLabel.Size = new System.Drawing.Size(23, 12);
        contentWidthValueLabel.TabIndex = 141;
        contentWidthValueLabel.Text = StringResolver.ResolveString(-1728899219);
        contentWidthLabel.AutoSize = true;
        contentWidthLabel.Location = new System.Drawing.Point(17, 65);
        contentWidthLabel.Name = StringResolver.ResolveString(-1728959856);
        contentWidthLabel.Size = new System.Drawing.Size(65, 12);
        contentWidthLabel.TabIndex = 140;
        contentWidthLabel.Text = StringResolver.ResolveString(-1728970351);
        fixedHeightUnitLabel.AutoSize = true;
        fixedHeightUnitLabel.Location = new System.Drawing.Point(145, 135);
        fixedHeightUnitLabel.Name = StringResolver.ResolveString(-1728961194);
        fixedHeightUnitLabel.Size = new System.Drawing.Size(17, 12);
        fixedHeightUnitLabel.TabIndex = 139;
        fixedHeightUnitLabel.Text = StringResolver.ResolveString(-1728910790);
        fixedHeightTextBox.Location = new System.Drawing.Point(80, 131);
        fixedHeightTextBox.Name = StringResolver.ResolveString(-1728899213);
        fixedHeightTextBox.Size = new System.Drawing.Size(63, 21);
        fixedHeightTextBox.TabIndex = 138;
        fixedHeightLabel.AutoSize = true;
        fixedHeightLabel.ForeColor = System.Drawing.SystemColors.GrayText;
        fixedHeightLabel.Location = new System.Drawing.Point(17, 134);
        fixedHeightLabel.Name = StringResolver.ResolveString(-1728917059);
        fixedHeightLabel.Size = new System.Drawing.Size(65, 12);
        fixedHeightLabel.TabIndex = 137;
        fixedHeightLabel.Text = StringResolver.ResolveString(-1728899254);
        sliceWidthUnitLabel.AutoSize = true;
        sliceWidthUnitLabel.Location = new System.Drawing.Point(145, 111);
        sliceWidthUnitLabel.Name = StringResolver.ResolveString(-1728916992);
        sliceWidthUnitLabel.Size = new System.Drawing.Size(17, 12);
        sliceWidthUnitLabel.TabIndex = 136;
        sliceWidthUnitLabel.Text = StringResolver.ResolveString(-1728910790);
        sliceWidthTextBox.Location = new System.Drawing.Point(80, 107);
        sliceWidthTextBox.Name = StringResolver.ResolveString(-1728899239);
        sliceWidthTextBox.Size = new System.Drawing.Size(63, 21);
        sliceWidthTextBox.TabIndex = 135;
        sliceWidthLabel.AutoSize = true;
        sliceWidthLabel.ForeColor = System.Drawing.SystemColors.GrayText;
        sliceWidthLabel.Location = new System.Drawing.Point(17, 110);
        sliceWidthLabel.Name = StringResolver.ResolveString(-1728916892);
        sliceWidthLabel.Size = new System.Drawing.Size(65, 12);
        sliceWidthLabel.TabIndex = 134;
        sliceWidthLabel.Text = StringResolver.ResolveString(-1728899919);
        splitUnitLabel.AutoSize = true;
        splitUnitLabel.Location = new System.Drawing.Point(145, 87);
        splitUnitLabel.Name = StringResolver.ResolveString(-1728931902);
        splitUnitLabel.Size = new System.Drawing.Size(17, 12);
        splitUnitLabel.TabIndex = 133;
        splitUnitLabel.Text = StringResolver.ResolveString(-1728910790);
        splitTextBox.Location = new System.Drawing.Point(80, 83);
        splitTextBox.Name = StringResolver.ResolveString(-1728899968);
        splitTextBox.Size = new System.Drawing.Size(63, 21);
        splitTextBox.TabIndex = 132;
        splitTextBox.Text = StringResolver.ResolveString(-1728911151);
        splitLabel.AutoSize = true;
        splitLabel.Location = new System.Drawing.Point(17, 86);
        splitLabel.Name = StringResolver.ResolveString(-1728932062);
        splitLabel.Size = new System.Drawing.Size(65, 12);
        splitLabel.TabIndex = 131;
        splitLabel.Text = StringResolver.ResolveString(-1728970366);
        colorTextBox5.Location = new System.Drawing.Point(80, 251);
        colorTextBox5.Name = StringResolver.ResolveString(-1728899943);
        colorTextBox5.Size = new System.Drawing.Size(63, 21);
        colorTextBox5.TabIndex = 128;
        colorLabel5.AutoSize = true;
        colorLabel5.Location = new System.Drawing.Point(4, 255);
        colorLabel5.Name = StringResolver.ResolveString(-1728933006);
        colorLabel5.Size = new System.Drawing.Size(77, 12);
        colorLabel5.TabIndex = 127;
        colorLabel5.Text = StringResolver.ResolveString(-1728899852);
        pickColorPicture5.Cursor = System.Windows.Forms.Cursors.Hand;
        pickColorPicture5.Image = ImageResources.PickColorIcon();
        pickColorPicture5.Location = new System.Drawing.Point(147, 253);
        pickColorPicture5.Name = StringResolver.ResolveString(-1728899903);
        pickColorPicture5.Size = new System.Drawing.Size(16, 16);
        pickColorPicture5.TabIndex = 129;
        pickColorPicture5.TabStop = false;
        pickColorPicture5.Tag = StringResolver.ResolveString(-1728899943);
        clearColorPicture5.Cursor = System.Windows.Forms.Cursors.Hand;
        clearColorPicture5.Image = ImageResources.ClearColorIcon();
        clearColorPicture5.Location = new System.Drawing.Point(167, 253);
        clearColorPicture5.Name = StringResolver.ResolveString(-1728899880);
        clearColorPicture5.Size = new System.Drawing.Size(16, 16);
        clearColorPicture5.TabIndex = 130;
        clearColorPicture5.TabStop = false;
        clearColorPicture5.Tag = StringResolver.ResolveString(-1728899943);
        clearColorPicture6.Cursor = System.Windows.Forms.Cursors.Hand;
        clearColorPicture6.Image = ImageResources.ClearColorIcon();
        clearColorPicture6.Location = new System.Drawing.Point(167, 277);
        clearColorPicture6.Name = StringResolver.ResolveString(-1728900033);
        clearColorPicture6.Size = new System.Drawing.Size(16, 16);
        clearColorPicture6.TabIndex = 126;
        clearColorPicture6.TabStop = false;
        clearColorPicture6.Tag = StringResolver.ResolveString(-1728900088);
        pickColorPicture6.Cursor = System.Windows.Forms.Cursors.Hand;
        pickColorPicture6.Image = ImageResources.PickColorIcon();
        pickColorPicture6.Location = new System.Drawing.Point(147, 277);
        pickColorPicture6.Name = StringResolver.ResolveString(-1728899995);
        pickColorPicture6.Size = new System.Drawing.Size(16, 16);
        pickColorPicture6.TabIndex = 125;
        pickColorPicture6.TabStop = false;
        pickColorPicture6.Tag = StringResolver.ResolveString(-1728900088);
        colorTextBox6.Location = new System.Drawing.Point(80, 275);
        colorTextBox6.Name = StringResolver.ResolveString(-1728900088);
        colorTextBox6.Size = new System.Drawing.Size(63, 21);
        colorTextBox6.TabIndex = 124;
        colorLabel6.AutoSize = true;
        colorLabel6.Location = new System.Drawing.Point(15, 280);
        colorLabel6.Name = StringResolver.ResolveString(-1728933490);
        colorLabel6.Size = new System.Drawing.Size(65, 12);
        colorLabel6.TabIndex = 123;
        colorLabel6.Text = StringResolver.ResolveString(-1728857278);
        colorTextBox4.Location = new System.Drawing.Point(80, 227);
        colorTextBox4.Name = StringResolver.ResolveString(-1728856821);
        colorTextBox4.Size = new System.Drawing.Size(63, 21);
        colorTextBox4.TabIndex = 116;
        colorLabel4.AutoSize = true;
        colorLabel4.Location = new System.Drawing.Point(17, 232);
        colorLabel4.Name = StringResolver.ResolveString(-1728933389);
        colorLabel4.Size = new System.Drawing.Size(65, 12);
        colorLabel4.TabIndex = 115;
        colorLabel4.Text = StringResolver.ResolveString(-1728856806);
        pickColorPicture4.Cursor = System.Windows.Forms.Cursors.Hand;
        pickColorPicture4.Image = ImageResources.PickColorIcon();
        pickColorPicture4.Location = new System.Drawing.Point(147, 229);
        pickColorPicture4.Name = StringResolver.ResolveString(-1728856727);
        pickColorPicture4.Size = new System.Drawing.Size(16, 16);
        pickColorPicture4.TabIndex = 117;
        pickColorPicture4.TabStop = false;
        pickColorPicture4.Tag = StringResolver.ResolveString(-1728856821);
        clearColorPicture4.Cursor = System.Windows.Forms.Cursors.Hand;
        clearColorPicture4.Image = ImageResources.ClearColorIcon();
        clearColorPicture4.Location = new System.Drawing.Point(167, 229);
        clearColorPicture4.Name = StringResolver.ResolveString(-1728856764);
        clearColorPicture4.Size = new System.Drawing.Size(16, 16);
        clearColorPicture4.TabIndex = 118;
        clearColorPicture4.TabStop = false;
        clearColorPicture4.Tag = StringResolver.ResolveString(-1728856821);
        colorTextBox2.Location = new System.Drawing.Point(80, 179);
        colorTextBox2.Name = StringResolver.ResolveString(-1728960655);
        colorTextBox2.Size = new System.Drawing.Size(63, 21);
        colorTextBox2.TabIndex = 112;
        colorLabel2.AutoSize = true;
        colorLabel2.Location = new System.Drawing.Point(5, 184);
        colorLabel2.Name = StringResolver.ResolveString(-1728932915);
        colorLabel2.Size = new System.Drawing.Size(77, 12);
        colorLabel2.TabIndex = 111;
        colorLabel2.Text = StringResolver.ResolveString(-1728960957);
        pickColorPicture2.Cursor = System.Windows.Forms.Cursors.Hand;
        pickColorPicture2.Image = ImageResources.PickColorIcon();
        pickColorPicture2.Location = new System.Drawing.Point(147, 181);
        pickColorPicture2.Name = StringResolver.ResolveString(-1728960703);
        pickColorPicture2.Size = new System.Drawing.Size(16, 16);
        pickColorPicture2.TabIndex = 113;
        pickColorPicture2.TabStop = false;
        pickColorPicture2.Tag = StringResolver.ResolveString(-1728960655);
        clearColorPicture2.Cursor = System.Windows.Forms.Cursors.Hand;
        clearColorPicture2.Image = ImageResources.ClearColorIcon();
        clearColorPicture2.Location = new System.Drawing.Point(167, 181);
        clearColorPicture2.Name = StringResolver.ResolveString(-1728960675);
        clearColorPicture2.Size = new System.Drawing.Size(16, 16);
        clearColorPicture2.TabIndex = 114;
        clearColorPicture2.TabStop = false;
        clearColorPicture2.Tag = StringResolver.ResolveString(-1728960655);
        sliceCountNumeric.Location = new System.Drawing.Point(80, 15);
        sliceCountNumeric.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
        sliceCountNumeric.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
        sliceCountNumeric.Name = StringResolver.ResolveString(-1728911179);
        sliceCountNumeric.Size = new System.Drawing.Size(63, 21);
        sliceCountNumeric.TabIndex = 102;
        sliceCountNumeric.Value = new decimal(new int[] { 10, 0, 0, 0 });
        widthUnitLabel.AutoSize = true;
        widthUnitLabel.Location = new System.Drawing.Point(145, 43);
        widthUnitLabel.Name = StringResolver.ResolveString(-1728911230);
        widthUnitLabel.Size = new System.Drawing.Size(17, 12);
        widthUnitLabel.TabIndex = 99;
        widthUnitLabel.Text = StringResolver.ResolveString(-1728910790);
        sliceCountLabel.AutoSize = true;
        sliceCountLabel.Location = new System.Drawing.Point(17, 20);
        sliceCountLabel.Name = StringResolver.ResolveString(-1728933085);
        sliceCountLabel.Size = new System.Drawing.Size(65, 12);
        sliceCountLabel.TabIndex = 101;
        sliceCountLabel.Text = StringResolver.ResolveString(-1728870298);
        widthTextBox.Location = new System.Drawing.Point(80, 39);
        widthTextBox.Name = StringResolver.ResolveString(-1728911134);
        widthTextBox.Size = new System.Drawing.Size(63, 21);
        widthTextBox.TabIndex = 98;
        widthTextBox.Text = StringResolver.ResolveString(-1728911105);
        widthLabel.AutoSize = true;
        widthLabel.Location = new System.Drawing.Point(17, 42);
        widthLabel.Name = StringResolver.ResolveString(-1728911306);
        widthLabel.Size = new System.Drawing.Size(65, 12);
        widthLabel.TabIndex = 32;
        widthLabel.Text = StringResolver.ResolveString(-1728911304);
        colorTextBox1.Location = new System.Drawing.Point(80, 155);
        colorTextBox1.Name = StringResolver.ResolveString(-1728911337);
        colorTextBox1.Size = new System.Drawing.Size(63, 21);
        colorTextBox1.TabIndex = 16;
        colorLabel1.AutoSize = true;
        colorLabel1.Location = new System.Drawing.Point(5, 160);
        colorLabel1.Name = StringResolver.ResolveString(-1728917389);
        colorLabel1.Size = new System.Drawing.Size(77, 12);
        colorLabel1.TabIndex = 15;
        colorLabel1.Text = StringResolver.ResolveString(-1728911261);
        clearColorPicture3.Cursor = System.Windows.Forms.Cursors.Hand;
        clearColorPicture3.Image = ImageResources.ClearColorIcon();
        clearColorPicture3.Location = new System.Drawing.Point(167, 205);
        clearColorPicture3.Name = StringResolver.ResolveString(-1728911248);
        clearColorPicture3.Size = new System.Drawing.Size(16, 16);
        clearColorPicture3.TabIndex = 26;
        clearColorPicture3.TabStop = false;
        clearColorPicture3.Tag = StringResolver.ResolveString(-1728911277);
        pickColorPicture1.Cursor = System.Windows.Forms.Cursors.Hand;
        pickColorPicture1.Image = ImageResources.PickColorIcon();
        pickColorPicture1.Location = new System.Drawing.Point(147, 157);
        pickColorPicture1.Name = StringResolver.ResolveString(-1728910934);
        pickColorPicture1.Size = new System.Drawing.Size(16, 16);
        pickColorPicture1.TabIndex = 17;
        pickColorPicture1.TabStop = false;
        pickColorPicture1.Tag = StringResolver.ResolveString(-1728911337);
        pickColorPicture3.Cursor = System.Windows.Forms.Cursors.Hand;
        pickColorPicture3.Image = ImageResources.PickColorIcon();
        pickColorPicture3.Location = new System.Drawing.Point(147, 205);
        pickColorPicture3.Name = StringResolver.ResolveString(-1728910974);
        pickColorPicture3.Size = new System.Drawing.Size(16, 16);
        pickColorPicture3.TabIndex = 25;
        pickColorPicture3.TabStop = false;
        pickColorPicture3.Tag = StringResolver.ResolveString(-1728911277);
        clearColorPicture1.Cursor = System.Windows.Forms.Cursors.Hand;
        clearColorPicture1.Image = ImageResources.ClearColorIcon();
        clearColorPicture1.Location = new System.Drawing.Point(167, 157);
        clearColorPicture1.Name = StringResolver.ResolveString(-1728910875);
        clearColorPicture1.Size = new System.Drawing.Size(16, 16);
        clearColorPicture1.TabIndex = 18;
        clearColorPicture1.TabStop = false;
        clearColorPicture1.Tag = StringResolver.ResolveString(-1728911337);
        colorTextBox3.Location = new System.Drawing.Point(80, 203);
        colorTextBox3.Name = StringResolver.ResolveString(-1728911277);
        colorTextBox3.Size = new System.Drawing.Size(63, 21);
        colorTextBox3.TabIndex = 24;
        colorLabel3.AutoSize = true;
        colorLabel3.Location = new System.Drawing.Point(5, 208);
        colorLabel3.Name = StringResolver.ResolveString(-1728917424);
        colorLabel3.Size = new System.Drawing.Size(77, 12);
        colorLabel3.TabIndex = 23;
        colorLabel3.Text = StringResolver.ResolveString(-1728910851);
        accountLabel9.AutoSize = true;
        accountLabel9.Location = new System.Drawing.Point(6, 43);
        accountLabel9.Name = StringResolver.ResolveString(-1728932189);
        accountLabel9.Size = new System.Drawing.Size(65, 12);
        accountLabel9.TabIndex = 0;
        accountLabel9.Text = StringResolver.ResolveString(-1728911455);
        accountTextBox9.Location = new System.Drawing.Point(69, 39);
        accountTextBox9.Name = StringResolver.ResolveString(-1728912163);
        accountTextBox9.Size = new System.Drawing.Size(186, 21);
        accountTextBox9.TabIndex = 1;
        accountTextBox9.Text = StringResolver.ResolveString(-1728928473);
        memberLabel9.AutoSize = true;
        memberLabel9.Location = new System.Drawing.Point(6, 67);
        memberLabel9.Name = StringResolver.ResolveString(-1728933520);
        memberLabel9.Size = new System.Drawing.Size(65, 12);
        memberLabel9.TabIndex = 2;
        memberLabel9.Text = StringResolver.ResolveString(-1728951515);
        memberTextBox9.Location = new System.Drawing.Point(69, 63);
        memberTextBox9.Name = StringResolver.ResolveString(-1728912180);
        memberTextBox9.Size = new System.Drawing.Size(186, 21);
        memberTextBox9.TabIndex = 3;
        memberTextBox9.Text = StringResolver.ResolveString(-1728928473);
        productLabel9.AutoSize = true;
        productLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
        productLabel9.Location = new System.Drawing.Point(6, 115);
        productLabel9.Name = StringResolver.ResolveString(-1728959020);
        productLabel9.Size = new System.Drawing.Size(65, 12);
        productLabel9.TabIndex = 62;
        productLabel9.Text = StringResolver.ResolveString(-1728951399);
        addButton9.Location = new System.Drawing.Point(232, 14);
        addButton9.Name = StringResolver.ResolveString(-1728912140);
        addButton9.Size = new System.Drawing.Size(24, 23);
        addButton9.TabIndex = 4;
        addButton9.Tag = StringResolver.ResolveString(-1728912188);
        addButton9.Text = StringResolver.ResolveString(-1728911767);
        addButton9.UseVisualStyleBackColor = true;
        nameLabel9.AutoSize = true;
        nameLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
        nameLabel9.Location = new System.Drawing.Point(6, 19);
        nameLabel9.Name = StringResolver.ResolveString(-1728933619);
        nameLabel9.Size = new System.Drawing.Size(65, 12);
        nameLabel9.TabIndex = 5;
        nameLabel9.Text = StringResolver.ResolveString(-1728951320);
        nameTextBox9.Location = new System.Drawing.Point(69, 15);
        nameTextBox9.Name = StringResolver.ResolveString(-1728912155);
        nameTextBox9.Size = new System.Drawing.Size(162, 21);
        nameTextBox9.TabIndex = 6;
        productTextBox9.Location = new System.Drawing.Point(69, 111);
        productTextBox9.Name = StringResolver.ResolveString(-1728938638);
        productTextBox9.Size = new System.Drawing.Size(47, 21);
        productTextBox9.TabIndex = 70;
        entryGroup9.Controls.Add(backupTextBox9);
        entryGroup9.Controls.Add(backupLabel9);
        entryGroup9.Controls.Add(productTextBox9);
        entryGroup9.Controls.Add(nameTextBox9);
        entryGroup9.Controls.Add(nameLabel9);
        entryGroup9.Controls.Add(addButton9);
        entryGroup9.Controls.Add(productLabel9);
        entryGroup9.Controls.Add(memberTextBox9);
        entryGroup9.Controls.Add(memberLabel9);
        entryGroup9.Controls.Add(accountTextBox9);
        entryGroup9.Controls.Add(accountLabel9);
        entryGroup9.FlatStyle = System.Windows.Forms.FlatStyle.System;
        entryGroup9.Location = new System.Drawing.Point(548, 293);
        entryGroup9.Name = StringResolver.ResolveString(-1728912254);
        entryGroup9.Size = new System.Drawing.Size(265, 139);
        entryGroup9.TabIndex = 89;
        entryGroup9.TabStop = false;
        entryGroup9.Text = StringResolver.ResolveString(-1728938734);
        backupTextBox9.Location = new System.Drawing.Point(69, 87);
        backupTextBox9.Name = StringResolver.ResolveString(-1728860350);
        backupTextBox9.Size = new System.Drawing.Size(186, 21);
        backupTextBox9.TabIndex = 74;
        backupTextBox9.Text = StringResolver.ResolveString(-1728928473);
        backupLabel9.AutoSize = true;
        backupLabel9.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        backupLabel9.Location = new System.Drawing.Point(6, 91);
        backupLabel9.Name = StringResolver.ResolveString(-1728916872);
        backupLabel9.Size = new System.Drawing.Size(65, 12);
        backupLabel9.TabIndex = 73;
        backupLabel9.Text = StringResolver.ResolveString(-1728899325);
        accountLabel8.AutoSize = true;
        accountLabel8.Location = new System.Drawing.Point(6, 43);
        accountLabel8.Name = StringResolver.ResolveString(-1728933668);
        accountLabel8.Size = new System.Drawing.Size(65, 12);
        accountLabel8.TabIndex = 0;
        accountLabel8.Text = StringResolver.ResolveString(-1728911455);
        accountTextBox8.Location = new System.Drawing.Point(69, 39);
        accountTextBox8.Name = StringResolver.ResolveString(-1728912127);
        accountTextBox8.Size = new System.Drawing.Size(186, 21);
        accountTextBox8.TabIndex = 1;
        accountTextBox8.Text = StringResolver.ResolveString(-1728928473);
        memberLabel8.AutoSize = true;
        memberLabel8.Location = new System.Drawing.Point(6, 67);
        memberLabel8.Name = StringResolver.ResolveString(-1728933651);
        memberLabel8.Size = new System.Drawing.Size(65, 12);
        memberLabel8.TabIndex = 2;
        memberLabel8.Text = StringResolver.ResolveString(-1728951515);
        memberTextBox8.Location = new System.Drawing.Point(69, 63);
        memberTextBox8.Name = StringResolver.ResolveString(-1728912080);
        memberTextBox8.Size = new System.Drawing.Size(186, 21);
        memberTextBox8.TabIndex = 3;
        memberTextBox8.Text = StringResolver.ResolveString(-1728928473);
        productLabel8.AutoSize = true;
        productLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
        productLabel8.Location = new System.Drawing.Point(6, 115);
        productLabel8.Name = StringResolver.ResolveString(-1728959340);
        productLabel8.Size = new System.Drawing.Size(65, 12);
        productLabel8.TabIndex = 46;
        productLabel8.Text = StringResolver.ResolveString(-1728951399);
        addButton8.Location = new System.Drawing.Point(232, 14);
        addButton8.Name = StringResolver.ResolveString(-1728911912);
        addButton8.Size = new System.Drawing.Size(24, 23);
        addButton8.TabIndex = 4;
        addButton8.Tag = StringResolver.ResolveString(-1728912088);
        addButton8.Text = StringResolver.ResolveString(-1728911767);
        addButton8.UseVisualStyleBackColor = true;
        nameLabel8.AutoSize = true;
        nameLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
        nameLabel8.Location = new System.Drawing.Point(6, 19);
        nameLabel8.Name = StringResolver.ResolveString(-1728933704);
        nameLabel8.Size = new System.Drawing.Size(65, 12);
        nameLabel8.TabIndex = 5;
        nameLabel8.Text = StringResolver.ResolveString(-1728951320);
        nameTextBox8.Location = new System.Drawing.Point(69, 15);
        nameTextBox8.Name = StringResolver.ResolveString(-1728911927);
        nameTextBox8.Size = new System.Drawing.Size(162, 21);
        nameTextBox8.TabIndex = 6;
        productTextBox8.Location = new System.Drawing.Point(69, 111);
        productTextBox8.Name = StringResolver.ResolveString(-1728952248);
        productTextBox8.Size = new System.Drawing.Size(47, 21);
        productTextBox8.TabIndex = 54;
        entryGroup8.Controls.Add(backupTextBox8);
        entryGroup8.Controls.Add(backupLabel8);
        entryGroup8.Controls.Add(productTextBox8);
        entryGroup8.Controls.Add(nameTextBox8);
        entryGroup8.Controls.Add(nameLabel8);
        entryGroup8.Controls.Add(addButton8);
        entryGroup8.Controls.Add(productLabel8);
        entryGroup8.Controls.Add(memberTextBox8);
        entryGroup8.Controls.Add(memberLabel8);
        entryGroup8.Controls.Add(accountTextBox8);
        entryGroup8.Controls.Add(accountLabel8);
        entryGroup8.FlatStyle = System.Windows.Forms.FlatStyle.System;
        entryGroup8.Location = new System.Drawing.Point(275, 293);
        entryGroup8.Name = StringResolver.ResolveString(-1728911882);
        entryGroup8.Size = new System.Drawing.Size(265, 139);
        entryGroup8.TabIndex = 87;
        entryGroup8.TabStop = false;
        entryGroup8.Text = StringResolver.ResolveString(-1728952216);
        backupTextBox8.Location = new System.Drawing.Point(69, 87);
        backupTextBox8.Name = StringResolver.ResolveString(-1728861149);
        backupTextBox8.Size = new System.Drawing.Size(186, 21);
        backupTextBox8.TabIndex = 76;
        backupTextBox8.Text = StringResolver.ResolveString(-1728928473);
        backupLabel8.AutoSize = true;
        backupLabel8.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        backupLabel8.Location = new System.Drawing.Point(6, 91);
        backupLabel8.Name = StringResolver.ResolveString(-1728916900);
        backupLabel8.Size = new System.Drawing.Size(65, 12);
        backupLabel8.TabIndex = 75;
        backupLabel8.Text = StringResolver.ResolveString(-1728899325);
        accountLabel7.AutoSize = true;
        accountLabel7.Location = new System.Drawing.Point(6, 43);
        accountLabel7.Name = StringResolver.ResolveString(-1728934852);
        accountLabel7.Size = new System.Drawing.Size(65, 12);
        accountLabel7.TabIndex = 0;
        accountLabel7.Text = StringResolver.ResolveString(-1728911455);
        accountTextBox7.Location = new System.Drawing.Point(69, 39);
        accountTextBox7.Name = StringResolver.ResolveString(-1728910675);
        accountTextBox7.Size = new System.Drawing.Size(186, 21);
        accountTextBox7.TabIndex = 1;
        accountTextBox7.Text = StringResolver.ResolveString(-1728928473);
        memberLabel7.AutoSize = true;
        memberLabel7.Location = new System.Drawing.Point(6, 67);
        memberLabel7.Name = StringResolver.ResolveString(-1728933897);
        memberLabel7.Size = new System.Drawing.Size(65, 12);
        memberLabel7.TabIndex = 2;
        memberLabel7.Text = StringResolver.ResolveString(-1728951515);
        memberTextBox7.Location = new System.Drawing.Point(69, 63);
        memberTextBox7.Name = StringResolver.ResolveString(-1728912036);
        memberTextBox7.Size = new System.Drawing.Size(186, 21);
        memberTextBox7.TabIndex = 3;
        memberTextBox7.Text = StringResolver.ResolveString(-1728928473);
        productLabel7.AutoSize = true;
        productLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
        productLabel7.Location = new System.Drawing.Point(6, 115);
        productLabel7.Name = StringResolver.ResolveString(-1728959560);
        productLabel7.Size = new System.Drawing.Size(65, 12);
        productLabel7.TabIndex = 30;
        productLabel7.Text = StringResolver.ResolveString(-1728951399);
        addButton7.Location = new System.Drawing.Point(232, 14);
        addButton7.Name = StringResolver.ResolveString(-1728912060);
        addButton7.Size = new System.Drawing.Size(24, 23);
        addButton7.TabIndex = 4;
        addButton7.Tag = StringResolver.ResolveString(-1728912044);
        addButton7.Text = StringResolver.ResolveString(-1728911767);
        addButton7.UseVisualStyleBackColor = true;
        nameLabel7.AutoSize = true;
        nameLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
        nameLabel7.Location = new System.Drawing.Point(6, 19);
        nameLabel7.Name = StringResolver.ResolveString(-1728934876);
        nameLabel7.Size = new System.Drawing.Size(65, 12);
        nameLabel7.TabIndex = 5;
        nameLabel7.Text = StringResolver.ResolveString(-1728951320);
        nameTextBox7.Location = new System.Drawing.Point(69, 15);
        nameTextBox7.Name = StringResolver.ResolveString(-1728912011);
        nameTextBox7.Size = new System.Drawing.Size(162, 21);
        nameTextBox7.TabIndex = 6;
        productTextBox7.Location = new System.Drawing.Point(69, 111);
        productTextBox7.Name = StringResolver.ResolveString(-1728952092);
        productTextBox7.Size = new System.Drawing.Size(47, 21);
        productTextBox7.TabIndex = 38;
        entryGroup7.Controls.Add(backupTextBox7);
        entryGroup7.Controls.Add(backupLabel7);
        entryGroup7.Controls.Add(productTextBox7);
        entryGroup7.Controls.Add(nameTextBox7);
        entryGroup7.Controls.Add(nameLabel7);
        entryGroup7.Controls.Add(addButton7);
        entryGroup7.Controls.Add(productLabel7);
        entryGroup7.Controls.Add(memberTextBox7);
        entryGroup7.Controls.Add(memberLabel7);
        entryGroup7.Controls.Add(accountTextBox7);
        entryGroup7.Controls.Add(accountLabel7);
        entryGroup7.FlatStyle = System.Windows.Forms.FlatStyle.System;
        entryGroup7.Location = new System.Drawing.Point(2, 293);
        entryGroup7.Name = StringResolver.ResolveString(-1728912110);
        entryGroup7.Size = new System.Drawing.Size(265, 139);
        entryGroup7.TabIndex = 82;
        entryGroup7.TabStop = false;
        entryGroup7.Text = StringResolver.ResolveString(-1728952188);
        backupTextBox7.Location = new System.Drawing.Point(69, 87);
        backupTextBox7.Name = StringResolver.ResolveString(-1728860957);
        backupTextBox7.Size = new System.Drawing.Size(186, 21);
        backupTextBox7.TabIndex = 76;
        backupTextBox7.Text = StringResolver.ResolveString(-1728928473);
        backupLabel7.AutoSize = true;
        backupLabel7.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        backupLabel7.Location = new System.Drawing.Point(6, 91);
        backupLabel7.Name = StringResolver.ResolveString(-1728958487);
        backupLabel7.Size = new System.Drawing.Size(65, 12);
        backupLabel7.TabIndex = 75;
        backupLabel7.Text = StringResolver.ResolveString(-1728899325);
        accountLabel4.AutoSize = true;
        accountLabel4.Location = new System.Drawing.Point(6, 43);
        accountLabel4.Name = StringResolver.ResolveString(-1728932030);
        accountLabel4.Size = new System.Drawing.Size(65, 12);
        accountLabel4.TabIndex = 0;
        accountLabel4.Text = StringResolver.ResolveString(-1728911455);
        accountTextBox4.Location = new System.Drawing.Point(69, 39);
        accountTextBox4.Name = StringResolver.ResolveString(-1728912263);
        accountTextBox4.Size = new System.Drawing.Size(186, 21);
        accountTextBox4.TabIndex = 1;
        accountTextBox4.Text = StringResolver.ResolveString(-1728928473);
        memberLabel4.AutoSize = true;
        memberLabel4.Location = new System.Drawing.Point(6, 67);
        memberLabel4.Name = StringResolver.ResolveString(-1728931998);
        memberLabel4.Size = new System.Drawing.Size(65, 12);
        memberLabel4.TabIndex = 2;
        memberLabel4.Text = StringResolver.ResolveString(-1728951515);
        memberTextBox4.Location = new System.Drawing.Point(69, 63);
        memberTextBox4.Name = StringResolver.ResolveString(-1728912280);
        memberTextBox4.Size = new System.Drawing.Size(186, 21);
        memberTextBox4.TabIndex = 3;
        memberTextBox4.Text = StringResolver.ResolveString(-1728928473);
        addButton4.Location = new System.Drawing.Point(232, 14);
        addButton4.Name = StringResolver.ResolveString(-1728912368);
        addButton4.Size = new System.Drawing.Size(24, 23);
        addButton4.TabIndex = 4;
        addButton4.Tag = StringResolver.ResolveString(-1728912288);
        addButton4.Text = StringResolver.ResolveString(-1728911767);
        addButton4.UseVisualStyleBackColor = true;
        nameLabel4.AutoSize = true;
        nameLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
        nameLabel4.Location = new System.Drawing.Point(6, 19);
        nameLabel4.Name = StringResolver.ResolveString(-1728932094);
        nameLabel4.Size = new System.Drawing.Size(65, 12);
        nameLabel4.TabIndex = 5;
        nameLabel4.Text = StringResolver.ResolveString(-1728951320);
        productLabel4.AutoSize = true;
        productLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
        productLabel4.Location = new System.Drawing.Point(6, 115);
        productLabel4.Name = StringResolver.ResolveString(-1728959760);
        productLabel4.Size = new System.Drawing.Size(65, 12);
        productLabel4.TabIndex = 13;
        productLabel4.Text = StringResolver.ResolveString(-1728951399);
        nameTextBox4.Location = new System.Drawing.Point(69, 15);
        nameTextBox4.Name = StringResolver.ResolveString(-1728912383);
        nameTextBox4.Size = new System.Drawing.Size(162, 21);
        nameTextBox4.TabIndex = 6;
        productTextBox4.Location = new System.Drawing.Point(69, 111);
        productTextBox4.Name = StringResolver.ResolveString(-1728951435);
        productTextBox4.Size = new System.Drawing.Size(47, 21);
        productTextBox4.TabIndex = 14;
        entryGroup4.Controls.Add(backupTextBox4);
        entryGroup4.Controls.Add(backupLabel4);
        entryGroup4.Controls.Add(productTextBox4);
        entryGroup4.Controls.Add(nameTextBox4);
        entryGroup4.Controls.Add(productLabel4);
        entryGroup4.Controls.Add(nameLabel4);
        entryGroup4.Controls.Add(addButton4);
        entryGroup4.Controls.Add(memberTextBox4);
        entryGroup4.Controls.Add(memberLabel4);
        entryGroup4.Controls.Add(accountTextBox4);
        entryGroup4.Controls.Add(accountLabel4);
        entryGroup4.FlatStyle = System.Windows.Forms.FlatStyle.System;
        entryGroup4.Location = new System.Drawing.Point(2, 148);
        entryGroup4.Name = StringResolver.ResolveString(-1728912338);
        entryGroup4.Size = new System.Drawing.Size(265, 139);
        entryGroup4.TabIndex = 85;
        entryGroup4.TabStop = false;
        entryGroup4.Text = StringResolver.ResolveString(-1728951452);
        backupTextBox4.Location = new System.Drawing.Point(69, 87);
        backupTextBox4.Name = StringResolver.ResolveString(-1728860319);
        backupTextBox4.Size = new System.Drawing.Size(186, 21);
        backupTextBox4.TabIndex = 76;
        backupTextBox4.Text = StringResolver.ResolveString(-1728928473);
        backupLabel4.AutoSize = true;
        backupLabel4.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        backupLabel4.Location = new System.Drawing.Point(6, 91);
        backupLabel4.Name = StringResolver.ResolveString(-1728961132);
        backupLabel4.Size = new System.Drawing.Size(65, 12);
        backupLabel4.TabIndex = 75;
        backupLabel4.Text = StringResolver.ResolveString(-1728899325);
        accountLabel5.AutoSize = true;
        accountLabel5.Location = new System.Drawing.Point(6, 43);
        accountLabel5.Name = StringResolver.ResolveString(-1728912208);
        accountLabel5.Size = new System.Drawing.Size(65, 12);
        accountLabel5.TabIndex = 0;
        accountLabel5.Text = StringResolver.ResolveString(-1728911455);
        accountTextBox5.Location = new System.Drawing.Point(69, 39);
        accountTextBox5.Name = StringResolver.ResolveString(-1728912209);
        accountTextBox5.Size = new System.Drawing.Size(186, 21);
        accountTextBox5.TabIndex = 1;
        accountTextBox5.Text = StringResolver.ResolveString(-1728928473);
        memberLabel5.AutoSize = true;
        memberLabel5.Location = new System.Drawing.Point(6, 67);
        memberLabel5.Name = StringResolver.ResolveString(-1728911523);
        memberLabel5.Size = new System.Drawing.Size(65, 12);
        memberLabel5.TabIndex = 2;
        memberLabel5.Text = StringResolver.ResolveString(-1728951515);
        memberTextBox5.Location = new System.Drawing.Point(69, 63);
        memberTextBox5.Name = StringResolver.ResolveString(-1728911540);
        memberTextBox5.Size = new System.Drawing.Size(186, 21);
        memberTextBox5.TabIndex = 3;
        memberTextBox5.Text = StringResolver.ResolveString(-1728928473);
        addButton5.Location = new System.Drawing.Point(232, 14);
        addButton5.Name = StringResolver.ResolveString(-1728911500);
        addButton5.Size = new System.Drawing.Size(24, 23);
        addButton5.TabIndex = 4;
        addButton5.Tag = StringResolver.ResolveString(-1728911548);
        addButton5.Text = StringResolver.ResolveString(-1728911767);
        addButton5.UseVisualStyleBackColor = true;
        nameLabel5.AutoSize = true;
        nameLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
        nameLabel5.Location = new System.Drawing.Point(6, 19);
        nameLabel5.Name = StringResolver.ResolveString(-1728917582);
        nameLabel5.Size = new System.Drawing.Size(65, 12);
        nameLabel5.TabIndex = 5;
        nameLabel5.Text = StringResolver.ResolveString(-1728951320);
        productLabel5.AutoSize = true;
        productLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
        productLabel5.Location = new System.Drawing.Point(6, 115);
        productLabel5.Name = StringResolver.ResolveString(-1728959988);
        productLabel5.Size = new System.Drawing.Size(65, 12);
        productLabel5.TabIndex = 13;
        productLabel5.Text = StringResolver.ResolveString(-1728951399);
        nameTextBox5.Location = new System.Drawing.Point(69, 15);
        nameTextBox5.Name = StringResolver.ResolveString(-1728911515);
        nameTextBox5.Size = new System.Drawing.Size(162, 21);
        nameTextBox5.TabIndex = 6;
        productTextBox5.Location = new System.Drawing.Point(69, 111);
        productTextBox5.Name = StringResolver.ResolveString(-1728951863);
        productTextBox5.Size = new System.Drawing.Size(47, 21);
        productTextBox5.TabIndex = 14;
        entryGroup5.Controls.Add(backupTextBox5);
        entryGroup5.Controls.Add(backupLabel5);
        entryGroup5.Controls.Add(productTextBox5);
        entryGroup5.Controls.Add(nameTextBox5);
        entryGroup5.Controls.Add(productLabel5);
        entryGroup5.Controls.Add(nameLabel5);
        entryGroup5.Controls.Add(addButton5);
        entryGroup5.Controls.Add(memberTextBox5);
        entryGroup5.Controls.Add(memberLabel5);
        entryGroup5.Controls.Add(accountTextBox5);
        entryGroup5.Controls.Add(accountLabel5);
        entryGroup5.FlatStyle = System.Windows.Forms.FlatStyle.System;
        entryGroup5.Location = new System.Drawing.Point(275, 148);
        entryGroup5.Name = StringResolver.ResolveString(-1728911614);
        entryGroup5.Size = new System.Drawing.Size(265, 139);
        entryGroup5.TabIndex = 86;
        entryGroup5.TabStop = false;
        entryGroup5.Text = StringResolver.ResolveString(-1728951816);
        backupTextBox5.Location = new System.Drawing.Point(69, 87);
        backupTextBox5.Name = StringResolver.ResolveString(-1728861118);
        backupTextBox5.Size = new System.Drawing.Size(186, 21);
        backupTextBox5.TabIndex = 76;
        backupTextBox5.Text = StringResolver.ResolveString(-1728928473);
        backupLabel5.AutoSize = true;
        backupLabel5.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        backupLabel5.Location = new System.Drawing.Point(6, 91);
        backupLabel5.Name = StringResolver.ResolveString(-1728961430);
        backupLabel5.Size = new System.Drawing.Size(65, 12);
        backupLabel5.TabIndex = 75;
        backupLabel5.Text = StringResolver.ResolveString(-1728899325);
        accountLabel6.AutoSize = true;
        accountLabel6.Location = new System.Drawing.Point(6, 43);
        accountLabel6.Name = StringResolver.ResolveString(-1728911568);
        accountLabel6.Size = new System.Drawing.Size(65, 12);
        accountLabel6.TabIndex = 0;
        accountLabel6.Text = StringResolver.ResolveString(-1728911455);
        accountTextBox6.Location = new System.Drawing.Point(69, 39);
        accountTextBox6.Name = StringResolver.ResolveString(-1728911569);
        accountTextBox6.Size = new System.Drawing.Size(186, 21);
        accountTextBox6.TabIndex = 1;
        accountTextBox6.Text = StringResolver.ResolveString(-1728928473);
        memberLabel6.AutoSize = true;
        memberLabel6.Location = new System.Drawing.Point(6, 67);
        memberLabel6.Name = StringResolver.ResolveString(-1728911395);
        memberLabel6.Size = new System.Drawing.Size(65, 12);
        memberLabel6.TabIndex = 2;
        memberLabel6.Text = StringResolver.ResolveString(-1728951515);
        memberTextBox6.Location = new System.Drawing.Point(69, 63);
        memberTextBox6.Name = StringResolver.ResolveString(-1728911412);
        memberTextBox6.Size = new System.Drawing.Size(186, 21);
        memberTextBox6.TabIndex = 3;
        memberTextBox6.Text = StringResolver.ResolveString(-1728928473);
        addButton6.Location = new System.Drawing.Point(232, 14);
        addButton6.Name = StringResolver.ResolveString(-1728911372);
        addButton6.Size = new System.Drawing.Size(24, 23);
        addButton6.TabIndex = 4;
        addButton6.Tag = StringResolver.ResolveString(-1728911420);
        addButton6.Text = StringResolver.ResolveString(-1728911767);
        addButton6.UseVisualStyleBackColor = true;
        nameLabel6.AutoSize = true;
        nameLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
        nameLabel6.Location = new System.Drawing.Point(6, 19);
        nameLabel6.Name = StringResolver.ResolveString(-1728911390);
        nameLabel6.Size = new System.Drawing.Size(65, 12);
        nameLabel6.TabIndex = 5;
        nameLabel6.Text = StringResolver.ResolveString(-1728951320);
        productLabel6.AutoSize = true;
        productLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
        productLabel6.Location = new System.Drawing.Point(6, 115);
        productLabel6.Name = StringResolver.ResolveString(-1728931915);
        productLabel6.Size = new System.Drawing.Size(65, 12);
        productLabel6.TabIndex = 13;
        productLabel6.Text = StringResolver.ResolveString(-1728951399);
        nameTextBox6.Location = new System.Drawing.Point(69, 15);
        nameTextBox6.Name = StringResolver.ResolveString(-1728911469);
        nameTextBox6.Size = new System.Drawing.Size(162, 21);
        nameTextBox6.TabIndex = 6;
        productTextBox6.Location = new System.Drawing.Point(69, 111);
        productTextBox6.Name = StringResolver.ResolveString(-1728951415);
        productTextBox6.Size = new System.Drawing.Size(47, 21);
        productTextBox6.TabIndex = 14;
        entryGroup6.Controls.Add(backupTextBox6);
        entryGroup6.Controls.Add(backupLabel6);
        entryGroup6.Controls.Add(productTextBox6);
        entryGroup6.Controls.Add(nameTextBox6);
        entryGroup6.Controls.Add(productLabel6);
        entryGroup6.Controls.Add(nameLabel6);
        entryGroup6.Controls.Add(addButton6);
        entryGroup6.Controls.Add(memberTextBox6);
        entryGroup6.Controls.Add(memberLabel6);
        entryGroup6.Controls.Add(accountTextBox6);
        entryGroup6.Controls.Add(accountLabel6);
        entryGroup6.FlatStyle = System.Windows.Forms.FlatStyle.System;
        entryGroup6.Location = new System.Drawing.Point(548, 148);
        entryGroup6.Name = StringResolver.ResolveString(-1728911440);
        entryGroup6.Size = new System.Drawing.Size(265, 139);
        entryGroup6.TabIndex = 83;
        entryGroup6.TabStop = false;
        entryGroup6.Text = StringResolver.ResolveString(-1728951368);
        backupTextBox6.Location = new System.Drawing.Point(69, 87);
        backupTextBox6.Name = StringResolver.ResolveString(-1728860208);
        backupTextBox6.Size = new System.Drawing.Size(186, 21);
        backupTextBox6.TabIndex = 76;
        backupTextBox6.Text = StringResolver.ResolveString(-1728928473);
        backupLabel6.AutoSize = true;
        backupLabel6.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        backupLabel6.Location = new System.Drawing.Point(6, 91);
        backupLabel6.Name = StringResolver.ResolveString(-1728958469);
        backupLabel6.Size = new System.Drawing.Size(65, 12);
        backupLabel6.TabIndex = 75;
        backupLabel6.Text = StringResolver.ResolveString(-1728899325);
        accountLabel3.AutoSize = true;
        accountLabel3.Location = new System.Drawing.Point(6, 43);
        accountLabel3.Name = StringResolver.ResolveString(-1728932320);
        accountLabel3.Size = new System.Drawing.Size(65, 12);
        accountLabel3.TabIndex = 0;
        accountLabel3.Text = StringResolver.ResolveString(-1728911455);
        accountTextBox3.Location = new System.Drawing.Point(69, 39);
        accountTextBox3.Name = StringResolver.ResolveString(-1728911899);
        accountTextBox3.Size = new System.Drawing.Size(186, 21);
        accountTextBox3.TabIndex = 1;
        accountTextBox3.Text = StringResolver.ResolveString(-1728928473);
        memberLabel3.AutoSize = true;
        memberLabel3.Location = new System.Drawing.Point(6, 67);
        memberLabel3.Name = StringResolver.ResolveString(-1728932103);
        memberLabel3.Size = new System.Drawing.Size(65, 12);
        memberLabel3.TabIndex = 2;
        memberLabel3.Text = StringResolver.ResolveString(-1728951515);
        memberTextBox3.Location = new System.Drawing.Point(69, 63);
        memberTextBox3.Name = StringResolver.ResolveString(-1728911980);
        memberTextBox3.Size = new System.Drawing.Size(186, 21);
        memberTextBox3.TabIndex = 3;
        memberTextBox3.Text = StringResolver.ResolveString(-1728928473);
        addButton3.Location = new System.Drawing.Point(232, 14);
        addButton3.Name = StringResolver.ResolveString(-1728911940);
        addButton3.Size = new System.Drawing.Size(24, 23);
        addButton3.TabIndex = 4;
        addButton3.Tag = StringResolver.ResolveString(-1728911988);
        addButton3.Text = StringResolver.ResolveString(-1728911767);
        addButton3.UseVisualStyleBackColor = true;
        nameLabel3.AutoSize = true;
        nameLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
        nameLabel3.Location = new System.Drawing.Point(6, 19);
        nameLabel3.Name = StringResolver.ResolveString(-1728932202);
        nameLabel3.Size = new System.Drawing.Size(65, 12);
        nameLabel3.TabIndex = 5;
        nameLabel3.Text = StringResolver.ResolveString(-1728951320);
        productLabel3.AutoSize = true;
        productLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
        productLabel3.Location = new System.Drawing.Point(6, 115);
        productLabel3.Name = StringResolver.ResolveString(-1728961100);
        productLabel3.Size = new System.Drawing.Size(65, 12);
        productLabel3.TabIndex = 13;
        productLabel3.Text = StringResolver.ResolveString(-1728951399);
        nameTextBox3.Location = new System.Drawing.Point(69, 15);
        nameTextBox3.Name = StringResolver.ResolveString(-1728911955);
        nameTextBox3.Size = new System.Drawing.Size(162, 21);
        nameTextBox3.TabIndex = 6;
        productTextBox3.Location = new System.Drawing.Point(69, 111);
        productTextBox3.Name = StringResolver.ResolveString(-1728952007);
        productTextBox3.Size = new System.Drawing.Size(47, 21);
        productTextBox3.TabIndex = 14;
        entryGroup3.Controls.Add(backupTextBox3);
        entryGroup3.Controls.Add(backupLabel3);
        entryGroup3.Controls.Add(productTextBox3);
        entryGroup3.Controls.Add(nameTextBox3);
        entryGroup3.Controls.Add(productLabel3);
        entryGroup3.Controls.Add(nameLabel3);
        entryGroup3.Controls.Add(addButton3);
        entryGroup3.Controls.Add(memberTextBox3);
        entryGroup3.Controls.Add(memberLabel3);
        entryGroup3.Controls.Add(accountTextBox3);
        entryGroup3.Controls.Add(accountLabel3);
        entryGroup3.FlatStyle = System.Windows.Forms.FlatStyle.System;
        entryGroup3.Location = new System.Drawing.Point(548, 3);
        entryGroup3.Name = StringResolver.ResolveString(-1728912310);
        entryGroup3.Size = new System.Drawing.Size(265, 139);
        entryGroup3.TabIndex = 88;
        entryGroup3.TabStop = false;
        entryGroup3.Text = StringResolver.ResolveString(-1728952024);
        backupTextBox3.Location = new System.Drawing.Point(69, 87);
        backupTextBox3.Name = StringResolver.ResolveString(-1728860703);
        backupTextBox3.Size = new System.Drawing.Size(186, 21);
        backupTextBox3.TabIndex = 76;
        backupTextBox3.Text = StringResolver.ResolveString(-1728928473);
        backupLabel3.AutoSize = true;
        backupLabel3.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        backupLabel3.Location = new System.Drawing.Point(6, 91);
        backupLabel3.Name = StringResolver.ResolveString(-1728917407);
        backupLabel3.Size = new System.Drawing.Size(65, 12);
        backupLabel3.TabIndex = 75;
        backupLabel3.Text = StringResolver.ResolveString(-1728899325);
        accountLabel2.AutoSize = true;
        accountLabel2.Location = new System.Drawing.Point(6, 43);
        accountLabel2.Name = StringResolver.ResolveString(-1728933799);
        accountLabel2.Size = new System.Drawing.Size(65, 12);
        accountLabel2.TabIndex = 0;
        accountLabel2.Text = StringResolver.ResolveString(-1728911455);
        accountTextBox2.Location = new System.Drawing.Point(69, 39);
        accountTextBox2.Name = StringResolver.ResolveString(-1728910647);
        accountTextBox2.Size = new System.Drawing.Size(186, 21);
        accountTextBox2.TabIndex = 1;
        accountTextBox2.Text = StringResolver.ResolveString(-1728928473);
        memberLabel2.AutoSize = true;
        memberLabel2.Location = new System.Drawing.Point(6, 67);
        memberLabel2.Name = StringResolver.ResolveString(-1728933770);
        memberLabel2.Size = new System.Drawing.Size(65, 12);
        memberLabel2.TabIndex = 2;
        memberLabel2.Text = StringResolver.ResolveString(-1728951515);
        memberTextBox2.Location = new System.Drawing.Point(69, 63);
        memberTextBox2.Name = StringResolver.ResolveString(-1728910600);
        memberTextBox2.Size = new System.Drawing.Size(186, 21);
        memberTextBox2.TabIndex = 3;
        memberTextBox2.Text = StringResolver.ResolveString(-1728928473);
        addButton2.Location = new System.Drawing.Point(232, 14);
        addButton2.Name = StringResolver.ResolveString(-1728910624);
        addButton2.Size = new System.Drawing.Size(24, 23);
        addButton2.TabIndex = 4;
        addButton2.Tag = StringResolver.ResolveString(-1728910608);
        addButton2.Text = StringResolver.ResolveString(-1728911767);
        addButton2.UseVisualStyleBackColor = true;
        nameLabel2.AutoSize = true;
        nameLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
        nameLabel2.Location = new System.Drawing.Point(6, 19);
        nameLabel2.Name = StringResolver.ResolveString(-1728933887);
        nameLabel2.Size = new System.Drawing.Size(65, 12);
        nameLabel2.TabIndex = 5;
        nameLabel2.Text = StringResolver.ResolveString(-1728951320);
        productLabel2.AutoSize = true;
        productLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
        productLabel2.Location = new System.Drawing.Point(6, 115);
        productLabel2.Name = StringResolver.ResolveString(-1728961527);
        productLabel2.Size = new System.Drawing.Size(65, 12);
        productLabel2.TabIndex = 21;
        productLabel2.Text = StringResolver.ResolveString(-1728951399);
        nameTextBox2.Location = new System.Drawing.Point(69, 15);
        nameTextBox2.Name = StringResolver.ResolveString(-1728910703);
        nameTextBox2.Size = new System.Drawing.Size(162, 21);
        nameTextBox2.TabIndex = 6;
        productTextBox2.Location = new System.Drawing.Point(69, 111);
        productTextBox2.Name = StringResolver.ResolveString(-1728952155);
        productTextBox2.Size = new System.Drawing.Size(47, 21);
        productTextBox2.TabIndex = 22;
        entryGroup2.Controls.Add(backupTextBox2);
        entryGroup2.Controls.Add(backupLabel2);
        entryGroup2.Controls.Add(productTextBox2);
        entryGroup2.Controls.Add(nameTextBox2);
        entryGroup2.Controls.Add(productLabel2);
        entryGroup2.Controls.Add(nameLabel2);
        entryGroup2.Controls.Add(addButton2);
        entryGroup2.Controls.Add(memberTextBox2);
        entryGroup2.Controls.Add(memberLabel2);
        entryGroup2.Controls.Add(accountTextBox2);
        entryGroup2.Controls.Add(accountLabel2);
        entryGroup2.FlatStyle = System.Windows.Forms.FlatStyle.System;
        entryGroup2.Location = new System.Drawing.Point(275, 3);
        entryGroup2.Name = StringResolver.ResolveString(-1728910658);
        entryGroup2.Size = new System.Drawing.Size(265, 139);
        entryGroup2.TabIndex = 84;
        entryGroup2.TabStop = false;
        entryGroup2.Text = StringResolver.ResolveString(-1728951468);
        backupTextBox2.Location = new System.Drawing.Point(69, 87);
        backupTextBox2.Name = StringResolver.ResolveString(-1728861054);
        backupTextBox2.Size = new System.Drawing.Size(186, 21);
        backupTextBox2.TabIndex = 76;
        backupTextBox2.Text = StringResolver.ResolveString(-1728928473);
        backupLabel2.AutoSize = true;
        backupLabel2.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        backupLabel2.Location = new System.Drawing.Point(6, 91);
        backupLabel2.Name = StringResolver.ResolveString(-1728961248);
        backupLabel2.Size = new System.Drawing.Size(65, 12);
        backupLabel2.TabIndex = 75;
        backupLabel2.Text = StringResolver.ResolveString(-1728899325);
        entryGroup10.Controls.Add(backupTextBox10);
        entryGroup10.Controls.Add(backupLabel10);
        entryGroup10.Controls.Add(productTextBox10);
        entryGroup10.Controls.Add(nameTextBox10);
        entryGroup10.Controls.Add(nameLabel10);
        entryGroup10.Controls.Add(addButton10);
        entryGroup10.Controls.Add(productLabel10);
        entryGroup10.Controls.Add(memberTextBox10);
        entryGroup10.Controls.Add(memberLabel10);
        entryGroup10.Controls.Add(accountTextBox10);
        entryGroup10.Controls.Add(accountLabel10);
        entryGroup10.FlatStyle = System.Windows.Forms.FlatStyle.System;
        entryGroup10.Location = new System.Drawing.Point(2, 438);
        entryGroup10.Name = StringResolver.ResolveString(-1728938904);
        entryGroup10.Size = new System.Drawing.Size(265, 142);
        entryGroup10.TabIndex = 90;
        entryGroup10.TabStop = false;
        entryGroup10.Text = StringResolver.ResolveString(-1728938937);
        backupTextBox10.Location = new System.Drawing.Point(69, 87);
        backupTextBox10.Name = StringResolver.ResolveString(-1728860799);
        backupTextBox10.Size = new System.Drawing.Size(186, 21);
        backupTextBox10.TabIndex = 72;
        backupTextBox10.Text = StringResolver.ResolveString(-1728928473);
        backupLabel10.AutoSize = true;
        backupLabel10.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        backupLabel10.Location = new System.Drawing.Point(6, 91);
        backupLabel10.Name = StringResolver.ResolveString(-1728959806);
        backupLabel10.Size = new System.Drawing.Size(65, 12);
        backupLabel10.TabIndex = 71;
        backupLabel10.Text = StringResolver.ResolveString(-1728899325);
        productTextBox10.Location = new System.Drawing.Point(69, 111);
        productTextBox10.Name = StringResolver.ResolveString(-1728938586);
        productTextBox10.Size = new System.Drawing.Size(47, 21);
        productTextBox10.TabIndex = 70;
        nameTextBox10.Location = new System.Drawing.Point(69, 15);
        nameTextBox10.Name = StringResolver.ResolveString(-1728938571);
        nameTextBox10.Size = new System.Drawing.Size(162, 21);
        nameTextBox10.TabIndex = 6;
        nameLabel10.AutoSize = true;
        nameLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
        nameLabel10.Location = new System.Drawing.Point(6, 19);
        nameLabel10.Name = StringResolver.ResolveString(-1728933063);
        nameLabel10.Size = new System.Drawing.Size(65, 12);
        nameLabel10.TabIndex = 5;
        nameLabel10.Text = StringResolver.ResolveString(-1728951320);
        addButton10.Location = new System.Drawing.Point(232, 14);
        addButton10.Name = StringResolver.ResolveString(-1728938525);
        addButton10.Size = new System.Drawing.Size(24, 23);
        addButton10.TabIndex = 4;
        addButton10.Tag = StringResolver.ResolveString(-1728910228);
        addButton10.Text = StringResolver.ResolveString(-1728911767);
        addButton10.UseVisualStyleBackColor = true;
        productLabel10.AutoSize = true;
        productLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
        productLabel10.Location = new System.Drawing.Point(6, 115);
        productLabel10.Name = StringResolver.ResolveString(-1728933092);
        productLabel10.Size = new System.Drawing.Size(65, 12);
        productLabel10.TabIndex = 62;
        productLabel10.Text = StringResolver.ResolveString(-1728951399);
        memberTextBox10.Location = new System.Drawing.Point(69, 63);
        memberTextBox10.Name = StringResolver.ResolveString(-1728938510);
        memberTextBox10.Size = new System.Drawing.Size(186, 21);
        memberTextBox10.TabIndex = 3;
        memberTextBox10.Text = StringResolver.ResolveString(-1728928473);
        memberLabel10.AutoSize = true;
        memberLabel10.Location = new System.Drawing.Point(6, 67);
        memberLabel10.Name = StringResolver.ResolveString(-1728933416);
        memberLabel10.Size = new System.Drawing.Size(65, 12);
        memberLabel10.TabIndex = 2;
        memberLabel10.Text = StringResolver.ResolveString(-1728951515);
        accountTextBox10.Location = new System.Drawing.Point(69, 39);
        accountTextBox10.Name = StringResolver.ResolveString(-1728938558);
        accountTextBox10.Size = new System.Drawing.Size(186, 21);
        accountTextBox10.TabIndex = 1;
        accountTextBox10.Text = StringResolver.ResolveString(-1728928473);
        accountLabel10.AutoSize = true;
        accountLabel10.Location = new System.Drawing.Point(6, 43);
        accountLabel10.Name = StringResolver.ResolveString(-1728932331);
        accountLabel10.Size = new System.Drawing.Size(65, 12);
        accountLabel10.TabIndex = 0;
        accountLabel10.Text = StringResolver.ResolveString(-1728911455);
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        ClientSize = new System.Drawing.Size(1051, 616);
        Name = StringResolver.ResolveString(-1728933842);
        Load += ConfigurationForm4_Load;
        optionsPanel.ResumeLayout(false);
        platformGroup.ResumeLayout(false);
        platformGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)platformPicture10).EndInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture9).EndInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture8).EndInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture7).EndInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture6).EndInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture5).EndInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture4).EndInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture3).EndInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture2).EndInit();
        ((System.ComponentModel.ISupportInitialize)platformPicture1).EndInit();
        entryGroup1.ResumeLayout(false);
        entryGroup1.PerformLayout();
        layoutGroup.ResumeLayout(false);
        layoutGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pickColorPicture5).EndInit();
        ((System.ComponentModel.ISupportInitialize)clearColorPicture5).EndInit();
        ((System.ComponentModel.ISupportInitialize)clearColorPicture6).EndInit();
        ((System.ComponentModel.ISupportInitialize)pickColorPicture6).EndInit();
        ((System.ComponentModel.ISupportInitialize)pickColorPicture4).EndInit();
        ((System.ComponentModel.ISupportInitialize)clearColorPicture4).EndInit();
        ((System.ComponentModel.ISupportInitialize)pickColorPicture2).EndInit();
        ((System.ComponentModel.ISupportInitialize)clearColorPicture2).EndInit();
        ((System.ComponentModel.ISupportInitialize)sliceCountNumeric).EndInit();
        ((System.ComponentModel.ISupportInitialize)clearColorPicture3).EndInit();
        ((System.ComponentModel.ISupportInitialize)pickColorPicture1).EndInit();
        ((System.ComponentModel.ISupportInitialize)pickColorPicture3).EndInit();
        ((System.ComponentModel.ISupportInitialize)clearColorPicture1).EndInit();
        entryGroup9.ResumeLayout(false);
        entryGroup9.PerformLayout();
        entryGroup8.ResumeLayout(false);
        entryGroup8.PerformLayout();
        entryGroup7.ResumeLayout(false);
        entryGroup7.PerformLayout();
        entryGroup4.ResumeLayout(false);
        entryGroup4.PerformLayout();
        entryGroup5.ResumeLayout(false);
        entryGroup5.PerformLayout();
        entryGroup6.ResumeLayout(false);
        entryGroup6.PerformLayout();
        entryGroup3.ResumeLayout(false);
        entryGroup3.PerformLayout();
        entryGroup2.ResumeLayout(false);
        entryGroup2.PerformLayout();
        entryGroup10.ResumeLayout(false);
        entryGroup10.PerformLayout();
        ResumeLayout(false);
    }
#endregion


    private void ConfigurationForm4_Load(object sender, System.EventArgs e)
    {
        Text = StringResolver.ResolveString(-1728899970) + AppInfo.ProductName + StringResolver.ResolveString(-1728910304) + AppInfo.Version + StringResolver.ResolveString(-1728936311) + AppInfo.BuildDate + StringResolver.ResolveString(-1728936311) + AppInfo.Edition;
        GroupCount = 10;
        InitialGroupCount = 10;
        WireEvents();
        ShowGroups(InitialGroupCount);
        RefreshPreview();
    }

    private void WireEvents()
    {
        for (int index = 1; index <= GroupCount; index++)
        {
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + index, true)[0]).Leave += MarkChangedField;
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + index, true)[0]).Enter += RememberFieldText;
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + index, true)[0]).Leave += MarkChangedField;
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + index, true)[0]).Enter += RememberFieldText;
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + index, true)[0]).Leave += MarkChangedField;
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + index, true)[0]).Enter += RememberFieldText;
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728860718) + index, true)[0]).Leave += MarkChangedField;
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728860718) + index, true)[0]).Enter += RememberFieldText;
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728954623) + index, true)[0]).Leave += MarkChangedField;
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728954623) + index, true)[0]).Enter += RememberFieldText;
            ((Button)Controls.Find(StringResolver.ResolveString(-1728910309) + index, true)[0]).Click += EditParameters;
        }

        sliceCountNumeric.ValueChanged += OnGroupCountChanged;
        platformRadio1.CheckedChanged += OnRefreshRequested;
        platformRadio2.CheckedChanged += OnRefreshRequested;
        platformRadio3.CheckedChanged += OnRefreshRequested;
        platformRadio4.CheckedChanged += OnRefreshRequested;
        platformRadio5.CheckedChanged += OnRefreshRequested;
        platformRadio6.CheckedChanged += OnRefreshRequested;
        platformRadio7.CheckedChanged += OnRefreshRequested;
        platformRadio8.CheckedChanged += OnRefreshRequested;
        platformRadio9.CheckedChanged += OnRefreshRequested;
        platformRadio10.CheckedChanged += OnRefreshRequested;
        customShopRadio.CheckedChanged += OnRefreshRequested;
        shopNameTextBox.Leave += MarkChangedField;
        shopNameTextBox.Enter += RememberFieldText;
        shopNickTextBox.Leave += MarkChangedField;
        shopNickTextBox.Enter += RememberFieldText;
        widthTextBox.Leave += MarkChangedField;
        widthTextBox.Enter += RememberFieldText;
        splitTextBox.Leave += MarkChangedField;
        splitTextBox.Enter += RememberFieldText;
        sliceWidthTextBox.Leave += MarkChangedField;
        sliceWidthTextBox.Enter += RememberFieldText;
        fixedHeightTextBox.Leave += MarkChangedField;
        fixedHeightTextBox.Enter += RememberFieldText;
        colorTextBox1.Leave += OnColorFieldLeave;
        colorTextBox1.Enter += RememberSourceText;
        colorTextBox2.Leave += OnColorFieldLeave;
        colorTextBox2.Enter += RememberSourceText;
        colorTextBox3.Leave += OnColorFieldLeave;
        colorTextBox3.Enter += RememberSourceText;
        colorTextBox4.Leave += OnColorFieldLeave;
        colorTextBox4.Enter += RememberSourceText;
        colorTextBox5.Leave += OnColorFieldLeave;
        colorTextBox5.Enter += RememberSourceText;
        colorTextBox6.Leave += OnColorFieldLeave;
        colorTextBox6.Enter += RememberSourceText;
        pickColorPicture1.Click += PickColor;
        clearColorPicture1.Click += ClearColor;
        pickColorPicture2.Click += PickColor;
        clearColorPicture2.Click += ClearColor;
        pickColorPicture3.Click += PickColor;
        clearColorPicture3.Click += ClearColor;
        pickColorPicture4.Click += PickColor;
        clearColorPicture4.Click += ClearColor;
        pickColorPicture5.Click += PickColor;
        clearColorPicture5.Click += ClearColor;
        pickColorPicture6.Click += PickColor;
        clearColorPicture6.Click += ClearColor;
    }

    public override string GetTitle()
    {
        string platformKey = StringResolver.ResolveString(-1728933998);
        if (platformRadio2.Checked == true)
        {
            platformKey = StringResolver.ResolveString(-1728910608);
        }
        else if (platformRadio3.Checked == true)
        {
            platformKey = StringResolver.ResolveString(-1728911988);
        }
        else if (platformRadio4.Checked == true)
        {
            platformKey = StringResolver.ResolveString(-1728912288);
        }
        else if (platformRadio5.Checked == true)
        {
            platformKey = StringResolver.ResolveString(-1728911548);
        }
        else if (platformRadio6.Checked == true)
        {
            platformKey = StringResolver.ResolveString(-1728911420);
        }
        else if (platformRadio7.Checked == true)
        {
            platformKey = StringResolver.ResolveString(-1728912044);
        }
        else if (platformRadio8.Checked == true)
        {
            platformKey = StringResolver.ResolveString(-1728912088);
        }
        else if (platformRadio9.Checked == true)
        {
            platformKey = StringResolver.ResolveString(-1728912188);
        }
        else if (platformRadio10.Checked == true)
        {
            platformKey = StringResolver.ResolveString(-1728938088);
        }
        else if (customShopRadio.Checked == true)
        {
            platformKey = StringResolver.ResolveString(-1728910221);
        }

        string separator = StringResolver.ResolveString(-1728927039);
        string result;
        result = sliceCountNumeric.Value + separator + platformKey + separator + widthTextBox.Text + separator + splitTextBox.Text + separator + sliceWidthTextBox.Text + separator + fixedHeightTextBox.Text + separator + colorTextBox1.Text + separator + colorTextBox2.Text + separator + colorTextBox3.Text + separator + colorTextBox4.Text + separator + colorTextBox5.Text + separator + colorTextBox6.Text + separator + shopNameTextBox.Text + separator + shopNickTextBox.Text;
        return result;
    }

    public override string GetDescription()
    {
        string description = string.Empty;
        for (int index = 1; index <= GroupCount; index++)
        {
            if (index > 1)
            {
                description = description + StringResolver.ResolveString(-1728910214);
            }

            description = description + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + index, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + index, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + index, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728860718) + index, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728954623) + index, true)[0]).Text;
        }

        return description;
    }

    public override void ApplyLoadedValues(string[] settings, string[] groups)
    {
        string[] values;
        string[] entries;
        values = settings;
        entries = groups;
        sliceCountNumeric.Value = Convert.ToInt32(values[0]);
        if (values[1] == StringResolver.ResolveString(-1728910608))
        {
            platformRadio2.Checked = true;
        }
        else if (values[1] == StringResolver.ResolveString(-1728911988))
        {
            platformRadio3.Checked = true;
        }
        else if (values[1] == StringResolver.ResolveString(-1728912288))
        {
            platformRadio4.Checked = true;
        }
        else if (values[1] == StringResolver.ResolveString(-1728911548))
        {
            platformRadio5.Checked = true;
        }
        else if (values[1] == StringResolver.ResolveString(-1728911420))
        {
            platformRadio6.Checked = true;
        }
        else if (values[1] == StringResolver.ResolveString(-1728912044))
        {
            platformRadio7.Checked = true;
        }
        else if (values[1] == StringResolver.ResolveString(-1728912088))
        {
            platformRadio8.Checked = true;
        }
        else if (values[1] == StringResolver.ResolveString(-1728912188))
        {
            platformRadio9.Checked = true;
        }
        else if (values[1] == StringResolver.ResolveString(-1728938088))
        {
            platformRadio10.Checked = true;
        }
        else if (values[1] == StringResolver.ResolveString(-1728910221))
        {
            customShopRadio.Checked = true;
        }
        else
        {
            platformRadio1.Checked = true;
        }

        widthTextBox.Text = values[2];
        splitTextBox.Text = values[3];
        sliceWidthTextBox.Text = values[4];
        fixedHeightTextBox.Text = values[5];
        ApplyColorValue(colorTextBox1, values[6]);
        ApplyColorValue(colorTextBox2, values[7]);
        ApplyColorValue(colorTextBox3, values[8]);
        ApplyColorValue(colorTextBox4, values[9]);
        ApplyColorValue(colorTextBox5, values[10]);
        ApplyColorValue(colorTextBox6, values[11]);
        shopNameTextBox.Text = values[12];
        shopNickTextBox.Text = values[13];

        for (int index = 1; index <= GroupCount; index++)
        {
            string[] parts;

            parts = Utilities.Split(entries[index - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + index, true)[0]).Text = parts[0];
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + index, true)[0]).Text = parts[1];
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + index, true)[0]).Text = parts[2];
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728860718) + index, true)[0]).Text = parts[3];
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728954623) + index, true)[0]).Text = parts[4];
        }
    }

    public override void PrepareRender()
    {
        string shopName = string.Empty;
        string shopNick = string.Empty;
        string slicesHtml = string.Empty;
        string mobileHtml = string.Empty;
        int platformIndex;
        string[] pairedNames;
        if (customShopRadio.Checked)
        {
            shopName = shopNameTextBox.Text;
            shopNick = shopNickTextBox.Text;
        }
        else
        {
            platformIndex = 1;
            if (platformRadio2.Checked)
            {
                platformIndex = 2;
            }
            else if (platformRadio3.Checked)
            {
                platformIndex = 3;
            }
            else if (platformRadio4.Checked)
            {
                platformIndex = 4;
            }
            else if (platformRadio5.Checked)
            {
                platformIndex = 5;
            }
            else if (platformRadio6.Checked)
            {
                platformIndex = 6;
            }
            else if (platformRadio7.Checked)
            {
                platformIndex = 7;
            }
            else if (platformRadio8.Checked)
            {
                platformIndex = 8;
            }
            else if (platformRadio9.Checked)
            {
                platformIndex = 9;
            }
            else if (platformRadio10.Checked)
            {
                platformIndex = 11;
            }

            pairedNames = GetPairedNames(platformIndex);
            shopName = pairedNames[0];
            shopNick = pairedNames[1];
        }

        if (!Utilities.IsNumeric(widthTextBox.Text))
        {
            widthTextBox.Text = StringResolver.ResolveString(-1728909895);
        }

        int width = Convert.ToInt32(widthTextBox.Text);
        int innerWidth = 0;
        int contentWidth = 0;
        int sliceWidth = 0;

        if (width < 500)
        {
            widthTextBox.Text = StringResolver.ResolveString(-1728909895);
            width = 750;
        }

        innerWidth = width - 20;
        contentWidth = width - 100;
        contentWidthValueLabel.Text = contentWidth.ToString();
        int headerHeight = Utilities.ToInt(splitTextBox.Text);
        sliceWidth = Utilities.ToInt(sliceWidthTextBox.Text);
        if (sliceWidth <= 0)
        {
            sliceWidth = Convert.ToInt32(innerWidth / sliceCountNumeric.Value);
        }

        int remainder = innerWidth - Convert.ToInt32(sliceWidth * sliceCountNumeric.Value);
        int fixedHeight = Utilities.ToInt(fixedHeightTextBox.Text);

        if (fixedHeight <= 0)
        {
            fixedHeight = Convert.ToInt32(headerHeight * sliceWidth / contentWidth);
        }

        int totalHeight = headerHeight + fixedHeight + 18;

        int halfOffset = headerHeight / 2 - 50;

        string token;
        int index;
        string entryName;
        string entryMember;
        string entryAccount;
        string entryBackup;
        string entryProduct;
        int currentSliceWidth;

        token = Utilities.RandomNumber(10000, 99999).ToString();
        for (index = 1; (decimal)index <= sliceCountNumeric.Value; index++)
        {
            entryName = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + index, true)[0]).Text;
            entryMember = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + index, true)[0]).Text;
            entryAccount = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + index, true)[0]).Text;
            entryBackup = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728860718) + index, true)[0]).Text;
            entryProduct = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728954623) + index, true)[0]).Text;
            if (entryMember.Length <= 7 || entryAccount.Length <= 7)
            {
                entryName = StringResolver.ResolveString(-1728908096) + index + StringResolver.ResolveString(-1728908067);
                entryMember = GetFirstSetName(index);
                entryAccount = AppInfo.DefaultLink;
                entryProduct = StringResolver.ResolveString(-1728902559);
            }

            if (entryBackup.Length <= 7)
            {
                entryBackup = entryMember;
            }

            currentSliceWidth = sliceWidth;
            if (index == 1)
            {
                currentSliceWidth = sliceWidth + remainder;
            }

            slicesHtml = slicesHtml + StringResolver.ResolveString(-1728899673) + entryAccount + StringResolver.ResolveString(-1728907963) + entryName + StringResolver.ResolveString(-1728854065) + contentWidth + StringResolver.ResolveString(-1728907876) + splitTextBox.Text + StringResolver.ResolveString(-1728954115) + entryMember + StringResolver.ResolveString(-1728918558) + entryName + StringResolver.ResolveString(-1728967649);

            mobileHtml = mobileHtml + StringResolver.ResolveString(-1728899661) + currentSliceWidth + StringResolver.ResolveString(-1728899688) + entryName + StringResolver.ResolveString(-1728899637) + FirstNonEmpty(colorTextBox5.Text, StringResolver.ResolveString(-1728899793)) + StringResolver.ResolveString(-1728899780) + FirstNonEmpty(colorTextBox4.Text, StringResolver.ResolveString(-1728869219)) + StringResolver.ResolveString(-1728952710) + (currentSliceWidth - 2) + StringResolver.ResolveString(-1728899816) + entryAccount + StringResolver.ResolveString(-1728854933) + FirstNonEmpty(colorTextBox6.Text, StringResolver.ResolveString(-1728928337)) + StringResolver.ResolveString(-1728899770) + entryProduct + StringResolver.ResolveString(-1728899757) + entryAccount + StringResolver.ResolveString(-1728918651) + entryBackup + StringResolver.ResolveString(-1728969176) + currentSliceWidth + StringResolver.ResolveString(-1728907876) + fixedHeight + StringResolver.ResolveString(-1728898428);
        }

        sourceHtml = StringResolver.ResolveString(-1728898331) + token
            + StringResolver.ResolveString(-1728898552) + token
            + StringResolver.ResolveString(-1728898439) + token
            + StringResolver.ResolveString(-1728855098) + width
            + StringResolver.ResolveString(-1728905250) + totalHeight
            + StringResolver.ResolveString(-1728898130) + token
            + StringResolver.ResolveString(-1728898165) + token
            + StringResolver.ResolveString(-1728898111) + token
            + StringResolver.ResolveString(-1728898241) + contentWidth
            + StringResolver.ResolveString(-1728898893) + token
            + StringResolver.ResolveString(-1728898927) + token
            + StringResolver.ResolveString(-1728898822) + token
            + StringResolver.ResolveString(-1728899010) + token
            + StringResolver.ResolveString(-1728899048) + token
            + StringResolver.ResolveString(-1728899000) + (width - 2)
            + StringResolver.ResolveString(-1728898572) + FirstNonEmpty(colorTextBox1.Text, StringResolver.ResolveString(-1728898622))
            + StringResolver.ResolveString(-1728898604) + FirstNonEmpty(colorTextBox2.Text, string.Empty)
            + StringResolver.ResolveString(-1728898762) + token
            + StringResolver.ResolveString(-1728898795) + halfOffset
            + StringResolver.ResolveString(-1728898725) + shopNick
            + StringResolver.ResolveString(-1728897354) + token
            + StringResolver.ResolveString(-1728897309) + halfOffset
            + StringResolver.ResolveString(-1728898725) + shopName
            + StringResolver.ResolveString(-1728897494) + contentWidth
            + StringResolver.ResolveString(-1728905250) + headerHeight
            + StringResolver.ResolveString(-1728897508) + token
            + StringResolver.ResolveString(-1728897463) + slicesHtml
            + StringResolver.ResolveString(-1728897448) + FirstNonEmpty(colorTextBox3.Text, StringResolver.ResolveString(-1728898622))
            + StringResolver.ResolveString(-1728897149) + innerWidth
            + StringResolver.ResolveString(-1728905250) + (fixedHeight + 18)
            + StringResolver.ResolveString(-1728897127) + token
            + StringResolver.ResolveString(-1728897071) + mobileHtml
            + StringResolver.ResolveString(-1728907028);
    }
}
