/*
 * Builds a form with three identical input groups, each holding three text boxes and a ".."
 * button, and turns what is typed into a markup string stored in sourceHtml. On load, the form
 * fixes GroupCount at 3, hooks each group's boxes and button to handlers, and asks for a preview.
 * All the group-based methods find their controls at run time through Controls.Find, using a name
 * prefix plus the group number, so the control Name values set in Initial must fit those lookups.
 * GetDescription flattens the groups into one delimited string, and ApplyLoadedValues splits
 * per-group strings on the same field separator. PrepareRender assembles the markup and
 * substitutes fallback values for weak groups.
 */
using System;
using System.Windows.Forms;

/// <summary>
/// Sealed subclass of HtmlEditorForm that fills the base form's option panel and overrides its
/// title, description, reload and render hooks. sessionId, userRole, accessLevel, IsEditable,
/// GroupCount, sourceHtml, optionsPanel, optionsGroup and sourceTab are declared nowhere in this
/// class, so they are inherited.
/// </summary>
public sealed class DataEntryForm : HtmlEditorForm
{
    /// <summary>
    /// Disposed by Dispose only when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.GroupBox groupBox1;
    /// <summary>
    /// Field names and the Name strings given in Initial differ (this box is named "txtLink1").
    /// Controls.Find matches the Name value, not the field name, so any run-time lookup for this
    /// box must use that text.
    /// </summary>
    private System.Windows.Forms.TextBox tbProductId1;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Button btnShowProductName1;
    private System.Windows.Forms.TextBox tbProductName1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox tbRegion1;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.TextBox tbProductId2;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Button btnShowProductName2;
    private System.Windows.Forms.TextBox tbProductName2;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox tbRegion2;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.TextBox tbProductId3;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Button btnShowProductName3;
    private System.Windows.Forms.TextBox tbProductName3;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.TextBox tbRegion3;
    private System.Windows.Forms.Label label14;
    /// <summary>
    /// Red hint line placed under the three groups; its text is fixed in Initial.
    /// </summary>
    private System.Windows.Forms.Label l_msg;
    /// <summary>
    /// Picks one of two style names in PrepareRender; toggling it raises OnRefreshRequested once
    /// the Load handler has wired it.
    /// </summary>
    private System.Windows.Forms.CheckBox styleCheckBox;

    /// <summary>
    /// Stores the three session values in inherited fields before Initial runs. IsEditable is set
    /// to true only when role equals the resolved string; otherwise it keeps whatever value it
    /// already had.
    /// </summary>
    public DataEntryForm(string session, string role, string level) : base()
    {
        sessionId = session;
        userRole = role;
        accessLevel = level;
        // The string == operator compares ordinally and case-sensitively, and a null role simply
        // compares unequal rather than throwing.
        if (userRole == StringResolver.ResolveString(-1728930882))
            IsEditable = true;
        Initial();
    }

    /// <summary>
    /// Builds the same controls but leaves sessionId, userRole, accessLevel and IsEditable
    /// untouched.
    /// </summary>
    public DataEntryForm() : base()
    {
        Initial();
    }

