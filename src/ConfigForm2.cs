using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class ConfigForm2 : HtmlEditorForm
{
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Label countUnitLabel;
    private System.Windows.Forms.TextBox countTextBox;
    private System.Windows.Forms.Label countLabel;
    private System.Windows.Forms.GroupBox productGroupBox;
    private System.Windows.Forms.TextBox originalPriceTextBox;
    private System.Windows.Forms.Label originalPriceLabel;
    private System.Windows.Forms.TextBox priceTextBox;
    private System.Windows.Forms.Label priceLabel;
    private System.Windows.Forms.TextBox titleTextBox;
    private System.Windows.Forms.Label titleLabel;
    private System.Windows.Forms.Button editParametersButton;
    private System.Windows.Forms.TextBox linkTextBox;
    private System.Windows.Forms.Label linkLabel;
    private System.Windows.Forms.TextBox imageTextBox;
    private System.Windows.Forms.Label imageLabel;
    private System.Windows.Forms.GroupBox layoutGroupBox;
    private System.Windows.Forms.TextBox headingTextBox;
    private System.Windows.Forms.Label headingLabel;
    private System.Windows.Forms.TextBox areaIdTextBox;
    private System.Windows.Forms.Label areaIdLabel;
    private System.Windows.Forms.TextBox addressIdTextBox;
    private System.Windows.Forms.Label addressIdLabel;
    private System.Windows.Forms.TextBox alternateImageTextBox;
    private System.Windows.Forms.Label alternateImageLabel;
    private System.Windows.Forms.Label noteLabel;
    private System.Windows.Forms.Panel modePanel;
    private System.Windows.Forms.RadioButton secondModeRadioButton;
    private System.Windows.Forms.RadioButton firstModeRadioButton;
    private System.Windows.Forms.Label modeLabel;

    public ConfigForm2(string sessionId, string userRole, string accessLevel)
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

    public ConfigForm2()
    {

        this.InitializeComponent();
    }

    private void OnFormLoad(object sender, System.EventArgs e)
    {
        this.Text = StringResolver.ResolveString(-1728952040) + AppInfo.ProductName + StringResolver.ResolveString(-1728910304) + AppInfo.Version + StringResolver.ResolveString(-1728936311) + AppInfo.BuildDate + StringResolver.ResolveString(-1728936311) + AppInfo.Edition;
        this.AttachFieldHandlers();
        this.RefreshPreview();
    }

    private void AttachFieldHandlers()
    {
        this.titleTextBox.Leave += new System.EventHandler(this.MarkChangedField);
        this.titleTextBox.Enter += new System.EventHandler(this.RememberFieldText);

        this.imageTextBox.Leave += new System.EventHandler(this.MarkChangedField);
        this.imageTextBox.Enter += new System.EventHandler(this.RememberFieldText);

        this.linkTextBox.Leave += new System.EventHandler(this.MarkChangedField);
        this.linkTextBox.Enter += new System.EventHandler(this.RememberFieldText);

        this.priceTextBox.Leave += new System.EventHandler(this.MarkChangedField);
        this.priceTextBox.Enter += new System.EventHandler(this.RememberFieldText);

        this.originalPriceTextBox.Leave += new System.EventHandler(this.MarkChangedField);
        this.originalPriceTextBox.Enter += new System.EventHandler(this.RememberFieldText);


        this.editParametersButton.Click += new System.EventHandler(this.EditParameters);

        this.headingTextBox.Leave += new System.EventHandler(this.MarkChangedField);
        this.headingTextBox.Enter += new System.EventHandler(this.RememberFieldText);

        this.countTextBox.Leave += new System.EventHandler(this.MarkChangedField);
        this.countTextBox.Enter += new System.EventHandler(this.RememberFieldText);

        this.addressIdTextBox.Leave += new System.EventHandler(this.MarkChangedField);
        this.addressIdTextBox.Enter += new System.EventHandler(this.RememberFieldText);

        this.areaIdTextBox.Leave += new System.EventHandler(this.MarkChangedField);
        this.areaIdTextBox.Enter += new System.EventHandler(this.RememberFieldText);

        this.alternateImageTextBox.Leave += new System.EventHandler(this.MarkChangedField);
        this.alternateImageTextBox.Enter += new System.EventHandler(this.RememberFieldText);

        this.firstModeRadioButton.CheckedChanged += new System.EventHandler(this.OnPrimaryModeChanged);
        this.secondModeRadioButton.CheckedChanged += new System.EventHandler(this.OnPrimaryModeChanged);
    }

    public override string GetTitle()
    {
        string mode = StringResolver.ResolveString(-1728909895);
        if (secondModeRadioButton.Checked)
        {
            mode = StringResolver.ResolveString(-1728958400);
        }
        string title = this.headingTextBox.Text + StringResolver.ResolveString(-1728927039) + this.countTextBox.Text + StringResolver.ResolveString(-1728927039) + mode + StringResolver.ResolveString(-1728927039) + this.addressIdTextBox.Text + StringResolver.ResolveString(-1728927039) + this.areaIdTextBox.Text + StringResolver.ResolveString(-1728927039) + this.alternateImageTextBox.Text;


        return title;
    }

    public override string GetDescription()
    {
        string result = this.titleTextBox.Text + StringResolver.ResolveString(-1728927039) + this.imageTextBox.Text + StringResolver.ResolveString(-1728927039) + this.linkTextBox.Text + StringResolver.ResolveString(-1728927039) + this.priceTextBox.Text + StringResolver.ResolveString(-1728927039) + this.originalPriceTextBox.Text;

        return result;
    }

    public override void ApplyLoadedValues(string[] values, string[] itemNames)
    {
        this.headingTextBox.Text = values[0];
        this.countTextBox.Text = values[1];
        if (values[2] == StringResolver.ResolveString(-1728958400))
        {
            secondModeRadioButton.Checked = true;
        }
        else
        {
            firstModeRadioButton.Checked = true;
        }
        this.addressIdTextBox.Text = values[3];
        this.areaIdTextBox.Text = values[4];
        this.alternateImageTextBox.Text = values[5];
        string[] parts = Utilities.Split(itemNames[0] + StringResolver.ResolveString(-1728951941), StringResolver.ResolveString(-1728927039));
        this.titleTextBox.Text = parts[0];
        this.imageTextBox.Text = parts[1];
        this.linkTextBox.Text = parts[2];
        this.priceTextBox.Text = parts[3];
        this.originalPriceTextBox.Text = parts[4];
    }

    public override void PrepareRender()
    {
        int delval = 0;
        if (this.secondModeRadioButton.Checked)
        {
            delval = 40;
        }
        string randomId = Utilities.RandomNumber(10000, 99999).ToString();

        string title = this.titleTextBox.Text;
        string image = this.imageTextBox.Text;
        string link = this.linkTextBox.Text;
        string priceText = this.priceTextBox.Text;
        string originalPriceText = this.originalPriceTextBox.Text;
        string discountText = StringResolver.ResolveString(-1728932570);
        string savingText = StringResolver.ResolveString(-1728932570);
        if (title.Length <= 0 || image.Length <= 7 || link.Length <= 7)
        {
            title = StringResolver.ResolveString(-1728951984);
            image = this.GetThirdSetName(0);
            link = AppInfo.DefaultLink;
            priceText = StringResolver.ResolveString(-1728950649);
            originalPriceText = StringResolver.ResolveString(-1728950646);
        }
        double price = Utilities.ToDouble(priceText);
        double originalPrice = Utilities.ToDouble(originalPriceText);
        if (price > 0.0 && originalPrice > 0.0)
        {
            double discountRatio = price * 10.0 / originalPrice;
            double discount = Utilities.ToDouble(discountRatio.ToString());
            discountText = discount.ToString(StringResolver.ResolveString(-1728950627));

            double saving = originalPrice - price;
            savingText = saving.ToString(StringResolver.ResolveString(-1728950557));
        }

        if (priceText.IndexOf(StringResolver.ResolveString(-1728950552)) != -1)
        {
            priceText = priceText.Replace(StringResolver.ResolveString(-1728950552), StringResolver.ResolveString(-1728950544)) + StringResolver.ResolveString(-1728932536);
        }
        else
        {
            priceText += StringResolver.ResolveString(-1728950590);
        }

        int count = Utilities.ToInt(this.countTextBox.Text);
        if (count <= 0)
        {
            count = 30;
        }
        string alternateImage = this.alternateImageTextBox.Text;
        if (alternateImage.Length <= 7)
        {
            alternateImage = image;
        }

        this.sourceHtml = StringResolver.ResolveString(-1728968083) + (732 + delval) + StringResolver.ResolveString(-1728950565) + this.headingTextBox.Text + StringResolver.ResolveString(-1728932536) + title + StringResolver.ResolveString(-1728951232) + count + StringResolver.ResolveString(-1728950824) + randomId + StringResolver.ResolveString(-1728951013) + randomId + StringResolver.ResolveString(-1728949515) + randomId + StringResolver.ResolveString(-1728949364) + priceText + StringResolver.ResolveString(-1728949949) + link + StringResolver.ResolveString(-1728948546) + randomId + StringResolver.ResolveString(-1728948442) + priceText + StringResolver.ResolveString(-1728947487) + link + StringResolver.ResolveString(-1728947676) + originalPriceText + StringResolver.ResolveString(-1728946441) + discountText + StringResolver.ResolveString(-1728946622) + savingText + StringResolver.ResolveString(-1728946343) + randomId + StringResolver.ResolveString(-1728947061) + this.addressIdTextBox.Text + StringResolver.ResolveString(-1728947091) + randomId + StringResolver.ResolveString(-1728945600) + this.areaIdTextBox.Text + StringResolver.ResolveString(-1728945365) + randomId + StringResolver.ResolveString(-1728945308) + (452 + delval) + StringResolver.ResolveString(-1728945339) + (444 + delval) + StringResolver.ResolveString(-1728944458) + alternateImage + StringResolver.ResolveString(-1728944213) + (442 + delval) + StringResolver.ResolveString(-1728944197) + randomId + StringResolver.ResolveString(-1728944191) + (452 + delval) + StringResolver.ResolveString(-1728944324) + (444 + delval) + StringResolver.ResolveString(-1728944749) + image + StringResolver.ResolveString(-1728944213) + (442 + delval) + StringResolver.ResolveString(-1728943427);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.countUnitLabel = new System.Windows.Forms.Label();
        this.countTextBox = new System.Windows.Forms.TextBox();
        this.countLabel = new System.Windows.Forms.Label();
        this.productGroupBox = new System.Windows.Forms.GroupBox();
        this.originalPriceTextBox = new System.Windows.Forms.TextBox();
        this.originalPriceLabel = new System.Windows.Forms.Label();
        this.priceTextBox = new System.Windows.Forms.TextBox();
        this.priceLabel = new System.Windows.Forms.Label();
        this.titleTextBox = new System.Windows.Forms.TextBox();
        this.titleLabel = new System.Windows.Forms.Label();
        this.editParametersButton = new System.Windows.Forms.Button();
        this.linkTextBox = new System.Windows.Forms.TextBox();
        this.linkLabel = new System.Windows.Forms.Label();
        this.imageTextBox = new System.Windows.Forms.TextBox();
        this.imageLabel = new System.Windows.Forms.Label();
        this.layoutGroupBox = new System.Windows.Forms.GroupBox();
        this.modePanel = new System.Windows.Forms.Panel();
        this.secondModeRadioButton = new System.Windows.Forms.RadioButton();
        this.firstModeRadioButton = new System.Windows.Forms.RadioButton();
        this.modeLabel = new System.Windows.Forms.Label();
        this.alternateImageTextBox = new System.Windows.Forms.TextBox();
        this.alternateImageLabel = new System.Windows.Forms.Label();
        this.headingTextBox = new System.Windows.Forms.TextBox();
        this.headingLabel = new System.Windows.Forms.Label();
        this.areaIdTextBox = new System.Windows.Forms.TextBox();
        this.areaIdLabel = new System.Windows.Forms.Label();
        this.addressIdTextBox = new System.Windows.Forms.TextBox();
        this.addressIdLabel = new System.Windows.Forms.Label();
        this.noteLabel = new System.Windows.Forms.Label();
        this.optionsPanel.SuspendLayout();
        this.sourceTab.SuspendLayout();
        this.productGroupBox.SuspendLayout();
        this.layoutGroupBox.SuspendLayout();
        this.modePanel.SuspendLayout();
        base.SuspendLayout();
        this.optionsGroup.Location = new System.Drawing.Point(831, 5);

        this.optionsPanel.Controls.Add(this.noteLabel);
        this.optionsPanel.Controls.Add(this.productGroupBox);
        this.optionsPanel.Controls.Add(this.layoutGroupBox);

        this.optionsPanel.Size = new System.Drawing.Size(1027, 271);

        this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.layoutGroupBox, 0);
        this.optionsPanel.Controls.SetChildIndex(this.productGroupBox, 0);
        this.optionsPanel.Controls.SetChildIndex(this.noteLabel, 0);

        this.countUnitLabel.AutoSize = true;
        this.countUnitLabel.Location = new System.Drawing.Point(468, 17);
        this.countUnitLabel.Name = StringResolver.ResolveString(-1728911230);
        this.countUnitLabel.Size = new System.Drawing.Size(17, 12);
        this.countUnitLabel.TabIndex = 97;
        this.countUnitLabel.Text = StringResolver.ResolveString(-1728943367);

        this.countTextBox.Location = new System.Drawing.Point(403, 13);
        this.countTextBox.Name = StringResolver.ResolveString(-1728943424);
        this.countTextBox.Size = new System.Drawing.Size(63, 21);
        this.countTextBox.TabIndex = 96;
        this.countTextBox.Text = StringResolver.ResolveString(-1728943393);

        this.countLabel.AutoSize = true;
        this.countLabel.Location = new System.Drawing.Point(329, 18);
        this.countLabel.Name = StringResolver.ResolveString(-1728943578);
        this.countLabel.Size = new System.Drawing.Size(77, 12);
        this.countLabel.TabIndex = 95;
        this.countLabel.Text = StringResolver.ResolveString(-1728943561);

        this.productGroupBox.Controls.Add(this.originalPriceTextBox);
        this.productGroupBox.Controls.Add(this.originalPriceLabel);
        this.productGroupBox.Controls.Add(this.priceTextBox);
        this.productGroupBox.Controls.Add(this.priceLabel);
        this.productGroupBox.Controls.Add(this.titleTextBox);
        this.productGroupBox.Controls.Add(this.titleLabel);
        this.productGroupBox.Controls.Add(this.editParametersButton);
        this.productGroupBox.Controls.Add(this.linkTextBox);
        this.productGroupBox.Controls.Add(this.linkLabel);
        this.productGroupBox.Controls.Add(this.imageTextBox);
        this.productGroupBox.Controls.Add(this.imageLabel);
        this.productGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.productGroupBox.Location = new System.Drawing.Point(3, 3);
        this.productGroupBox.Name = StringResolver.ResolveString(-1728911656);
        this.productGroupBox.Size = new System.Drawing.Size(810, 117);
        this.productGroupBox.TabIndex = 100;
        this.productGroupBox.TabStop = false;
        this.productGroupBox.Text = StringResolver.ResolveString(-1728943612);

        this.originalPriceTextBox.Location = new System.Drawing.Point(243, 87);
        this.originalPriceTextBox.Name = StringResolver.ResolveString(-1728943595);
        this.originalPriceTextBox.Size = new System.Drawing.Size(70, 21);
        this.originalPriceTextBox.TabIndex = 10;

        this.originalPriceLabel.AutoSize = true;
        this.originalPriceLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.originalPriceLabel.Location = new System.Drawing.Point(180, 91);
        this.originalPriceLabel.Name = StringResolver.ResolveString(-1728932232);
        this.originalPriceLabel.Size = new System.Drawing.Size(65, 12);
        this.originalPriceLabel.TabIndex = 9;
        this.originalPriceLabel.Text = StringResolver.ResolveString(-1728943519);

        this.priceTextBox.Location = new System.Drawing.Point(69, 87);
        this.priceTextBox.Name = StringResolver.ResolveString(-1728954575);
        this.priceTextBox.Size = new System.Drawing.Size(70, 21);
        this.priceTextBox.TabIndex = 8;

        this.priceLabel.AutoSize = true;
        this.priceLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.priceLabel.Location = new System.Drawing.Point(6, 91);
        this.priceLabel.Name = StringResolver.ResolveString(-1728932331);
        this.priceLabel.Size = new System.Drawing.Size(65, 12);
        this.priceLabel.TabIndex = 7;
        this.priceLabel.Text = StringResolver.ResolveString(-1728951338);

        this.titleTextBox.Location = new System.Drawing.Point(69, 15);
        this.titleTextBox.Name = StringResolver.ResolveString(-1728910281);
        this.titleTextBox.Size = new System.Drawing.Size(702, 21);
        this.titleTextBox.TabIndex = 6;

        this.titleLabel.AutoSize = true;
        this.titleLabel.ForeColor = System.Drawing.SystemColors.ControlText;

        this.titleLabel.Location = new System.Drawing.Point(6, 19);
        this.titleLabel.Name = StringResolver.ResolveString(-1728934892);
        this.titleLabel.Size = new System.Drawing.Size(65, 12);
        this.titleLabel.TabIndex = 5;
        this.titleLabel.Text = StringResolver.ResolveString(-1728951320);

        this.editParametersButton.Location = new System.Drawing.Point(777, 14);
        this.editParametersButton.Name = StringResolver.ResolveString(-1728910309);
        this.editParametersButton.Size = new System.Drawing.Size(24, 23);
        this.editParametersButton.TabIndex = 4;
        this.editParametersButton.Tag = string.Empty;
        this.editParametersButton.Text = StringResolver.ResolveString(-1728911767);
        this.editParametersButton.UseVisualStyleBackColor = true;

        this.linkTextBox.Location = new System.Drawing.Point(69, 63);
        this.linkTextBox.Name = StringResolver.ResolveString(-1728910327);
        this.linkTextBox.Size = new System.Drawing.Size(732, 21);
        this.linkTextBox.TabIndex = 3;
        this.linkTextBox.Text = StringResolver.ResolveString(-1728928473);

        this.linkLabel.AutoSize = true;
        this.linkLabel.Location = new System.Drawing.Point(6, 67);
        this.linkLabel.Name = StringResolver.ResolveString(-1728934110);
        this.linkLabel.Size = new System.Drawing.Size(65, 12);
        this.linkLabel.TabIndex = 2;
        this.linkLabel.Text = StringResolver.ResolveString(-1728951515);

        this.imageTextBox.Location = new System.Drawing.Point(69, 39);
        this.imageTextBox.Name = StringResolver.ResolveString(-1728910329);
        this.imageTextBox.Size = new System.Drawing.Size(732, 21);
        this.imageTextBox.TabIndex = 1;
        this.imageTextBox.Text = StringResolver.ResolveString(-1728928473);

        this.imageLabel.AutoSize = true;
        this.imageLabel.Location = new System.Drawing.Point(6, 43);
        this.imageLabel.Name = StringResolver.ResolveString(-1728934137);
        this.imageLabel.Size = new System.Drawing.Size(65, 12);
        this.imageLabel.TabIndex = 0;
        this.imageLabel.Text = StringResolver.ResolveString(-1728911455);

        this.layoutGroupBox.Controls.Add(this.modePanel);
        this.layoutGroupBox.Controls.Add(this.modeLabel);
        this.layoutGroupBox.Controls.Add(this.countUnitLabel);
        this.layoutGroupBox.Controls.Add(this.alternateImageTextBox);
        this.layoutGroupBox.Controls.Add(this.countTextBox);
        this.layoutGroupBox.Controls.Add(this.alternateImageLabel);
        this.layoutGroupBox.Controls.Add(this.countLabel);
        this.layoutGroupBox.Controls.Add(this.headingTextBox);
        this.layoutGroupBox.Controls.Add(this.headingLabel);
        this.layoutGroupBox.Controls.Add(this.areaIdTextBox);
        this.layoutGroupBox.Controls.Add(this.areaIdLabel);
        this.layoutGroupBox.Controls.Add(this.addressIdTextBox);
        this.layoutGroupBox.Controls.Add(this.addressIdLabel);
        this.layoutGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.layoutGroupBox.Location = new System.Drawing.Point(3, 126);
        this.layoutGroupBox.Name = StringResolver.ResolveString(-1728910658);
        this.layoutGroupBox.Size = new System.Drawing.Size(810, 117);
        this.layoutGroupBox.TabIndex = 101;
        this.layoutGroupBox.TabStop = false;
        this.layoutGroupBox.Text = StringResolver.ResolveString(-1728943504);

        this.modePanel.Controls.Add(this.secondModeRadioButton);
        this.modePanel.Controls.Add(this.firstModeRadioButton);
        this.modePanel.Location = new System.Drawing.Point(613, 13);
        this.modePanel.Name = StringResolver.ResolveString(-1728934047);
        this.modePanel.Size = new System.Drawing.Size(130, 23);
        this.modePanel.TabIndex = 99;

        this.secondModeRadioButton.AutoSize = true;
        this.secondModeRadioButton.ForeColor = System.Drawing.Color.Red;
        this.secondModeRadioButton.Location = new System.Drawing.Point(67, 4);
        this.secondModeRadioButton.Name = StringResolver.ResolveString(-1728960555);
        this.secondModeRadioButton.Size = new System.Drawing.Size(53, 16);
        this.secondModeRadioButton.TabIndex = 34;
        this.secondModeRadioButton.Text = StringResolver.ResolveString(-1728960732);
        this.toolTips.SetToolTip(this.secondModeRadioButton, StringResolver.ResolveString(-1728960572));
        this.secondModeRadioButton.UseVisualStyleBackColor = true;

        this.firstModeRadioButton.AutoSize = true;
        this.firstModeRadioButton.Checked = true;
        this.firstModeRadioButton.ForeColor = System.Drawing.Color.Red;
        this.firstModeRadioButton.Location = new System.Drawing.Point(4, 4);
        this.firstModeRadioButton.Name = StringResolver.ResolveString(-1728960739);
        this.firstModeRadioButton.Size = new System.Drawing.Size(53, 16);
        this.firstModeRadioButton.TabIndex = 31;
        this.firstModeRadioButton.TabStop = true;
        this.firstModeRadioButton.Text = StringResolver.ResolveString(-1728960659);
        this.toolTips.SetToolTip(this.firstModeRadioButton, StringResolver.ResolveString(-1728960756));
        this.firstModeRadioButton.UseVisualStyleBackColor = true;

        this.modeLabel.AutoSize = true;
        this.modeLabel.Location = new System.Drawing.Point(553, 19);
        this.modeLabel.Name = StringResolver.ResolveString(-1728911306);
        this.modeLabel.Size = new System.Drawing.Size(65, 12);
        this.modeLabel.TabIndex = 98;
        this.modeLabel.Text = StringResolver.ResolveString(-1728911304);

        this.alternateImageTextBox.Location = new System.Drawing.Point(80, 87);
        this.alternateImageTextBox.Name = StringResolver.ResolveString(-1728943539);
        this.alternateImageTextBox.Size = new System.Drawing.Size(721, 21);
        this.alternateImageTextBox.TabIndex = 8;
        this.alternateImageTextBox.Text = StringResolver.ResolveString(-1728928473);

        this.alternateImageLabel.AutoSize = true;
        this.alternateImageLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.alternateImageLabel.Location = new System.Drawing.Point(6, 91);
        this.alternateImageLabel.Name = StringResolver.ResolveString(-1728933937);
        this.alternateImageLabel.Size = new System.Drawing.Size(77, 12);
        this.alternateImageLabel.TabIndex = 7;
        this.alternateImageLabel.Text = StringResolver.ResolveString(-1728943524);

        this.headingTextBox.Location = new System.Drawing.Point(81, 15);
        this.headingTextBox.Name = StringResolver.ResolveString(-1728943191);
        this.headingTextBox.Size = new System.Drawing.Size(148, 21);
        this.headingTextBox.TabIndex = 6;
        this.headingTextBox.Text = StringResolver.ResolveString(-1728943227);

        this.headingLabel.AutoSize = true;
        this.headingLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.headingLabel.Location = new System.Drawing.Point(6, 19);
        this.headingLabel.Name = StringResolver.ResolveString(-1728933887);
        this.headingLabel.Size = new System.Drawing.Size(77, 12);
        this.headingLabel.TabIndex = 5;
        this.headingLabel.Text = StringResolver.ResolveString(-1728943212);

        this.areaIdTextBox.Location = new System.Drawing.Point(80, 63);
        this.areaIdTextBox.Name = StringResolver.ResolveString(-1728943135);
        this.areaIdTextBox.Size = new System.Drawing.Size(721, 21);
        this.areaIdTextBox.TabIndex = 3;
        this.areaIdTextBox.Text = StringResolver.ResolveString(-1728943105);

        this.areaIdLabel.AutoSize = true;
        this.areaIdLabel.Location = new System.Drawing.Point(6, 67);
        this.areaIdLabel.Name = StringResolver.ResolveString(-1728933770);
        this.areaIdLabel.Size = new System.Drawing.Size(77, 12);
        this.areaIdLabel.TabIndex = 2;
        this.areaIdLabel.Text = StringResolver.ResolveString(-1728943324);

        this.addressIdTextBox.Location = new System.Drawing.Point(81, 39);
        this.addressIdTextBox.Name = StringResolver.ResolveString(-1728943311);
        this.addressIdTextBox.Size = new System.Drawing.Size(720, 21);
        this.addressIdTextBox.TabIndex = 1;
        this.addressIdTextBox.Text = StringResolver.ResolveString(-1728943345);

        this.addressIdLabel.AutoSize = true;
        this.addressIdLabel.Location = new System.Drawing.Point(6, 43);
        this.addressIdLabel.Name = StringResolver.ResolveString(-1728933799);
        this.addressIdLabel.Size = new System.Drawing.Size(77, 12);
        this.addressIdLabel.TabIndex = 0;
        this.addressIdLabel.Text = StringResolver.ResolveString(-1728943336);

        this.noteLabel.AutoSize = true;
        this.noteLabel.ForeColor = System.Drawing.Color.Red;
        this.noteLabel.Location = new System.Drawing.Point(7, 250);
        this.noteLabel.Name = StringResolver.ResolveString(-1728934876);
        this.noteLabel.Size = new System.Drawing.Size(413, 12);
        this.noteLabel.TabIndex = 102;
        this.noteLabel.Text = StringResolver.ResolveString(-1728943243);
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);

        this.ClientSize = new System.Drawing.Size(1051, 616);
        this.Name = StringResolver.ResolveString(-1728932278);

        this.Load += new System.EventHandler(this.OnFormLoad);

        this.optionsPanel.ResumeLayout(false);
        this.optionsPanel.PerformLayout();
        this.sourceTab.ResumeLayout(false);
        this.sourceTab.PerformLayout();
        this.productGroupBox.ResumeLayout(false);
        this.productGroupBox.PerformLayout();
        this.layoutGroupBox.ResumeLayout(false);
        this.layoutGroupBox.PerformLayout();
        this.modePanel.ResumeLayout(false);
        this.modePanel.PerformLayout();
        base.ResumeLayout(false);

    }
}
