using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

public sealed class ConfigurationForm : HtmlEditorForm
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Panel row10Panel;
    private System.Windows.Forms.TextBox row10RightBox;
    private System.Windows.Forms.Label row10RightLabel;
    private System.Windows.Forms.TextBox row10LeftBox;
    private System.Windows.Forms.Label row10LeftLabel;
    private System.Windows.Forms.Label row10Label;
    private System.Windows.Forms.Panel row8Panel;
    private System.Windows.Forms.TextBox row8RightBox;
    private System.Windows.Forms.Label row8RightLabel;
    private System.Windows.Forms.TextBox row8LeftBox;
    private System.Windows.Forms.Label row8LeftLabel;
    private System.Windows.Forms.Label row8Label;
    private System.Windows.Forms.Panel row9Panel;
    private System.Windows.Forms.TextBox row9RightBox;
    private System.Windows.Forms.Label row9RightLabel;
    private System.Windows.Forms.TextBox row9LeftBox;
    private System.Windows.Forms.Label row9LeftLabel;
    private System.Windows.Forms.Label row9Label;
    private System.Windows.Forms.NumericUpDown rowCountUpDown;
    private System.Windows.Forms.Panel row4Panel;
    private System.Windows.Forms.TextBox row4RightBox;
    private System.Windows.Forms.Label row4RightLabel;
    private System.Windows.Forms.TextBox row4LeftBox;
    private System.Windows.Forms.Label row4LeftLabel;
    private System.Windows.Forms.Label row4Label;
    private System.Windows.Forms.Panel row3Panel;
    private System.Windows.Forms.TextBox row3RightBox;
    private System.Windows.Forms.Label row3RightLabel;
    private System.Windows.Forms.TextBox row3LeftBox;
    private System.Windows.Forms.Label row3LeftLabel;
    private System.Windows.Forms.Label row3Label;
    private System.Windows.Forms.Panel row2Panel;
    private System.Windows.Forms.TextBox row2RightBox;
    private System.Windows.Forms.Label row2RightLabel;
    private System.Windows.Forms.TextBox row2LeftBox;
    private System.Windows.Forms.Label row2LeftLabel;
    private System.Windows.Forms.Label row2Label;
    private System.Windows.Forms.Panel row1Panel;
    private System.Windows.Forms.TextBox row1RightBox;
    private System.Windows.Forms.Label row1RightLabel;
    private System.Windows.Forms.TextBox row1LeftBox;
    private System.Windows.Forms.Label row1LeftLabel;
    private System.Windows.Forms.Label row1Label;
    private System.Windows.Forms.GroupBox colorGroupBox;
    private System.Windows.Forms.TextBox zT_kouling;
    private System.Windows.Forms.Label firstColorLabel;
    private System.Windows.Forms.PictureBox firstColorPicker;
    private System.Windows.Forms.PictureBox firstColorClear;
    private System.Windows.Forms.PictureBox secondColorClear;
    private System.Windows.Forms.PictureBox secondColorPicker;
    private System.Windows.Forms.TextBox zNumber1;
    private System.Windows.Forms.Label secondColorLabel;
    private System.Windows.Forms.Panel row7Panel;
    private System.Windows.Forms.TextBox row7RightBox;
    private System.Windows.Forms.Label row7RightLabel;
    private System.Windows.Forms.TextBox row7LeftBox;
    private System.Windows.Forms.Label row7LeftLabel;
    private System.Windows.Forms.Label row7Label;
    private System.Windows.Forms.Label rowCountLabel;
    private System.Windows.Forms.Panel row6Panel;
    private System.Windows.Forms.TextBox row6RightBox;
    private System.Windows.Forms.Label row6RightLabel;
    private System.Windows.Forms.TextBox row6LeftBox;
    private System.Windows.Forms.Label row6LeftLabel;
    private System.Windows.Forms.Label row6Label;
    private System.Windows.Forms.Panel row5Panel;
    private System.Windows.Forms.TextBox row5RightBox;
    private System.Windows.Forms.Label row5RightLabel;
    private System.Windows.Forms.TextBox row5LeftBox;
    private System.Windows.Forms.Label row5LeftLabel;
    private System.Windows.Forms.Label row5Label;
    private System.Windows.Forms.TextBox zT_fxzt;
    private System.Windows.Forms.Label rightImageLabel;
    private System.Windows.Forms.TextBox zT_gg;
    private System.Windows.Forms.Label leftImageLabel;
    private System.Windows.Forms.TextBox textBox3;
    private System.Windows.Forms.Label contentLabel;
    private System.Windows.Forms.PictureBox rightImagePreview;
    private System.Windows.Forms.PictureBox leftImagePreview;
    private System.Windows.Forms.Label rightPreviewLabel;
    private System.Windows.Forms.Label leftPreviewLabel;
    private System.Windows.Forms.TextBox textBox1;
    private System.Windows.Forms.Label linkTextLabel;
    private System.Windows.Forms.PictureBox helpPicture;
    private System.Windows.Forms.Label rightHintLabel2;
    private System.Windows.Forms.Label rightHintLabel1;
    private System.Windows.Forms.Label leftHintLabel2;
    private System.Windows.Forms.Label leftHintLabel1;

    public ConfigurationForm(string t, string version, string id)
    {
        sessionId = t;
        userRole = version;
        accessLevel = id;
        if (userRole == StringResolver.ResolveString(-1728930882))
            IsEditable = true;
        InitializeComponent();
    }
    public ConfigurationForm()
    {
        InitializeComponent();
    }
    private void ConfigurationForm_Load(object sender, EventArgs e)
    {
        object[] parts = new object[8];
        parts[0] = StringResolver.ResolveString(-1728868260);
        parts[1] = AppInfo.ProductName;
        parts[2] = StringResolver.ResolveString(-1728910304);
        parts[3] = AppInfo.Edition;
        parts[4] = StringResolver.ResolveString(-1728936311);
        parts[5] = AppInfo.Version;
        parts[6] = StringResolver.ResolveString(-1728936311);
        parts[7] = AppInfo.BuildDate;
        this.Text = string.Concat(parts);
        InitialzationData();
        UpdateRowVisibility();
        RefreshPreview();
    }

    void InitialzationData()
    {
        for (int i = 1; i <= 1; i++)
        {
            ((NumericUpDown)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867957), true)[0]).ValueChanged += new EventHandler(OnCountChanged);
            for (int j = 1; j <= 10; j++)
            {
                ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867952) + j, true)[0]).Leave += new System.EventHandler(MarkChangedField);
                ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867952) + j, true)[0]).Enter += new System.EventHandler(RememberFieldText);
                ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867868) + j, true)[0]).Leave += new System.EventHandler(MarkChangedField);
                ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867868) + j, true)[0]).Enter += new System.EventHandler(RememberFieldText);
            }
        }
        ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867862), true)[0]).Leave += new System.EventHandler(MarkChangedField);
        ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867862), true)[0]).Enter += new System.EventHandler(RememberFieldText);
        ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728960284), true)[0]).Leave += new System.EventHandler(MarkChangedField);
        ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728960284), true)[0]).Enter += new System.EventHandler(RememberFieldText);
        ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867848), true)[0]).Leave += new System.EventHandler(MarkChangedField);
        ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867848), true)[0]).Enter += new System.EventHandler(RememberFieldText);
        ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867896), true)[0]).Leave += new System.EventHandler(MarkChangedField);
        ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867896), true)[0]).Enter += new System.EventHandler(RememberFieldText);
        zT_kouling.Leave += new System.EventHandler(OnColorFieldLeave);
        zT_kouling.Enter += new System.EventHandler(RememberSourceText);
        zNumber1.Leave += new System.EventHandler(OnColorFieldLeave);
        zNumber1.Enter += new System.EventHandler(RememberSourceText);
        firstColorPicker.Click += new System.EventHandler(PickColor);
        firstColorClear.Click += new System.EventHandler(ClearColor);
        secondColorPicker.Click += new System.EventHandler(PickColor);
        secondColorClear.Click += new System.EventHandler(ClearColor);
    }
    public override string GetTitle()
    {
        string title;
        string[] parts = new string[11];
        parts[0] = zT_kouling.Text;
        parts[1] = StringResolver.ResolveString(-1728927039);
        parts[2] = zNumber1.Text;
        parts[3] = StringResolver.ResolveString(-1728927039);
        parts[4] = textBox3.Text;
        parts[5] = StringResolver.ResolveString(-1728927039);
        parts[6] = textBox1.Text;
        parts[7] = StringResolver.ResolveString(-1728927039);
        parts[8] = zT_gg.Text;
        parts[9] = StringResolver.ResolveString(-1728927039);
        parts[10] = zT_fxzt.Text;
        title = string.Concat(parts);
        return title;
    }
    public override string GetDescription()
    {
        string values_from_Foreground = string.Empty;
        for (int i = 1; i <= 1; i++)
        {
            if (i > 1) { values_from_Foreground += StringResolver.ResolveString(-1728910214); }
            values_from_Foreground = values_from_Foreground + ((NumericUpDown)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867957), true)[0]).Text + StringResolver.ResolveString(-1728868059);
            for (int j = 1; j <= 10; j++)
            {
                if (j > 1) { values_from_Foreground += StringResolver.ResolveString(-1728868056); }
                values_from_Foreground = values_from_Foreground + ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867952) + j, true)[0]).Text + StringResolver.ResolveString(-1728927039);
                values_from_Foreground = values_from_Foreground + ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867868) + j, true)[0]).Text;
            }
        }
        return values_from_Foreground;
    }
    public override void ApplyLoadedValues(string[] values, string[] rows)
    {
        ApplyColorValue(zT_kouling, values[0]);
        ApplyColorValue(zNumber1, values[1]);
        textBox3.Text = values[2];
        textBox1.Text = values[3];
        zT_gg.Text = values[4];
        zT_fxzt.Text = values[5];
        for (int group = 1; group <= 1; group++)
        {
            string[] parts = Utilities.Split(rows[group - 1] + StringResolver.ResolveString(-1728868039), StringResolver.ResolveString(-1728868059));
            ((NumericUpDown)this.Controls.Find(StringResolver.ResolveString(-1728867963) + group + StringResolver.ResolveString(-1728867957), true)[0]).Value = Utilities.ToInt(parts[0]);
            string[] items = Utilities.Split(parts[1] + StringResolver.ResolveString(-1728868074), StringResolver.ResolveString(-1728868056));
            for (int row = 1; row <= 10; row++)
            {
                string[] cells = Utilities.Split(items[row - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));
                ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + group + StringResolver.ResolveString(-1728867952) + row, true)[0]).Text = cells[0];
                ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728867963) + group + StringResolver.ResolveString(-1728867868) + row, true)[0]).Text = cells[1];
            }
        }
    }
    public override void PrepareRender()
    {
        string files = string.Empty;
        int group, rowCount, j;
        string title, image;
        object[] nameParts;
        string[] itemParts;
        for (group = 1; group <= 1; group++)
        {
            rowCount = Convert.ToInt32(((NumericUpDown)this.Controls.Find(StringResolver.ResolveString(-1728867963) + group + StringResolver.ResolveString(-1728867957), true)[0]).Value);
            if (rowCount > 0)
            {
                for (j = 1; j <= rowCount; j++)
                {
                    nameParts = new object[] { StringResolver.ResolveString(-1728867963), group, StringResolver.ResolveString(-1728867952), j };
                    title = ((TextBox)this.Controls.Find(string.Concat(nameParts), true)[0]).Text;
                    nameParts = new object[] { StringResolver.ResolveString(-1728867963), group, StringResolver.ResolveString(-1728867868), j };
                    image = Utilities.UrlEncode(((TextBox)this.Controls.Find(string.Concat(nameParts), true)[0]).Text, StringResolver.ResolveString(-1728937309));
                    itemParts = new string[8];
                    itemParts[0] = files;
                    itemParts[1] = StringResolver.ResolveString(-1728867969);
                    itemParts[2] = FirstNonEmpty(title, string.Concat(StringResolver.ResolveString(-1728956583), j));
                    itemParts[3] = StringResolver.ResolveString(-1728866570);
                    itemParts[4] = image;
                    itemParts[5] = StringResolver.ResolveString(-1728866739);
                    itemParts[6] = image;
                    itemParts[7] = StringResolver.ResolveString(-1728866305);
                    files = string.Concat(itemParts);
                }
            }
        }
        string[] html = new string[14];
        html[0] = StringResolver.ResolveString(-1728867130);
        html[1] = FirstNonEmpty(zT_kouling.Text, StringResolver.ResolveString(-1728866845));
        html[2] = StringResolver.ResolveString(-1728866827);
        html[3] = textBox1.Text;
        html[4] = StringResolver.ResolveString(-1728866849);
        html[5] = ChooseByLength(zT_gg.Text, StringResolver.ResolveString(-1728867072));
        html[6] = StringResolver.ResolveString(-1728866984);
        html[7] = FirstNonEmpty(zNumber1.Text, StringResolver.ResolveString(-1728928337));
        html[8] = StringResolver.ResolveString(-1728865782);
        html[9] = files;
        html[10] = textBox3.Text.Replace(Environment.NewLine, StringResolver.ResolveString(-1728905300));
        html[11] = StringResolver.ResolveString(-1728865713);
        html[12] = ChooseByLength(zT_fxzt.Text, StringResolver.ResolveString(-1728865394));
        html[13] = StringResolver.ResolveString(-1728865498);
        this.sourceHtml = string.Concat(html);
    }
    public void OnCountChanged(object sender, EventArgs e)
    {
        UpdateRowVisibility();
        RefreshPreview();
    }
    private void UpdateRowVisibility()
    {
        for (int i = 1; i <= 1; i++)
        {
            for (int j = 1; j <= 10; j++)
            {
                Panel panel = (Panel)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728865479) + j, true)[0];
                panel.Visible = Convert.ToInt32(((NumericUpDown)this.Controls.Find(StringResolver.ResolveString(-1728867963) + i + StringResolver.ResolveString(-1728867957), true)[0]).Value) >= j;
            }
        }
    }
    private void OpenHelp(object sender, EventArgs e)
    {
        Process.Start(StringResolver.ResolveString(-1728954388));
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
        this.row8Panel = new System.Windows.Forms.Panel();
        this.row8RightBox = new System.Windows.Forms.TextBox();
        this.row8RightLabel = new System.Windows.Forms.Label();
        this.row8LeftBox = new System.Windows.Forms.TextBox();
        this.row8LeftLabel = new System.Windows.Forms.Label();
        this.row8Label = new System.Windows.Forms.Label();
        this.rowCountUpDown = new System.Windows.Forms.NumericUpDown();
        this.row4Panel = new System.Windows.Forms.Panel();
        this.row4RightBox = new System.Windows.Forms.TextBox();
        this.row4RightLabel = new System.Windows.Forms.Label();
        this.row4LeftBox = new System.Windows.Forms.TextBox();
        this.row4LeftLabel = new System.Windows.Forms.Label();
        this.row4Label = new System.Windows.Forms.Label();
        this.row3Panel = new System.Windows.Forms.Panel();
        this.row3RightBox = new System.Windows.Forms.TextBox();
        this.row3RightLabel = new System.Windows.Forms.Label();
        this.row3LeftBox = new System.Windows.Forms.TextBox();
        this.row3LeftLabel = new System.Windows.Forms.Label();
        this.row3Label = new System.Windows.Forms.Label();
        this.row2Panel = new System.Windows.Forms.Panel();
        this.row2RightBox = new System.Windows.Forms.TextBox();
        this.row2RightLabel = new System.Windows.Forms.Label();
        this.row2LeftBox = new System.Windows.Forms.TextBox();
        this.row2LeftLabel = new System.Windows.Forms.Label();
        this.row2Label = new System.Windows.Forms.Label();
        this.row1Panel = new System.Windows.Forms.Panel();
        this.row1RightBox = new System.Windows.Forms.TextBox();
        this.row1RightLabel = new System.Windows.Forms.Label();
        this.row1LeftBox = new System.Windows.Forms.TextBox();
        this.row1LeftLabel = new System.Windows.Forms.Label();
        this.row1Label = new System.Windows.Forms.Label();
        this.colorGroupBox = new System.Windows.Forms.GroupBox();
        this.zT_kouling = new System.Windows.Forms.TextBox();
        this.firstColorLabel = new System.Windows.Forms.Label();
        this.firstColorPicker = new System.Windows.Forms.PictureBox();
        this.firstColorClear = new System.Windows.Forms.PictureBox();
        this.secondColorClear = new System.Windows.Forms.PictureBox();
        this.secondColorPicker = new System.Windows.Forms.PictureBox();
        this.zNumber1 = new System.Windows.Forms.TextBox();
        this.secondColorLabel = new System.Windows.Forms.Label();
        this.row7Panel = new System.Windows.Forms.Panel();
        this.row7RightBox = new System.Windows.Forms.TextBox();
        this.row7RightLabel = new System.Windows.Forms.Label();
        this.row7LeftBox = new System.Windows.Forms.TextBox();
        this.row7LeftLabel = new System.Windows.Forms.Label();
        this.row7Label = new System.Windows.Forms.Label();
        this.rowCountLabel = new System.Windows.Forms.Label();
        this.row6Panel = new System.Windows.Forms.Panel();
        this.row6RightBox = new System.Windows.Forms.TextBox();
        this.row6RightLabel = new System.Windows.Forms.Label();
        this.row6LeftBox = new System.Windows.Forms.TextBox();
        this.row6LeftLabel = new System.Windows.Forms.Label();
        this.row6Label = new System.Windows.Forms.Label();
        this.row5Panel = new System.Windows.Forms.Panel();
        this.row5RightBox = new System.Windows.Forms.TextBox();
        this.row5RightLabel = new System.Windows.Forms.Label();
        this.row5LeftBox = new System.Windows.Forms.TextBox();
        this.row5LeftLabel = new System.Windows.Forms.Label();
        this.row5Label = new System.Windows.Forms.Label();
        this.row10Panel = new System.Windows.Forms.Panel();
        this.row10RightBox = new System.Windows.Forms.TextBox();
        this.row10RightLabel = new System.Windows.Forms.Label();
        this.row10LeftBox = new System.Windows.Forms.TextBox();
        this.row10LeftLabel = new System.Windows.Forms.Label();
        this.row10Label = new System.Windows.Forms.Label();
        this.row9Panel = new System.Windows.Forms.Panel();
        this.row9RightBox = new System.Windows.Forms.TextBox();
        this.row9RightLabel = new System.Windows.Forms.Label();
        this.row9LeftBox = new System.Windows.Forms.TextBox();
        this.row9LeftLabel = new System.Windows.Forms.Label();
        this.row9Label = new System.Windows.Forms.Label();
        this.contentLabel = new System.Windows.Forms.Label();
        this.textBox3 = new System.Windows.Forms.TextBox();
        this.leftImageLabel = new System.Windows.Forms.Label();
        this.zT_gg = new System.Windows.Forms.TextBox();
        this.zT_fxzt = new System.Windows.Forms.TextBox();
        this.rightImageLabel = new System.Windows.Forms.Label();
        this.rightPreviewLabel = new System.Windows.Forms.Label();
        this.leftPreviewLabel = new System.Windows.Forms.Label();
        this.leftImagePreview = new System.Windows.Forms.PictureBox();
        this.rightImagePreview = new System.Windows.Forms.PictureBox();
        this.textBox1 = new System.Windows.Forms.TextBox();
        this.linkTextLabel = new System.Windows.Forms.Label();
        this.helpPicture = new System.Windows.Forms.PictureBox();
        this.leftHintLabel1 = new System.Windows.Forms.Label();
        this.leftHintLabel2 = new System.Windows.Forms.Label();
        this.rightHintLabel2 = new System.Windows.Forms.Label();
        this.rightHintLabel1 = new System.Windows.Forms.Label();
        this.optionsPanel.SuspendLayout();
        this.row8Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rowCountUpDown)).BeginInit();
        this.row4Panel.SuspendLayout();
        this.row3Panel.SuspendLayout();
        this.row2Panel.SuspendLayout();
        this.row1Panel.SuspendLayout();
        this.colorGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.firstColorPicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.firstColorClear)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondColorClear)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondColorPicker)).BeginInit();
        this.row7Panel.SuspendLayout();
        this.row6Panel.SuspendLayout();
        this.row5Panel.SuspendLayout();
        this.row10Panel.SuspendLayout();
        this.row9Panel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.leftImagePreview)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rightImagePreview)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.helpPicture)).BeginInit();
        this.SuspendLayout();
        // 
        // optionsGroup
        // 
        this.optionsGroup.Location = new System.Drawing.Point(832, 79);
        // 
        // optionsPanel
        // 
        this.optionsPanel.Controls.Add(this.rightHintLabel2);
        this.optionsPanel.Controls.Add(this.rightHintLabel1);
        this.optionsPanel.Controls.Add(this.leftHintLabel2);
        this.optionsPanel.Controls.Add(this.leftHintLabel1);
        this.optionsPanel.Controls.Add(this.helpPicture);
        this.optionsPanel.Controls.Add(this.textBox1);
        this.optionsPanel.Controls.Add(this.linkTextLabel);
        this.optionsPanel.Controls.Add(this.rightImagePreview);
        this.optionsPanel.Controls.Add(this.leftImagePreview);
        this.optionsPanel.Controls.Add(this.rightPreviewLabel);
        this.optionsPanel.Controls.Add(this.leftPreviewLabel);
        this.optionsPanel.Controls.Add(this.zT_fxzt);
        this.optionsPanel.Controls.Add(this.rightImageLabel);
        this.optionsPanel.Controls.Add(this.zT_gg);
        this.optionsPanel.Controls.Add(this.leftImageLabel);
        this.optionsPanel.Controls.Add(this.textBox3);
        this.optionsPanel.Controls.Add(this.contentLabel);
        this.optionsPanel.Controls.Add(this.row10Panel);
        this.optionsPanel.Controls.Add(this.row8Panel);
        this.optionsPanel.Controls.Add(this.row9Panel);
        this.optionsPanel.Controls.Add(this.rowCountUpDown);
        this.optionsPanel.Controls.Add(this.row4Panel);
        this.optionsPanel.Controls.Add(this.row3Panel);
        this.optionsPanel.Controls.Add(this.row2Panel);
        this.optionsPanel.Controls.Add(this.row1Panel);
        this.optionsPanel.Controls.Add(this.colorGroupBox);
        this.optionsPanel.Controls.Add(this.row7Panel);
        this.optionsPanel.Controls.Add(this.rowCountLabel);
        this.optionsPanel.Controls.Add(this.row6Panel);
        this.optionsPanel.Controls.Add(this.row5Panel);
        this.optionsPanel.Size = new System.Drawing.Size(1027, 372);
        this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row5Panel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row6Panel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.rowCountLabel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row7Panel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.colorGroupBox, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row1Panel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row2Panel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row3Panel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row4Panel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.rowCountUpDown, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row9Panel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row8Panel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row10Panel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.contentLabel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.textBox3, 0);
        this.optionsPanel.Controls.SetChildIndex(this.leftImageLabel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.zT_gg, 0);
        this.optionsPanel.Controls.SetChildIndex(this.rightImageLabel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.zT_fxzt, 0);
        this.optionsPanel.Controls.SetChildIndex(this.leftPreviewLabel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.rightPreviewLabel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.leftImagePreview, 0);
        this.optionsPanel.Controls.SetChildIndex(this.rightImagePreview, 0);
        this.optionsPanel.Controls.SetChildIndex(this.linkTextLabel, 0);
        this.optionsPanel.Controls.SetChildIndex(this.textBox1, 0);
        this.optionsPanel.Controls.SetChildIndex(this.helpPicture, 0);
        this.optionsPanel.Controls.SetChildIndex(this.leftHintLabel1, 0);
        this.optionsPanel.Controls.SetChildIndex(this.leftHintLabel2, 0);
        this.optionsPanel.Controls.SetChildIndex(this.rightHintLabel1, 0);
        this.optionsPanel.Controls.SetChildIndex(this.rightHintLabel2, 0);
        // 
        // row8Panel
        // 
        this.row8Panel.Controls.Add(this.row8RightBox);
        this.row8Panel.Controls.Add(this.row8RightLabel);
        this.row8Panel.Controls.Add(this.row8LeftBox);
        this.row8Panel.Controls.Add(this.row8LeftLabel);
        this.row8Panel.Controls.Add(this.row8Label);
        this.row8Panel.Location = new System.Drawing.Point(418, 120);
        this.row8Panel.Name = StringResolver.ResolveString(-1728865524);
        this.row8Panel.Size = new System.Drawing.Size(394, 27);
        this.row8Panel.TabIndex = 83;
        this.row8RightBox.Location = new System.Drawing.Point(268, 3);
        this.row8RightBox.Name = StringResolver.ResolveString(-1728865510);
        this.row8RightBox.Size = new System.Drawing.Size(116, 21);
        this.row8RightBox.TabIndex = 7;
        this.row8RightLabel.AutoSize = true;
        this.row8RightLabel.Location = new System.Drawing.Point(229, 9);
        this.row8RightLabel.Name = StringResolver.ResolveString(-1728958644);
        this.row8RightLabel.Size = new System.Drawing.Size(41, 12);
        this.row8RightLabel.TabIndex = 8;
        this.row8RightLabel.Text = StringResolver.ResolveString(-1728961496);
        this.row8LeftBox.Location = new System.Drawing.Point(132, 3);
        this.row8LeftBox.Name = StringResolver.ResolveString(-1728865429);
        this.row8LeftBox.Size = new System.Drawing.Size(72, 21);
        this.row8LeftBox.TabIndex = 3;
        this.row8LeftLabel.AutoSize = true;
        this.row8LeftLabel.Location = new System.Drawing.Point(69, 9);
        this.row8LeftLabel.Name = StringResolver.ResolveString(-1728959311);
        this.row8LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.row8LeftLabel.TabIndex = 4;
        this.row8LeftLabel.Text = StringResolver.ResolveString(-1728961509);
        this.row8Label.AutoSize = true;
        this.row8Label.Location = new System.Drawing.Point(4, 9);
        this.row8Label.Name = StringResolver.ResolveString(-1728959340);
        this.row8Label.Size = new System.Drawing.Size(59, 12);
        this.row8Label.TabIndex = 2;
        this.row8Label.Text = StringResolver.ResolveString(-1728961412);
        // 
        // rowCountUpDown
        // 
        this.rowCountUpDown.Location = new System.Drawing.Point(70, 10);
        this.rowCountUpDown.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
        this.rowCountUpDown.Name = StringResolver.ResolveString(-1728865414);
        this.rowCountUpDown.Size = new System.Drawing.Size(37, 21);
        this.rowCountUpDown.TabIndex = 82;
        this.rowCountUpDown.Value = new decimal(new int[] { 4, 0, 0, 0 });
        // 
        // row4Panel
        // 
        this.row4Panel.Controls.Add(this.row4RightBox);
        this.row4Panel.Controls.Add(this.row4RightLabel);
        this.row4Panel.Controls.Add(this.row4LeftBox);
        this.row4Panel.Controls.Add(this.row4LeftLabel);
        this.row4Panel.Controls.Add(this.row4Label);
        this.row4Panel.Location = new System.Drawing.Point(418, 66);
        this.row4Panel.Name = StringResolver.ResolveString(-1728865461);
        this.row4Panel.Size = new System.Drawing.Size(394, 27);
        this.row4Panel.TabIndex = 77;
        this.row4RightBox.Location = new System.Drawing.Point(268, 3);
        this.row4RightBox.Name = StringResolver.ResolveString(-1728865447);
        this.row4RightBox.Size = new System.Drawing.Size(116, 21);
        this.row4RightBox.TabIndex = 7;
        this.row4RightLabel.AutoSize = true;
        this.row4RightLabel.Location = new System.Drawing.Point(229, 9);
        this.row4RightLabel.Name = StringResolver.ResolveString(-1728933651);
        this.row4RightLabel.Size = new System.Drawing.Size(41, 12);
        this.row4RightLabel.TabIndex = 8;
        this.row4RightLabel.Text = StringResolver.ResolveString(-1728961496);
        this.row4LeftBox.Location = new System.Drawing.Point(132, 3);
        this.row4LeftBox.Name = StringResolver.ResolveString(-1728866134);
        this.row4LeftBox.Size = new System.Drawing.Size(72, 21);
        this.row4LeftBox.TabIndex = 3;
        this.row4LeftLabel.AutoSize = true;
        this.row4LeftLabel.Location = new System.Drawing.Point(69, 9);
        this.row4LeftLabel.Name = StringResolver.ResolveString(-1728933887);
        this.row4LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.row4LeftLabel.TabIndex = 4;
        this.row4LeftLabel.Text = StringResolver.ResolveString(-1728961509);
        this.row4Label.AutoSize = true;
        this.row4Label.Location = new System.Drawing.Point(4, 9);
        this.row4Label.Name = StringResolver.ResolveString(-1728933770);
        this.row4Label.Size = new System.Drawing.Size(59, 12);
        this.row4Label.TabIndex = 2;
        this.row4Label.Text = StringResolver.ResolveString(-1728959788);
        // 
        // row3Panel
        // 
        this.row3Panel.Controls.Add(this.row3RightBox);
        this.row3Panel.Controls.Add(this.row3RightLabel);
        this.row3Panel.Controls.Add(this.row3LeftBox);
        this.row3Panel.Controls.Add(this.row3LeftLabel);
        this.row3Panel.Controls.Add(this.row3Label);
        this.row3Panel.Location = new System.Drawing.Point(7, 66);
        this.row3Panel.Name = StringResolver.ResolveString(-1728866119);
        this.row3Panel.Size = new System.Drawing.Size(394, 27);
        this.row3Panel.TabIndex = 76;
        this.row3RightBox.Location = new System.Drawing.Point(268, 3);
        this.row3RightBox.Name = StringResolver.ResolveString(-1728866153);
        this.row3RightBox.Size = new System.Drawing.Size(116, 21);
        this.row3RightBox.TabIndex = 7;
        this.row3RightLabel.AutoSize = true;
        this.row3RightLabel.Location = new System.Drawing.Point(229, 9);
        this.row3RightLabel.Name = StringResolver.ResolveString(-1728933063);
        this.row3RightLabel.Size = new System.Drawing.Size(41, 12);
        this.row3RightLabel.TabIndex = 8;
        this.row3RightLabel.Text = StringResolver.ResolveString(-1728961496);
        this.row3LeftBox.Location = new System.Drawing.Point(132, 3);
        this.row3LeftBox.Name = StringResolver.ResolveString(-1728866152);
        this.row3LeftBox.Size = new System.Drawing.Size(72, 21);
        this.row3LeftBox.TabIndex = 3;
        this.row3LeftLabel.AutoSize = true;
        this.row3LeftLabel.Location = new System.Drawing.Point(69, 9);
        this.row3LeftLabel.Name = StringResolver.ResolveString(-1728933006);
        this.row3LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.row3LeftLabel.TabIndex = 4;
        this.row3LeftLabel.Text = StringResolver.ResolveString(-1728961509);
        this.row3Label.AutoSize = true;
        this.row3Label.Location = new System.Drawing.Point(4, 9);
        this.row3Label.Name = StringResolver.ResolveString(-1728933704);
        this.row3Label.Size = new System.Drawing.Size(59, 12);
        this.row3Label.TabIndex = 2;
        this.row3Label.Text = StringResolver.ResolveString(-1728959936);
        // 
        // row2Panel
        // 
        this.row2Panel.Controls.Add(this.row2RightBox);
        this.row2Panel.Controls.Add(this.row2RightLabel);
        this.row2Panel.Controls.Add(this.row2LeftBox);
        this.row2Panel.Controls.Add(this.row2LeftLabel);
        this.row2Panel.Controls.Add(this.row2Label);
        this.row2Panel.Location = new System.Drawing.Point(418, 39);
        this.row2Panel.Name = StringResolver.ResolveString(-1728866057);
        this.row2Panel.Size = new System.Drawing.Size(394, 27);
        this.row2Panel.TabIndex = 75;
        this.row2RightBox.Location = new System.Drawing.Point(268, 3);
        this.row2RightBox.Name = StringResolver.ResolveString(-1728866107);
        this.row2RightBox.Size = new System.Drawing.Size(116, 21);
        this.row2RightBox.TabIndex = 7;
        this.row2RightLabel.AutoSize = true;
        this.row2RightLabel.Location = new System.Drawing.Point(229, 9);
        this.row2RightLabel.Name = StringResolver.ResolveString(-1728934852);
        this.row2RightLabel.Size = new System.Drawing.Size(41, 12);
        this.row2RightLabel.TabIndex = 8;
        this.row2RightLabel.Text = StringResolver.ResolveString(-1728961496);
        this.row2LeftBox.Location = new System.Drawing.Point(132, 3);
        this.row2LeftBox.Name = StringResolver.ResolveString(-1728866090);
        this.row2LeftBox.Size = new System.Drawing.Size(72, 21);
        this.row2LeftBox.TabIndex = 3;
        this.row2LeftLabel.AutoSize = true;
        this.row2LeftLabel.Location = new System.Drawing.Point(69, 9);
        this.row2LeftLabel.Name = StringResolver.ResolveString(-1728932915);
        this.row2LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.row2LeftLabel.TabIndex = 4;
        this.row2LeftLabel.Text = StringResolver.ResolveString(-1728961509);
        this.row2Label.AutoSize = true;
        this.row2Label.Location = new System.Drawing.Point(4, 9);
        this.row2Label.Name = StringResolver.ResolveString(-1728933085);
        this.row2Label.Size = new System.Drawing.Size(59, 12);
        this.row2Label.TabIndex = 2;
        this.row2Label.Text = StringResolver.ResolveString(-1728959492);
        // 
        // row1Panel
        // 
        this.row1Panel.Controls.Add(this.row1RightBox);
        this.row1Panel.Controls.Add(this.row1RightLabel);
        this.row1Panel.Controls.Add(this.row1LeftBox);
        this.row1Panel.Controls.Add(this.row1LeftLabel);
        this.row1Panel.Controls.Add(this.row1Label);
        this.row1Panel.Location = new System.Drawing.Point(7, 39);
        this.row1Panel.Name = StringResolver.ResolveString(-1728866267);
        this.row1Panel.Size = new System.Drawing.Size(394, 27);
        this.row1Panel.TabIndex = 74;
        this.row1RightBox.Location = new System.Drawing.Point(268, 3);
        this.row1RightBox.Name = StringResolver.ResolveString(-1728866253);
        this.row1RightBox.Size = new System.Drawing.Size(116, 21);
        this.row1RightBox.TabIndex = 7;
        this.row1RightLabel.AutoSize = true;
        this.row1RightLabel.Location = new System.Drawing.Point(229, 9);
        this.row1RightLabel.Name = StringResolver.ResolveString(-1728933897);
        this.row1RightLabel.Size = new System.Drawing.Size(41, 12);
        this.row1RightLabel.TabIndex = 8;
        this.row1RightLabel.Text = StringResolver.ResolveString(-1728961496);
        this.row1LeftBox.Location = new System.Drawing.Point(132, 3);
        this.row1LeftBox.Name = StringResolver.ResolveString(-1728866300);
        this.row1LeftBox.Size = new System.Drawing.Size(72, 21);
        this.row1LeftBox.TabIndex = 3;
        this.row1LeftLabel.AutoSize = true;
        this.row1LeftLabel.Location = new System.Drawing.Point(69, 9);
        this.row1LeftLabel.Name = StringResolver.ResolveString(-1728933937);
        this.row1LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.row1LeftLabel.TabIndex = 4;
        this.row1LeftLabel.Text = StringResolver.ResolveString(-1728961509);
        this.row1Label.AutoSize = true;
        this.row1Label.Location = new System.Drawing.Point(4, 9);
        this.row1Label.Name = StringResolver.ResolveString(-1728934110);
        this.row1Label.Size = new System.Drawing.Size(59, 12);
        this.row1Label.TabIndex = 2;
        this.row1Label.Text = StringResolver.ResolveString(-1728959640);
        // 
        // colorGroupBox
        // 
        this.colorGroupBox.Controls.Add(this.zT_kouling);
        this.colorGroupBox.Controls.Add(this.firstColorLabel);
        this.colorGroupBox.Controls.Add(this.firstColorPicker);
        this.colorGroupBox.Controls.Add(this.firstColorClear);
        this.colorGroupBox.Controls.Add(this.secondColorClear);
        this.colorGroupBox.Controls.Add(this.secondColorPicker);
        this.colorGroupBox.Controls.Add(this.zNumber1);
        this.colorGroupBox.Controls.Add(this.secondColorLabel);
        this.colorGroupBox.Location = new System.Drawing.Point(832, 3);
        this.colorGroupBox.Name = StringResolver.ResolveString(-1728910630);
        this.colorGroupBox.Size = new System.Drawing.Size(192, 70);
        this.colorGroupBox.TabIndex = 84;
        this.colorGroupBox.TabStop = false;
        this.colorGroupBox.Text = StringResolver.ResolveString(-1728910807);
        this.zT_kouling.Location = new System.Drawing.Point(80, 14);
        this.zT_kouling.Name = StringResolver.ResolveString(-1728866285);
        this.zT_kouling.Size = new System.Drawing.Size(63, 21);
        this.zT_kouling.TabIndex = 28;
        this.firstColorLabel.AutoSize = true;
        this.firstColorLabel.Location = new System.Drawing.Point(17, 19);
        this.firstColorLabel.Name = StringResolver.ResolveString(-1728917059);
        this.firstColorLabel.Size = new System.Drawing.Size(65, 12);
        this.firstColorLabel.TabIndex = 27;
        this.firstColorLabel.Text = StringResolver.ResolveString(-1728866206);
        this.firstColorPicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.firstColorPicker.Image = ImageResources.PickColorIcon();
        this.firstColorPicker.Location = new System.Drawing.Point(147, 16);
        this.firstColorPicker.Name = StringResolver.ResolveString(-1728866191);
        this.firstColorPicker.Size = new System.Drawing.Size(16, 16);
        this.firstColorPicker.TabIndex = 29;
        this.firstColorPicker.TabStop = false;
        this.firstColorPicker.Tag = StringResolver.ResolveString(-1728866285);
        this.firstColorClear.Cursor = System.Windows.Forms.Cursors.Hand;
        this.firstColorClear.Image = ImageResources.ClearColorIcon();
        this.firstColorClear.Location = new System.Drawing.Point(167, 16);
        this.firstColorClear.Name = StringResolver.ResolveString(-1728866228);
        this.firstColorClear.Size = new System.Drawing.Size(16, 16);
        this.firstColorClear.TabIndex = 30;
        this.firstColorClear.TabStop = false;
        this.firstColorClear.Tag = StringResolver.ResolveString(-1728866285);
        this.secondColorClear.Cursor = System.Windows.Forms.Cursors.Hand;
        this.secondColorClear.Image = ImageResources.ClearColorIcon();
        this.secondColorClear.Location = new System.Drawing.Point(167, 41);
        this.secondColorClear.Name = StringResolver.ResolveString(-1728865881);
        this.secondColorClear.Size = new System.Drawing.Size(16, 16);
        this.secondColorClear.TabIndex = 26;
        this.secondColorClear.TabStop = false;
        this.secondColorClear.Tag = StringResolver.ResolveString(-1728865857);
        this.secondColorPicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.secondColorPicker.Image = ImageResources.PickColorIcon();
        this.secondColorPicker.Location = new System.Drawing.Point(147, 41);
        this.secondColorPicker.Name = StringResolver.ResolveString(-1728865909);
        this.secondColorPicker.Size = new System.Drawing.Size(16, 16);
        this.secondColorPicker.TabIndex = 25;
        this.secondColorPicker.TabStop = false;
        this.secondColorPicker.Tag = StringResolver.ResolveString(-1728865857);
        this.zNumber1.Location = new System.Drawing.Point(80, 39);
        this.zNumber1.Name = StringResolver.ResolveString(-1728865857);
        this.zNumber1.Size = new System.Drawing.Size(63, 21);
        this.zNumber1.TabIndex = 24;
        this.secondColorLabel.AutoSize = true;
        this.secondColorLabel.Location = new System.Drawing.Point(17, 44);
        this.secondColorLabel.Name = StringResolver.ResolveString(-1728917424);
        this.secondColorLabel.Size = new System.Drawing.Size(65, 12);
        this.secondColorLabel.TabIndex = 23;
        this.secondColorLabel.Text = StringResolver.ResolveString(-1728865821);
        // 
        // row7Panel
        // 
        this.row7Panel.Controls.Add(this.row7RightBox);
        this.row7Panel.Controls.Add(this.row7RightLabel);
        this.row7Panel.Controls.Add(this.row7LeftBox);
        this.row7Panel.Controls.Add(this.row7LeftLabel);
        this.row7Panel.Controls.Add(this.row7Label);
        this.row7Panel.Location = new System.Drawing.Point(7, 120);
        this.row7Panel.Name = StringResolver.ResolveString(-1728865806);
        this.row7Panel.Size = new System.Drawing.Size(394, 27);
        this.row7Panel.TabIndex = 81;
        this.row7RightBox.Location = new System.Drawing.Point(268, 3);
        this.row7RightBox.Name = StringResolver.ResolveString(-1728865856);
        this.row7RightBox.Size = new System.Drawing.Size(116, 21);
        this.row7RightBox.TabIndex = 7;
        this.row7RightLabel.AutoSize = true;
        this.row7RightLabel.Location = new System.Drawing.Point(229, 9);
        this.row7RightLabel.Name = StringResolver.ResolveString(-1728959273);
        this.row7RightLabel.Size = new System.Drawing.Size(41, 12);
        this.row7RightLabel.TabIndex = 8;
        this.row7RightLabel.Text = StringResolver.ResolveString(-1728961496);
        this.row7LeftBox.Location = new System.Drawing.Point(132, 3);
        this.row7LeftBox.Name = StringResolver.ResolveString(-1728865839);
        this.row7LeftBox.Size = new System.Drawing.Size(72, 21);
        this.row7LeftBox.TabIndex = 3;
        this.row7LeftLabel.AutoSize = true;
        this.row7LeftLabel.Location = new System.Drawing.Point(69, 9);
        this.row7LeftLabel.Name = StringResolver.ResolveString(-1728959447);
        this.row7LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.row7LeftLabel.TabIndex = 4;
        this.row7LeftLabel.Text = StringResolver.ResolveString(-1728961509);
        this.row7Label.AutoSize = true;
        this.row7Label.Location = new System.Drawing.Point(4, 9);
        this.row7Label.Name = StringResolver.ResolveString(-1728959429);
        this.row7Label.Size = new System.Drawing.Size(59, 12);
        this.row7Label.TabIndex = 2;
        this.row7Label.Text = StringResolver.ResolveString(-1728961048);
        // 
        // rowCountLabel
        // 
        this.rowCountLabel.AutoSize = true;
        this.rowCountLabel.Location = new System.Drawing.Point(9, 15);
        this.rowCountLabel.Name = StringResolver.ResolveString(-1728933619);
        this.rowCountLabel.Size = new System.Drawing.Size(65, 12);
        this.rowCountLabel.TabIndex = 79;
        this.rowCountLabel.Text = StringResolver.ResolveString(-1728959657);
        // 
        // row6Panel
        // 
        this.row6Panel.Controls.Add(this.row6RightBox);
        this.row6Panel.Controls.Add(this.row6RightLabel);
        this.row6Panel.Controls.Add(this.row6LeftBox);
        this.row6Panel.Controls.Add(this.row6LeftLabel);
        this.row6Panel.Controls.Add(this.row6Label);
        this.row6Panel.Location = new System.Drawing.Point(418, 93);
        this.row6Panel.Name = StringResolver.ResolveString(-1728866016);
        this.row6Panel.Size = new System.Drawing.Size(394, 27);
        this.row6Panel.TabIndex = 80;
        this.row6RightBox.Location = new System.Drawing.Point(268, 3);
        this.row6RightBox.Name = StringResolver.ResolveString(-1728865986);
        this.row6RightBox.Size = new System.Drawing.Size(116, 21);
        this.row6RightBox.TabIndex = 7;
        this.row6RightLabel.AutoSize = true;
        this.row6RightLabel.Location = new System.Drawing.Point(229, 9);
        this.row6RightLabel.Name = StringResolver.ResolveString(-1728959008);
        this.row6RightLabel.Size = new System.Drawing.Size(41, 12);
        this.row6RightLabel.TabIndex = 8;
        this.row6RightLabel.Text = StringResolver.ResolveString(-1728961496);
        this.row6LeftBox.Location = new System.Drawing.Point(132, 3);
        this.row6LeftBox.Name = StringResolver.ResolveString(-1728866033);
        this.row6LeftBox.Size = new System.Drawing.Size(72, 21);
        this.row6LeftBox.TabIndex = 3;
        this.row6LeftLabel.AutoSize = true;
        this.row6LeftLabel.Location = new System.Drawing.Point(69, 9);
        this.row6LeftLabel.Name = StringResolver.ResolveString(-1728959038);
        this.row6LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.row6LeftLabel.TabIndex = 4;
        this.row6LeftLabel.Text = StringResolver.ResolveString(-1728961509);
        this.row6Label.AutoSize = true;
        this.row6Label.Location = new System.Drawing.Point(4, 9);
        this.row6Label.Name = StringResolver.ResolveString(-1728959020);
        this.row6Label.Size = new System.Drawing.Size(59, 12);
        this.row6Label.TabIndex = 2;
        this.row6Label.Text = StringResolver.ResolveString(-1728961280);
        // 
        // row5Panel
        // 
        this.row5Panel.Controls.Add(this.row5RightBox);
        this.row5Panel.Controls.Add(this.row5RightLabel);
        this.row5Panel.Controls.Add(this.row5LeftBox);
        this.row5Panel.Controls.Add(this.row5LeftLabel);
        this.row5Panel.Controls.Add(this.row5Label);
        this.row5Panel.Location = new System.Drawing.Point(7, 93);
        this.row5Panel.Name = StringResolver.ResolveString(-1728866018);
        this.row5Panel.Size = new System.Drawing.Size(394, 27);
        this.row5Panel.TabIndex = 78;
        this.row5RightBox.Location = new System.Drawing.Point(268, 3);
        this.row5RightBox.Name = StringResolver.ResolveString(-1728865940);
        this.row5RightBox.Size = new System.Drawing.Size(116, 21);
        this.row5RightBox.TabIndex = 7;
        this.row5RightLabel.AutoSize = true;
        this.row5RightLabel.Location = new System.Drawing.Point(229, 9);
        this.row5RightLabel.Name = StringResolver.ResolveString(-1728933799);
        this.row5RightLabel.Size = new System.Drawing.Size(41, 12);
        this.row5RightLabel.TabIndex = 8;
        this.row5RightLabel.Text = StringResolver.ResolveString(-1728961496);
        this.row5LeftBox.Location = new System.Drawing.Point(132, 3);
        this.row5LeftBox.Name = StringResolver.ResolveString(-1728865923);
        this.row5LeftBox.Size = new System.Drawing.Size(72, 21);
        this.row5LeftBox.TabIndex = 3;
        this.row5LeftLabel.AutoSize = true;
        this.row5LeftLabel.Location = new System.Drawing.Point(69, 9);
        this.row5LeftLabel.Name = StringResolver.ResolveString(-1728933389);
        this.row5LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.row5LeftLabel.TabIndex = 4;
        this.row5LeftLabel.Text = StringResolver.ResolveString(-1728961509);
        this.row5Label.AutoSize = true;
        this.row5Label.Location = new System.Drawing.Point(4, 9);
        this.row5Label.Name = StringResolver.ResolveString(-1728933416);
        this.row5Label.Size = new System.Drawing.Size(59, 12);
        this.row5Label.TabIndex = 2;
        this.row5Label.Text = StringResolver.ResolveString(-1728961192);
        // 
        // row10Panel
        // 
        this.row10Panel.Controls.Add(this.row10RightBox);
        this.row10Panel.Controls.Add(this.row10RightLabel);
        this.row10Panel.Controls.Add(this.row10LeftBox);
        this.row10Panel.Controls.Add(this.row10LeftLabel);
        this.row10Panel.Controls.Add(this.row10Label);
        this.row10Panel.Location = new System.Drawing.Point(418, 147);
        this.row10Panel.Name = StringResolver.ResolveString(-1728865972);
        this.row10Panel.Size = new System.Drawing.Size(394, 27);
        this.row10Panel.TabIndex = 85;
        this.row10RightBox.Location = new System.Drawing.Point(268, 3);
        this.row10RightBox.Name = StringResolver.ResolveString(-1728865959);
        this.row10RightBox.Size = new System.Drawing.Size(116, 21);
        this.row10RightBox.TabIndex = 7;
        this.row10RightLabel.AutoSize = true;
        this.row10RightLabel.Location = new System.Drawing.Point(229, 9);
        this.row10RightLabel.Name = StringResolver.ResolveString(-1728934137);
        this.row10RightLabel.Size = new System.Drawing.Size(41, 12);
        this.row10RightLabel.TabIndex = 8;
        this.row10RightLabel.Text = StringResolver.ResolveString(-1728961496);
        this.row10LeftBox.Location = new System.Drawing.Point(132, 3);
        this.row10LeftBox.Name = StringResolver.ResolveString(-1728864599);
        this.row10LeftBox.Size = new System.Drawing.Size(72, 21);
        this.row10LeftBox.TabIndex = 3;
        this.row10LeftLabel.AutoSize = true;
        this.row10LeftLabel.Location = new System.Drawing.Point(69, 9);
        this.row10LeftLabel.Name = StringResolver.ResolveString(-1728934876);
        this.row10LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.row10LeftLabel.TabIndex = 4;
        this.row10LeftLabel.Text = StringResolver.ResolveString(-1728961509);
        this.row10Label.AutoSize = true;
        this.row10Label.Location = new System.Drawing.Point(4, 9);
        this.row10Label.Name = StringResolver.ResolveString(-1728934892);
        this.row10Label.Size = new System.Drawing.Size(65, 12);
        this.row10Label.TabIndex = 2;
        this.row10Label.Text = StringResolver.ResolveString(-1728864633);
        // 
        // row9Panel
        // 
        this.row9Panel.Controls.Add(this.row9RightBox);
        this.row9Panel.Controls.Add(this.row9RightLabel);
        this.row9Panel.Controls.Add(this.row9LeftBox);
        this.row9Panel.Controls.Add(this.row9LeftLabel);
        this.row9Panel.Controls.Add(this.row9Label);
        this.row9Panel.Location = new System.Drawing.Point(7, 147);
        this.row9Panel.Name = StringResolver.ResolveString(-1728864620);
        this.row9Panel.Size = new System.Drawing.Size(394, 27);
        this.row9Panel.TabIndex = 84;
        this.row9RightBox.Location = new System.Drawing.Point(268, 3);
        this.row9RightBox.Name = StringResolver.ResolveString(-1728864542);
        this.row9RightBox.Size = new System.Drawing.Size(116, 21);
        this.row9RightBox.TabIndex = 7;
        this.row9RightLabel.AutoSize = true;
        this.row9RightLabel.Location = new System.Drawing.Point(229, 9);
        this.row9RightLabel.Name = StringResolver.ResolveString(-1728933092);
        this.row9RightLabel.Size = new System.Drawing.Size(41, 12);
        this.row9RightLabel.TabIndex = 8;
        this.row9RightLabel.Text = StringResolver.ResolveString(-1728961496);
        this.row9LeftBox.Location = new System.Drawing.Point(132, 3);
        this.row9LeftBox.Name = StringResolver.ResolveString(-1728864525);
        this.row9LeftBox.Size = new System.Drawing.Size(72, 21);
        this.row9LeftBox.TabIndex = 3;
        this.row9LeftLabel.AutoSize = true;
        this.row9LeftLabel.Location = new System.Drawing.Point(69, 9);
        this.row9LeftLabel.Name = StringResolver.ResolveString(-1728933668);
        this.row9LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.row9LeftLabel.TabIndex = 4;
        this.row9LeftLabel.Text = StringResolver.ResolveString(-1728961509);
        this.row9Label.AutoSize = true;
        this.row9Label.Location = new System.Drawing.Point(4, 9);
        this.row9Label.Name = StringResolver.ResolveString(-1728933490);
        this.row9Label.Size = new System.Drawing.Size(59, 12);
        this.row9Label.TabIndex = 2;
        this.row9Label.Text = StringResolver.ResolveString(-1728864574);
        // 
        // contentLabel
        // 
        this.contentLabel.AutoSize = true;
        this.contentLabel.Location = new System.Drawing.Point(7, 196);
        this.contentLabel.Name = StringResolver.ResolveString(-1728933520);
        this.contentLabel.Size = new System.Drawing.Size(41, 12);
        this.contentLabel.TabIndex = 86;
        this.contentLabel.Text = StringResolver.ResolveString(-1728864559);
        // 
        // textBox3
        // 
        this.textBox3.Location = new System.Drawing.Point(54, 193);
        this.textBox3.Multiline = true;
        this.textBox3.Name = StringResolver.ResolveString(-1728867862);
        this.textBox3.Size = new System.Drawing.Size(198, 167);
        this.textBox3.TabIndex = 87;
        this.textBox3.Text = StringResolver.ResolveString(-1728864732);
        // 
        // leftImageLabel
        // 
        this.leftImageLabel.AutoSize = true;
        this.leftImageLabel.Location = new System.Drawing.Point(273, 224);
        this.leftImageLabel.Name = StringResolver.ResolveString(-1728932189);
        this.leftImageLabel.Size = new System.Drawing.Size(65, 12);
        this.leftImageLabel.TabIndex = 88;
        this.leftImageLabel.Text = StringResolver.ResolveString(-1728864755);
        // 
        // zT_gg
        // 
        this.zT_gg.Location = new System.Drawing.Point(342, 219);
        this.zT_gg.Name = StringResolver.ResolveString(-1728867848);
        this.zT_gg.Size = new System.Drawing.Size(470, 21);
        this.zT_gg.TabIndex = 89;
        this.zT_gg.Text = StringResolver.ResolveString(-1728928473);
        // 
        // zT_fxzt
        // 
        this.zT_fxzt.Location = new System.Drawing.Point(342, 245);
        this.zT_fxzt.Name = StringResolver.ResolveString(-1728867896);
        this.zT_fxzt.Size = new System.Drawing.Size(470, 21);
        this.zT_fxzt.TabIndex = 91;
        this.zT_fxzt.Text = StringResolver.ResolveString(-1728928473);
        // 
        // rightImageLabel
        // 
        this.rightImageLabel.AutoSize = true;
        this.rightImageLabel.Location = new System.Drawing.Point(273, 250);
        this.rightImageLabel.Name = StringResolver.ResolveString(-1728932202);
        this.rightImageLabel.Size = new System.Drawing.Size(65, 12);
        this.rightImageLabel.TabIndex = 90;
        this.rightImageLabel.Text = StringResolver.ResolveString(-1728864740);
        // 
        // rightPreviewLabel
        // 
        this.rightPreviewLabel.AutoSize = true;
        this.rightPreviewLabel.Location = new System.Drawing.Point(548, 275);
        this.rightPreviewLabel.Name = StringResolver.ResolveString(-1728932103);
        this.rightPreviewLabel.Size = new System.Drawing.Size(77, 12);
        this.rightPreviewLabel.TabIndex = 93;
        this.rightPreviewLabel.Text = StringResolver.ResolveString(-1728864661);
        // 
        // leftPreviewLabel
        // 
        this.leftPreviewLabel.AutoSize = true;
        this.leftPreviewLabel.Location = new System.Drawing.Point(273, 275);
        this.leftPreviewLabel.Name = StringResolver.ResolveString(-1728932320);
        this.leftPreviewLabel.Size = new System.Drawing.Size(77, 12);
        this.leftPreviewLabel.TabIndex = 92;
        this.leftPreviewLabel.Text = StringResolver.ResolveString(-1728864648);
        // 
        // leftImagePreview
        // 
        this.leftImagePreview.ImageLocation = StringResolver.ResolveString(-1728867072);
        this.leftImagePreview.Location = new System.Drawing.Point(347, 275);
        this.leftImagePreview.Name = StringResolver.ResolveString(-1728932076);
        this.leftImagePreview.Size = new System.Drawing.Size(155, 85);
        this.leftImagePreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.leftImagePreview.TabIndex = 94;
        this.leftImagePreview.TabStop = false;
        // 
        // rightImagePreview
        // 
        this.rightImagePreview.ImageLocation = StringResolver.ResolveString(-1728865394);
        this.rightImagePreview.Location = new System.Drawing.Point(622, 275);
        this.rightImagePreview.Name = StringResolver.ResolveString(-1728931980);
        this.rightImagePreview.Size = new System.Drawing.Size(155, 85);
        this.rightImagePreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.rightImagePreview.TabIndex = 95;
        this.rightImagePreview.TabStop = false;
        // 
        // textBox1
        // 
        this.textBox1.Location = new System.Drawing.Point(342, 193);
        this.textBox1.Name = StringResolver.ResolveString(-1728960284);
        this.textBox1.Size = new System.Drawing.Size(447, 21);
        this.textBox1.TabIndex = 97;
        this.textBox1.Text = StringResolver.ResolveString(-1728928473);
        // 
        // linkTextLabel
        // 
        this.linkTextLabel.AutoSize = true;
        this.linkTextLabel.Location = new System.Drawing.Point(273, 198);
        this.linkTextLabel.Name = StringResolver.ResolveString(-1728932331);
        this.linkTextLabel.Size = new System.Drawing.Size(65, 12);
        this.linkTextLabel.TabIndex = 96;
        this.linkTextLabel.Text = StringResolver.ResolveString(-1728960268);
        // 
        // helpPicture
        // 
        this.helpPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.helpPicture.Image = ImageResources.HelpImage();
        this.helpPicture.InitialImage = null;
        this.helpPicture.Location = new System.Drawing.Point(792, 193);
        this.helpPicture.Name = StringResolver.ResolveString(-1728960343);
        this.helpPicture.Size = new System.Drawing.Size(18, 20);
        this.helpPicture.TabIndex = 98;
        this.helpPicture.TabStop = false;
        this.toolTips.SetToolTip(this.helpPicture, StringResolver.ResolveString(-1728960327));
        this.helpPicture.Click += new System.EventHandler(this.OpenHelp);
        // 
        // leftHintLabel1
        // 
        this.leftHintLabel1.AutoSize = true;
        this.leftHintLabel1.ForeColor = System.Drawing.Color.LightCoral;
        this.leftHintLabel1.Location = new System.Drawing.Point(278, 297);
        this.leftHintLabel1.Name = StringResolver.ResolveString(-1728932232);
        this.leftHintLabel1.Size = new System.Drawing.Size(59, 12);
        this.leftHintLabel1.TabIndex = 99;
        this.leftHintLabel1.Text = StringResolver.ResolveString(-1728864683);
        // 
        // leftHintLabel2
        // 
        this.leftHintLabel2.AutoSize = true;
        this.leftHintLabel2.ForeColor = System.Drawing.Color.LightCoral;
        this.leftHintLabel2.Location = new System.Drawing.Point(278, 313);
        this.leftHintLabel2.Name = StringResolver.ResolveString(-1728931915);
        this.leftHintLabel2.Size = new System.Drawing.Size(65, 12);
        this.leftHintLabel2.TabIndex = 100;
        this.leftHintLabel2.Text = StringResolver.ResolveString(-1728864352);
        // 
        // rightHintLabel2
        // 
        this.rightHintLabel2.AutoSize = true;
        this.rightHintLabel2.ForeColor = System.Drawing.Color.LightCoral;
        this.rightHintLabel2.Location = new System.Drawing.Point(551, 313);
        this.rightHintLabel2.Name = StringResolver.ResolveString(-1728931870);
        this.rightHintLabel2.Size = new System.Drawing.Size(65, 12);
        this.rightHintLabel2.TabIndex = 102;
        this.rightHintLabel2.Text = StringResolver.ResolveString(-1728864352);
        // 
        // rightHintLabel1
        // 
        this.rightHintLabel1.AutoSize = true;
        this.rightHintLabel1.ForeColor = System.Drawing.Color.LightCoral;
        this.rightHintLabel1.Location = new System.Drawing.Point(551, 297);
        this.rightHintLabel1.Name = StringResolver.ResolveString(-1728931902);
        this.rightHintLabel1.Size = new System.Drawing.Size(59, 12);
        this.rightHintLabel1.TabIndex = 101;
        this.rightHintLabel1.Text = StringResolver.ResolveString(-1728864683);
        // 
        // ConfigurationForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.ClientSize = new System.Drawing.Size(1051, 616);
        this.Name = StringResolver.ResolveString(-1728932149);
        this.Load += new System.EventHandler(this.ConfigurationForm_Load);
        this.optionsPanel.ResumeLayout(false);
        this.optionsPanel.PerformLayout();
        this.row8Panel.ResumeLayout(false);
        this.row8Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rowCountUpDown)).EndInit();
        this.row4Panel.ResumeLayout(false);
        this.row4Panel.PerformLayout();
        this.row3Panel.ResumeLayout(false);
        this.row3Panel.PerformLayout();
        this.row2Panel.ResumeLayout(false);
        this.row2Panel.PerformLayout();
        this.row1Panel.ResumeLayout(false);
        this.row1Panel.PerformLayout();
        this.colorGroupBox.ResumeLayout(false);
        this.colorGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.firstColorPicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.firstColorClear)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondColorClear)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.secondColorPicker)).EndInit();
        this.row7Panel.ResumeLayout(false);
        this.row7Panel.PerformLayout();
        this.row6Panel.ResumeLayout(false);
        this.row6Panel.PerformLayout();
        this.row5Panel.ResumeLayout(false);
        this.row5Panel.PerformLayout();
        this.row10Panel.ResumeLayout(false);
        this.row10Panel.PerformLayout();
        this.row9Panel.ResumeLayout(false);
        this.row9Panel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.leftImagePreview)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rightImagePreview)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.helpPicture)).EndInit();
        this.ResumeLayout(false);
    }
}