    protected override void Dispose(bool disposing)
    {
        // Frees the container only on an explicit dispose; the base call runs on both paths so
        // inherited resources are still released.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates every control, sets its position and properties, and adds it to its parent. Layout
    /// is suspended on each container first and resumed at the end, so the many property changes
    /// lead to one layout pass per container instead of one per change.
    /// </summary>
    private void Initial()
    {
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.tbProductId1 = new System.Windows.Forms.TextBox();
        this.label4 = new System.Windows.Forms.Label();
        this.btnShowProductName1 = new System.Windows.Forms.Button();
        this.tbProductName1 = new System.Windows.Forms.TextBox();
        this.label2 = new System.Windows.Forms.Label();
        this.tbRegion1 = new System.Windows.Forms.TextBox();
        this.label8 = new System.Windows.Forms.Label();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.tbProductId2 = new System.Windows.Forms.TextBox();
        this.label5 = new System.Windows.Forms.Label();
        this.btnShowProductName2 = new System.Windows.Forms.Button();
        this.tbProductName2 = new System.Windows.Forms.TextBox();
        this.label7 = new System.Windows.Forms.Label();
        this.tbRegion2 = new System.Windows.Forms.TextBox();
        this.label11 = new System.Windows.Forms.Label();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.tbProductId3 = new System.Windows.Forms.TextBox();
        this.label6 = new System.Windows.Forms.Label();
        this.btnShowProductName3 = new System.Windows.Forms.Button();
        this.tbProductName3 = new System.Windows.Forms.TextBox();
        this.label10 = new System.Windows.Forms.Label();
        this.tbRegion3 = new System.Windows.Forms.TextBox();
        this.label14 = new System.Windows.Forms.Label();
        this.l_msg = new System.Windows.Forms.Label();
        this.styleCheckBox = new System.Windows.Forms.CheckBox();
        // optionsPanel and sourceTab belong to the base form and must already exist here; base()
        // runs before this method is reached.
        this.optionsPanel.SuspendLayout();
        this.sourceTab.SuspendLayout();
        this.groupBox1.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.SuspendLayout();
        //
        // optionsGroup
        //
        this.optionsGroup.Location = new System.Drawing.Point(831, 5);
        //
        // optionsPanel
        //
        this.optionsPanel.Controls.Add(this.l_msg);
        this.optionsPanel.Controls.Add(this.styleCheckBox);
        this.optionsPanel.Controls.Add(this.groupBox1);
        this.optionsPanel.Controls.Add(this.groupBox2);
        this.optionsPanel.Controls.Add(this.groupBox3);
        this.optionsPanel.Size = new System.Drawing.Size(1027, 246);
        // Each SetChildIndex(..., 0) call moves a control to the front of the z-order. After these
        // five calls, the order from the front is l_msg, groupBox1, groupBox2, groupBox3,
        // optionsGroup, followed by the remaining children such as styleCheckBox.
        this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox3, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox2, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox1, 0);
        this.optionsPanel.Controls.SetChildIndex(this.l_msg, 0);

        //
        // groupBox1
        //
        this.groupBox1.Controls.Add(this.tbProductId1);
        this.groupBox1.Controls.Add(this.label4);
        this.groupBox1.Controls.Add(this.btnShowProductName1);
        this.groupBox1.Controls.Add(this.tbProductName1);
        this.groupBox1.Controls.Add(this.label2);
        this.groupBox1.Controls.Add(this.tbRegion1);
        this.groupBox1.Controls.Add(this.label8);
        this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
        // The three group boxes are 265 wide and start at x 3, 276 and 549, a step of 273, which
        // leaves an 8-pixel gap between them.
        this.groupBox1.Location = new System.Drawing.Point(3, 5);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(265, 92);
        this.groupBox1.TabIndex = 88;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "第一组";
        //
        // tbProductId1
        //
        this.tbProductId1.Location = new System.Drawing.Point(69, 63);
        this.tbProductId1.Name = "txtLink1";
        this.tbProductId1.Size = new System.Drawing.Size(186, 21);
        this.tbProductId1.TabIndex = 6;
        //
        // label4
        //
        this.label4.AutoSize = true;
        this.label4.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label4.Location = new System.Drawing.Point(6, 67);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(65, 12);
        this.label4.TabIndex = 5;
        this.label4.Text = "宝贝编号：";
        //
        // btnShowProductName1
        //
        this.btnShowProductName1.Location = new System.Drawing.Point(232, 14);
        this.btnShowProductName1.Name = "btnShowProductName1";
        this.btnShowProductName1.Size = new System.Drawing.Size(24, 23);
        this.btnShowProductName1.TabIndex = 4;
        // Tag holds the group number as text, matching the digit that ends the button's Name.
        this.btnShowProductName1.Tag = "1";
        this.btnShowProductName1.Text = "..";
        this.btnShowProductName1.UseVisualStyleBackColor = true;
        //
        // tbProductName1
        //
        this.tbProductName1.Location = new System.Drawing.Point(69, 39);
        this.tbProductName1.Name = "txtImg1";
        this.tbProductName1.Size = new System.Drawing.Size(186, 21);
        this.tbProductName1.TabIndex = 3;
        // The same resolved string pre-fills this box and the box at y 15 in every group.
        this.tbProductName1.Text = StringResolver.ResolveString(-1728928473);
        //
        // label2
        //
        this.label2.AutoSize = true;
        this.label2.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label2.Location = new System.Drawing.Point(6, 43);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(65, 12);
        this.label2.TabIndex = 2;
        this.label2.Text = "宝贝描述：";
        //
        // tbRegion1
        //
        this.tbRegion1.Location = new System.Drawing.Point(69, 15);
        // Name differs from the field name here too; lookups by Name see "txtTitle1", not
        // "tbRegion1".
        this.tbRegion1.Name = "txtTitle1";
        this.tbRegion1.Size = new System.Drawing.Size(162, 21);
        this.tbRegion1.TabIndex = 1;
        this.tbRegion1.Text = StringResolver.ResolveString(-1728928473);
        //
        // label8
        //
        this.label8.AutoSize = true;
        this.label8.Location = new System.Drawing.Point(6, 19);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(65, 12);
        this.label8.TabIndex = 0;
        this.label8.Text = "目标屏：";

        //
        // groupBox2
        //
        this.groupBox2.Controls.Add(this.tbProductId2);
        this.groupBox2.Controls.Add(this.label5);
        this.groupBox2.Controls.Add(this.btnShowProductName2);
        this.groupBox2.Controls.Add(this.tbProductName2);
        this.groupBox2.Controls.Add(this.label7);
        this.groupBox2.Controls.Add(this.tbRegion2);
        this.groupBox2.Controls.Add(this.label11);
        this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.groupBox2.Location = new System.Drawing.Point(276, 5);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(265, 92);
        this.groupBox2.TabIndex = 89;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "第二组";
        //
        // tbProductId2
        //
        this.tbProductId2.Location = new System.Drawing.Point(69, 63);
        this.tbProductId2.Name = "txtLink2";
        this.tbProductId2.Size = new System.Drawing.Size(186, 21);
        this.tbProductId2.TabIndex = 6;
        //
        // label5
        //
        this.label5.AutoSize = true;
        this.label5.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label5.Location = new System.Drawing.Point(6, 67);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(65, 12);
        this.label5.TabIndex = 5;
        this.label5.Text = "宝贝编号：";
        //
        // btnShowProductName2
        //
        this.btnShowProductName2.Location = new System.Drawing.Point(232, 14);
        this.btnShowProductName2.Name = "btnShowProductName2";
        this.btnShowProductName2.Size = new System.Drawing.Size(24, 23);
        this.btnShowProductName2.TabIndex = 4;
        this.btnShowProductName2.Tag = "2";
        this.btnShowProductName2.Text = "..";
        this.btnShowProductName2.UseVisualStyleBackColor = true;
        //
        // tbProductName2
        //
        this.tbProductName2.Location = new System.Drawing.Point(69, 39);
        this.tbProductName2.Name = "txtImg2";
        this.tbProductName2.Size = new System.Drawing.Size(186, 21);
        this.tbProductName2.TabIndex = 3;
        this.tbProductName2.Text = StringResolver.ResolveString(-1728928473);
        //
        // label7
        //
        this.label7.AutoSize = true;
        this.label7.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label7.Location = new System.Drawing.Point(6, 43);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(65, 12);
        this.label7.TabIndex = 2;
        this.label7.Text = "宝贝描述：";
        //
        // tbRegion2
        //
        this.tbRegion2.Location = new System.Drawing.Point(69, 15);
        this.tbRegion2.Name = "txtTitle2";
        this.tbRegion2.Size = new System.Drawing.Size(162, 21);
        this.tbRegion2.TabIndex = 1;
        this.tbRegion2.Text = StringResolver.ResolveString(-1728928473);
        //
        // label11
        //
        this.label11.AutoSize = true;
        this.label11.Location = new System.Drawing.Point(6, 19);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(65, 12);
        this.label11.TabIndex = 0;
        this.label11.Text = "目标屏：";

        //
        // groupBox3
        //
        this.groupBox3.Controls.Add(this.tbProductId3);
        this.groupBox3.Controls.Add(this.label6);
        this.groupBox3.Controls.Add(this.btnShowProductName3);
        this.groupBox3.Controls.Add(this.tbProductName3);
        this.groupBox3.Controls.Add(this.label10);
        this.groupBox3.Controls.Add(this.tbRegion3);
        this.groupBox3.Controls.Add(this.label14);
        this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.groupBox3.Location = new System.Drawing.Point(549, 5);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(265, 92);
        this.groupBox3.TabIndex = 90;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "第三组";
        //
        // tbProductId3
        //
        this.tbProductId3.Location = new System.Drawing.Point(69, 63);
        this.tbProductId3.Name = "txtLink3";
        this.tbProductId3.Size = new System.Drawing.Size(186, 21);
        this.tbProductId3.TabIndex = 6;
        //
        // label6
        //
        this.label6.AutoSize = true;
        this.label6.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label6.Location = new System.Drawing.Point(6, 67);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(65, 12);
        this.label6.TabIndex = 5;
        this.label6.Text = "宝贝编号：";
        //
        // btnShowProductName3
        //
        this.btnShowProductName3.Location = new System.Drawing.Point(232, 14);
        this.btnShowProductName3.Name = "btnShowProductName3";
        this.btnShowProductName3.Size = new System.Drawing.Size(24, 23);
        this.btnShowProductName3.TabIndex = 4;
        this.btnShowProductName3.Tag = "3";
        this.btnShowProductName3.Text = "..";
        this.btnShowProductName3.UseVisualStyleBackColor = true;
        //
        // tbProductName3
        //
        this.tbProductName3.Location = new System.Drawing.Point(69, 39);
        this.tbProductName3.Name = "txtImg3";
        this.tbProductName3.Size = new System.Drawing.Size(186, 21);
        this.tbProductName3.TabIndex = 3;
        this.tbProductName3.Text = StringResolver.ResolveString(-1728928473);
        //
        // label10
        //
        this.label10.AutoSize = true;
        this.label10.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.label10.Location = new System.Drawing.Point(6, 43);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(65, 12);
        this.label10.TabIndex = 2;
        this.label10.Text = "宝贝描述：";
        //
        // tbRegion3
        //
        this.tbRegion3.Location = new System.Drawing.Point(69, 15);
        this.tbRegion3.Name = "txtTitle3";
        this.tbRegion3.Size = new System.Drawing.Size(162, 21);
        this.tbRegion3.TabIndex = 1;
        this.tbRegion3.Text = StringResolver.ResolveString(-1728928473);
        //
        // label14
        //
        this.label14.AutoSize = true;
        this.label14.Location = new System.Drawing.Point(6, 19);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(65, 12);
        this.label14.TabIndex = 0;
        this.label14.Text = "目标屏：";

        //
        // l_msg
        //
        this.l_msg.AutoSize = true;
        this.l_msg.ForeColor = System.Drawing.Color.Red;
        this.l_msg.Location = new System.Drawing.Point(8, 113);
        this.l_msg.Name = "l_msg";
        this.l_msg.Size = new System.Drawing.Size(527, 12);
        this.l_msg.TabIndex = 91;
        this.l_msg.Text = "填写类Html, 点击..搜索产品，点击搜索进行编码识别，不要放置重复的产品，放置的产品要均有图片可展示";
        //
        // styleCheckBox
        //
        this.styleCheckBox.AutoSize = true;
        this.styleCheckBox.Location = new System.Drawing.Point(10, 135);
        this.styleCheckBox.Name = "styleCheckBox";
        this.styleCheckBox.Size = new System.Drawing.Size(96, 16);
        this.styleCheckBox.TabIndex = 92;
        this.styleCheckBox.Text = "使用红色风格";
        this.styleCheckBox.UseVisualStyleBackColor = true;
        //
        // DataEntryForm
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.ClientSize = new System.Drawing.Size(1052, 616);
        this.Name = "DataEntryForm";
        // Group handlers are attached in the Load handler, after GroupCount is set, not here.
        this.Load += new System.EventHandler(HtManyProduct_Load);
        // Each container resumes without an immediate layout and then runs PerformLayout once; the
        // form itself resumes last, after its children.
        this.optionsPanel.ResumeLayout(false);
        this.optionsPanel.PerformLayout();
        this.sourceTab.ResumeLayout(false);
        this.sourceTab.PerformLayout();
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        this.ResumeLayout(false);
    }

