using System;
using System.Windows.Forms;

public sealed class ConfigForm : HtmlEditorForm {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.GroupBox areaGroup1;
    private System.Windows.Forms.TextBox areaRightBox1;
    private System.Windows.Forms.Label areaRightLabel1;
    private System.Windows.Forms.TextBox areaLeftBox1;
    private System.Windows.Forms.Label areaLeftLabel1;
    private System.Windows.Forms.TextBox areaImageBox1;
    private System.Windows.Forms.Label areaImageLabel1;
    private System.Windows.Forms.Button areaBrowseButton1;
    private System.Windows.Forms.TextBox areaTextBox1;
    private System.Windows.Forms.Label areaTextLabel1;
    private System.Windows.Forms.TextBox areaLinkBox1;
    private System.Windows.Forms.Label areaLinkLabel1;
    private System.Windows.Forms.GroupBox areaGroup6;
    private System.Windows.Forms.TextBox areaRightBox6;
    private System.Windows.Forms.TextBox areaImageBox6;
    private System.Windows.Forms.Label areaRightLabel6;
    private System.Windows.Forms.Label areaImageLabel6;
    private System.Windows.Forms.TextBox areaLeftBox6;
    private System.Windows.Forms.Button areaBrowseButton6;
    private System.Windows.Forms.Label areaLeftLabel6;
    private System.Windows.Forms.TextBox areaTextBox6;
    private System.Windows.Forms.Label areaTextLabel6;
    private System.Windows.Forms.TextBox areaLinkBox6;
    private System.Windows.Forms.Label areaLinkLabel6;
    private System.Windows.Forms.GroupBox areaGroup5;
    private System.Windows.Forms.TextBox areaRightBox5;
    private System.Windows.Forms.TextBox areaImageBox5;
    private System.Windows.Forms.Label areaRightLabel5;
    private System.Windows.Forms.Label areaImageLabel5;
    private System.Windows.Forms.TextBox areaLeftBox5;
    private System.Windows.Forms.Button areaBrowseButton5;
    private System.Windows.Forms.Label areaLeftLabel5;
    private System.Windows.Forms.TextBox areaTextBox5;
    private System.Windows.Forms.Label areaTextLabel5;
    private System.Windows.Forms.TextBox areaLinkBox5;
    private System.Windows.Forms.Label areaLinkLabel5;
    private System.Windows.Forms.GroupBox areaGroup9;
    private System.Windows.Forms.TextBox areaLeftBox9;
    private System.Windows.Forms.TextBox areaRightBox9;
    private System.Windows.Forms.TextBox areaImageBox9;
    private System.Windows.Forms.Label areaLeftLabel9;
    private System.Windows.Forms.TextBox areaRightBox9b;
    private System.Windows.Forms.Label areaImageLabel9;
    private System.Windows.Forms.TextBox areaRightBox9c;
    private System.Windows.Forms.Button areaBrowseButton9;
    private System.Windows.Forms.Label areaRightLabel9;
    private System.Windows.Forms.TextBox areaTextBox9;
    private System.Windows.Forms.Label areaRightLabel9b;
    private System.Windows.Forms.Label areaTextLabel9;
    private System.Windows.Forms.TextBox areaLinkBox9;
    private System.Windows.Forms.TextBox areaLeftBox9b;
    private System.Windows.Forms.Label areaLinkLabel9;
    private System.Windows.Forms.TextBox areaLeftBox9c;
    private System.Windows.Forms.TextBox areaLeftBox9d;
    private System.Windows.Forms.Label areaLeftLabel9b;
    private System.Windows.Forms.Label areaRightLabel9c;
    private System.Windows.Forms.Label areaRightLabel9d;
    private System.Windows.Forms.Label areaLeftLabel9c;
    private System.Windows.Forms.Label areaLeftLabel9d;
    private System.Windows.Forms.TextBox areaRightBox9d;
    private System.Windows.Forms.GroupBox areaGroup4;
    private System.Windows.Forms.TextBox areaRightBox4;
    private System.Windows.Forms.TextBox areaImageBox4;
    private System.Windows.Forms.Label areaRightLabel4;
    private System.Windows.Forms.Label areaImageLabel4;
    private System.Windows.Forms.TextBox areaLeftBox4;
    private System.Windows.Forms.Button areaBrowseButton4;
    private System.Windows.Forms.Label areaLeftLabel4;
    private System.Windows.Forms.TextBox areaTextBox4;
    private System.Windows.Forms.Label areaTextLabel4;
    private System.Windows.Forms.TextBox areaLinkBox4;
    private System.Windows.Forms.Label areaLinkLabel4;
    private System.Windows.Forms.GroupBox areaGroup3;
    private System.Windows.Forms.TextBox areaRightBox3;
    private System.Windows.Forms.TextBox areaImageBox3;
    private System.Windows.Forms.Label areaRightLabel3;
    private System.Windows.Forms.Label areaImageLabel3;
    private System.Windows.Forms.TextBox areaLeftBox3;
    private System.Windows.Forms.Button areaBrowseButton3;
    private System.Windows.Forms.Label areaLeftLabel3;
    private System.Windows.Forms.TextBox areaTextBox3;
    private System.Windows.Forms.Label areaTextLabel3;
    private System.Windows.Forms.TextBox areaLinkBox3;
    private System.Windows.Forms.Label areaLinkLabel3;
    private System.Windows.Forms.GroupBox areaGroup8;
    private System.Windows.Forms.TextBox areaLeftBox8;
    private System.Windows.Forms.TextBox areaRightBox8;
    private System.Windows.Forms.TextBox areaImageBox8;
    private System.Windows.Forms.Label areaLeftLabel8;
    private System.Windows.Forms.TextBox areaRightBox8b;
    private System.Windows.Forms.Label areaImageLabel8;
    private System.Windows.Forms.TextBox areaRightBox8c;
    private System.Windows.Forms.Button areaBrowseButton8;
    private System.Windows.Forms.Label areaRightLabel8;
    private System.Windows.Forms.TextBox areaTextBox8;
    private System.Windows.Forms.Label areaRightLabel8b;
    private System.Windows.Forms.Label areaTextLabel8;
    private System.Windows.Forms.TextBox areaLinkBox8;
    private System.Windows.Forms.TextBox areaLeftBox8b;
    private System.Windows.Forms.Label areaLinkLabel8;
    private System.Windows.Forms.TextBox areaLeftBox8c;
    private System.Windows.Forms.TextBox areaLeftBox8d;
    private System.Windows.Forms.Label areaLeftLabel8b;
    private System.Windows.Forms.Label areaRightLabel8c;
    private System.Windows.Forms.Label areaRightLabel8d;
    private System.Windows.Forms.Label areaLeftLabel8c;
    private System.Windows.Forms.Label areaLeftLabel8d;
    private System.Windows.Forms.TextBox areaRightBox8d;
    private System.Windows.Forms.GroupBox areaGroup7;
    private System.Windows.Forms.TextBox areaLeftBox7;
    private System.Windows.Forms.TextBox areaRightBox7;
    private System.Windows.Forms.TextBox areaImageBox7;
    private System.Windows.Forms.Label areaLeftLabel7;
    private System.Windows.Forms.TextBox areaRightBox7b;
    private System.Windows.Forms.Label areaImageLabel7;
    private System.Windows.Forms.TextBox areaRightBox7c;
    private System.Windows.Forms.Button areaBrowseButton7;
    private System.Windows.Forms.Label areaRightLabel7;
    private System.Windows.Forms.TextBox areaTextBox7;
    private System.Windows.Forms.Label areaRightLabel7b;
    private System.Windows.Forms.Label areaTextLabel7;
    private System.Windows.Forms.TextBox areaLinkBox7;
    private System.Windows.Forms.TextBox areaLeftBox7b;
    private System.Windows.Forms.Label areaLinkLabel7;
    private System.Windows.Forms.TextBox areaLeftBox7c;
    private System.Windows.Forms.Label areaLeftLabel7b;
    private System.Windows.Forms.Label areaRightLabel7c;
    private System.Windows.Forms.Label areaLeftLabel7c;
    private System.Windows.Forms.TextBox areaRightBox7d;
    private System.Windows.Forms.Label areaLeftLabel7d;
    private System.Windows.Forms.Label areaRightLabel7d;
    private System.Windows.Forms.TextBox areaLeftBox7d;
    private System.Windows.Forms.GroupBox areaGroup2;
    private System.Windows.Forms.TextBox areaRightBox2;
    private System.Windows.Forms.TextBox areaImageBox2;
    private System.Windows.Forms.Label areaRightLabel2;
    private System.Windows.Forms.Label areaImageLabel2;
    private System.Windows.Forms.TextBox areaLeftBox2;
    private System.Windows.Forms.Button areaBrowseButton2;
    private System.Windows.Forms.Label areaLeftLabel2;
    private System.Windows.Forms.TextBox areaTextBox2;
    private System.Windows.Forms.Label areaTextLabel2;
    private System.Windows.Forms.TextBox areaLinkBox2;
    private System.Windows.Forms.Label areaLinkLabel2;
    private System.Windows.Forms.GroupBox settingsGroup;
    private System.Windows.Forms.PictureBox colorClearIcon3;
    private System.Windows.Forms.PictureBox colorPickIcon3;
    private System.Windows.Forms.TextBox colorBox3;
    private System.Windows.Forms.Label colorLabel3;
    private System.Windows.Forms.Panel modePanel;
    private System.Windows.Forms.RadioButton firstModeRadio;
    private System.Windows.Forms.RadioButton secondModeRadio;
    private System.Windows.Forms.Label modeLabel;
    private System.Windows.Forms.Panel hiddenOptionPanel;
    private System.Windows.Forms.RadioButton hiddenOptionRadioA;
    private System.Windows.Forms.RadioButton hiddenOptionRadioB;
    private System.Windows.Forms.Label hiddenOptionLabel;
    private System.Windows.Forms.NumericUpDown groupCountInput;
    private System.Windows.Forms.Label widthUnitLabel;
    private System.Windows.Forms.Label groupCountLabel;
    private System.Windows.Forms.TextBox widthBox;
    private System.Windows.Forms.Label widthLabel;
    private System.Windows.Forms.TextBox colorBox1;
    private System.Windows.Forms.Label colorLabel1;
    private System.Windows.Forms.PictureBox colorClearIcon4;
    private System.Windows.Forms.PictureBox colorPickIcon1;
    private System.Windows.Forms.PictureBox colorPickIcon4;
    private System.Windows.Forms.PictureBox colorClearIcon1;
    private System.Windows.Forms.TextBox colorBox4;
    private System.Windows.Forms.Label colorLabel4;
    private System.Windows.Forms.GroupBox templateGroup;
    private System.Windows.Forms.PictureBox templatePicture10;
    private System.Windows.Forms.RadioButton templateRadio1;
    private System.Windows.Forms.PictureBox templatePicture9;
    private System.Windows.Forms.RadioButton templateRadio2;
    private System.Windows.Forms.PictureBox templatePicture8;
    private System.Windows.Forms.RadioButton templateRadio3;
    private System.Windows.Forms.PictureBox templatePicture7;
    private System.Windows.Forms.RadioButton templateRadio4;
    private System.Windows.Forms.PictureBox templatePicture6;
    private System.Windows.Forms.RadioButton templateRadio5;
    private System.Windows.Forms.PictureBox templatePicture5;
    private System.Windows.Forms.RadioButton templateRadio6;
    private System.Windows.Forms.PictureBox templatePicture4;
    private System.Windows.Forms.RadioButton templateRadio7;
    private System.Windows.Forms.PictureBox templatePicture3;
    private System.Windows.Forms.RadioButton templateRadio8;
    private System.Windows.Forms.PictureBox templatePicture2;
    private System.Windows.Forms.RadioButton templateRadio9;
    private System.Windows.Forms.PictureBox templatePicture1;
    private System.Windows.Forms.RadioButton templateRadio10;
    private System.Windows.Forms.TextBox colorBox2;
    private System.Windows.Forms.Label colorLabel2;
    private System.Windows.Forms.PictureBox colorPickIcon2;
    private System.Windows.Forms.PictureBox colorClearIcon2;
    private System.Windows.Forms.TextBox colorBox6;
    private System.Windows.Forms.Label colorLabel6;
    private System.Windows.Forms.PictureBox colorPickIcon6;
    private System.Windows.Forms.PictureBox colorClearIcon6;
    private System.Windows.Forms.PictureBox colorClearIcon7;
    private System.Windows.Forms.PictureBox colorPickIcon7;
    private System.Windows.Forms.TextBox colorBox7;
    private System.Windows.Forms.Label colorLabel7;
    private System.Windows.Forms.TextBox colorBox5;
    private System.Windows.Forms.Label colorLabel5;
    private System.Windows.Forms.PictureBox colorClearIcon8;
    private System.Windows.Forms.PictureBox colorPickIcon5;
    private System.Windows.Forms.PictureBox colorPickIcon8;
    private System.Windows.Forms.PictureBox colorClearIcon5;
    private System.Windows.Forms.TextBox colorBox8;
    private System.Windows.Forms.Label colorLabel8;
    private System.Windows.Forms.TextBox customSecondBox;
    private System.Windows.Forms.Label customSecondLabel;
    private System.Windows.Forms.TextBox customFirstBox;
    private System.Windows.Forms.Label customFirstLabel;
    private System.Windows.Forms.RadioButton customTemplateRadio;
    private System.Windows.Forms.Label noteLabel;
    private System.Windows.Forms.Label noteTitleLabel;
    public ConfigForm(string session, string role, string level) {
        sessionId = session;
        userRole = role;
        accessLevel = level;
        if (userRole == StringResolver.ResolveString(-1728930882)) IsEditable = true;
        InitializeComponent();
    }
    public ConfigForm() {
        InitializeComponent();
    }
    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    //初始化
    private void InitializeComponent() {
        this.areaGroup1 = new System.Windows.Forms.GroupBox();
        this.areaTextBox1 = new System.Windows.Forms.TextBox();
        this.areaRightBox1 = new System.Windows.Forms.TextBox();
        this.areaRightLabel1 = new System.Windows.Forms.Label();
        this.areaTextLabel1 = new System.Windows.Forms.Label();
        this.areaLeftBox1 = new System.Windows.Forms.TextBox();
        this.areaLeftLabel1 = new System.Windows.Forms.Label();
        this.areaImageBox1 = new System.Windows.Forms.TextBox();
        this.areaImageLabel1 = new System.Windows.Forms.Label();
        this.areaBrowseButton1 = new System.Windows.Forms.Button();
        this.areaLinkBox1 = new System.Windows.Forms.TextBox();
        this.areaLinkLabel1 = new System.Windows.Forms.Label();
        this.areaGroup6 = new System.Windows.Forms.GroupBox();
        this.areaRightBox6 = new System.Windows.Forms.TextBox();
        this.areaImageBox6 = new System.Windows.Forms.TextBox();
        this.areaRightLabel6 = new System.Windows.Forms.Label();
        this.areaImageLabel6 = new System.Windows.Forms.Label();
        this.areaLeftBox6 = new System.Windows.Forms.TextBox();
        this.areaBrowseButton6 = new System.Windows.Forms.Button();
        this.areaLeftLabel6 = new System.Windows.Forms.Label();
        this.areaTextBox6 = new System.Windows.Forms.TextBox();
        this.areaTextLabel6 = new System.Windows.Forms.Label();
        this.areaLinkBox6 = new System.Windows.Forms.TextBox();
        this.areaLinkLabel6 = new System.Windows.Forms.Label();
        this.areaGroup5 = new System.Windows.Forms.GroupBox();
        this.areaRightBox5 = new System.Windows.Forms.TextBox();
        this.areaImageBox5 = new System.Windows.Forms.TextBox();
        this.areaRightLabel5 = new System.Windows.Forms.Label();
        this.areaImageLabel5 = new System.Windows.Forms.Label();
        this.areaLeftBox5 = new System.Windows.Forms.TextBox();
        this.areaBrowseButton5 = new System.Windows.Forms.Button();
        this.areaLeftLabel5 = new System.Windows.Forms.Label();
        this.areaTextBox5 = new System.Windows.Forms.TextBox();
        this.areaTextLabel5 = new System.Windows.Forms.Label();
        this.areaLinkBox5 = new System.Windows.Forms.TextBox();
        this.areaLinkLabel5 = new System.Windows.Forms.Label();
        this.areaGroup9 = new System.Windows.Forms.GroupBox();
        this.areaLeftBox9 = new System.Windows.Forms.TextBox();
        this.areaRightBox9 = new System.Windows.Forms.TextBox();
        this.areaImageBox9 = new System.Windows.Forms.TextBox();
        this.areaLeftLabel9 = new System.Windows.Forms.Label();
        this.areaRightBox9b = new System.Windows.Forms.TextBox();
        this.areaImageLabel9 = new System.Windows.Forms.Label();
        this.areaRightBox9c = new System.Windows.Forms.TextBox();
        this.areaBrowseButton9 = new System.Windows.Forms.Button();
        this.areaRightLabel9 = new System.Windows.Forms.Label();
        this.areaTextBox9 = new System.Windows.Forms.TextBox();
        this.areaRightLabel9b = new System.Windows.Forms.Label();
        this.areaTextLabel9 = new System.Windows.Forms.Label();
        this.areaLinkBox9 = new System.Windows.Forms.TextBox();
        this.areaLeftBox9b = new System.Windows.Forms.TextBox();
        this.areaLinkLabel9 = new System.Windows.Forms.Label();
        this.areaLeftBox9c = new System.Windows.Forms.TextBox();
        this.areaLeftBox9d = new System.Windows.Forms.TextBox();
        this.areaLeftLabel9b = new System.Windows.Forms.Label();
        this.areaRightLabel9c = new System.Windows.Forms.Label();
        this.areaRightLabel9d = new System.Windows.Forms.Label();
        this.areaLeftLabel9c = new System.Windows.Forms.Label();
        this.areaLeftLabel9d = new System.Windows.Forms.Label();
        this.areaRightBox9d = new System.Windows.Forms.TextBox();
        this.areaGroup4 = new System.Windows.Forms.GroupBox();
        this.areaRightBox4 = new System.Windows.Forms.TextBox();
        this.areaImageBox4 = new System.Windows.Forms.TextBox();
        this.areaRightLabel4 = new System.Windows.Forms.Label();
        this.areaImageLabel4 = new System.Windows.Forms.Label();
        this.areaLeftBox4 = new System.Windows.Forms.TextBox();
        this.areaBrowseButton4 = new System.Windows.Forms.Button();
        this.areaLeftLabel4 = new System.Windows.Forms.Label();
        this.areaTextBox4 = new System.Windows.Forms.TextBox();
        this.areaTextLabel4 = new System.Windows.Forms.Label();
        this.areaLinkBox4 = new System.Windows.Forms.TextBox();
        this.areaLinkLabel4 = new System.Windows.Forms.Label();
        this.areaGroup3 = new System.Windows.Forms.GroupBox();
        this.areaRightBox3 = new System.Windows.Forms.TextBox();
        this.areaImageBox3 = new System.Windows.Forms.TextBox();
        this.areaRightLabel3 = new System.Windows.Forms.Label();
        this.areaImageLabel3 = new System.Windows.Forms.Label();
        this.areaLeftBox3 = new System.Windows.Forms.TextBox();
        this.areaBrowseButton3 = new System.Windows.Forms.Button();
        this.areaLeftLabel3 = new System.Windows.Forms.Label();
        this.areaTextBox3 = new System.Windows.Forms.TextBox();
        this.areaTextLabel3 = new System.Windows.Forms.Label();
        this.areaLinkBox3 = new System.Windows.Forms.TextBox();
        this.areaLinkLabel3 = new System.Windows.Forms.Label();
        this.areaGroup8 = new System.Windows.Forms.GroupBox();
        this.areaLeftBox8 = new System.Windows.Forms.TextBox();
        this.areaRightBox8 = new System.Windows.Forms.TextBox();
        this.areaImageBox8 = new System.Windows.Forms.TextBox();
        this.areaLeftLabel8 = new System.Windows.Forms.Label();
        this.areaRightBox8b = new System.Windows.Forms.TextBox();
        this.areaImageLabel8 = new System.Windows.Forms.Label();
        this.areaRightBox8c = new System.Windows.Forms.TextBox();
        this.areaBrowseButton8 = new System.Windows.Forms.Button();
        this.areaRightLabel8 = new System.Windows.Forms.Label();
        this.areaTextBox8 = new System.Windows.Forms.TextBox();
        this.areaRightLabel8b = new System.Windows.Forms.Label();
        this.areaTextLabel8 = new System.Windows.Forms.Label();
        this.areaLinkBox8 = new System.Windows.Forms.TextBox();
        this.areaLeftBox8b = new System.Windows.Forms.TextBox();
        this.areaLinkLabel8 = new System.Windows.Forms.Label();
        this.areaLeftBox8c = new System.Windows.Forms.TextBox();
        this.areaLeftBox8d = new System.Windows.Forms.TextBox();
        this.areaLeftLabel8b = new System.Windows.Forms.Label();
        this.areaRightLabel8c = new System.Windows.Forms.Label();
        this.areaRightLabel8d = new System.Windows.Forms.Label();
        this.areaLeftLabel8c = new System.Windows.Forms.Label();
        this.areaLeftLabel8d = new System.Windows.Forms.Label();
        this.areaRightBox8d = new System.Windows.Forms.TextBox();
        this.areaGroup7 = new System.Windows.Forms.GroupBox();
        this.areaLeftBox7 = new System.Windows.Forms.TextBox();
        this.areaRightBox7 = new System.Windows.Forms.TextBox();
        this.areaImageBox7 = new System.Windows.Forms.TextBox();
        this.areaLeftLabel7 = new System.Windows.Forms.Label();
        this.areaRightBox7b = new System.Windows.Forms.TextBox();
        this.areaImageLabel7 = new System.Windows.Forms.Label();
        this.areaRightBox7c = new System.Windows.Forms.TextBox();
        this.areaBrowseButton7 = new System.Windows.Forms.Button();
        this.areaRightLabel7 = new System.Windows.Forms.Label();
        this.areaTextBox7 = new System.Windows.Forms.TextBox();
        this.areaRightLabel7b = new System.Windows.Forms.Label();
        this.areaTextLabel7 = new System.Windows.Forms.Label();
        this.areaLinkBox7 = new System.Windows.Forms.TextBox();
        this.areaLeftBox7b = new System.Windows.Forms.TextBox();
        this.areaLinkLabel7 = new System.Windows.Forms.Label();
        this.areaLeftBox7c = new System.Windows.Forms.TextBox();
        this.areaLeftLabel7b = new System.Windows.Forms.Label();
        this.areaRightLabel7c = new System.Windows.Forms.Label();
        this.areaLeftLabel7c = new System.Windows.Forms.Label();
        this.areaRightBox7d = new System.Windows.Forms.TextBox();
        this.areaLeftLabel7d = new System.Windows.Forms.Label();
        this.areaRightLabel7d = new System.Windows.Forms.Label();
        this.areaLeftBox7d = new System.Windows.Forms.TextBox();
        this.areaGroup2 = new System.Windows.Forms.GroupBox();
        this.areaRightBox2 = new System.Windows.Forms.TextBox();
        this.areaImageBox2 = new System.Windows.Forms.TextBox();
        this.areaRightLabel2 = new System.Windows.Forms.Label();
        this.areaImageLabel2 = new System.Windows.Forms.Label();
        this.areaLeftBox2 = new System.Windows.Forms.TextBox();
        this.areaBrowseButton2 = new System.Windows.Forms.Button();
        this.areaLeftLabel2 = new System.Windows.Forms.Label();
        this.areaTextBox2 = new System.Windows.Forms.TextBox();
        this.areaTextLabel2 = new System.Windows.Forms.Label();
        this.areaLinkBox2 = new System.Windows.Forms.TextBox();
        this.areaLinkLabel2 = new System.Windows.Forms.Label();
        this.settingsGroup = new System.Windows.Forms.GroupBox();
        this.colorBox6 = new System.Windows.Forms.TextBox();
        this.colorLabel6 = new System.Windows.Forms.Label();
        this.colorPickIcon6 = new System.Windows.Forms.PictureBox();
        this.colorClearIcon6 = new System.Windows.Forms.PictureBox();
        this.colorClearIcon7 = new System.Windows.Forms.PictureBox();
        this.colorPickIcon7 = new System.Windows.Forms.PictureBox();
        this.colorBox7 = new System.Windows.Forms.TextBox();
        this.colorLabel7 = new System.Windows.Forms.Label();
        this.colorBox5 = new System.Windows.Forms.TextBox();
        this.colorLabel5 = new System.Windows.Forms.Label();
        this.colorClearIcon8 = new System.Windows.Forms.PictureBox();
        this.colorPickIcon5 = new System.Windows.Forms.PictureBox();
        this.colorPickIcon8 = new System.Windows.Forms.PictureBox();
        this.colorClearIcon5 = new System.Windows.Forms.PictureBox();
        this.colorBox8 = new System.Windows.Forms.TextBox();
        this.colorLabel8 = new System.Windows.Forms.Label();
        this.colorBox2 = new System.Windows.Forms.TextBox();
        this.colorLabel2 = new System.Windows.Forms.Label();
        this.colorPickIcon2 = new System.Windows.Forms.PictureBox();
        this.colorClearIcon2 = new System.Windows.Forms.PictureBox();
        this.colorClearIcon3 = new System.Windows.Forms.PictureBox();
        this.colorPickIcon3 = new System.Windows.Forms.PictureBox();
        this.colorBox3 = new System.Windows.Forms.TextBox();
        this.colorLabel3 = new System.Windows.Forms.Label();
        this.modePanel = new System.Windows.Forms.Panel();
        this.firstModeRadio = new System.Windows.Forms.RadioButton();
        this.secondModeRadio = new System.Windows.Forms.RadioButton();
        this.modeLabel = new System.Windows.Forms.Label();
        this.groupCountInput = new System.Windows.Forms.NumericUpDown();
        this.widthUnitLabel = new System.Windows.Forms.Label();
        this.groupCountLabel = new System.Windows.Forms.Label();
        this.widthBox = new System.Windows.Forms.TextBox();
        this.widthLabel = new System.Windows.Forms.Label();
        this.colorBox1 = new System.Windows.Forms.TextBox();
        this.colorLabel1 = new System.Windows.Forms.Label();
        this.colorClearIcon4 = new System.Windows.Forms.PictureBox();
        this.colorPickIcon1 = new System.Windows.Forms.PictureBox();
        this.colorPickIcon4 = new System.Windows.Forms.PictureBox();
        this.colorClearIcon1 = new System.Windows.Forms.PictureBox();
        this.colorBox4 = new System.Windows.Forms.TextBox();
        this.colorLabel4 = new System.Windows.Forms.Label();
        this.hiddenOptionPanel = new System.Windows.Forms.Panel();
        this.hiddenOptionRadioA = new System.Windows.Forms.RadioButton();
        this.hiddenOptionRadioB = new System.Windows.Forms.RadioButton();
        this.hiddenOptionLabel = new System.Windows.Forms.Label();
        this.templateGroup = new System.Windows.Forms.GroupBox();
        this.customSecondBox = new System.Windows.Forms.TextBox();
        this.customSecondLabel = new System.Windows.Forms.Label();
        this.customFirstBox = new System.Windows.Forms.TextBox();
        this.customFirstLabel = new System.Windows.Forms.Label();
        this.customTemplateRadio = new System.Windows.Forms.RadioButton();
        this.templatePicture10 = new System.Windows.Forms.PictureBox();
        this.templateRadio1 = new System.Windows.Forms.RadioButton();
        this.templatePicture9 = new System.Windows.Forms.PictureBox();
        this.templateRadio2 = new System.Windows.Forms.RadioButton();
        this.templatePicture8 = new System.Windows.Forms.PictureBox();
        this.templateRadio3 = new System.Windows.Forms.RadioButton();
        this.templatePicture7 = new System.Windows.Forms.PictureBox();
        this.templateRadio4 = new System.Windows.Forms.RadioButton();
        this.templatePicture6 = new System.Windows.Forms.PictureBox();
        this.templateRadio5 = new System.Windows.Forms.RadioButton();
        this.templatePicture5 = new System.Windows.Forms.PictureBox();
        this.templateRadio6 = new System.Windows.Forms.RadioButton();
        this.templatePicture4 = new System.Windows.Forms.PictureBox();
        this.templateRadio7 = new System.Windows.Forms.RadioButton();
        this.templatePicture3 = new System.Windows.Forms.PictureBox();
        this.templateRadio8 = new System.Windows.Forms.RadioButton();
        this.templatePicture2 = new System.Windows.Forms.PictureBox();
        this.templateRadio9 = new System.Windows.Forms.RadioButton();
        this.templatePicture1 = new System.Windows.Forms.PictureBox();
        this.templateRadio10 = new System.Windows.Forms.RadioButton();
        this.noteLabel = new System.Windows.Forms.Label();
        this.noteTitleLabel = new System.Windows.Forms.Label();
        this.optionsPanel.SuspendLayout();
        this.sourceTab.SuspendLayout();
        this.areaGroup1.SuspendLayout();
        this.areaGroup6.SuspendLayout();
        this.areaGroup5.SuspendLayout();
        this.areaGroup9.SuspendLayout();
        this.areaGroup4.SuspendLayout();
        this.areaGroup3.SuspendLayout();
        this.areaGroup8.SuspendLayout();
        this.areaGroup7.SuspendLayout();
        this.areaGroup2.SuspendLayout();
        this.settingsGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon3)).BeginInit();
        this.modePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupCountInput)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon1)).BeginInit();
        this.hiddenOptionPanel.SuspendLayout();
        this.templateGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture1)).BeginInit();
        this.SuspendLayout();
        // 
        // optionsGroup
        // 
        this.optionsGroup.Location = new System.Drawing.Point(831, 313);
        this.sourceTextBox.Text = StringResolver.ResolveString(-1728911621);
        // 
        // optionsPanel
        // 
        this.optionsPanel.Controls.Add(this.templateGroup);
        this.optionsPanel.Controls.Add(this.areaGroup1);
        this.optionsPanel.Controls.Add(this.areaGroup6);
        this.optionsPanel.Controls.Add(this.settingsGroup);
        this.optionsPanel.Controls.Add(this.areaGroup5);
        this.optionsPanel.Controls.Add(this.areaGroup2);
        this.optionsPanel.Controls.Add(this.areaGroup9);
        this.optionsPanel.Controls.Add(this.areaGroup3);
        this.optionsPanel.Controls.Add(this.areaGroup4);
        this.optionsPanel.Controls.Add(this.areaGroup7);
        this.optionsPanel.Controls.Add(this.areaGroup8);
        this.optionsPanel.Controls.Add(this.hiddenOptionLabel);
        this.optionsPanel.Controls.Add(this.hiddenOptionPanel);
        this.optionsPanel.Size = new System.Drawing.Size(1027, 576);
        this.optionsPanel.Controls.SetChildIndex(this.hiddenOptionPanel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.hiddenOptionLabel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.areaGroup8, 0);
        this.optionsPanel.Controls.SetChildIndex(this.areaGroup7, 0);
        this.optionsPanel.Controls.SetChildIndex(this.areaGroup4, 0);
        this.optionsPanel.Controls.SetChildIndex(this.areaGroup3, 0);
        this.optionsPanel.Controls.SetChildIndex(this.areaGroup9, 0);
        this.optionsPanel.Controls.SetChildIndex(this.areaGroup2, 0);
        this.optionsPanel.Controls.SetChildIndex(this.areaGroup5, 0);
        this.optionsPanel.Controls.SetChildIndex(this.settingsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.areaGroup6, 0);
        this.optionsPanel.Controls.SetChildIndex(this.areaGroup1, 0);
        this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.templateGroup, 0);
        // 
        // areaGroup1
        // 
        this.areaGroup1.Controls.Add(this.areaTextBox1);
        this.areaGroup1.Controls.Add(this.areaRightBox1);
        this.areaGroup1.Controls.Add(this.areaRightLabel1);
        this.areaGroup1.Controls.Add(this.areaTextLabel1);
        this.areaGroup1.Controls.Add(this.areaLeftBox1);
        this.areaGroup1.Controls.Add(this.areaLeftLabel1);
        this.areaGroup1.Controls.Add(this.areaImageBox1);
        this.areaGroup1.Controls.Add(this.areaImageLabel1);
        this.areaGroup1.Controls.Add(this.areaBrowseButton1);
        this.areaGroup1.Controls.Add(this.areaLinkBox1);
        this.areaGroup1.Controls.Add(this.areaLinkLabel1);
        this.areaGroup1.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.areaGroup1.Location = new System.Drawing.Point(0, 4);
        this.areaGroup1.Name = StringResolver.ResolveString(-1728911656);
        this.areaGroup1.Size = new System.Drawing.Size(265, 117);
        this.areaGroup1.TabIndex = 68;
        this.areaGroup1.TabStop = false;
        this.areaGroup1.Text = StringResolver.ResolveString(-1728951500);
        // 
        // areaTextBox1
        // 
        this.areaTextBox1.Location = new System.Drawing.Point(69, 63);
        this.areaTextBox1.Name = StringResolver.ResolveString(-1728911760);
        this.areaTextBox1.Size = new System.Drawing.Size(186, 21);
        this.areaTextBox1.TabIndex = 3;
        this.areaTextBox1.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaRightBox1
        // 
        this.areaRightBox1.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox1.Name = StringResolver.ResolveString(-1728951547);
        this.areaRightBox1.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox1.TabIndex = 10;
        // 
        // areaRightLabel1
        // 
        this.areaRightLabel1.AutoSize = true;
        this.areaRightLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaRightLabel1.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel1.Name = StringResolver.ResolveString(-1728932232);
        this.areaRightLabel1.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel1.TabIndex = 9;
        this.areaRightLabel1.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaTextLabel1
        // 
        this.areaTextLabel1.AutoSize = true;
        this.areaTextLabel1.Location = new System.Drawing.Point(6, 67);
        this.areaTextLabel1.Name = StringResolver.ResolveString(-1728934110);
        this.areaTextLabel1.Size = new System.Drawing.Size(65, 12);
        this.areaTextLabel1.TabIndex = 2;
        this.areaTextLabel1.Text = StringResolver.ResolveString(-1728951515);
        // 
        // areaLeftBox1
        // 
        this.areaLeftBox1.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox1.Name = StringResolver.ResolveString(-1728951531);
        this.areaLeftBox1.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox1.TabIndex = 8;
        // 
        // areaLeftLabel1
        // 
        this.areaLeftLabel1.AutoSize = true;
        this.areaLeftLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaLeftLabel1.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel1.Name = StringResolver.ResolveString(-1728932331);
        this.areaLeftLabel1.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel1.TabIndex = 7;
        this.areaLeftLabel1.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaImageBox1
        // 
        this.areaImageBox1.Location = new System.Drawing.Point(69, 15);
        this.areaImageBox1.Name = StringResolver.ResolveString(-1728911813);
        this.areaImageBox1.Size = new System.Drawing.Size(162, 21);
        this.areaImageBox1.TabIndex = 6;
        // 
        // areaImageLabel1
        // 
        this.areaImageLabel1.AutoSize = true;
        this.areaImageLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
        this.areaImageLabel1.Location = new System.Drawing.Point(6, 19);
        this.areaImageLabel1.Name = StringResolver.ResolveString(-1728934892);
        this.areaImageLabel1.Size = new System.Drawing.Size(65, 12);
        this.areaImageLabel1.TabIndex = 5;
        this.areaImageLabel1.Text = StringResolver.ResolveString(-1728951320);
        // 
        // areaBrowseButton1
        // 
        this.areaBrowseButton1.Location = new System.Drawing.Point(232, 14);
        this.areaBrowseButton1.Name = StringResolver.ResolveString(-1728911847);
        this.areaBrowseButton1.Size = new System.Drawing.Size(24, 23);
        this.areaBrowseButton1.TabIndex = 4;
        this.areaBrowseButton1.Tag = StringResolver.ResolveString(-1728933998);
        this.areaBrowseButton1.Text = StringResolver.ResolveString(-1728911767);
        this.areaBrowseButton1.UseVisualStyleBackColor = true;
        // 
        // areaLinkBox1
        // 
        this.areaLinkBox1.Location = new System.Drawing.Point(69, 39);
        this.areaLinkBox1.Name = StringResolver.ResolveString(-1728911792);
        this.areaLinkBox1.Size = new System.Drawing.Size(186, 21);
        this.areaLinkBox1.TabIndex = 1;
        this.areaLinkBox1.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaLinkLabel1
        // 
        this.areaLinkLabel1.AutoSize = true;
        this.areaLinkLabel1.Location = new System.Drawing.Point(6, 43);
        this.areaLinkLabel1.Name = StringResolver.ResolveString(-1728933937);
        this.areaLinkLabel1.Size = new System.Drawing.Size(65, 12);
        this.areaLinkLabel1.TabIndex = 0;
        this.areaLinkLabel1.Text = StringResolver.ResolveString(-1728911455);
        // 
        // areaGroup6
        // 
        this.areaGroup6.Controls.Add(this.areaRightBox6);
        this.areaGroup6.Controls.Add(this.areaImageBox6);
        this.areaGroup6.Controls.Add(this.areaRightLabel6);
        this.areaGroup6.Controls.Add(this.areaImageLabel6);
        this.areaGroup6.Controls.Add(this.areaLeftBox6);
        this.areaGroup6.Controls.Add(this.areaBrowseButton6);
        this.areaGroup6.Controls.Add(this.areaLeftLabel6);
        this.areaGroup6.Controls.Add(this.areaTextBox6);
        this.areaGroup6.Controls.Add(this.areaTextLabel6);
        this.areaGroup6.Controls.Add(this.areaLinkBox6);
        this.areaGroup6.Controls.Add(this.areaLinkLabel6);
        this.areaGroup6.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.areaGroup6.Location = new System.Drawing.Point(546, 127);
        this.areaGroup6.Name = StringResolver.ResolveString(-1728911440);
        this.areaGroup6.Size = new System.Drawing.Size(265, 117);
        this.areaGroup6.TabIndex = 70;
        this.areaGroup6.TabStop = false;
        this.areaGroup6.Text = StringResolver.ResolveString(-1728951368);
        // 
        // areaRightBox6
        // 
        this.areaRightBox6.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox6.Name = StringResolver.ResolveString(-1728951415);
        this.areaRightBox6.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox6.TabIndex = 14;
        // 
        // areaImageBox6
        // 
        this.areaImageBox6.Location = new System.Drawing.Point(69, 15);
        this.areaImageBox6.Name = StringResolver.ResolveString(-1728911469);
        this.areaImageBox6.Size = new System.Drawing.Size(162, 21);
        this.areaImageBox6.TabIndex = 6;
        // 
        // areaRightLabel6
        // 
        this.areaRightLabel6.AutoSize = true;
        this.areaRightLabel6.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaRightLabel6.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel6.Name = StringResolver.ResolveString(-1728931915);
        this.areaRightLabel6.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel6.TabIndex = 13;
        this.areaRightLabel6.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaImageLabel6
        // 
        this.areaImageLabel6.AutoSize = true;
        this.areaImageLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
        this.areaImageLabel6.Location = new System.Drawing.Point(6, 19);
        this.areaImageLabel6.Name = StringResolver.ResolveString(-1728911390);
        this.areaImageLabel6.Size = new System.Drawing.Size(65, 12);
        this.areaImageLabel6.TabIndex = 5;
        this.areaImageLabel6.Text = StringResolver.ResolveString(-1728951320);
        // 
        // areaLeftBox6
        // 
        this.areaLeftBox6.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox6.Name = StringResolver.ResolveString(-1728951353);
        this.areaLeftBox6.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox6.TabIndex = 12;
        // 
        // areaBrowseButton6
        // 
        this.areaBrowseButton6.Location = new System.Drawing.Point(232, 14);
        this.areaBrowseButton6.Name = StringResolver.ResolveString(-1728911372);
        this.areaBrowseButton6.Size = new System.Drawing.Size(24, 23);
        this.areaBrowseButton6.TabIndex = 4;
        this.areaBrowseButton6.Tag = StringResolver.ResolveString(-1728911420);
        this.areaBrowseButton6.Text = StringResolver.ResolveString(-1728911767);
        this.areaBrowseButton6.UseVisualStyleBackColor = true;
        // 
        // areaLeftLabel6
        // 
        this.areaLeftLabel6.AutoSize = true;
        this.areaLeftLabel6.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaLeftLabel6.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel6.Name = StringResolver.ResolveString(-1728916992);
        this.areaLeftLabel6.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel6.TabIndex = 11;
        this.areaLeftLabel6.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaTextBox6
        // 
        this.areaTextBox6.Location = new System.Drawing.Point(69, 63);
        this.areaTextBox6.Name = StringResolver.ResolveString(-1728911412);
        this.areaTextBox6.Size = new System.Drawing.Size(186, 21);
        this.areaTextBox6.TabIndex = 3;
        this.areaTextBox6.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaTextLabel6
        // 
        this.areaTextLabel6.AutoSize = true;
        this.areaTextLabel6.Location = new System.Drawing.Point(6, 67);
        this.areaTextLabel6.Name = StringResolver.ResolveString(-1728911395);
        this.areaTextLabel6.Size = new System.Drawing.Size(65, 12);
        this.areaTextLabel6.TabIndex = 2;
        this.areaTextLabel6.Text = StringResolver.ResolveString(-1728951515);
        // 
        // areaLinkBox6
        // 
        this.areaLinkBox6.Location = new System.Drawing.Point(69, 39);
        this.areaLinkBox6.Name = StringResolver.ResolveString(-1728911569);
        this.areaLinkBox6.Size = new System.Drawing.Size(186, 21);
        this.areaLinkBox6.TabIndex = 1;
        this.areaLinkBox6.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaLinkLabel6
        // 
        this.areaLinkLabel6.AutoSize = true;
        this.areaLinkLabel6.Location = new System.Drawing.Point(6, 43);
        this.areaLinkLabel6.Name = StringResolver.ResolveString(-1728911568);
        this.areaLinkLabel6.Size = new System.Drawing.Size(65, 12);
        this.areaLinkLabel6.TabIndex = 0;
        this.areaLinkLabel6.Text = StringResolver.ResolveString(-1728911455);
        // 
        // areaGroup5
        // 
        this.areaGroup5.Controls.Add(this.areaRightBox5);
        this.areaGroup5.Controls.Add(this.areaImageBox5);
        this.areaGroup5.Controls.Add(this.areaRightLabel5);
        this.areaGroup5.Controls.Add(this.areaImageLabel5);
        this.areaGroup5.Controls.Add(this.areaLeftBox5);
        this.areaGroup5.Controls.Add(this.areaBrowseButton5);
        this.areaGroup5.Controls.Add(this.areaLeftLabel5);
        this.areaGroup5.Controls.Add(this.areaTextBox5);
        this.areaGroup5.Controls.Add(this.areaTextLabel5);
        this.areaGroup5.Controls.Add(this.areaLinkBox5);
        this.areaGroup5.Controls.Add(this.areaLinkLabel5);
        this.areaGroup5.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.areaGroup5.Location = new System.Drawing.Point(273, 127);
        this.areaGroup5.Name = StringResolver.ResolveString(-1728911614);
        this.areaGroup5.Size = new System.Drawing.Size(265, 117);
        this.areaGroup5.TabIndex = 73;
        this.areaGroup5.TabStop = false;
        this.areaGroup5.Text = StringResolver.ResolveString(-1728951816);
        // 
        // areaRightBox5
        // 
        this.areaRightBox5.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox5.Name = StringResolver.ResolveString(-1728951863);
        this.areaRightBox5.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox5.TabIndex = 14;
        // 
        // areaImageBox5
        // 
        this.areaImageBox5.Location = new System.Drawing.Point(69, 15);
        this.areaImageBox5.Name = StringResolver.ResolveString(-1728911515);
        this.areaImageBox5.Size = new System.Drawing.Size(162, 21);
        this.areaImageBox5.TabIndex = 6;
        // 
        // areaRightLabel5
        // 
        this.areaRightLabel5.AutoSize = true;
        this.areaRightLabel5.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaRightLabel5.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel5.Name = StringResolver.ResolveString(-1728959988);
        this.areaRightLabel5.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel5.TabIndex = 13;
        this.areaRightLabel5.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaImageLabel5
        // 
        this.areaImageLabel5.AutoSize = true;
        this.areaImageLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
        this.areaImageLabel5.Location = new System.Drawing.Point(6, 19);
        this.areaImageLabel5.Name = StringResolver.ResolveString(-1728917582);
        this.areaImageLabel5.Size = new System.Drawing.Size(65, 12);
        this.areaImageLabel5.TabIndex = 5;
        this.areaImageLabel5.Text = StringResolver.ResolveString(-1728951320);
        // 
        // areaLeftBox5
        // 
        this.areaLeftBox5.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox5.Name = StringResolver.ResolveString(-1728951847);
        this.areaLeftBox5.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox5.TabIndex = 12;
        // 
        // areaBrowseButton5
        // 
        this.areaBrowseButton5.Location = new System.Drawing.Point(232, 14);
        this.areaBrowseButton5.Name = StringResolver.ResolveString(-1728911500);
        this.areaBrowseButton5.Size = new System.Drawing.Size(24, 23);
        this.areaBrowseButton5.TabIndex = 4;
        this.areaBrowseButton5.Tag = StringResolver.ResolveString(-1728911548);
        this.areaBrowseButton5.Text = StringResolver.ResolveString(-1728911767);
        this.areaBrowseButton5.UseVisualStyleBackColor = true;
        // 
        // areaLeftLabel5
        // 
        this.areaLeftLabel5.AutoSize = true;
        this.areaLeftLabel5.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaLeftLabel5.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel5.Name = StringResolver.ResolveString(-1728959892);
        this.areaLeftLabel5.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel5.TabIndex = 11;
        this.areaLeftLabel5.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaTextBox5
        // 
        this.areaTextBox5.Location = new System.Drawing.Point(69, 63);
        this.areaTextBox5.Name = StringResolver.ResolveString(-1728911540);
        this.areaTextBox5.Size = new System.Drawing.Size(186, 21);
        this.areaTextBox5.TabIndex = 3;
        this.areaTextBox5.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaTextLabel5
        // 
        this.areaTextLabel5.AutoSize = true;
        this.areaTextLabel5.Location = new System.Drawing.Point(6, 67);
        this.areaTextLabel5.Name = StringResolver.ResolveString(-1728911523);
        this.areaTextLabel5.Size = new System.Drawing.Size(65, 12);
        this.areaTextLabel5.TabIndex = 2;
        this.areaTextLabel5.Text = StringResolver.ResolveString(-1728951515);
        // 
        // areaLinkBox5
        // 
        this.areaLinkBox5.Location = new System.Drawing.Point(69, 39);
        this.areaLinkBox5.Name = StringResolver.ResolveString(-1728912209);
        this.areaLinkBox5.Size = new System.Drawing.Size(186, 21);
        this.areaLinkBox5.TabIndex = 1;
        this.areaLinkBox5.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaLinkLabel5
        // 
        this.areaLinkLabel5.AutoSize = true;
        this.areaLinkLabel5.Location = new System.Drawing.Point(6, 43);
        this.areaLinkLabel5.Name = StringResolver.ResolveString(-1728912208);
        this.areaLinkLabel5.Size = new System.Drawing.Size(65, 12);
        this.areaLinkLabel5.TabIndex = 0;
        this.areaLinkLabel5.Text = StringResolver.ResolveString(-1728911455);
        // 
        // areaGroup9
        // 
        this.areaGroup9.Controls.Add(this.areaLeftBox9);
        this.areaGroup9.Controls.Add(this.areaRightBox9);
        this.areaGroup9.Controls.Add(this.areaImageBox9);
        this.areaGroup9.Controls.Add(this.areaLeftLabel9);
        this.areaGroup9.Controls.Add(this.areaRightBox9b);
        this.areaGroup9.Controls.Add(this.areaImageLabel9);
        this.areaGroup9.Controls.Add(this.areaRightBox9c);
        this.areaGroup9.Controls.Add(this.areaBrowseButton9);
        this.areaGroup9.Controls.Add(this.areaRightLabel9);
        this.areaGroup9.Controls.Add(this.areaTextBox9);
        this.areaGroup9.Controls.Add(this.areaRightLabel9b);
        this.areaGroup9.Controls.Add(this.areaTextLabel9);
        this.areaGroup9.Controls.Add(this.areaLinkBox9);
        this.areaGroup9.Controls.Add(this.areaLeftBox9b);
        this.areaGroup9.Controls.Add(this.areaLinkLabel9);
        this.areaGroup9.Controls.Add(this.areaLeftBox9c);
        this.areaGroup9.Controls.Add(this.areaLeftBox9d);
        this.areaGroup9.Controls.Add(this.areaLeftLabel9b);
        this.areaGroup9.Controls.Add(this.areaRightLabel9c);
        this.areaGroup9.Controls.Add(this.areaRightLabel9d);
        this.areaGroup9.Controls.Add(this.areaLeftLabel9c);
        this.areaGroup9.Controls.Add(this.areaLeftLabel9d);
        this.areaGroup9.Controls.Add(this.areaRightBox9d);
        this.areaGroup9.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.areaGroup9.Location = new System.Drawing.Point(546, 250);
        this.areaGroup9.Name = StringResolver.ResolveString(-1728912254);
        this.areaGroup9.Size = new System.Drawing.Size(265, 117);
        this.areaGroup9.TabIndex = 76;
        this.areaGroup9.TabStop = false;
        this.areaGroup9.Text = StringResolver.ResolveString(-1728938734);
        // 
        // areaLeftBox9
        // 
        this.areaLeftBox9.Location = new System.Drawing.Point(69, 86);
        this.areaLeftBox9.Name = StringResolver.ResolveString(-1728938653);
        this.areaLeftBox9.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox9.TabIndex = 58;
        // 
        // areaRightBox9
        // 
        this.areaRightBox9.Location = new System.Drawing.Point(208, 86);
        this.areaRightBox9.Name = StringResolver.ResolveString(-1728938638);
        this.areaRightBox9.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox9.TabIndex = 70;
        // 
        // areaImageBox9
        // 
        this.areaImageBox9.Location = new System.Drawing.Point(69, 15);
        this.areaImageBox9.Name = StringResolver.ResolveString(-1728912155);
        this.areaImageBox9.Size = new System.Drawing.Size(162, 21);
        this.areaImageBox9.TabIndex = 6;
        // 
        // areaLeftLabel9
        // 
        this.areaLeftLabel9.AutoSize = true;
        this.areaLeftLabel9.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaLeftLabel9.Location = new System.Drawing.Point(6, 90);
        this.areaLeftLabel9.Name = StringResolver.ResolveString(-1728959038);
        this.areaLeftLabel9.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel9.TabIndex = 56;
        this.areaLeftLabel9.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaRightBox9b
        // 
        this.areaRightBox9b.Location = new System.Drawing.Point(208, 86);
        this.areaRightBox9b.Name = StringResolver.ResolveString(-1728938686);
        this.areaRightBox9b.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox9b.TabIndex = 64;
        // 
        // areaImageLabel9
        // 
        this.areaImageLabel9.AutoSize = true;
        this.areaImageLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
        this.areaImageLabel9.Location = new System.Drawing.Point(6, 19);
        this.areaImageLabel9.Name = StringResolver.ResolveString(-1728933619);
        this.areaImageLabel9.Size = new System.Drawing.Size(65, 12);
        this.areaImageLabel9.TabIndex = 5;
        this.areaImageLabel9.Text = StringResolver.ResolveString(-1728951320);
        // 
        // areaRightBox9c
        // 
        this.areaRightBox9c.Location = new System.Drawing.Point(208, 86);
        this.areaRightBox9c.Name = StringResolver.ResolveString(-1728938670);
        this.areaRightBox9c.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox9c.TabIndex = 66;
        // 
        // areaBrowseButton9
        // 
        this.areaBrowseButton9.Location = new System.Drawing.Point(232, 14);
        this.areaBrowseButton9.Name = StringResolver.ResolveString(-1728912140);
        this.areaBrowseButton9.Size = new System.Drawing.Size(24, 23);
        this.areaBrowseButton9.TabIndex = 4;
        this.areaBrowseButton9.Tag = StringResolver.ResolveString(-1728912188);
        this.areaBrowseButton9.Text = StringResolver.ResolveString(-1728911767);
        this.areaBrowseButton9.UseVisualStyleBackColor = true;
        // 
        // areaRightLabel9
        // 
        this.areaRightLabel9.AutoSize = true;
        this.areaRightLabel9.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaRightLabel9.Location = new System.Drawing.Point(145, 90);
        this.areaRightLabel9.Name = StringResolver.ResolveString(-1728959020);
        this.areaRightLabel9.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel9.TabIndex = 62;
        this.areaRightLabel9.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaTextBox9
        // 
        this.areaTextBox9.Location = new System.Drawing.Point(69, 63);
        this.areaTextBox9.Name = StringResolver.ResolveString(-1728912180);
        this.areaTextBox9.Size = new System.Drawing.Size(186, 21);
        this.areaTextBox9.TabIndex = 3;
        this.areaTextBox9.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaRightLabel9b
        // 
        this.areaRightLabel9b.AutoSize = true;
        this.areaRightLabel9b.Location = new System.Drawing.Point(145, 90);
        this.areaRightLabel9b.Name = StringResolver.ResolveString(-1728871774);
        this.areaRightLabel9b.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel9b.TabIndex = 63;
        this.areaRightLabel9b.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaTextLabel9
        // 
        this.areaTextLabel9.AutoSize = true;
        this.areaTextLabel9.Location = new System.Drawing.Point(6, 67);
        this.areaTextLabel9.Name = StringResolver.ResolveString(-1728933520);
        this.areaTextLabel9.Size = new System.Drawing.Size(65, 12);
        this.areaTextLabel9.TabIndex = 2;
        this.areaTextLabel9.Text = StringResolver.ResolveString(-1728951515);
        // 
        // areaLinkBox9
        // 
        this.areaLinkBox9.Location = new System.Drawing.Point(69, 39);
        this.areaLinkBox9.Name = StringResolver.ResolveString(-1728912163);
        this.areaLinkBox9.Size = new System.Drawing.Size(186, 21);
        this.areaLinkBox9.TabIndex = 1;
        this.areaLinkBox9.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaLeftBox9b
        // 
        this.areaLeftBox9b.Location = new System.Drawing.Point(69, 86);
        this.areaLeftBox9b.Name = StringResolver.ResolveString(-1728871756);
        this.areaLeftBox9b.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox9b.TabIndex = 59;
        // 
        // areaLinkLabel9
        // 
        this.areaLinkLabel9.AutoSize = true;
        this.areaLinkLabel9.Location = new System.Drawing.Point(6, 43);
        this.areaLinkLabel9.Name = StringResolver.ResolveString(-1728932189);
        this.areaLinkLabel9.Size = new System.Drawing.Size(65, 12);
        this.areaLinkLabel9.TabIndex = 0;
        this.areaLinkLabel9.Text = StringResolver.ResolveString(-1728911455);
        // 
        // areaLeftBox9c
        // 
        this.areaLeftBox9c.Location = new System.Drawing.Point(69, 86);
        this.areaLeftBox9c.Name = StringResolver.ResolveString(-1728871804);
        this.areaLeftBox9c.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox9c.TabIndex = 60;
        // 
        // areaLeftBox9d
        // 
        this.areaLeftBox9d.Location = new System.Drawing.Point(69, 86);
        this.areaLeftBox9d.Name = StringResolver.ResolveString(-1728871788);
        this.areaLeftBox9d.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox9d.TabIndex = 68;
        // 
        // areaLeftLabel9b
        // 
        this.areaLeftLabel9b.AutoSize = true;
        this.areaLeftLabel9b.Location = new System.Drawing.Point(6, 90);
        this.areaLeftLabel9b.Name = StringResolver.ResolveString(-1728871708);
        this.areaLeftLabel9b.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel9b.TabIndex = 57;
        this.areaLeftLabel9b.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaRightLabel9c
        // 
        this.areaRightLabel9c.AutoSize = true;
        this.areaRightLabel9c.Location = new System.Drawing.Point(145, 90);
        this.areaRightLabel9c.Name = StringResolver.ResolveString(-1728959211);
        this.areaRightLabel9c.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel9c.TabIndex = 69;
        this.areaRightLabel9c.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaRightLabel9d
        // 
        this.areaRightLabel9d.AutoSize = true;
        this.areaRightLabel9d.Location = new System.Drawing.Point(145, 90);
        this.areaRightLabel9d.Name = StringResolver.ResolveString(-1728959364);
        this.areaRightLabel9d.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel9d.TabIndex = 61;
        this.areaRightLabel9d.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaLeftLabel9c
        // 
        this.areaLeftLabel9c.AutoSize = true;
        this.areaLeftLabel9c.Location = new System.Drawing.Point(6, 90);
        this.areaLeftLabel9c.Name = StringResolver.ResolveString(-1728959057);
        this.areaLeftLabel9c.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel9c.TabIndex = 67;
        this.areaLeftLabel9c.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaLeftLabel9d
        // 
        this.areaLeftLabel9d.AutoSize = true;
        this.areaLeftLabel9d.Location = new System.Drawing.Point(6, 90);
        this.areaLeftLabel9d.Name = StringResolver.ResolveString(-1728959395);
        this.areaLeftLabel9d.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel9d.TabIndex = 55;
        this.areaLeftLabel9d.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaRightBox9d
        // 
        this.areaRightBox9d.Location = new System.Drawing.Point(208, 86);
        this.areaRightBox9d.Name = StringResolver.ResolveString(-1728871690);
        this.areaRightBox9d.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox9d.TabIndex = 65;
        // 
        // areaGroup4
        // 
        this.areaGroup4.Controls.Add(this.areaRightBox4);
        this.areaGroup4.Controls.Add(this.areaImageBox4);
        this.areaGroup4.Controls.Add(this.areaRightLabel4);
        this.areaGroup4.Controls.Add(this.areaImageLabel4);
        this.areaGroup4.Controls.Add(this.areaLeftBox4);
        this.areaGroup4.Controls.Add(this.areaBrowseButton4);
        this.areaGroup4.Controls.Add(this.areaLeftLabel4);
        this.areaGroup4.Controls.Add(this.areaTextBox4);
        this.areaGroup4.Controls.Add(this.areaTextLabel4);
        this.areaGroup4.Controls.Add(this.areaLinkBox4);
        this.areaGroup4.Controls.Add(this.areaLinkLabel4);
        this.areaGroup4.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.areaGroup4.Location = new System.Drawing.Point(0, 127);
        this.areaGroup4.Name = StringResolver.ResolveString(-1728912338);
        this.areaGroup4.Size = new System.Drawing.Size(265, 117);
        this.areaGroup4.TabIndex = 72;
        this.areaGroup4.TabStop = false;
        this.areaGroup4.Text = StringResolver.ResolveString(-1728951452);
        // 
        // areaRightBox4
        // 
        this.areaRightBox4.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox4.Name = StringResolver.ResolveString(-1728951435);
        this.areaRightBox4.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox4.TabIndex = 14;
        // 
        // areaImageBox4
        // 
        this.areaImageBox4.Location = new System.Drawing.Point(69, 15);
        this.areaImageBox4.Name = StringResolver.ResolveString(-1728912383);
        this.areaImageBox4.Size = new System.Drawing.Size(162, 21);
        this.areaImageBox4.TabIndex = 6;
        // 
        // areaRightLabel4
        // 
        this.areaRightLabel4.AutoSize = true;
        this.areaRightLabel4.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaRightLabel4.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel4.Name = StringResolver.ResolveString(-1728959760);
        this.areaRightLabel4.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel4.TabIndex = 13;
        this.areaRightLabel4.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaImageLabel4
        // 
        this.areaImageLabel4.AutoSize = true;
        this.areaImageLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
        this.areaImageLabel4.Location = new System.Drawing.Point(6, 19);
        this.areaImageLabel4.Name = StringResolver.ResolveString(-1728932094);
        this.areaImageLabel4.Size = new System.Drawing.Size(65, 12);
        this.areaImageLabel4.TabIndex = 5;
        this.areaImageLabel4.Text = StringResolver.ResolveString(-1728951320);
        // 
        // areaLeftBox4
        // 
        this.areaLeftBox4.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox4.Name = StringResolver.ResolveString(-1728951483);
        this.areaLeftBox4.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox4.TabIndex = 12;
        // 
        // areaBrowseButton4
        // 
        this.areaBrowseButton4.Location = new System.Drawing.Point(232, 14);
        this.areaBrowseButton4.Name = StringResolver.ResolveString(-1728912368);
        this.areaBrowseButton4.Size = new System.Drawing.Size(24, 23);
        this.areaBrowseButton4.TabIndex = 4;
        this.areaBrowseButton4.Tag = StringResolver.ResolveString(-1728912288);
        this.areaBrowseButton4.Text = StringResolver.ResolveString(-1728911767);
        this.areaBrowseButton4.UseVisualStyleBackColor = true;
        // 
        // areaLeftLabel4
        // 
        this.areaLeftLabel4.AutoSize = true;
        this.areaLeftLabel4.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaLeftLabel4.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel4.Name = StringResolver.ResolveString(-1728959806);
        this.areaLeftLabel4.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel4.TabIndex = 11;
        this.areaLeftLabel4.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaTextBox4
        // 
        this.areaTextBox4.Location = new System.Drawing.Point(69, 63);
        this.areaTextBox4.Name = StringResolver.ResolveString(-1728912280);
        this.areaTextBox4.Size = new System.Drawing.Size(186, 21);
        this.areaTextBox4.TabIndex = 3;
        this.areaTextBox4.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaTextLabel4
        // 
        this.areaTextLabel4.AutoSize = true;
        this.areaTextLabel4.Location = new System.Drawing.Point(6, 67);
        this.areaTextLabel4.Name = StringResolver.ResolveString(-1728931998);
        this.areaTextLabel4.Size = new System.Drawing.Size(65, 12);
        this.areaTextLabel4.TabIndex = 2;
        this.areaTextLabel4.Text = StringResolver.ResolveString(-1728951515);
        // 
        // areaLinkBox4
        // 
        this.areaLinkBox4.Location = new System.Drawing.Point(69, 39);
        this.areaLinkBox4.Name = StringResolver.ResolveString(-1728912263);
        this.areaLinkBox4.Size = new System.Drawing.Size(186, 21);
        this.areaLinkBox4.TabIndex = 1;
        this.areaLinkBox4.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaLinkLabel4
        // 
        this.areaLinkLabel4.AutoSize = true;
        this.areaLinkLabel4.Location = new System.Drawing.Point(6, 43);
        this.areaLinkLabel4.Name = StringResolver.ResolveString(-1728932030);
        this.areaLinkLabel4.Size = new System.Drawing.Size(65, 12);
        this.areaLinkLabel4.TabIndex = 0;
        this.areaLinkLabel4.Text = StringResolver.ResolveString(-1728911455);
        // 
        // areaGroup3
        // 
        this.areaGroup3.Controls.Add(this.areaRightBox3);
        this.areaGroup3.Controls.Add(this.areaImageBox3);
        this.areaGroup3.Controls.Add(this.areaRightLabel3);
        this.areaGroup3.Controls.Add(this.areaImageLabel3);
        this.areaGroup3.Controls.Add(this.areaLeftBox3);
        this.areaGroup3.Controls.Add(this.areaBrowseButton3);
        this.areaGroup3.Controls.Add(this.areaLeftLabel3);
        this.areaGroup3.Controls.Add(this.areaTextBox3);
        this.areaGroup3.Controls.Add(this.areaTextLabel3);
        this.areaGroup3.Controls.Add(this.areaLinkBox3);
        this.areaGroup3.Controls.Add(this.areaLinkLabel3);
        this.areaGroup3.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.areaGroup3.Location = new System.Drawing.Point(546, 4);
        this.areaGroup3.Name = StringResolver.ResolveString(-1728912310);
        this.areaGroup3.Size = new System.Drawing.Size(265, 117);
        this.areaGroup3.TabIndex = 75;
        this.areaGroup3.TabStop = false;
        this.areaGroup3.Text = StringResolver.ResolveString(-1728952024);
        // 
        // areaRightBox3
        // 
        this.areaRightBox3.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox3.Name = StringResolver.ResolveString(-1728952007);
        this.areaRightBox3.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox3.TabIndex = 14;
        // 
        // areaImageBox3
        // 
        this.areaImageBox3.Location = new System.Drawing.Point(69, 15);
        this.areaImageBox3.Name = StringResolver.ResolveString(-1728911955);
        this.areaImageBox3.Size = new System.Drawing.Size(162, 21);
        this.areaImageBox3.TabIndex = 6;
        // 
        // areaRightLabel3
        // 
        this.areaRightLabel3.AutoSize = true;
        this.areaRightLabel3.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaRightLabel3.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel3.Name = StringResolver.ResolveString(-1728961100);
        this.areaRightLabel3.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel3.TabIndex = 13;
        this.areaRightLabel3.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaImageLabel3
        // 
        this.areaImageLabel3.AutoSize = true;
        this.areaImageLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
        this.areaImageLabel3.Location = new System.Drawing.Point(6, 19);
        this.areaImageLabel3.Name = StringResolver.ResolveString(-1728932202);
        this.areaImageLabel3.Size = new System.Drawing.Size(65, 12);
        this.areaImageLabel3.TabIndex = 5;
        this.areaImageLabel3.Text = StringResolver.ResolveString(-1728951320);
        // 
        // areaLeftBox3
        // 
        this.areaLeftBox3.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox3.Name = StringResolver.ResolveString(-1728952055);
        this.areaLeftBox3.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox3.TabIndex = 12;
        // 
        // areaBrowseButton3
        // 
        this.areaBrowseButton3.Location = new System.Drawing.Point(232, 14);
        this.areaBrowseButton3.Name = StringResolver.ResolveString(-1728911940);
        this.areaBrowseButton3.Size = new System.Drawing.Size(24, 23);
        this.areaBrowseButton3.TabIndex = 4;
        this.areaBrowseButton3.Tag = StringResolver.ResolveString(-1728911988);
        this.areaBrowseButton3.Text = StringResolver.ResolveString(-1728911767);
        this.areaBrowseButton3.UseVisualStyleBackColor = true;
        // 
        // areaLeftLabel3
        // 
        this.areaLeftLabel3.AutoSize = true;
        this.areaLeftLabel3.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaLeftLabel3.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel3.Name = StringResolver.ResolveString(-1728959856);
        this.areaLeftLabel3.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel3.TabIndex = 11;
        this.areaLeftLabel3.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaTextBox3
        // 
        this.areaTextBox3.Location = new System.Drawing.Point(69, 63);
        this.areaTextBox3.Name = StringResolver.ResolveString(-1728911980);
        this.areaTextBox3.Size = new System.Drawing.Size(186, 21);
        this.areaTextBox3.TabIndex = 3;
        this.areaTextBox3.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaTextLabel3
        // 
        this.areaTextLabel3.AutoSize = true;
        this.areaTextLabel3.Location = new System.Drawing.Point(6, 67);
        this.areaTextLabel3.Name = StringResolver.ResolveString(-1728932103);
        this.areaTextLabel3.Size = new System.Drawing.Size(65, 12);
        this.areaTextLabel3.TabIndex = 2;
        this.areaTextLabel3.Text = StringResolver.ResolveString(-1728951515);
        // 
        // areaLinkBox3
        // 
        this.areaLinkBox3.Location = new System.Drawing.Point(69, 39);
        this.areaLinkBox3.Name = StringResolver.ResolveString(-1728911899);
        this.areaLinkBox3.Size = new System.Drawing.Size(186, 21);
        this.areaLinkBox3.TabIndex = 1;
        this.areaLinkBox3.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaLinkLabel3
        // 
        this.areaLinkLabel3.AutoSize = true;
        this.areaLinkLabel3.Location = new System.Drawing.Point(6, 43);
        this.areaLinkLabel3.Name = StringResolver.ResolveString(-1728932320);
        this.areaLinkLabel3.Size = new System.Drawing.Size(65, 12);
        this.areaLinkLabel3.TabIndex = 0;
        this.areaLinkLabel3.Text = StringResolver.ResolveString(-1728911455);
        // 
        // areaGroup8
        // 
        this.areaGroup8.Controls.Add(this.areaLeftBox8);
        this.areaGroup8.Controls.Add(this.areaRightBox8);
        this.areaGroup8.Controls.Add(this.areaImageBox8);
        this.areaGroup8.Controls.Add(this.areaLeftLabel8);
        this.areaGroup8.Controls.Add(this.areaRightBox8b);
        this.areaGroup8.Controls.Add(this.areaImageLabel8);
        this.areaGroup8.Controls.Add(this.areaRightBox8c);
        this.areaGroup8.Controls.Add(this.areaBrowseButton8);
        this.areaGroup8.Controls.Add(this.areaRightLabel8);
        this.areaGroup8.Controls.Add(this.areaTextBox8);
        this.areaGroup8.Controls.Add(this.areaRightLabel8b);
        this.areaGroup8.Controls.Add(this.areaTextLabel8);
        this.areaGroup8.Controls.Add(this.areaLinkBox8);
        this.areaGroup8.Controls.Add(this.areaLeftBox8b);
        this.areaGroup8.Controls.Add(this.areaLinkLabel8);
        this.areaGroup8.Controls.Add(this.areaLeftBox8c);
        this.areaGroup8.Controls.Add(this.areaLeftBox8d);
        this.areaGroup8.Controls.Add(this.areaLeftLabel8b);
        this.areaGroup8.Controls.Add(this.areaRightLabel8c);
        this.areaGroup8.Controls.Add(this.areaRightLabel8d);
        this.areaGroup8.Controls.Add(this.areaLeftLabel8c);
        this.areaGroup8.Controls.Add(this.areaLeftLabel8d);
        this.areaGroup8.Controls.Add(this.areaRightBox8d);
        this.areaGroup8.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.areaGroup8.Location = new System.Drawing.Point(273, 250);
        this.areaGroup8.Name = StringResolver.ResolveString(-1728911882);
        this.areaGroup8.Size = new System.Drawing.Size(265, 117);
        this.areaGroup8.TabIndex = 74;
        this.areaGroup8.TabStop = false;
        this.areaGroup8.Text = StringResolver.ResolveString(-1728952216);
        // 
        // areaLeftBox8
        // 
        this.areaLeftBox8.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox8.Name = StringResolver.ResolveString(-1728952199);
        this.areaLeftBox8.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox8.TabIndex = 42;
        // 
        // areaRightBox8
        // 
        this.areaRightBox8.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox8.Name = StringResolver.ResolveString(-1728952248);
        this.areaRightBox8.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox8.TabIndex = 54;
        // 
        // areaImageBox8
        // 
        this.areaImageBox8.Location = new System.Drawing.Point(69, 15);
        this.areaImageBox8.Name = StringResolver.ResolveString(-1728911927);
        this.areaImageBox8.Size = new System.Drawing.Size(162, 21);
        this.areaImageBox8.TabIndex = 6;
        // 
        // areaLeftLabel8
        // 
        this.areaLeftLabel8.AutoSize = true;
        this.areaLeftLabel8.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaLeftLabel8.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel8.Name = StringResolver.ResolveString(-1728959311);
        this.areaLeftLabel8.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel8.TabIndex = 40;
        this.areaLeftLabel8.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaRightBox8b
        // 
        this.areaRightBox8b.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox8b.Name = StringResolver.ResolveString(-1728952232);
        this.areaRightBox8b.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox8b.TabIndex = 48;
        // 
        // areaImageLabel8
        // 
        this.areaImageLabel8.AutoSize = true;
        this.areaImageLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
        this.areaImageLabel8.Location = new System.Drawing.Point(6, 19);
        this.areaImageLabel8.Name = StringResolver.ResolveString(-1728933704);
        this.areaImageLabel8.Size = new System.Drawing.Size(65, 12);
        this.areaImageLabel8.TabIndex = 5;
        this.areaImageLabel8.Text = StringResolver.ResolveString(-1728951320);
        // 
        // areaRightBox8c
        // 
        this.areaRightBox8c.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox8c.Name = StringResolver.ResolveString(-1728951896);
        this.areaRightBox8c.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox8c.TabIndex = 50;
        // 
        // areaBrowseButton8
        // 
        this.areaBrowseButton8.Location = new System.Drawing.Point(232, 14);
        this.areaBrowseButton8.Name = StringResolver.ResolveString(-1728911912);
        this.areaBrowseButton8.Size = new System.Drawing.Size(24, 23);
        this.areaBrowseButton8.TabIndex = 4;
        this.areaBrowseButton8.Tag = StringResolver.ResolveString(-1728912088);
        this.areaBrowseButton8.Text = StringResolver.ResolveString(-1728911767);
        this.areaBrowseButton8.UseVisualStyleBackColor = true;
        // 
        // areaRightLabel8
        // 
        this.areaRightLabel8.AutoSize = true;
        this.areaRightLabel8.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaRightLabel8.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel8.Name = StringResolver.ResolveString(-1728959340);
        this.areaRightLabel8.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel8.TabIndex = 46;
        this.areaRightLabel8.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaTextBox8
        // 
        this.areaTextBox8.Location = new System.Drawing.Point(69, 63);
        this.areaTextBox8.Name = StringResolver.ResolveString(-1728912080);
        this.areaTextBox8.Size = new System.Drawing.Size(186, 21);
        this.areaTextBox8.TabIndex = 3;
        this.areaTextBox8.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaRightLabel8b
        // 
        this.areaRightLabel8b.AutoSize = true;
        this.areaRightLabel8b.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel8b.Name = StringResolver.ResolveString(-1728959273);
        this.areaRightLabel8b.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel8b.TabIndex = 47;
        this.areaRightLabel8b.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaTextLabel8
        // 
        this.areaTextLabel8.AutoSize = true;
        this.areaTextLabel8.Location = new System.Drawing.Point(6, 67);
        this.areaTextLabel8.Name = StringResolver.ResolveString(-1728933651);
        this.areaTextLabel8.Size = new System.Drawing.Size(65, 12);
        this.areaTextLabel8.TabIndex = 2;
        this.areaTextLabel8.Text = StringResolver.ResolveString(-1728951515);
        // 
        // areaLinkBox8
        // 
        this.areaLinkBox8.Location = new System.Drawing.Point(69, 39);
        this.areaLinkBox8.Name = StringResolver.ResolveString(-1728912127);
        this.areaLinkBox8.Size = new System.Drawing.Size(186, 21);
        this.areaLinkBox8.TabIndex = 1;
        this.areaLinkBox8.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaLeftBox8b
        // 
        this.areaLeftBox8b.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox8b.Name = StringResolver.ResolveString(-1728951880);
        this.areaLeftBox8b.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox8b.TabIndex = 43;
        // 
        // areaLinkLabel8
        // 
        this.areaLinkLabel8.AutoSize = true;
        this.areaLinkLabel8.Location = new System.Drawing.Point(6, 43);
        this.areaLinkLabel8.Name = StringResolver.ResolveString(-1728933668);
        this.areaLinkLabel8.Size = new System.Drawing.Size(65, 12);
        this.areaLinkLabel8.TabIndex = 0;
        this.areaLinkLabel8.Text = StringResolver.ResolveString(-1728911455);
        // 
        // areaLeftBox8c
        // 
        this.areaLeftBox8c.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox8c.Name = StringResolver.ResolveString(-1728951928);
        this.areaLeftBox8c.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox8c.TabIndex = 44;
        // 
        // areaLeftBox8d
        // 
        this.areaLeftBox8d.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox8d.Name = StringResolver.ResolveString(-1728951912);
        this.areaLeftBox8d.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox8d.TabIndex = 52;
        // 
        // areaLeftLabel8b
        // 
        this.areaLeftLabel8b.AutoSize = true;
        this.areaLeftLabel8b.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel8b.Name = StringResolver.ResolveString(-1728959724);
        this.areaLeftLabel8b.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel8b.TabIndex = 41;
        this.areaLeftLabel8b.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaRightLabel8c
        // 
        this.areaRightLabel8c.AutoSize = true;
        this.areaRightLabel8c.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel8c.Name = StringResolver.ResolveString(-1728959642);
        this.areaRightLabel8c.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel8c.TabIndex = 53;
        this.areaRightLabel8c.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaRightLabel8d
        // 
        this.areaRightLabel8d.AutoSize = true;
        this.areaRightLabel8d.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel8d.Name = StringResolver.ResolveString(-1728959447);
        this.areaRightLabel8d.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel8d.TabIndex = 45;
        this.areaRightLabel8d.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaLeftLabel8c
        // 
        this.areaLeftLabel8c.AutoSize = true;
        this.areaLeftLabel8c.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel8c.Name = StringResolver.ResolveString(-1728959008);
        this.areaLeftLabel8c.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel8c.TabIndex = 51;
        this.areaLeftLabel8c.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaLeftLabel8d
        // 
        this.areaLeftLabel8d.AutoSize = true;
        this.areaLeftLabel8d.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel8d.Name = StringResolver.ResolveString(-1728959429);
        this.areaLeftLabel8d.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel8d.TabIndex = 39;
        this.areaLeftLabel8d.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaRightBox8d
        // 
        this.areaRightBox8d.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox8d.Name = StringResolver.ResolveString(-1728951832);
        this.areaRightBox8d.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox8d.TabIndex = 49;
        // 
        // areaGroup7
        // 
        this.areaGroup7.Controls.Add(this.areaLeftBox7);
        this.areaGroup7.Controls.Add(this.areaRightBox7);
        this.areaGroup7.Controls.Add(this.areaImageBox7);
        this.areaGroup7.Controls.Add(this.areaLeftLabel7);
        this.areaGroup7.Controls.Add(this.areaRightBox7b);
        this.areaGroup7.Controls.Add(this.areaImageLabel7);
        this.areaGroup7.Controls.Add(this.areaRightBox7c);
        this.areaGroup7.Controls.Add(this.areaBrowseButton7);
        this.areaGroup7.Controls.Add(this.areaRightLabel7);
        this.areaGroup7.Controls.Add(this.areaTextBox7);
        this.areaGroup7.Controls.Add(this.areaRightLabel7b);
        this.areaGroup7.Controls.Add(this.areaTextLabel7);
        this.areaGroup7.Controls.Add(this.areaLinkBox7);
        this.areaGroup7.Controls.Add(this.areaLeftBox7b);
        this.areaGroup7.Controls.Add(this.areaLinkLabel7);
        this.areaGroup7.Controls.Add(this.areaLeftBox7c);
        this.areaGroup7.Controls.Add(this.areaLeftLabel7b);
        this.areaGroup7.Controls.Add(this.areaRightLabel7c);
        this.areaGroup7.Controls.Add(this.areaLeftLabel7c);
        this.areaGroup7.Controls.Add(this.areaRightBox7d);
        this.areaGroup7.Controls.Add(this.areaLeftLabel7d);
        this.areaGroup7.Controls.Add(this.areaRightLabel7d);
        this.areaGroup7.Controls.Add(this.areaLeftBox7d);
        this.areaGroup7.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.areaGroup7.Location = new System.Drawing.Point(0, 250);
        this.areaGroup7.Name = StringResolver.ResolveString(-1728912110);
        this.areaGroup7.Size = new System.Drawing.Size(265, 117);
        this.areaGroup7.TabIndex = 69;
        this.areaGroup7.TabStop = false;
        this.areaGroup7.Text = StringResolver.ResolveString(-1728952188);
        // 
        // areaLeftBox7
        // 
        this.areaLeftBox7.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox7.Name = StringResolver.ResolveString(-1728952171);
        this.areaLeftBox7.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox7.TabIndex = 26;
        // 
        // areaRightBox7
        // 
        this.areaRightBox7.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox7.Name = StringResolver.ResolveString(-1728952092);
        this.areaRightBox7.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox7.TabIndex = 38;
        // 
        // areaImageBox7
        // 
        this.areaImageBox7.Location = new System.Drawing.Point(69, 15);
        this.areaImageBox7.Name = StringResolver.ResolveString(-1728912011);
        this.areaImageBox7.Size = new System.Drawing.Size(162, 21);
        this.areaImageBox7.TabIndex = 6;
        // 
        // areaLeftLabel7
        // 
        this.areaLeftLabel7.AutoSize = true;
        this.areaLeftLabel7.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaLeftLabel7.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel7.Name = StringResolver.ResolveString(-1728959874);
        this.areaLeftLabel7.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel7.TabIndex = 24;
        this.areaLeftLabel7.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaRightBox7b
        // 
        this.areaRightBox7b.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox7b.Name = StringResolver.ResolveString(-1728952076);
        this.areaRightBox7b.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox7b.TabIndex = 32;
        // 
        // areaImageLabel7
        // 
        this.areaImageLabel7.AutoSize = true;
        this.areaImageLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
        this.areaImageLabel7.Location = new System.Drawing.Point(6, 19);
        this.areaImageLabel7.Name = StringResolver.ResolveString(-1728934876);
        this.areaImageLabel7.Size = new System.Drawing.Size(65, 12);
        this.areaImageLabel7.TabIndex = 5;
        this.areaImageLabel7.Text = StringResolver.ResolveString(-1728951320);
        // 
        // areaRightBox7c
        // 
        this.areaRightBox7c.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox7c.Name = StringResolver.ResolveString(-1728952124);
        this.areaRightBox7c.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox7c.TabIndex = 34;
        // 
        // areaBrowseButton7
        // 
        this.areaBrowseButton7.Location = new System.Drawing.Point(232, 14);
        this.areaBrowseButton7.Name = StringResolver.ResolveString(-1728912060);
        this.areaBrowseButton7.Size = new System.Drawing.Size(24, 23);
        this.areaBrowseButton7.TabIndex = 4;
        this.areaBrowseButton7.Tag = StringResolver.ResolveString(-1728912044);
        this.areaBrowseButton7.Text = StringResolver.ResolveString(-1728911767);
        this.areaBrowseButton7.UseVisualStyleBackColor = true;
        // 
        // areaRightLabel7
        // 
        this.areaRightLabel7.AutoSize = true;
        this.areaRightLabel7.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaRightLabel7.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel7.Name = StringResolver.ResolveString(-1728959560);
        this.areaRightLabel7.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel7.TabIndex = 30;
        this.areaRightLabel7.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaTextBox7
        // 
        this.areaTextBox7.Location = new System.Drawing.Point(69, 63);
        this.areaTextBox7.Name = StringResolver.ResolveString(-1728912036);
        this.areaTextBox7.Size = new System.Drawing.Size(186, 21);
        this.areaTextBox7.TabIndex = 3;
        this.areaTextBox7.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaRightLabel7b
        // 
        this.areaRightLabel7b.AutoSize = true;
        this.areaRightLabel7b.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel7b.Name = StringResolver.ResolveString(-1728959592);
        this.areaRightLabel7b.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel7b.TabIndex = 31;
        this.areaRightLabel7b.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaTextLabel7
        // 
        this.areaTextLabel7.AutoSize = true;
        this.areaTextLabel7.Location = new System.Drawing.Point(6, 67);
        this.areaTextLabel7.Name = StringResolver.ResolveString(-1728933897);
        this.areaTextLabel7.Size = new System.Drawing.Size(65, 12);
        this.areaTextLabel7.TabIndex = 2;
        this.areaTextLabel7.Text = StringResolver.ResolveString(-1728951515);
        // 
        // areaLinkBox7
        // 
        this.areaLinkBox7.Location = new System.Drawing.Point(69, 39);
        this.areaLinkBox7.Name = StringResolver.ResolveString(-1728910675);
        this.areaLinkBox7.Size = new System.Drawing.Size(186, 21);
        this.areaLinkBox7.TabIndex = 1;
        this.areaLinkBox7.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaLeftBox7b
        // 
        this.areaLeftBox7b.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox7b.Name = StringResolver.ResolveString(-1728952108);
        this.areaLeftBox7b.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox7b.TabIndex = 27;
        // 
        // areaLinkLabel7
        // 
        this.areaLinkLabel7.AutoSize = true;
        this.areaLinkLabel7.Location = new System.Drawing.Point(6, 43);
        this.areaLinkLabel7.Name = StringResolver.ResolveString(-1728934852);
        this.areaLinkLabel7.Size = new System.Drawing.Size(65, 12);
        this.areaLinkLabel7.TabIndex = 0;
        this.areaLinkLabel7.Text = StringResolver.ResolveString(-1728911455);
        // 
        // areaLeftBox7c
        // 
        this.areaLeftBox7c.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox7c.Name = StringResolver.ResolveString(-1728952284);
        this.areaLeftBox7c.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox7c.TabIndex = 28;
        // 
        // areaLeftLabel7b
        // 
        this.areaLeftLabel7b.AutoSize = true;
        this.areaLeftLabel7b.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel7b.Name = StringResolver.ResolveString(-1728959692);
        this.areaLeftLabel7b.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel7b.TabIndex = 25;
        this.areaLeftLabel7b.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaRightLabel7c
        // 
        this.areaRightLabel7c.AutoSize = true;
        this.areaRightLabel7c.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel7c.Name = StringResolver.ResolveString(-1728959510);
        this.areaRightLabel7c.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel7c.TabIndex = 29;
        this.areaRightLabel7c.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaLeftLabel7c
        // 
        this.areaLeftLabel7c.AutoSize = true;
        this.areaLeftLabel7c.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel7c.Name = StringResolver.ResolveString(-1728958644);
        this.areaLeftLabel7c.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel7c.TabIndex = 23;
        this.areaLeftLabel7c.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaRightBox7d
        // 
        this.areaRightBox7d.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox7d.Name = StringResolver.ResolveString(-1728952268);
        this.areaRightBox7d.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox7d.TabIndex = 33;
        // 
        // areaLeftLabel7d
        // 
        this.areaLeftLabel7d.AutoSize = true;
        this.areaLeftLabel7d.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel7d.Name = StringResolver.ResolveString(-1728952316);
        this.areaLeftLabel7d.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel7d.TabIndex = 35;
        this.areaLeftLabel7d.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaRightLabel7d
        // 
        this.areaRightLabel7d.AutoSize = true;
        this.areaRightLabel7d.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel7d.Name = StringResolver.ResolveString(-1728952298);
        this.areaRightLabel7d.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel7d.TabIndex = 37;
        this.areaRightLabel7d.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaLeftBox7d
        // 
        this.areaLeftBox7d.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox7d.Name = StringResolver.ResolveString(-1728952296);
        this.areaLeftBox7d.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox7d.TabIndex = 36;
        // 
        // areaGroup2
        // 
        this.areaGroup2.Controls.Add(this.areaRightBox2);
        this.areaGroup2.Controls.Add(this.areaImageBox2);
        this.areaGroup2.Controls.Add(this.areaRightLabel2);
        this.areaGroup2.Controls.Add(this.areaImageLabel2);
        this.areaGroup2.Controls.Add(this.areaLeftBox2);
        this.areaGroup2.Controls.Add(this.areaBrowseButton2);
        this.areaGroup2.Controls.Add(this.areaLeftLabel2);
        this.areaGroup2.Controls.Add(this.areaTextBox2);
        this.areaGroup2.Controls.Add(this.areaTextLabel2);
        this.areaGroup2.Controls.Add(this.areaLinkBox2);
        this.areaGroup2.Controls.Add(this.areaLinkLabel2);
        this.areaGroup2.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.areaGroup2.Location = new System.Drawing.Point(273, 4);
        this.areaGroup2.Name = StringResolver.ResolveString(-1728910658);
        this.areaGroup2.Size = new System.Drawing.Size(265, 117);
        this.areaGroup2.TabIndex = 71;
        this.areaGroup2.TabStop = false;
        this.areaGroup2.Text = StringResolver.ResolveString(-1728951468);
        // 
        // areaRightBox2
        // 
        this.areaRightBox2.Location = new System.Drawing.Point(208, 87);
        this.areaRightBox2.Name = StringResolver.ResolveString(-1728952155);
        this.areaRightBox2.Size = new System.Drawing.Size(47, 21);
        this.areaRightBox2.TabIndex = 22;
        // 
        // areaImageBox2
        // 
        this.areaImageBox2.Location = new System.Drawing.Point(69, 15);
        this.areaImageBox2.Name = StringResolver.ResolveString(-1728910703);
        this.areaImageBox2.Size = new System.Drawing.Size(162, 21);
        this.areaImageBox2.TabIndex = 6;
        // 
        // areaRightLabel2
        // 
        this.areaRightLabel2.AutoSize = true;
        this.areaRightLabel2.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaRightLabel2.Location = new System.Drawing.Point(145, 91);
        this.areaRightLabel2.Name = StringResolver.ResolveString(-1728961527);
        this.areaRightLabel2.Size = new System.Drawing.Size(65, 12);
        this.areaRightLabel2.TabIndex = 21;
        this.areaRightLabel2.Text = StringResolver.ResolveString(-1728951399);
        // 
        // areaImageLabel2
        // 
        this.areaImageLabel2.AutoSize = true;
        this.areaImageLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.areaImageLabel2.Location = new System.Drawing.Point(6, 19);
        this.areaImageLabel2.Name = StringResolver.ResolveString(-1728933887);
        this.areaImageLabel2.Size = new System.Drawing.Size(65, 12);
        this.areaImageLabel2.TabIndex = 5;
        this.areaImageLabel2.Text = StringResolver.ResolveString(-1728951320);
        // 
        // areaLeftBox2
        // 
        this.areaLeftBox2.Location = new System.Drawing.Point(69, 87);
        this.areaLeftBox2.Name = StringResolver.ResolveString(-1728952139);
        this.areaLeftBox2.Size = new System.Drawing.Size(47, 21);
        this.areaLeftBox2.TabIndex = 20;
        // 
        // areaBrowseButton2
        // 
        this.areaBrowseButton2.Location = new System.Drawing.Point(232, 14);
        this.areaBrowseButton2.Name = StringResolver.ResolveString(-1728910624);
        this.areaBrowseButton2.Size = new System.Drawing.Size(24, 23);
        this.areaBrowseButton2.TabIndex = 4;
        this.areaBrowseButton2.Tag = StringResolver.ResolveString(-1728910608);
        this.areaBrowseButton2.Text = StringResolver.ResolveString(-1728911767);
        this.areaBrowseButton2.UseVisualStyleBackColor = true;
        // 
        // areaLeftLabel2
        // 
        this.areaLeftLabel2.AutoSize = true;
        this.areaLeftLabel2.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.areaLeftLabel2.Location = new System.Drawing.Point(6, 91);
        this.areaLeftLabel2.Name = StringResolver.ResolveString(-1728961430);
        this.areaLeftLabel2.Size = new System.Drawing.Size(65, 12);
        this.areaLeftLabel2.TabIndex = 19;
        this.areaLeftLabel2.Text = StringResolver.ResolveString(-1728951338);
        // 
        // areaTextBox2
        // 
        this.areaTextBox2.Location = new System.Drawing.Point(69, 63);
        this.areaTextBox2.Name = StringResolver.ResolveString(-1728910600);
        this.areaTextBox2.Size = new System.Drawing.Size(186, 21);
        this.areaTextBox2.TabIndex = 3;
        this.areaTextBox2.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaTextLabel2
        // 
        this.areaTextLabel2.AutoSize = true;
        this.areaTextLabel2.Location = new System.Drawing.Point(6, 67);
        this.areaTextLabel2.Name = StringResolver.ResolveString(-1728933770);
        this.areaTextLabel2.Size = new System.Drawing.Size(65, 12);
        this.areaTextLabel2.TabIndex = 2;
        this.areaTextLabel2.Text = StringResolver.ResolveString(-1728951515);
        // 
        // areaLinkBox2
        // 
        this.areaLinkBox2.Location = new System.Drawing.Point(69, 39);
        this.areaLinkBox2.Name = StringResolver.ResolveString(-1728910647);
        this.areaLinkBox2.Size = new System.Drawing.Size(186, 21);
        this.areaLinkBox2.TabIndex = 1;
        this.areaLinkBox2.Text = StringResolver.ResolveString(-1728928473);
        // 
        // areaLinkLabel2
        // 
        this.areaLinkLabel2.AutoSize = true;
        this.areaLinkLabel2.Location = new System.Drawing.Point(6, 43);
        this.areaLinkLabel2.Name = StringResolver.ResolveString(-1728933799);
        this.areaLinkLabel2.Size = new System.Drawing.Size(65, 12);
        this.areaLinkLabel2.TabIndex = 0;
        this.areaLinkLabel2.Text = StringResolver.ResolveString(-1728911455);
        // 
        // settingsGroup
        // 
        this.settingsGroup.Controls.Add(this.noteLabel);
        this.settingsGroup.Controls.Add(this.noteTitleLabel);
        this.settingsGroup.Controls.Add(this.colorBox6);
        this.settingsGroup.Controls.Add(this.colorLabel6);
        this.settingsGroup.Controls.Add(this.colorPickIcon6);
        this.settingsGroup.Controls.Add(this.colorClearIcon6);
        this.settingsGroup.Controls.Add(this.colorClearIcon7);
        this.settingsGroup.Controls.Add(this.colorPickIcon7);
        this.settingsGroup.Controls.Add(this.colorBox7);
        this.settingsGroup.Controls.Add(this.colorLabel7);
        this.settingsGroup.Controls.Add(this.colorBox5);
        this.settingsGroup.Controls.Add(this.colorLabel5);
        this.settingsGroup.Controls.Add(this.colorClearIcon8);
        this.settingsGroup.Controls.Add(this.colorPickIcon5);
        this.settingsGroup.Controls.Add(this.colorPickIcon8);
        this.settingsGroup.Controls.Add(this.colorClearIcon5);
        this.settingsGroup.Controls.Add(this.colorBox8);
        this.settingsGroup.Controls.Add(this.colorLabel8);
        this.settingsGroup.Controls.Add(this.colorBox2);
        this.settingsGroup.Controls.Add(this.colorLabel2);
        this.settingsGroup.Controls.Add(this.colorPickIcon2);
        this.settingsGroup.Controls.Add(this.colorClearIcon2);
        this.settingsGroup.Controls.Add(this.colorClearIcon3);
        this.settingsGroup.Controls.Add(this.colorPickIcon3);
        this.settingsGroup.Controls.Add(this.colorBox3);
        this.settingsGroup.Controls.Add(this.colorLabel3);
        this.settingsGroup.Controls.Add(this.modePanel);
        this.settingsGroup.Controls.Add(this.modeLabel);
        this.settingsGroup.Controls.Add(this.groupCountInput);
        this.settingsGroup.Controls.Add(this.widthUnitLabel);
        this.settingsGroup.Controls.Add(this.groupCountLabel);
        this.settingsGroup.Controls.Add(this.widthBox);
        this.settingsGroup.Controls.Add(this.widthLabel);
        this.settingsGroup.Controls.Add(this.colorBox1);
        this.settingsGroup.Controls.Add(this.colorLabel1);
        this.settingsGroup.Controls.Add(this.colorClearIcon4);
        this.settingsGroup.Controls.Add(this.colorPickIcon1);
        this.settingsGroup.Controls.Add(this.colorPickIcon4);
        this.settingsGroup.Controls.Add(this.colorClearIcon1);
        this.settingsGroup.Controls.Add(this.colorBox4);
        this.settingsGroup.Controls.Add(this.colorLabel4);
        this.settingsGroup.Location = new System.Drawing.Point(831, 4);
        this.settingsGroup.Name = StringResolver.ResolveString(-1728910630);
        this.settingsGroup.Size = new System.Drawing.Size(192, 303);
        this.settingsGroup.TabIndex = 78;
        this.settingsGroup.TabStop = false;
        this.settingsGroup.Text = StringResolver.ResolveString(-1728910807);
        // 
        // colorBox6
        // 
        this.colorBox6.Location = new System.Drawing.Point(80, 207);
        this.colorBox6.Name = StringResolver.ResolveString(-1728951672);
        this.colorBox6.Size = new System.Drawing.Size(63, 21);
        this.colorBox6.TabIndex = 128;
        // 
        // colorLabel6
        // 
        this.colorLabel6.AutoSize = true;
        this.colorLabel6.Location = new System.Drawing.Point(16, 212);
        this.colorLabel6.Name = StringResolver.ResolveString(-1728933006);
        this.colorLabel6.Size = new System.Drawing.Size(65, 12);
        this.colorLabel6.TabIndex = 127;
        this.colorLabel6.Text = StringResolver.ResolveString(-1728857263);
        // 
        // colorPickIcon6
        // 
        this.colorPickIcon6.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorPickIcon6.Image = ImageResources.PickColorIcon();
        this.colorPickIcon6.Location = new System.Drawing.Point(147, 209);
        this.colorPickIcon6.Name = StringResolver.ResolveString(-1728951590);
        this.colorPickIcon6.Size = new System.Drawing.Size(16, 16);
        this.colorPickIcon6.TabIndex = 129;
        this.colorPickIcon6.TabStop = false;
        this.colorPickIcon6.Tag = StringResolver.ResolveString(-1728951672);
        // 
        // colorClearIcon6
        // 
        this.colorClearIcon6.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorClearIcon6.Image = ImageResources.ClearColorIcon();
        this.colorClearIcon6.Location = new System.Drawing.Point(167, 209);
        this.colorClearIcon6.Name = StringResolver.ResolveString(-1728951613);
        this.colorClearIcon6.Size = new System.Drawing.Size(16, 16);
        this.colorClearIcon6.TabIndex = 130;
        this.colorClearIcon6.TabStop = false;
        this.colorClearIcon6.Tag = StringResolver.ResolveString(-1728951672);
        // 
        // colorClearIcon7
        // 
        this.colorClearIcon7.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorClearIcon7.Image = ImageResources.ClearColorIcon();
        this.colorClearIcon7.Location = new System.Drawing.Point(167, 233);
        this.colorClearIcon7.Name = StringResolver.ResolveString(-1728903701);
        this.colorClearIcon7.Size = new System.Drawing.Size(16, 16);
        this.colorClearIcon7.TabIndex = 126;
        this.colorClearIcon7.TabStop = false;
        this.colorClearIcon7.Tag = StringResolver.ResolveString(-1728903740);
        // 
        // colorPickIcon7
        // 
        this.colorPickIcon7.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorPickIcon7.Image = ImageResources.PickColorIcon();
        this.colorPickIcon7.Location = new System.Drawing.Point(147, 233);
        this.colorPickIcon7.Name = StringResolver.ResolveString(-1728903727);
        this.colorPickIcon7.Size = new System.Drawing.Size(16, 16);
        this.colorPickIcon7.TabIndex = 125;
        this.colorPickIcon7.TabStop = false;
        this.colorPickIcon7.Tag = StringResolver.ResolveString(-1728903740);
        // 
        // colorBox7
        // 
        this.colorBox7.Location = new System.Drawing.Point(80, 231);
        this.colorBox7.Name = StringResolver.ResolveString(-1728903740);
        this.colorBox7.Size = new System.Drawing.Size(63, 21);
        this.colorBox7.TabIndex = 124;
        // 
        // colorLabel7
        // 
        this.colorLabel7.AutoSize = true;
        this.colorLabel7.Location = new System.Drawing.Point(5, 236);
        this.colorLabel7.Name = StringResolver.ResolveString(-1728933490);
        this.colorLabel7.Size = new System.Drawing.Size(77, 12);
        this.colorLabel7.TabIndex = 123;
        this.colorLabel7.Text = StringResolver.ResolveString(-1728903894);
        // 
        // colorBox5
        // 
        this.colorBox5.Location = new System.Drawing.Point(80, 183);
        this.colorBox5.Name = StringResolver.ResolveString(-1728903929);
        this.colorBox5.Size = new System.Drawing.Size(63, 21);
        this.colorBox5.TabIndex = 116;
        // 
        // colorLabel5
        // 
        this.colorLabel5.AutoSize = true;
        this.colorLabel5.Location = new System.Drawing.Point(17, 188);
        this.colorLabel5.Name = StringResolver.ResolveString(-1728933389);
        this.colorLabel5.Size = new System.Drawing.Size(65, 12);
        this.colorLabel5.TabIndex = 115;
        this.colorLabel5.Text = StringResolver.ResolveString(-1728903915);
        // 
        // colorClearIcon8
        // 
        this.colorClearIcon8.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorClearIcon8.Image = ImageResources.ClearColorIcon();
        this.colorClearIcon8.Location = new System.Drawing.Point(167, 257);
        this.colorClearIcon8.Name = StringResolver.ResolveString(-1728903836);
        this.colorClearIcon8.Size = new System.Drawing.Size(16, 16);
        this.colorClearIcon8.TabIndex = 122;
        this.colorClearIcon8.TabStop = false;
        this.colorClearIcon8.Tag = StringResolver.ResolveString(-1728903811);
        // 
        // colorPickIcon5
        // 
        this.colorPickIcon5.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorPickIcon5.Image = ImageResources.PickColorIcon();
        this.colorPickIcon5.Location = new System.Drawing.Point(147, 185);
        this.colorPickIcon5.Name = StringResolver.ResolveString(-1728903862);
        this.colorPickIcon5.Size = new System.Drawing.Size(16, 16);
        this.colorPickIcon5.TabIndex = 117;
        this.colorPickIcon5.TabStop = false;
        this.colorPickIcon5.Tag = StringResolver.ResolveString(-1728903929);
        // 
        // colorPickIcon8
        // 
        this.colorPickIcon8.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorPickIcon8.Image = ImageResources.PickColorIcon();
        this.colorPickIcon8.Location = new System.Drawing.Point(147, 257);
        this.colorPickIcon8.Name = StringResolver.ResolveString(-1728902492);
        this.colorPickIcon8.Size = new System.Drawing.Size(16, 16);
        this.colorPickIcon8.TabIndex = 121;
        this.colorPickIcon8.TabStop = false;
        this.colorPickIcon8.Tag = StringResolver.ResolveString(-1728903811);
        // 
        // colorClearIcon5
        // 
        this.colorClearIcon5.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorClearIcon5.Image = ImageResources.ClearColorIcon();
        this.colorClearIcon5.Location = new System.Drawing.Point(167, 185);
        this.colorClearIcon5.Name = StringResolver.ResolveString(-1728902467);
        this.colorClearIcon5.Size = new System.Drawing.Size(16, 16);
        this.colorClearIcon5.TabIndex = 118;
        this.colorClearIcon5.TabStop = false;
        this.colorClearIcon5.Tag = StringResolver.ResolveString(-1728903929);
        // 
        // colorBox8
        // 
        this.colorBox8.Location = new System.Drawing.Point(80, 255);
        this.colorBox8.Name = StringResolver.ResolveString(-1728903811);
        this.colorBox8.Size = new System.Drawing.Size(63, 21);
        this.colorBox8.TabIndex = 120;
        // 
        // colorLabel8
        // 
        this.colorLabel8.AutoSize = true;
        this.colorLabel8.Location = new System.Drawing.Point(16, 260);
        this.colorLabel8.Name = StringResolver.ResolveString(-1728933416);
        this.colorLabel8.Size = new System.Drawing.Size(65, 12);
        this.colorLabel8.TabIndex = 119;
        this.colorLabel8.Text = StringResolver.ResolveString(-1728902505);
        // 
        // colorBox2
        // 
        this.colorBox2.Location = new System.Drawing.Point(80, 111);
        this.colorBox2.Name = StringResolver.ResolveString(-1728960655);
        this.colorBox2.Size = new System.Drawing.Size(63, 21);
        this.colorBox2.TabIndex = 112;
        // 
        // colorLabel2
        // 
        this.colorLabel2.AutoSize = true;
        this.colorLabel2.Location = new System.Drawing.Point(5, 116);
        this.colorLabel2.Name = StringResolver.ResolveString(-1728932915);
        this.colorLabel2.Size = new System.Drawing.Size(77, 12);
        this.colorLabel2.TabIndex = 111;
        this.colorLabel2.Text = StringResolver.ResolveString(-1728960957);
        // 
        // colorPickIcon2
        // 
        this.colorPickIcon2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorPickIcon2.Image = ImageResources.PickColorIcon();
        this.colorPickIcon2.Location = new System.Drawing.Point(147, 113);
        this.colorPickIcon2.Name = StringResolver.ResolveString(-1728960703);
        this.colorPickIcon2.Size = new System.Drawing.Size(16, 16);
        this.colorPickIcon2.TabIndex = 113;
        this.colorPickIcon2.TabStop = false;
        this.colorPickIcon2.Tag = StringResolver.ResolveString(-1728960655);
        // 
        // colorClearIcon2
        // 
        this.colorClearIcon2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorClearIcon2.Image = ImageResources.ClearColorIcon();
        this.colorClearIcon2.Location = new System.Drawing.Point(167, 113);
        this.colorClearIcon2.Name = StringResolver.ResolveString(-1728960675);
        this.colorClearIcon2.Size = new System.Drawing.Size(16, 16);
        this.colorClearIcon2.TabIndex = 114;
        this.colorClearIcon2.TabStop = false;
        this.colorClearIcon2.Tag = StringResolver.ResolveString(-1728960655);
        // 
        // colorClearIcon3
        // 
        this.colorClearIcon3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorClearIcon3.Image = ImageResources.ClearColorIcon();
        this.colorClearIcon3.Location = new System.Drawing.Point(167, 137);
        this.colorClearIcon3.Name = StringResolver.ResolveString(-1728902426);
        this.colorClearIcon3.Size = new System.Drawing.Size(16, 16);
        this.colorClearIcon3.TabIndex = 110;
        this.colorClearIcon3.TabStop = false;
        this.colorClearIcon3.Tag = StringResolver.ResolveString(-1728902405);
        // 
        // colorPickIcon3
        // 
        this.colorPickIcon3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorPickIcon3.Image = ImageResources.PickColorIcon();
        this.colorPickIcon3.Location = new System.Drawing.Point(147, 137);
        this.colorPickIcon3.Name = StringResolver.ResolveString(-1728902444);
        this.colorPickIcon3.Size = new System.Drawing.Size(16, 16);
        this.colorPickIcon3.TabIndex = 109;
        this.colorPickIcon3.TabStop = false;
        this.colorPickIcon3.Tag = StringResolver.ResolveString(-1728902405);
        // 
        // colorBox3
        // 
        this.colorBox3.Location = new System.Drawing.Point(80, 135);
        this.colorBox3.Name = StringResolver.ResolveString(-1728902405);
        this.colorBox3.Size = new System.Drawing.Size(63, 21);
        this.colorBox3.TabIndex = 108;
        // 
        // colorLabel3
        // 
        this.colorLabel3.AutoSize = true;
        this.colorLabel3.Location = new System.Drawing.Point(5, 140);
        this.colorLabel3.Name = StringResolver.ResolveString(-1728933092);
        this.colorLabel3.Size = new System.Drawing.Size(77, 12);
        this.colorLabel3.TabIndex = 107;
        this.colorLabel3.Text = StringResolver.ResolveString(-1728902615);
        // 
        // modePanel
        // 
        this.modePanel.Controls.Add(this.firstModeRadio);
        this.modePanel.Controls.Add(this.secondModeRadio);
        this.modePanel.Location = new System.Drawing.Point(79, 40);
        this.modePanel.Name = StringResolver.ResolveString(-1728934047);
        this.modePanel.Size = new System.Drawing.Size(109, 19);
        this.modePanel.TabIndex = 106;
        // 
        // firstModeRadio
        // 
        this.firstModeRadio.AutoSize = true;
        this.firstModeRadio.Checked = true;
        this.firstModeRadio.Location = new System.Drawing.Point(3, 2);
        this.firstModeRadio.Name = StringResolver.ResolveString(-1728910902);
        this.firstModeRadio.Size = new System.Drawing.Size(47, 16);
        this.firstModeRadio.TabIndex = 88;
        this.firstModeRadio.TabStop = true;
        this.firstModeRadio.Text = StringResolver.ResolveString(-1728910485);
        this.firstModeRadio.UseVisualStyleBackColor = true;
        // 
        // secondModeRadio
        // 
        this.secondModeRadio.AutoSize = true;
        this.secondModeRadio.Location = new System.Drawing.Point(55, 2);
        this.secondModeRadio.Name = StringResolver.ResolveString(-1728910884);
        this.secondModeRadio.Size = new System.Drawing.Size(47, 16);
        this.secondModeRadio.TabIndex = 90;
        this.secondModeRadio.Text = StringResolver.ResolveString(-1728910528);
        this.secondModeRadio.UseVisualStyleBackColor = true;
        // 
        // modeLabel
        // 
        this.modeLabel.AutoSize = true;
        this.modeLabel.Location = new System.Drawing.Point(16, 44);
        this.modeLabel.Name = StringResolver.ResolveString(-1728933063);
        this.modeLabel.Size = new System.Drawing.Size(65, 12);
        this.modeLabel.TabIndex = 105;
        this.modeLabel.Text = StringResolver.ResolveString(-1728910580);
        // 
        // groupCountInput
        // 
        this.groupCountInput.Location = new System.Drawing.Point(80, 15);
        this.groupCountInput.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
        this.groupCountInput.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
        this.groupCountInput.Name = StringResolver.ResolveString(-1728911179);
        this.groupCountInput.Size = new System.Drawing.Size(63, 21);
        this.groupCountInput.TabIndex = 102;
        this.groupCountInput.Value = new decimal(new int[] { 3, 0, 0, 0 });
        // 
        // widthUnitLabel
        // 
        this.widthUnitLabel.AutoSize = true;
        this.widthUnitLabel.Location = new System.Drawing.Point(145, 67);
        this.widthUnitLabel.Name = StringResolver.ResolveString(-1728911230);
        this.widthUnitLabel.Size = new System.Drawing.Size(17, 12);
        this.widthUnitLabel.TabIndex = 99;
        this.widthUnitLabel.Text = StringResolver.ResolveString(-1728910790);
        // 
        // groupCountLabel
        // 
        this.groupCountLabel.AutoSize = true;
        this.groupCountLabel.Location = new System.Drawing.Point(17, 20);
        this.groupCountLabel.Name = StringResolver.ResolveString(-1728933085);
        this.groupCountLabel.Size = new System.Drawing.Size(65, 12);
        this.groupCountLabel.TabIndex = 101;
        this.groupCountLabel.Text = StringResolver.ResolveString(-1728870298);
        // 
        // widthBox
        // 
        this.widthBox.Location = new System.Drawing.Point(80, 63);
        this.widthBox.Name = StringResolver.ResolveString(-1728911134);
        this.widthBox.Size = new System.Drawing.Size(63, 21);
        this.widthBox.TabIndex = 98;
        this.widthBox.Text = StringResolver.ResolveString(-1728911105);
        // 
        // widthLabel
        // 
        this.widthLabel.AutoSize = true;
        this.widthLabel.Location = new System.Drawing.Point(17, 66);
        this.widthLabel.Name = StringResolver.ResolveString(-1728911306);
        this.widthLabel.Size = new System.Drawing.Size(65, 12);
        this.widthLabel.TabIndex = 32;
        this.widthLabel.Text = StringResolver.ResolveString(-1728911304);
        // 
        // colorBox1
        // 
        this.colorBox1.Location = new System.Drawing.Point(80, 87);
        this.colorBox1.Name = StringResolver.ResolveString(-1728911337);
        this.colorBox1.Size = new System.Drawing.Size(63, 21);
        this.colorBox1.TabIndex = 16;
        // 
        // colorLabel1
        // 
        this.colorLabel1.AutoSize = true;
        this.colorLabel1.Location = new System.Drawing.Point(5, 92);
        this.colorLabel1.Name = StringResolver.ResolveString(-1728917389);
        this.colorLabel1.Size = new System.Drawing.Size(77, 12);
        this.colorLabel1.TabIndex = 15;
        this.colorLabel1.Text = StringResolver.ResolveString(-1728911261);
        // 
        // colorClearIcon4
        // 
        this.colorClearIcon4.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorClearIcon4.Image = ImageResources.ClearColorIcon();
        this.colorClearIcon4.Location = new System.Drawing.Point(167, 161);
        this.colorClearIcon4.Name = StringResolver.ResolveString(-1728911248);
        this.colorClearIcon4.Size = new System.Drawing.Size(16, 16);
        this.colorClearIcon4.TabIndex = 26;
        this.colorClearIcon4.TabStop = false;
        this.colorClearIcon4.Tag = StringResolver.ResolveString(-1728911277);
        // 
        // colorPickIcon1
        // 
        this.colorPickIcon1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorPickIcon1.Image = ImageResources.PickColorIcon();
        this.colorPickIcon1.Location = new System.Drawing.Point(147, 89);
        this.colorPickIcon1.Name = StringResolver.ResolveString(-1728910934);
        this.colorPickIcon1.Size = new System.Drawing.Size(16, 16);
        this.colorPickIcon1.TabIndex = 17;
        this.colorPickIcon1.TabStop = false;
        this.colorPickIcon1.Tag = StringResolver.ResolveString(-1728911337);
        // 
        // colorPickIcon4
        // 
        this.colorPickIcon4.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorPickIcon4.Image = ImageResources.PickColorIcon();
        this.colorPickIcon4.Location = new System.Drawing.Point(147, 161);
        this.colorPickIcon4.Name = StringResolver.ResolveString(-1728910974);
        this.colorPickIcon4.Size = new System.Drawing.Size(16, 16);
        this.colorPickIcon4.TabIndex = 25;
        this.colorPickIcon4.TabStop = false;
        this.colorPickIcon4.Tag = StringResolver.ResolveString(-1728911277);
        // 
        // colorClearIcon1
        // 
        this.colorClearIcon1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.colorClearIcon1.Image = ImageResources.ClearColorIcon();
        this.colorClearIcon1.Location = new System.Drawing.Point(167, 89);
        this.colorClearIcon1.Name = StringResolver.ResolveString(-1728910875);
        this.colorClearIcon1.Size = new System.Drawing.Size(16, 16);
        this.colorClearIcon1.TabIndex = 18;
        this.colorClearIcon1.TabStop = false;
        this.colorClearIcon1.Tag = StringResolver.ResolveString(-1728911337);
        // 
        // colorBox4
        // 
        this.colorBox4.Location = new System.Drawing.Point(80, 159);
        this.colorBox4.Name = StringResolver.ResolveString(-1728911277);
        this.colorBox4.Size = new System.Drawing.Size(63, 21);
        this.colorBox4.TabIndex = 24;
        // 
        // colorLabel4
        // 
        this.colorLabel4.AutoSize = true;
        this.colorLabel4.Location = new System.Drawing.Point(5, 164);
        this.colorLabel4.Name = StringResolver.ResolveString(-1728917424);
        this.colorLabel4.Size = new System.Drawing.Size(77, 12);
        this.colorLabel4.TabIndex = 23;
        this.colorLabel4.Text = StringResolver.ResolveString(-1728910851);
        // 
        // hiddenOptionPanel
        // 
        this.hiddenOptionPanel.Controls.Add(this.hiddenOptionRadioA);
        this.hiddenOptionPanel.Controls.Add(this.hiddenOptionRadioB);
        this.hiddenOptionPanel.Location = new System.Drawing.Point(686, 486);
        this.hiddenOptionPanel.Name = StringResolver.ResolveString(-1728934730);
        this.hiddenOptionPanel.Size = new System.Drawing.Size(109, 19);
        this.hiddenOptionPanel.TabIndex = 104;
        this.hiddenOptionPanel.Visible = false;
        // 
        // hiddenOptionRadioA
        // 
        this.hiddenOptionRadioA.AutoSize = true;
        this.hiddenOptionRadioA.Checked = true;
        this.hiddenOptionRadioA.Location = new System.Drawing.Point(3, 2);
        this.hiddenOptionRadioA.Name = StringResolver.ResolveString(-1728910565);
        this.hiddenOptionRadioA.Size = new System.Drawing.Size(47, 16);
        this.hiddenOptionRadioA.TabIndex = 88;
        this.hiddenOptionRadioA.TabStop = true;
        this.hiddenOptionRadioA.Text = StringResolver.ResolveString(-1728910485);
        this.hiddenOptionRadioA.UseVisualStyleBackColor = true;
        // 
        // hiddenOptionRadioB
        // 
        this.hiddenOptionRadioB.AutoSize = true;
        this.hiddenOptionRadioB.Location = new System.Drawing.Point(55, 2);
        this.hiddenOptionRadioB.Name = StringResolver.ResolveString(-1728910480);
        this.hiddenOptionRadioB.Size = new System.Drawing.Size(47, 16);
        this.hiddenOptionRadioB.TabIndex = 90;
        this.hiddenOptionRadioB.Text = StringResolver.ResolveString(-1728910528);
        this.hiddenOptionRadioB.UseVisualStyleBackColor = true;
        // 
        // hiddenOptionLabel
        // 
        this.hiddenOptionLabel.AutoSize = true;
        this.hiddenOptionLabel.Location = new System.Drawing.Point(623, 490);
        this.hiddenOptionLabel.Name = StringResolver.ResolveString(-1728910507);
        this.hiddenOptionLabel.Size = new System.Drawing.Size(65, 12);
        this.hiddenOptionLabel.TabIndex = 103;
        this.hiddenOptionLabel.Text = StringResolver.ResolveString(-1728911194);
        this.hiddenOptionLabel.Visible = false;
        // 
        // templateGroup
        // 
        this.templateGroup.Controls.Add(this.customSecondBox);
        this.templateGroup.Controls.Add(this.customSecondLabel);
        this.templateGroup.Controls.Add(this.customFirstBox);
        this.templateGroup.Controls.Add(this.customFirstLabel);
        this.templateGroup.Controls.Add(this.customTemplateRadio);
        this.templateGroup.Controls.Add(this.templatePicture10);
        this.templateGroup.Controls.Add(this.templateRadio1);
        this.templateGroup.Controls.Add(this.templatePicture9);
        this.templateGroup.Controls.Add(this.templateRadio2);
        this.templateGroup.Controls.Add(this.templatePicture8);
        this.templateGroup.Controls.Add(this.templateRadio3);
        this.templateGroup.Controls.Add(this.templatePicture7);
        this.templateGroup.Controls.Add(this.templateRadio4);
        this.templateGroup.Controls.Add(this.templatePicture6);
        this.templateGroup.Controls.Add(this.templateRadio5);
        this.templateGroup.Controls.Add(this.templatePicture5);
        this.templateGroup.Controls.Add(this.templateRadio6);
        this.templateGroup.Controls.Add(this.templatePicture4);
        this.templateGroup.Controls.Add(this.templateRadio7);
        this.templateGroup.Controls.Add(this.templatePicture3);
        this.templateGroup.Controls.Add(this.templateRadio8);
        this.templateGroup.Controls.Add(this.templatePicture2);
        this.templateGroup.Controls.Add(this.templateRadio9);
        this.templateGroup.Controls.Add(this.templatePicture1);
        this.templateGroup.Controls.Add(this.templateRadio10);
        this.templateGroup.Location = new System.Drawing.Point(0, 373);
        this.templateGroup.Name = StringResolver.ResolveString(-1728909769);
        this.templateGroup.Size = new System.Drawing.Size(811, 100);
        this.templateGroup.TabIndex = 80;
        this.templateGroup.TabStop = false;
        this.templateGroup.Text = StringResolver.ResolveString(-1728909768);
        // 
        // customSecondBox
        // 
        this.customSecondBox.Location = new System.Drawing.Point(651, 64);
        this.customSecondBox.Name = StringResolver.ResolveString(-1728909815);
        this.customSecondBox.Size = new System.Drawing.Size(147, 21);
        this.customSecondBox.TabIndex = 28;
        this.customSecondBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // customSecondLabel
        // 
        this.customSecondLabel.AutoSize = true;
        this.customSecondLabel.Location = new System.Drawing.Point(603, 69);
        this.customSecondLabel.Name = StringResolver.ResolveString(-1728934137);
        this.customSecondLabel.Size = new System.Drawing.Size(53, 12);
        this.customSecondLabel.TabIndex = 29;
        this.customSecondLabel.Text = StringResolver.ResolveString(-1728909726);
        // 
        // customFirstBox
        // 
        this.customFirstBox.Location = new System.Drawing.Point(651, 39);
        this.customFirstBox.Name = StringResolver.ResolveString(-1728909709);
        this.customFirstBox.Size = new System.Drawing.Size(147, 21);
        this.customFirstBox.TabIndex = 25;
        this.customFirstBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // customFirstLabel
        // 
        this.customFirstLabel.AutoSize = true;
        this.customFirstLabel.Location = new System.Drawing.Point(603, 44);
        this.customFirstLabel.Name = StringResolver.ResolveString(-1728931870);
        this.customFirstLabel.Size = new System.Drawing.Size(53, 12);
        this.customFirstLabel.TabIndex = 27;
        this.customFirstLabel.Text = StringResolver.ResolveString(-1728909747);
        // 
        // customTemplateRadio
        // 
        this.customTemplateRadio.AutoSize = true;
        this.customTemplateRadio.Location = new System.Drawing.Point(605, 19);
        this.customTemplateRadio.Name = StringResolver.ResolveString(-1728909730);
        this.customTemplateRadio.Size = new System.Drawing.Size(83, 16);
        this.customTemplateRadio.TabIndex = 26;
        this.customTemplateRadio.Text = StringResolver.ResolveString(-1728909408);
        this.customTemplateRadio.UseVisualStyleBackColor = true;
        // 
        // templatePicture10
        // 
        this.templatePicture10.Image = ImageResources.GetTemplatePreview10();
        this.templatePicture10.Location = new System.Drawing.Point(542, 39);
        this.templatePicture10.Name = StringResolver.ResolveString(-1728919742);
        this.templatePicture10.Size = new System.Drawing.Size(50, 50);
        this.templatePicture10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.templatePicture10.TabIndex = 20;
        this.templatePicture10.TabStop = false;
        // 
        // templateRadio1
        // 
        this.templateRadio1.AutoSize = true;
        this.templateRadio1.Location = new System.Drawing.Point(8, 19);
        this.templateRadio1.Name = StringResolver.ResolveString(-1728911058);
        this.templateRadio1.Size = new System.Drawing.Size(53, 16);
        this.templateRadio1.TabIndex = 1;
        this.templateRadio1.Text = StringResolver.ResolveString(-1728911055);
        this.templateRadio1.UseVisualStyleBackColor = true;
        // 
        // templatePicture9
        // 
        this.templatePicture9.Image = ImageResources.GetStylePreview9();
        this.templatePicture9.Location = new System.Drawing.Point(483, 39);
        this.templatePicture9.Name = StringResolver.ResolveString(-1728919753);
        this.templatePicture9.Size = new System.Drawing.Size(50, 50);
        this.templatePicture9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.templatePicture9.TabIndex = 19;
        this.templatePicture9.TabStop = false;
        // 
        // templateRadio2
        // 
        this.templateRadio2.AutoSize = true;
        this.templateRadio2.Location = new System.Drawing.Point(67, 19);
        this.templateRadio2.Name = StringResolver.ResolveString(-1728911100);
        this.templateRadio2.Size = new System.Drawing.Size(53, 16);
        this.templateRadio2.TabIndex = 2;
        this.templateRadio2.Text = StringResolver.ResolveString(-1728911081);
        this.templateRadio2.UseVisualStyleBackColor = true;
        // 
        // templatePicture8
        // 
        this.templatePicture8.Image = ImageResources.GetStylePreview8();
        this.templatePicture8.Location = new System.Drawing.Point(424, 39);
        this.templatePicture8.Name = StringResolver.ResolveString(-1728919803);
        this.templatePicture8.Size = new System.Drawing.Size(50, 50);
        this.templatePicture8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.templatePicture8.TabIndex = 18;
        this.templatePicture8.TabStop = false;
        // 
        // templateRadio3
        // 
        this.templateRadio3.AutoSize = true;
        this.templateRadio3.Location = new System.Drawing.Point(126, 19);
        this.templateRadio3.Name = StringResolver.ResolveString(-1728911078);
        this.templateRadio3.Size = new System.Drawing.Size(53, 16);
        this.templateRadio3.TabIndex = 3;
        this.templateRadio3.Text = StringResolver.ResolveString(-1728910995);
        this.templateRadio3.UseVisualStyleBackColor = true;
        // 
        // templatePicture7
        // 
        this.templatePicture7.Image = ImageResources.GetStylePreview7();
        this.templatePicture7.Location = new System.Drawing.Point(362, 39);
        this.templatePicture7.Name = StringResolver.ResolveString(-1728919789);
        this.templatePicture7.Size = new System.Drawing.Size(50, 50);
        this.templatePicture7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.templatePicture7.TabIndex = 17;
        this.templatePicture7.TabStop = false;
        // 
        // templateRadio4
        // 
        this.templateRadio4.AutoSize = true;
        this.templateRadio4.Location = new System.Drawing.Point(185, 19);
        this.templateRadio4.Name = StringResolver.ResolveString(-1728909652);
        this.templateRadio4.Size = new System.Drawing.Size(53, 16);
        this.templateRadio4.TabIndex = 4;
        this.templateRadio4.Text = StringResolver.ResolveString(-1728909633);
        this.templateRadio4.UseVisualStyleBackColor = true;
        // 
        // templatePicture6
        // 
        this.templatePicture6.Image = ImageResources.GetStylePreview6();
        this.templatePicture6.Location = new System.Drawing.Point(301, 39);
        this.templatePicture6.Name = StringResolver.ResolveString(-1728931884);
        this.templatePicture6.Size = new System.Drawing.Size(50, 50);
        this.templatePicture6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.templatePicture6.TabIndex = 16;
        this.templatePicture6.TabStop = false;
        // 
        // templateRadio5
        // 
        this.templateRadio5.AutoSize = true;
        this.templateRadio5.Location = new System.Drawing.Point(244, 19);
        this.templateRadio5.Name = StringResolver.ResolveString(-1728911018);
        this.templateRadio5.Size = new System.Drawing.Size(53, 16);
        this.templateRadio5.TabIndex = 5;
        this.templateRadio5.Text = StringResolver.ResolveString(-1728911015);
        this.templateRadio5.UseVisualStyleBackColor = true;
        // 
        // templatePicture5
        // 
        this.templatePicture5.Image = ImageResources.GetStylePreview5();
        this.templatePicture5.Location = new System.Drawing.Point(244, 39);
        this.templatePicture5.Name = StringResolver.ResolveString(-1728932044);
        this.templatePicture5.Size = new System.Drawing.Size(50, 50);
        this.templatePicture5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.templatePicture5.TabIndex = 15;
        this.templatePicture5.TabStop = false;
        // 
        // templateRadio6
        // 
        this.templateRadio6.AutoSize = true;
        this.templateRadio6.Location = new System.Drawing.Point(303, 19);
        this.templateRadio6.Name = StringResolver.ResolveString(-1728910992);
        this.templateRadio6.Size = new System.Drawing.Size(53, 16);
        this.templateRadio6.TabIndex = 6;
        this.templateRadio6.Text = StringResolver.ResolveString(-1728911037);
        this.templateRadio6.UseVisualStyleBackColor = true;
        // 
        // templatePicture4
        // 
        this.templatePicture4.Image = ImageResources.GetStylePreview4();
        this.templatePicture4.Location = new System.Drawing.Point(185, 39);
        this.templatePicture4.Name = StringResolver.ResolveString(-1728932012);
        this.templatePicture4.Size = new System.Drawing.Size(50, 50);
        this.templatePicture4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.templatePicture4.TabIndex = 14;
        this.templatePicture4.TabStop = false;
        // 
        // templateRadio7
        // 
        this.templateRadio7.AutoSize = true;
        this.templateRadio7.Location = new System.Drawing.Point(362, 19);
        this.templateRadio7.Name = StringResolver.ResolveString(-1728909570);
        this.templateRadio7.Size = new System.Drawing.Size(53, 16);
        this.templateRadio7.TabIndex = 7;
        this.templateRadio7.Text = StringResolver.ResolveString(-1728909631);
        this.templateRadio7.UseVisualStyleBackColor = true;
        // 
        // templatePicture3
        // 
        this.templatePicture3.Image = ImageResources.GetStylePreview3();
        this.templatePicture3.Location = new System.Drawing.Point(126, 39);
        this.templatePicture3.Name = StringResolver.ResolveString(-1728931852);
        this.templatePicture3.Size = new System.Drawing.Size(50, 50);
        this.templatePicture3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.templatePicture3.TabIndex = 13;
        this.templatePicture3.TabStop = false;
        // 
        // templateRadio8
        // 
        this.templateRadio8.AutoSize = true;
        this.templateRadio8.Location = new System.Drawing.Point(424, 19);
        this.templateRadio8.Name = StringResolver.ResolveString(-1728909672);
        this.templateRadio8.Size = new System.Drawing.Size(53, 16);
        this.templateRadio8.TabIndex = 8;
        this.templateRadio8.Text = StringResolver.ResolveString(-1728909589);
        this.templateRadio8.UseVisualStyleBackColor = true;
        // 
        // templatePicture2
        // 
        this.templatePicture2.Image = ImageResources.GetStylePreview2();
        this.templatePicture2.Location = new System.Drawing.Point(67, 39);
        this.templatePicture2.Name = StringResolver.ResolveString(-1728931980);
        this.templatePicture2.Size = new System.Drawing.Size(50, 50);
        this.templatePicture2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.templatePicture2.TabIndex = 12;
        this.templatePicture2.TabStop = false;
        // 
        // templateRadio9
        // 
        this.templateRadio9.AutoSize = true;
        this.templateRadio9.Location = new System.Drawing.Point(483, 19);
        this.templateRadio9.Name = StringResolver.ResolveString(-1728909694);
        this.templateRadio9.Size = new System.Drawing.Size(53, 16);
        this.templateRadio9.TabIndex = 9;
        this.templateRadio9.Text = StringResolver.ResolveString(-1728909675);
        this.templateRadio9.UseVisualStyleBackColor = true;
        // 
        // templatePicture1
        // 
        this.templatePicture1.Image = ImageResources.GetStylePreview1();
        this.templatePicture1.Location = new System.Drawing.Point(8, 39);
        this.templatePicture1.Name = StringResolver.ResolveString(-1728932076);
        this.templatePicture1.Size = new System.Drawing.Size(50, 50);
        this.templatePicture1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.templatePicture1.TabIndex = 11;
        this.templatePicture1.TabStop = false;
        // 
        // templateRadio10
        // 
        this.templateRadio10.AutoSize = true;
        this.templateRadio10.Checked = true;
        this.templateRadio10.Location = new System.Drawing.Point(542, 19);
        this.templateRadio10.Name = StringResolver.ResolveString(-1728909612);
        this.templateRadio10.Size = new System.Drawing.Size(59, 16);
        this.templateRadio10.TabIndex = 10;
        this.templateRadio10.TabStop = true;
        this.templateRadio10.Text = StringResolver.ResolveString(-1728909786);
        this.templateRadio10.UseVisualStyleBackColor = true;
        // 
        // noteLabel
        // 
        this.noteLabel.AutoSize = true;
        this.noteLabel.ForeColor = System.Drawing.Color.Red;
        this.noteLabel.Location = new System.Drawing.Point(82, 282);
        this.noteLabel.Name = StringResolver.ResolveString(-1728970072);
        this.noteLabel.Size = new System.Drawing.Size(47, 12);
        this.noteLabel.TabIndex = 132;
        this.noteLabel.Text = StringResolver.ResolveString(-1728863105);
        // 
        // noteTitleLabel
        // 
        this.noteTitleLabel.AutoSize = true;
        this.noteTitleLabel.Location = new System.Drawing.Point(17, 282);
        this.noteTitleLabel.Name = StringResolver.ResolveString(-1728931902);
        this.noteTitleLabel.Size = new System.Drawing.Size(65, 12);
        this.noteTitleLabel.TabIndex = 131;
        this.noteTitleLabel.Text = StringResolver.ResolveString(-1728970101);
        // 
        // ConfigForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.ClientSize = new System.Drawing.Size(1051, 616);
        this.Name = StringResolver.ResolveString(-1728932973);
        this.Load += new System.EventHandler(this.ConfigForm_Load);
        this.optionsPanel.ResumeLayout(false);
        this.optionsPanel.PerformLayout();
        this.sourceTab.ResumeLayout(false);
        this.sourceTab.PerformLayout();
        this.areaGroup1.ResumeLayout(false);
        this.areaGroup1.PerformLayout();
        this.areaGroup6.ResumeLayout(false);
        this.areaGroup6.PerformLayout();
        this.areaGroup5.ResumeLayout(false);
        this.areaGroup5.PerformLayout();
        this.areaGroup9.ResumeLayout(false);
        this.areaGroup9.PerformLayout();
        this.areaGroup4.ResumeLayout(false);
        this.areaGroup4.PerformLayout();
        this.areaGroup3.ResumeLayout(false);
        this.areaGroup3.PerformLayout();
        this.areaGroup8.ResumeLayout(false);
        this.areaGroup8.PerformLayout();
        this.areaGroup7.ResumeLayout(false);
        this.areaGroup7.PerformLayout();
        this.areaGroup2.ResumeLayout(false);
        this.areaGroup2.PerformLayout();
        this.settingsGroup.ResumeLayout(false);
        this.settingsGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon3)).EndInit();
        this.modePanel.ResumeLayout(false);
        this.modePanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupCountInput)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorPickIcon4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.colorClearIcon1)).EndInit();
        this.hiddenOptionPanel.ResumeLayout(false);
        this.hiddenOptionPanel.PerformLayout();
        this.templateGroup.ResumeLayout(false);
        this.templateGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.templatePicture1)).EndInit();
        this.ResumeLayout(false);
    }
    private void ConfigForm_Load(object sender, System.EventArgs e) {
        Text =
            StringResolver.ResolveString(-1728902650) + AppInfo.ProductName +
            StringResolver.ResolveString(-1728910304) + AppInfo.Version +
            StringResolver.ResolveString(-1728936311) + AppInfo.BuildDate +
            StringResolver.ResolveString(-1728936311) + AppInfo.Edition;
        GroupCount = 9;
        WireEvents();
        ShowGroups(InitialGroupCount);
        UpdateTemplateVisibility();
        RefreshPreview();
    }
    private void WireEvents() {
        for (int i = 1; i <= GroupCount; i++) {
            (Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0] as TextBox).Leave += new EventHandler(MarkChangedField);
            (Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0] as TextBox).Enter += new EventHandler(RememberFieldText);
            (Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0] as TextBox).Leave += new EventHandler(MarkChangedField);
            (Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0] as TextBox).Enter += new EventHandler(RememberFieldText);
            (Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0] as TextBox).Leave += new EventHandler(MarkChangedField);
            (Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0] as TextBox).Enter += new EventHandler(RememberFieldText);
            (Controls.Find(StringResolver.ResolveString(-1728954575) + i, true)[0] as TextBox).Leave += new EventHandler(MarkChangedField);
            (Controls.Find(StringResolver.ResolveString(-1728954575) + i, true)[0] as TextBox).Enter += new EventHandler(RememberFieldText);
            (Controls.Find(StringResolver.ResolveString(-1728954623) + i, true)[0] as TextBox).Leave += new EventHandler(MarkChangedField);
            (Controls.Find(StringResolver.ResolveString(-1728954623) + i, true)[0] as TextBox).Enter += new EventHandler(RememberFieldText);

            (Controls.Find(StringResolver.ResolveString(-1728910309) + i, true)[0] as Button).Click += new EventHandler(EditParameters);
        }
        groupCountInput.ValueChanged += new EventHandler(OnGroupCountChanged);
        firstModeRadio.CheckedChanged += new EventHandler(OnModeChanged);
        secondModeRadio.CheckedChanged += new EventHandler(OnModeChanged);
        templateRadio1.CheckedChanged += new EventHandler(OnRefreshRequested);
        templateRadio2.CheckedChanged += new EventHandler(OnRefreshRequested);
        templateRadio3.CheckedChanged += new EventHandler(OnRefreshRequested);
        templateRadio4.CheckedChanged += new EventHandler(OnRefreshRequested);
        templateRadio5.CheckedChanged += new EventHandler(OnRefreshRequested);
        templateRadio6.CheckedChanged += new EventHandler(OnRefreshRequested);
        templateRadio7.CheckedChanged += new EventHandler(OnRefreshRequested);
        templateRadio8.CheckedChanged += new EventHandler(OnRefreshRequested);
        templateRadio9.CheckedChanged += new EventHandler(OnRefreshRequested);
        templateRadio10.CheckedChanged += new EventHandler(OnRefreshRequested);
        customTemplateRadio.CheckedChanged += new EventHandler(OnRefreshRequested);
        customFirstBox.Leave += new EventHandler(MarkChangedField);
        customFirstBox.Enter += new EventHandler(RememberFieldText);
        customSecondBox.Leave += new EventHandler(MarkChangedField);
        customSecondBox.Enter += new EventHandler(RememberFieldText);
        widthBox.Leave += new EventHandler(MarkChangedField);
        widthBox.Enter += new EventHandler(RememberFieldText);
        colorBox1.Leave += new EventHandler(OnColorFieldLeave);
        colorBox1.Enter += new EventHandler(RememberSourceText);
        colorBox2.Leave += new EventHandler(OnColorFieldLeave);
        colorBox2.Enter += new EventHandler(RememberSourceText);
        colorBox3.Leave += new EventHandler(OnColorFieldLeave);
        colorBox3.Enter += new EventHandler(RememberSourceText);
        colorBox4.Leave += new EventHandler(OnColorFieldLeave);
        colorBox4.Enter += new EventHandler(RememberSourceText);
        colorBox5.Leave += new EventHandler(OnColorFieldLeave);
        colorBox5.Enter += new EventHandler(RememberSourceText);
        colorBox6.Leave += new EventHandler(OnColorFieldLeave);
        colorBox6.Enter += new EventHandler(RememberSourceText);
        colorBox7.Leave += new EventHandler(OnColorFieldLeave);
        colorBox7.Enter += new EventHandler(RememberSourceText);
        colorBox8.Leave += new EventHandler(OnColorFieldLeave);
        colorBox8.Enter += new EventHandler(RememberSourceText);
        colorPickIcon1.Click += new EventHandler(PickColor);
        colorClearIcon1.Click += new EventHandler(ClearColor);
        colorPickIcon2.Click += new EventHandler(PickColor);
        colorClearIcon2.Click += new EventHandler(ClearColor);
        colorPickIcon3.Click += new EventHandler(PickColor);
        colorClearIcon3.Click += new EventHandler(ClearColor);
        colorPickIcon4.Click += new EventHandler(PickColor);
        colorClearIcon4.Click += new EventHandler(ClearColor);
        colorPickIcon5.Click += new EventHandler(PickColor);
        colorClearIcon5.Click += new EventHandler(ClearColor);
        colorPickIcon6.Click += new EventHandler(PickColor);
        colorClearIcon6.Click += new EventHandler(ClearColor);
        colorPickIcon7.Click += new EventHandler(PickColor);
        colorClearIcon7.Click += new EventHandler(ClearColor);
        colorPickIcon8.Click += new EventHandler(PickColor);
        colorClearIcon8.Click += new EventHandler(ClearColor);
    }
    public override string GetTitle() {
        string intype = StringResolver.ResolveString(-1728933998), inway = StringResolver.ResolveString(-1728933998), bole = StringResolver.ResolveString(-1728933998);
        if (hiddenOptionRadioB.Checked) intype = StringResolver.ResolveString(-1728933990);
        if (secondModeRadio.Checked) inway = StringResolver.ResolveString(-1728933990);
        if (templateRadio2.Checked) bole = StringResolver.ResolveString(-1728910608);
        else if (templateRadio3.Checked) bole = StringResolver.ResolveString(-1728911988);
        else if (templateRadio4.Checked) bole = StringResolver.ResolveString(-1728912288);
        else if (templateRadio5.Checked) bole = StringResolver.ResolveString(-1728911548);
        else if (templateRadio6.Checked) bole = StringResolver.ResolveString(-1728911420);
        else if (templateRadio7.Checked) bole = StringResolver.ResolveString(-1728912044);
        else if (templateRadio8.Checked) bole = StringResolver.ResolveString(-1728912088);
        else if (templateRadio9.Checked) bole = StringResolver.ResolveString(-1728912188);
        else if (templateRadio10.Checked) bole = StringResolver.ResolveString(-1728938088);
        else if (customTemplateRadio.Checked) bole = StringResolver.ResolveString(-1728910221);

        string split = StringResolver.ResolveString(-1728927039);
        string vebDate;
        vebDate = groupCountInput.Value + split + intype + split + bole + split + inway + split + widthBox.Text + split + colorBox1.Text + split + colorBox2.Text + split + colorBox3.Text + split + colorBox4.Text + split + colorBox5.Text + split + colorBox6.Text + split + colorBox7.Text + split + colorBox8.Text + split + customFirstBox.Text + split + customSecondBox.Text;
        return vebDate;
    }
    public override string GetDescription() {
        string vebAll = string.Empty;
        for (int i = 1; i <= GroupCount; i++) {
            if (i > 1) {
                vebAll += StringResolver.ResolveString(-1728910214);
            }
            vebAll += (Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0] as TextBox).Text + StringResolver.ResolveString(-1728927039) + (Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0] as TextBox).Text + StringResolver.ResolveString(-1728927039) + (Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0] as TextBox).Text + StringResolver.ResolveString(-1728927039) + (Controls.Find(StringResolver.ResolveString(-1728954575) + i, true)[0] as TextBox).Text + StringResolver.ResolveString(-1728927039) + (Controls.Find(StringResolver.ResolveString(-1728954623) + i, true)[0] as TextBox).Text;
        }
        return vebAll;
    }
    public override void ApplyLoadedValues(string[] settings, string[] areas) {
        string[] vebArrayALl = settings;
        string[] vebArrayVary = areas;
        groupCountInput.Value = Convert.ToInt32(vebArrayALl[0]);
        if (vebArrayALl[1] == StringResolver.ResolveString(-1728933990)) {
            hiddenOptionRadioB.Checked = true;
        }
        else hiddenOptionRadioA.Checked = true;
        if (vebArrayALl[2] == StringResolver.ResolveString(-1728910608)) {
            templateRadio2.Checked = true;
        }
        else if (vebArrayALl[2] == StringResolver.ResolveString(-1728911988)) {
            templateRadio3.Checked = true;
        }
        else if (vebArrayALl[2] == StringResolver.ResolveString(-1728912288)) {
            templateRadio4.Checked = true;
        }
        else if (vebArrayALl[2] == StringResolver.ResolveString(-1728911548)) {
            templateRadio5.Checked = true;
        }
        else if (vebArrayALl[2] == StringResolver.ResolveString(-1728911420)) {
            templateRadio6.Checked = true;
        }
        else if (vebArrayALl[2] == StringResolver.ResolveString(-1728912044)) {
            templateRadio7.Checked = true;
        }
        else if (vebArrayALl[2] == StringResolver.ResolveString(-1728912088)) {
            templateRadio8.Checked = true;
        }
        else if (vebArrayALl[2] == StringResolver.ResolveString(-1728912188)) {
            templateRadio9.Checked = true;
        }
        else if (vebArrayALl[2] == StringResolver.ResolveString(-1728938088)) {
            templateRadio10.Checked = true;
        }
        else if (vebArrayALl[2] == StringResolver.ResolveString(-1728910221)) {
            customTemplateRadio.Checked = true;
        }
        else templateRadio1.Checked = true;
        if (vebArrayALl[3] == StringResolver.ResolveString(-1728933990)) {
            secondModeRadio.Checked = true;
        }
        else firstModeRadio.Checked = true;
        widthBox.Text = vebArrayALl[4];
        ApplyColorValue(colorBox1, vebArrayALl[5]);
        ApplyColorValue(colorBox2, vebArrayALl[6]);
        ApplyColorValue(colorBox3, vebArrayALl[7]);
        ApplyColorValue(colorBox4, vebArrayALl[8]);
        ApplyColorValue(colorBox5, vebArrayALl[9]);
        ApplyColorValue(colorBox6, vebArrayALl[10]);
        ApplyColorValue(colorBox7, vebArrayALl[11]);
        ApplyColorValue(colorBox8, vebArrayALl[12]);
        customFirstBox.Text = vebArrayALl[13];
        customSecondBox.Text = vebArrayALl[14];
        for (int i = 1; i <= GroupCount; i++) {
            string[] vebArrayArea = Utilities.Split(vebArrayVary[i - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));
            (Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0] as TextBox).Text = vebArrayArea[0];
            (Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0] as TextBox).Text = vebArrayArea[1];
            (Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0] as TextBox).Text = vebArrayArea[2];
            (Controls.Find(StringResolver.ResolveString(-1728954575) + i, true)[0] as TextBox).Text = vebArrayArea[3];
            (Controls.Find(StringResolver.ResolveString(-1728954623) + i, true)[0] as TextBox).Text = vebArrayArea[4];
        }
    }
    public override void PrepareRender() {
        string firstPart = string.Empty;
        string secondPart = string.Empty;
        string areaHtml = string.Empty;
        string mapHtml = string.Empty;
        string modeSuffix = string.Empty;
        int templateNumber;
        string[] templateNames;
        if (customTemplateRadio.Checked) {
            firstPart = customFirstBox.Text;
            secondPart = customSecondBox.Text;
        }
        else {
            templateNumber = 1;
            if (secondModeRadio.Checked) {
                modeSuffix = StringResolver.ResolveString(-1728909907);
            }
            if (templateRadio2.Checked) {
                templateNumber = 2;
            }
            else if (templateRadio3.Checked) {
                templateNumber = 3;
            }
            else if (templateRadio4.Checked) {
                templateNumber = 4;
            }
            else if (templateRadio5.Checked) {
                templateNumber = 5;
            }
            else if (templateRadio6.Checked) {
                templateNumber = 6;
            }
            else if (templateRadio7.Checked) {
                templateNumber = 7;
            }
            else if (templateRadio8.Checked) {
                templateNumber = 8;
            }
            else if (templateRadio9.Checked) {
                templateNumber = 9;
            }
            else if (templateRadio10.Checked) {
                templateNumber = 11;
            }
            templateNames = GetPairedNames(templateNumber);
            firstPart = templateNames[0];
            secondPart = templateNames[1];
        }
        if (!Utilities.IsNumeric(widthBox.Text)) {
            widthBox.Text = StringResolver.ResolveString(-1728909895);
        }
        int width = Convert.ToInt32(widthBox.Text);
        if (width < 500) {
            widthBox.Text = StringResolver.ResolveString(-1728909895);
            width = 750;
        }
        string randomId = Utilities.RandomNumber(10000, 99999).ToString();
        for (int i = 1; i <= groupCountInput.Value; i++) {
            string areaTitle = (Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0] as TextBox).Text;
            string areaImage = (Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0] as TextBox).Text;
            string areaLink = (Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0] as TextBox).Text;
            string areaValue1 = (Controls.Find(StringResolver.ResolveString(-1728954575) + i, true)[0] as TextBox).Text;
            string areaValue2 = (Controls.Find(StringResolver.ResolveString(-1728954623) + i, true)[0] as TextBox).Text;
            if (areaImage.Length <= 7 || areaLink.Length <= 7) {
                areaTitle = StringResolver.ResolveString(-1728908096) + i + StringResolver.ResolveString(-1728908067);
                areaImage = GetThirdSetName(i);
                areaLink = AppInfo.DefaultLink;
                areaValue1 = StringResolver.ResolveString(-1728950646);
                areaValue2 = StringResolver.ResolveString(-1728902559);
            }
            areaHtml = areaHtml + StringResolver.ResolveString(-1728970488) + (width - 60) +
                StringResolver.ResolveString(-1728902537) + FirstNonEmpty(colorBox5.Text, StringResolver.ResolveString(-1728927534)) +
                StringResolver.ResolveString(-1728902223) + areaLink +
                StringResolver.ResolveString(-1728902158) + areaImage +
                StringResolver.ResolveString(-1728902341) + WrapWithMarkup(colorBox3.Text) +
                StringResolver.ResolveString(-1728869646) + areaTitle +
                StringResolver.ResolveString(-1728918558) + areaTitle +
                StringResolver.ResolveString(-1728902304) + FirstNonEmpty(colorBox8.Text, StringResolver.ResolveString(-1728902977)) +
                StringResolver.ResolveString(-1728903039) + FirstNonEmpty(colorBox5.Text, StringResolver.ResolveString(-1728927534)) +
                StringResolver.ResolveString(-1728903162) + i +
                StringResolver.ResolveString(-1728903160) + (width - 415) +
                StringResolver.ResolveString(-1728903054) + areaLink +
                StringResolver.ResolveString(-1728870242) + FirstNonEmpty(colorBox5.Text, StringResolver.ResolveString(-1728927534)) +
                StringResolver.ResolveString(-1728902769) + areaTitle +
                StringResolver.ResolveString(-1728902683) + FirstNonEmpty(colorBox6.Text, StringResolver.ResolveString(-1728901477)) +
                StringResolver.ResolveString(-1728901395) + areaValue1 +
                StringResolver.ResolveString(-1728932536) +
                (Utilities.ToInt(areaValue2) > 0 && width >= 800 ? StringResolver.ResolveString(-1728901572) + areaValue2 + StringResolver.ResolveString(-1728901125) : string.Empty) +
                StringResolver.ResolveString(-1728901156) + (width - 510) +
                StringResolver.ResolveString(-1728901311) + areaLink +
                StringResolver.ResolveString(-1728902000) + areaLink +
                StringResolver.ResolveString(-1728901925) + FirstNonEmpty(colorBox7.Text, StringResolver.ResolveString(-1728902141)) +
                StringResolver.ResolveString(-1728902123) + areaLink +
                StringResolver.ResolveString(-1728901741);

            mapHtml = mapHtml + StringResolver.ResolveString(-1728901782) + areaLink +
                StringResolver.ResolveString(-1728901806) + areaImage +
                StringResolver.ResolveString(-1728952805) + FirstNonEmpty(colorBox4.Text, StringResolver.ResolveString(-1728900476)) +
                StringResolver.ResolveString(-1728900458) + areaTitle +
                StringResolver.ResolveString(-1728918558) + areaTitle +
                StringResolver.ResolveString(-1728967649);
        }
        sourceHtml = StringResolver.ResolveString(-1728900394) + randomId + StringResolver.ResolveString(-1728900532)
            + randomId + StringResolver.ResolveString(-1728900173) + randomId + StringResolver.ResolveString(-1728900194)
            + randomId + StringResolver.ResolveString(-1728900154) + randomId + StringResolver.ResolveString(-1728900297)
            + FirstNonEmpty(colorBox1.Text, StringResolver.ResolveString(-1728901118))
            + StringResolver.ResolveString(-1728905082) + (width - 2) + StringResolver.ResolveString(-1728905250)
            + (firstModeRadio.Checked ? StringResolver.ResolveString(-1728901094) : StringResolver.ResolveString(-1728901100))
            + StringResolver.ResolveString(-1728901024) + FirstNonEmpty(colorBox2.Text, string.Empty)
            + StringResolver.ResolveString(-1728900691) + (width - 60) + StringResolver.ResolveString(-1728900735)
            + randomId + StringResolver.ResolveString(-1728900645) + areaHtml + StringResolver.ResolveString(-1728969442) + width
            + StringResolver.ResolveString(-1728900861) + (firstModeRadio.Checked ? string.Empty : StringResolver.ResolveString(-1728968050))
            + StringResolver.ResolveString(-1728900748) + randomId + StringResolver.ResolveString(-1728900783) + firstPart
            + StringResolver.ResolveString(-1728899548) + randomId + StringResolver.ResolveString(-1728899484) + secondPart
            + StringResolver.ResolveString(-1728899082) + randomId + StringResolver.ResolveString(-1728899273) + modeSuffix
            + StringResolver.ResolveString(-1728909176) + mapHtml + StringResolver.ResolveString(-1728968142);
    }
    private void OnModeChanged(object sender, System.EventArgs e) {
        UpdateTemplateVisibility();
        RefreshPreview();
    }
    private void UpdateTemplateVisibility() {
        if (firstModeRadio.Checked) {
            templateGroup.Visible = true; return;
        }
        templateGroup.Visible = false;
    }
}
