/*
 * Builds a settings form with eight groups of three text boxes and a button each, plus four radio
 * options that pick one of four size presets, and turns their values into HTML markup. After
 * InitializeComponent creates the controls, OnFormLoad sets GroupCount to 8, wires the event
 * handlers, and calls RefreshPreview. The other methods find a group's controls by a resolved name
 * prefix plus the index 1 to GroupCount, so every loop relies on GroupCount and on those control
 * names. GetTitle and GetDescription write out the selected preset and the group texts, and
 * ApplyLoadedValues reads that same format back. PrepareRender puts the result in sourceHtml.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TorroLin
{
    /// <summary>
    /// 八组图片区的布局
    /// </summary>
    public sealed class SettingsForm4 : HtmlEditorForm
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        public SettingsForm4(string sessionId, string userRole, string accessLevel)
        {
            // The three arguments are stored before InitializeComponent runs, so they are already
            // set when the controls are built.
            this.sessionId = sessionId;
            this.userRole = userRole;
            this.accessLevel = accessLevel;

            // IsEditable is set only when the role equals this one resolved string, using
            // case-sensitive ordinal ==. Any other role, including null, leaves IsEditable at
            // whatever the base class gives it.
            if (this.userRole == StringResolver.ResolveString(-1728930882))
            {
                this.IsEditable = true;
            }
            this.InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public SettingsForm4()
        {
            // Builds only the controls; the session, role and access fields keep their default
            // values.
            this.InitializeComponent();
        }

        /// <summary>
        /// 重载dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The child container is disposed only on an explicit Dispose call and only when it is
            // non-null; base.Dispose runs in every case.
            if (disposing && (this.components != null)) this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化控件,布局
        /// </summary>
        private void InitializeComponent()
        {
            this.middleRightGroup = new System.Windows.Forms.GroupBox();
            this.middleRightFirstBox = new System.Windows.Forms.TextBox();
            this.middleRightFirstLabel = new System.Windows.Forms.Label();
            this.middleRightButton = new System.Windows.Forms.Button();
            this.middleRightThirdBox = new System.Windows.Forms.TextBox();
            this.middleRightThirdLabel = new System.Windows.Forms.Label();
            this.middleRightSecondBox = new System.Windows.Forms.TextBox();
            this.middleRightSecondLabel = new System.Windows.Forms.Label();
            this.topLeftGroup = new System.Windows.Forms.GroupBox();
            this.topLeftFirstBox = new System.Windows.Forms.TextBox();
            this.topLeftFirstLabel = new System.Windows.Forms.Label();
            this.topLeftButton = new System.Windows.Forms.Button();
            this.topLeftThirdBox = new System.Windows.Forms.TextBox();
            this.topLeftThirdLabel = new System.Windows.Forms.Label();
            this.topLeftSecondBox = new System.Windows.Forms.TextBox();
            this.topLeftSecondLabel = new System.Windows.Forms.Label();
            this.middleLeftGroup = new System.Windows.Forms.GroupBox();
            this.middleLeftFirstBox = new System.Windows.Forms.TextBox();
            this.middleLeftFirstLabel = new System.Windows.Forms.Label();
            this.middleLeftButton = new System.Windows.Forms.Button();
            this.middleLeftThirdBox = new System.Windows.Forms.TextBox();
            this.middleLeftThirdLabel = new System.Windows.Forms.Label();
            this.middleLeftSecondBox = new System.Windows.Forms.TextBox();
            this.middleLeftSecondLabel = new System.Windows.Forms.Label();
            this.topCenterGroup = new System.Windows.Forms.GroupBox();
            this.topCenterFirstBox = new System.Windows.Forms.TextBox();
            this.topCenterFirstLabel = new System.Windows.Forms.Label();
            this.topCenterButton = new System.Windows.Forms.Button();
            this.topCenterThirdBox = new System.Windows.Forms.TextBox();
            this.topCenterThirdLabel = new System.Windows.Forms.Label();
            this.topCenterSecondBox = new System.Windows.Forms.TextBox();
            this.topCenterSecondLabel = new System.Windows.Forms.Label();
            this.bottomLeftGroup = new System.Windows.Forms.GroupBox();
            this.bottomLeftFirstBox = new System.Windows.Forms.TextBox();
            this.bottomLeftFirstLabel = new System.Windows.Forms.Label();
            this.bottomLeftButton = new System.Windows.Forms.Button();
            this.bottomLeftThirdBox = new System.Windows.Forms.TextBox();
            this.bottomLeftThirdLabel = new System.Windows.Forms.Label();
            this.bottomLeftSecondBox = new System.Windows.Forms.TextBox();
            this.bottomLeftSecondLabel = new System.Windows.Forms.Label();
            this.bottomCenterGroup = new System.Windows.Forms.GroupBox();
            this.bottomCenterFirstBox = new System.Windows.Forms.TextBox();
            this.bottomCenterFirstLabel = new System.Windows.Forms.Label();
            this.bottomCenterButton = new System.Windows.Forms.Button();
            this.bottomCenterThirdBox = new System.Windows.Forms.TextBox();
            this.bottomCenterThirdLabel = new System.Windows.Forms.Label();
            this.bottomCenterSecondBox = new System.Windows.Forms.TextBox();
            this.bottomCenterSecondLabel = new System.Windows.Forms.Label();
            this.centerGroup = new System.Windows.Forms.GroupBox();
            this.centerFirstBox = new System.Windows.Forms.TextBox();
            this.centerFirstLabel = new System.Windows.Forms.Label();
            this.centerButton = new System.Windows.Forms.Button();
            this.centerThirdBox = new System.Windows.Forms.TextBox();
            this.centerThirdLabel = new System.Windows.Forms.Label();
            this.centerSecondBox = new System.Windows.Forms.TextBox();
            this.centerSecondLabel = new System.Windows.Forms.Label();
            this.topRightGroup = new System.Windows.Forms.GroupBox();
            this.topRightFirstBox = new System.Windows.Forms.TextBox();
            this.topRightFirstLabel = new System.Windows.Forms.Label();
            this.topRightButton = new System.Windows.Forms.Button();
            this.topRightThirdBox = new System.Windows.Forms.TextBox();
            this.topRightThirdLabel = new System.Windows.Forms.Label();
            this.topRightSecondBox = new System.Windows.Forms.TextBox();
            this.topRightSecondLabel = new System.Windows.Forms.Label();
            this.sizeGroup = new System.Windows.Forms.GroupBox();
            this.sizeValueLabel = new System.Windows.Forms.Label();
            this.sizeCaptionLabel = new System.Windows.Forms.Label();
            this.sizePanel = new System.Windows.Forms.Panel();
            this.width990Option = new System.Windows.Forms.RadioButton();
            this.width790Option = new System.Windows.Forms.RadioButton();
            this.width950Option = new System.Windows.Forms.RadioButton();
            this.width750Option = new System.Windows.Forms.RadioButton();
            this.sizeOptionsLabel = new System.Windows.Forms.Label();
            this.optionsPanel.SuspendLayout();
            this.middleRightGroup.SuspendLayout();
            this.topLeftGroup.SuspendLayout();
            this.middleLeftGroup.SuspendLayout();
            this.topCenterGroup.SuspendLayout();
            this.bottomLeftGroup.SuspendLayout();
            this.bottomCenterGroup.SuspendLayout();
            this.centerGroup.SuspendLayout();
            this.topRightGroup.SuspendLayout();
            this.sizeGroup.SuspendLayout();
            this.sizePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // optionsGroup
            // 
            this.optionsGroup.Location = new System.Drawing.Point(831, 88);
            // 
            // optionsPanel
            // 
            this.optionsPanel.Controls.Add(this.sizeGroup);
            this.optionsPanel.Controls.Add(this.middleRightGroup);
            this.optionsPanel.Controls.Add(this.topLeftGroup);
            this.optionsPanel.Controls.Add(this.middleLeftGroup);
            this.optionsPanel.Controls.Add(this.topCenterGroup);
            this.optionsPanel.Controls.Add(this.bottomLeftGroup);
            this.optionsPanel.Controls.Add(this.bottomCenterGroup);
            this.optionsPanel.Controls.Add(this.centerGroup);
            this.optionsPanel.Controls.Add(this.topRightGroup);
            this.optionsPanel.Size = new System.Drawing.Size(1027, 317);
            this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.topRightGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.centerGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.bottomCenterGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.bottomLeftGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.topCenterGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.middleLeftGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.topLeftGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.middleRightGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.sizeGroup, 0);
            // 
            // middleRightGroup
            // 
            this.middleRightGroup.Controls.Add(this.middleRightFirstBox);
            this.middleRightGroup.Controls.Add(this.middleRightFirstLabel);
            this.middleRightGroup.Controls.Add(this.middleRightButton);
            this.middleRightGroup.Controls.Add(this.middleRightThirdBox);
            this.middleRightGroup.Controls.Add(this.middleRightThirdLabel);
            this.middleRightGroup.Controls.Add(this.middleRightSecondBox);
            this.middleRightGroup.Controls.Add(this.middleRightSecondLabel);
            this.middleRightGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.middleRightGroup.Location = new System.Drawing.Point(552, 103);
            this.middleRightGroup.Name = StringResolver.ResolveString(-1728911440);
            this.middleRightGroup.Size = new System.Drawing.Size(265, 94);
            this.middleRightGroup.TabIndex = 115;
            this.middleRightGroup.TabStop = false;
            this.middleRightGroup.Text = StringResolver.ResolveString(-1728951368);
            // 
            // middleRightFirstBox
            // 
            this.middleRightFirstBox.Location = new System.Drawing.Point(69, 15);
            this.middleRightFirstBox.Name = StringResolver.ResolveString(-1728911469);
            this.middleRightFirstBox.Size = new System.Drawing.Size(162, 21);
            this.middleRightFirstBox.TabIndex = 6;
            // 
            // middleRightFirstLabel
            // 
            this.middleRightFirstLabel.AutoSize = true;
            this.middleRightFirstLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.middleRightFirstLabel.Location = new System.Drawing.Point(6, 19);
            this.middleRightFirstLabel.Name = StringResolver.ResolveString(-1728911390);
            this.middleRightFirstLabel.Size = new System.Drawing.Size(65, 12);
            this.middleRightFirstLabel.TabIndex = 5;
            this.middleRightFirstLabel.Text = StringResolver.ResolveString(-1728951320);
            // 
            // middleRightButton
            // 
            this.middleRightButton.Location = new System.Drawing.Point(232, 14);
            this.middleRightButton.Name = StringResolver.ResolveString(-1728911372);
            this.middleRightButton.Size = new System.Drawing.Size(24, 23);
            this.middleRightButton.TabIndex = 4;
            this.middleRightButton.Tag = StringResolver.ResolveString(-1728911420);
            this.middleRightButton.Text = StringResolver.ResolveString(-1728911767);
            this.middleRightButton.UseVisualStyleBackColor = true;
            // 
            // middleRightThirdBox
            // 
            this.middleRightThirdBox.Location = new System.Drawing.Point(69, 63);
            this.middleRightThirdBox.Name = StringResolver.ResolveString(-1728911412);
            this.middleRightThirdBox.Size = new System.Drawing.Size(186, 21);
            this.middleRightThirdBox.TabIndex = 3;
            this.middleRightThirdBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // middleRightThirdLabel
            // 
            this.middleRightThirdLabel.AutoSize = true;
            this.middleRightThirdLabel.Location = new System.Drawing.Point(6, 67);
            this.middleRightThirdLabel.Name = StringResolver.ResolveString(-1728911395);
            this.middleRightThirdLabel.Size = new System.Drawing.Size(65, 12);
            this.middleRightThirdLabel.TabIndex = 2;
            this.middleRightThirdLabel.Text = StringResolver.ResolveString(-1728951515);
            // 
            // middleRightSecondBox
            // 
            this.middleRightSecondBox.Location = new System.Drawing.Point(69, 39);
            this.middleRightSecondBox.Name = StringResolver.ResolveString(-1728911569);
            this.middleRightSecondBox.Size = new System.Drawing.Size(186, 21);
            this.middleRightSecondBox.TabIndex = 1;
            this.middleRightSecondBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // middleRightSecondLabel
            // 
            this.middleRightSecondLabel.AutoSize = true;
            this.middleRightSecondLabel.Location = new System.Drawing.Point(6, 43);
            this.middleRightSecondLabel.Name = StringResolver.ResolveString(-1728911568);
            this.middleRightSecondLabel.Size = new System.Drawing.Size(65, 12);
            this.middleRightSecondLabel.TabIndex = 0;
            this.middleRightSecondLabel.Text = StringResolver.ResolveString(-1728911455);
            // 
            // topLeftGroup
            // 
            this.topLeftGroup.Controls.Add(this.topLeftFirstBox);
            this.topLeftGroup.Controls.Add(this.topLeftFirstLabel);
            this.topLeftGroup.Controls.Add(this.topLeftButton);
            this.topLeftGroup.Controls.Add(this.topLeftThirdBox);
            this.topLeftGroup.Controls.Add(this.topLeftThirdLabel);
            this.topLeftGroup.Controls.Add(this.topLeftSecondBox);
            this.topLeftGroup.Controls.Add(this.topLeftSecondLabel);
            this.topLeftGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.topLeftGroup.Location = new System.Drawing.Point(3, 3);
            this.topLeftGroup.Name = StringResolver.ResolveString(-1728911656);
            this.topLeftGroup.Size = new System.Drawing.Size(265, 94);
            this.topLeftGroup.TabIndex = 113;
            this.topLeftGroup.TabStop = false;
            this.topLeftGroup.Text = StringResolver.ResolveString(-1728951500);
            // 
            // topLeftFirstBox
            // 
            this.topLeftFirstBox.Location = new System.Drawing.Point(69, 15);
            this.topLeftFirstBox.Name = StringResolver.ResolveString(-1728911813);
            this.topLeftFirstBox.Size = new System.Drawing.Size(162, 21);
            this.topLeftFirstBox.TabIndex = 6;
            // 
            // topLeftFirstLabel
            // 
            this.topLeftFirstLabel.AutoSize = true;
            this.topLeftFirstLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.topLeftFirstLabel.Location = new System.Drawing.Point(6, 19);
            this.topLeftFirstLabel.Name = StringResolver.ResolveString(-1728934892);
            this.topLeftFirstLabel.Size = new System.Drawing.Size(65, 12);
            this.topLeftFirstLabel.TabIndex = 5;
            this.topLeftFirstLabel.Text = StringResolver.ResolveString(-1728951320);
            // 
            // topLeftButton
            // 
            this.topLeftButton.Location = new System.Drawing.Point(232, 14);
            this.topLeftButton.Name = StringResolver.ResolveString(-1728911847);
            this.topLeftButton.Size = new System.Drawing.Size(24, 23);
            this.topLeftButton.TabIndex = 4;
            this.topLeftButton.Tag = StringResolver.ResolveString(-1728933998);
            this.topLeftButton.Text = StringResolver.ResolveString(-1728911767);
            this.topLeftButton.UseVisualStyleBackColor = true;
            // 
            // topLeftThirdBox
            // 
            this.topLeftThirdBox.Location = new System.Drawing.Point(69, 63);
            this.topLeftThirdBox.Name = StringResolver.ResolveString(-1728911760);
            this.topLeftThirdBox.Size = new System.Drawing.Size(186, 21);
            this.topLeftThirdBox.TabIndex = 3;
            this.topLeftThirdBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // topLeftThirdLabel
            // 
            this.topLeftThirdLabel.AutoSize = true;
            this.topLeftThirdLabel.Location = new System.Drawing.Point(6, 67);
            this.topLeftThirdLabel.Name = StringResolver.ResolveString(-1728934110);
            this.topLeftThirdLabel.Size = new System.Drawing.Size(65, 12);
            this.topLeftThirdLabel.TabIndex = 2;
            this.topLeftThirdLabel.Text = StringResolver.ResolveString(-1728951515);
            // 
            // topLeftSecondBox
            // 
            this.topLeftSecondBox.Location = new System.Drawing.Point(69, 39);
            this.topLeftSecondBox.Name = StringResolver.ResolveString(-1728911792);
            this.topLeftSecondBox.Size = new System.Drawing.Size(186, 21);
            this.topLeftSecondBox.TabIndex = 1;
            this.topLeftSecondBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // topLeftSecondLabel
            // 
            this.topLeftSecondLabel.AutoSize = true;
            this.topLeftSecondLabel.Location = new System.Drawing.Point(6, 43);
            this.topLeftSecondLabel.Name = StringResolver.ResolveString(-1728934137);
            this.topLeftSecondLabel.Size = new System.Drawing.Size(65, 12);
            this.topLeftSecondLabel.TabIndex = 0;
            this.topLeftSecondLabel.Text = StringResolver.ResolveString(-1728911455);
            // 
            // middleLeftGroup
            // 
            this.middleLeftGroup.Controls.Add(this.middleLeftFirstBox);
            this.middleLeftGroup.Controls.Add(this.middleLeftFirstLabel);
            this.middleLeftGroup.Controls.Add(this.middleLeftButton);
            this.middleLeftGroup.Controls.Add(this.middleLeftThirdBox);
            this.middleLeftGroup.Controls.Add(this.middleLeftThirdLabel);
            this.middleLeftGroup.Controls.Add(this.middleLeftSecondBox);
            this.middleLeftGroup.Controls.Add(this.middleLeftSecondLabel);
            this.middleLeftGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.middleLeftGroup.Location = new System.Drawing.Point(3, 103);
            this.middleLeftGroup.Name = StringResolver.ResolveString(-1728912338);
            this.middleLeftGroup.Size = new System.Drawing.Size(265, 94);
            this.middleLeftGroup.TabIndex = 117;
            this.middleLeftGroup.TabStop = false;
            this.middleLeftGroup.Text = StringResolver.ResolveString(-1728951452);
            // 
            // middleLeftFirstBox
            // 
            this.middleLeftFirstBox.Location = new System.Drawing.Point(69, 15);
            this.middleLeftFirstBox.Name = StringResolver.ResolveString(-1728912383);
            this.middleLeftFirstBox.Size = new System.Drawing.Size(162, 21);
            this.middleLeftFirstBox.TabIndex = 6;
            // 
            // middleLeftFirstLabel
            // 
            this.middleLeftFirstLabel.AutoSize = true;
            this.middleLeftFirstLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.middleLeftFirstLabel.Location = new System.Drawing.Point(6, 19);
            this.middleLeftFirstLabel.Name = StringResolver.ResolveString(-1728932094);
            this.middleLeftFirstLabel.Size = new System.Drawing.Size(65, 12);
            this.middleLeftFirstLabel.TabIndex = 5;
            this.middleLeftFirstLabel.Text = StringResolver.ResolveString(-1728951320);
            // 
            // middleLeftButton
            // 
            this.middleLeftButton.Location = new System.Drawing.Point(232, 14);
            this.middleLeftButton.Name = StringResolver.ResolveString(-1728912368);
            this.middleLeftButton.Size = new System.Drawing.Size(24, 23);
            this.middleLeftButton.TabIndex = 4;
            this.middleLeftButton.Tag = StringResolver.ResolveString(-1728912288);
            this.middleLeftButton.Text = StringResolver.ResolveString(-1728911767);
            this.middleLeftButton.UseVisualStyleBackColor = true;
            // 
            // middleLeftThirdBox
            // 
            this.middleLeftThirdBox.Location = new System.Drawing.Point(69, 63);
            this.middleLeftThirdBox.Name = StringResolver.ResolveString(-1728912280);
            this.middleLeftThirdBox.Size = new System.Drawing.Size(186, 21);
            this.middleLeftThirdBox.TabIndex = 3;
            this.middleLeftThirdBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // middleLeftThirdLabel
            // 
            this.middleLeftThirdLabel.AutoSize = true;
            this.middleLeftThirdLabel.Location = new System.Drawing.Point(6, 67);
            this.middleLeftThirdLabel.Name = StringResolver.ResolveString(-1728931998);
            this.middleLeftThirdLabel.Size = new System.Drawing.Size(65, 12);
            this.middleLeftThirdLabel.TabIndex = 2;
            this.middleLeftThirdLabel.Text = StringResolver.ResolveString(-1728951515);
            // 
            // middleLeftSecondBox
            // 
            this.middleLeftSecondBox.Location = new System.Drawing.Point(69, 39);
            this.middleLeftSecondBox.Name = StringResolver.ResolveString(-1728912263);
            this.middleLeftSecondBox.Size = new System.Drawing.Size(186, 21);
            this.middleLeftSecondBox.TabIndex = 1;
            this.middleLeftSecondBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // middleLeftSecondLabel
            // 
            this.middleLeftSecondLabel.AutoSize = true;
            this.middleLeftSecondLabel.Location = new System.Drawing.Point(6, 43);
            this.middleLeftSecondLabel.Name = StringResolver.ResolveString(-1728932030);
            this.middleLeftSecondLabel.Size = new System.Drawing.Size(65, 12);
            this.middleLeftSecondLabel.TabIndex = 0;
            this.middleLeftSecondLabel.Text = StringResolver.ResolveString(-1728911455);
            // 
            // topCenterGroup
            // 
            this.topCenterGroup.Controls.Add(this.topCenterFirstBox);
            this.topCenterGroup.Controls.Add(this.topCenterFirstLabel);
            this.topCenterGroup.Controls.Add(this.topCenterButton);
            this.topCenterGroup.Controls.Add(this.topCenterThirdBox);
            this.topCenterGroup.Controls.Add(this.topCenterThirdLabel);
            this.topCenterGroup.Controls.Add(this.topCenterSecondBox);
            this.topCenterGroup.Controls.Add(this.topCenterSecondLabel);
            this.topCenterGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.topCenterGroup.Location = new System.Drawing.Point(277, 3);
            this.topCenterGroup.Name = StringResolver.ResolveString(-1728910658);
            this.topCenterGroup.Size = new System.Drawing.Size(265, 94);
            this.topCenterGroup.TabIndex = 116;
            this.topCenterGroup.TabStop = false;
            this.topCenterGroup.Text = StringResolver.ResolveString(-1728951468);
            // 
            // topCenterFirstBox
            // 
            this.topCenterFirstBox.Location = new System.Drawing.Point(69, 15);
            this.topCenterFirstBox.Name = StringResolver.ResolveString(-1728910703);
            this.topCenterFirstBox.Size = new System.Drawing.Size(162, 21);
            this.topCenterFirstBox.TabIndex = 6;
            // 
            // topCenterFirstLabel
            // 
            this.topCenterFirstLabel.AutoSize = true;
            this.topCenterFirstLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.topCenterFirstLabel.Location = new System.Drawing.Point(6, 19);
            this.topCenterFirstLabel.Name = StringResolver.ResolveString(-1728933887);
            this.topCenterFirstLabel.Size = new System.Drawing.Size(65, 12);
            this.topCenterFirstLabel.TabIndex = 5;
            this.topCenterFirstLabel.Text = StringResolver.ResolveString(-1728951320);
            // 
            // topCenterButton
            // 
            this.topCenterButton.Location = new System.Drawing.Point(232, 14);
            this.topCenterButton.Name = StringResolver.ResolveString(-1728910624);
            this.topCenterButton.Size = new System.Drawing.Size(24, 23);
            this.topCenterButton.TabIndex = 4;
            this.topCenterButton.Tag = StringResolver.ResolveString(-1728910608);
            this.topCenterButton.Text = StringResolver.ResolveString(-1728911767);
            this.topCenterButton.UseVisualStyleBackColor = true;
            // 
            // topCenterThirdBox
            // 
            this.topCenterThirdBox.Location = new System.Drawing.Point(69, 63);
            this.topCenterThirdBox.Name = StringResolver.ResolveString(-1728910600);
            this.topCenterThirdBox.Size = new System.Drawing.Size(186, 21);
            this.topCenterThirdBox.TabIndex = 3;
            this.topCenterThirdBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // topCenterThirdLabel
            // 
            this.topCenterThirdLabel.AutoSize = true;
            this.topCenterThirdLabel.Location = new System.Drawing.Point(6, 67);
            this.topCenterThirdLabel.Name = StringResolver.ResolveString(-1728933770);
            this.topCenterThirdLabel.Size = new System.Drawing.Size(65, 12);
            this.topCenterThirdLabel.TabIndex = 2;
            this.topCenterThirdLabel.Text = StringResolver.ResolveString(-1728951515);
            // 
            // topCenterSecondBox
            // 
            this.topCenterSecondBox.Location = new System.Drawing.Point(69, 39);
            this.topCenterSecondBox.Name = StringResolver.ResolveString(-1728910647);
            this.topCenterSecondBox.Size = new System.Drawing.Size(186, 21);
            this.topCenterSecondBox.TabIndex = 1;
            this.topCenterSecondBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // topCenterSecondLabel
            // 
            this.topCenterSecondLabel.AutoSize = true;
            this.topCenterSecondLabel.Location = new System.Drawing.Point(6, 43);
            this.topCenterSecondLabel.Name = StringResolver.ResolveString(-1728933799);
            this.topCenterSecondLabel.Size = new System.Drawing.Size(65, 12);
            this.topCenterSecondLabel.TabIndex = 0;
            this.topCenterSecondLabel.Text = StringResolver.ResolveString(-1728911455);
            // 
            // bottomLeftGroup
            // 
            this.bottomLeftGroup.Controls.Add(this.bottomLeftFirstBox);
            this.bottomLeftGroup.Controls.Add(this.bottomLeftFirstLabel);
            this.bottomLeftGroup.Controls.Add(this.bottomLeftButton);
            this.bottomLeftGroup.Controls.Add(this.bottomLeftThirdBox);
            this.bottomLeftGroup.Controls.Add(this.bottomLeftThirdLabel);
            this.bottomLeftGroup.Controls.Add(this.bottomLeftSecondBox);
            this.bottomLeftGroup.Controls.Add(this.bottomLeftSecondLabel);
            this.bottomLeftGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bottomLeftGroup.Location = new System.Drawing.Point(3, 203);
            this.bottomLeftGroup.Name = StringResolver.ResolveString(-1728912110);
            this.bottomLeftGroup.Size = new System.Drawing.Size(265, 94);
            this.bottomLeftGroup.TabIndex = 114;
            this.bottomLeftGroup.TabStop = false;
            this.bottomLeftGroup.Text = StringResolver.ResolveString(-1728952188);
            // 
            // bottomLeftFirstBox
            // 
            this.bottomLeftFirstBox.Location = new System.Drawing.Point(69, 15);
            this.bottomLeftFirstBox.Name = StringResolver.ResolveString(-1728912011);
            this.bottomLeftFirstBox.Size = new System.Drawing.Size(162, 21);
            this.bottomLeftFirstBox.TabIndex = 6;
            // 
            // bottomLeftFirstLabel
            // 
            this.bottomLeftFirstLabel.AutoSize = true;
            this.bottomLeftFirstLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bottomLeftFirstLabel.Location = new System.Drawing.Point(6, 19);
            this.bottomLeftFirstLabel.Name = StringResolver.ResolveString(-1728933937);
            this.bottomLeftFirstLabel.Size = new System.Drawing.Size(65, 12);
            this.bottomLeftFirstLabel.TabIndex = 5;
            this.bottomLeftFirstLabel.Text = StringResolver.ResolveString(-1728951320);
            // 
            // bottomLeftButton
            // 
            this.bottomLeftButton.Location = new System.Drawing.Point(232, 14);
            this.bottomLeftButton.Name = StringResolver.ResolveString(-1728912060);
            this.bottomLeftButton.Size = new System.Drawing.Size(24, 23);
            this.bottomLeftButton.TabIndex = 4;
            this.bottomLeftButton.Tag = StringResolver.ResolveString(-1728912044);
            this.bottomLeftButton.Text = StringResolver.ResolveString(-1728911767);
            this.bottomLeftButton.UseVisualStyleBackColor = true;
            // 
            // bottomLeftThirdBox
            // 
            this.bottomLeftThirdBox.Location = new System.Drawing.Point(69, 63);
            this.bottomLeftThirdBox.Name = StringResolver.ResolveString(-1728912036);
            this.bottomLeftThirdBox.Size = new System.Drawing.Size(186, 21);
            this.bottomLeftThirdBox.TabIndex = 3;
            this.bottomLeftThirdBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // bottomLeftThirdLabel
            // 
            this.bottomLeftThirdLabel.AutoSize = true;
            this.bottomLeftThirdLabel.Location = new System.Drawing.Point(6, 67);
            this.bottomLeftThirdLabel.Name = StringResolver.ResolveString(-1728934876);
            this.bottomLeftThirdLabel.Size = new System.Drawing.Size(65, 12);
            this.bottomLeftThirdLabel.TabIndex = 2;
            this.bottomLeftThirdLabel.Text = StringResolver.ResolveString(-1728951515);
            // 
            // bottomLeftSecondBox
            // 
            this.bottomLeftSecondBox.Location = new System.Drawing.Point(69, 39);
            this.bottomLeftSecondBox.Name = StringResolver.ResolveString(-1728910675);
            this.bottomLeftSecondBox.Size = new System.Drawing.Size(186, 21);
            this.bottomLeftSecondBox.TabIndex = 1;
            this.bottomLeftSecondBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // bottomLeftSecondLabel
            // 
            this.bottomLeftSecondLabel.AutoSize = true;
            this.bottomLeftSecondLabel.Location = new System.Drawing.Point(6, 43);
            this.bottomLeftSecondLabel.Name = StringResolver.ResolveString(-1728933897);
            this.bottomLeftSecondLabel.Size = new System.Drawing.Size(65, 12);
            this.bottomLeftSecondLabel.TabIndex = 0;
            this.bottomLeftSecondLabel.Text = StringResolver.ResolveString(-1728911455);
            // 
            // bottomCenterGroup
            // 
            this.bottomCenterGroup.Controls.Add(this.bottomCenterFirstBox);
            this.bottomCenterGroup.Controls.Add(this.bottomCenterFirstLabel);
            this.bottomCenterGroup.Controls.Add(this.bottomCenterButton);
            this.bottomCenterGroup.Controls.Add(this.bottomCenterThirdBox);
            this.bottomCenterGroup.Controls.Add(this.bottomCenterThirdLabel);
            this.bottomCenterGroup.Controls.Add(this.bottomCenterSecondBox);
            this.bottomCenterGroup.Controls.Add(this.bottomCenterSecondLabel);
            this.bottomCenterGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bottomCenterGroup.Location = new System.Drawing.Point(277, 203);
            this.bottomCenterGroup.Name = StringResolver.ResolveString(-1728911882);
            this.bottomCenterGroup.Size = new System.Drawing.Size(265, 94);
            this.bottomCenterGroup.TabIndex = 119;
            this.bottomCenterGroup.TabStop = false;
            this.bottomCenterGroup.Text = StringResolver.ResolveString(-1728952216);
            // 
            // bottomCenterFirstBox
            // 
            this.bottomCenterFirstBox.Location = new System.Drawing.Point(69, 15);
            this.bottomCenterFirstBox.Name = StringResolver.ResolveString(-1728911927);
            this.bottomCenterFirstBox.Size = new System.Drawing.Size(162, 21);
            this.bottomCenterFirstBox.TabIndex = 6;
            // 
            // bottomCenterFirstLabel
            // 
            this.bottomCenterFirstLabel.AutoSize = true;
            this.bottomCenterFirstLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bottomCenterFirstLabel.Location = new System.Drawing.Point(6, 19);
            this.bottomCenterFirstLabel.Name = StringResolver.ResolveString(-1728933704);
            this.bottomCenterFirstLabel.Size = new System.Drawing.Size(65, 12);
            this.bottomCenterFirstLabel.TabIndex = 5;
            this.bottomCenterFirstLabel.Text = StringResolver.ResolveString(-1728951320);
            // 
            // bottomCenterButton
            // 
            this.bottomCenterButton.Location = new System.Drawing.Point(232, 14);
            this.bottomCenterButton.Name = StringResolver.ResolveString(-1728911912);
            this.bottomCenterButton.Size = new System.Drawing.Size(24, 23);
            this.bottomCenterButton.TabIndex = 4;
            this.bottomCenterButton.Tag = StringResolver.ResolveString(-1728912088);
            this.bottomCenterButton.Text = StringResolver.ResolveString(-1728911767);
            this.bottomCenterButton.UseVisualStyleBackColor = true;
            // 
            // bottomCenterThirdBox
            // 
            this.bottomCenterThirdBox.Location = new System.Drawing.Point(69, 63);
            this.bottomCenterThirdBox.Name = StringResolver.ResolveString(-1728912080);
            this.bottomCenterThirdBox.Size = new System.Drawing.Size(186, 21);
            this.bottomCenterThirdBox.TabIndex = 3;
            this.bottomCenterThirdBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // bottomCenterThirdLabel
            // 
            this.bottomCenterThirdLabel.AutoSize = true;
            this.bottomCenterThirdLabel.Location = new System.Drawing.Point(6, 67);
            this.bottomCenterThirdLabel.Name = StringResolver.ResolveString(-1728933651);
            this.bottomCenterThirdLabel.Size = new System.Drawing.Size(65, 12);
            this.bottomCenterThirdLabel.TabIndex = 2;
            this.bottomCenterThirdLabel.Text = StringResolver.ResolveString(-1728951515);
            // 
            // bottomCenterSecondBox
            // 
            this.bottomCenterSecondBox.Location = new System.Drawing.Point(69, 39);
            this.bottomCenterSecondBox.Name = StringResolver.ResolveString(-1728912127);
            this.bottomCenterSecondBox.Size = new System.Drawing.Size(186, 21);
            this.bottomCenterSecondBox.TabIndex = 1;
            this.bottomCenterSecondBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // bottomCenterSecondLabel
            // 
            this.bottomCenterSecondLabel.AutoSize = true;
            this.bottomCenterSecondLabel.Location = new System.Drawing.Point(6, 43);
            this.bottomCenterSecondLabel.Name = StringResolver.ResolveString(-1728933668);
            this.bottomCenterSecondLabel.Size = new System.Drawing.Size(65, 12);
            this.bottomCenterSecondLabel.TabIndex = 0;
            this.bottomCenterSecondLabel.Text = StringResolver.ResolveString(-1728911455);
            // 
            // centerGroup
            // 
            this.centerGroup.Controls.Add(this.centerFirstBox);
            this.centerGroup.Controls.Add(this.centerFirstLabel);
            this.centerGroup.Controls.Add(this.centerButton);
            this.centerGroup.Controls.Add(this.centerThirdBox);
            this.centerGroup.Controls.Add(this.centerThirdLabel);
            this.centerGroup.Controls.Add(this.centerSecondBox);
            this.centerGroup.Controls.Add(this.centerSecondLabel);
            this.centerGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.centerGroup.Location = new System.Drawing.Point(277, 103);
            this.centerGroup.Name = StringResolver.ResolveString(-1728911614);
            this.centerGroup.Size = new System.Drawing.Size(265, 94);
            this.centerGroup.TabIndex = 118;
            this.centerGroup.TabStop = false;
            this.centerGroup.Text = StringResolver.ResolveString(-1728951816);
            // 
            // centerFirstBox
            // 
            this.centerFirstBox.Location = new System.Drawing.Point(69, 15);
            this.centerFirstBox.Name = StringResolver.ResolveString(-1728911515);
            this.centerFirstBox.Size = new System.Drawing.Size(162, 21);
            this.centerFirstBox.TabIndex = 6;
            // 
            // centerFirstLabel
            // 
            this.centerFirstLabel.AutoSize = true;
            this.centerFirstLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.centerFirstLabel.Location = new System.Drawing.Point(6, 19);
            this.centerFirstLabel.Name = StringResolver.ResolveString(-1728917582);
            this.centerFirstLabel.Size = new System.Drawing.Size(65, 12);
            this.centerFirstLabel.TabIndex = 5;
            this.centerFirstLabel.Text = StringResolver.ResolveString(-1728951320);
            // 
            // centerButton
            // 
            this.centerButton.Location = new System.Drawing.Point(232, 14);
            this.centerButton.Name = StringResolver.ResolveString(-1728911500);
            this.centerButton.Size = new System.Drawing.Size(24, 23);
            this.centerButton.TabIndex = 4;
            this.centerButton.Tag = StringResolver.ResolveString(-1728911548);
            this.centerButton.Text = StringResolver.ResolveString(-1728911767);
            this.centerButton.UseVisualStyleBackColor = true;
            // 
            // centerThirdBox
            // 
            this.centerThirdBox.Location = new System.Drawing.Point(69, 63);
            this.centerThirdBox.Name = StringResolver.ResolveString(-1728911540);
            this.centerThirdBox.Size = new System.Drawing.Size(186, 21);
            this.centerThirdBox.TabIndex = 3;
            this.centerThirdBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // centerThirdLabel
            // 
            this.centerThirdLabel.AutoSize = true;
            this.centerThirdLabel.Location = new System.Drawing.Point(6, 67);
            this.centerThirdLabel.Name = StringResolver.ResolveString(-1728911523);
            this.centerThirdLabel.Size = new System.Drawing.Size(65, 12);
            this.centerThirdLabel.TabIndex = 2;
            this.centerThirdLabel.Text = StringResolver.ResolveString(-1728951515);
            // 
            // centerSecondBox
            // 
            this.centerSecondBox.Location = new System.Drawing.Point(69, 39);
            this.centerSecondBox.Name = StringResolver.ResolveString(-1728912209);
            this.centerSecondBox.Size = new System.Drawing.Size(186, 21);
            this.centerSecondBox.TabIndex = 1;
            this.centerSecondBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // centerSecondLabel
            // 
            this.centerSecondLabel.AutoSize = true;
            this.centerSecondLabel.Location = new System.Drawing.Point(6, 43);
            this.centerSecondLabel.Name = StringResolver.ResolveString(-1728912208);
            this.centerSecondLabel.Size = new System.Drawing.Size(65, 12);
            this.centerSecondLabel.TabIndex = 0;
            this.centerSecondLabel.Text = StringResolver.ResolveString(-1728911455);
            // 
            // topRightGroup
            // 
            this.topRightGroup.Controls.Add(this.topRightFirstBox);
            this.topRightGroup.Controls.Add(this.topRightFirstLabel);
            this.topRightGroup.Controls.Add(this.topRightButton);
            this.topRightGroup.Controls.Add(this.topRightThirdBox);
            this.topRightGroup.Controls.Add(this.topRightThirdLabel);
            this.topRightGroup.Controls.Add(this.topRightSecondBox);
            this.topRightGroup.Controls.Add(this.topRightSecondLabel);
            this.topRightGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.topRightGroup.Location = new System.Drawing.Point(552, 3);
            this.topRightGroup.Name = StringResolver.ResolveString(-1728912310);
            this.topRightGroup.Size = new System.Drawing.Size(265, 94);
            this.topRightGroup.TabIndex = 120;
            this.topRightGroup.TabStop = false;
            this.topRightGroup.Text = StringResolver.ResolveString(-1728952024);
            // 
            // topRightFirstBox
            // 
            this.topRightFirstBox.Location = new System.Drawing.Point(69, 15);
            this.topRightFirstBox.Name = StringResolver.ResolveString(-1728911955);
            this.topRightFirstBox.Size = new System.Drawing.Size(162, 21);
            this.topRightFirstBox.TabIndex = 6;
            // 
            // topRightFirstLabel
            // 
            this.topRightFirstLabel.AutoSize = true;
            this.topRightFirstLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.topRightFirstLabel.Location = new System.Drawing.Point(6, 19);
            this.topRightFirstLabel.Name = StringResolver.ResolveString(-1728932202);
            this.topRightFirstLabel.Size = new System.Drawing.Size(65, 12);
            this.topRightFirstLabel.TabIndex = 5;
            this.topRightFirstLabel.Text = StringResolver.ResolveString(-1728951320);
            // 
            // topRightButton
            // 
            this.topRightButton.Location = new System.Drawing.Point(232, 14);
            this.topRightButton.Name = StringResolver.ResolveString(-1728911940);
            this.topRightButton.Size = new System.Drawing.Size(24, 23);
            this.topRightButton.TabIndex = 4;
            this.topRightButton.Tag = StringResolver.ResolveString(-1728911988);
            this.topRightButton.Text = StringResolver.ResolveString(-1728911767);
            this.topRightButton.UseVisualStyleBackColor = true;
            // 
            // topRightThirdBox
            // 
            this.topRightThirdBox.Location = new System.Drawing.Point(69, 63);
            this.topRightThirdBox.Name = StringResolver.ResolveString(-1728911980);
            this.topRightThirdBox.Size = new System.Drawing.Size(186, 21);
            this.topRightThirdBox.TabIndex = 3;
            this.topRightThirdBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // topRightThirdLabel
            // 
            this.topRightThirdLabel.AutoSize = true;
            this.topRightThirdLabel.Location = new System.Drawing.Point(6, 67);
            this.topRightThirdLabel.Name = StringResolver.ResolveString(-1728932103);
            this.topRightThirdLabel.Size = new System.Drawing.Size(65, 12);
            this.topRightThirdLabel.TabIndex = 2;
            this.topRightThirdLabel.Text = StringResolver.ResolveString(-1728951515);
            // 
            // topRightSecondBox
            // 
            this.topRightSecondBox.Location = new System.Drawing.Point(69, 39);
            this.topRightSecondBox.Name = StringResolver.ResolveString(-1728911899);
            this.topRightSecondBox.Size = new System.Drawing.Size(186, 21);
            this.topRightSecondBox.TabIndex = 1;
            this.topRightSecondBox.Text = StringResolver.ResolveString(-1728928473);
            // 
            // topRightSecondLabel
            // 
            this.topRightSecondLabel.AutoSize = true;
            this.topRightSecondLabel.Location = new System.Drawing.Point(6, 43);
            this.topRightSecondLabel.Name = StringResolver.ResolveString(-1728932320);
            this.topRightSecondLabel.Size = new System.Drawing.Size(65, 12);
            this.topRightSecondLabel.TabIndex = 0;
            this.topRightSecondLabel.Text = StringResolver.ResolveString(-1728911455);
            // 
            // sizeGroup
            // 
            this.sizeGroup.Controls.Add(this.sizeValueLabel);
            this.sizeGroup.Controls.Add(this.sizeCaptionLabel);
            this.sizeGroup.Controls.Add(this.sizePanel);
            this.sizeGroup.Controls.Add(this.sizeOptionsLabel);
            this.sizeGroup.Location = new System.Drawing.Point(831, 3);
            this.sizeGroup.Name = StringResolver.ResolveString(-1728910630);
            this.sizeGroup.Size = new System.Drawing.Size(192, 79);
            this.sizeGroup.TabIndex = 121;
            this.sizeGroup.TabStop = false;
            this.sizeGroup.Text = StringResolver.ResolveString(-1728910807);
            // 
            // sizeValueLabel
            // 
            this.sizeValueLabel.AutoSize = true;
            this.sizeValueLabel.ForeColor = System.Drawing.Color.Red;
            this.sizeValueLabel.Location = new System.Drawing.Point(79, 58);
            this.sizeValueLabel.Name = StringResolver.ResolveString(-1728895717);
            this.sizeValueLabel.Size = new System.Drawing.Size(47, 12);
            this.sizeValueLabel.TabIndex = 36;
            this.sizeValueLabel.Text = StringResolver.ResolveString(-1728970055);
            // 
            // sizeCaptionLabel
            // 
            this.sizeCaptionLabel.AutoSize = true;
            this.sizeCaptionLabel.Location = new System.Drawing.Point(17, 58);
            this.sizeCaptionLabel.Name = StringResolver.ResolveString(-1728934852);
            this.sizeCaptionLabel.Size = new System.Drawing.Size(65, 12);
            this.sizeCaptionLabel.TabIndex = 35;
            this.sizeCaptionLabel.Text = StringResolver.ResolveString(-1728895639);
            // 
            // sizePanel
            // 
            this.sizePanel.Controls.Add(this.width990Option);
            this.sizePanel.Controls.Add(this.width790Option);
            this.sizePanel.Controls.Add(this.width950Option);
            this.sizePanel.Controls.Add(this.width750Option);
            this.sizePanel.Location = new System.Drawing.Point(77, 12);
            this.sizePanel.Name = StringResolver.ResolveString(-1728934047);
            this.sizePanel.Size = new System.Drawing.Size(111, 40);
            this.sizePanel.TabIndex = 34;
            // 
            // width990Option
            // 
            this.width990Option.AutoSize = true;
            this.width990Option.ForeColor = System.Drawing.Color.Red;
            this.width990Option.Location = new System.Drawing.Point(56, 22);
            this.width990Option.Name = StringResolver.ResolveString(-1728960543);
            this.width990Option.Size = new System.Drawing.Size(53, 16);
            this.width990Option.TabIndex = 35;
            this.width990Option.Text = StringResolver.ResolveString(-1728960528);
            this.toolTips.SetToolTip(this.width990Option, StringResolver.ResolveString(-1728960572));
            this.width990Option.UseVisualStyleBackColor = true;
            // 
            // width790Option
            // 
            this.width790Option.AutoSize = true;
            this.width790Option.ForeColor = System.Drawing.Color.Red;
            this.width790Option.Location = new System.Drawing.Point(4, 22);
            this.width790Option.Name = StringResolver.ResolveString(-1728960555);
            this.width790Option.Size = new System.Drawing.Size(53, 16);
            this.width790Option.TabIndex = 34;
            this.width790Option.Text = StringResolver.ResolveString(-1728960732);
            this.toolTips.SetToolTip(this.width790Option, StringResolver.ResolveString(-1728960572));
            this.width790Option.UseVisualStyleBackColor = true;
            // 
            // width950Option
            // 
            this.width950Option.AutoSize = true;
            this.width950Option.ForeColor = System.Drawing.Color.Red;
            this.width950Option.Location = new System.Drawing.Point(56, 4);
            this.width950Option.Name = StringResolver.ResolveString(-1728960728);
            this.width950Option.Size = new System.Drawing.Size(53, 16);
            this.width950Option.TabIndex = 33;
            this.width950Option.Text = StringResolver.ResolveString(-1728960712);
            this.toolTips.SetToolTip(this.width950Option, StringResolver.ResolveString(-1728960756));
            this.width950Option.UseVisualStyleBackColor = true;
            // 
            // width750Option
            // 
            this.width750Option.AutoSize = true;
            this.width750Option.Checked = true;
            this.width750Option.ForeColor = System.Drawing.Color.Red;
            this.width750Option.Location = new System.Drawing.Point(4, 4);
            this.width750Option.Name = StringResolver.ResolveString(-1728960739);
            this.width750Option.Size = new System.Drawing.Size(53, 16);
            this.width750Option.TabIndex = 31;
            this.width750Option.TabStop = true;
            this.width750Option.Text = StringResolver.ResolveString(-1728960659);
            this.toolTips.SetToolTip(this.width750Option, StringResolver.ResolveString(-1728960756));
            this.width750Option.UseVisualStyleBackColor = true;
            // 
            // sizeOptionsLabel
            // 
            this.sizeOptionsLabel.AutoSize = true;
            this.sizeOptionsLabel.Location = new System.Drawing.Point(17, 18);
            this.sizeOptionsLabel.Name = StringResolver.ResolveString(-1728911306);
            this.sizeOptionsLabel.Size = new System.Drawing.Size(65, 12);
            this.sizeOptionsLabel.TabIndex = 32;
            this.sizeOptionsLabel.Text = StringResolver.ResolveString(-1728911304);
            // 
            // SettingsForm4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1050, 616);
            this.Name = StringResolver.ResolveString(-1728933488);
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.optionsPanel.ResumeLayout(false);
            this.middleRightGroup.ResumeLayout(false);
            this.middleRightGroup.PerformLayout();
            this.topLeftGroup.ResumeLayout(false);
            this.topLeftGroup.PerformLayout();
            this.middleLeftGroup.ResumeLayout(false);
            this.middleLeftGroup.PerformLayout();
            this.topCenterGroup.ResumeLayout(false);
            this.topCenterGroup.PerformLayout();
            this.bottomLeftGroup.ResumeLayout(false);
            this.bottomLeftGroup.PerformLayout();
            this.bottomCenterGroup.ResumeLayout(false);
            this.bottomCenterGroup.PerformLayout();
            this.centerGroup.ResumeLayout(false);
            this.centerGroup.PerformLayout();
            this.topRightGroup.ResumeLayout(false);
            this.topRightGroup.PerformLayout();
            this.sizeGroup.ResumeLayout(false);
            this.sizeGroup.PerformLayout();
            this.sizePanel.ResumeLayout(false);
            this.sizePanel.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// InitializeComponent attaches this handler to Load, so it runs after every control exists
        /// and has its name.
        /// </summary>
        private void OnFormLoad(object sender, System.EventArgs e)
        {
            // The caption joins five resolved strings with four AppInfo values; the same separator
            // string is placed before BuildDate and before Edition.
            this.Text = StringResolver.ResolveString(-1728895624) + AppInfo.ProductName + StringResolver.ResolveString(-1728910304) + AppInfo.Version + StringResolver.ResolveString(-1728936311) + AppInfo.BuildDate + StringResolver.ResolveString(-1728936311) + AppInfo.Edition;
            // This must be set before BindControlEvents and before any call to GetDescription,
            // ApplyLoadedValues or PrepareRender. If the count goes past the number of named
            // groups, Controls.Find returns an empty array and the [0] index throws.
            this.GroupCount = 8;
            this.BindControlEvents();
            // Handlers are bound before the first preview, so the first render already has every
            // field connected.
            this.RefreshPreview();
        }

        /// <summary>
        /// 设置控件的相关属性
        /// </summary>
        private void BindControlEvents()
        {
            // Find searches recursively (the true argument) because the boxes sit inside group
            // boxes inside optionsPanel. For each index, three text boxes get the same Leave/Enter
            // pair of handlers and one button gets EditParameters.
            for (int index = 1; index <= this.GroupCount; index++)
            {
                ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910281) + index, true)[0])).Leave += new System.EventHandler(this.MarkChangedField);
                ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910281) + index, true)[0])).Enter += new System.EventHandler(this.RememberFieldText);

                ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910329) + index, true)[0])).Leave += new System.EventHandler(this.MarkChangedField);
                ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910329) + index, true)[0])).Enter += new System.EventHandler(this.RememberFieldText);

                ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910327) + index, true)[0])).Leave += new System.EventHandler(this.MarkChangedField);
                ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910327) + index, true)[0])).Enter += new System.EventHandler(this.RememberFieldText);

                ((System.Windows.Forms.Button)(this.Controls.Find(StringResolver.ResolveString(-1728910309) + index, true)[0])).Click += new System.EventHandler(this.EditParameters);
            }
            // CheckedChanged fires on the option that loses its check and on the one that gains
            // it, so one switch calls this handler twice. When the preset changes, all four
            // options must stay wired.
            width750Option.CheckedChanged+= new System.EventHandler(this.OnSecondaryModeChanged);
            width950Option.CheckedChanged+= new System.EventHandler(this.OnSecondaryModeChanged);
            width790Option.CheckedChanged+= new System.EventHandler(this.OnSecondaryModeChanged);
            width990Option.CheckedChanged += new System.EventHandler(this.OnSecondaryModeChanged);
        }


        /// <summary>
        /// 获取设置尺寸
        /// </summary>
        public override string GetTitle()
        {
            // This default key is returned when width750Option is checked, or when none of the
            // three options tested below is checked. The other three keys are the same strings
            // that ApplyLoadedValues compares against.
            string mode = StringResolver.ResolveString(-1728909895);
            if (width950Option.Checked)
            {
                mode = StringResolver.ResolveString(-1728911105);
            }
            else if (width790Option.Checked)
            {
                mode = StringResolver.ResolveString(-1728958400);
            }
            else if (width990Option.Checked)
            {
                mode = StringResolver.ResolveString(-1728958378);
            }
            return mode;
        }


        /// <summary>
        /// 各组的信息
        /// </summary>
        public override string GetDescription()
        {
            // For two groups the result is A1 s B1 s C1 g A2 s B2 s C2. Here g is the group
            // separator added from the second group onward, s is the field separator, and A, B, C
            // are the boxes with the prefixes read below, in that order.
            string result = string.Empty;
            for (int index = 1; index <= this.GroupCount; index++)
            {
                if (index > 1)
                {
                    result += StringResolver.ResolveString(-1728910214);
                }
                // parts[0] holds everything built so far, so each pass concatenates the whole
                // string again with the new group added at the end.
                string[] parts = new string[6];
                parts[0] = result;
                parts[1] = ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910329) + index, true)[0])).Text;
                parts[2] = StringResolver.ResolveString(-1728927039);
                parts[3] = ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910327) + index, true)[0])).Text;
                parts[4] = StringResolver.ResolveString(-1728927039);
                parts[5] = ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910281) + index, true)[0])).Text;
                result = string.Concat(parts);
            }
            return result;
        }

        /// <summary>
        /// 设置控件信息
        /// </summary>
        /// <param name="settings">设置信息</param>
        /// <param name="values">各组的值</param>
        public override void ApplyLoadedValues(string[] settings, string[] values)
        {
            // settings must have at least one element. Any value that matches none of the three
            // keys, including the default key from GetTitle, selects width750Option. Setting
            // Checked here fires OnSecondaryModeChanged if the handlers are already bound.
            if (settings[0] == StringResolver.ResolveString(-1728911105))
            {
                width950Option.Checked = true;
            }
            else if (settings[0] == StringResolver.ResolveString(-1728958400))
            {
                width790Option.Checked = true;
            }
            else if (settings[0] == StringResolver.ResolveString(-1728958378))
            {
                width990Option.Checked = true;
            }
            else
            {
                width750Option.Checked = true;
            }
            // values must have at least GroupCount entries, one per group, in group order.
            for (int index = 1; index <= GroupCount; index++)
            {
                // A suffix is added before the split. Fields 0, 1 and 2 go back to the same three
                // prefixes in the same order GetDescription writes them, so one output round-trips
                // into the boxes.
                string[] fields = Utilities.Split(values[index - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));
                ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910329) + index, true)[0])).Text = fields[0];
                ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910327) + index, true)[0])).Text = fields[1];
                ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910281) + index, true)[0])).Text = fields[2];
            }
        }


        /// <summary>
        /// 生成布局
        /// </summary>
        public override void PrepareRender()
        {
            // These starting values remain only when width950Option is checked, because no branch
            // below overrides them for that case.
            string layoutName = StringResolver.ResolveString(-1728895655);
            int totalWidth = 950;
            int totalHeight = 506;
            int margin = 10;
            int thumbWidth = 140;
            int thumbHeight = 100;
            int imageWidth = 625;
            int imageHeight = 450;
            int oddOffset = 653;
            int firstRowOffset = 34;
            int rowOffset = 5;
            int offsetX = -491;
            int offsetY = 165;
            string imagesHtml = string.Empty;
            string thumbsHtml = string.Empty;
            // Each branch replaces every dimension with a fixed set. For example, the 750 preset
            // gives 110x78 thumbnails, a 493x354 main image, and a 750x400 total area.
            if (width750Option.Checked)
            {
                layoutName = StringResolver.ResolveString(-1728894223);
                totalWidth = 750;
                totalHeight = 400;
                margin = 8;
                thumbWidth = 110;
                thumbHeight = 78;
                imageWidth = 493;
                imageHeight = 354;
                oddOffset = 517;
                firstRowOffset = 27;
                rowOffset = 5;
                offsetX = -388;
                offsetY = 131;
            }
            else if (width790Option.Checked)
            {
                layoutName = StringResolver.ResolveString(-1728894455);
                totalWidth = 790;
                totalHeight = 421;
                margin = 8;
                thumbWidth = 115;
                thumbHeight = 82;
                imageWidth = 519;
                imageHeight = 372;
                oddOffset = 544;
                firstRowOffset = 29;
                rowOffset = 5;
                offsetX = -407;
                offsetY = 137;
            }
            else if (width990Option.Checked)
            {
                layoutName = StringResolver.ResolveString(-1728894047);
                totalWidth = 990;
                totalHeight = 527;
                margin = 10;
                thumbWidth = 145;
                thumbHeight = 104;
                imageWidth = 651;
                imageHeight = 468;
                oddOffset = 683;
                firstRowOffset = 35;
                rowOffset = 5;
                offsetX = -511;
                offsetY = 173;
            }
            // The label shows the main image size with a resolved separator between the two
            // numbers, for example 493 and 354 for the 750 preset.
            sizeValueLabel.Text = imageWidth + StringResolver.ResolveString(-1728906780) + imageHeight;
            for (int index = 1; index <= GroupCount; index++)
            {
                string firstImage = ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910329) + index, true)[0])).Text;
                string secondImage = ((System.Windows.Forms.TextBox)(this.Controls.Find(StringResolver.ResolveString(-1728910327) + index, true)[0])).Text;
                // If either of the first two fields has seven characters or fewer (an empty box
                // counts), both are replaced. A group therefore never renders with one real value
                // and one short one; for example "abc" (length 3) triggers the replacement.
                if (firstImage.Length <= 7 || secondImage.Length <= 7)
                {
                    firstImage = this.GetThirdSetName(index);
                    secondImage = AppInfo.DefaultLink;
                }
                int topOffset = 0;
                int leftOffset = 0;
                // Odd indexes get oddOffset and even indexes get 0. Indexes 1 and 2 use
                // firstRowOffset, and all later ones use rowOffset. Example: index 3 with the 750
                // preset gives left 517 and top 5.
                if (index % 2 == 1)
                {
                    leftOffset = oddOffset;
                }
                else
                {
                    leftOffset = 0;
                }
                if (index <= 2)
                {
                    topOffset = firstRowOffset;
                }
                else
                {
                    topOffset = rowOffset;
                }
                // Each group adds one fragment at the main image size, with secondImage inserted
                // before firstImage.
                imagesHtml += StringResolver.ResolveString(-1728893959) + secondImage + StringResolver.ResolveString(-1728968375) + imageWidth + StringResolver.ResolveString(-1728909888) + imageHeight + StringResolver.ResolveString(-1728894163) + firstImage + StringResolver.ResolveString(-1728968375) + imageWidth + StringResolver.ResolveString(-1728909888) + imageHeight + StringResolver.ResolveString(-1728894081);
                // Each group adds a thumbnail fragment at thumbnail size with that group's top and
                // left offsets, using the same secondImage-then-firstImage order.
                thumbsHtml += StringResolver.ResolveString(-1728894121) + thumbWidth + StringResolver.ResolveString(-1728909888) + thumbHeight + StringResolver.ResolveString(-1728894797) + topOffset + StringResolver.ResolveString(-1728856326) + leftOffset + StringResolver.ResolveString(-1728894830) + secondImage + StringResolver.ResolveString(-1728894743) + thumbWidth + StringResolver.ResolveString(-1728909888) + thumbHeight + StringResolver.ResolveString(-1728894163) + firstImage + StringResolver.ResolveString(-1728968375) + thumbWidth + StringResolver.ResolveString(-1728909888) + thumbHeight + StringResolver.ResolveString(-1728894081);
            }
            // A new number is drawn on every render. It is inserted at three places in the markup,
            // so those places share one value within a render but differ between renders.
            int randomId = Utilities.RandomNumber(10000, 99999);
            string randomText = randomId.ToString();
            // The markup is stored in sourceHtml rather than returned. The inner width is
            // totalWidth minus margin, for example 750 − 8 = 742, and offsetX and offsetY are
            // inserted as signed values.
            this.sourceHtml = StringResolver.ResolveString(-1728894776) + totalWidth + StringResolver.ResolveString(-1728909888) + totalHeight + StringResolver.ResolveString(-1728894679) + layoutName + StringResolver.ResolveString(-1728894720) + randomText + StringResolver.ResolveString(-1728893296) + randomText + StringResolver.ResolveString(-1728893192) + randomText + StringResolver.ResolveString(-1728893433) + margin + StringResolver.ResolveString(-1728893344) + (totalWidth - margin) + StringResolver.ResolveString(-1728909888) + totalHeight + StringResolver.ResolveString(-1728968146) + thumbsHtml + StringResolver.ResolveString(-1728893328) + randomText + StringResolver.ResolveString(-1728893350) + imageWidth + StringResolver.ResolveString(-1728909888) + imageHeight + StringResolver.ResolveString(-1728893043) + offsetX + StringResolver.ResolveString(-1728892956) + offsetY + StringResolver.ResolveString(-1728968146) + imagesHtml + StringResolver.ResolveString(-1728853342);
        }

        /// <summary>
        /// Stays null unless it is assigned elsewhere, and Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each of the eight groups has the same seven fields: a group box, three text boxes, three
        /// labels and one button. The text boxes and button are looked up by name at run time
        /// rather than through these fields.
        /// </summary>
        private System.Windows.Forms.GroupBox middleRightGroup;
        private System.Windows.Forms.TextBox middleRightFirstBox;
        private System.Windows.Forms.Label middleRightFirstLabel;
        private System.Windows.Forms.Button middleRightButton;
        private System.Windows.Forms.TextBox middleRightThirdBox;
        private System.Windows.Forms.Label middleRightThirdLabel;
        private System.Windows.Forms.TextBox middleRightSecondBox;
        private System.Windows.Forms.Label middleRightSecondLabel;
        private System.Windows.Forms.GroupBox topLeftGroup;
        private System.Windows.Forms.TextBox topLeftFirstBox;
        private System.Windows.Forms.Label topLeftFirstLabel;
        private System.Windows.Forms.Button topLeftButton;
        private System.Windows.Forms.TextBox topLeftThirdBox;
        private System.Windows.Forms.Label topLeftThirdLabel;
        private System.Windows.Forms.TextBox topLeftSecondBox;
        private System.Windows.Forms.Label topLeftSecondLabel;
        private System.Windows.Forms.GroupBox middleLeftGroup;
        private System.Windows.Forms.TextBox middleLeftFirstBox;
        private System.Windows.Forms.Label middleLeftFirstLabel;
        private System.Windows.Forms.Button middleLeftButton;
        private System.Windows.Forms.TextBox middleLeftThirdBox;
        private System.Windows.Forms.Label middleLeftThirdLabel;
        private System.Windows.Forms.TextBox middleLeftSecondBox;
        private System.Windows.Forms.Label middleLeftSecondLabel;
        private System.Windows.Forms.GroupBox topCenterGroup;
        private System.Windows.Forms.TextBox topCenterFirstBox;
        private System.Windows.Forms.Label topCenterFirstLabel;
        private System.Windows.Forms.Button topCenterButton;
        private System.Windows.Forms.TextBox topCenterThirdBox;
        private System.Windows.Forms.Label topCenterThirdLabel;
        private System.Windows.Forms.TextBox topCenterSecondBox;
        private System.Windows.Forms.Label topCenterSecondLabel;
        private System.Windows.Forms.GroupBox bottomLeftGroup;
        private System.Windows.Forms.TextBox bottomLeftFirstBox;
        private System.Windows.Forms.Label bottomLeftFirstLabel;
        private System.Windows.Forms.Button bottomLeftButton;
        private System.Windows.Forms.TextBox bottomLeftThirdBox;
        private System.Windows.Forms.Label bottomLeftThirdLabel;
        private System.Windows.Forms.TextBox bottomLeftSecondBox;
        private System.Windows.Forms.Label bottomLeftSecondLabel;
        private System.Windows.Forms.GroupBox bottomCenterGroup;
        private System.Windows.Forms.TextBox bottomCenterFirstBox;
        private System.Windows.Forms.Label bottomCenterFirstLabel;
        private System.Windows.Forms.Button bottomCenterButton;
        private System.Windows.Forms.TextBox bottomCenterThirdBox;
        private System.Windows.Forms.Label bottomCenterThirdLabel;
        private System.Windows.Forms.TextBox bottomCenterSecondBox;
        private System.Windows.Forms.Label bottomCenterSecondLabel;
        private System.Windows.Forms.GroupBox centerGroup;
        private System.Windows.Forms.TextBox centerFirstBox;
        private System.Windows.Forms.Label centerFirstLabel;
        private System.Windows.Forms.Button centerButton;
        private System.Windows.Forms.TextBox centerThirdBox;
        private System.Windows.Forms.Label centerThirdLabel;
        private System.Windows.Forms.TextBox centerSecondBox;
        private System.Windows.Forms.Label centerSecondLabel;
        private System.Windows.Forms.GroupBox topRightGroup;
        private System.Windows.Forms.TextBox topRightFirstBox;
        private System.Windows.Forms.Label topRightFirstLabel;
        private System.Windows.Forms.Button topRightButton;
        private System.Windows.Forms.TextBox topRightThirdBox;
        private System.Windows.Forms.Label topRightThirdLabel;
        private System.Windows.Forms.TextBox topRightSecondBox;
        private System.Windows.Forms.Label topRightSecondLabel;
        /// <summary>
        /// The size group holds the four preset options inside sizePanel, so only one of them can
        /// be checked at a time.
        /// </summary>
        private System.Windows.Forms.GroupBox sizeGroup;
        private System.Windows.Forms.Panel sizePanel;
        private System.Windows.Forms.RadioButton width990Option;
        private System.Windows.Forms.RadioButton width790Option;
        private System.Windows.Forms.RadioButton width950Option;
        private System.Windows.Forms.RadioButton width750Option;
        private System.Windows.Forms.Label sizeOptionsLabel;
        /// <summary>
        /// PrepareRender rewrites this label on every call with the current main image size.
        /// </summary>
        private System.Windows.Forms.Label sizeValueLabel;
        private System.Windows.Forms.Label sizeCaptionLabel;
    }
}