    /// <summary>
    /// Runs when the form loads. It sets the window title from AppInfo values, with the same
    /// resolved separator placed between HomePage and Edition and between Edition and Version.
    /// </summary>
    private void HtManyProduct_Load(object sender, System.EventArgs e)
    {
        this.Text = "<" + AppInfo.ProductName + ">-" + AppInfo.HomePage + StringResolver.ResolveString(-1728936311)
            + AppInfo.Edition + StringResolver.ResolveString(-1728936311) + AppInfo.Version;
        // Must come before the wiring call, whose loop uses GroupCount as its upper bound; 3
        // matches the three group boxes built in Initial.
        GroupCount = 3;
        initGroupBoxForProductCommon();
        // The preview is refreshed only after every handler is attached.
        RefreshPreview();
    }

    /// <summary>
    /// For each group number, finds three text boxes by a resolved prefix plus the number, and the
    /// button by "btnShowProductName" plus the number. Enter handlers record the text on focus, and
    /// Leave handlers check it on exit. Each Find searches all descendants (second argument true)
    /// and takes element [0], so a name with no match throws IndexOutOfRangeException.
    /// </summary>
    private void initGroupBoxForProductCommon()
    {
        for (int i = 1; i <= GroupCount; i++)
        {
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Leave += new System.EventHandler(MarkChangedField);
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Enter += new System.EventHandler(RememberFieldText);
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Leave += new System.EventHandler(MarkChangedField);
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Enter += new System.EventHandler(RememberFieldText);
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Leave += new System.EventHandler(MarkChangedField);
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Enter += new System.EventHandler(RememberFieldText);
            ((Button)this.Controls.Find("btnShowProductName" + i, true)[0]).Click += new System.EventHandler(EditParameters);
        }
        // Handlers are attached with +=, so running this method a second time would make every
        // handler fire twice per event.
        styleCheckBox.CheckedChanged += new System.EventHandler(OnRefreshRequested);
    }

