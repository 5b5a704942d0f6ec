/*
 * Builds a form that edits page-wide values (group count, page and center widths, border style,
 * three colors, two captions) and ten groups of four text fields and two buttons each, then turns
 * them into markup for the base form. After the constructor lays out the controls, the Load
 * handler sets GroupCount to 10, wires every group field and button by looking it up through its
 * Name string, shows the initial groups and refreshes the preview. GetTitle and GetDescription
 * flatten the page values and the ten groups into separator-joined strings, and ApplyLoadedValues
 * pushes split arrays in the same order back into the boxes. PrepareRender checks the widths,
 * splits the leftover width between two side columns, and concatenates per-group fragments into
 * sourceHtml.
 */
using System;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

/// <summary>
/// Overrides four members of HtmlEditorForm and relies on inherited members it never declares
/// (optionsPanel, toolTips, sourceHtml, GroupCount, InitialGroupCount, IsEditable); GroupCount must
/// be set before any loop over groups runs, which the Load handler does.
/// </summary>
public sealed class SettingsPage2 : HtmlEditorForm
{
	//Windows 窗体设计器所必需的
	private System.ComponentModel.IContainer components;

	private System.Windows.Forms.GroupBox pageSettingsGroup;
	private System.Windows.Forms.Label lblPageWidthUnit;
	private System.Windows.Forms.TextBox txtPageWidth;
	private System.Windows.Forms.Label lblPageWidth;
	/// <summary>
	/// Its Name string is also the Tag of picPickBackColor and picClearBackColor, so changing one
	/// of those strings in InitializeComponent without the others breaks the pairing.
	/// </summary>
	private System.Windows.Forms.TextBox txtBackColor;
	private System.Windows.Forms.Label lblBackColor;
	private System.Windows.Forms.PictureBox picPickBackColor;
	private System.Windows.Forms.PictureBox picClearBackColor;
	/// <summary>
	/// Same pairing as the back color box: picPickMainColor and picClearMainColor carry this box's
	/// Name string as their Tag.
	/// </summary>
	private System.Windows.Forms.TextBox txtMainColor;
	private System.Windows.Forms.Label lblMainColor;
	private System.Windows.Forms.PictureBox picPickMainColor;
	private System.Windows.Forms.PictureBox picClearMainColor;
	private System.Windows.Forms.GroupBox groupItem1;
	/// <summary>
	/// Both buttons of each group carry the same Tag; BindEvents finds them through their Name
	/// strings plus the group number, so those Name strings must keep that pattern.
	/// </summary>
	private System.Windows.Forms.Button btnItem1Link;
	private System.Windows.Forms.TextBox txtItem1Title;
	private System.Windows.Forms.TextBox txtItem1Link;
	private System.Windows.Forms.Label lblItem1Title;
	private System.Windows.Forms.Label lblItem1Link;
	private System.Windows.Forms.Button btnItem1Title;
	private System.Windows.Forms.TextBox txtItem1Image;
	private System.Windows.Forms.Label lblItem1Image;
	private System.Windows.Forms.TextBox txtItem1Desc;
	private System.Windows.Forms.Label lblItem1Desc;
	private System.Windows.Forms.GroupBox groupItem2;
	private System.Windows.Forms.Button btnItem2Link;
	private System.Windows.Forms.TextBox txtItem2Link;
	private System.Windows.Forms.Label lblItem2Link;
	private System.Windows.Forms.TextBox txtItem2Title;
	private System.Windows.Forms.Label lblItem2Title;
	private System.Windows.Forms.Button btnItem2Title;
	private System.Windows.Forms.TextBox txtItem2Image;
	private System.Windows.Forms.Label lblItem2Image;
	private System.Windows.Forms.TextBox txtItem2Desc;
	private System.Windows.Forms.Label lblItem2Desc;
	private System.Windows.Forms.GroupBox groupItem3;
	private System.Windows.Forms.Button btnItem3Link;
	private System.Windows.Forms.TextBox txtItem3Title;
	private System.Windows.Forms.TextBox txtItem3Link;
	private System.Windows.Forms.Label lblItem3Title;
	private System.Windows.Forms.Label lblItem3Link;
	private System.Windows.Forms.Button btnItem3Title;
	private System.Windows.Forms.TextBox txtItem3Image;
	private System.Windows.Forms.Label lblItem3Image;
	private System.Windows.Forms.TextBox txtItem3Desc;
	private System.Windows.Forms.Label lblItem3Desc;
	private System.Windows.Forms.GroupBox groupItem5;
	private System.Windows.Forms.Button btnItem5Link;
	private System.Windows.Forms.TextBox txtItem5Title;
	private System.Windows.Forms.TextBox txtItem5Link;
	private System.Windows.Forms.Label lblItem5Title;
	private System.Windows.Forms.Label lblItem5Link;
	private System.Windows.Forms.Button btnItem5Title;
	private System.Windows.Forms.TextBox txtItem5Image;
	private System.Windows.Forms.Label lblItem5Image;
	private System.Windows.Forms.TextBox txtItem5Desc;
	private System.Windows.Forms.Label lblItem5Desc;
	private System.Windows.Forms.GroupBox groupItem4;
	private System.Windows.Forms.Button btnItem4Link;
	private System.Windows.Forms.TextBox txtItem4Title;
	private System.Windows.Forms.TextBox txtItem4Link;
	private System.Windows.Forms.Label lblItem4Title;
	private System.Windows.Forms.Label lblItem4Link;
	private System.Windows.Forms.Button btnItem4Title;
	private System.Windows.Forms.TextBox txtItem4Image;
	private System.Windows.Forms.Label lblItem4Image;
	private System.Windows.Forms.TextBox txtItem4Desc;
	private System.Windows.Forms.Label lblItem4Desc;
	private System.Windows.Forms.GroupBox groupItem6;
	private System.Windows.Forms.Button btnItem6Link;
	private System.Windows.Forms.TextBox txtItem6Title;
	private System.Windows.Forms.TextBox txtItem6Link;
	private System.Windows.Forms.Label lblItem6Title;
	private System.Windows.Forms.Label lblItem6Link;
	private System.Windows.Forms.Button btnItem6Title;
	private System.Windows.Forms.TextBox txtItem6Image;
	private System.Windows.Forms.Label lblItem6Image;
	private System.Windows.Forms.TextBox txtItem6Desc;
	private System.Windows.Forms.Label lblItem6Desc;
	private System.Windows.Forms.GroupBox groupItem7;
	private System.Windows.Forms.Button btnItem7Link;
	private System.Windows.Forms.TextBox txtItem7Link;
	private System.Windows.Forms.Label lblItem7Link;
	private System.Windows.Forms.TextBox txtItem7Title;
	private System.Windows.Forms.Label lblItem7Title;
	private System.Windows.Forms.Button btnItem7Title;
	private System.Windows.Forms.TextBox txtItem7Image;
	private System.Windows.Forms.Label lblItem7Image;
	private System.Windows.Forms.TextBox txtItem7Desc;
	private System.Windows.Forms.Label lblItem7Desc;
	private System.Windows.Forms.GroupBox groupItem8;
	private System.Windows.Forms.Button btnItem8Link;
	private System.Windows.Forms.TextBox txtItem8Title;
	private System.Windows.Forms.TextBox txtItem8Link;
	private System.Windows.Forms.Label lblItem8Title;
	private System.Windows.Forms.Label lblItem8Link;
	private System.Windows.Forms.Button btnItem8Title;
	private System.Windows.Forms.TextBox txtItem8Image;
	private System.Windows.Forms.Label lblItem8Image;
	private System.Windows.Forms.TextBox txtItem8Desc;
	private System.Windows.Forms.Label lblItem8Desc;
	private System.Windows.Forms.GroupBox groupItem9;
	private System.Windows.Forms.Button btnItem9Link;
	private System.Windows.Forms.TextBox txtItem9Link;
	private System.Windows.Forms.Label lblItem9Link;
	private System.Windows.Forms.TextBox txtItem9Title;
	private System.Windows.Forms.Label lblItem9Title;
	private System.Windows.Forms.Button btnItem9Title;
	private System.Windows.Forms.TextBox txtItem9Image;
	private System.Windows.Forms.Label lblItem9Image;
	private System.Windows.Forms.TextBox txtItem9Desc;
	private System.Windows.Forms.Label lblItem9Desc;
	private System.Windows.Forms.GroupBox groupItem10;
	private System.Windows.Forms.Button btnItem10Link;
	private System.Windows.Forms.TextBox txtItem10Title;
	private System.Windows.Forms.TextBox txtItem10Link;
	private System.Windows.Forms.Label lblItem10Title;
	private System.Windows.Forms.Label lblItem10Link;
	private System.Windows.Forms.Button btnItem10Title;
	private System.Windows.Forms.TextBox txtItem10Image;
	private System.Windows.Forms.Label lblItem10Image;
	private System.Windows.Forms.TextBox txtItem10Desc;
	private System.Windows.Forms.Label lblItem10Desc;
	private System.Windows.Forms.Label lblBorderStyleUnit;
	private System.Windows.Forms.TextBox txtBorderStyle;
	private System.Windows.Forms.Label lblBorderStyle;
	private System.Windows.Forms.Label lblCenterWidthUnit;
	private System.Windows.Forms.TextBox txtCenterWidth;
	private System.Windows.Forms.Label lblCenterWidth;
	/// <summary>
	/// InitializeComponent limits it to 1..10 with default 5; it bounds only the render loop in
	/// PrepareRender, while event wiring and serialization always cover all GroupCount groups.
	/// </summary>
	private System.Windows.Forms.NumericUpDown numGroupCount;
	private System.Windows.Forms.Label lblGroupCount;
	private System.Windows.Forms.TextBox txtCaption2;
	private System.Windows.Forms.Label lblCaption2;
	private System.Windows.Forms.TextBox txtCaption1;
	private System.Windows.Forms.Label lblCaption1;
	/// <summary>
	/// Not an input: PrepareRender overwrites its text with the computed side column width plus the
	/// same unit suffix the width unit labels show.
	/// </summary>
	private System.Windows.Forms.Label lblSideWidth;
	private System.Windows.Forms.Label lblSideWidthCaption;
	/// <summary>
	/// Paired with picPickSubColor and picClearSubColor through their Tag, which holds this box's
	/// Name string.
	/// </summary>
	private System.Windows.Forms.TextBox txtSubColor;
	private System.Windows.Forms.Label lblSubColor;
	private System.Windows.Forms.PictureBox picPickSubColor;
	private System.Windows.Forms.PictureBox picClearSubColor;

	/// <summary>
	/// Stores the three arguments before InitializeComponent runs; IsEditable is only set here, and
	/// only to true, when userRole equals one resolved string.
	/// </summary>
	public SettingsPage2(string sessionId, string userRole, string accessLevel)
	{
		this.sessionId = sessionId;
		this.userRole = userRole;
		this.accessLevel = accessLevel;
		if (this.userRole == StringResolver.ResolveString(-1728930882)) {
			IsEditable = true;
		}
		InitializeComponent();
	}

	/// <summary>
	/// Builds the controls without storing session, role or access values and without touching
	/// IsEditable.
	/// </summary>
	public SettingsPage2()
	{
		InitializeComponent();
	}

