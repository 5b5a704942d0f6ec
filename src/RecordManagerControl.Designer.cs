partial class RecordManagerControl
{
    /// <summary>
    /// 必需的设计器变量。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region 组件设计器生成的代码

    /// <summary> 
    /// 设计器支持所需的方法 - 不要
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        this.label1 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.numericUpDownField = new System.Windows.Forms.NumericUpDown();
        this.label6 = new System.Windows.Forms.Label();
        this.comboBoxMethod = new System.Windows.Forms.ComboBox();
        this.btnExec = new System.Windows.Forms.Button();
        this.label8 = new System.Windows.Forms.Label();
        this.dgv = new System.Windows.Forms.DataGridView();
        this.No = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.RowNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Info = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Interval = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Sales = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.URL = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.SKU = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PIC = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.chkProp = new System.Windows.Forms.CheckBox();
        this.lblHint = new System.Windows.Forms.Label();
        this.chkOnFreeStore = new System.Windows.Forms.CheckBox();
        this.label7 = new System.Windows.Forms.Label();
        this.cboxSupplier = new System.Windows.Forms.ComboBox();
        this.cboxTao = new System.Windows.Forms.ComboBox();
        this.btnQuery = new System.Windows.Forms.Button();
        this.btnSave = new System.Windows.Forms.Button();
        this.linkTaobaoListing = new System.Windows.Forms.LinkLabel();
        this.labelc1 = new System.Windows.Forms.Label();
        this.labelc2 = new System.Windows.Forms.Label();
        this.labelc3 = new System.Windows.Forms.Label();
        this.pbox = new System.Windows.Forms.PictureBox();
        this.pboxExpand = new System.Windows.Forms.PictureBox();
        this.btnNewItem = new System.Windows.Forms.Button();
        this.hintProvider = new System.Windows.Forms.ToolTip(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDownField)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pboxExpand)).BeginInit();
        this.SuspendLayout();
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.label1.Location = new System.Drawing.Point(10, 21);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(70, 12);
        this.label1.TabIndex = 0;
        this.label1.Text = "供销平台：";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.label3.Location = new System.Drawing.Point(228, 21);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(57, 12);
        this.label3.TabIndex = 2;
        this.label3.Text = "供应商：";
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.label4.Location = new System.Drawing.Point(490, 21);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(44, 12);
        this.label4.TabIndex = 4;
        this.label4.Text = "线程：";
        // 
        // numericUpDownField
        // 
        this.numericUpDownField.Location = new System.Drawing.Point(533, 16);
        this.numericUpDownField.Maximum = new decimal(new int[] {
        20,
        0,
        0,
        0});
        this.numericUpDownField.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.numericUpDownField.Name = "numericUpDownField";
        this.numericUpDownField.Size = new System.Drawing.Size(33, 21);
        this.numericUpDownField.TabIndex = 5;
        this.numericUpDownField.Value = new decimal(new int[] {
        5,
        0,
        0,
        0});
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.label6.Location = new System.Drawing.Point(345, 49);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(44, 12);
        this.label6.TabIndex = 6;
        this.label6.Text = "模式：";
        // 
        // comboBoxMethod
        // 
        this.comboBoxMethod.AutoCompleteCustomSource.AddRange(new string[] {
        "Shopex",
        "HTTPS POST",
        "HTTP POST",
        "HTTPS GET",
        "HTTP GET",
        "Taobao"});
        this.comboBoxMethod.FormattingEnabled = true;
        this.comboBoxMethod.Items.AddRange(new object[] {
        "Shopex",
        "HTTPS POST",
        "HTTP POST",
        "HTTPS GET",
        "HTTP GET",
        "Taobao"});
        this.comboBoxMethod.Location = new System.Drawing.Point(388, 43);
        this.comboBoxMethod.Name = "comboBoxMethod";
        this.comboBoxMethod.Size = new System.Drawing.Size(86, 20);
        this.comboBoxMethod.TabIndex = 7;
        this.comboBoxMethod.Text = "Shopex";
        // 
        // btnExec
        // 
        this.btnExec.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnExec.Location = new System.Drawing.Point(195, 72);
        this.btnExec.Name = "btnExec";
        this.btnExec.Size = new System.Drawing.Size(120, 33);
        this.btnExec.TabIndex = 8;
        this.btnExec.Text = "执行上材";
        this.btnExec.UseVisualStyleBackColor = true;
        this.btnExec.Click += new System.EventHandler(this.btnExec_Click);
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.Location = new System.Drawing.Point(572, 18);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(83, 12);
        this.label8.TabIndex = 9;
        this.label8.Text = "第三方名字：";
        // 
        // dgv
        // 
        this.dgv.AllowUserToAddRows = false;
        this.dgv.AllowUserToDeleteRows = false;
        this.dgv.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
        this.dgv.BackgroundColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.No,
        this.RowNum,
        this.Info,
        this.Interval,
        this.Title,
        this.Sales,
        this.URL,
        this.Price,
        this.SKU,
        this.PIC});
        this.dgv.Location = new System.Drawing.Point(11, 146);
        this.dgv.Name = "dgv";
        this.dgv.ReadOnly = true;
        this.dgv.RowHeadersWidth = 30;
        this.dgv.RowTemplate.Height = 23;
        this.dgv.Size = new System.Drawing.Size(643, 305);
        this.dgv.TabIndex = 10;
        this.dgv.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellMouseEnter);
        this.dgv.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseMove);
        this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint_1);
        this.dgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellContentClick);
        // 
        // No
        // 
        this.No.HeaderText = "No";
        this.No.Name = "No";
        this.No.ReadOnly = true;
        this.No.Visible = false;
        // 
        // RowNum
        // 
        dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Blue;
        this.RowNum.DefaultCellStyle = dataGridViewCellStyle2;
        this.RowNum.HeaderText = "行号";
        this.RowNum.Name = "RowNum";
        this.RowNum.ReadOnly = true;
        this.RowNum.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.RowNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.RowNum.Width = 50;
        // 
        // Info
        // 
        dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Blue;
        this.Info.DefaultCellStyle = dataGridViewCellStyle3;
        this.Info.HeaderText = "状态";
        this.Info.Name = "Info";
        this.Info.ReadOnly = true;
        this.Info.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.Info.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.Info.Width = 90;
        // 
        // Interval
        // 
        dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(2);
        this.Interval.DefaultCellStyle = dataGridViewCellStyle4;
        this.Interval.HeaderText = "间隔（秒）";
        this.Interval.Name = "Interval";
        this.Interval.ReadOnly = true;
        this.Interval.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.Interval.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.Interval.Width = 80;
        // 
        // Title
        // 
        this.Title.HeaderText = "标题";
        this.Title.Name = "Title";
        this.Title.ReadOnly = true;
        this.Title.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.Title.Width = 70;
        // 
        // Sales
        // 
        dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Blue;
        this.Sales.DefaultCellStyle = dataGridViewCellStyle5;
        this.Sales.HeaderText = "销量";
        this.Sales.Name = "Sales";
        this.Sales.ReadOnly = true;
        this.Sales.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        // 
        // URL
        // 
        dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Blue;
        dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(2);
        this.URL.DefaultCellStyle = dataGridViewCellStyle6;
        this.URL.HeaderText = "淘宝URL";
        this.URL.Name = "URL";
        this.URL.ReadOnly = true;
        this.URL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.URL.Width = 200;
        // 
        // Price
        // 
        this.Price.HeaderText = "Price";
        this.Price.Name = "Price";
        this.Price.ReadOnly = true;
        this.Price.Visible = false;
        // 
        // SKU
        // 
        this.SKU.HeaderText = "SKU";
        this.SKU.Name = "SKU";
        this.SKU.ReadOnly = true;
        this.SKU.Visible = false;
        // 
        // PIC
        // 
        this.PIC.HeaderText = "PIC";
        this.PIC.Name = "PIC";
        this.PIC.ReadOnly = true;
        this.PIC.Visible = false;
        // 
        // chkProp
        // 
        this.chkProp.AutoSize = true;
        this.chkProp.Location = new System.Drawing.Point(501, 45);
        this.chkProp.Name = "chkProp";
        this.chkProp.Size = new System.Drawing.Size(72, 16);
        this.chkProp.TabIndex = 11;
        this.chkProp.Text = "增量上架";
        this.chkProp.UseVisualStyleBackColor = true;
        // 
        // lblHint
        // 
        this.lblHint.AutoSize = true;
        this.lblHint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.lblHint.ForeColor = System.Drawing.Color.Red;
        this.lblHint.Location = new System.Drawing.Point(11, 126);
        this.lblHint.Name = "lblHint";
        this.lblHint.Size = new System.Drawing.Size(41, 12);
        this.lblHint.TabIndex = 12;
        this.lblHint.Text = "日志：";
        this.lblHint.Click += new System.EventHandler(this.label5_Click);
        // 
        // chkOnFreeStore
        // 
        this.chkOnFreeStore.AutoSize = true;
        this.chkOnFreeStore.Location = new System.Drawing.Point(587, 45);
        this.chkOnFreeStore.Name = "chkOnFreeStore";
        this.chkOnFreeStore.Size = new System.Drawing.Size(72, 16);
        this.chkOnFreeStore.TabIndex = 13;
        this.chkOnFreeStore.Text = "自动修复";
        this.chkOnFreeStore.UseVisualStyleBackColor = true;
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.ForeColor = System.Drawing.Color.Blue;
        this.label7.Location = new System.Drawing.Point(11, 456);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(641, 12);
        this.label7.TabIndex = 14;
        this.label7.Text = "规则：淘宝据数据库SKU上架，主图大小不大于1M，最小宽高为800*800像素，若为中国制造的商品，请上传商品或其附属标签照片。";
        // 
        // cboxSupplier
        // 
        this.cboxSupplier.FormattingEnabled = true;
        this.cboxSupplier.Location = new System.Drawing.Point(79, 15);
        this.cboxSupplier.Name = "cboxSupplier";
        this.cboxSupplier.Size = new System.Drawing.Size(129, 20);
        this.cboxSupplier.TabIndex = 15;
        this.cboxSupplier.Leave += new System.EventHandler(this.cbx_Leave);
        // 
        // cboxTao
        // 
        this.cboxTao.DropDownHeight = 400;
        this.cboxTao.FormattingEnabled = true;
        this.cboxTao.IntegralHeight = false;
        this.cboxTao.Location = new System.Drawing.Point(284, 15);
        this.cboxTao.Name = "cboxTao";
        this.cboxTao.Size = new System.Drawing.Size(190, 20);
        this.cboxTao.TabIndex = 16;
        // 
        // btnQuery
        // 
        this.btnQuery.ForeColor = System.Drawing.Color.Red;
        this.btnQuery.Location = new System.Drawing.Point(429, 114);
        this.btnQuery.Name = "btnQuery";
        this.btnQuery.Size = new System.Drawing.Size(102, 29);
        this.btnQuery.TabIndex = 18;
        this.btnQuery.Text = "查询条件列表";
        this.btnQuery.UseVisualStyleBackColor = true;
        this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
        // 
        // btnSave
        // 
        this.btnSave.ForeColor = System.Drawing.Color.Red;
        this.btnSave.Location = new System.Drawing.Point(551, 114);
        this.btnSave.Name = "btnSave";
        this.btnSave.Size = new System.Drawing.Size(103, 30);
        this.btnSave.TabIndex = 19;
        this.btnSave.Text = "储存查询条件";
        this.btnSave.UseVisualStyleBackColor = true;
        this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
        // 
        // linkTaobaoListing
        // 
        this.linkTaobaoListing.AutoSize = true;
        this.linkTaobaoListing.Location = new System.Drawing.Point(13, 48);
        this.linkTaobaoListing.Name = "linkTaobaoListing";
        this.linkTaobaoListing.Size = new System.Drawing.Size(125, 12);
        this.linkTaobaoListing.TabIndex = 20;
        this.linkTaobaoListing.TabStop = true;
        this.linkTaobaoListing.Text = "查看淘宝集市上传列表";
        this.linkTaobaoListing.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkTaobaoListing_LinkClicked);
        // 
        // labelc1
        // 
        this.labelc1.AutoSize = true;
        this.labelc1.ForeColor = System.Drawing.Color.Blue;
        this.labelc1.Location = new System.Drawing.Point(59, 473);
        this.labelc1.Name = "labelc1";
        this.labelc1.Size = new System.Drawing.Size(257, 12);
        this.labelc1.TabIndex = 21;
        this.labelc1.Text = "1、请点击供应商的下拉列表，哪个供应商有数据";
        // 
        // labelc2
        // 
        this.labelc2.AutoSize = true;
        this.labelc2.ForeColor = System.Drawing.Color.Blue;
        this.labelc2.Location = new System.Drawing.Point(48, 489);
        this.labelc2.Name = "labelc2";
        this.labelc2.Size = new System.Drawing.Size(605, 12);
        this.labelc2.TabIndex = 22;
        this.labelc2.Text = "2、可供销的货品会以供销SKUID建立一条淘宝点金商品SKUID与供销商品ID的对应记录；上传时是根据这条记录找到供销的货品记录和产品记录。";
        // 
        // labelc3
        // 
        this.labelc3.AutoSize = true;
        this.labelc3.ForeColor = System.Drawing.Color.Blue;
        this.labelc3.Location = new System.Drawing.Point(59, 504);
        this.labelc3.Name = "labelc3";
        this.labelc3.Size = new System.Drawing.Size(173, 12);
        this.labelc3.TabIndex = 23;
        this.labelc3.Text = "3、点击相应的上传按钮进行上架";
        // 
        // pbox
        // 
        this.pbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.pbox.ErrorImage = ImageResources.ClickToLoad();
        this.pbox.Location = new System.Drawing.Point(122, 200);
        this.pbox.Name = "pbox";
        this.pbox.Size = new System.Drawing.Size(210, 210);
        this.pbox.TabIndex = 24;
        this.pbox.TabStop = false;
        this.pbox.Visible = false;
        // 
        // pboxExpand
        // 
        this.pboxExpand.Image = ImageResources.Loading();
        this.pboxExpand.Location = new System.Drawing.Point(44, 105);
        this.pboxExpand.Name = "pboxExpand";
        this.pboxExpand.Size = new System.Drawing.Size(16, 16);
        this.pboxExpand.TabIndex = 25;
        this.pboxExpand.TabStop = false;
        this.pboxExpand.Visible = false;
        // 
        // btnNewItem
        // 
        this.btnNewItem.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnNewItem.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        this.btnNewItem.Location = new System.Drawing.Point(356, 72);
        this.btnNewItem.Name = "btnNewItem";
        this.btnNewItem.Size = new System.Drawing.Size(120, 33);
        this.btnNewItem.TabIndex = 26;
        this.btnNewItem.Text = "发布商品";
        this.hintProvider.SetToolTip(this.btnNewItem, "之前使用的发布商品按钮，功能比较乱，请不要使用");
        this.btnNewItem.UseVisualStyleBackColor = true;
        this.btnNewItem.Click += new System.EventHandler(this.btnExec_Click);
        // 
        // RecordManagerControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.btnNewItem);
        this.Controls.Add(this.pboxExpand);
        this.Controls.Add(this.pbox);
        this.Controls.Add(this.labelc3);
        this.Controls.Add(this.labelc2);
        this.Controls.Add(this.labelc1);
        this.Controls.Add(this.linkTaobaoListing);
        this.Controls.Add(this.btnSave);
        this.Controls.Add(this.btnQuery);
        this.Controls.Add(this.cboxTao);
        this.Controls.Add(this.cboxSupplier);
        this.Controls.Add(this.label7);
        this.Controls.Add(this.chkOnFreeStore);
        this.Controls.Add(this.lblHint);
        this.Controls.Add(this.chkProp);
        this.Controls.Add(this.dgv);
        this.Controls.Add(this.label8);
        this.Controls.Add(this.btnExec);
        this.Controls.Add(this.comboBoxMethod);
        this.Controls.Add(this.label6);
        this.Controls.Add(this.numericUpDownField);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.label1);
        this.Name = "RecordManagerControl";
        this.Size = new System.Drawing.Size(670, 523);
        this.Load += new System.EventHandler(this.RecordManagerControl_Load);
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDownField)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pboxExpand)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.NumericUpDown numericUpDownField;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.ComboBox comboBoxMethod;
    private System.Windows.Forms.Button btnExec;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.DataGridView dgv;
    private System.Windows.Forms.CheckBox chkProp;
    private System.Windows.Forms.Label lblHint;
    private System.Windows.Forms.CheckBox chkOnFreeStore;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.ComboBox cboxSupplier;
    private System.Windows.Forms.ComboBox cboxTao;
    private System.Windows.Forms.Button btnQuery;
    private System.Windows.Forms.Button btnSave;
    private System.Windows.Forms.LinkLabel linkTaobaoListing;
    private System.Windows.Forms.Label labelc1;
    private System.Windows.Forms.Label labelc2;
    private System.Windows.Forms.Label labelc3;
    private System.Windows.Forms.PictureBox pbox;
    private System.Windows.Forms.DataGridViewTextBoxColumn No;
    private System.Windows.Forms.DataGridViewTextBoxColumn RowNum;
    private System.Windows.Forms.DataGridViewTextBoxColumn Info;
    private System.Windows.Forms.DataGridViewTextBoxColumn Interval;
    private System.Windows.Forms.DataGridViewTextBoxColumn Title;
    private System.Windows.Forms.DataGridViewTextBoxColumn Sales;
    private System.Windows.Forms.DataGridViewTextBoxColumn URL;
    private System.Windows.Forms.DataGridViewTextBoxColumn Price;
    private System.Windows.Forms.DataGridViewTextBoxColumn SKU;
    private System.Windows.Forms.DataGridViewTextBoxColumn PIC;
    private System.Windows.Forms.PictureBox pboxExpand;
    private System.Windows.Forms.Button btnNewItem;
    public System.Windows.Forms.ToolTip hintProvider;
}