    /// <summary>
    /// Always returns an empty title.
    /// </summary>
    public override string GetTitle()
    {
        string result = string.Empty;
        return result;
    }

    /// <summary>
    /// 获得产品位置：每组的区域、名称、编码，组之间换行
    /// </summary>
    /// <returns>位置和产品名的对应关系</returns>
    public override string GetDescription()
    {
        // Example with fields a, b, c and d, e, f and separators F and G: the result is a F b F c
        // G d F e F f. G is added only before groups 2 onward, so the result has no leading or
        // trailing separator. A GroupCount of 0 returns an empty string.
        string result = string.Empty;
        for (int i = 1; i <= GroupCount; i++)
        {
            if (i > 1)
            {
                result += StringResolver.ResolveString(-1728910214);
            }
            // The three prefixes come in the same order that ApplyLoadedValues writes back into
            // and that PrepareRender reads as region, name and id.
            result += ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text + StringResolver.ResolveString(-1728927039)
                + ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text + StringResolver.ResolveString(-1728927039)
                + ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text;
        }
        return result;
    }

    /// <summary>
    /// 通过读数据把本次设置回显到界面上
    /// </summary>
    /// <param name="productId">产品编码</param>
    /// <param name="productRegion">产品区域</param>
    public override void ApplyLoadedValues(string[] productId, string[] productRegion)
    {
        /*取第几组，这里都是从1开始的*/
        for (int i = 1; i <= GroupCount; i++)
        {
            // Groups count from 1, so group i reads productRegion[i - 1], and the array must hold
            // at least GroupCount entries. A resolved suffix is appended before splitting on the
            // field separator; props needs at least three entries, or props[2] throws.
            string[] props = Utilities.Split(productRegion[i - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text = props[0];
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text = props[1];
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text = props[2];
        }
    }

    /// <summary>
    /// Reads each group, substitutes fallbacks, and builds two fragments. lable holds one entry per
    /// group in order 1..GroupCount; items holds the same groups with the first moved to the end.
    /// Both are then merged with fixed resolved pieces into sourceHtml; nothing is returned.
    /// </summary>
    public override void PrepareRender()
    {
        string product_classRandom, lable, items, firstItem;
        int i;
        string productRegion, productName, productId, styleName;
        // One number is drawn per call and reused at every insertion point below, so all parts of
        // one rendering share it and each new rendering draws a fresh one.
        int classNum = Utilities.RandomNumber(10000, 99999);
        product_classRandom = classNum.ToString();
        lable = string.Empty;
        items = string.Empty;
        firstItem = string.Empty;

        for (i = 1; i <= GroupCount; i++)
        {
            productRegion = ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text;
            productName = ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text;
            productId = ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text;

            // Example: a name of "abcdefg" (7 characters) or an empty box triggers the fallback,
            // while "abcdefgh" (8) is kept. The fallback replaces all three values: region becomes
            // "出错 2！" for group 2, the name comes from GetFirstSetName(2), and the id becomes
            // AppInfo.DefaultLink.
            if (productName.Length <= 7)
            {
                productRegion = "出错 " + i + "！";
                productName = GetFirstSetName(i);
                productId = AppInfo.DefaultLink;
            }

            // Appended in group order, so lable lists group 1, then 2, then 3.
            lable = lable + StringResolver.ResolveString(-1728964911) + productId
                + StringResolver.ResolveString(-1728968981) + productRegion
                + StringResolver.ResolveString(-1728965008) + productName
                + StringResolver.ResolveString(-1728965040);

            string item = StringResolver.ResolveString(-1728964705) + productId
                + StringResolver.ResolveString(-1728968981) + productRegion
                + StringResolver.ResolveString(-1728964802) + productName
                + StringResolver.ResolveString(-1728964834);
            // The first group's item is held back, so with three groups items ends up as item2 +
            // item3 + item1 after the append below.
            if (i == 1)
            {
                firstItem = item;
            }
            else
            {
                items = items + item;
            }
        }
        // With a GroupCount of 0, both items and firstItem stay empty.
        items += firstItem;

        styleName = string.Empty;
        // Exactly one of two resolved style names is chosen, and it is then inserted at five
        // places in the markup.
        if (styleCheckBox.Checked)
        {
            styleName = StringResolver.ResolveString(-1728964791);
        }
        else
        {
            styleName = StringResolver.ResolveString(-1728965457);
        }

        // Array order is output order. Each resolved fragment is followed by one value, and the
        // last fragment stands alone, so inserting or removing a pair shifts every piece after it.
        sourceHtml = string.Concat(new string[]
        {
            StringResolver.ResolveString(-1728965446), styleName,
            StringResolver.ResolveString(-1728965559), styleName,
            StringResolver.ResolveString(-1728965140), product_classRandom,
            StringResolver.ResolveString(-1728963873), product_classRandom,
            StringResolver.ResolveString(-1728964039), product_classRandom,
            StringResolver.ResolveString(-1728963971), product_classRandom,
            StringResolver.ResolveString(-1728963677), product_classRandom,
            StringResolver.ResolveString(-1728963714), product_classRandom,
            StringResolver.ResolveString(-1728964441), product_classRandom,
            StringResolver.ResolveString(-1728963971), product_classRandom,
            StringResolver.ResolveString(-1728964454), product_classRandom,
            StringResolver.ResolveString(-1728964118), lable,
            StringResolver.ResolveString(-1728964344), product_classRandom,
            StringResolver.ResolveString(-1728964227), styleName,
            StringResolver.ResolveString(-1728962857), styleName,
            StringResolver.ResolveString(-1728962675), product_classRandom,
            StringResolver.ResolveString(-1728962711), items,
            StringResolver.ResolveString(-1728963436), product_classRandom,
            StringResolver.ResolveString(-1728963369), styleName,
            StringResolver.ResolveString(-1728963581), product_classRandom,
            StringResolver.ResolveString(-1728963124), product_classRandom,
            StringResolver.ResolveString(-1728963307), product_classRandom,
            StringResolver.ResolveString(-1728961901), product_classRandom,
            StringResolver.ResolveString(-1728961854), product_classRandom,
            StringResolver.ResolveString(-1728961969), product_classRandom,
            StringResolver.ResolveString(-1728961672), product_classRandom,
            StringResolver.ResolveString(-1728962378), product_classRandom,
            StringResolver.ResolveString(-1728962510)
        });
    }
}
