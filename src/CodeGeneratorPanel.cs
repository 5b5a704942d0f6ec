using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class CodeGeneratorPanel : System.Windows.Forms.UserControl
{
    System.ComponentModel.IContainer components;
    System.Windows.Forms.GroupBox grpNive;
    System.Windows.Forms.PictureBox p24;
    System.Windows.Forms.PictureBox p23;
    System.Windows.Forms.PictureBox p22;
    System.Windows.Forms.RadioButton rb11;
    System.Windows.Forms.PictureBox pictureBox11;
    System.Windows.Forms.PictureBox pictureBox10;
    System.Windows.Forms.PictureBox cell8;
    System.Windows.Forms.Label lblItem10;
    System.Windows.Forms.Label Label11;
    System.Windows.Forms.TextBox txtPrimarySource;
    System.Windows.Forms.Label label1;
    System.Windows.Forms.Label lblStyleID;
    System.Windows.Forms.Label label2;
    System.Windows.Forms.TextBox txtStyleID;
    System.Windows.Forms.RadioButton rb10;
    System.Windows.Forms.Label label3;
    System.Windows.Forms.GroupBox grpLast;
    System.Windows.Forms.PictureBox pbOption4;
    System.Windows.Forms.RadioButton rbOption4;
    System.Windows.Forms.PictureBox pbOption3;
    System.Windows.Forms.RadioButton rbOption3;
    System.Windows.Forms.PictureBox pbOption2;
    System.Windows.Forms.RadioButton rbOption2;
    System.Windows.Forms.PictureBox pbOption1;
    System.Windows.Forms.RadioButton rbOption1;
    System.Windows.Forms.Label Label10;
    System.Windows.Forms.TextBox txtSecondaryId;
    System.Windows.Forms.Label label5;
    System.Windows.Forms.TextBox txtSecondarySource;
    System.Windows.Forms.Label label4;
    System.Windows.Forms.TextBox txtSecondaryCode;
    System.Windows.Forms.Button button1;
    System.Windows.Forms.TextBox txtPrimaryCode;
    System.Windows.Forms.Button btncopy;
    string secondaryOption = StringResolver.ResolveString(-1728919642);
    int primaryOption = 1;
    public CodeGeneratorPanel()
    {
        InitializeComponent();
    }
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    void InitializeComponent(){
        this.grpNive = new System.Windows.Forms.GroupBox();
        this.button1 = new System.Windows.Forms.Button();
        this.txtPrimaryCode = new System.Windows.Forms.TextBox();
        this.p24 = new System.Windows.Forms.PictureBox();
        this.p23 = new System.Windows.Forms.PictureBox();
        this.p22 = new System.Windows.Forms.PictureBox();
        this.rb11 = new System.Windows.Forms.RadioButton();
        this.pictureBox11 = new System.Windows.Forms.PictureBox();
        this.pictureBox10 = new System.Windows.Forms.PictureBox();
        this.cell8 = new System.Windows.Forms.PictureBox();
        this.lblItem10 = new System.Windows.Forms.Label();
        this.Label11 = new System.Windows.Forms.Label();
        this.txtPrimarySource = new System.Windows.Forms.TextBox();
        this.label1 = new System.Windows.Forms.Label();
        this.lblStyleID = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.txtStyleID = new System.Windows.Forms.TextBox();
        this.rb10 = new System.Windows.Forms.RadioButton();
        this.label3 = new System.Windows.Forms.Label();
        this.grpLast = new System.Windows.Forms.GroupBox();
        this.btncopy = new System.Windows.Forms.Button();
        this.txtSecondaryCode = new System.Windows.Forms.TextBox();
        this.pbOption4 = new System.Windows.Forms.PictureBox();
        this.rbOption4 = new System.Windows.Forms.RadioButton();
        this.pbOption3 = new System.Windows.Forms.PictureBox();
        this.rbOption3 = new System.Windows.Forms.RadioButton();
        this.pbOption2 = new System.Windows.Forms.PictureBox();
        this.rbOption2 = new System.Windows.Forms.RadioButton();
        this.pbOption1 = new System.Windows.Forms.PictureBox();
        this.rbOption1 = new System.Windows.Forms.RadioButton();
        this.Label10 = new System.Windows.Forms.Label();
        this.txtSecondaryId = new System.Windows.Forms.TextBox();
        this.label5 = new System.Windows.Forms.Label();
        this.txtSecondarySource = new System.Windows.Forms.TextBox();
        this.label4 = new System.Windows.Forms.Label();
        this.grpNive.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.p24)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.p23)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.p22)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cell8)).BeginInit();
        this.grpLast.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pbOption4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbOption3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbOption2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbOption1)).BeginInit();
        this.SuspendLayout();
        // 
        // grpNive
        // 
        this.grpNive.Controls.Add(this.button1);
        this.grpNive.Controls.Add(this.txtPrimaryCode);
        this.grpNive.Controls.Add(this.p24);
        this.grpNive.Controls.Add(this.p23);
        this.grpNive.Controls.Add(this.p22);
        this.grpNive.Controls.Add(this.rb11);
        this.grpNive.Controls.Add(this.pictureBox11);
        this.grpNive.Controls.Add(this.pictureBox10);
        this.grpNive.Controls.Add(this.cell8);
        this.grpNive.Controls.Add(this.lblItem10);
        this.grpNive.Controls.Add(this.Label11);
        this.grpNive.Controls.Add(this.txtPrimarySource);
        this.grpNive.Controls.Add(this.label1);
        this.grpNive.Controls.Add(this.lblStyleID);
        this.grpNive.Controls.Add(this.label2);
        this.grpNive.Controls.Add(this.txtStyleID);
        this.grpNive.Controls.Add(this.rb10);
        this.grpNive.Controls.Add(this.label3);
        this.grpNive.Location = new System.Drawing.Point(346, 10);
        this.grpNive.Name = StringResolver.ResolveString(-1728930702);
        this.grpNive.Size = new System.Drawing.Size(315, 502);
        this.grpNive.TabIndex = 3;
        this.grpNive.TabStop = false;
        this.grpNive.Text = StringResolver.ResolveString(-1728919554);
        // 
        // button1
        // 
        this.button1.Font = new System.Drawing.Font(StringResolver.ResolveString(-1728933918), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.button1.Location = new System.Drawing.Point(66, 447);
        this.button1.Name = StringResolver.ResolveString(-1728919593);
        this.button1.Size = new System.Drawing.Size(174, 41);
        this.button1.TabIndex = 27;
        this.button1.Text = StringResolver.ResolveString(-1728927831);
        this.button1.UseVisualStyleBackColor = true;
        this.button1.Click += new System.EventHandler(this.复制);
        // 
        // txtPrimaryCode
        // 
        this.txtPrimaryCode.Location = new System.Drawing.Point(11, 308);
        this.txtPrimaryCode.Multiline = true;
        this.txtPrimaryCode.Name = StringResolver.ResolveString(-1728919769);
        this.txtPrimaryCode.Size = new System.Drawing.Size(295, 131);
        this.txtPrimaryCode.TabIndex = 26;
        // 
        // p24
        // 
        this.p24.Image = ImageResources.hzg();
        this.p24.Location = new System.Drawing.Point(205, 180);
        this.p24.Name = StringResolver.ResolveString(-1728919753);
        this.p24.Size = new System.Drawing.Size(16, 17);
        this.p24.TabIndex = 25;
        this.p24.TabStop = false;
        // 
        // p23
        // 
        this.p23.Image = ImageResources.hzc();
        this.p23.Location = new System.Drawing.Point(205, 149);
        this.p23.Name = StringResolver.ResolveString(-1728919803);
        this.p23.Size = new System.Drawing.Size(16, 16);
        this.p23.TabIndex = 24;
        this.p23.TabStop = false;
        // 
        // p22
        // 
        this.p22.Image = ImageResources.hzi();
        this.p22.Location = new System.Drawing.Point(205, 113);
        this.p22.Name = StringResolver.ResolveString(-1728919789);
        this.p22.Size = new System.Drawing.Size(16, 16);
        this.p22.TabIndex = 23;
        this.p22.TabStop = false;
        // 
        // rb11
        // 
        this.rb11.AutoSize = true;
        this.rb11.Location = new System.Drawing.Point(189, 88);
        this.rb11.Name = StringResolver.ResolveString(-1728919712);
        this.rb11.Size = new System.Drawing.Size(53, 16);
        this.rb11.TabIndex = 22;
        this.rb11.Text = StringResolver.ResolveString(-1728919681);
        this.rb11.UseVisualStyleBackColor = true;
        this.rb11.Click += new System.EventHandler(this.mode_Click);
        // 
        // pictureBox11
        // 
        this.pictureBox11.Image = ImageResources.hzb();
        this.pictureBox11.Location = new System.Drawing.Point(93, 146);
        this.pictureBox11.Name = StringResolver.ResolveString(-1728919742);
        this.pictureBox11.Size = new System.Drawing.Size(77, 19);
        this.pictureBox11.TabIndex = 21;
        this.pictureBox11.TabStop = false;
        // 
        // pictureBox10
        // 
        this.pictureBox10.Image = ImageResources.hzf();
        this.pictureBox10.Location = new System.Drawing.Point(93, 178);
        this.pictureBox10.Name = StringResolver.ResolveString(-1728932012);
        this.pictureBox10.Size = new System.Drawing.Size(77, 19);
        this.pictureBox10.TabIndex = 20;
        this.pictureBox10.TabStop = false;
        // 
        // cell8
        // 
        this.cell8.Image = ImageResources.hzh();
        this.cell8.Location = new System.Drawing.Point(93, 111);
        this.cell8.Name = StringResolver.ResolveString(-1728931980);
        this.cell8.Size = new System.Drawing.Size(77, 19);
        this.cell8.TabIndex = 19;
        this.cell8.TabStop = false;
        // 
        // lblItem10
        // 
        this.lblItem10.AutoSize = true;
        this.lblItem10.Location = new System.Drawing.Point(22, 30);
        this.lblItem10.Name = StringResolver.ResolveString(-1728933668);
        this.lblItem10.Size = new System.Drawing.Size(65, 12);
        this.lblItem10.TabIndex = 10;
        this.lblItem10.Text = StringResolver.ResolveString(-1728919728);
        // 
        // Label11
        // 
        this.Label11.AutoSize = true;
        this.Label11.Location = new System.Drawing.Point(22, 180);
        this.Label11.Name = StringResolver.ResolveString(-1728933063);
        this.Label11.Size = new System.Drawing.Size(53, 12);
        this.Label11.TabIndex = 18;
        this.Label11.Text = StringResolver.ResolveString(-1728920401);
        // 
        // txtPrimarySource
        // 
        this.txtPrimarySource.Location = new System.Drawing.Point(93, 25);
        this.txtPrimarySource.Name = StringResolver.ResolveString(-1728920400);
        this.txtPrimarySource.Size = new System.Drawing.Size(175, 21);
        this.txtPrimarySource.TabIndex = 11;
        this.txtPrimarySource.TextChanged += new System.EventHandler(this.ontextchange);
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(22, 149);
        this.label1.Name = StringResolver.ResolveString(-1728933092);
        this.label1.Size = new System.Drawing.Size(53, 12);
        this.label1.TabIndex = 17;
        this.label1.Text = StringResolver.ResolveString(-1728920445);
        // 
        // lblStyleID
        // 
        this.lblStyleID.AutoSize = true;
        this.lblStyleID.Location = new System.Drawing.Point(22, 60);
        this.lblStyleID.Name = StringResolver.ResolveString(-1728933651);
        this.lblStyleID.Size = new System.Drawing.Size(65, 12);
        this.lblStyleID.TabIndex = 12;
        this.lblStyleID.Text = StringResolver.ResolveString(-1728920428);
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(22, 118);
        this.label2.Name = StringResolver.ResolveString(-1728933006);
        this.label2.Size = new System.Drawing.Size(53, 12);
        this.label2.TabIndex = 16;
        this.label2.Text = StringResolver.ResolveString(-1728920349);
        // 
        // txtStyleID
        // 
        this.txtStyleID.Location = new System.Drawing.Point(93, 55);
        this.txtStyleID.Name = StringResolver.ResolveString(-1728920332);
        this.txtStyleID.Size = new System.Drawing.Size(175, 21);
        this.txtStyleID.TabIndex = 13;
        this.txtStyleID.Text = StringResolver.ResolveString(-1728920380);
        this.txtStyleID.TextChanged += new System.EventHandler(this.ontextchange);
        // 
        // rb10
        // 
        this.rb10.AutoSize = true;
        this.rb10.Checked = true;
        this.rb10.Location = new System.Drawing.Point(93, 86);
        this.rb10.Name = StringResolver.ResolveString(-1728920359);
        this.rb10.Size = new System.Drawing.Size(53, 16);
        this.rb10.TabIndex = 15;
        this.rb10.TabStop = true;
        this.rb10.Text = StringResolver.ResolveString(-1728920536);
        this.rb10.UseVisualStyleBackColor = true;
        this.rb10.Click += new System.EventHandler(this.mode_Click);
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(22, 88);
        this.label3.Name = StringResolver.ResolveString(-1728933704);
        this.label3.Size = new System.Drawing.Size(65, 12);
        this.label3.TabIndex = 14;
        this.label3.Text = StringResolver.ResolveString(-1728920517);
        // 
        // grpLast
        // 
        this.grpLast.Controls.Add(this.btncopy);
        this.grpLast.Controls.Add(this.txtSecondaryCode);
        this.grpLast.Controls.Add(this.pbOption4);
        this.grpLast.Controls.Add(this.rbOption4);
        this.grpLast.Controls.Add(this.pbOption3);
        this.grpLast.Controls.Add(this.rbOption3);
        this.grpLast.Controls.Add(this.pbOption2);
        this.grpLast.Controls.Add(this.rbOption2);
        this.grpLast.Controls.Add(this.pbOption1);
        this.grpLast.Controls.Add(this.rbOption1);
        this.grpLast.Controls.Add(this.Label10);
        this.grpLast.Controls.Add(this.txtSecondaryId);
        this.grpLast.Controls.Add(this.label5);
        this.grpLast.Controls.Add(this.txtSecondarySource);
        this.grpLast.Controls.Add(this.label4);
        this.grpLast.Location = new System.Drawing.Point(9, 10);
        this.grpLast.Name = StringResolver.ResolveString(-1728934641);
        this.grpLast.Size = new System.Drawing.Size(315, 502);
        this.grpLast.TabIndex = 2;
        this.grpLast.TabStop = false;
        this.grpLast.Text = StringResolver.ResolveString(-1728920566);
        // 
        // btncopy
        // 
        this.btncopy.Font = new System.Drawing.Font(StringResolver.ResolveString(-1728933918), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btncopy.Location = new System.Drawing.Point(65, 447);
        this.btncopy.Name = StringResolver.ResolveString(-1728920479);
        this.btncopy.Size = new System.Drawing.Size(174, 41);
        this.btncopy.TabIndex = 17;
        this.btncopy.Text = StringResolver.ResolveString(-1728927831);
        this.btncopy.UseVisualStyleBackColor = true;
        this.btncopy.Click += new System.EventHandler(this.btncopy_Click);
        // 
        // txtSecondaryCode
        // 
        this.txtSecondaryCode.Location = new System.Drawing.Point(10, 308);
        this.txtSecondaryCode.Multiline = true;
        this.txtSecondaryCode.Name = StringResolver.ResolveString(-1728920464);
        this.txtSecondaryCode.Size = new System.Drawing.Size(295, 131);
        this.txtSecondaryCode.TabIndex = 16;
        // 
        // pbOption4
        // 
        this.pbOption4.Image = ImageResources.OptionIcon4();
        this.pbOption4.Location = new System.Drawing.Point(106, 217);
        this.pbOption4.Name = StringResolver.ResolveString(-1728931884);
        this.pbOption4.Size = new System.Drawing.Size(42, 33);
        this.pbOption4.TabIndex = 15;
        this.pbOption4.TabStop = false;
        // 
        // rbOption4
        // 
        this.rbOption4.AutoSize = true;
        this.rbOption4.Location = new System.Drawing.Point(37, 231);
        this.rbOption4.Name = StringResolver.ResolveString(-1728920497);
        this.rbOption4.Size = new System.Drawing.Size(53, 16);
        this.rbOption4.TabIndex = 14;
        this.rbOption4.Text = StringResolver.ResolveString(-1728920483);
        this.rbOption4.UseVisualStyleBackColor = true;
        this.rbOption4.Click += new System.EventHandler(this.par_CheckedChanged);
        // 
        // pbOption3
        // 
        this.pbOption3.Image = ImageResources.OptionIcon3();
        this.pbOption3.Location = new System.Drawing.Point(106, 186);
        this.pbOption3.Name = StringResolver.ResolveString(-1728932044);
        this.pbOption3.Size = new System.Drawing.Size(25, 20);
        this.pbOption3.TabIndex = 13;
        this.pbOption3.TabStop = false;
        // 
        // rbOption3
        // 
        this.rbOption3.AutoSize = true;
        this.rbOption3.Location = new System.Drawing.Point(37, 190);
        this.rbOption3.Name = StringResolver.ResolveString(-1728920160);
        this.rbOption3.Size = new System.Drawing.Size(53, 16);
        this.rbOption3.TabIndex = 12;
        this.rbOption3.Text = StringResolver.ResolveString(-1728920130);
        this.rbOption3.UseVisualStyleBackColor = true;
        this.rbOption3.Click += new System.EventHandler(this.par_CheckedChanged);
        // 
        // pbOption2
        // 
        this.pbOption2.Image = ImageResources.OptionIcon2();
        this.pbOption2.Location = new System.Drawing.Point(106, 141);
        this.pbOption2.Name = StringResolver.ResolveString(-1728931852);
        this.pbOption2.Size = new System.Drawing.Size(84, 33);
        this.pbOption2.TabIndex = 11;
        this.pbOption2.TabStop = false;
        // 
        // rbOption2
        // 
        this.rbOption2.AutoSize = true;
        this.rbOption2.Location = new System.Drawing.Point(37, 155);
        this.rbOption2.Name = StringResolver.ResolveString(-1728920191);
        this.rbOption2.Size = new System.Drawing.Size(53, 16);
        this.rbOption2.TabIndex = 10;
        this.rbOption2.Text = StringResolver.ResolveString(-1728919681);
        this.rbOption2.UseVisualStyleBackColor = true;
        this.rbOption2.Click += new System.EventHandler(this.par_CheckedChanged);
        // 
        // pbOption1
        // 
        this.pbOption1.Image = ImageResources.OptionIcon1();
        this.pbOption1.Location = new System.Drawing.Point(106, 110);
        this.pbOption1.Name = StringResolver.ResolveString(-1728932076);
        this.pbOption1.Size = new System.Drawing.Size(63, 20);
        this.pbOption1.TabIndex = 9;
        this.pbOption1.TabStop = false;
        // 
        // rbOption1
        // 
        this.rbOption1.AutoSize = true;
        this.rbOption1.Checked = true;
        this.rbOption1.Location = new System.Drawing.Point(37, 114);
        this.rbOption1.Name = StringResolver.ResolveString(-1728920161);
        this.rbOption1.Size = new System.Drawing.Size(53, 16);
        this.rbOption1.TabIndex = 5;
        this.rbOption1.TabStop = true;
        this.rbOption1.Text = StringResolver.ResolveString(-1728920536);
        this.rbOption1.UseVisualStyleBackColor = true;
        this.rbOption1.Click += new System.EventHandler(this.par_CheckedChanged);
        // 
        // Label10
        // 
        this.Label10.AutoSize = true;
        this.Label10.Location = new System.Drawing.Point(27, 88);
        this.Label10.Name = StringResolver.ResolveString(-1728933897);
        this.Label10.Size = new System.Drawing.Size(65, 12);
        this.Label10.TabIndex = 4;
        this.Label10.Text = StringResolver.ResolveString(-1728920517);
        // 
        // txtSecondaryId
        // 
        this.txtSecondaryId.Location = new System.Drawing.Point(98, 55);
        this.txtSecondaryId.Name = StringResolver.ResolveString(-1728920083);
        this.txtSecondaryId.Size = new System.Drawing.Size(175, 21);
        this.txtSecondaryId.TabIndex = 3;
        this.txtSecondaryId.Text = StringResolver.ResolveString(-1728920068);
        this.txtSecondaryId.TextChanged += new System.EventHandler(this.secondaryText_Changed);
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(27, 60);
        this.label5.Name = StringResolver.ResolveString(-1728934876);
        this.label5.Size = new System.Drawing.Size(65, 12);
        this.label5.TabIndex = 2;
        this.label5.Text = StringResolver.ResolveString(-1728920428);
        // 
        // txtSecondarySource
        // 
        this.txtSecondarySource.Location = new System.Drawing.Point(98, 25);
        this.txtSecondarySource.Name = StringResolver.ResolveString(-1728920119);
        this.txtSecondarySource.Size = new System.Drawing.Size(175, 21);
        this.txtSecondarySource.TabIndex = 1;
        this.txtSecondarySource.TextChanged += new System.EventHandler(this.secondaryText_Changed);
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(27, 30);
        this.label4.Name = StringResolver.ResolveString(-1728933937);
        this.label4.Size = new System.Drawing.Size(65, 12);
        this.label4.TabIndex = 0;
        this.label4.Text = StringResolver.ResolveString(-1728920101);
        // 
        // CodeGeneratorPanel
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.grpNive);
        this.Controls.Add(this.grpLast);
        this.Name = StringResolver.ResolveString(-1728920278);
        this.Size = new System.Drawing.Size(670, 523);
        this.grpNive.ResumeLayout(false);
        this.grpNive.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.p24)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.p23)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.p22)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cell8)).EndInit();
        this.grpLast.ResumeLayout(false);
        this.grpLast.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pbOption4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbOption3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbOption2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pbOption1)).EndInit();
        this.ResumeLayout(false);

    }
    void secondaryText_Changed(System.Object sender, System.EventArgs e)
    {
        BuildSecondaryOutput();
    }
    void par_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        rbOption1.Checked = false;
        rbOption2.Checked = false;
        rbOption3.Checked = false;
        rbOption4.Checked = false;
        string name = ((System.Windows.Forms.RadioButton)sender).Name;
        ((System.Windows.Forms.RadioButton)this.Controls.Find(name, true)[0]).Checked = true;
        if (name == StringResolver.ResolveString(-1728920161))
        {
            secondaryOption = StringResolver.ResolveString(-1728919642);
        }
        else if (name == StringResolver.ResolveString(-1728920191))
        {
            secondaryOption = StringResolver.ResolveString(-1728920313);
        }
        else if (name == StringResolver.ResolveString(-1728920160))
        {
            secondaryOption = StringResolver.ResolveString(-1728920225);
        }
        else if (name == StringResolver.ResolveString(-1728920497))
        {
            secondaryOption = StringResolver.ResolveString(-1728918793);
        }
        BuildSecondaryOutput();
    }
    void btncopy_Click(System.Object sender, System.EventArgs e)
    {
        if (txtSecondaryCode.Text.Length < 5)
        {
            MessageBox.Show(StringResolver.ResolveString(-1728919025));
        }
        else
        {
            Clipboard.SetDataObject(txtSecondaryCode.Text);
            MessageBox.Show(StringResolver.ResolveString(-1728927079));
        }
    }
    public void BuildSecondaryOutput()
    {
        if (txtSecondarySource.Text.Length > 0)
        {
            txtSecondaryCode.Text = StringResolver.ResolveString(-1728918926) + txtSecondarySource.Text + StringResolver.ResolveString(-1728918651) + secondaryOption + StringResolver.ResolveString(-1728918558) + txtSecondaryId.Text + StringResolver.ResolveString(-1728918540);
        }
        else
        {
            txtSecondaryCode.Text = string.Empty;
        }
    }
    void ontextchange(System.Object sender, System.EventArgs e)
    {
        BuildPrimaryOutput();
    }
    void mode_Click(System.Object sender, System.EventArgs e)
    {
        rb10.Checked = false;
        rb11.Checked = false;
        string name = ((System.Windows.Forms.RadioButton)sender).Name;
        ((System.Windows.Forms.RadioButton)this.Controls.Find(name, true)[0]).Checked = true;
        if (name == StringResolver.ResolveString(-1728920359))
        {
            primaryOption = 1;
        }
        else if (name == StringResolver.ResolveString(-1728919712))
        {
            primaryOption = 2;
        }
        BuildPrimaryOutput();
    }
    void 复制(object sender, EventArgs e)
    {
        if (txtPrimaryCode.Text.Length < 5)
        {
            MessageBox.Show(StringResolver.ResolveString(-1728918580));
            return;
        }
        Clipboard.SetDataObject(txtPrimaryCode.Text);
        MessageBox.Show(StringResolver.ResolveString(-1728927079));
    }
    public void BuildPrimaryOutput()
    {
        if (txtPrimarySource.Text.Length > 0)
        {
            string encoded = Utilities.UrlEncode(txtPrimarySource.Text, StringResolver.ResolveString(-1728937309));
            txtPrimaryCode.Text = StringResolver.ResolveString(-1728918721) + encoded + StringResolver.ResolveString(-1728918672) + primaryOption + StringResolver.ResolveString(-1728918703) + encoded + StringResolver.ResolveString(-1728919309) + primaryOption + StringResolver.ResolveString(-1728919349) + txtStyleID.Text + StringResolver.ResolveString(-1728918540);
        }
        else
        {
            txtPrimaryCode.Text = string.Empty;
        }
    }
}