	/// <summary>
	/// components is disposed only when present; base.Dispose runs in every case so the Form
	/// releases its own resources.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	// 注意: 以下过程是 Windows 窗体设计器所必需的
	// 可以使用 Windows 窗体设计器修改此过程。
	// 不要使用代码编辑器修改它。
	private void InitializeComponent()
	{
		pageSettingsGroup = new System.Windows.Forms.GroupBox();
		txtSubColor = new System.Windows.Forms.TextBox();
		lblSubColor = new System.Windows.Forms.Label();
		picPickSubColor = new System.Windows.Forms.PictureBox();
		picClearSubColor = new System.Windows.Forms.PictureBox();
		txtCaption2 = new System.Windows.Forms.TextBox();
		lblCaption2 = new System.Windows.Forms.Label();
		txtCaption1 = new System.Windows.Forms.TextBox();
		lblCaption1 = new System.Windows.Forms.Label();
		lblSideWidth = new System.Windows.Forms.Label();
		lblSideWidthCaption = new System.Windows.Forms.Label();
		numGroupCount = new System.Windows.Forms.NumericUpDown();
		lblGroupCount = new System.Windows.Forms.Label();
		lblBorderStyleUnit = new System.Windows.Forms.Label();
		txtBorderStyle = new System.Windows.Forms.TextBox();
		lblBorderStyle = new System.Windows.Forms.Label();
		lblCenterWidthUnit = new System.Windows.Forms.Label();
		txtCenterWidth = new System.Windows.Forms.TextBox();
		lblCenterWidth = new System.Windows.Forms.Label();
		lblPageWidthUnit = new System.Windows.Forms.Label();
		txtPageWidth = new System.Windows.Forms.TextBox();
		lblPageWidth = new System.Windows.Forms.Label();
		txtBackColor = new System.Windows.Forms.TextBox();
		lblBackColor = new System.Windows.Forms.Label();
		picPickBackColor = new System.Windows.Forms.PictureBox();
		picClearBackColor = new System.Windows.Forms.PictureBox();
		txtMainColor = new System.Windows.Forms.TextBox();
		lblMainColor = new System.Windows.Forms.Label();
		picPickMainColor = new System.Windows.Forms.PictureBox();
		picClearMainColor = new System.Windows.Forms.PictureBox();
		groupItem1 = new System.Windows.Forms.GroupBox();
		btnItem1Link = new System.Windows.Forms.Button();
		txtItem1Title = new System.Windows.Forms.TextBox();
		txtItem1Link = new System.Windows.Forms.TextBox();
		lblItem1Title = new System.Windows.Forms.Label();
		lblItem1Link = new System.Windows.Forms.Label();
		btnItem1Title = new System.Windows.Forms.Button();
		txtItem1Image = new System.Windows.Forms.TextBox();
		lblItem1Image = new System.Windows.Forms.Label();
		txtItem1Desc = new System.Windows.Forms.TextBox();
		lblItem1Desc = new System.Windows.Forms.Label();
		groupItem2 = new System.Windows.Forms.GroupBox();
		btnItem2Link = new System.Windows.Forms.Button();
		txtItem2Link = new System.Windows.Forms.TextBox();
		lblItem2Link = new System.Windows.Forms.Label();
		txtItem2Title = new System.Windows.Forms.TextBox();
		lblItem2Title = new System.Windows.Forms.Label();
		btnItem2Title = new System.Windows.Forms.Button();
		txtItem2Image = new System.Windows.Forms.TextBox();
		lblItem2Image = new System.Windows.Forms.Label();
		txtItem2Desc = new System.Windows.Forms.TextBox();
		lblItem2Desc = new System.Windows.Forms.Label();
		groupItem3 = new System.Windows.Forms.GroupBox();
		btnItem3Link = new System.Windows.Forms.Button();
		txtItem3Title = new System.Windows.Forms.TextBox();
		txtItem3Link = new System.Windows.Forms.TextBox();
		lblItem3Title = new System.Windows.Forms.Label();
		lblItem3Link = new System.Windows.Forms.Label();
		btnItem3Title = new System.Windows.Forms.Button();
		txtItem3Image = new System.Windows.Forms.TextBox();
		lblItem3Image = new System.Windows.Forms.Label();
		txtItem3Desc = new System.Windows.Forms.TextBox();
		lblItem3Desc = new System.Windows.Forms.Label();
		groupItem5 = new System.Windows.Forms.GroupBox();
		btnItem5Link = new System.Windows.Forms.Button();
		txtItem5Title = new System.Windows.Forms.TextBox();
		txtItem5Link = new System.Windows.Forms.TextBox();
		lblItem5Title = new System.Windows.Forms.Label();
		lblItem5Link = new System.Windows.Forms.Label();
		btnItem5Title = new System.Windows.Forms.Button();
		txtItem5Image = new System.Windows.Forms.TextBox();
		lblItem5Image = new System.Windows.Forms.Label();
		txtItem5Desc = new System.Windows.Forms.TextBox();
		lblItem5Desc = new System.Windows.Forms.Label();
		groupItem4 = new System.Windows.Forms.GroupBox();
		btnItem4Link = new System.Windows.Forms.Button();
		txtItem4Title = new System.Windows.Forms.TextBox();
		txtItem4Link = new System.Windows.Forms.TextBox();
		lblItem4Title = new System.Windows.Forms.Label();
		lblItem4Link = new System.Windows.Forms.Label();
		btnItem4Title = new System.Windows.Forms.Button();
		txtItem4Image = new System.Windows.Forms.TextBox();
		lblItem4Image = new System.Windows.Forms.Label();
		txtItem4Desc = new System.Windows.Forms.TextBox();
		lblItem4Desc = new System.Windows.Forms.Label();
		groupItem6 = new System.Windows.Forms.GroupBox();
		btnItem6Link = new System.Windows.Forms.Button();
		txtItem6Title = new System.Windows.Forms.TextBox();
		txtItem6Link = new System.Windows.Forms.TextBox();
		lblItem6Title = new System.Windows.Forms.Label();
		lblItem6Link = new System.Windows.Forms.Label();
		btnItem6Title = new System.Windows.Forms.Button();
		txtItem6Image = new System.Windows.Forms.TextBox();
		lblItem6Image = new System.Windows.Forms.Label();
		txtItem6Desc = new System.Windows.Forms.TextBox();
		lblItem6Desc = new System.Windows.Forms.Label();
		groupItem7 = new System.Windows.Forms.GroupBox();
		btnItem7Link = new System.Windows.Forms.Button();
		txtItem7Link = new System.Windows.Forms.TextBox();
		lblItem7Link = new System.Windows.Forms.Label();
		txtItem7Title = new System.Windows.Forms.TextBox();
		lblItem7Title = new System.Windows.Forms.Label();
		btnItem7Title = new System.Windows.Forms.Button();
		txtItem7Image = new System.Windows.Forms.TextBox();
		lblItem7Image = new System.Windows.Forms.Label();
		txtItem7Desc = new System.Windows.Forms.TextBox();
		lblItem7Desc = new System.Windows.Forms.Label();
		groupItem8 = new System.Windows.Forms.GroupBox();
		btnItem8Link = new System.Windows.Forms.Button();
		txtItem8Title = new System.Windows.Forms.TextBox();
		txtItem8Link = new System.Windows.Forms.TextBox();
		lblItem8Title = new System.Windows.Forms.Label();
		lblItem8Link = new System.Windows.Forms.Label();
		btnItem8Title = new System.Windows.Forms.Button();
		txtItem8Image = new System.Windows.Forms.TextBox();
		lblItem8Image = new System.Windows.Forms.Label();
		txtItem8Desc = new System.Windows.Forms.TextBox();
		lblItem8Desc = new System.Windows.Forms.Label();
		groupItem9 = new System.Windows.Forms.GroupBox();
		btnItem9Link = new System.Windows.Forms.Button();
		txtItem9Link = new System.Windows.Forms.TextBox();
		lblItem9Link = new System.Windows.Forms.Label();
		txtItem9Title = new System.Windows.Forms.TextBox();
		lblItem9Title = new System.Windows.Forms.Label();
		btnItem9Title = new System.Windows.Forms.Button();
		txtItem9Image = new System.Windows.Forms.TextBox();
		lblItem9Image = new System.Windows.Forms.Label();
		txtItem9Desc = new System.Windows.Forms.TextBox();
		lblItem9Desc = new System.Windows.Forms.Label();
		groupItem10 = new System.Windows.Forms.GroupBox();
		btnItem10Link = new System.Windows.Forms.Button();
		txtItem10Title = new System.Windows.Forms.TextBox();
		txtItem10Link = new System.Windows.Forms.TextBox();
		lblItem10Title = new System.Windows.Forms.Label();
		lblItem10Link = new System.Windows.Forms.Label();
		btnItem10Title = new System.Windows.Forms.Button();
		txtItem10Image = new System.Windows.Forms.TextBox();
		lblItem10Image = new System.Windows.Forms.Label();
		txtItem10Desc = new System.Windows.Forms.TextBox();
		lblItem10Desc = new System.Windows.Forms.Label();
		optionsPanel.SuspendLayout();
		pageSettingsGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)picPickSubColor).BeginInit();
		((System.ComponentModel.ISupportInitialize)picClearSubColor).BeginInit();
		((System.ComponentModel.ISupportInitialize)numGroupCount).BeginInit();
		((System.ComponentModel.ISupportInitialize)picPickBackColor).BeginInit();
		((System.ComponentModel.ISupportInitialize)picClearBackColor).BeginInit();
		((System.ComponentModel.ISupportInitialize)picPickMainColor).BeginInit();
		((System.ComponentModel.ISupportInitialize)picClearMainColor).BeginInit();
		groupItem1.SuspendLayout();
		groupItem2.SuspendLayout();
		groupItem3.SuspendLayout();
		groupItem5.SuspendLayout();
		groupItem4.SuspendLayout();
		groupItem6.SuspendLayout();
		groupItem7.SuspendLayout();
		groupItem8.SuspendLayout();
		groupItem9.SuspendLayout();
		groupItem10.SuspendLayout();
		this.SuspendLayout();
		//optionsGroup
		this.optionsGroup.Location = new System.Drawing.Point(831, 274);
		//optionsPanel
		this.optionsPanel.Controls.Add(this.pageSettingsGroup);
		this.optionsPanel.Controls.Add(this.groupItem1);
		this.optionsPanel.Controls.Add(this.groupItem2);
		this.optionsPanel.Controls.Add(this.groupItem3);
		this.optionsPanel.Controls.Add(this.groupItem5);
		this.optionsPanel.Controls.Add(this.groupItem4);
		this.optionsPanel.Controls.Add(this.groupItem6);
		this.optionsPanel.Controls.Add(this.groupItem7);
		this.optionsPanel.Controls.Add(this.groupItem8);
		this.optionsPanel.Controls.Add(this.groupItem9);
		this.optionsPanel.Controls.Add(this.groupItem10);
		this.optionsPanel.Size = new System.Drawing.Size(1027, 500);
		this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
		this.optionsPanel.Controls.SetChildIndex(this.groupItem10, 0);
		this.optionsPanel.Controls.SetChildIndex(this.groupItem9, 0);
		this.optionsPanel.Controls.SetChildIndex(this.groupItem8, 0);
		this.optionsPanel.Controls.SetChildIndex(this.groupItem7, 0);
		this.optionsPanel.Controls.SetChildIndex(this.groupItem6, 0);
		this.optionsPanel.Controls.SetChildIndex(this.groupItem4, 0);
		this.optionsPanel.Controls.SetChildIndex(this.groupItem5, 0);
		this.optionsPanel.Controls.SetChildIndex(this.groupItem3, 0);
		this.optionsPanel.Controls.SetChildIndex(this.groupItem2, 0);
		this.optionsPanel.Controls.SetChildIndex(this.groupItem1, 0);
		this.optionsPanel.Controls.SetChildIndex(this.pageSettingsGroup, 0);
		//pageSettingsGroup
		this.pageSettingsGroup.Controls.Add(this.txtSubColor);
		this.pageSettingsGroup.Controls.Add(this.lblSubColor);
		this.pageSettingsGroup.Controls.Add(this.picPickSubColor);
		this.pageSettingsGroup.Controls.Add(this.picClearSubColor);
		this.pageSettingsGroup.Controls.Add(this.txtCaption2);
		this.pageSettingsGroup.Controls.Add(this.lblCaption2);
		this.pageSettingsGroup.Controls.Add(this.txtCaption1);
		this.pageSettingsGroup.Controls.Add(this.lblCaption1);
		this.pageSettingsGroup.Controls.Add(this.lblSideWidth);
		this.pageSettingsGroup.Controls.Add(this.lblSideWidthCaption);
		this.pageSettingsGroup.Controls.Add(this.numGroupCount);
		this.pageSettingsGroup.Controls.Add(this.lblGroupCount);
		this.pageSettingsGroup.Controls.Add(this.lblBorderStyleUnit);
		this.pageSettingsGroup.Controls.Add(this.txtBorderStyle);
		this.pageSettingsGroup.Controls.Add(this.lblBorderStyle);
		this.pageSettingsGroup.Controls.Add(this.lblCenterWidthUnit);
		this.pageSettingsGroup.Controls.Add(this.txtCenterWidth);
		this.pageSettingsGroup.Controls.Add(this.lblCenterWidth);
		this.pageSettingsGroup.Controls.Add(this.lblPageWidthUnit);
		this.pageSettingsGroup.Controls.Add(this.txtPageWidth);
		this.pageSettingsGroup.Controls.Add(this.lblPageWidth);
		this.pageSettingsGroup.Controls.Add(this.txtBackColor);
		this.pageSettingsGroup.Controls.Add(this.lblBackColor);
		this.pageSettingsGroup.Controls.Add(this.picPickBackColor);
		this.pageSettingsGroup.Controls.Add(this.picClearBackColor);
		this.pageSettingsGroup.Controls.Add(this.txtMainColor);
		this.pageSettingsGroup.Controls.Add(this.lblMainColor);
		this.pageSettingsGroup.Controls.Add(this.picPickMainColor);
		this.pageSettingsGroup.Controls.Add(this.picClearMainColor);
		this.pageSettingsGroup.Location = new System.Drawing.Point(831, 3);
		this.pageSettingsGroup.Name = StringResolver.ResolveString(-1728910630);
		this.pageSettingsGroup.Size = new System.Drawing.Size(192, 265);
		this.pageSettingsGroup.TabIndex = 110;
		this.pageSettingsGroup.TabStop = false;
		this.pageSettingsGroup.Text = StringResolver.ResolveString(-1728910807);
		//txtSubColor
		this.txtSubColor.Location = new System.Drawing.Point(79, 182);
		this.txtSubColor.Name = StringResolver.ResolveString(-1728951759);
		this.txtSubColor.Size = new System.Drawing.Size(63, 21);
		this.txtSubColor.TabIndex = 113;
		//lblSubColor
		this.lblSubColor.AutoSize = true;
		this.lblSubColor.Location = new System.Drawing.Point(15, 188);
		this.lblSubColor.Name = StringResolver.ResolveString(-1728931915);
		this.lblSubColor.Size = new System.Drawing.Size(65, 12);
		this.lblSubColor.TabIndex = 112;
		this.lblSubColor.Text = StringResolver.ResolveString(-1728855297);
		//picPickSubColor
		this.picPickSubColor.Cursor = System.Windows.Forms.Cursors.Hand;
		this.picPickSubColor.Image = ImageResources.PickColorIcon();
		this.picPickSubColor.Location = new System.Drawing.Point(146, 184);
		this.picPickSubColor.Name = StringResolver.ResolveString(-1728951741);
		this.picPickSubColor.Size = new System.Drawing.Size(16, 16);
		this.picPickSubColor.TabIndex = 114;
		this.picPickSubColor.TabStop = false;
		this.picPickSubColor.Tag = StringResolver.ResolveString(-1728951759);
		//picClearSubColor
		this.picClearSubColor.Cursor = System.Windows.Forms.Cursors.Hand;
		this.picClearSubColor.Image = ImageResources.ClearColorIcon();
		this.picClearSubColor.Location = new System.Drawing.Point(166, 184);
		this.picClearSubColor.Name = StringResolver.ResolveString(-1728951700);
		this.picClearSubColor.Size = new System.Drawing.Size(16, 16);
		this.picClearSubColor.TabIndex = 115;
		this.picClearSubColor.TabStop = false;
		this.picClearSubColor.Tag = StringResolver.ResolveString(-1728951759);
		//txtCaption2
		this.txtCaption2.Location = new System.Drawing.Point(79, 237);
		this.txtCaption2.Name = StringResolver.ResolveString(-1728897244);
		this.txtCaption2.Size = new System.Drawing.Size(103, 21);
		this.txtCaption2.TabIndex = 111;
		this.txtCaption2.Text = StringResolver.ResolveString(-1728928473);
		//lblCaption2
		this.lblCaption2.AutoSize = true;
		this.lblCaption2.Location = new System.Drawing.Point(16, 242);
		this.lblCaption2.Name = StringResolver.ResolveString(-1728933389);
		this.lblCaption2.Size = new System.Drawing.Size(65, 12);
		this.lblCaption2.TabIndex = 110;
		this.lblCaption2.Text = StringResolver.ResolveString(-1728897221);
		//txtCaption1
		this.txtCaption1.Location = new System.Drawing.Point(79, 213);
		this.txtCaption1.Name = StringResolver.ResolveString(-1728897270);
		this.txtCaption1.Size = new System.Drawing.Size(103, 21);
		this.txtCaption1.TabIndex = 109;
		this.txtCaption1.Text = StringResolver.ResolveString(-1728928473);
		//lblCaption1
		this.lblCaption1.AutoSize = true;
		this.lblCaption1.Location = new System.Drawing.Point(16, 218);
		this.lblCaption1.Name = StringResolver.ResolveString(-1728933416);
		this.lblCaption1.Size = new System.Drawing.Size(65, 12);
		this.lblCaption1.TabIndex = 108;
		this.lblCaption1.Text = StringResolver.ResolveString(-1728897180);
		//lblSideWidth
		this.lblSideWidth.AutoSize = true;
		this.lblSideWidth.ForeColor = System.Drawing.Color.Red;
		this.lblSideWidth.Location = new System.Drawing.Point(79, 90);
		this.lblSideWidth.Name = StringResolver.ResolveString(-1728899310);
		this.lblSideWidth.Size = new System.Drawing.Size(35, 12);
		this.lblSideWidth.TabIndex = 107;
		this.lblSideWidth.Text = StringResolver.ResolveString(-1728897165);
		//lblSideWidthCaption
		this.lblSideWidthCaption.AutoSize = true;
		this.lblSideWidthCaption.Location = new System.Drawing.Point(15, 91);
		this.lblSideWidthCaption.Name = StringResolver.ResolveString(-1728933006);
		this.lblSideWidthCaption.Size = new System.Drawing.Size(65, 12);
		this.lblSideWidthCaption.TabIndex = 106;
		this.lblSideWidthCaption.Text = StringResolver.ResolveString(-1728970351);
		//numGroupCount
		this.numGroupCount.Location = new System.Drawing.Point(79, 16);
		this.numGroupCount.Maximum = new decimal(new int[] {
			10,
			0,
			0,
			0
		});
		this.numGroupCount.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0
		});
		this.numGroupCount.Name = StringResolver.ResolveString(-1728911179);
		this.numGroupCount.Size = new System.Drawing.Size(63, 21);
		this.numGroupCount.TabIndex = 105;
		this.numGroupCount.Value = new decimal(new int[] {
			5,
			0,
			0,
			0
		});
		//lblGroupCount
		this.lblGroupCount.AutoSize = true;
		this.lblGroupCount.Location = new System.Drawing.Point(16, 21);
		this.lblGroupCount.Name = StringResolver.ResolveString(-1728933092);
		this.lblGroupCount.Size = new System.Drawing.Size(65, 12);
		this.lblGroupCount.TabIndex = 104;
		this.lblGroupCount.Text = StringResolver.ResolveString(-1728911213);
		//lblBorderStyleUnit
		this.lblBorderStyleUnit.AutoSize = true;
		this.lblBorderStyleUnit.Location = new System.Drawing.Point(144, 114);
		this.lblBorderStyleUnit.Name = StringResolver.ResolveString(-1728933085);
		this.lblBorderStyleUnit.Size = new System.Drawing.Size(17, 12);
		this.lblBorderStyleUnit.TabIndex = 103;
		this.lblBorderStyleUnit.Text = StringResolver.ResolveString(-1728910790);
		//txtBorderStyle
		this.txtBorderStyle.Location = new System.Drawing.Point(79, 110);
		this.txtBorderStyle.Name = StringResolver.ResolveString(-1728899968);
		this.txtBorderStyle.Size = new System.Drawing.Size(63, 21);
		this.txtBorderStyle.TabIndex = 102;
		this.txtBorderStyle.Text = StringResolver.ResolveString(-1728897209);
		//lblBorderStyle
		this.lblBorderStyle.AutoSize = true;
		this.lblBorderStyle.Location = new System.Drawing.Point(16, 115);
		this.lblBorderStyle.Name = StringResolver.ResolveString(-1728933063);
		this.lblBorderStyle.Size = new System.Drawing.Size(65, 12);
		this.lblBorderStyle.TabIndex = 101;
		this.lblBorderStyle.Text = StringResolver.ResolveString(-1728970366);
		//lblCenterWidthUnit
		this.lblCenterWidthUnit.AutoSize = true;
		this.lblCenterWidthUnit.Location = new System.Drawing.Point(144, 68);
		this.lblCenterWidthUnit.Name = StringResolver.ResolveString(-1728934852);
		this.lblCenterWidthUnit.Size = new System.Drawing.Size(17, 12);
		this.lblCenterWidthUnit.TabIndex = 100;
		this.lblCenterWidthUnit.Text = StringResolver.ResolveString(-1728910790);
		//txtCenterWidth
		this.txtCenterWidth.Location = new System.Drawing.Point(79, 64);
		this.txtCenterWidth.Name = StringResolver.ResolveString(-1728897203);
		this.txtCenterWidth.Size = new System.Drawing.Size(63, 21);
		this.txtCenterWidth.TabIndex = 99;
		this.txtCenterWidth.Text = StringResolver.ResolveString(-1728897884);
		//lblCenterWidth
		this.lblCenterWidth.AutoSize = true;
		this.lblCenterWidth.Location = new System.Drawing.Point(16, 69);
		this.lblCenterWidth.Name = StringResolver.ResolveString(-1728932915);
		this.lblCenterWidth.Size = new System.Drawing.Size(65, 12);
		this.lblCenterWidth.TabIndex = 98;
		this.lblCenterWidth.Text = StringResolver.ResolveString(-1728897878);
		//lblPageWidthUnit
		this.lblPageWidthUnit.AutoSize = true;
		this.lblPageWidthUnit.Location = new System.Drawing.Point(144, 44);
		this.lblPageWidthUnit.Name = StringResolver.ResolveString(-1728911230);
		this.lblPageWidthUnit.Size = new System.Drawing.Size(17, 12);
		this.lblPageWidthUnit.TabIndex = 97;
		this.lblPageWidthUnit.Text = StringResolver.ResolveString(-1728910790);
		//txtPageWidth
		this.txtPageWidth.Location = new System.Drawing.Point(79, 40);
		this.txtPageWidth.Name = StringResolver.ResolveString(-1728911134);
		this.txtPageWidth.Size = new System.Drawing.Size(63, 21);
		this.txtPageWidth.TabIndex = 96;
		this.txtPageWidth.Text = StringResolver.ResolveString(-1728909895);
		//lblPageWidth
		this.lblPageWidth.AutoSize = true;
		this.lblPageWidth.Location = new System.Drawing.Point(16, 45);
		this.lblPageWidth.Name = StringResolver.ResolveString(-1728943578);
		this.lblPageWidth.Size = new System.Drawing.Size(65, 12);
		this.lblPageWidth.TabIndex = 95;
		this.lblPageWidth.Text = StringResolver.ResolveString(-1728911304);
		//txtBackColor
		this.txtBackColor.Location = new System.Drawing.Point(79, 134);
		this.txtBackColor.Name = StringResolver.ResolveString(-1728960655);
		this.txtBackColor.Size = new System.Drawing.Size(63, 21);
		this.txtBackColor.TabIndex = 28;
		//lblBackColor
		this.lblBackColor.AutoSize = true;
		this.lblBackColor.Location = new System.Drawing.Point(15, 139);
		this.lblBackColor.Name = StringResolver.ResolveString(-1728917059);
		this.lblBackColor.Size = new System.Drawing.Size(65, 12);
		this.lblBackColor.TabIndex = 27;
		this.lblBackColor.Text = StringResolver.ResolveString(-1728951383);
		//picPickBackColor
		this.picPickBackColor.Cursor = System.Windows.Forms.Cursors.Hand;
		this.picPickBackColor.Image = ImageResources.PickColorIcon();
		this.picPickBackColor.Location = new System.Drawing.Point(146, 136);
		this.picPickBackColor.Name = StringResolver.ResolveString(-1728960703);
		this.picPickBackColor.Size = new System.Drawing.Size(16, 16);
		this.picPickBackColor.TabIndex = 29;
		this.picPickBackColor.TabStop = false;
		this.picPickBackColor.Tag = StringResolver.ResolveString(-1728960655);
		//picClearBackColor
		this.picClearBackColor.Cursor = System.Windows.Forms.Cursors.Hand;
		this.picClearBackColor.Image = ImageResources.ClearColorIcon();
		this.picClearBackColor.Location = new System.Drawing.Point(166, 136);
		this.picClearBackColor.Name = StringResolver.ResolveString(-1728960675);
		this.picClearBackColor.Size = new System.Drawing.Size(16, 16);
		this.picClearBackColor.TabIndex = 30;
		this.picClearBackColor.TabStop = false;
		this.picClearBackColor.Tag = StringResolver.ResolveString(-1728960655);
		//txtMainColor
		this.txtMainColor.Location = new System.Drawing.Point(79, 158);
		this.txtMainColor.Name = StringResolver.ResolveString(-1728911337);
		this.txtMainColor.Size = new System.Drawing.Size(63, 21);
		this.txtMainColor.TabIndex = 16;
		//lblMainColor
		this.lblMainColor.AutoSize = true;
		this.lblMainColor.Location = new System.Drawing.Point(15, 164);
		this.lblMainColor.Name = StringResolver.ResolveString(-1728917389);
		this.lblMainColor.Size = new System.Drawing.Size(65, 12);
		this.lblMainColor.TabIndex = 15;
		this.lblMainColor.Text = StringResolver.ResolveString(-1728951718);
		//picPickMainColor
		this.picPickMainColor.Cursor = System.Windows.Forms.Cursors.Hand;
		this.picPickMainColor.Image = ImageResources.PickColorIcon();
		this.picPickMainColor.Location = new System.Drawing.Point(146, 160);
		this.picPickMainColor.Name = StringResolver.ResolveString(-1728910934);
		this.picPickMainColor.Size = new System.Drawing.Size(16, 16);
		this.picPickMainColor.TabIndex = 17;
		this.picPickMainColor.TabStop = false;
		this.picPickMainColor.Tag = StringResolver.ResolveString(-1728911337);
		//picClearMainColor
		this.picClearMainColor.Cursor = System.Windows.Forms.Cursors.Hand;
		this.picClearMainColor.Image = ImageResources.ClearColorIcon();
		this.picClearMainColor.Location = new System.Drawing.Point(166, 160);
		this.picClearMainColor.Name = StringResolver.ResolveString(-1728910875);
		this.picClearMainColor.Size = new System.Drawing.Size(16, 16);
		this.picClearMainColor.TabIndex = 18;
		this.picClearMainColor.TabStop = false;
		this.picClearMainColor.Tag = StringResolver.ResolveString(-1728911337);
		//groupItem1
		this.groupItem1.Controls.Add(this.btnItem1Link);
		this.groupItem1.Controls.Add(this.txtItem1Title);
		this.groupItem1.Controls.Add(this.txtItem1Link);
		this.groupItem1.Controls.Add(this.lblItem1Title);
		this.groupItem1.Controls.Add(this.lblItem1Link);
		this.groupItem1.Controls.Add(this.btnItem1Title);
		this.groupItem1.Controls.Add(this.txtItem1Image);
		this.groupItem1.Controls.Add(this.lblItem1Image);
		this.groupItem1.Controls.Add(this.txtItem1Desc);
		this.groupItem1.Controls.Add(this.lblItem1Desc);
		this.groupItem1.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.groupItem1.Location = new System.Drawing.Point(551, 126);
		this.groupItem1.Name = StringResolver.ResolveString(-1728911440);
		this.groupItem1.Size = new System.Drawing.Size(265, 117);
		this.groupItem1.TabIndex = 102;
		this.groupItem1.TabStop = false;
		this.groupItem1.Text = StringResolver.ResolveString(-1728951368);
		//btnItem1Link
		this.btnItem1Link.Location = new System.Drawing.Point(232, 86);
		this.btnItem1Link.Name = StringResolver.ResolveString(-1728860187);
		this.btnItem1Link.Size = new System.Drawing.Size(24, 23);
		this.btnItem1Link.TabIndex = 12;
		this.btnItem1Link.Tag = StringResolver.ResolveString(-1728911420);
		this.btnItem1Link.Text = StringResolver.ResolveString(-1728860170);
		this.toolTips.SetToolTip(this.btnItem1Link, StringResolver.ResolveString(-1728860163));
		this.btnItem1Link.UseVisualStyleBackColor = true;
		//txtItem1Title
		this.txtItem1Title.Location = new System.Drawing.Point(69, 15);
		this.txtItem1Title.Name = StringResolver.ResolveString(-1728911469);
		this.txtItem1Title.Size = new System.Drawing.Size(162, 21);
		this.txtItem1Title.TabIndex = 6;
		//txtItem1Link
		this.txtItem1Link.Location = new System.Drawing.Point(69, 87);
		this.txtItem1Link.Name = StringResolver.ResolveString(-1728860208);
		this.txtItem1Link.Size = new System.Drawing.Size(162, 21);
		this.txtItem1Link.TabIndex = 11;
		this.txtItem1Link.Text = StringResolver.ResolveString(-1728928473);
		//lblItem1Title
		this.lblItem1Title.AutoSize = true;
		this.lblItem1Title.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lblItem1Title.Location = new System.Drawing.Point(6, 19);
		this.lblItem1Title.Name = StringResolver.ResolveString(-1728911390);
		this.lblItem1Title.Size = new System.Drawing.Size(65, 12);
		this.lblItem1Title.TabIndex = 5;
		this.lblItem1Title.Text = StringResolver.ResolveString(-1728951320);
		//lblItem1Link
		this.lblItem1Link.AutoSize = true;
		this.lblItem1Link.ForeColor = System.Drawing.SystemColors.ButtonShadow;
		this.lblItem1Link.Location = new System.Drawing.Point(6, 91);
		this.lblItem1Link.Name = StringResolver.ResolveString(-1728932232);
		this.lblItem1Link.Size = new System.Drawing.Size(65, 12);
		this.lblItem1Link.TabIndex = 10;
		this.lblItem1Link.Text = StringResolver.ResolveString(-1728897863);
		//btnItem1Title
		this.btnItem1Title.Location = new System.Drawing.Point(232, 14);
		this.btnItem1Title.Name = StringResolver.ResolveString(-1728911372);
		this.btnItem1Title.Size = new System.Drawing.Size(24, 23);
		this.btnItem1Title.TabIndex = 4;
		this.btnItem1Title.Tag = StringResolver.ResolveString(-1728911420);
		this.btnItem1Title.Text = StringResolver.ResolveString(-1728911767);
		this.btnItem1Title.UseVisualStyleBackColor = true;
		//txtItem1Image
		this.txtItem1Image.Location = new System.Drawing.Point(69, 63);
		this.txtItem1Image.Name = StringResolver.ResolveString(-1728911412);
		this.txtItem1Image.Size = new System.Drawing.Size(186, 21);
		this.txtItem1Image.TabIndex = 3;
		this.txtItem1Image.Text = StringResolver.ResolveString(-1728928473);
		//lblItem1Image
		this.lblItem1Image.AutoSize = true;
		this.lblItem1Image.Location = new System.Drawing.Point(6, 67);
		this.lblItem1Image.Name = StringResolver.ResolveString(-1728911395);
		this.lblItem1Image.Size = new System.Drawing.Size(65, 12);
		this.lblItem1Image.TabIndex = 2;
		this.lblItem1Image.Text = StringResolver.ResolveString(-1728951515);
		//txtItem1Desc
		this.txtItem1Desc.Location = new System.Drawing.Point(69, 39);
		this.txtItem1Desc.Name = StringResolver.ResolveString(-1728911569);
		this.txtItem1Desc.Size = new System.Drawing.Size(186, 21);
		this.txtItem1Desc.TabIndex = 1;
		this.txtItem1Desc.Text = StringResolver.ResolveString(-1728928473);
		//lblItem1Desc
		this.lblItem1Desc.AutoSize = true;
		this.lblItem1Desc.Location = new System.Drawing.Point(6, 43);
		this.lblItem1Desc.Name = StringResolver.ResolveString(-1728911568);
		this.lblItem1Desc.Size = new System.Drawing.Size(65, 12);
		this.lblItem1Desc.TabIndex = 0;
		this.lblItem1Desc.Text = StringResolver.ResolveString(-1728911455);
		//groupItem2
		this.groupItem2.Controls.Add(this.btnItem2Link);
		this.groupItem2.Controls.Add(this.txtItem2Link);
		this.groupItem2.Controls.Add(this.lblItem2Link);
		this.groupItem2.Controls.Add(this.txtItem2Title);
		this.groupItem2.Controls.Add(this.lblItem2Title);
		this.groupItem2.Controls.Add(this.btnItem2Title);
		this.groupItem2.Controls.Add(this.txtItem2Image);
		this.groupItem2.Controls.Add(this.lblItem2Image);
		this.groupItem2.Controls.Add(this.txtItem2Desc);
		this.groupItem2.Controls.Add(this.lblItem2Desc);
		this.groupItem2.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.groupItem2.Location = new System.Drawing.Point(3, 3);
		this.groupItem2.Name = StringResolver.ResolveString(-1728911656);
		this.groupItem2.Size = new System.Drawing.Size(265, 117);
		this.groupItem2.TabIndex = 100;
		this.groupItem2.TabStop = false;
		this.groupItem2.Text = StringResolver.ResolveString(-1728951500);
		//btnItem2Link
		this.btnItem2Link.Location = new System.Drawing.Point(232, 86);
		this.btnItem2Link.Name = StringResolver.ResolveString(-1728860353);
		this.btnItem2Link.Size = new System.Drawing.Size(24, 23);
		this.btnItem2Link.TabIndex = 9;
		this.btnItem2Link.Tag = StringResolver.ResolveString(-1728933998);
		this.btnItem2Link.Text = StringResolver.ResolveString(-1728860170);
		this.toolTips.SetToolTip(this.btnItem2Link, StringResolver.ResolveString(-1728860163));
		this.btnItem2Link.UseVisualStyleBackColor = true;
		//txtItem2Link
		this.txtItem2Link.Location = new System.Drawing.Point(69, 87);
		this.txtItem2Link.Name = StringResolver.ResolveString(-1728860416);
		this.txtItem2Link.Size = new System.Drawing.Size(162, 21);
		this.txtItem2Link.TabIndex = 8;
		this.txtItem2Link.Text = StringResolver.ResolveString(-1728928473);
		//lblItem2Link
		this.lblItem2Link.AutoSize = true;
		this.lblItem2Link.ForeColor = System.Drawing.SystemColors.ButtonShadow;
		this.lblItem2Link.Location = new System.Drawing.Point(6, 91);
		this.lblItem2Link.Name = StringResolver.ResolveString(-1728932331);
		this.lblItem2Link.Size = new System.Drawing.Size(65, 12);
		this.lblItem2Link.TabIndex = 7;
		this.lblItem2Link.Text = StringResolver.ResolveString(-1728897863);
		//txtItem2Title
		this.txtItem2Title.Location = new System.Drawing.Point(69, 15);
		this.txtItem2Title.Name = StringResolver.ResolveString(-1728911813);
		this.txtItem2Title.Size = new System.Drawing.Size(162, 21);
		this.txtItem2Title.TabIndex = 6;
		//lblItem2Title
		this.lblItem2Title.AutoSize = true;
		this.lblItem2Title.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lblItem2Title.Location = new System.Drawing.Point(6, 19);
		this.lblItem2Title.Name = StringResolver.ResolveString(-1728934892);
		this.lblItem2Title.Size = new System.Drawing.Size(65, 12);
		this.lblItem2Title.TabIndex = 5;
		this.lblItem2Title.Text = StringResolver.ResolveString(-1728951320);
		//btnItem2Title
		this.btnItem2Title.Location = new System.Drawing.Point(232, 14);
		this.btnItem2Title.Name = StringResolver.ResolveString(-1728911847);
		this.btnItem2Title.Size = new System.Drawing.Size(24, 23);
		this.btnItem2Title.TabIndex = 4;
		this.btnItem2Title.Tag = StringResolver.ResolveString(-1728933998);
		this.btnItem2Title.Text = StringResolver.ResolveString(-1728911767);
		this.btnItem2Title.UseVisualStyleBackColor = true;
		//txtItem2Image
		this.txtItem2Image.Location = new System.Drawing.Point(69, 63);
		this.txtItem2Image.Name = StringResolver.ResolveString(-1728911760);
		this.txtItem2Image.Size = new System.Drawing.Size(186, 21);
		this.txtItem2Image.TabIndex = 3;
		this.txtItem2Image.Text = StringResolver.ResolveString(-1728928473);
		//lblItem2Image
		this.lblItem2Image.AutoSize = true;
		this.lblItem2Image.Location = new System.Drawing.Point(6, 67);
		this.lblItem2Image.Name = StringResolver.ResolveString(-1728934110);
		this.lblItem2Image.Size = new System.Drawing.Size(65, 12);
		this.lblItem2Image.TabIndex = 2;
		this.lblItem2Image.Text = StringResolver.ResolveString(-1728951515);
		//txtItem2Desc
		this.txtItem2Desc.Location = new System.Drawing.Point(69, 39);
		this.txtItem2Desc.Name = StringResolver.ResolveString(-1728911792);
		this.txtItem2Desc.Size = new System.Drawing.Size(186, 21);
		this.txtItem2Desc.TabIndex = 1;
		this.txtItem2Desc.Text = StringResolver.ResolveString(-1728928473);
		//lblItem2Desc
		this.lblItem2Desc.AutoSize = true;
		this.lblItem2Desc.Location = new System.Drawing.Point(6, 43);
		this.lblItem2Desc.Name = StringResolver.ResolveString(-1728934137);
		this.lblItem2Desc.Size = new System.Drawing.Size(65, 12);
		this.lblItem2Desc.TabIndex = 0;
		this.lblItem2Desc.Text = StringResolver.ResolveString(-1728911455);
		//groupItem3
		this.groupItem3.Controls.Add(this.btnItem3Link);
		this.groupItem3.Controls.Add(this.txtItem3Title);
		this.groupItem3.Controls.Add(this.txtItem3Link);
		this.groupItem3.Controls.Add(this.lblItem3Title);
		this.groupItem3.Controls.Add(this.lblItem3Link);
		this.groupItem3.Controls.Add(this.btnItem3Title);
		this.groupItem3.Controls.Add(this.txtItem3Image);
		this.groupItem3.Controls.Add(this.lblItem3Image);
		this.groupItem3.Controls.Add(this.txtItem3Desc);
		this.groupItem3.Controls.Add(this.lblItem3Desc);
		this.groupItem3.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.groupItem3.Location = new System.Drawing.Point(3, 126);
		this.groupItem3.Name = StringResolver.ResolveString(-1728912338);
		this.groupItem3.Size = new System.Drawing.Size(265, 117);
		this.groupItem3.TabIndex = 104;
		this.groupItem3.TabStop = false;
		this.groupItem3.Text = StringResolver.ResolveString(-1728951452);
		//btnItem3Link
		this.btnItem3Link.Location = new System.Drawing.Point(232, 86);
		this.btnItem3Link.Name = StringResolver.ResolveString(-1728860400);
		this.btnItem3Link.Size = new System.Drawing.Size(24, 23);
		this.btnItem3Link.TabIndex = 18;
		this.btnItem3Link.Tag = StringResolver.ResolveString(-1728912288);
		this.btnItem3Link.Text = StringResolver.ResolveString(-1728860170);
		this.toolTips.SetToolTip(this.btnItem3Link, StringResolver.ResolveString(-1728860163));
		this.btnItem3Link.UseVisualStyleBackColor = true;
		//txtItem3Title
		this.txtItem3Title.Location = new System.Drawing.Point(69, 15);
		this.txtItem3Title.Name = StringResolver.ResolveString(-1728912383);
		this.txtItem3Title.Size = new System.Drawing.Size(162, 21);
		this.txtItem3Title.TabIndex = 6;
		//txtItem3Link
		this.txtItem3Link.Location = new System.Drawing.Point(69, 87);
		this.txtItem3Link.Name = StringResolver.ResolveString(-1728860319);
		this.txtItem3Link.Size = new System.Drawing.Size(162, 21);
		this.txtItem3Link.TabIndex = 17;
		this.txtItem3Link.Text = StringResolver.ResolveString(-1728928473);
		//lblItem3Title
		this.lblItem3Title.AutoSize = true;
		this.lblItem3Title.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lblItem3Title.Location = new System.Drawing.Point(6, 19);
		this.lblItem3Title.Name = StringResolver.ResolveString(-1728932094);
		this.lblItem3Title.Size = new System.Drawing.Size(65, 12);
		this.lblItem3Title.TabIndex = 5;
		this.lblItem3Title.Text = StringResolver.ResolveString(-1728951320);
		//lblItem3Link
		this.lblItem3Link.AutoSize = true;
		this.lblItem3Link.ForeColor = System.Drawing.SystemColors.ButtonShadow;
		this.lblItem3Link.Location = new System.Drawing.Point(6, 91);
		this.lblItem3Link.Name = StringResolver.ResolveString(-1728961194);
		this.lblItem3Link.Size = new System.Drawing.Size(65, 12);
		this.lblItem3Link.TabIndex = 16;
		this.lblItem3Link.Text = StringResolver.ResolveString(-1728897863);
		//btnItem3Title
		this.btnItem3Title.Location = new System.Drawing.Point(232, 14);
		this.btnItem3Title.Name = StringResolver.ResolveString(-1728912368);
		this.btnItem3Title.Size = new System.Drawing.Size(24, 23);
		this.btnItem3Title.TabIndex = 4;
		this.btnItem3Title.Tag = StringResolver.ResolveString(-1728912288);
		this.btnItem3Title.Text = StringResolver.ResolveString(-1728911767);
		this.btnItem3Title.UseVisualStyleBackColor = true;
		//txtItem3Image
		this.txtItem3Image.Location = new System.Drawing.Point(69, 63);
		this.txtItem3Image.Name = StringResolver.ResolveString(-1728912280);
		this.txtItem3Image.Size = new System.Drawing.Size(186, 21);
		this.txtItem3Image.TabIndex = 3;
		this.txtItem3Image.Text = StringResolver.ResolveString(-1728928473);
		//lblItem3Image
		this.lblItem3Image.AutoSize = true;
		this.lblItem3Image.Location = new System.Drawing.Point(6, 67);
		this.lblItem3Image.Name = StringResolver.ResolveString(-1728931998);
		this.lblItem3Image.Size = new System.Drawing.Size(65, 12);
		this.lblItem3Image.TabIndex = 2;
		this.lblItem3Image.Text = StringResolver.ResolveString(-1728951515);
		//txtItem3Desc
		this.txtItem3Desc.Location = new System.Drawing.Point(69, 39);
		this.txtItem3Desc.Name = StringResolver.ResolveString(-1728912263);
		this.txtItem3Desc.Size = new System.Drawing.Size(186, 21);
		this.txtItem3Desc.TabIndex = 1;
		this.txtItem3Desc.Text = StringResolver.ResolveString(-1728928473);
		//lblItem3Desc
		this.lblItem3Desc.AutoSize = true;
		this.lblItem3Desc.Location = new System.Drawing.Point(6, 43);
		this.lblItem3Desc.Name = StringResolver.ResolveString(-1728932030);
		this.lblItem3Desc.Size = new System.Drawing.Size(65, 12);
		this.lblItem3Desc.TabIndex = 0;
		this.lblItem3Desc.Text = StringResolver.ResolveString(-1728911455);
		//groupItem5
		this.groupItem5.Controls.Add(this.btnItem5Link);
		this.groupItem5.Controls.Add(this.txtItem5Title);
		this.groupItem5.Controls.Add(this.txtItem5Link);
		this.groupItem5.Controls.Add(this.lblItem5Title);
		this.groupItem5.Controls.Add(this.lblItem5Link);
		this.groupItem5.Controls.Add(this.btnItem5Title);
		this.groupItem5.Controls.Add(this.txtItem5Image);
		this.groupItem5.Controls.Add(this.lblItem5Image);
		this.groupItem5.Controls.Add(this.txtItem5Desc);
		this.groupItem5.Controls.Add(this.lblItem5Desc);
		this.groupItem5.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.groupItem5.Location = new System.Drawing.Point(551, 251);
		this.groupItem5.Name = StringResolver.ResolveString(-1728912254);
		this.groupItem5.Size = new System.Drawing.Size(265, 117);
		this.groupItem5.TabIndex = 109;
		this.groupItem5.TabStop = false;
		this.groupItem5.Text = StringResolver.ResolveString(-1728938734);
		//btnItem5Link
		this.btnItem5Link.Location = new System.Drawing.Point(232, 86);
		this.btnItem5Link.Name = StringResolver.ResolveString(-1728860303);
		this.btnItem5Link.Size = new System.Drawing.Size(24, 23);
		this.btnItem5Link.TabIndex = 21;
		this.btnItem5Link.Tag = StringResolver.ResolveString(-1728912188);
		this.btnItem5Link.Text = StringResolver.ResolveString(-1728860170);
		this.toolTips.SetToolTip(this.btnItem5Link, StringResolver.ResolveString(-1728860163));
		this.btnItem5Link.UseVisualStyleBackColor = true;
		//txtItem5Title
		this.txtItem5Title.Location = new System.Drawing.Point(69, 15);
		this.txtItem5Title.Name = StringResolver.ResolveString(-1728912155);
		this.txtItem5Title.Size = new System.Drawing.Size(162, 21);
		this.txtItem5Title.TabIndex = 6;
		//txtItem5Link
		this.txtItem5Link.Location = new System.Drawing.Point(69, 87);
		this.txtItem5Link.Name = StringResolver.ResolveString(-1728860350);
		this.txtItem5Link.Size = new System.Drawing.Size(162, 21);
		this.txtItem5Link.TabIndex = 20;
		this.txtItem5Link.Text = StringResolver.ResolveString(-1728928473);
		//lblItem5Title
		this.lblItem5Title.AutoSize = true;
		this.lblItem5Title.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lblItem5Title.Location = new System.Drawing.Point(6, 19);
		this.lblItem5Title.Name = StringResolver.ResolveString(-1728933619);
		this.lblItem5Title.Size = new System.Drawing.Size(65, 12);
		this.lblItem5Title.TabIndex = 5;
		this.lblItem5Title.Text = StringResolver.ResolveString(-1728951320);
		//lblItem5Link
		this.lblItem5Link.AutoSize = true;
		this.lblItem5Link.ForeColor = System.Drawing.SystemColors.ButtonShadow;
		this.lblItem5Link.Location = new System.Drawing.Point(6, 91);
		this.lblItem5Link.Name = StringResolver.ResolveString(-1728917424);
		this.lblItem5Link.Size = new System.Drawing.Size(65, 12);
		this.lblItem5Link.TabIndex = 19;
		this.lblItem5Link.Text = StringResolver.ResolveString(-1728897863);
		//btnItem5Title
		this.btnItem5Title.Location = new System.Drawing.Point(232, 14);
		this.btnItem5Title.Name = StringResolver.ResolveString(-1728912140);
		this.btnItem5Title.Size = new System.Drawing.Size(24, 23);
		this.btnItem5Title.TabIndex = 4;
		this.btnItem5Title.Tag = StringResolver.ResolveString(-1728912188);
		this.btnItem5Title.Text = StringResolver.ResolveString(-1728911767);
		this.btnItem5Title.UseVisualStyleBackColor = true;
		//txtItem5Image
		this.txtItem5Image.Location = new System.Drawing.Point(69, 63);
		this.txtItem5Image.Name = StringResolver.ResolveString(-1728912180);
		this.txtItem5Image.Size = new System.Drawing.Size(186, 21);
		this.txtItem5Image.TabIndex = 3;
		this.txtItem5Image.Text = StringResolver.ResolveString(-1728928473);
		//lblItem5Image
		this.lblItem5Image.AutoSize = true;
		this.lblItem5Image.Location = new System.Drawing.Point(6, 67);
		this.lblItem5Image.Name = StringResolver.ResolveString(-1728933520);
		this.lblItem5Image.Size = new System.Drawing.Size(65, 12);
		this.lblItem5Image.TabIndex = 2;
		this.lblItem5Image.Text = StringResolver.ResolveString(-1728951515);
		//txtItem5Desc
		this.txtItem5Desc.Location = new System.Drawing.Point(69, 39);
		this.txtItem5Desc.Name = StringResolver.ResolveString(-1728912163);
		this.txtItem5Desc.Size = new System.Drawing.Size(186, 21);
		this.txtItem5Desc.TabIndex = 1;
		this.txtItem5Desc.Text = StringResolver.ResolveString(-1728928473);
		//lblItem5Desc
		this.lblItem5Desc.AutoSize = true;
		this.lblItem5Desc.Location = new System.Drawing.Point(6, 43);
		this.lblItem5Desc.Name = StringResolver.ResolveString(-1728932189);
		this.lblItem5Desc.Size = new System.Drawing.Size(65, 12);
		this.lblItem5Desc.TabIndex = 0;
		this.lblItem5Desc.Text = StringResolver.ResolveString(-1728911455);
		//groupItem4
		this.groupItem4.Controls.Add(this.btnItem4Link);
		this.groupItem4.Controls.Add(this.txtItem4Title);
		this.groupItem4.Controls.Add(this.txtItem4Link);
		this.groupItem4.Controls.Add(this.lblItem4Title);
		this.groupItem4.Controls.Add(this.lblItem4Link);
		this.groupItem4.Controls.Add(this.btnItem4Title);
		this.groupItem4.Controls.Add(this.txtItem4Image);
		this.groupItem4.Controls.Add(this.lblItem4Image);
		this.groupItem4.Controls.Add(this.txtItem4Desc);
		this.groupItem4.Controls.Add(this.lblItem4Desc);
		this.groupItem4.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.groupItem4.Location = new System.Drawing.Point(277, 3);
		this.groupItem4.Name = StringResolver.ResolveString(-1728910658);
		this.groupItem4.Size = new System.Drawing.Size(265, 117);
		this.groupItem4.TabIndex = 103;
		this.groupItem4.TabStop = false;
		this.groupItem4.Text = StringResolver.ResolveString(-1728951468);
		//btnItem4Link
		this.btnItem4Link.Location = new System.Drawing.Point(232, 86);
		this.btnItem4Link.Name = StringResolver.ResolveString(-1728861007);
		this.btnItem4Link.Size = new System.Drawing.Size(24, 23);
		this.btnItem4Link.TabIndex = 15;
		this.btnItem4Link.Tag = StringResolver.ResolveString(-1728910608);
		this.btnItem4Link.Text = StringResolver.ResolveString(-1728860170);
		this.toolTips.SetToolTip(this.btnItem4Link, StringResolver.ResolveString(-1728860163));
		this.btnItem4Link.UseVisualStyleBackColor = true;
		//txtItem4Title
		this.txtItem4Title.Location = new System.Drawing.Point(69, 15);
		this.txtItem4Title.Name = StringResolver.ResolveString(-1728910703);
		this.txtItem4Title.Size = new System.Drawing.Size(162, 21);
		this.txtItem4Title.TabIndex = 6;
		//txtItem4Link
		this.txtItem4Link.Location = new System.Drawing.Point(69, 87);
		this.txtItem4Link.Name = StringResolver.ResolveString(-1728861054);
		this.txtItem4Link.Size = new System.Drawing.Size(162, 21);
		this.txtItem4Link.TabIndex = 14;
		this.txtItem4Link.Text = StringResolver.ResolveString(-1728928473);
		//lblItem4Title
		this.lblItem4Title.AutoSize = true;
		this.lblItem4Title.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lblItem4Title.Location = new System.Drawing.Point(6, 19);
		this.lblItem4Title.Name = StringResolver.ResolveString(-1728933887);
		this.lblItem4Title.Size = new System.Drawing.Size(65, 12);
		this.lblItem4Title.TabIndex = 5;
		this.lblItem4Title.Text = StringResolver.ResolveString(-1728951320);
		//lblItem4Link
		this.lblItem4Link.AutoSize = true;
		this.lblItem4Link.ForeColor = System.Drawing.SystemColors.ButtonShadow;
		this.lblItem4Link.Location = new System.Drawing.Point(6, 91);
		this.lblItem4Link.Name = StringResolver.ResolveString(-1728916992);
		this.lblItem4Link.Size = new System.Drawing.Size(65, 12);
		this.lblItem4Link.TabIndex = 13;
		this.lblItem4Link.Text = StringResolver.ResolveString(-1728897863);
		//btnItem4Title
		this.btnItem4Title.Location = new System.Drawing.Point(232, 14);
		this.btnItem4Title.Name = StringResolver.ResolveString(-1728910624);
		this.btnItem4Title.Size = new System.Drawing.Size(24, 23);
		this.btnItem4Title.TabIndex = 4;
		this.btnItem4Title.Tag = StringResolver.ResolveString(-1728910608);
		this.btnItem4Title.Text = StringResolver.ResolveString(-1728911767);
		this.btnItem4Title.UseVisualStyleBackColor = true;
		//txtItem4Image
		this.txtItem4Image.Location = new System.Drawing.Point(69, 63);
		this.txtItem4Image.Name = StringResolver.ResolveString(-1728910600);
		this.txtItem4Image.Size = new System.Drawing.Size(186, 21);
		this.txtItem4Image.TabIndex = 3;
		this.txtItem4Image.Text = StringResolver.ResolveString(-1728928473);
		//lblItem4Image
		this.lblItem4Image.AutoSize = true;
		this.lblItem4Image.Location = new System.Drawing.Point(6, 67);
		this.lblItem4Image.Name = StringResolver.ResolveString(-1728933770);
		this.lblItem4Image.Size = new System.Drawing.Size(65, 12);
		this.lblItem4Image.TabIndex = 2;
		this.lblItem4Image.Text = StringResolver.ResolveString(-1728951515);
		//txtItem4Desc
		this.txtItem4Desc.Location = new System.Drawing.Point(69, 39);
		this.txtItem4Desc.Name = StringResolver.ResolveString(-1728910647);
		this.txtItem4Desc.Size = new System.Drawing.Size(186, 21);
		this.txtItem4Desc.TabIndex = 1;
		this.txtItem4Desc.Text = StringResolver.ResolveString(-1728928473);
		//lblItem4Desc
		this.lblItem4Desc.AutoSize = true;
		this.lblItem4Desc.Location = new System.Drawing.Point(6, 43);
		this.lblItem4Desc.Name = StringResolver.ResolveString(-1728933799);
		this.lblItem4Desc.Size = new System.Drawing.Size(65, 12);
		this.lblItem4Desc.TabIndex = 0;
		this.lblItem4Desc.Text = StringResolver.ResolveString(-1728911455);
		//groupItem6
		this.groupItem6.Controls.Add(this.btnItem6Link);
		this.groupItem6.Controls.Add(this.txtItem6Title);
		this.groupItem6.Controls.Add(this.txtItem6Link);
		this.groupItem6.Controls.Add(this.lblItem6Title);
		this.groupItem6.Controls.Add(this.lblItem6Link);
		this.groupItem6.Controls.Add(this.btnItem6Title);
		this.groupItem6.Controls.Add(this.txtItem6Image);
		this.groupItem6.Controls.Add(this.lblItem6Image);
		this.groupItem6.Controls.Add(this.txtItem6Desc);
		this.groupItem6.Controls.Add(this.lblItem6Desc);
		this.groupItem6.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.groupItem6.Location = new System.Drawing.Point(3, 251);
		this.groupItem6.Name = StringResolver.ResolveString(-1728912110);
		this.groupItem6.Size = new System.Drawing.Size(265, 117);
		this.groupItem6.TabIndex = 101;
		this.groupItem6.TabStop = false;
		this.groupItem6.Text = StringResolver.ResolveString(-1728952188);
		//btnItem6Link
		this.btnItem6Link.Location = new System.Drawing.Point(232, 86);
		this.btnItem6Link.Name = StringResolver.ResolveString(-1728861038);
		this.btnItem6Link.Size = new System.Drawing.Size(24, 23);
		this.btnItem6Link.TabIndex = 18;
		this.btnItem6Link.Tag = StringResolver.ResolveString(-1728912044);
		this.btnItem6Link.Text = StringResolver.ResolveString(-1728860170);
		this.toolTips.SetToolTip(this.btnItem6Link, StringResolver.ResolveString(-1728860163));
		this.btnItem6Link.UseVisualStyleBackColor = true;
		//txtItem6Title
		this.txtItem6Title.Location = new System.Drawing.Point(69, 15);
		this.txtItem6Title.Name = StringResolver.ResolveString(-1728912011);
		this.txtItem6Title.Size = new System.Drawing.Size(162, 21);
		this.txtItem6Title.TabIndex = 6;
		//txtItem6Link
		this.txtItem6Link.Location = new System.Drawing.Point(69, 87);
		this.txtItem6Link.Name = StringResolver.ResolveString(-1728860957);
		this.txtItem6Link.Size = new System.Drawing.Size(162, 21);
		this.txtItem6Link.TabIndex = 17;
		this.txtItem6Link.Text = StringResolver.ResolveString(-1728928473);
		//lblItem6Title
		this.lblItem6Title.AutoSize = true;
		this.lblItem6Title.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lblItem6Title.Location = new System.Drawing.Point(6, 19);
		this.lblItem6Title.Name = StringResolver.ResolveString(-1728933937);
		this.lblItem6Title.Size = new System.Drawing.Size(65, 12);
		this.lblItem6Title.TabIndex = 5;
		this.lblItem6Title.Text = StringResolver.ResolveString(-1728951320);
		//lblItem6Link
		this.lblItem6Link.AutoSize = true;
		this.lblItem6Link.ForeColor = System.Drawing.SystemColors.ButtonShadow;
		this.lblItem6Link.Location = new System.Drawing.Point(6, 91);
		this.lblItem6Link.Name = StringResolver.ResolveString(-1728916892);
		this.lblItem6Link.Size = new System.Drawing.Size(65, 12);
		this.lblItem6Link.TabIndex = 16;
		this.lblItem6Link.Text = StringResolver.ResolveString(-1728897863);
		//btnItem6Title
		this.btnItem6Title.Location = new System.Drawing.Point(232, 14);
		this.btnItem6Title.Name = StringResolver.ResolveString(-1728912060);
		this.btnItem6Title.Size = new System.Drawing.Size(24, 23);
		this.btnItem6Title.TabIndex = 4;
		this.btnItem6Title.Tag = StringResolver.ResolveString(-1728912044);
		this.btnItem6Title.Text = StringResolver.ResolveString(-1728911767);
		this.btnItem6Title.UseVisualStyleBackColor = true;
		//txtItem6Image
		this.txtItem6Image.Location = new System.Drawing.Point(69, 63);
		this.txtItem6Image.Name = StringResolver.ResolveString(-1728912036);
		this.txtItem6Image.Size = new System.Drawing.Size(186, 21);
		this.txtItem6Image.TabIndex = 3;
		this.txtItem6Image.Text = StringResolver.ResolveString(-1728928473);
		//lblItem6Image
		this.lblItem6Image.AutoSize = true;
		this.lblItem6Image.Location = new System.Drawing.Point(6, 67);
		this.lblItem6Image.Name = StringResolver.ResolveString(-1728934876);
		this.lblItem6Image.Size = new System.Drawing.Size(65, 12);
		this.lblItem6Image.TabIndex = 2;
		this.lblItem6Image.Text = StringResolver.ResolveString(-1728951515);
		//txtItem6Desc
		this.txtItem6Desc.Location = new System.Drawing.Point(69, 39);
		this.txtItem6Desc.Name = StringResolver.ResolveString(-1728910675);
		this.txtItem6Desc.Size = new System.Drawing.Size(186, 21);
		this.txtItem6Desc.TabIndex = 1;
		this.txtItem6Desc.Text = StringResolver.ResolveString(-1728928473);
		//lblItem6Desc
		this.lblItem6Desc.AutoSize = true;
		this.lblItem6Desc.Location = new System.Drawing.Point(6, 43);
		this.lblItem6Desc.Name = StringResolver.ResolveString(-1728933897);
		this.lblItem6Desc.Size = new System.Drawing.Size(65, 12);
		this.lblItem6Desc.TabIndex = 0;
		this.lblItem6Desc.Text = StringResolver.ResolveString(-1728911455);
		//groupItem7
		this.groupItem7.Controls.Add(this.btnItem7Link);
		this.groupItem7.Controls.Add(this.txtItem7Link);
		this.groupItem7.Controls.Add(this.lblItem7Link);
		this.groupItem7.Controls.Add(this.txtItem7Title);
		this.groupItem7.Controls.Add(this.lblItem7Title);
		this.groupItem7.Controls.Add(this.btnItem7Title);
		this.groupItem7.Controls.Add(this.txtItem7Image);
		this.groupItem7.Controls.Add(this.lblItem7Image);
		this.groupItem7.Controls.Add(this.txtItem7Desc);
		this.groupItem7.Controls.Add(this.lblItem7Desc);
		this.groupItem7.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.groupItem7.Location = new System.Drawing.Point(277, 249);
		this.groupItem7.Name = StringResolver.ResolveString(-1728911882);
		this.groupItem7.Size = new System.Drawing.Size(265, 117);
		this.groupItem7.TabIndex = 106;
		this.groupItem7.TabStop = false;
		this.groupItem7.Text = StringResolver.ResolveString(-1728952216);
		//btnItem7Link
		this.btnItem7Link.Location = new System.Drawing.Point(232, 86);
		this.btnItem7Link.Name = StringResolver.ResolveString(-1728860974);
		this.btnItem7Link.Size = new System.Drawing.Size(24, 23);
		this.btnItem7Link.TabIndex = 12;
		this.btnItem7Link.Tag = StringResolver.ResolveString(-1728912088);
		this.btnItem7Link.Text = StringResolver.ResolveString(-1728860170);
		this.toolTips.SetToolTip(this.btnItem7Link, StringResolver.ResolveString(-1728860163));
		this.btnItem7Link.UseVisualStyleBackColor = true;
		//txtItem7Link
		this.txtItem7Link.Location = new System.Drawing.Point(69, 87);
		this.txtItem7Link.Name = StringResolver.ResolveString(-1728861149);
		this.txtItem7Link.Size = new System.Drawing.Size(162, 21);
		this.txtItem7Link.TabIndex = 11;
		this.txtItem7Link.Text = StringResolver.ResolveString(-1728928473);
		//lblItem7Link
		this.lblItem7Link.AutoSize = true;
		this.lblItem7Link.ForeColor = System.Drawing.SystemColors.ButtonShadow;
		this.lblItem7Link.Location = new System.Drawing.Point(6, 91);
		this.lblItem7Link.Name = StringResolver.ResolveString(-1728961430);
		this.lblItem7Link.Size = new System.Drawing.Size(65, 12);
		this.lblItem7Link.TabIndex = 10;
		this.lblItem7Link.Text = StringResolver.ResolveString(-1728897863);
		//txtItem7Title
		this.txtItem7Title.Location = new System.Drawing.Point(69, 15);
		this.txtItem7Title.Name = StringResolver.ResolveString(-1728911927);
		this.txtItem7Title.Size = new System.Drawing.Size(162, 21);
		this.txtItem7Title.TabIndex = 6;
		//lblItem7Title
		this.lblItem7Title.AutoSize = true;
		this.lblItem7Title.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lblItem7Title.Location = new System.Drawing.Point(6, 19);
		this.lblItem7Title.Name = StringResolver.ResolveString(-1728933704);
		this.lblItem7Title.Size = new System.Drawing.Size(65, 12);
		this.lblItem7Title.TabIndex = 5;
		this.lblItem7Title.Text = StringResolver.ResolveString(-1728951320);
		//btnItem7Title
		this.btnItem7Title.Location = new System.Drawing.Point(232, 14);
		this.btnItem7Title.Name = StringResolver.ResolveString(-1728911912);
		this.btnItem7Title.Size = new System.Drawing.Size(24, 23);
		this.btnItem7Title.TabIndex = 4;
		this.btnItem7Title.Tag = StringResolver.ResolveString(-1728912088);
		this.btnItem7Title.Text = StringResolver.ResolveString(-1728911767);
		this.btnItem7Title.UseVisualStyleBackColor = true;
		//txtItem7Image
		this.txtItem7Image.Location = new System.Drawing.Point(69, 63);
		this.txtItem7Image.Name = StringResolver.ResolveString(-1728912080);
		this.txtItem7Image.Size = new System.Drawing.Size(186, 21);
		this.txtItem7Image.TabIndex = 3;
		this.txtItem7Image.Text = StringResolver.ResolveString(-1728928473);
		//lblItem7Image
		this.lblItem7Image.AutoSize = true;
		this.lblItem7Image.Location = new System.Drawing.Point(6, 67);
		this.lblItem7Image.Name = StringResolver.ResolveString(-1728933651);
		this.lblItem7Image.Size = new System.Drawing.Size(65, 12);
		this.lblItem7Image.TabIndex = 2;
		this.lblItem7Image.Text = StringResolver.ResolveString(-1728951515);
		//txtItem7Desc
		this.txtItem7Desc.Location = new System.Drawing.Point(69, 39);
		this.txtItem7Desc.Name = StringResolver.ResolveString(-1728912127);
		this.txtItem7Desc.Size = new System.Drawing.Size(186, 21);
		this.txtItem7Desc.TabIndex = 1;
		this.txtItem7Desc.Text = StringResolver.ResolveString(-1728928473);
		//lblItem7Desc
		this.lblItem7Desc.AutoSize = true;
		this.lblItem7Desc.Location = new System.Drawing.Point(6, 43);
		this.lblItem7Desc.Name = StringResolver.ResolveString(-1728933668);
		this.lblItem7Desc.Size = new System.Drawing.Size(65, 12);
		this.lblItem7Desc.TabIndex = 0;
		this.lblItem7Desc.Text = StringResolver.ResolveString(-1728911455);
		//groupItem8
		this.groupItem8.Controls.Add(this.btnItem8Link);
		this.groupItem8.Controls.Add(this.txtItem8Title);
		this.groupItem8.Controls.Add(this.txtItem8Link);
		this.groupItem8.Controls.Add(this.lblItem8Title);
		this.groupItem8.Controls.Add(this.lblItem8Link);
		this.groupItem8.Controls.Add(this.btnItem8Title);
		this.groupItem8.Controls.Add(this.txtItem8Image);
		this.groupItem8.Controls.Add(this.lblItem8Image);
		this.groupItem8.Controls.Add(this.txtItem8Desc);
		this.groupItem8.Controls.Add(this.lblItem8Desc);
		this.groupItem8.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.groupItem8.Location = new System.Drawing.Point(277, 126);
		this.groupItem8.Name = StringResolver.ResolveString(-1728911614);
		this.groupItem8.Size = new System.Drawing.Size(265, 117);
		this.groupItem8.TabIndex = 105;
		this.groupItem8.TabStop = false;
		this.groupItem8.Text = StringResolver.ResolveString(-1728951816);
		//btnItem8Link
		this.btnItem8Link.Location = new System.Drawing.Point(232, 86);
		this.btnItem8Link.Name = StringResolver.ResolveString(-1728861071);
		this.btnItem8Link.Size = new System.Drawing.Size(24, 23);
		this.btnItem8Link.TabIndex = 27;
		this.btnItem8Link.Tag = StringResolver.ResolveString(-1728911548);
		this.btnItem8Link.Text = StringResolver.ResolveString(-1728860170);
		this.toolTips.SetToolTip(this.btnItem8Link, StringResolver.ResolveString(-1728860163));
		this.btnItem8Link.UseVisualStyleBackColor = true;
		//txtItem8Title
		this.txtItem8Title.Location = new System.Drawing.Point(69, 15);
		this.txtItem8Title.Name = StringResolver.ResolveString(-1728911515);
		this.txtItem8Title.Size = new System.Drawing.Size(162, 21);
		this.txtItem8Title.TabIndex = 6;
		//txtItem8Link
		this.txtItem8Link.Location = new System.Drawing.Point(69, 87);
		this.txtItem8Link.Name = StringResolver.ResolveString(-1728861118);
		this.txtItem8Link.Size = new System.Drawing.Size(162, 21);
		this.txtItem8Link.TabIndex = 26;
		this.txtItem8Link.Text = StringResolver.ResolveString(-1728928473);
		//lblItem8Title
		this.lblItem8Title.AutoSize = true;
		this.lblItem8Title.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lblItem8Title.Location = new System.Drawing.Point(6, 19);
		this.lblItem8Title.Name = StringResolver.ResolveString(-1728917582);
		this.lblItem8Title.Size = new System.Drawing.Size(65, 12);
		this.lblItem8Title.TabIndex = 5;
		this.lblItem8Title.Text = StringResolver.ResolveString(-1728951320);
		//lblItem8Link
		this.lblItem8Link.AutoSize = true;
		this.lblItem8Link.ForeColor = System.Drawing.SystemColors.ButtonShadow;
		this.lblItem8Link.Location = new System.Drawing.Point(6, 91);
		this.lblItem8Link.Name = StringResolver.ResolveString(-1728959760);
		this.lblItem8Link.Size = new System.Drawing.Size(65, 12);
		this.lblItem8Link.TabIndex = 25;
		this.lblItem8Link.Text = StringResolver.ResolveString(-1728897863);
		//btnItem8Title
		this.btnItem8Title.Location = new System.Drawing.Point(232, 14);
		this.btnItem8Title.Name = StringResolver.ResolveString(-1728911500);
		this.btnItem8Title.Size = new System.Drawing.Size(24, 23);
		this.btnItem8Title.TabIndex = 4;
		this.btnItem8Title.Tag = StringResolver.ResolveString(-1728911548);
		this.btnItem8Title.Text = StringResolver.ResolveString(-1728911767);
		this.btnItem8Title.UseVisualStyleBackColor = true;
		//txtItem8Image
		this.txtItem8Image.Location = new System.Drawing.Point(69, 63);
		this.txtItem8Image.Name = StringResolver.ResolveString(-1728911540);
		this.txtItem8Image.Size = new System.Drawing.Size(186, 21);
		this.txtItem8Image.TabIndex = 3;
		this.txtItem8Image.Text = StringResolver.ResolveString(-1728928473);
		//lblItem8Image
		this.lblItem8Image.AutoSize = true;
		this.lblItem8Image.Location = new System.Drawing.Point(6, 67);
		this.lblItem8Image.Name = StringResolver.ResolveString(-1728911523);
		this.lblItem8Image.Size = new System.Drawing.Size(65, 12);
		this.lblItem8Image.TabIndex = 2;
		this.lblItem8Image.Text = StringResolver.ResolveString(-1728951515);
		//txtItem8Desc
		this.txtItem8Desc.Location = new System.Drawing.Point(69, 39);
		this.txtItem8Desc.Name = StringResolver.ResolveString(-1728912209);
		this.txtItem8Desc.Size = new System.Drawing.Size(186, 21);
		this.txtItem8Desc.TabIndex = 1;
		this.txtItem8Desc.Text = StringResolver.ResolveString(-1728928473);
		//lblItem8Desc
		this.lblItem8Desc.AutoSize = true;
		this.lblItem8Desc.Location = new System.Drawing.Point(6, 43);
		this.lblItem8Desc.Name = StringResolver.ResolveString(-1728912208);
		this.lblItem8Desc.Size = new System.Drawing.Size(65, 12);
		this.lblItem8Desc.TabIndex = 0;
		this.lblItem8Desc.Text = StringResolver.ResolveString(-1728911455);
		//groupItem9
		this.groupItem9.Controls.Add(this.btnItem9Link);
		this.groupItem9.Controls.Add(this.txtItem9Link);
		this.groupItem9.Controls.Add(this.lblItem9Link);
		this.groupItem9.Controls.Add(this.txtItem9Title);
		this.groupItem9.Controls.Add(this.lblItem9Title);
		this.groupItem9.Controls.Add(this.btnItem9Title);
		this.groupItem9.Controls.Add(this.txtItem9Image);
		this.groupItem9.Controls.Add(this.lblItem9Image);
		this.groupItem9.Controls.Add(this.txtItem9Desc);
		this.groupItem9.Controls.Add(this.lblItem9Desc);
		this.groupItem9.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.groupItem9.Location = new System.Drawing.Point(3, 374);
		this.groupItem9.Name = StringResolver.ResolveString(-1728938904);
		this.groupItem9.Size = new System.Drawing.Size(265, 117);
		this.groupItem9.TabIndex = 107;
		this.groupItem9.TabStop = false;
		this.groupItem9.Text = StringResolver.ResolveString(-1728938937);
		//btnItem9Link
		this.btnItem9Link.Location = new System.Drawing.Point(232, 86);
		this.btnItem9Link.Name = StringResolver.ResolveString(-1728860751);
		this.btnItem9Link.Size = new System.Drawing.Size(24, 23);
		this.btnItem9Link.TabIndex = 12;
		this.btnItem9Link.Tag = StringResolver.ResolveString(-1728910228);
		this.btnItem9Link.Text = StringResolver.ResolveString(-1728860170);
		this.toolTips.SetToolTip(this.btnItem9Link, StringResolver.ResolveString(-1728860163));
		this.btnItem9Link.UseVisualStyleBackColor = true;
		//txtItem9Link
		this.txtItem9Link.Location = new System.Drawing.Point(69, 87);
		this.txtItem9Link.Name = StringResolver.ResolveString(-1728860799);
		this.txtItem9Link.Size = new System.Drawing.Size(162, 21);
		this.txtItem9Link.TabIndex = 11;
		this.txtItem9Link.Text = StringResolver.ResolveString(-1728928473);
		//lblItem9Link
		this.lblItem9Link.AutoSize = true;
		this.lblItem9Link.ForeColor = System.Drawing.SystemColors.ButtonShadow;
		this.lblItem9Link.Location = new System.Drawing.Point(6, 91);
		this.lblItem9Link.Name = StringResolver.ResolveString(-1728959806);
		this.lblItem9Link.Size = new System.Drawing.Size(65, 12);
		this.lblItem9Link.TabIndex = 10;
		this.lblItem9Link.Text = StringResolver.ResolveString(-1728897863);
		//txtItem9Title
		this.txtItem9Title.Location = new System.Drawing.Point(69, 15);
		this.txtItem9Title.Name = StringResolver.ResolveString(-1728938571);
		this.txtItem9Title.Size = new System.Drawing.Size(162, 21);
		this.txtItem9Title.TabIndex = 6;
		//lblItem9Title
		this.lblItem9Title.AutoSize = true;
		this.lblItem9Title.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lblItem9Title.Location = new System.Drawing.Point(6, 19);
		this.lblItem9Title.Name = StringResolver.ResolveString(-1728931870);
		this.lblItem9Title.Size = new System.Drawing.Size(65, 12);
		this.lblItem9Title.TabIndex = 5;
		this.lblItem9Title.Text = StringResolver.ResolveString(-1728951320);
		//btnItem9Title
		this.btnItem9Title.Location = new System.Drawing.Point(232, 14);
		this.btnItem9Title.Name = StringResolver.ResolveString(-1728938525);
		this.btnItem9Title.Size = new System.Drawing.Size(24, 23);
		this.btnItem9Title.TabIndex = 4;
		this.btnItem9Title.Tag = StringResolver.ResolveString(-1728910228);
		this.btnItem9Title.Text = StringResolver.ResolveString(-1728911767);
		this.btnItem9Title.UseVisualStyleBackColor = true;
		//txtItem9Image
		this.txtItem9Image.Location = new System.Drawing.Point(69, 63);
		this.txtItem9Image.Name = StringResolver.ResolveString(-1728938510);
		this.txtItem9Image.Size = new System.Drawing.Size(186, 21);
		this.txtItem9Image.TabIndex = 3;
		this.txtItem9Image.Text = StringResolver.ResolveString(-1728928473);
		//lblItem9Image
		this.lblItem9Image.AutoSize = true;
		this.lblItem9Image.Location = new System.Drawing.Point(6, 66);
		this.lblItem9Image.Name = StringResolver.ResolveString(-1728931902);
		this.lblItem9Image.Size = new System.Drawing.Size(65, 12);
		this.lblItem9Image.TabIndex = 2;
		this.lblItem9Image.Text = StringResolver.ResolveString(-1728951515);
		//txtItem9Desc
		this.txtItem9Desc.Location = new System.Drawing.Point(69, 39);
		this.txtItem9Desc.Name = StringResolver.ResolveString(-1728938558);
		this.txtItem9Desc.Size = new System.Drawing.Size(186, 21);
		this.txtItem9Desc.TabIndex = 1;
		this.txtItem9Desc.Text = StringResolver.ResolveString(-1728928473);
		//lblItem9Desc
		this.lblItem9Desc.AutoSize = true;
		this.lblItem9Desc.Location = new System.Drawing.Point(6, 43);
		this.lblItem9Desc.Name = StringResolver.ResolveString(-1728932062);
		this.lblItem9Desc.Size = new System.Drawing.Size(65, 12);
		this.lblItem9Desc.TabIndex = 0;
		this.lblItem9Desc.Text = StringResolver.ResolveString(-1728911455);
		//groupItem10
		this.groupItem10.Controls.Add(this.btnItem10Link);
		this.groupItem10.Controls.Add(this.txtItem10Title);
		this.groupItem10.Controls.Add(this.txtItem10Link);
		this.groupItem10.Controls.Add(this.lblItem10Title);
		this.groupItem10.Controls.Add(this.lblItem10Link);
		this.groupItem10.Controls.Add(this.btnItem10Title);
		this.groupItem10.Controls.Add(this.txtItem10Image);
		this.groupItem10.Controls.Add(this.lblItem10Image);
		this.groupItem10.Controls.Add(this.txtItem10Desc);
		this.groupItem10.Controls.Add(this.lblItem10Desc);
		this.groupItem10.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.groupItem10.Location = new System.Drawing.Point(551, 3);
		this.groupItem10.Name = StringResolver.ResolveString(-1728912310);
		this.groupItem10.Size = new System.Drawing.Size(265, 117);
		this.groupItem10.TabIndex = 108;
		this.groupItem10.TabStop = false;
		this.groupItem10.Text = StringResolver.ResolveString(-1728952024);
		//btnItem10Link
		this.btnItem10Link.Location = new System.Drawing.Point(232, 86);
		this.btnItem10Link.Name = StringResolver.ResolveString(-1728860784);
		this.btnItem10Link.Size = new System.Drawing.Size(24, 23);
		this.btnItem10Link.TabIndex = 21;
		this.btnItem10Link.Tag = StringResolver.ResolveString(-1728911988);
		this.btnItem10Link.Text = StringResolver.ResolveString(-1728860170);
		this.toolTips.SetToolTip(this.btnItem10Link, StringResolver.ResolveString(-1728860163));
		this.btnItem10Link.UseVisualStyleBackColor = true;
		//txtItem10Title
		this.txtItem10Title.Location = new System.Drawing.Point(69, 15);
		this.txtItem10Title.Name = StringResolver.ResolveString(-1728911955);
		this.txtItem10Title.Size = new System.Drawing.Size(162, 21);
		this.txtItem10Title.TabIndex = 6;
		//txtItem10Link
		this.txtItem10Link.Location = new System.Drawing.Point(69, 87);
		this.txtItem10Link.Name = StringResolver.ResolveString(-1728860703);
		this.txtItem10Link.Size = new System.Drawing.Size(162, 21);
		this.txtItem10Link.TabIndex = 20;
		this.txtItem10Link.Text = StringResolver.ResolveString(-1728928473);
		//lblItem10Title
		this.lblItem10Title.AutoSize = true;
		this.lblItem10Title.ForeColor = System.Drawing.SystemColors.ControlText;
		this.lblItem10Title.Location = new System.Drawing.Point(6, 19);
		this.lblItem10Title.Name = StringResolver.ResolveString(-1728932202);
		this.lblItem10Title.Size = new System.Drawing.Size(65, 12);
		this.lblItem10Title.TabIndex = 5;
		this.lblItem10Title.Text = StringResolver.ResolveString(-1728951320);
		//lblItem10Link
		this.lblItem10Link.AutoSize = true;
		this.lblItem10Link.ForeColor = System.Drawing.SystemColors.ButtonShadow;
		this.lblItem10Link.Location = new System.Drawing.Point(6, 91);
		this.lblItem10Link.Name = StringResolver.ResolveString(-1728961527);
		this.lblItem10Link.Size = new System.Drawing.Size(65, 12);
		this.lblItem10Link.TabIndex = 19;
		this.lblItem10Link.Text = StringResolver.ResolveString(-1728897863);
		//btnItem10Title
		this.btnItem10Title.Location = new System.Drawing.Point(232, 14);
		this.btnItem10Title.Name = StringResolver.ResolveString(-1728911940);
		this.btnItem10Title.Size = new System.Drawing.Size(24, 23);
		this.btnItem10Title.TabIndex = 4;
		this.btnItem10Title.Tag = StringResolver.ResolveString(-1728911988);
		this.btnItem10Title.Text = StringResolver.ResolveString(-1728911767);
		this.btnItem10Title.UseVisualStyleBackColor = true;
		//txtItem10Image
		this.txtItem10Image.Location = new System.Drawing.Point(69, 63);
		this.txtItem10Image.Name = StringResolver.ResolveString(-1728911980);
		this.txtItem10Image.Size = new System.Drawing.Size(186, 21);
		this.txtItem10Image.TabIndex = 3;
		this.txtItem10Image.Text = StringResolver.ResolveString(-1728928473);
		//lblItem10Image
		this.lblItem10Image.AutoSize = true;
		this.lblItem10Image.Location = new System.Drawing.Point(6, 67);
		this.lblItem10Image.Name = StringResolver.ResolveString(-1728932103);
		this.lblItem10Image.Size = new System.Drawing.Size(65, 12);
		this.lblItem10Image.TabIndex = 2;
		this.lblItem10Image.Text = StringResolver.ResolveString(-1728951515);
		//txtItem10Desc
		this.txtItem10Desc.Location = new System.Drawing.Point(69, 39);
		this.txtItem10Desc.Name = StringResolver.ResolveString(-1728911899);
		this.txtItem10Desc.Size = new System.Drawing.Size(186, 21);
		this.txtItem10Desc.TabIndex = 1;
		this.txtItem10Desc.Text = StringResolver.ResolveString(-1728928473);
		//lblItem10Desc
		this.lblItem10Desc.AutoSize = true;
		this.lblItem10Desc.Location = new System.Drawing.Point(6, 43);
		this.lblItem10Desc.Name = StringResolver.ResolveString(-1728932320);
		this.lblItem10Desc.Size = new System.Drawing.Size(65, 12);
		this.lblItem10Desc.TabIndex = 0;
		this.lblItem10Desc.Text = StringResolver.ResolveString(-1728911455);
		//SettingsPage2
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
		this.ClientSize = new System.Drawing.Size(1049, 616);
		this.Name = StringResolver.ResolveString(-1728933869);
		this.Load += new System.EventHandler(SettingsPage2_Load);
		this.optionsPanel.ResumeLayout(false);
		this.pageSettingsGroup.ResumeLayout(false);
		this.pageSettingsGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.picPickSubColor).EndInit();
		((System.ComponentModel.ISupportInitialize)this.picClearSubColor).EndInit();
		((System.ComponentModel.ISupportInitialize)this.numGroupCount).EndInit();
		((System.ComponentModel.ISupportInitialize)this.picPickBackColor).EndInit();
		((System.ComponentModel.ISupportInitialize)this.picClearBackColor).EndInit();
		((System.ComponentModel.ISupportInitialize)this.picPickMainColor).EndInit();
		((System.ComponentModel.ISupportInitialize)this.picClearMainColor).EndInit();
		this.groupItem1.ResumeLayout(false);
		this.groupItem1.PerformLayout();
		this.groupItem2.ResumeLayout(false);
		this.groupItem2.PerformLayout();
		this.groupItem3.ResumeLayout(false);
		this.groupItem3.PerformLayout();
		this.groupItem5.ResumeLayout(false);
		this.groupItem5.PerformLayout();
		this.groupItem4.ResumeLayout(false);
		this.groupItem4.PerformLayout();
		this.groupItem6.ResumeLayout(false);
		this.groupItem6.PerformLayout();
		this.groupItem7.ResumeLayout(false);
		this.groupItem7.PerformLayout();
		this.groupItem8.ResumeLayout(false);
		this.groupItem8.PerformLayout();
		this.groupItem9.ResumeLayout(false);
		this.groupItem9.PerformLayout();
		this.groupItem10.ResumeLayout(false);
		this.groupItem10.PerformLayout();
		this.ResumeLayout(false);
	}

	/// <summary>
	/// GroupCount must be assigned before BindEvents, whose loop reads it; InitialGroupCount of 5
	/// matches numGroupCount's default. Because handlers are attached here, ApplyLoadedValues
	/// called before Load does not reach OnGroupCountChanged.
	/// </summary>
	private void SettingsPage2_Load(object sender, System.EventArgs e)
	{
		Text = StringResolver.ResolveString(-1728897912) + AppInfo.ProductName + StringResolver.ResolveString(-1728910304) + AppInfo.Version + StringResolver.ResolveString(-1728936311) + AppInfo.Edition + StringResolver.ResolveString(-1728936311) + AppInfo.HomePage;
		GroupCount = 10;
		InitialGroupCount = 5;
		BindEvents();
		ShowGroups(InitialGroupCount);
		RefreshPreview();//预览
	}

	/// <summary>
	/// Controls.Find searches nested containers, which is needed because group fields sit inside
	/// group boxes; a missing name gives an empty array and [0] throws IndexOutOfRangeException, a
	/// control of another type throws InvalidCastException. Each call adds handlers again, so a
	/// second call would fire each one twice.
	/// </summary>
	private void BindEvents()
	{
		int i;
		// Runs 1..GroupCount inclusive, so with GroupCount 10 all ten groups are wired whatever
		// numGroupCount shows.
		for (i = 1; i <= GroupCount; i++) {
			//绑定文本框离开之后的预览处理
			((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Leave += MarkChangedField;
			((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Enter += RememberFieldText;
			((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Leave += MarkChangedField;
			((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Enter += RememberFieldText;
			((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Leave += MarkChangedField;
			((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Enter += RememberFieldText;
			((System.Windows.Forms.Button)Controls.Find(StringResolver.ResolveString(-1728910309) + i, true)[0]).Click += EditParameters;
			((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728860718) + i, true)[0]).Leave += MarkChangedField;
			((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728860718) + i, true)[0]).Enter += RememberFieldText;
			((System.Windows.Forms.Button)Controls.Find(StringResolver.ResolveString(-1728860893) + i, true)[0]).Click += SwapValues;
		}
		numGroupCount.ValueChanged += OnGroupCountChanged;
		txtPageWidth.Leave += MarkChangedField;
		txtPageWidth.Enter += RememberFieldText;
		txtCenterWidth.Leave += MarkChangedField;
		txtCenterWidth.Enter += RememberFieldText;
		txtBorderStyle.Leave += MarkChangedField;
		txtBorderStyle.Enter += RememberFieldText;
		txtCaption1.Leave += MarkChangedField;
		txtCaption1.Enter += RememberFieldText;
		txtCaption2.Leave += MarkChangedField;
		txtCaption2.Enter += RememberFieldText;
		// Color boxes get their own Enter/Leave pair, OnColorFieldLeave and RememberSourceText,
		// instead of the pair used by the other text fields.
		txtBackColor.Leave += OnColorFieldLeave;
		txtBackColor.Enter += RememberSourceText;
		txtMainColor.Leave += OnColorFieldLeave;
		txtMainColor.Enter += RememberSourceText;
		txtSubColor.Leave += OnColorFieldLeave;
		txtSubColor.Enter += RememberSourceText;
		// The three pick icons share PickColor and the three clear icons share ClearColor; each
		// icon's Tag, holding its text box's Name string, is the only per-icon value tying it to a
		// box.
		picPickBackColor.Click += PickColor;
		picClearBackColor.Click += ClearColor;
		picPickMainColor.Click += PickColor;
		picClearMainColor.Click += ClearColor;
		picPickSubColor.Click += PickColor;
		picClearSubColor.Click += ClearColor;
	}

	/// <summary>
	/// Joins nine page values with one separator in the order ApplyLoadedValues reads them back as
	/// pageValues[0] to pageValues[8]; both must stay in step.
	/// </summary>
	public override string GetTitle()
	{
		int width;
		// Non-numeric width text is replaced by the default text from InitializeComponent before
		// conversion, so Convert.ToInt32 only sees text IsNumeric accepted.
		if (Utilities.IsNumeric(txtPageWidth.Text) == false) { txtPageWidth.Text = StringResolver.ResolveString(-1728909895); }
		width = System.Convert.ToInt32(txtPageWidth.Text);
		// Example: text 300 fails the 500 minimum, the box is reset to its default text and width
		// becomes 750; text 900 passes unchanged. The title carries this checked number, not the
		// raw box text.
		if (width < 500) {
			txtPageWidth.Text = StringResolver.ResolveString(-1728909895);
			width = 750;
		}
		string title;
		// numGroupCount.Value is a decimal and is written with default formatting, e.g. 5 becomes
		// 5, which ApplyLoadedValues parses back with Convert.ToInt32.
		title = numGroupCount.Value + StringResolver.ResolveString(-1728927039) + width + StringResolver.ResolveString(-1728927039) + txtCenterWidth.Text + StringResolver.ResolveString(-1728927039) + txtBorderStyle.Text + StringResolver.ResolveString(-1728927039) + txtBackColor.Text + StringResolver.ResolveString(-1728927039) + txtMainColor.Text + StringResolver.ResolveString(-1728927039) + txtSubColor.Text + StringResolver.ResolveString(-1728927039) + txtCaption1.Text + StringResolver.ResolveString(-1728927039) + txtCaption2.Text;
		return title;
	}

	/// <summary>
	/// Serializes every one of GroupCount groups, not only numGroupCount.Value, so groups outside
	/// the selected count keep their text across save and reload.
	/// </summary>
	public override string GetDescription()
	{
		string description;
		int i;
		description = string.Empty;
		for (i = 1; i <= GroupCount; i++) {
			// The group separator goes only between groups, so ten groups give nine separators;
			// inside a group the four fields use the same separator as GetTitle.
			if (i > 1) {
				description = description + StringResolver.ResolveString(-1728910214);
			}
			description = description + ((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728860718) + i, true)[0]).Text;
		}
		return description;
	}

	/// <summary>
	/// Needs at least nine pageValues and GroupCount itemValues; fewer entries throw
	/// IndexOutOfRangeException.
	/// </summary>
	public override void ApplyLoadedValues(string[] pageValues, string[] itemValues)
	{
		// Convert.ToInt32 throws FormatException on non-integer text and NumericUpDown throws
		// ArgumentOutOfRangeException outside 1..10; after Load a changed value also raises
		// ValueChanged and so OnGroupCountChanged, an equal value raises nothing.
		numGroupCount.Value = System.Convert.ToInt32(pageValues[0]);
		txtPageWidth.Text = pageValues[1];
		txtCenterWidth.Text = pageValues[2];
		txtBorderStyle.Text = pageValues[3];
		ApplyColorValue(txtBackColor, pageValues[4]);
		ApplyColorValue(txtMainColor, pageValues[5]);
		ApplyColorValue(txtSubColor, pageValues[6]);
		txtCaption1.Text = pageValues[7];
		txtCaption2.Text = pageValues[8];
		int i;
		for (i = 1; i <= GroupCount; i++) {
			string[] parts;
			// A resolved suffix is appended before splitting and parts[0] to parts[3] are read, so
			// the split must give at least four parts; the four prefixes follow GetDescription's
			// order.
			parts = Utilities.Split(itemValues[i - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));
			((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text = parts[0];
			((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text = parts[1];
			((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text = parts[2];
			((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728860718) + i, true)[0]).Text = parts[3];
		}
	}

	/// <summary>
	/// Besides producing sourceHtml and the side-width label, this rewrites txtPageWidth and
	/// txtCenterWidth when they fail their checks, so a later GetTitle sees the corrected text.
	/// </summary>
	public override void PrepareRender()
	{
		if (Utilities.IsNumeric(txtPageWidth.Text) == false) {
			txtPageWidth.Text = StringResolver.ResolveString(-1728909895);
		}
		int width;
		width = System.Convert.ToInt32(txtPageWidth.Text);
		if (width < 500) {
			txtPageWidth.Text = StringResolver.ResolveString(-1728909895);
			width = 750;
		}
		// The 2 comes off before the column split, so the default 750 becomes 748 for every width
		// placed into the markup.
		width = width - 2;
		if (Utilities.IsNumeric(txtCenterWidth.Text) == false) {
			txtCenterWidth.Text = StringResolver.ResolveString(-1728897884);
		}
		int centerWidth;
		centerWidth = System.Convert.ToInt32(txtCenterWidth.Text);
		// Below 150 the value is raised to 150 and the box reset to its default text; there is no
		// upper bound against page width, so center 1000 on width 748 gives sideWidth
		// (748-1000-2)/2 = -127.
		if (centerWidth < 150) {
			txtCenterWidth.Text = StringResolver.ResolveString(-1728897884);
			centerWidth = 150;
		}
		string randomId;
		int sideWidth, remainder;
		string wideColumnHtml;
		// A new id is drawn on each call and the same value is spliced into every randomId slot of
		// the markup.
		randomId = Utilities.RandomNumber(10000, 99999).ToString();
		// Integer division truncates toward zero and remainder takes the leftover, 0 or 1 when the
		// difference is not negative, for the wide column. Example: page text 751 gives width 749,
		// center 150, sideWidth (749-150-2)/2 = 298, remainder 749-(596+152) = 1, so wide 299 and
		// narrow 298; page text 750 gives remainder 0.
		sideWidth = System.Convert.ToInt32((width - centerWidth - 2) / 2);
		remainder = width - (sideWidth * 2 + centerWidth + 2);
		lblSideWidth.Text = sideWidth.ToString() + StringResolver.ResolveString(-1728910790);
		wideColumnHtml = string.Empty;
		string narrowColumnHtml;
		string middleHtml;
		string itemTitle;
		string itemImage;
		middleHtml = string.Empty;
		narrowColumnHtml = string.Empty;
		int i;
		// The bound is numGroupCount.Value, so a count of 5 renders groups 1 to 5 while groups 6
		// to 10 keep their text unrendered.
		for (i = 1; i <= numGroupCount.Value; i++) {
			itemTitle = ((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text;
			itemImage = ((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text;
			string itemLink;
			itemLink = ((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text;
			string itemAltImage;
			itemAltImage = ((System.Windows.Forms.TextBox)Controls.Find(StringResolver.ResolveString(-1728860718) + i, true)[0]).Text;
			// Text of 7 characters or fewer counts as unset; if either itemImage or itemLink is
			// unset, title, image and link are replaced together, so a typed title is dropped.
			// Example: empty link with a filled image gives a resolved title around i, image
			// GetThirdSetName(i) and link AppInfo.DefaultLink.
			if (itemImage.Length <= 7 || itemLink.Length <= 7) {
				itemTitle = StringResolver.ResolveString(-1728908096) + i + StringResolver.ResolveString(-1728908067);
				itemImage = GetThirdSetName(i);
				itemLink = AppInfo.DefaultLink;
			}
			// Checked after the fallback, so in a replaced group a short itemAltImage takes
			// GetThirdSetName(i) as well.
			if (itemAltImage.Length <= 7) {
				itemAltImage = itemImage;
			}
			// Wide fragments use itemImage at sideWidth + remainder, narrow ones itemAltImage at
			// sideWidth; both share link, title and border style text.
			wideColumnHtml = wideColumnHtml + StringResolver.ResolveString(-1728897803) + itemLink + StringResolver.ResolveString(-1728907963) + itemTitle + StringResolver.ResolveString(-1728897856) + itemImage + StringResolver.ResolveString(-1728969176) + (sideWidth + remainder) + StringResolver.ResolveString(-1728907876) + txtBorderStyle.Text + StringResolver.ResolveString(-1728906067);
			narrowColumnHtml = narrowColumnHtml + StringResolver.ResolveString(-1728897803) + itemLink + StringResolver.ResolveString(-1728907963) + itemTitle + StringResolver.ResolveString(-1728897856) + itemAltImage + StringResolver.ResolveString(-1728969176) + sideWidth + StringResolver.ResolveString(-1728907876) + txtBorderStyle.Text + StringResolver.ResolveString(-1728906067);
			// Main and sub colors pass through FirstNonEmpty with resolved defaults, and itemTitle
			// is spliced in twice.
			middleHtml = middleHtml + StringResolver.ResolveString(-1728897997) + FirstNonEmpty(txtMainColor.Text, StringResolver.ResolveString(-1728897949)) + StringResolver.ResolveString(-1728897931) + itemLink + StringResolver.ResolveString(-1728854933) + FirstNonEmpty(txtSubColor.Text, StringResolver.ResolveString(-1728897658)) + StringResolver.ResolveString(-1728897656) + itemTitle + StringResolver.ResolveString(-1728909176) + itemTitle + StringResolver.ResolveString(-1728897561);
		}
		// Order in the markup is wide column, middle column with captions chosen by
		// ChooseByLength, then narrow column; txtCenterWidth.Text, not the parsed centerWidth, is
		// what goes into the markup.
		sourceHtml = StringResolver.ResolveString(-1728897546) + randomId + StringResolver.ResolveString(-1728897665) + randomId + StringResolver.ResolveString(-1728896346) + txtBorderStyle.Text + StringResolver.ResolveString(-1728896443) + randomId + StringResolver.ResolveString(-1728896120) + randomId + StringResolver.ResolveString(-1728896063) + FirstNonEmpty(txtMainColor.Text, StringResolver.ResolveString(-1728897949)) + StringResolver.ResolveString(-1728903463) + FirstNonEmpty(txtBackColor.Text, string.Empty) + StringResolver.ResolveString(-1728896207) + width + StringResolver.ResolveString(-1728909888) + txtBorderStyle.Text + StringResolver.ResolveString(-1728896253) + randomId + StringResolver.ResolveString(-1728896873) + randomId + StringResolver.ResolveString(-1728896783) + randomId + StringResolver.ResolveString(-1728896990) + width + StringResolver.ResolveString(-1728909888) + txtBorderStyle.Text + StringResolver.ResolveString(-1728896958) + randomId + StringResolver.ResolveString(-1728896570) + randomId + StringResolver.ResolveString(-1728896736) + randomId + StringResolver.ResolveString(-1728896751) + (sideWidth + remainder) + StringResolver.ResolveString(-1728909888) + txtBorderStyle.Text + StringResolver.ResolveString(-1728895250) + randomId + StringResolver.ResolveString(-1728906356) + wideColumnHtml + StringResolver.ResolveString(-1728895287) + txtCenterWidth.Text + StringResolver.ResolveString(-1728909888) + txtBorderStyle.Text + StringResolver.ResolveString(-1728895431) + FirstNonEmpty(txtMainColor.Text, StringResolver.ResolveString(-1728897949)) + StringResolver.ResolveString(-1728895469) + FirstNonEmpty(txtMainColor.Text, StringResolver.ResolveString(-1728897949)) + StringResolver.ResolveString(-1728895372) + txtCenterWidth.Text + StringResolver.ResolveString(-1728895394) + FirstNonEmpty(txtMainColor.Text, StringResolver.ResolveString(-1728897949)) + StringResolver.ResolveString(-1728895100) + ChooseByLength(txtCaption1.Text, StringResolver.ResolveString(-1728894980)) + StringResolver.ResolveString(-1728895212) + randomId + StringResolver.ResolveString(-1728895110) + randomId + StringResolver.ResolveString(-1728895151) + FirstNonEmpty(txtSubColor.Text, StringResolver.ResolveString(-1728895849)) + StringResolver.ResolveString(-1728895847) + middleHtml + StringResolver.ResolveString(-1728895796) + txtCenterWidth.Text + StringResolver.ResolveString(-1728895955) + ChooseByLength(txtCaption2.Text, StringResolver.ResolveString(-1728895893)) + StringResolver.ResolveString(-1728895613) + sideWidth + StringResolver.ResolveString(-1728909888) + txtBorderStyle.Text + StringResolver.ResolveString(-1728895551) + randomId + StringResolver.ResolveString(-1728906356) + narrowColumnHtml + StringResolver.ResolveString(-1728895700);
	}
}
