using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class PageSetupForm2 : HtmlEditorForm {
    private IContainer components;

    private GroupBox groupBox1;
    private NumericUpDown numericUpDown1;
    private Label label22;
    private Label label27;
    private Label label52;
    private TextBox textBox2;
    private TextBox textBox6;
    private Label label23;
    private Label label24;
    private TextBox textBox7;
    private Label label26;
    private PictureBox pictureBox7;
    private PictureBox pictureBox8;
    private GroupBox groupBox2;
    private TextBox textBox59;
    private Label label89;
    private Button button11;
    private TextBox textBox58;
    private Label label90;
    private TextBox textBox57;
    private Label label91;
    private GroupBox groupBox3;
    private TextBox textBox51;
    private Label label83;
    private Button button10;
    private TextBox textBox50;
    private Label label87;
    private TextBox textBox24;
    private Label label88;
    private GroupBox groupBox4;
    private TextBox textBox60;
    private Label label92;
    private Button button12;
    private TextBox textBox61;
    private Label label93;
    private TextBox textBox62;
    private Label label94;
    private GroupBox groupBox5;
    private TextBox textBox63;
    private Label label95;
    private Button button13;
    private TextBox textBox64;
    private Label label96;
    private TextBox textBox65;
    private Label label97;
    private GroupBox groupBox6;
    private TextBox textBox66;
    private Label label98;
    private Button button14;
    private TextBox textBox67;
    private Label label99;
    private TextBox textBox68;
    private Label label100;
    private GroupBox groupBox7;
    private TextBox textBox69;
    private Label label101;
    private Button button15;
    private TextBox textBox70;
    private Label label102;
    private TextBox textBox71;
    private Label label103;
    private GroupBox groupBox8;
    private TextBox textBox72;
    private Label label104;
    private Button button16;
    private TextBox textBox73;
    private Label label105;
    private TextBox textBox74;
    private Label label106;
    private GroupBox groupBox9;
    private TextBox textBox75;
    private Label label107;
    private Button button17;
    private TextBox textBox76;
    private Label label108;
    private TextBox textBox77;
    private Label label109;
    private PictureBox pictureBox79;
    private PictureBox pictureBox80;
    private TextBox textBox78;
    private Label label110;
    private PictureBox pictureBox81;
    private PictureBox pictureBox82;
    private TextBox textBox79;
    private Label label111;
    private PictureBox pictureBox83;
    private PictureBox pictureBox84;
    private TextBox textBox80;
    private Label label112;
    private PictureBox pictureBox85;
    private PictureBox pictureBox86;
    private TextBox textBox81;
    private Label label113;
    private PictureBox pictureBox87;
    private PictureBox pictureBox88;
    private TextBox textBox82;
    private Label label114;
    private PictureBox pictureBox89;
    private PictureBox pictureBox90;
    private TextBox textBox83;
    private Label label115;
    private PictureBox pictureBox91;
    private PictureBox pictureBox92;
    private TextBox textBox84;
    private Label label116;
    private PictureBox pictureBox93;
    private PictureBox pictureBox94;
    private TextBox textBox85;
    private Label label117;
    private PictureBox pictureBox95;
    private PictureBox pictureBox96;
    private TextBox textBox86;
    private Label label118;
    private GroupBox groupBox10;
    private TextBox textBox19;
    private Label label82;
    private Button button9;
    private TextBox textBox18;
    private Label label80;
    private TextBox textBox8;
    private Label label81;

    public PageSetupForm2(string pic, string size, string font) {
        sessionId = pic;
        userRole = size;
        accessLevel = font;

        if (userRole == StringResolver.ResolveString(-1728930882))
            IsEditable = true;

        InitializeComponent();
    }

    public PageSetupForm2() {
        InitializeComponent();
    }

    private void AlnoLinForm1_Load(object sender, EventArgs e) {
        this.Text = "创建 " + AppInfo.ProductName + " 宝贝 - v" + AppInfo.Version + " - " + AppInfo.Edition + " - " + AppInfo.HomePage;

        GroupCount = 9;
        InitialGroupCount = 4;
        numericUpDown1.Value = InitialGroupCount;

        AddEvents();
        ShowGroups(InitialGroupCount);
        RefreshPreview();
    }

    /// <summary>
    /// 创建分组批量添加事件
    /// </summary>
    private void AddEvents() {
        for (int i = 1; i <= GroupCount; i++) {
            this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0].Leave += new System.EventHandler(this.MarkChangedField);
            this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0].Enter += new System.EventHandler(this.RememberFieldText);

            this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0].Leave += new System.EventHandler(this.MarkChangedField);
            this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0].Enter += new System.EventHandler(this.RememberFieldText);

            this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0].Leave += new System.EventHandler(this.MarkChangedField);
            this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0].Enter += new System.EventHandler(this.RememberFieldText);

            this.Controls.Find(StringResolver.ResolveString(-1728907216) + i, true)[0].Leave += new EventHandler(OnColorFieldLeave);
            this.Controls.Find(StringResolver.ResolveString(-1728907216) + i, true)[0].Enter += new EventHandler(RememberSourceText);

            this.Controls.Find(StringResolver.ResolveString(-1728907216) + i + StringResolver.ResolveString(-1728907264), true)[0].Click += new EventHandler(PickColor);
            this.Controls.Find(StringResolver.ResolveString(-1728907216) + i + StringResolver.ResolveString(-1728907247), true)[0].Click += new EventHandler(ClearColor);

            this.Controls.Find(StringResolver.ResolveString(-1728910309) + i, true)[0].Click += new EventHandler(EditParameters);
        }

        numericUpDown1.ValueChanged += new EventHandler(OnGroupCountChanged);

        textBox2.Leave += new System.EventHandler(this.MarkChangedField);
        textBox2.Enter += new System.EventHandler(this.RememberFieldText);

        textBox6.Leave += new System.EventHandler(this.MarkChangedField);
        textBox6.Enter += new System.EventHandler(this.RememberFieldText);

        textBox7.Leave += new EventHandler(OnColorFieldLeave);
        textBox7.Enter += new EventHandler(RememberSourceText);

        pictureBox7.Click += new EventHandler(PickColor);
        pictureBox8.Click += new EventHandler(ClearColor);
    }

    public override string GetTitle() {
        string par = numericUpDown1.Value + "|" + textBox2.Text + "|" + textBox6.Text + "|" + textBox7.Text;
        return par;
    }

    public override string GetDescription() {
        string par = string.Empty;

        for (int i = 1; i <= GroupCount; i++) {
            if (i > 1)
                par += StringResolver.ResolveString(-1728910214);

            par += ((this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0] as TextBox).Text
                + "|"
                + (this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0] as TextBox).Text
                + "|"
                + (this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0] as TextBox).Text
                + "|"
                + (this.Controls.Find(StringResolver.ResolveString(-1728907216) + i, true)[0] as TextBox).Text);
        }

        return par;
    }

    public override void ApplyLoadedValues(string[] parTool, string[] parIcon) {
        string[] par = parTool;
        string[] pas = parIcon;

        numericUpDown1.Value = Convert.ToInt32(par[0]);
        textBox2.Text = par[1];
        textBox6.Text = par[2];
        ApplyColorValue(textBox7, par[3]);
        for (int i = 1; i <= GroupCount; i++) {
            string[] pahs = Utilities.Split(pas[i - 1] + StringResolver.ResolveString(-1728910260), "|");
            (this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0] as TextBox).Text = pahs[0];
            (this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0] as TextBox).Text = pahs[1];
            (this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0] as TextBox).Text = pahs[2];
            (this.Controls.Find(StringResolver.ResolveString(-1728907216) + i, true)[0] as TextBox).Text = pahs[3];
        }
    }

    public override void PrepareRender() {
        string scbg = string.Empty;
        string jsbg = string.Empty;

        if (!Utilities.IsNumeric(textBox2.Text))
            textBox2.Text = "750";
        if (!Utilities.IsNumeric(textBox6.Text))
            textBox6.Text = "100";

        int w1 = Convert.ToInt32(textBox2.Text);
        int h1 = Convert.ToInt32(textBox6.Text);

        int w2 = 0, j = 0;

        if (w1 < 500) {
            textBox2.Text = "750";
            w1 = 750;
        }
        if (h1 < 100) {
            textBox6.Text = "100";
            h1 = 100;
        }
        if (textBox7.Text != string.Empty) {
            w1 -= 2;
            h1 -= 2;
        }

        w2 = Convert.ToInt32(w1 / numericUpDown1.Value);
        j = w1 - Convert.ToInt32(w2 * numericUpDown1.Value);

        string gid = string.Empty;
        string[] bgpic = new string[10] { "310px 300px", "0 300px", "310px 150px", "0 150px", "310px 0 ", "0 0", "820px 300px", "510px 300px", "820px 150px", "510px 150px" };

        int rn = Utilities.RandomNumber(10000, 99999);
        gid = rn.ToString();

        for (int i = 1; i <= numericUpDown1.Value; i++) {
            string tb1 = (this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0] as TextBox).Text;

            string tb2 = (this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0] as TextBox).Text;
            string tb3 = (this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0] as TextBox).Text;
            string tb4 = (this.Controls.Find(StringResolver.ResolveString(-1728907216) + i, true)[0] as TextBox).Text;
            if (tb2.Length <= 7 || tb1.Length <= 0) {
                tb1 = "BgName_" + i + "_demo.example";
                tb2 = GetFirstSetName(i);
                tb3 = AppInfo.DefaultLink;
            }

            int w2t = w2;
            if (i == 1) {
                w2t = w2 + j;
            }
            scbg += StringResolver.ResolveString(-1728966777) + w1 + StringResolver.ResolveString(-1728909888) + h1
                + StringResolver.ResolveString(-1728966714) + tb3 + StringResolver.ResolveString(-1728966856) + tb2
                + StringResolver.ResolveString(-1728967441) + w1 + StringResolver.ResolveString(-1728909888) + h1
                + StringResolver.ResolveString(-1728905351) + w1 + StringResolver.ResolveString(-1728907876) + h1
                + StringResolver.ResolveString(-1728967649);

            jsbg += StringResolver.ResolveString(-1728967573) + FirstNonEmpty(tb4, bgpic[i])
                + StringResolver.ResolveString(-1728967241) + (w2t - 10)
                + StringResolver.ResolveString(-1728967270) + tb3
                + StringResolver.ResolveString(-1728967324) + tb1
                + StringResolver.ResolveString(-1728965967);
        }

        sourceHtml = StringResolver.ResolveString(-1728966015) + gid
            + StringResolver.ResolveString(-1728966043) + gid
            + StringResolver.ResolveString(-1728966070) + gid
            + StringResolver.ResolveString(-1728965697) + gid
            + StringResolver.ResolveString(-1728965736) + gid
            + StringResolver.ResolveString(-1728965687) + w1
            + StringResolver.ResolveString(-1728909888) + h1
            + StringResolver.ResolveString(-1728908459) + WrapWithMarkup(textBox7.Text)
            + StringResolver.ResolveString(-1728966438) + gid
            + StringResolver.ResolveString(-1728966600) + (h1 - 30)
            + StringResolver.ResolveString(-1728966536) + scbg
            + StringResolver.ResolveString(-1728966228) + gid
            + StringResolver.ResolveString(-1728966249) + jsbg
            + StringResolver.ResolveString(-1728966275);
    }

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
        this.label22 = new System.Windows.Forms.Label();
        this.label27 = new System.Windows.Forms.Label();
        this.label52 = new System.Windows.Forms.Label();
        this.textBox2 = new System.Windows.Forms.TextBox();
        this.textBox6 = new System.Windows.Forms.TextBox();
        this.label23 = new System.Windows.Forms.Label();
        this.label24 = new System.Windows.Forms.Label();
        this.textBox7 = new System.Windows.Forms.TextBox();
        this.label26 = new System.Windows.Forms.Label();
        this.pictureBox7 = new System.Windows.Forms.PictureBox();
        this.pictureBox8 = new System.Windows.Forms.PictureBox();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.textBox78 = new System.Windows.Forms.TextBox();
        this.label110 = new System.Windows.Forms.Label();
        this.pictureBox79 = new System.Windows.Forms.PictureBox();
        this.pictureBox80 = new System.Windows.Forms.PictureBox();
        this.textBox59 = new System.Windows.Forms.TextBox();
        this.label89 = new System.Windows.Forms.Label();
        this.button11 = new System.Windows.Forms.Button();
        this.textBox58 = new System.Windows.Forms.TextBox();
        this.label90 = new System.Windows.Forms.Label();
        this.textBox57 = new System.Windows.Forms.TextBox();
        this.label91 = new System.Windows.Forms.Label();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.textBox83 = new System.Windows.Forms.TextBox();
        this.label115 = new System.Windows.Forms.Label();
        this.pictureBox89 = new System.Windows.Forms.PictureBox();
        this.pictureBox90 = new System.Windows.Forms.PictureBox();
        this.textBox51 = new System.Windows.Forms.TextBox();
        this.label83 = new System.Windows.Forms.Label();
        this.button10 = new System.Windows.Forms.Button();
        this.textBox50 = new System.Windows.Forms.TextBox();
        this.label87 = new System.Windows.Forms.Label();
        this.textBox24 = new System.Windows.Forms.TextBox();
        this.label88 = new System.Windows.Forms.Label();
        this.groupBox4 = new System.Windows.Forms.GroupBox();
        this.textBox79 = new System.Windows.Forms.TextBox();
        this.label111 = new System.Windows.Forms.Label();
        this.pictureBox81 = new System.Windows.Forms.PictureBox();
        this.pictureBox82 = new System.Windows.Forms.PictureBox();
        this.textBox60 = new System.Windows.Forms.TextBox();
        this.label92 = new System.Windows.Forms.Label();
        this.button12 = new System.Windows.Forms.Button();
        this.textBox61 = new System.Windows.Forms.TextBox();
        this.label93 = new System.Windows.Forms.Label();
        this.textBox62 = new System.Windows.Forms.TextBox();
        this.label94 = new System.Windows.Forms.Label();
        this.groupBox5 = new System.Windows.Forms.GroupBox();
        this.textBox82 = new System.Windows.Forms.TextBox();
        this.label114 = new System.Windows.Forms.Label();
        this.pictureBox87 = new System.Windows.Forms.PictureBox();
        this.pictureBox88 = new System.Windows.Forms.PictureBox();
        this.textBox63 = new System.Windows.Forms.TextBox();
        this.label95 = new System.Windows.Forms.Label();
        this.button13 = new System.Windows.Forms.Button();
        this.textBox64 = new System.Windows.Forms.TextBox();
        this.label96 = new System.Windows.Forms.Label();
        this.textBox65 = new System.Windows.Forms.TextBox();
        this.label97 = new System.Windows.Forms.Label();
        this.groupBox6 = new System.Windows.Forms.GroupBox();
        this.textBox84 = new System.Windows.Forms.TextBox();
        this.label116 = new System.Windows.Forms.Label();
        this.pictureBox91 = new System.Windows.Forms.PictureBox();
        this.pictureBox92 = new System.Windows.Forms.PictureBox();
        this.textBox66 = new System.Windows.Forms.TextBox();
        this.label98 = new System.Windows.Forms.Label();
        this.button14 = new System.Windows.Forms.Button();
        this.textBox67 = new System.Windows.Forms.TextBox();
        this.label99 = new System.Windows.Forms.Label();
        this.textBox68 = new System.Windows.Forms.TextBox();
        this.label100 = new System.Windows.Forms.Label();
        this.groupBox7 = new System.Windows.Forms.GroupBox();
        this.textBox86 = new System.Windows.Forms.TextBox();
        this.label118 = new System.Windows.Forms.Label();
        this.pictureBox95 = new System.Windows.Forms.PictureBox();
        this.pictureBox96 = new System.Windows.Forms.PictureBox();
        this.textBox69 = new System.Windows.Forms.TextBox();
        this.label101 = new System.Windows.Forms.Label();
        this.button15 = new System.Windows.Forms.Button();
        this.textBox70 = new System.Windows.Forms.TextBox();
        this.label102 = new System.Windows.Forms.Label();
        this.textBox71 = new System.Windows.Forms.TextBox();
        this.label103 = new System.Windows.Forms.Label();
        this.groupBox8 = new System.Windows.Forms.GroupBox();
        this.textBox85 = new System.Windows.Forms.TextBox();
        this.label117 = new System.Windows.Forms.Label();
        this.pictureBox93 = new System.Windows.Forms.PictureBox();
        this.pictureBox94 = new System.Windows.Forms.PictureBox();
        this.textBox72 = new System.Windows.Forms.TextBox();
        this.label104 = new System.Windows.Forms.Label();
        this.button16 = new System.Windows.Forms.Button();
        this.textBox73 = new System.Windows.Forms.TextBox();
        this.label105 = new System.Windows.Forms.Label();
        this.textBox74 = new System.Windows.Forms.TextBox();
        this.label106 = new System.Windows.Forms.Label();
        this.groupBox9 = new System.Windows.Forms.GroupBox();
        this.textBox81 = new System.Windows.Forms.TextBox();
        this.label113 = new System.Windows.Forms.Label();
        this.pictureBox85 = new System.Windows.Forms.PictureBox();
        this.pictureBox86 = new System.Windows.Forms.PictureBox();
        this.textBox75 = new System.Windows.Forms.TextBox();
        this.label107 = new System.Windows.Forms.Label();
        this.button17 = new System.Windows.Forms.Button();
        this.textBox76 = new System.Windows.Forms.TextBox();
        this.label108 = new System.Windows.Forms.Label();
        this.textBox77 = new System.Windows.Forms.TextBox();
        this.label109 = new System.Windows.Forms.Label();
        this.groupBox10 = new System.Windows.Forms.GroupBox();
        this.textBox80 = new System.Windows.Forms.TextBox();
        this.label112 = new System.Windows.Forms.Label();
        this.pictureBox83 = new System.Windows.Forms.PictureBox();
        this.pictureBox84 = new System.Windows.Forms.PictureBox();
        this.textBox19 = new System.Windows.Forms.TextBox();
        this.label82 = new System.Windows.Forms.Label();
        this.button9 = new System.Windows.Forms.Button();
        this.textBox18 = new System.Windows.Forms.TextBox();
        this.label80 = new System.Windows.Forms.Label();
        this.textBox8 = new System.Windows.Forms.TextBox();
        this.label81 = new System.Windows.Forms.Label();
        this.optionsPanel.SuspendLayout();
        this.groupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
        this.groupBox2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox79)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox80)).BeginInit();
        this.groupBox3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox89)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox90)).BeginInit();
        this.groupBox4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox81)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox82)).BeginInit();
        this.groupBox5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox87)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox88)).BeginInit();
        this.groupBox6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox91)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox92)).BeginInit();
        this.groupBox7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox95)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox96)).BeginInit();
        this.groupBox8.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox93)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox94)).BeginInit();
        this.groupBox9.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox85)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox86)).BeginInit();
        this.groupBox10.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox83)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox84)).BeginInit();
        this.SuspendLayout();
        // 
        // optionsGroup
        // 
        this.optionsGroup.Location = new System.Drawing.Point(831, 138);
        // 
        // optionsPanel
        // 
        this.optionsPanel.Controls.Add(this.groupBox1);
        this.optionsPanel.Controls.Add(this.groupBox2);
        this.optionsPanel.Controls.Add(this.groupBox3);
        this.optionsPanel.Controls.Add(this.groupBox4);
        this.optionsPanel.Controls.Add(this.groupBox5);
        this.optionsPanel.Controls.Add(this.groupBox6);
        this.optionsPanel.Controls.Add(this.groupBox7);
        this.optionsPanel.Controls.Add(this.groupBox8);
        this.optionsPanel.Controls.Add(this.groupBox9);
        this.optionsPanel.Controls.Add(this.groupBox10);
        this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox10, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox9, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox8, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox7, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox6, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox5, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox4, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox3, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox2, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox1, 0);
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.numericUpDown1);
        this.groupBox1.Controls.Add(this.label22);
        this.groupBox1.Controls.Add(this.label27);
        this.groupBox1.Controls.Add(this.label52);
        this.groupBox1.Controls.Add(this.textBox2);
        this.groupBox1.Controls.Add(this.textBox6);
        this.groupBox1.Controls.Add(this.label23);
        this.groupBox1.Controls.Add(this.label24);
        this.groupBox1.Controls.Add(this.textBox7);
        this.groupBox1.Controls.Add(this.label26);
        this.groupBox1.Controls.Add(this.pictureBox7);
        this.groupBox1.Controls.Add(this.pictureBox8);
        this.groupBox1.Location = new System.Drawing.Point(831, 3);
        this.groupBox1.Name = StringResolver.ResolveString(-1728910630);
        this.groupBox1.Size = new System.Drawing.Size(192, 129);
        this.groupBox1.TabIndex = 97;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = StringResolver.ResolveString(-1728910807);
        // 
        // numericUpDown1
        // 
        this.numericUpDown1.Location = new System.Drawing.Point(80, 15);
        this.numericUpDown1.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
        this.numericUpDown1.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
        this.numericUpDown1.Name = StringResolver.ResolveString(-1728911179);
        this.numericUpDown1.Size = new System.Drawing.Size(63, 21);
        this.numericUpDown1.TabIndex = 102;
        this.numericUpDown1.Value = new decimal(new int[] { 3, 0, 0, 0 });
        // 
        // label22
        // 
        this.label22.AutoSize = true;
        this.label22.Location = new System.Drawing.Point(122, 70);
        this.label22.Name = StringResolver.ResolveString(-1728932915);
        this.label22.Size = new System.Drawing.Size(17, 12);
        this.label22.TabIndex = 100;
        this.label22.Text = StringResolver.ResolveString(-1728910790);
        // 
        // label27
        // 
        this.label27.AutoSize = true;
        this.label27.Location = new System.Drawing.Point(122, 44);
        this.label27.Name = StringResolver.ResolveString(-1728911230);
        this.label27.Size = new System.Drawing.Size(17, 12);
        this.label27.TabIndex = 99;
        this.label27.Text = StringResolver.ResolveString(-1728910790);
        // 
        // label52
        // 
        this.label52.AutoSize = true;
        this.label52.Location = new System.Drawing.Point(17, 20);
        this.label52.Name = StringResolver.ResolveString(-1728933085);
        this.label52.Size = new System.Drawing.Size(65, 12);
        this.label52.TabIndex = 101;
        this.label52.Text = StringResolver.ResolveString(-1728911213);
        // 
        // textBox2
        // 
        this.textBox2.Location = new System.Drawing.Point(80, 40);
        this.textBox2.Name = StringResolver.ResolveString(-1728911134);
        this.textBox2.Size = new System.Drawing.Size(40, 21);
        this.textBox2.TabIndex = 98;
        this.textBox2.Text = StringResolver.ResolveString(-1728911105);
        // 
        // textBox6
        // 
        this.textBox6.Location = new System.Drawing.Point(80, 65);
        this.textBox6.Name = StringResolver.ResolveString(-1728911163);
        this.textBox6.Size = new System.Drawing.Size(40, 21);
        this.textBox6.TabIndex = 28;
        this.textBox6.Text = StringResolver.ResolveString(-1728911151);
        // 
        // label23
        // 
        this.label23.AutoSize = true;
        this.label23.Location = new System.Drawing.Point(16, 70);
        this.label23.Name = StringResolver.ResolveString(-1728917059);
        this.label23.Size = new System.Drawing.Size(65, 12);
        this.label23.TabIndex = 27;
        this.label23.Text = StringResolver.ResolveString(-1728970366);
        // 
        // label24
        // 
        this.label24.AutoSize = true;
        this.label24.Location = new System.Drawing.Point(17, 43);
        this.label24.Name = StringResolver.ResolveString(-1728911306);
        this.label24.Size = new System.Drawing.Size(65, 12);
        this.label24.TabIndex = 32;
        this.label24.Text = StringResolver.ResolveString(-1728970351);
        // 
        // textBox7
        // 
        this.textBox7.Location = new System.Drawing.Point(80, 90);
        this.textBox7.Name = StringResolver.ResolveString(-1728911337);
        this.textBox7.Size = new System.Drawing.Size(63, 21);
        this.textBox7.TabIndex = 16;
        // 
        // label26
        // 
        this.label26.AutoSize = true;
        this.label26.Location = new System.Drawing.Point(5, 95);
        this.label26.Name = StringResolver.ResolveString(-1728917389);
        this.label26.Size = new System.Drawing.Size(77, 12);
        this.label26.TabIndex = 15;
        this.label26.Text = StringResolver.ResolveString(-1728911261);
        // 
        // pictureBox7
        // 
        this.pictureBox7.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox7.Image = ImageResources.PickColorIcon();
        this.pictureBox7.Location = new System.Drawing.Point(147, 92);
        this.pictureBox7.Name = StringResolver.ResolveString(-1728910934);
        this.pictureBox7.Size = new System.Drawing.Size(16, 16);
        this.pictureBox7.TabIndex = 17;
        this.pictureBox7.TabStop = false;
        this.pictureBox7.Tag = StringResolver.ResolveString(-1728911337);
        // 
        // pictureBox8
        // 
        this.pictureBox8.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox8.Image = ImageResources.ClearColorIcon();
        this.pictureBox8.Location = new System.Drawing.Point(167, 92);
        this.pictureBox8.Name = StringResolver.ResolveString(-1728910875);
        this.pictureBox8.Size = new System.Drawing.Size(16, 16);
        this.pictureBox8.TabIndex = 18;
        this.pictureBox8.TabStop = false;
        this.pictureBox8.Tag = StringResolver.ResolveString(-1728911337);
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.textBox78);
        this.groupBox2.Controls.Add(this.label110);
        this.groupBox2.Controls.Add(this.pictureBox79);
        this.groupBox2.Controls.Add(this.pictureBox80);
        this.groupBox2.Controls.Add(this.textBox59);
        this.groupBox2.Controls.Add(this.label89);
        this.groupBox2.Controls.Add(this.button11);
        this.groupBox2.Controls.Add(this.textBox58);
        this.groupBox2.Controls.Add(this.label90);
        this.groupBox2.Controls.Add(this.textBox57);
        this.groupBox2.Controls.Add(this.label91);
        this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.groupBox2.Location = new System.Drawing.Point(3, 3);
        this.groupBox2.Name = StringResolver.ResolveString(-1728911656);
        this.groupBox2.Size = new System.Drawing.Size(265, 119);
        this.groupBox2.TabIndex = 88;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = StringResolver.ResolveString(-1728911832);
        // 
        // textBox78
        // 
        this.textBox78.Location = new System.Drawing.Point(69, 87);
        this.textBox78.Name = StringResolver.ResolveString(-1728969993);
        this.textBox78.Size = new System.Drawing.Size(63, 21);
        this.textBox78.TabIndex = 116;
        // 
        // label110
        // 
        this.label110.AutoSize = true;
        this.label110.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.label110.Location = new System.Drawing.Point(18, 92);
        this.label110.Name = StringResolver.ResolveString(-1728934137);
        this.label110.Size = new System.Drawing.Size(53, 12);
        this.label110.TabIndex = 115;
        this.label110.Text = StringResolver.ResolveString(-1728970042);
        // 
        // pictureBox79
        // 
        this.pictureBox79.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox79.Image = ImageResources.PickColorIcon();
        this.pictureBox79.Location = new System.Drawing.Point(136, 89);
        this.pictureBox79.Name = StringResolver.ResolveString(-1728970025);
        this.pictureBox79.Size = new System.Drawing.Size(16, 16);
        this.pictureBox79.TabIndex = 117;
        this.pictureBox79.TabStop = false;
        this.pictureBox79.Tag = StringResolver.ResolveString(-1728969993);
        // 
        // pictureBox80
        // 
        this.pictureBox80.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox80.Image = ImageResources.ClearColorIcon();
        this.pictureBox80.Location = new System.Drawing.Point(156, 89);
        this.pictureBox80.Name = StringResolver.ResolveString(-1728970179);
        this.pictureBox80.Size = new System.Drawing.Size(16, 16);
        this.pictureBox80.TabIndex = 118;
        this.pictureBox80.TabStop = false;
        this.pictureBox80.Tag = StringResolver.ResolveString(-1728969993);
        // 
        // textBox59
        // 
        this.textBox59.Location = new System.Drawing.Point(69, 63);
        this.textBox59.Name = StringResolver.ResolveString(-1728911813);
        this.textBox59.Size = new System.Drawing.Size(186, 21);
        this.textBox59.TabIndex = 6;
        // 
        // label89
        // 
        this.label89.AutoSize = true;
        this.label89.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label89.Location = new System.Drawing.Point(6, 67);
        this.label89.Name = StringResolver.ResolveString(-1728934892);
        this.label89.Size = new System.Drawing.Size(65, 12);
        this.label89.TabIndex = 5;
        this.label89.Text = StringResolver.ResolveString(-1728970194);
        // 
        // button11
        // 
        this.button11.Location = new System.Drawing.Point(232, 14);
        this.button11.Name = StringResolver.ResolveString(-1728911847);
        this.button11.Size = new System.Drawing.Size(24, 23);
        this.button11.TabIndex = 4;
        this.button11.Tag = StringResolver.ResolveString(-1728933998);
        this.button11.Text = StringResolver.ResolveString(-1728911767);
        this.button11.UseVisualStyleBackColor = true;
        // 
        // textBox58
        // 
        this.textBox58.Location = new System.Drawing.Point(69, 39);
        this.textBox58.Name = StringResolver.ResolveString(-1728911760);
        this.textBox58.Size = new System.Drawing.Size(186, 21);
        this.textBox58.TabIndex = 3;
        this.textBox58.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label90
        // 
        this.label90.AutoSize = true;
        this.label90.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label90.Location = new System.Drawing.Point(6, 43);
        this.label90.Name = StringResolver.ResolveString(-1728934110);
        this.label90.Size = new System.Drawing.Size(65, 12);
        this.label90.TabIndex = 2;
        this.label90.Text = StringResolver.ResolveString(-1728911807);
        // 
        // textBox57
        // 
        this.textBox57.Location = new System.Drawing.Point(69, 15);
        this.textBox57.Name = StringResolver.ResolveString(-1728911792);
        this.textBox57.Size = new System.Drawing.Size(162, 21);
        this.textBox57.TabIndex = 1;
        this.textBox57.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label91
        // 
        this.label91.AutoSize = true;
        this.label91.Location = new System.Drawing.Point(6, 19);
        this.label91.Name = StringResolver.ResolveString(-1728933937);
        this.label91.Size = new System.Drawing.Size(65, 12);
        this.label91.TabIndex = 0;
        this.label91.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox3
        // 
        this.groupBox3.Controls.Add(this.textBox83);
        this.groupBox3.Controls.Add(this.label115);
        this.groupBox3.Controls.Add(this.pictureBox89);
        this.groupBox3.Controls.Add(this.pictureBox90);
        this.groupBox3.Controls.Add(this.textBox51);
        this.groupBox3.Controls.Add(this.label83);
        this.groupBox3.Controls.Add(this.button10);
        this.groupBox3.Controls.Add(this.textBox50);
        this.groupBox3.Controls.Add(this.label87);
        this.groupBox3.Controls.Add(this.textBox24);
        this.groupBox3.Controls.Add(this.label88);
        this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.groupBox3.Location = new System.Drawing.Point(549, 129);
        this.groupBox3.Name = StringResolver.ResolveString(-1728911440);
        this.groupBox3.Size = new System.Drawing.Size(265, 119);
        this.groupBox3.TabIndex = 93;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = StringResolver.ResolveString(-1728911488);
        // 
        // textBox83
        // 
        this.textBox83.Location = new System.Drawing.Point(69, 87);
        this.textBox83.Name = StringResolver.ResolveString(-1728970220);
        this.textBox83.Size = new System.Drawing.Size(63, 21);
        this.textBox83.TabIndex = 136;
        // 
        // label115
        // 
        this.label115.AutoSize = true;
        this.label115.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.label115.Location = new System.Drawing.Point(18, 92);
        this.label115.Name = StringResolver.ResolveString(-1728932331);
        this.label115.Size = new System.Drawing.Size(53, 12);
        this.label115.TabIndex = 135;
        this.label115.Text = StringResolver.ResolveString(-1728970042);
        // 
        // pictureBox89
        // 
        this.pictureBox89.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox89.Image = ImageResources.PickColorIcon();
        this.pictureBox89.Location = new System.Drawing.Point(136, 89);
        this.pictureBox89.Name = StringResolver.ResolveString(-1728970141);
        this.pictureBox89.Size = new System.Drawing.Size(16, 16);
        this.pictureBox89.TabIndex = 137;
        this.pictureBox89.TabStop = false;
        this.pictureBox89.Tag = StringResolver.ResolveString(-1728970220);
        // 
        // pictureBox90
        // 
        this.pictureBox90.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox90.Image = ImageResources.ClearColorIcon();
        this.pictureBox90.Location = new System.Drawing.Point(156, 89);
        this.pictureBox90.Name = StringResolver.ResolveString(-1728970118);
        this.pictureBox90.Size = new System.Drawing.Size(16, 16);
        this.pictureBox90.TabIndex = 138;
        this.pictureBox90.TabStop = false;
        this.pictureBox90.Tag = StringResolver.ResolveString(-1728970220);
        // 
        // textBox51
        // 
        this.textBox51.Location = new System.Drawing.Point(69, 63);
        this.textBox51.Name = StringResolver.ResolveString(-1728911469);
        this.textBox51.Size = new System.Drawing.Size(186, 21);
        this.textBox51.TabIndex = 6;
        // 
        // label83
        // 
        this.label83.AutoSize = true;
        this.label83.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label83.Location = new System.Drawing.Point(6, 67);
        this.label83.Name = StringResolver.ResolveString(-1728911390);
        this.label83.Size = new System.Drawing.Size(65, 12);
        this.label83.TabIndex = 5;
        this.label83.Text = StringResolver.ResolveString(-1728970194);
        // 
        // button10
        // 
        this.button10.Location = new System.Drawing.Point(232, 14);
        this.button10.Name = StringResolver.ResolveString(-1728911372);
        this.button10.Size = new System.Drawing.Size(24, 23);
        this.button10.TabIndex = 4;
        this.button10.Tag = StringResolver.ResolveString(-1728911420);
        this.button10.Text = StringResolver.ResolveString(-1728911767);
        this.button10.UseVisualStyleBackColor = true;
        // 
        // textBox50
        // 
        this.textBox50.Location = new System.Drawing.Point(69, 39);
        this.textBox50.Name = StringResolver.ResolveString(-1728911412);
        this.textBox50.Size = new System.Drawing.Size(186, 21);
        this.textBox50.TabIndex = 3;
        this.textBox50.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label87
        // 
        this.label87.AutoSize = true;
        this.label87.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label87.Location = new System.Drawing.Point(6, 43);
        this.label87.Name = StringResolver.ResolveString(-1728911395);
        this.label87.Size = new System.Drawing.Size(65, 12);
        this.label87.TabIndex = 2;
        this.label87.Text = StringResolver.ResolveString(-1728911807);
        // 
        // textBox24
        // 
        this.textBox24.Location = new System.Drawing.Point(69, 15);
        this.textBox24.Name = StringResolver.ResolveString(-1728911569);
        this.textBox24.Size = new System.Drawing.Size(162, 21);
        this.textBox24.TabIndex = 1;
        this.textBox24.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label88
        // 
        this.label88.AutoSize = true;
        this.label88.Location = new System.Drawing.Point(6, 19);
        this.label88.Name = StringResolver.ResolveString(-1728911568);
        this.label88.Size = new System.Drawing.Size(65, 12);
        this.label88.TabIndex = 0;
        this.label88.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox4
        // 
        this.groupBox4.Controls.Add(this.textBox79);
        this.groupBox4.Controls.Add(this.label111);
        this.groupBox4.Controls.Add(this.pictureBox81);
        this.groupBox4.Controls.Add(this.pictureBox82);
        this.groupBox4.Controls.Add(this.textBox60);
        this.groupBox4.Controls.Add(this.label92);
        this.groupBox4.Controls.Add(this.button12);
        this.groupBox4.Controls.Add(this.textBox61);
        this.groupBox4.Controls.Add(this.label93);
        this.groupBox4.Controls.Add(this.textBox62);
        this.groupBox4.Controls.Add(this.label94);
        this.groupBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.groupBox4.Location = new System.Drawing.Point(276, 3);
        this.groupBox4.Name = StringResolver.ResolveString(-1728910658);
        this.groupBox4.Size = new System.Drawing.Size(265, 119);
        this.groupBox4.TabIndex = 91;
        this.groupBox4.TabStop = false;
        this.groupBox4.Text = StringResolver.ResolveString(-1728910706);
        // 
        // textBox79
        // 
        this.textBox79.Location = new System.Drawing.Point(69, 87);
        this.textBox79.Name = StringResolver.ResolveString(-1728970159);
        this.textBox79.Size = new System.Drawing.Size(63, 21);
        this.textBox79.TabIndex = 120;
        // 
        // label111
        // 
        this.label111.AutoSize = true;
        this.label111.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.label111.Location = new System.Drawing.Point(18, 92);
        this.label111.Name = StringResolver.ResolveString(-1728933006);
        this.label111.Size = new System.Drawing.Size(53, 12);
        this.label111.TabIndex = 119;
        this.label111.Text = StringResolver.ResolveString(-1728970042);
        // 
        // pictureBox81
        // 
        this.pictureBox81.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox81.Image = ImageResources.PickColorIcon();
        this.pictureBox81.Location = new System.Drawing.Point(136, 89);
        this.pictureBox81.Name = StringResolver.ResolveString(-1728969824);
        this.pictureBox81.Size = new System.Drawing.Size(16, 16);
        this.pictureBox81.TabIndex = 121;
        this.pictureBox81.TabStop = false;
        this.pictureBox81.Tag = StringResolver.ResolveString(-1728970159);
        // 
        // pictureBox82
        // 
        this.pictureBox82.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox82.Image = ImageResources.ClearColorIcon();
        this.pictureBox82.Location = new System.Drawing.Point(156, 89);
        this.pictureBox82.Name = StringResolver.ResolveString(-1728969849);
        this.pictureBox82.Size = new System.Drawing.Size(16, 16);
        this.pictureBox82.TabIndex = 122;
        this.pictureBox82.TabStop = false;
        this.pictureBox82.Tag = StringResolver.ResolveString(-1728970159);
        // 
        // textBox60
        // 
        this.textBox60.Location = new System.Drawing.Point(69, 63);
        this.textBox60.Name = StringResolver.ResolveString(-1728910703);
        this.textBox60.Size = new System.Drawing.Size(186, 21);
        this.textBox60.TabIndex = 6;
        // 
        // label92
        // 
        this.label92.AutoSize = true;
        this.label92.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label92.Location = new System.Drawing.Point(6, 67);
        this.label92.Name = StringResolver.ResolveString(-1728933887);
        this.label92.Size = new System.Drawing.Size(65, 12);
        this.label92.TabIndex = 5;
        this.label92.Text = StringResolver.ResolveString(-1728970194);
        // 
        // button12
        // 
        this.button12.Location = new System.Drawing.Point(232, 14);
        this.button12.Name = StringResolver.ResolveString(-1728910624);
        this.button12.Size = new System.Drawing.Size(24, 23);
        this.button12.TabIndex = 4;
        this.button12.Tag = StringResolver.ResolveString(-1728910608);
        this.button12.Text = StringResolver.ResolveString(-1728911767);
        this.button12.UseVisualStyleBackColor = true;
        // 
        // textBox61
        // 
        this.textBox61.Location = new System.Drawing.Point(69, 39);
        this.textBox61.Name = StringResolver.ResolveString(-1728910600);
        this.textBox61.Size = new System.Drawing.Size(186, 21);
        this.textBox61.TabIndex = 3;
        this.textBox61.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label93
        // 
        this.label93.AutoSize = true;
        this.label93.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label93.Location = new System.Drawing.Point(6, 43);
        this.label93.Name = StringResolver.ResolveString(-1728933770);
        this.label93.Size = new System.Drawing.Size(65, 12);
        this.label93.TabIndex = 2;
        this.label93.Text = StringResolver.ResolveString(-1728911807);
        // 
        // textBox62
        // 
        this.textBox62.Location = new System.Drawing.Point(69, 15);
        this.textBox62.Name = StringResolver.ResolveString(-1728910647);
        this.textBox62.Size = new System.Drawing.Size(162, 21);
        this.textBox62.TabIndex = 1;
        this.textBox62.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label94
        // 
        this.label94.AutoSize = true;
        this.label94.Location = new System.Drawing.Point(6, 19);
        this.label94.Name = StringResolver.ResolveString(-1728933799);
        this.label94.Size = new System.Drawing.Size(65, 12);
        this.label94.TabIndex = 0;
        this.label94.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox5
        // 
        this.groupBox5.Controls.Add(this.textBox82);
        this.groupBox5.Controls.Add(this.label114);
        this.groupBox5.Controls.Add(this.pictureBox87);
        this.groupBox5.Controls.Add(this.pictureBox88);
        this.groupBox5.Controls.Add(this.textBox63);
        this.groupBox5.Controls.Add(this.label95);
        this.groupBox5.Controls.Add(this.button13);
        this.groupBox5.Controls.Add(this.textBox64);
        this.groupBox5.Controls.Add(this.label96);
        this.groupBox5.Controls.Add(this.textBox65);
        this.groupBox5.Controls.Add(this.label97);
        this.groupBox5.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.groupBox5.Location = new System.Drawing.Point(276, 129);
        this.groupBox5.Name = StringResolver.ResolveString(-1728911614);
        this.groupBox5.Size = new System.Drawing.Size(265, 119);
        this.groupBox5.TabIndex = 92;
        this.groupBox5.TabStop = false;
        this.groupBox5.Text = StringResolver.ResolveString(-1728911598);
        // 
        // textBox82
        // 
        this.textBox82.Location = new System.Drawing.Point(69, 87);
        this.textBox82.Name = StringResolver.ResolveString(-1728969826);
        this.textBox82.Size = new System.Drawing.Size(63, 21);
        this.textBox82.TabIndex = 132;
        // 
        // label114
        // 
        this.label114.AutoSize = true;
        this.label114.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.label114.Location = new System.Drawing.Point(18, 92);
        this.label114.Name = StringResolver.ResolveString(-1728933416);
        this.label114.Size = new System.Drawing.Size(53, 12);
        this.label114.TabIndex = 131;
        this.label114.Text = StringResolver.ResolveString(-1728970042);
        // 
        // pictureBox87
        // 
        this.pictureBox87.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox87.Image = ImageResources.PickColorIcon();
        this.pictureBox87.Location = new System.Drawing.Point(136, 89);
        this.pictureBox87.Name = StringResolver.ResolveString(-1728969747);
        this.pictureBox87.Size = new System.Drawing.Size(16, 16);
        this.pictureBox87.TabIndex = 133;
        this.pictureBox87.TabStop = false;
        this.pictureBox87.Tag = StringResolver.ResolveString(-1728969826);
        // 
        // pictureBox88
        // 
        this.pictureBox88.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox88.Image = ImageResources.ClearColorIcon();
        this.pictureBox88.Location = new System.Drawing.Point(156, 89);
        this.pictureBox88.Name = StringResolver.ResolveString(-1728969788);
        this.pictureBox88.Size = new System.Drawing.Size(16, 16);
        this.pictureBox88.TabIndex = 134;
        this.pictureBox88.TabStop = false;
        this.pictureBox88.Tag = StringResolver.ResolveString(-1728969826);
        // 
        // textBox63
        // 
        this.textBox63.Location = new System.Drawing.Point(69, 63);
        this.textBox63.Name = StringResolver.ResolveString(-1728911515);
        this.textBox63.Size = new System.Drawing.Size(186, 21);
        this.textBox63.TabIndex = 6;
        // 
        // label95
        // 
        this.label95.AutoSize = true;
        this.label95.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label95.Location = new System.Drawing.Point(6, 67);
        this.label95.Name = StringResolver.ResolveString(-1728917582);
        this.label95.Size = new System.Drawing.Size(65, 12);
        this.label95.TabIndex = 5;
        this.label95.Text = StringResolver.ResolveString(-1728970194);
        // 
        // button13
        // 
        this.button13.Location = new System.Drawing.Point(232, 14);
        this.button13.Name = StringResolver.ResolveString(-1728911500);
        this.button13.Size = new System.Drawing.Size(24, 23);
        this.button13.TabIndex = 4;
        this.button13.Tag = StringResolver.ResolveString(-1728911548);
        this.button13.Text = StringResolver.ResolveString(-1728911767);
        this.button13.UseVisualStyleBackColor = true;
        // 
        // textBox64
        // 
        this.textBox64.Location = new System.Drawing.Point(69, 39);
        this.textBox64.Name = StringResolver.ResolveString(-1728911540);
        this.textBox64.Size = new System.Drawing.Size(186, 21);
        this.textBox64.TabIndex = 3;
        this.textBox64.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label96
        // 
        this.label96.AutoSize = true;
        this.label96.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label96.Location = new System.Drawing.Point(6, 43);
        this.label96.Name = StringResolver.ResolveString(-1728911523);
        this.label96.Size = new System.Drawing.Size(65, 12);
        this.label96.TabIndex = 2;
        this.label96.Text = StringResolver.ResolveString(-1728911807);
        // 
        // textBox65
        // 
        this.textBox65.Location = new System.Drawing.Point(69, 15);
        this.textBox65.Name = StringResolver.ResolveString(-1728912209);
        this.textBox65.Size = new System.Drawing.Size(162, 21);
        this.textBox65.TabIndex = 1;
        this.textBox65.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label97
        // 
        this.label97.AutoSize = true;
        this.label97.Location = new System.Drawing.Point(6, 19);
        this.label97.Name = StringResolver.ResolveString(-1728912208);
        this.label97.Size = new System.Drawing.Size(65, 12);
        this.label97.TabIndex = 0;
        this.label97.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox6
        // 
        this.groupBox6.Controls.Add(this.textBox84);
        this.groupBox6.Controls.Add(this.label116);
        this.groupBox6.Controls.Add(this.pictureBox91);
        this.groupBox6.Controls.Add(this.pictureBox92);
        this.groupBox6.Controls.Add(this.textBox66);
        this.groupBox6.Controls.Add(this.label98);
        this.groupBox6.Controls.Add(this.button14);
        this.groupBox6.Controls.Add(this.textBox67);
        this.groupBox6.Controls.Add(this.label99);
        this.groupBox6.Controls.Add(this.textBox68);
        this.groupBox6.Controls.Add(this.label100);
        this.groupBox6.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.groupBox6.Location = new System.Drawing.Point(3, 253);
        this.groupBox6.Name = StringResolver.ResolveString(-1728912110);
        this.groupBox6.Size = new System.Drawing.Size(265, 119);
        this.groupBox6.TabIndex = 89;
        this.groupBox6.TabStop = false;
        this.groupBox6.Text = StringResolver.ResolveString(-1728912030);
        // 
        // textBox84
        // 
        this.textBox84.Location = new System.Drawing.Point(69, 87);
        this.textBox84.Name = StringResolver.ResolveString(-1728969765);
        this.textBox84.Size = new System.Drawing.Size(63, 21);
        this.textBox84.TabIndex = 148;
        // 
        // label116
        // 
        this.label116.AutoSize = true;
        this.label116.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.label116.Location = new System.Drawing.Point(18, 92);
        this.label116.Name = StringResolver.ResolveString(-1728931870);
        this.label116.Size = new System.Drawing.Size(53, 12);
        this.label116.TabIndex = 147;
        this.label116.Text = StringResolver.ResolveString(-1728970042);
        // 
        // pictureBox91
        // 
        this.pictureBox91.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox91.Image = ImageResources.PickColorIcon();
        this.pictureBox91.Location = new System.Drawing.Point(136, 89);
        this.pictureBox91.Name = StringResolver.ResolveString(-1728969942);
        this.pictureBox91.Size = new System.Drawing.Size(16, 16);
        this.pictureBox91.TabIndex = 149;
        this.pictureBox91.TabStop = false;
        this.pictureBox91.Tag = StringResolver.ResolveString(-1728969765);
        // 
        // pictureBox92
        // 
        this.pictureBox92.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox92.Image = ImageResources.ClearColorIcon();
        this.pictureBox92.Location = new System.Drawing.Point(156, 89);
        this.pictureBox92.Name = StringResolver.ResolveString(-1728969983);
        this.pictureBox92.Size = new System.Drawing.Size(16, 16);
        this.pictureBox92.TabIndex = 150;
        this.pictureBox92.TabStop = false;
        this.pictureBox92.Tag = StringResolver.ResolveString(-1728969765);
        // 
        // textBox66
        // 
        this.textBox66.Location = new System.Drawing.Point(69, 63);
        this.textBox66.Name = StringResolver.ResolveString(-1728912011);
        this.textBox66.Size = new System.Drawing.Size(186, 21);
        this.textBox66.TabIndex = 6;
        // 
        // label98
        // 
        this.label98.AutoSize = true;
        this.label98.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label98.Location = new System.Drawing.Point(6, 67);
        this.label98.Name = StringResolver.ResolveString(-1728934876);
        this.label98.Size = new System.Drawing.Size(65, 12);
        this.label98.TabIndex = 5;
        this.label98.Text = StringResolver.ResolveString(-1728970194);
        // 
        // button14
        // 
        this.button14.Location = new System.Drawing.Point(232, 14);
        this.button14.Name = StringResolver.ResolveString(-1728912060);
        this.button14.Size = new System.Drawing.Size(24, 23);
        this.button14.TabIndex = 4;
        this.button14.Tag = StringResolver.ResolveString(-1728912044);
        this.button14.Text = StringResolver.ResolveString(-1728911767);
        this.button14.UseVisualStyleBackColor = true;
        // 
        // textBox67
        // 
        this.textBox67.Location = new System.Drawing.Point(69, 39);
        this.textBox67.Name = StringResolver.ResolveString(-1728912036);
        this.textBox67.Size = new System.Drawing.Size(186, 21);
        this.textBox67.TabIndex = 3;
        this.textBox67.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label99
        // 
        this.label99.AutoSize = true;
        this.label99.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label99.Location = new System.Drawing.Point(6, 43);
        this.label99.Name = StringResolver.ResolveString(-1728933897);
        this.label99.Size = new System.Drawing.Size(65, 12);
        this.label99.TabIndex = 2;
        this.label99.Text = StringResolver.ResolveString(-1728911807);
        // 
        // textBox68
        // 
        this.textBox68.Location = new System.Drawing.Point(69, 15);
        this.textBox68.Name = StringResolver.ResolveString(-1728910675);
        this.textBox68.Size = new System.Drawing.Size(162, 21);
        this.textBox68.TabIndex = 1;
        this.textBox68.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label100
        // 
        this.label100.AutoSize = true;
        this.label100.Location = new System.Drawing.Point(6, 19);
        this.label100.Name = StringResolver.ResolveString(-1728934852);
        this.label100.Size = new System.Drawing.Size(65, 12);
        this.label100.TabIndex = 0;
        this.label100.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox7
        // 
        this.groupBox7.Controls.Add(this.textBox86);
        this.groupBox7.Controls.Add(this.label118);
        this.groupBox7.Controls.Add(this.pictureBox95);
        this.groupBox7.Controls.Add(this.pictureBox96);
        this.groupBox7.Controls.Add(this.textBox69);
        this.groupBox7.Controls.Add(this.label101);
        this.groupBox7.Controls.Add(this.button15);
        this.groupBox7.Controls.Add(this.textBox70);
        this.groupBox7.Controls.Add(this.label102);
        this.groupBox7.Controls.Add(this.textBox71);
        this.groupBox7.Controls.Add(this.label103);
        this.groupBox7.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.groupBox7.Location = new System.Drawing.Point(549, 255);
        this.groupBox7.Name = StringResolver.ResolveString(-1728912254);
        this.groupBox7.Size = new System.Drawing.Size(265, 119);
        this.groupBox7.TabIndex = 96;
        this.groupBox7.TabStop = false;
        this.groupBox7.Text = StringResolver.ResolveString(-1728912238);
        // 
        // textBox86
        // 
        this.textBox86.Location = new System.Drawing.Point(69, 87);
        this.textBox86.Name = StringResolver.ResolveString(-1728969960);
        this.textBox86.Size = new System.Drawing.Size(63, 21);
        this.textBox86.TabIndex = 140;
        // 
        // label118
        // 
        this.label118.AutoSize = true;
        this.label118.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.label118.Location = new System.Drawing.Point(18, 92);
        this.label118.Name = StringResolver.ResolveString(-1728932232);
        this.label118.Size = new System.Drawing.Size(53, 12);
        this.label118.TabIndex = 139;
        this.label118.Text = StringResolver.ResolveString(-1728970042);
        // 
        // pictureBox95
        // 
        this.pictureBox95.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox95.Image = ImageResources.PickColorIcon();
        this.pictureBox95.Location = new System.Drawing.Point(136, 89);
        this.pictureBox95.Name = StringResolver.ResolveString(-1728969865);
        this.pictureBox95.Size = new System.Drawing.Size(16, 16);
        this.pictureBox95.TabIndex = 141;
        this.pictureBox95.TabStop = false;
        this.pictureBox95.Tag = StringResolver.ResolveString(-1728969960);
        // 
        // pictureBox96
        // 
        this.pictureBox96.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox96.Image = ImageResources.ClearColorIcon();
        this.pictureBox96.Location = new System.Drawing.Point(156, 89);
        this.pictureBox96.Name = StringResolver.ResolveString(-1728969906);
        this.pictureBox96.Size = new System.Drawing.Size(16, 16);
        this.pictureBox96.TabIndex = 142;
        this.pictureBox96.TabStop = false;
        this.pictureBox96.Tag = StringResolver.ResolveString(-1728969960);
        // 
        // textBox69
        // 
        this.textBox69.Location = new System.Drawing.Point(69, 63);
        this.textBox69.Name = StringResolver.ResolveString(-1728912155);
        this.textBox69.Size = new System.Drawing.Size(186, 21);
        this.textBox69.TabIndex = 6;
        // 
        // label101
        // 
        this.label101.AutoSize = true;
        this.label101.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label101.Location = new System.Drawing.Point(6, 67);
        this.label101.Name = StringResolver.ResolveString(-1728933619);
        this.label101.Size = new System.Drawing.Size(65, 12);
        this.label101.TabIndex = 5;
        this.label101.Text = StringResolver.ResolveString(-1728970194);
        // 
        // button15
        // 
        this.button15.Location = new System.Drawing.Point(232, 14);
        this.button15.Name = StringResolver.ResolveString(-1728912140);
        this.button15.Size = new System.Drawing.Size(24, 23);
        this.button15.TabIndex = 4;
        this.button15.Tag = StringResolver.ResolveString(-1728912188);
        this.button15.Text = StringResolver.ResolveString(-1728911767);
        this.button15.UseVisualStyleBackColor = true;
        // 
        // textBox70
        // 
        this.textBox70.Location = new System.Drawing.Point(69, 39);
        this.textBox70.Name = StringResolver.ResolveString(-1728912180);
        this.textBox70.Size = new System.Drawing.Size(186, 21);
        this.textBox70.TabIndex = 3;
        this.textBox70.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label102
        // 
        this.label102.AutoSize = true;
        this.label102.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label102.Location = new System.Drawing.Point(6, 43);
        this.label102.Name = StringResolver.ResolveString(-1728933520);
        this.label102.Size = new System.Drawing.Size(65, 12);
        this.label102.TabIndex = 2;
        this.label102.Text = StringResolver.ResolveString(-1728911807);
        // 
        // textBox71
        // 
        this.textBox71.Location = new System.Drawing.Point(69, 15);
        this.textBox71.Name = StringResolver.ResolveString(-1728912163);
        this.textBox71.Size = new System.Drawing.Size(162, 21);
        this.textBox71.TabIndex = 1;
        this.textBox71.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label103
        // 
        this.label103.AutoSize = true;
        this.label103.Location = new System.Drawing.Point(6, 19);
        this.label103.Name = StringResolver.ResolveString(-1728932189);
        this.label103.Size = new System.Drawing.Size(65, 12);
        this.label103.TabIndex = 0;
        this.label103.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox8
        // 
        this.groupBox8.Controls.Add(this.textBox85);
        this.groupBox8.Controls.Add(this.label117);
        this.groupBox8.Controls.Add(this.pictureBox93);
        this.groupBox8.Controls.Add(this.pictureBox94);
        this.groupBox8.Controls.Add(this.textBox72);
        this.groupBox8.Controls.Add(this.label104);
        this.groupBox8.Controls.Add(this.button16);
        this.groupBox8.Controls.Add(this.textBox73);
        this.groupBox8.Controls.Add(this.label105);
        this.groupBox8.Controls.Add(this.textBox74);
        this.groupBox8.Controls.Add(this.label106);
        this.groupBox8.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.groupBox8.Location = new System.Drawing.Point(276, 255);
        this.groupBox8.Name = StringResolver.ResolveString(-1728911882);
        this.groupBox8.Size = new System.Drawing.Size(265, 119);
        this.groupBox8.TabIndex = 94;
        this.groupBox8.TabStop = false;
        this.groupBox8.Text = StringResolver.ResolveString(-1728911930);
        // 
        // textBox85
        // 
        this.textBox85.Location = new System.Drawing.Point(69, 87);
        this.textBox85.Name = StringResolver.ResolveString(-1728970587);
        this.textBox85.Size = new System.Drawing.Size(63, 21);
        this.textBox85.TabIndex = 144;
        // 
        // label117
        // 
        this.label117.AutoSize = true;
        this.label117.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.label117.Location = new System.Drawing.Point(18, 92);
        this.label117.Name = StringResolver.ResolveString(-1728931915);
        this.label117.Size = new System.Drawing.Size(53, 12);
        this.label117.TabIndex = 143;
        this.label117.Text = StringResolver.ResolveString(-1728970042);
        // 
        // pictureBox93
        // 
        this.pictureBox93.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox93.Image = ImageResources.PickColorIcon();
        this.pictureBox93.Location = new System.Drawing.Point(136, 89);
        this.pictureBox93.Name = StringResolver.ResolveString(-1728970572);
        this.pictureBox93.Size = new System.Drawing.Size(16, 16);
        this.pictureBox93.TabIndex = 145;
        this.pictureBox93.TabStop = false;
        this.pictureBox93.Tag = StringResolver.ResolveString(-1728970587);
        // 
        // pictureBox94
        // 
        this.pictureBox94.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox94.Image = ImageResources.ClearColorIcon();
        this.pictureBox94.Location = new System.Drawing.Point(156, 89);
        this.pictureBox94.Name = StringResolver.ResolveString(-1728970613);
        this.pictureBox94.Size = new System.Drawing.Size(16, 16);
        this.pictureBox94.TabIndex = 146;
        this.pictureBox94.TabStop = false;
        this.pictureBox94.Tag = StringResolver.ResolveString(-1728970587);
        // 
        // textBox72
        // 
        this.textBox72.Location = new System.Drawing.Point(69, 63);
        this.textBox72.Name = StringResolver.ResolveString(-1728911927);
        this.textBox72.Size = new System.Drawing.Size(186, 21);
        this.textBox72.TabIndex = 6;
        // 
        // label104
        // 
        this.label104.AutoSize = true;
        this.label104.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label104.Location = new System.Drawing.Point(6, 67);
        this.label104.Name = StringResolver.ResolveString(-1728933704);
        this.label104.Size = new System.Drawing.Size(65, 12);
        this.label104.TabIndex = 5;
        this.label104.Text = StringResolver.ResolveString(-1728970194);
        // 
        // button16
        // 
        this.button16.Location = new System.Drawing.Point(232, 14);
        this.button16.Name = StringResolver.ResolveString(-1728911912);
        this.button16.Size = new System.Drawing.Size(24, 23);
        this.button16.TabIndex = 4;
        this.button16.Tag = StringResolver.ResolveString(-1728912088);
        this.button16.Text = StringResolver.ResolveString(-1728911767);
        this.button16.UseVisualStyleBackColor = true;
        // 
        // textBox73
        // 
        this.textBox73.Location = new System.Drawing.Point(69, 39);
        this.textBox73.Name = StringResolver.ResolveString(-1728912080);
        this.textBox73.Size = new System.Drawing.Size(186, 21);
        this.textBox73.TabIndex = 3;
        this.textBox73.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label105
        // 
        this.label105.AutoSize = true;
        this.label105.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label105.Location = new System.Drawing.Point(6, 43);
        this.label105.Name = StringResolver.ResolveString(-1728933651);
        this.label105.Size = new System.Drawing.Size(65, 12);
        this.label105.TabIndex = 2;
        this.label105.Text = StringResolver.ResolveString(-1728911807);
        // 
        // textBox74
        // 
        this.textBox74.Location = new System.Drawing.Point(69, 15);
        this.textBox74.Name = StringResolver.ResolveString(-1728912127);
        this.textBox74.Size = new System.Drawing.Size(162, 21);
        this.textBox74.TabIndex = 1;
        this.textBox74.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label106
        // 
        this.label106.AutoSize = true;
        this.label106.Location = new System.Drawing.Point(6, 19);
        this.label106.Name = StringResolver.ResolveString(-1728933668);
        this.label106.Size = new System.Drawing.Size(65, 12);
        this.label106.TabIndex = 0;
        this.label106.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox9
        // 
        this.groupBox9.Controls.Add(this.textBox81);
        this.groupBox9.Controls.Add(this.label113);
        this.groupBox9.Controls.Add(this.pictureBox85);
        this.groupBox9.Controls.Add(this.pictureBox86);
        this.groupBox9.Controls.Add(this.textBox75);
        this.groupBox9.Controls.Add(this.label107);
        this.groupBox9.Controls.Add(this.button17);
        this.groupBox9.Controls.Add(this.textBox76);
        this.groupBox9.Controls.Add(this.label108);
        this.groupBox9.Controls.Add(this.textBox77);
        this.groupBox9.Controls.Add(this.label109);
        this.groupBox9.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.groupBox9.Location = new System.Drawing.Point(3, 127);
        this.groupBox9.Name = StringResolver.ResolveString(-1728912338);
        this.groupBox9.Size = new System.Drawing.Size(265, 119);
        this.groupBox9.TabIndex = 90;
        this.groupBox9.TabStop = false;
        this.groupBox9.Text = StringResolver.ResolveString(-1728912322);
        // 
        // textBox81
        // 
        this.textBox81.Location = new System.Drawing.Point(69, 88);
        this.textBox81.Name = StringResolver.ResolveString(-1728970526);
        this.textBox81.Size = new System.Drawing.Size(63, 21);
        this.textBox81.TabIndex = 128;
        // 
        // label113
        // 
        this.label113.AutoSize = true;
        this.label113.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.label113.Location = new System.Drawing.Point(18, 93);
        this.label113.Name = StringResolver.ResolveString(-1728933389);
        this.label113.Size = new System.Drawing.Size(53, 12);
        this.label113.TabIndex = 127;
        this.label113.Text = StringResolver.ResolveString(-1728970042);
        // 
        // pictureBox85
        // 
        this.pictureBox85.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox85.Image = ImageResources.PickColorIcon();
        this.pictureBox85.Location = new System.Drawing.Point(136, 90);
        this.pictureBox85.Name = StringResolver.ResolveString(-1728970511);
        this.pictureBox85.Size = new System.Drawing.Size(16, 16);
        this.pictureBox85.TabIndex = 129;
        this.pictureBox85.TabStop = false;
        this.pictureBox85.Tag = StringResolver.ResolveString(-1728970526);
        // 
        // pictureBox86
        // 
        this.pictureBox86.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox86.Image = ImageResources.ClearColorIcon();
        this.pictureBox86.Location = new System.Drawing.Point(156, 90);
        this.pictureBox86.Name = StringResolver.ResolveString(-1728970552);
        this.pictureBox86.Size = new System.Drawing.Size(16, 16);
        this.pictureBox86.TabIndex = 130;
        this.pictureBox86.TabStop = false;
        this.pictureBox86.Tag = StringResolver.ResolveString(-1728970526);
        // 
        // textBox75
        // 
        this.textBox75.Location = new System.Drawing.Point(69, 63);
        this.textBox75.Name = StringResolver.ResolveString(-1728912383);
        this.textBox75.Size = new System.Drawing.Size(186, 21);
        this.textBox75.TabIndex = 6;
        // 
        // label107
        // 
        this.label107.AutoSize = true;
        this.label107.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label107.Location = new System.Drawing.Point(6, 67);
        this.label107.Name = StringResolver.ResolveString(-1728932094);
        this.label107.Size = new System.Drawing.Size(65, 12);
        this.label107.TabIndex = 5;
        this.label107.Text = StringResolver.ResolveString(-1728970194);
        // 
        // button17
        // 
        this.button17.Location = new System.Drawing.Point(232, 14);
        this.button17.Name = StringResolver.ResolveString(-1728912368);
        this.button17.Size = new System.Drawing.Size(24, 23);
        this.button17.TabIndex = 4;
        this.button17.Tag = StringResolver.ResolveString(-1728912288);
        this.button17.Text = StringResolver.ResolveString(-1728911767);
        this.button17.UseVisualStyleBackColor = true;
        // 
        // textBox76
        // 
        this.textBox76.Location = new System.Drawing.Point(69, 39);
        this.textBox76.Name = StringResolver.ResolveString(-1728912280);
        this.textBox76.Size = new System.Drawing.Size(186, 21);
        this.textBox76.TabIndex = 3;
        this.textBox76.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label108
        // 
        this.label108.AutoSize = true;
        this.label108.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label108.Location = new System.Drawing.Point(6, 43);
        this.label108.Name = StringResolver.ResolveString(-1728931998);
        this.label108.Size = new System.Drawing.Size(65, 12);
        this.label108.TabIndex = 2;
        this.label108.Text = StringResolver.ResolveString(-1728911807);
        // 
        // textBox77
        // 
        this.textBox77.Location = new System.Drawing.Point(69, 15);
        this.textBox77.Name = StringResolver.ResolveString(-1728912263);
        this.textBox77.Size = new System.Drawing.Size(162, 21);
        this.textBox77.TabIndex = 1;
        this.textBox77.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label109
        // 
        this.label109.AutoSize = true;
        this.label109.Location = new System.Drawing.Point(6, 19);
        this.label109.Name = StringResolver.ResolveString(-1728932030);
        this.label109.Size = new System.Drawing.Size(65, 12);
        this.label109.TabIndex = 0;
        this.label109.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox10
        // 
        this.groupBox10.Controls.Add(this.textBox80);
        this.groupBox10.Controls.Add(this.label112);
        this.groupBox10.Controls.Add(this.pictureBox83);
        this.groupBox10.Controls.Add(this.pictureBox84);
        this.groupBox10.Controls.Add(this.textBox19);
        this.groupBox10.Controls.Add(this.label82);
        this.groupBox10.Controls.Add(this.button9);
        this.groupBox10.Controls.Add(this.textBox18);
        this.groupBox10.Controls.Add(this.label80);
        this.groupBox10.Controls.Add(this.textBox8);
        this.groupBox10.Controls.Add(this.label81);
        this.groupBox10.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.groupBox10.Location = new System.Drawing.Point(549, 3);
        this.groupBox10.Name = StringResolver.ResolveString(-1728912310);
        this.groupBox10.Size = new System.Drawing.Size(265, 119);
        this.groupBox10.TabIndex = 95;
        this.groupBox10.TabStop = false;
        this.groupBox10.Text = StringResolver.ResolveString(-1728912294);
        // 
        // textBox80
        // 
        this.textBox80.Location = new System.Drawing.Point(69, 87);
        this.textBox80.Name = StringResolver.ResolveString(-1728970705);
        this.textBox80.Size = new System.Drawing.Size(63, 21);
        this.textBox80.TabIndex = 124;
        // 
        // label112
        // 
        this.label112.AutoSize = true;
        this.label112.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.label112.Location = new System.Drawing.Point(18, 92);
        this.label112.Name = StringResolver.ResolveString(-1728933490);
        this.label112.Size = new System.Drawing.Size(53, 12);
        this.label112.TabIndex = 123;
        this.label112.Text = StringResolver.ResolveString(-1728970042);
        // 
        // pictureBox83
        // 
        this.pictureBox83.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox83.Image = ImageResources.PickColorIcon();
        this.pictureBox83.Location = new System.Drawing.Point(136, 89);
        this.pictureBox83.Name = StringResolver.ResolveString(-1728970690);
        this.pictureBox83.Size = new System.Drawing.Size(16, 16);
        this.pictureBox83.TabIndex = 125;
        this.pictureBox83.TabStop = false;
        this.pictureBox83.Tag = StringResolver.ResolveString(-1728970705);
        // 
        // pictureBox84
        // 
        this.pictureBox84.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pictureBox84.Image = ImageResources.ClearColorIcon();
        this.pictureBox84.Location = new System.Drawing.Point(156, 89);
        this.pictureBox84.Name = StringResolver.ResolveString(-1728970731);
        this.pictureBox84.Size = new System.Drawing.Size(16, 16);
        this.pictureBox84.TabIndex = 126;
        this.pictureBox84.TabStop = false;
        this.pictureBox84.Tag = StringResolver.ResolveString(-1728970705);
        // 
        // textBox19
        // 
        this.textBox19.Location = new System.Drawing.Point(69, 63);
        this.textBox19.Name = StringResolver.ResolveString(-1728911955);
        this.textBox19.Size = new System.Drawing.Size(186, 21);
        this.textBox19.TabIndex = 6;
        // 
        // label82
        // 
        this.label82.AutoSize = true;
        this.label82.ForeColor = System.Drawing.SystemColors.ControlText;
        this.label82.Location = new System.Drawing.Point(6, 67);
        this.label82.Name = StringResolver.ResolveString(-1728932202);
        this.label82.Size = new System.Drawing.Size(65, 12);
        this.label82.TabIndex = 5;
        this.label82.Text = StringResolver.ResolveString(-1728970194);
        // 
        // button9
        // 
        this.button9.Location = new System.Drawing.Point(232, 14);
        this.button9.Name = StringResolver.ResolveString(-1728911940);
        this.button9.Size = new System.Drawing.Size(24, 23);
        this.button9.TabIndex = 4;
        this.button9.Tag = StringResolver.ResolveString(-1728911988);
        this.button9.Text = StringResolver.ResolveString(-1728911767);
        this.button9.UseVisualStyleBackColor = true;
        // 
        // textBox18
        // 
        this.textBox18.Location = new System.Drawing.Point(69, 39);
        this.textBox18.Name = StringResolver.ResolveString(-1728911980);
        this.textBox18.Size = new System.Drawing.Size(186, 21);
        this.textBox18.TabIndex = 3;
        this.textBox18.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label80
        // 
        this.label80.AutoSize = true;
        this.label80.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label80.Location = new System.Drawing.Point(6, 43);
        this.label80.Name = StringResolver.ResolveString(-1728932103);
        this.label80.Size = new System.Drawing.Size(65, 12);
        this.label80.TabIndex = 2;
        this.label80.Text = StringResolver.ResolveString(-1728911807);
        // 
        // textBox8
        // 
        this.textBox8.Location = new System.Drawing.Point(69, 15);
        this.textBox8.Name = StringResolver.ResolveString(-1728911899);
        this.textBox8.Size = new System.Drawing.Size(162, 21);
        this.textBox8.TabIndex = 1;
        this.textBox8.Text = StringResolver.ResolveString(-1728928473);
        // 
        // label81
        // 
        this.label81.AutoSize = true;
        this.label81.Location = new System.Drawing.Point(6, 19);
        this.label81.Name = StringResolver.ResolveString(-1728932320);
        this.label81.Size = new System.Drawing.Size(65, 12);
        this.label81.TabIndex = 0;
        this.label81.Text = StringResolver.ResolveString(-1728911455);
        // 
        // PageSetupForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.ClientSize = new System.Drawing.Size(1049, 616);
        this.Name = StringResolver.ResolveString(-1728933601);
        this.Load += new System.EventHandler(this.AlnoLinForm1_Load);
        this.optionsPanel.ResumeLayout(false);
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox79)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox80)).EndInit();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox89)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox90)).EndInit();
        this.groupBox4.ResumeLayout(false);
        this.groupBox4.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox81)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox82)).EndInit();
        this.groupBox5.ResumeLayout(false);
        this.groupBox5.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox87)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox88)).EndInit();
        this.groupBox6.ResumeLayout(false);
        this.groupBox6.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox91)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox92)).EndInit();
        this.groupBox7.ResumeLayout(false);
        this.groupBox7.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox95)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox96)).EndInit();
        this.groupBox8.ResumeLayout(false);
        this.groupBox8.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox93)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox94)).EndInit();
        this.groupBox9.ResumeLayout(false);
        this.groupBox9.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox85)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox86)).EndInit();
        this.groupBox10.ResumeLayout(false);
        this.groupBox10.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox83)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox84)).EndInit();
        this.ResumeLayout(false);
    }
}
