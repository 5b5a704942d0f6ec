/*
 * Builds a settings editor for a sheet of twelve panels arranged in four rows of three, and
 * renders the entered values into markup stored in sourceHtml. InitializeComponent lays out the
 * controls and gives each a Name resolved at run time. The Load handler sets GroupCount to 12
 * before anything loops over the groups. After that, every method finds the group controls by name
 * prefix plus index through Controls.Find, not through their fields. GetTitle and GetDescription
 * flatten the fields into delimited strings, ApplyLoadedValues writes such strings back, and
 * PrepareRender checks the sizes, computes the layout and assembles the output.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class LabelSheetForm3 : HtmlEditorForm
{
    #region 设计器创建代码

    /// <summary>
    /// Disposed in Dispose only when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Holds the six sheet-wide values: width, height, gap, and background, border and text colour.
    /// </summary>
    private System.Windows.Forms.GroupBox settingsGroup;
    /// <summary>
    /// Red label whose text PrepareRender overwrites with the computed column width and the row
    /// height.
    /// </summary>
    private System.Windows.Forms.Label sizeInfoLabel;
    private System.Windows.Forms.Label sizeInfoCaption;
    /// <summary>
    /// Its Tag is resolved from the same id as textColorBox's Name, which ties the icon to that box
    /// by name. The other pick and clear icons are tied to their boxes the same way.
    /// </summary>
    private System.Windows.Forms.PictureBox textColorClearPicture;
    private System.Windows.Forms.PictureBox textColorPickPicture;
    private System.Windows.Forms.TextBox textColorBox;
    private System.Windows.Forms.Label textColorLabel;
    private System.Windows.Forms.Label heightUnitLabel;
    private System.Windows.Forms.Label widthUnitLabel;
    /// <summary>
    /// PrepareRender resets this to a default when it is not numeric or is below 500.
    /// </summary>
    private System.Windows.Forms.TextBox widthBox;
    /// <summary>
    /// PrepareRender resets this to a default when it is not numeric or is below 100.
    /// </summary>
    private System.Windows.Forms.TextBox heightBox;
    private System.Windows.Forms.Label heightLabel;
    private System.Windows.Forms.Label widthLabel;
    /// <summary>
    /// Any non-empty text here makes PrepareRender take 2 off the content width.
    /// </summary>
    private System.Windows.Forms.TextBox borderColorBox;
    private System.Windows.Forms.Label borderColorLabel;
    private System.Windows.Forms.PictureBox borderColorPickPicture;
    private System.Windows.Forms.PictureBox borderColorClearPicture;

    /// <summary>
    /// One of twelve identical panels, each with three text fields, a colour field, pick and clear
    /// icons, and an edit button. Code outside InitializeComponent reaches these controls by their
    /// resolved Name and index, never through these fields.
    /// </summary>
    private System.Windows.Forms.GroupBox row1Col1Group;
    private System.Windows.Forms.TextBox row1Col1ColorBox;
    private System.Windows.Forms.TextBox row1Col1ThirdBox;
    private System.Windows.Forms.Label row1Col1ColorLabel;
    private System.Windows.Forms.PictureBox row1Col1PickPicture;
    private System.Windows.Forms.Label row1Col1ThirdLabel;
    private System.Windows.Forms.PictureBox row1Col1ClearPicture;
    private System.Windows.Forms.Button row1Col1EditButton;
    private System.Windows.Forms.TextBox row1Col1SecondBox;
    private System.Windows.Forms.Label row1Col1SecondLabel;
    private System.Windows.Forms.TextBox row1Col1FirstBox;
    private System.Windows.Forms.Label row1Col1FirstLabel;

    private System.Windows.Forms.GroupBox row2Col3Group;
    private System.Windows.Forms.TextBox row2Col3ColorBox;
    private System.Windows.Forms.TextBox row2Col3ThirdBox;
    private System.Windows.Forms.Label row2Col3ColorLabel;
    private System.Windows.Forms.PictureBox row2Col3PickPicture;
    private System.Windows.Forms.Label row2Col3ThirdLabel;
    private System.Windows.Forms.PictureBox row2Col3ClearPicture;
    private System.Windows.Forms.Button row2Col3EditButton;
    private System.Windows.Forms.TextBox row2Col3SecondBox;
    private System.Windows.Forms.Label row2Col3SecondLabel;
    private System.Windows.Forms.TextBox row2Col3FirstBox;
    private System.Windows.Forms.Label row2Col3FirstLabel;

    private System.Windows.Forms.GroupBox row1Col2Group;
    private System.Windows.Forms.TextBox row1Col2ColorBox;
    private System.Windows.Forms.TextBox row1Col2ThirdBox;
    private System.Windows.Forms.Label row1Col2ColorLabel;
    private System.Windows.Forms.PictureBox row1Col2PickPicture;
    private System.Windows.Forms.Label row1Col2ThirdLabel;
    private System.Windows.Forms.PictureBox row1Col2ClearPicture;
    private System.Windows.Forms.Button row1Col2EditButton;
    private System.Windows.Forms.TextBox row1Col2SecondBox;
    private System.Windows.Forms.Label row1Col2SecondLabel;
    private System.Windows.Forms.TextBox row1Col2FirstBox;
    private System.Windows.Forms.Label row1Col2FirstLabel;

    private System.Windows.Forms.GroupBox row2Col2Group;
    private System.Windows.Forms.TextBox row2Col2ColorBox;
    private System.Windows.Forms.TextBox row2Col2ThirdBox;
    private System.Windows.Forms.Label row2Col2ColorLabel;
    private System.Windows.Forms.PictureBox row2Col2PickPicture;
    private System.Windows.Forms.Label row2Col2ThirdLabel;
    private System.Windows.Forms.PictureBox row2Col2ClearPicture;
    private System.Windows.Forms.Button row2Col2EditButton;
    private System.Windows.Forms.TextBox row2Col2SecondBox;
    private System.Windows.Forms.Label row2Col2SecondLabel;
    private System.Windows.Forms.TextBox row2Col2FirstBox;
    private System.Windows.Forms.Label row2Col2FirstLabel;

    private System.Windows.Forms.GroupBox row3Col1Group;
    private System.Windows.Forms.TextBox row3Col1ColorBox;
    private System.Windows.Forms.TextBox row3Col1ThirdBox;
    private System.Windows.Forms.Label row3Col1ColorLabel;
    private System.Windows.Forms.PictureBox row3Col1PickPicture;
    private System.Windows.Forms.Label row3Col1ThirdLabel;
    private System.Windows.Forms.PictureBox row3Col1ClearPicture;
    private System.Windows.Forms.Button row3Col1EditButton;
    private System.Windows.Forms.TextBox row3Col1SecondBox;
    private System.Windows.Forms.Label row3Col1SecondLabel;
    private System.Windows.Forms.TextBox row3Col1FirstBox;
    private System.Windows.Forms.Label row3Col1FirstLabel;

    private System.Windows.Forms.GroupBox row3Col3Group;
    private System.Windows.Forms.TextBox row3Col3ColorBox;
    private System.Windows.Forms.TextBox row3Col3ThirdBox;
    private System.Windows.Forms.Label row3Col3ColorLabel;
    private System.Windows.Forms.PictureBox row3Col3PickPicture;
    private System.Windows.Forms.Label row3Col3ThirdLabel;
    private System.Windows.Forms.PictureBox row3Col3ClearPicture;
    private System.Windows.Forms.Button row3Col3EditButton;
    private System.Windows.Forms.TextBox row3Col3SecondBox;
    private System.Windows.Forms.Label row3Col3SecondLabel;
    private System.Windows.Forms.TextBox row3Col3FirstBox;
    private System.Windows.Forms.Label row3Col3FirstLabel;

    private System.Windows.Forms.GroupBox row3Col2Group;
    private System.Windows.Forms.TextBox row3Col2ColorBox;
    private System.Windows.Forms.TextBox row3Col2ThirdBox;
    private System.Windows.Forms.Label row3Col2ColorLabel;
    private System.Windows.Forms.PictureBox row3Col2PickPicture;
    private System.Windows.Forms.Label row3Col2ThirdLabel;
    private System.Windows.Forms.PictureBox row3Col2ClearPicture;
    private System.Windows.Forms.Button row3Col2EditButton;
    private System.Windows.Forms.TextBox row3Col2SecondBox;
    private System.Windows.Forms.Label row3Col2SecondLabel;
    private System.Windows.Forms.TextBox row3Col2FirstBox;
    private System.Windows.Forms.Label row3Col2FirstLabel;

    private System.Windows.Forms.GroupBox row2Col1Group;
    private System.Windows.Forms.TextBox row2Col1ColorBox;
    private System.Windows.Forms.TextBox row2Col1ThirdBox;
    private System.Windows.Forms.Label row2Col1ColorLabel;
    private System.Windows.Forms.PictureBox row2Col1PickPicture;
    private System.Windows.Forms.Label row2Col1ThirdLabel;
    private System.Windows.Forms.PictureBox row2Col1ClearPicture;
    private System.Windows.Forms.Button row2Col1EditButton;
    private System.Windows.Forms.TextBox row2Col1SecondBox;
    private System.Windows.Forms.Label row2Col1SecondLabel;
    private System.Windows.Forms.TextBox row2Col1FirstBox;
    private System.Windows.Forms.Label row2Col1FirstLabel;

    private System.Windows.Forms.GroupBox row1Col3Group;
    private System.Windows.Forms.TextBox row1Col3ColorBox;
    private System.Windows.Forms.TextBox row1Col3ThirdBox;
    private System.Windows.Forms.Label row1Col3ColorLabel;
    private System.Windows.Forms.PictureBox row1Col3PickPicture;
    private System.Windows.Forms.Label row1Col3ThirdLabel;
    private System.Windows.Forms.PictureBox row1Col3ClearPicture;
    private System.Windows.Forms.Button row1Col3EditButton;
    private System.Windows.Forms.TextBox row1Col3SecondBox;
    private System.Windows.Forms.Label row1Col3SecondLabel;
    private System.Windows.Forms.TextBox row1Col3FirstBox;
    private System.Windows.Forms.Label row1Col3FirstLabel;

    private System.Windows.Forms.Label row3Label;
    private System.Windows.Forms.Label row2Label;
    private System.Windows.Forms.Label row1Label;
    /// <summary>
    /// When this is empty, PrepareRender uses a resolved default in the output.
    /// </summary>
    private System.Windows.Forms.TextBox backColorBox;
    private System.Windows.Forms.Label backColorLabel;
    private System.Windows.Forms.PictureBox backColorPickPicture;
    private System.Windows.Forms.PictureBox backColorClearPicture;
    private System.Windows.Forms.Label gapUnitLabel;
    /// <summary>
    /// Spacing used five times across a row and twice in the total height. Only a non-numeric value
    /// is reset; zero and negative integers pass through unchanged.
    /// </summary>
    private System.Windows.Forms.TextBox gapBox;
    private System.Windows.Forms.Label gapLabel;
    private System.Windows.Forms.Label row4Label;

    private System.Windows.Forms.GroupBox row4Col1Group;
    private System.Windows.Forms.TextBox row4Col1ColorBox;
    private System.Windows.Forms.TextBox row4Col1ThirdBox;
    private System.Windows.Forms.Label row4Col1ColorLabel;
    private System.Windows.Forms.PictureBox row4Col1PickPicture;
    private System.Windows.Forms.Label row4Col1ThirdLabel;
    private System.Windows.Forms.PictureBox row4Col1ClearPicture;
    private System.Windows.Forms.Button row4Col1EditButton;
    private System.Windows.Forms.TextBox row4Col1SecondBox;
    private System.Windows.Forms.Label row4Col1SecondLabel;
    private System.Windows.Forms.TextBox row4Col1FirstBox;
    private System.Windows.Forms.Label row4Col1FirstLabel;

    private System.Windows.Forms.GroupBox row4Col3Group;
    private System.Windows.Forms.TextBox row4Col3ColorBox;
    private System.Windows.Forms.TextBox row4Col3ThirdBox;
    private System.Windows.Forms.Label row4Col3ColorLabel;
    private System.Windows.Forms.PictureBox row4Col3PickPicture;
    private System.Windows.Forms.Label row4Col3ThirdLabel;
    private System.Windows.Forms.PictureBox row4Col3ClearPicture;
    private System.Windows.Forms.Button row4Col3EditButton;
    private System.Windows.Forms.TextBox row4Col3SecondBox;
    private System.Windows.Forms.Label row4Col3SecondLabel;
    private System.Windows.Forms.TextBox row4Col3FirstBox;
    private System.Windows.Forms.Label row4Col3FirstLabel;

    private System.Windows.Forms.GroupBox row4Col2Group;
    private System.Windows.Forms.TextBox row4Col2ColorBox;
    private System.Windows.Forms.TextBox row4Col2ThirdBox;
    private System.Windows.Forms.Label row4Col2ColorLabel;
    private System.Windows.Forms.PictureBox row4Col2PickPicture;
    private System.Windows.Forms.Label row4Col2ThirdLabel;
    private System.Windows.Forms.PictureBox row4Col2ClearPicture;
    private System.Windows.Forms.Button row4Col2EditButton;
    private System.Windows.Forms.TextBox row4Col2SecondBox;
    private System.Windows.Forms.Label row4Col2SecondLabel;
    private System.Windows.Forms.TextBox row4Col2FirstBox;
    private System.Windows.Forms.Label row4Col2FirstLabel;

    /// <summary>
    /// The three values are stored in inherited fields before the controls exist. IsEditable is
    /// raised only for one resolved role value.
    /// </summary>
    public LabelSheetForm3(string strDefault, string strType, string strContart)
    {
        sessionId = strDefault;
        userRole = strType;
        accessLevel = strContart;

        // This is an ordinal, case-sensitive string comparison, so a null or differently cased
        // role leaves IsEditable unchanged.
        if (userRole == StringResolver.ResolveString(-1728930882))
        {
            IsEditable = true;
        }

        InitializeComponent();
    }

    /// <summary>
    /// Sets none of the inherited session fields and leaves IsEditable at its inherited state.
    /// </summary>
    public LabelSheetForm3()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The standard disposal pattern: owned components are released only on an explicit dispose,
    /// then the base releases its own.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Layout is suspended while the controls are created, then resumed. The twelve 265 by 115
    /// panels sit in columns at x 3, 276 and 549 and in rows near y 27, 177, 327 and 476. The
    /// settings group sits at x 832, with the inherited optionsGroup moved below it. Each
    /// SetChildIndex call with 0 brings its control to the front, so the last one called,
    /// row4Label, ends up frontmost. Every Name set here is what Controls.Find matches later, so
    /// renaming a control breaks the lookups.
    /// </summary>
    private void InitializeComponent()
    {
        this.settingsGroup = new System.Windows.Forms.GroupBox();
        this.gapUnitLabel = new System.Windows.Forms.Label();
        this.gapBox = new System.Windows.Forms.TextBox();
        this.gapLabel = new System.Windows.Forms.Label();
        this.backColorBox = new System.Windows.Forms.TextBox();
        this.backColorLabel = new System.Windows.Forms.Label();
        this.backColorPickPicture = new System.Windows.Forms.PictureBox();
        this.backColorClearPicture = new System.Windows.Forms.PictureBox();
        this.sizeInfoLabel = new System.Windows.Forms.Label();
        this.sizeInfoCaption = new System.Windows.Forms.Label();
        this.textColorClearPicture = new System.Windows.Forms.PictureBox();
        this.textColorPickPicture = new System.Windows.Forms.PictureBox();
        this.textColorBox = new System.Windows.Forms.TextBox();
        this.textColorLabel = new System.Windows.Forms.Label();
        this.heightUnitLabel = new System.Windows.Forms.Label();
        this.widthUnitLabel = new System.Windows.Forms.Label();
        this.widthBox = new System.Windows.Forms.TextBox();
        this.heightBox = new System.Windows.Forms.TextBox();
        this.heightLabel = new System.Windows.Forms.Label();
        this.widthLabel = new System.Windows.Forms.Label();
        this.borderColorBox = new System.Windows.Forms.TextBox();
        this.borderColorLabel = new System.Windows.Forms.Label();
        this.borderColorPickPicture = new System.Windows.Forms.PictureBox();
        this.borderColorClearPicture = new System.Windows.Forms.PictureBox();
        this.row1Col1Group = new System.Windows.Forms.GroupBox();
        this.row1Col1ColorBox = new System.Windows.Forms.TextBox();
        this.row1Col1ThirdBox = new System.Windows.Forms.TextBox();
        this.row1Col1ColorLabel = new System.Windows.Forms.Label();
        this.row1Col1PickPicture = new System.Windows.Forms.PictureBox();
        this.row1Col1ThirdLabel = new System.Windows.Forms.Label();
        this.row1Col1ClearPicture = new System.Windows.Forms.PictureBox();
        this.row1Col1EditButton = new System.Windows.Forms.Button();
        this.row1Col1SecondBox = new System.Windows.Forms.TextBox();
        this.row1Col1SecondLabel = new System.Windows.Forms.Label();
        this.row1Col1FirstBox = new System.Windows.Forms.TextBox();
        this.row1Col1FirstLabel = new System.Windows.Forms.Label();
        this.row2Col3Group = new System.Windows.Forms.GroupBox();
        this.row2Col3ColorBox = new System.Windows.Forms.TextBox();
        this.row2Col3ThirdBox = new System.Windows.Forms.TextBox();
        this.row2Col3ColorLabel = new System.Windows.Forms.Label();
        this.row2Col3PickPicture = new System.Windows.Forms.PictureBox();
        this.row2Col3ThirdLabel = new System.Windows.Forms.Label();
        this.row2Col3ClearPicture = new System.Windows.Forms.PictureBox();
        this.row2Col3EditButton = new System.Windows.Forms.Button();
        this.row2Col3SecondBox = new System.Windows.Forms.TextBox();
        this.row2Col3SecondLabel = new System.Windows.Forms.Label();
        this.row2Col3FirstBox = new System.Windows.Forms.TextBox();
        this.row2Col3FirstLabel = new System.Windows.Forms.Label();
        this.row1Col2Group = new System.Windows.Forms.GroupBox();
        this.row1Col2ColorBox = new System.Windows.Forms.TextBox();
        this.row1Col2ThirdBox = new System.Windows.Forms.TextBox();
        this.row1Col2ColorLabel = new System.Windows.Forms.Label();
        this.row1Col2PickPicture = new System.Windows.Forms.PictureBox();
        this.row1Col2ThirdLabel = new System.Windows.Forms.Label();
        this.row1Col2ClearPicture = new System.Windows.Forms.PictureBox();
        this.row1Col2EditButton = new System.Windows.Forms.Button();
        this.row1Col2SecondBox = new System.Windows.Forms.TextBox();
        this.row1Col2SecondLabel = new System.Windows.Forms.Label();
        this.row1Col2FirstBox = new System.Windows.Forms.TextBox();
        this.row1Col2FirstLabel = new System.Windows.Forms.Label();
        this.row2Col2Group = new System.Windows.Forms.GroupBox();
        this.row2Col2ColorBox = new System.Windows.Forms.TextBox();
        this.row2Col2ThirdBox = new System.Windows.Forms.TextBox();
        this.row2Col2ColorLabel = new System.Windows.Forms.Label();
        this.row2Col2PickPicture = new System.Windows.Forms.PictureBox();
        this.row2Col2ThirdLabel = new System.Windows.Forms.Label();
        this.row2Col2ClearPicture = new System.Windows.Forms.PictureBox();
        this.row2Col2EditButton = new System.Windows.Forms.Button();
        this.row2Col2SecondBox = new System.Windows.Forms.TextBox();
        this.row2Col2SecondLabel = new System.Windows.Forms.Label();
        this.row2Col2FirstBox = new System.Windows.Forms.TextBox();
        this.row2Col2FirstLabel = new System.Windows.Forms.Label();
        this.row3Col1Group = new System.Windows.Forms.GroupBox();
        this.row3Col1ColorBox = new System.Windows.Forms.TextBox();
        this.row3Col1ThirdBox = new System.Windows.Forms.TextBox();
        this.row3Col1ColorLabel = new System.Windows.Forms.Label();
        this.row3Col1PickPicture = new System.Windows.Forms.PictureBox();
        this.row3Col1ThirdLabel = new System.Windows.Forms.Label();
        this.row3Col1ClearPicture = new System.Windows.Forms.PictureBox();
        this.row3Col1EditButton = new System.Windows.Forms.Button();
        this.row3Col1SecondBox = new System.Windows.Forms.TextBox();
        this.row3Col1SecondLabel = new System.Windows.Forms.Label();
        this.row3Col1FirstBox = new System.Windows.Forms.TextBox();
        this.row3Col1FirstLabel = new System.Windows.Forms.Label();
        this.row3Col3Group = new System.Windows.Forms.GroupBox();
        this.row3Col3ColorBox = new System.Windows.Forms.TextBox();
        this.row3Col3ThirdBox = new System.Windows.Forms.TextBox();
        this.row3Col3ColorLabel = new System.Windows.Forms.Label();
        this.row3Col3PickPicture = new System.Windows.Forms.PictureBox();
        this.row3Col3ThirdLabel = new System.Windows.Forms.Label();
        this.row3Col3ClearPicture = new System.Windows.Forms.PictureBox();
        this.row3Col3EditButton = new System.Windows.Forms.Button();
        this.row3Col3SecondBox = new System.Windows.Forms.TextBox();
        this.row3Col3SecondLabel = new System.Windows.Forms.Label();
        this.row3Col3FirstBox = new System.Windows.Forms.TextBox();
        this.row3Col3FirstLabel = new System.Windows.Forms.Label();
        this.row3Col2Group = new System.Windows.Forms.GroupBox();
        this.row3Col2ColorBox = new System.Windows.Forms.TextBox();
        this.row3Col2ThirdBox = new System.Windows.Forms.TextBox();
        this.row3Col2ColorLabel = new System.Windows.Forms.Label();
        this.row3Col2PickPicture = new System.Windows.Forms.PictureBox();
        this.row3Col2ThirdLabel = new System.Windows.Forms.Label();
        this.row3Col2ClearPicture = new System.Windows.Forms.PictureBox();
        this.row3Col2EditButton = new System.Windows.Forms.Button();
        this.row3Col2SecondBox = new System.Windows.Forms.TextBox();
        this.row3Col2SecondLabel = new System.Windows.Forms.Label();
        this.row3Col2FirstBox = new System.Windows.Forms.TextBox();
        this.row3Col2FirstLabel = new System.Windows.Forms.Label();
        this.row2Col1Group = new System.Windows.Forms.GroupBox();
        this.row2Col1ColorBox = new System.Windows.Forms.TextBox();
        this.row2Col1ThirdBox = new System.Windows.Forms.TextBox();
        this.row2Col1ColorLabel = new System.Windows.Forms.Label();
        this.row2Col1PickPicture = new System.Windows.Forms.PictureBox();
        this.row2Col1ThirdLabel = new System.Windows.Forms.Label();
        this.row2Col1ClearPicture = new System.Windows.Forms.PictureBox();
        this.row2Col1EditButton = new System.Windows.Forms.Button();
        this.row2Col1SecondBox = new System.Windows.Forms.TextBox();
        this.row2Col1SecondLabel = new System.Windows.Forms.Label();
        this.row2Col1FirstBox = new System.Windows.Forms.TextBox();
        this.row2Col1FirstLabel = new System.Windows.Forms.Label();
        this.row1Col3Group = new System.Windows.Forms.GroupBox();
        this.row1Col3ColorBox = new System.Windows.Forms.TextBox();
        this.row1Col3ThirdBox = new System.Windows.Forms.TextBox();
        this.row1Col3ColorLabel = new System.Windows.Forms.Label();
        this.row1Col3PickPicture = new System.Windows.Forms.PictureBox();
        this.row1Col3ThirdLabel = new System.Windows.Forms.Label();
        this.row1Col3ClearPicture = new System.Windows.Forms.PictureBox();
        this.row1Col3EditButton = new System.Windows.Forms.Button();
        this.row1Col3SecondBox = new System.Windows.Forms.TextBox();
        this.row1Col3SecondLabel = new System.Windows.Forms.Label();
        this.row1Col3FirstBox = new System.Windows.Forms.TextBox();
        this.row1Col3FirstLabel = new System.Windows.Forms.Label();
        this.row1Label = new System.Windows.Forms.Label();
        this.row2Label = new System.Windows.Forms.Label();
        this.row3Label = new System.Windows.Forms.Label();
        this.row4Label = new System.Windows.Forms.Label();
        this.row4Col1Group = new System.Windows.Forms.GroupBox();
        this.row4Col1ColorBox = new System.Windows.Forms.TextBox();
        this.row4Col1ThirdBox = new System.Windows.Forms.TextBox();
        this.row4Col1ColorLabel = new System.Windows.Forms.Label();
        this.row4Col1PickPicture = new System.Windows.Forms.PictureBox();
        this.row4Col1ThirdLabel = new System.Windows.Forms.Label();
        this.row4Col1ClearPicture = new System.Windows.Forms.PictureBox();
        this.row4Col1EditButton = new System.Windows.Forms.Button();
        this.row4Col1SecondBox = new System.Windows.Forms.TextBox();
        this.row4Col1SecondLabel = new System.Windows.Forms.Label();
        this.row4Col1FirstBox = new System.Windows.Forms.TextBox();
        this.row4Col1FirstLabel = new System.Windows.Forms.Label();
        this.row4Col3Group = new System.Windows.Forms.GroupBox();
        this.row4Col3ColorBox = new System.Windows.Forms.TextBox();
        this.row4Col3ThirdBox = new System.Windows.Forms.TextBox();
        this.row4Col3ColorLabel = new System.Windows.Forms.Label();
        this.row4Col3PickPicture = new System.Windows.Forms.PictureBox();
        this.row4Col3ThirdLabel = new System.Windows.Forms.Label();
        this.row4Col3ClearPicture = new System.Windows.Forms.PictureBox();
        this.row4Col3EditButton = new System.Windows.Forms.Button();
        this.row4Col3SecondBox = new System.Windows.Forms.TextBox();
        this.row4Col3SecondLabel = new System.Windows.Forms.Label();
        this.row4Col3FirstBox = new System.Windows.Forms.TextBox();
        this.row4Col3FirstLabel = new System.Windows.Forms.Label();
        this.row4Col2Group = new System.Windows.Forms.GroupBox();
        this.row4Col2ColorBox = new System.Windows.Forms.TextBox();
        this.row4Col2ThirdBox = new System.Windows.Forms.TextBox();
        this.row4Col2ColorLabel = new System.Windows.Forms.Label();
        this.row4Col2PickPicture = new System.Windows.Forms.PictureBox();
        this.row4Col2ThirdLabel = new System.Windows.Forms.Label();
        this.row4Col2ClearPicture = new System.Windows.Forms.PictureBox();
        this.row4Col2EditButton = new System.Windows.Forms.Button();
        this.row4Col2SecondBox = new System.Windows.Forms.TextBox();
        this.row4Col2SecondLabel = new System.Windows.Forms.Label();
        this.row4Col2FirstBox = new System.Windows.Forms.TextBox();
        this.row4Col2FirstLabel = new System.Windows.Forms.Label();
        this.optionsPanel.SuspendLayout();
        this.sourceTab.SuspendLayout();
        this.settingsGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.backColorPickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.backColorClearPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textColorClearPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textColorPickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.borderColorPickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.borderColorClearPicture)).BeginInit();
        this.row1Col1Group.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row1Col1PickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.row1Col1ClearPicture)).BeginInit();
        this.row2Col3Group.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row2Col3PickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.row2Col3ClearPicture)).BeginInit();
        this.row1Col2Group.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row1Col2PickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.row1Col2ClearPicture)).BeginInit();
        this.row2Col2Group.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row2Col2PickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.row2Col2ClearPicture)).BeginInit();
        this.row3Col1Group.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row3Col1PickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.row3Col1ClearPicture)).BeginInit();
        this.row3Col3Group.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row3Col3PickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.row3Col3ClearPicture)).BeginInit();
        this.row3Col2Group.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row3Col2PickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.row3Col2ClearPicture)).BeginInit();
        this.row2Col1Group.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row2Col1PickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.row2Col1ClearPicture)).BeginInit();
        this.row1Col3Group.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row1Col3PickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.row1Col3ClearPicture)).BeginInit();
        this.row4Col1Group.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row4Col1PickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.row4Col1ClearPicture)).BeginInit();
        this.row4Col3Group.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row4Col3PickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.row4Col3ClearPicture)).BeginInit();
        this.row4Col2Group.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row4Col2PickPicture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.row4Col2ClearPicture)).BeginInit();
        this.SuspendLayout();
        // 
        // optionsGroup
        // 
        this.optionsGroup.Location = new System.Drawing.Point(832, 198);
        // 
        // optionsPanel
        // 
        this.optionsPanel.Controls.Add(this.row4Label);
        this.optionsPanel.Controls.Add(this.row4Col1Group);
        this.optionsPanel.Controls.Add(this.row4Col3Group);
        this.optionsPanel.Controls.Add(this.row4Col2Group);
        this.optionsPanel.Controls.Add(this.row3Label);
        this.optionsPanel.Controls.Add(this.row2Label);
        this.optionsPanel.Controls.Add(this.row1Label);
        this.optionsPanel.Controls.Add(this.settingsGroup);
        this.optionsPanel.Controls.Add(this.row1Col1Group);
        this.optionsPanel.Controls.Add(this.row2Col3Group);
        this.optionsPanel.Controls.Add(this.row1Col2Group);
        this.optionsPanel.Controls.Add(this.row2Col2Group);
        this.optionsPanel.Controls.Add(this.row3Col1Group);
        this.optionsPanel.Controls.Add(this.row3Col3Group);
        this.optionsPanel.Controls.Add(this.row3Col2Group);
        this.optionsPanel.Controls.Add(this.row2Col1Group);
        this.optionsPanel.Controls.Add(this.row1Col3Group);
        this.optionsPanel.Size = new System.Drawing.Size(1027, 597);
        this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row1Col3Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row2Col1Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row3Col2Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row3Col3Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row3Col1Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row2Col2Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row1Col2Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row2Col3Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row1Col1Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.settingsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row1Label, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row2Label, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row3Label, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row4Col2Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row4Col3Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row4Col1Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.row4Label, 0);
        // 
        // settingsGroup
        // 
        this.settingsGroup.Controls.Add(this.gapUnitLabel);
        this.settingsGroup.Controls.Add(this.gapBox);
        this.settingsGroup.Controls.Add(this.gapLabel);
        this.settingsGroup.Controls.Add(this.backColorBox);
        this.settingsGroup.Controls.Add(this.backColorLabel);
        this.settingsGroup.Controls.Add(this.backColorPickPicture);
        this.settingsGroup.Controls.Add(this.backColorClearPicture);
        this.settingsGroup.Controls.Add(this.sizeInfoLabel);
        this.settingsGroup.Controls.Add(this.sizeInfoCaption);
        this.settingsGroup.Controls.Add(this.textColorClearPicture);
        this.settingsGroup.Controls.Add(this.textColorPickPicture);
        this.settingsGroup.Controls.Add(this.textColorBox);
        this.settingsGroup.Controls.Add(this.textColorLabel);
        this.settingsGroup.Controls.Add(this.heightUnitLabel);
        this.settingsGroup.Controls.Add(this.widthUnitLabel);
        this.settingsGroup.Controls.Add(this.widthBox);
        this.settingsGroup.Controls.Add(this.heightBox);
        this.settingsGroup.Controls.Add(this.heightLabel);
        this.settingsGroup.Controls.Add(this.widthLabel);
        this.settingsGroup.Controls.Add(this.borderColorBox);
        this.settingsGroup.Controls.Add(this.borderColorLabel);
        this.settingsGroup.Controls.Add(this.borderColorPickPicture);
        this.settingsGroup.Controls.Add(this.borderColorClearPicture);
        this.settingsGroup.Location = new System.Drawing.Point(832, 3);
        this.settingsGroup.Name = StringResolver.ResolveString(-1728910630);
        this.settingsGroup.Size = new System.Drawing.Size(192, 189);
        this.settingsGroup.TabIndex = 97;
        this.settingsGroup.TabStop = false;
        this.settingsGroup.Text = StringResolver.ResolveString(-1728910807);
        // 
        // gapUnitLabel
        // 
        this.gapUnitLabel.AutoSize = true;
        this.gapUnitLabel.Location = new System.Drawing.Point(146, 70);
        this.gapUnitLabel.Name = StringResolver.ResolveString(-1728916892);
        this.gapUnitLabel.Size = new System.Drawing.Size(17, 12);
        this.gapUnitLabel.TabIndex = 119;
        this.gapUnitLabel.Text = StringResolver.ResolveString(-1728910790);
        // 
        // gapBox
        // 
        this.gapBox.Location = new System.Drawing.Point(80, 65);
        this.gapBox.Name = StringResolver.ResolveString(-1728892939);
        this.gapBox.Size = new System.Drawing.Size(63, 21);
        this.gapBox.TabIndex = 118;
        this.gapBox.Text = StringResolver.ResolveString(-1728911420);
        // 
        // gapLabel
        // 
        this.gapLabel.AutoSize = true;
        this.gapLabel.Location = new System.Drawing.Point(4, 70);
        this.gapLabel.Name = StringResolver.ResolveString(-1728916872);
        this.gapLabel.Size = new System.Drawing.Size(77, 12);
        this.gapLabel.TabIndex = 117;
        this.gapLabel.Text = StringResolver.ResolveString(-1728892991);
        // 
        // backColorBox
        // 
        this.backColorBox.Location = new System.Drawing.Point(80, 110);
        this.backColorBox.Name = StringResolver.ResolveString(-1728960655);
        this.backColorBox.Size = new System.Drawing.Size(63, 21);
        this.backColorBox.TabIndex = 114;
        // 
        // backColorLabel
        // 
        this.backColorLabel.AutoSize = true;
        this.backColorLabel.Location = new System.Drawing.Point(5, 115);
        this.backColorLabel.Name = StringResolver.ResolveString(-1728933085);
        this.backColorLabel.Size = new System.Drawing.Size(77, 12);
        this.backColorLabel.TabIndex = 113;
        this.backColorLabel.Text = StringResolver.ResolveString(-1728960957);
        // 
        // backColorPickPicture
        // 
        this.backColorPickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.backColorPickPicture.Image = ImageResources.PickColorIcon();
        this.backColorPickPicture.Location = new System.Drawing.Point(147, 112);
        this.backColorPickPicture.Name = StringResolver.ResolveString(-1728960703);
        this.backColorPickPicture.Size = new System.Drawing.Size(16, 16);
        this.backColorPickPicture.TabIndex = 115;
        this.backColorPickPicture.TabStop = false;
        this.backColorPickPicture.Tag = StringResolver.ResolveString(-1728960655);
        // 
        // backColorClearPicture
        // 
        this.backColorClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.backColorClearPicture.Image = ImageResources.ClearColorIcon();
        this.backColorClearPicture.Location = new System.Drawing.Point(167, 112);
        this.backColorClearPicture.Name = StringResolver.ResolveString(-1728960675);
        this.backColorClearPicture.Size = new System.Drawing.Size(16, 16);
        this.backColorClearPicture.TabIndex = 116;
        this.backColorClearPicture.TabStop = false;
        this.backColorClearPicture.Tag = StringResolver.ResolveString(-1728960655);
        // 
        // sizeInfoLabel
        // 
        this.sizeInfoLabel.AutoSize = true;
        this.sizeInfoLabel.ForeColor = System.Drawing.Color.Red;
        this.sizeInfoLabel.Location = new System.Drawing.Point(81, 93);
        this.sizeInfoLabel.Name = StringResolver.ResolveString(-1728970072);
        this.sizeInfoLabel.Size = new System.Drawing.Size(47, 12);
        this.sizeInfoLabel.TabIndex = 112;
        this.sizeInfoLabel.Text = StringResolver.ResolveString(-1728970055);
        // 
        // sizeInfoCaption
        // 
        this.sizeInfoCaption.AutoSize = true;
        this.sizeInfoCaption.Location = new System.Drawing.Point(16, 93);
        this.sizeInfoCaption.Name = StringResolver.ResolveString(-1728933063);
        this.sizeInfoCaption.Size = new System.Drawing.Size(65, 12);
        this.sizeInfoCaption.TabIndex = 111;
        this.sizeInfoCaption.Text = StringResolver.ResolveString(-1728970101);
        // 
        // textColorClearPicture
        // 
        this.textColorClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.textColorClearPicture.Image = ImageResources.ClearColorIcon();
        this.textColorClearPicture.Location = new System.Drawing.Point(167, 160);
        this.textColorClearPicture.Name = StringResolver.ResolveString(-1728892962);
        this.textColorClearPicture.Size = new System.Drawing.Size(16, 16);
        this.textColorClearPicture.TabIndex = 110;
        this.textColorClearPicture.TabStop = false;
        this.textColorClearPicture.Tag = StringResolver.ResolveString(-1728893129);
        // 
        // textColorPickPicture
        // 
        this.textColorPickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.textColorPickPicture.Image = ImageResources.PickColorIcon();
        this.textColorPickPicture.Location = new System.Drawing.Point(147, 160);
        this.textColorPickPicture.Name = StringResolver.ResolveString(-1728893180);
        this.textColorPickPicture.Size = new System.Drawing.Size(16, 16);
        this.textColorPickPicture.TabIndex = 109;
        this.textColorPickPicture.TabStop = false;
        this.textColorPickPicture.Tag = StringResolver.ResolveString(-1728893129);
        // 
        // textColorBox
        // 
        this.textColorBox.Location = new System.Drawing.Point(80, 158);
        this.textColorBox.Name = StringResolver.ResolveString(-1728893129);
        this.textColorBox.Size = new System.Drawing.Size(63, 21);
        this.textColorBox.TabIndex = 108;
        // 
        // textColorLabel
        // 
        this.textColorLabel.AutoSize = true;
        this.textColorLabel.Location = new System.Drawing.Point(5, 163);
        this.textColorLabel.Name = StringResolver.ResolveString(-1728933092);
        this.textColorLabel.Size = new System.Drawing.Size(77, 12);
        this.textColorLabel.TabIndex = 107;
        this.textColorLabel.Text = StringResolver.ResolveString(-1728893155);
        // 
        // heightUnitLabel
        // 
        this.heightUnitLabel.AutoSize = true;
        this.heightUnitLabel.Location = new System.Drawing.Point(146, 46);
        this.heightUnitLabel.Name = StringResolver.ResolveString(-1728932915);
        this.heightUnitLabel.Size = new System.Drawing.Size(17, 12);
        this.heightUnitLabel.TabIndex = 100;
        this.heightUnitLabel.Text = StringResolver.ResolveString(-1728910790);
        // 
        // widthUnitLabel
        // 
        this.widthUnitLabel.AutoSize = true;
        this.widthUnitLabel.Location = new System.Drawing.Point(145, 21);
        this.widthUnitLabel.Name = StringResolver.ResolveString(-1728911230);
        this.widthUnitLabel.Size = new System.Drawing.Size(17, 12);
        this.widthUnitLabel.TabIndex = 99;
        this.widthUnitLabel.Text = StringResolver.ResolveString(-1728910790);
        // 
        // widthBox
        // 
        this.widthBox.Location = new System.Drawing.Point(80, 17);
        this.widthBox.Name = StringResolver.ResolveString(-1728911134);
        this.widthBox.Size = new System.Drawing.Size(63, 21);
        this.widthBox.TabIndex = 98;
        this.widthBox.Text = StringResolver.ResolveString(-1728911105);
        // 
        // heightBox
        // 
        this.heightBox.Location = new System.Drawing.Point(80, 41);
        this.heightBox.Name = StringResolver.ResolveString(-1728893078);
        this.heightBox.Size = new System.Drawing.Size(63, 21);
        this.heightBox.TabIndex = 28;
        this.heightBox.Text = StringResolver.ResolveString(-1728893114);
        // 
        // heightLabel
        // 
        this.heightLabel.AutoSize = true;
        this.heightLabel.Location = new System.Drawing.Point(16, 46);
        this.heightLabel.Name = StringResolver.ResolveString(-1728917059);
        this.heightLabel.Size = new System.Drawing.Size(65, 12);
        this.heightLabel.TabIndex = 27;
        this.heightLabel.Text = StringResolver.ResolveString(-1728893108);
        // 
        // widthLabel
        // 
        this.widthLabel.AutoSize = true;
        this.widthLabel.Location = new System.Drawing.Point(17, 20);
        this.widthLabel.Name = StringResolver.ResolveString(-1728911306);
        this.widthLabel.Size = new System.Drawing.Size(65, 12);
        this.widthLabel.TabIndex = 32;
        this.widthLabel.Text = StringResolver.ResolveString(-1728911304);
        // 
        // borderColorBox
        // 
        this.borderColorBox.Location = new System.Drawing.Point(80, 134);
        this.borderColorBox.Name = StringResolver.ResolveString(-1728911337);
        this.borderColorBox.Size = new System.Drawing.Size(63, 21);
        this.borderColorBox.TabIndex = 16;
        // 
        // borderColorLabel
        // 
        this.borderColorLabel.AutoSize = true;
        this.borderColorLabel.Location = new System.Drawing.Point(5, 139);
        this.borderColorLabel.Name = StringResolver.ResolveString(-1728917389);
        this.borderColorLabel.Size = new System.Drawing.Size(77, 12);
        this.borderColorLabel.TabIndex = 15;
        this.borderColorLabel.Text = StringResolver.ResolveString(-1728911261);
        // 
        // borderColorPickPicture
        // 
        this.borderColorPickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.borderColorPickPicture.Image = ImageResources.PickColorIcon();
        this.borderColorPickPicture.Location = new System.Drawing.Point(147, 136);
        this.borderColorPickPicture.Name = StringResolver.ResolveString(-1728910934);
        this.borderColorPickPicture.Size = new System.Drawing.Size(16, 16);
        this.borderColorPickPicture.TabIndex = 17;
        this.borderColorPickPicture.TabStop = false;
        this.borderColorPickPicture.Tag = StringResolver.ResolveString(-1728911337);
        // 
        // borderColorClearPicture
        // 
        this.borderColorClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.borderColorClearPicture.Image = ImageResources.ClearColorIcon();
        this.borderColorClearPicture.Location = new System.Drawing.Point(167, 136);
        this.borderColorClearPicture.Name = StringResolver.ResolveString(-1728910875);
        this.borderColorClearPicture.Size = new System.Drawing.Size(16, 16);
        this.borderColorClearPicture.TabIndex = 18;
        this.borderColorClearPicture.TabStop = false;
        this.borderColorClearPicture.Tag = StringResolver.ResolveString(-1728911337);
        // 
        // row1Col1Group
        // 
        this.row1Col1Group.Controls.Add(this.row1Col1ColorBox);
        this.row1Col1Group.Controls.Add(this.row1Col1ThirdBox);
        this.row1Col1Group.Controls.Add(this.row1Col1ColorLabel);
        this.row1Col1Group.Controls.Add(this.row1Col1PickPicture);
        this.row1Col1Group.Controls.Add(this.row1Col1ThirdLabel);
        this.row1Col1Group.Controls.Add(this.row1Col1ClearPicture);
        this.row1Col1Group.Controls.Add(this.row1Col1EditButton);
        this.row1Col1Group.Controls.Add(this.row1Col1SecondBox);
        this.row1Col1Group.Controls.Add(this.row1Col1SecondLabel);
        this.row1Col1Group.Controls.Add(this.row1Col1FirstBox);
        this.row1Col1Group.Controls.Add(this.row1Col1FirstLabel);
        this.row1Col1Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.row1Col1Group.Location = new System.Drawing.Point(3, 27);
        this.row1Col1Group.Name = StringResolver.ResolveString(-1728911656);
        this.row1Col1Group.Size = new System.Drawing.Size(265, 115);
        this.row1Col1Group.TabIndex = 88;
        this.row1Col1Group.TabStop = false;
        this.row1Col1Group.Text = StringResolver.ResolveString(-1728893093);
        // 
        // row1Col1ColorBox
        // 
        this.row1Col1ColorBox.Location = new System.Drawing.Point(69, 87);
        this.row1Col1ColorBox.Name = StringResolver.ResolveString(-1728969993);
        this.row1Col1ColorBox.Size = new System.Drawing.Size(63, 21);
        this.row1Col1ColorBox.TabIndex = 112;
        // 
        // row1Col1ThirdBox
        // 
        this.row1Col1ThirdBox.Location = new System.Drawing.Point(69, 63);
        this.row1Col1ThirdBox.Name = StringResolver.ResolveString(-1728911813);
        this.row1Col1ThirdBox.Size = new System.Drawing.Size(186, 21);
        this.row1Col1ThirdBox.TabIndex = 6;
        // 
        // row1Col1ColorLabel
        // 
        this.row1Col1ColorLabel.AutoSize = true;
        this.row1Col1ColorLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.row1Col1ColorLabel.Location = new System.Drawing.Point(18, 92);
        this.row1Col1ColorLabel.Name = StringResolver.ResolveString(-1728934137);
        this.row1Col1ColorLabel.Size = new System.Drawing.Size(53, 12);
        this.row1Col1ColorLabel.TabIndex = 111;
        this.row1Col1ColorLabel.Text = StringResolver.ResolveString(-1728893778);
        // 
        // row1Col1PickPicture
        // 
        this.row1Col1PickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row1Col1PickPicture.Image = ImageResources.PickColorIcon();
        this.row1Col1PickPicture.Location = new System.Drawing.Point(136, 89);
        this.row1Col1PickPicture.Name = StringResolver.ResolveString(-1728970025);
        this.row1Col1PickPicture.Size = new System.Drawing.Size(16, 16);
        this.row1Col1PickPicture.TabIndex = 113;
        this.row1Col1PickPicture.TabStop = false;
        this.row1Col1PickPicture.Tag = StringResolver.ResolveString(-1728969993);
        // 
        // row1Col1ThirdLabel
        // 
        this.row1Col1ThirdLabel.AutoSize = true;
        this.row1Col1ThirdLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.row1Col1ThirdLabel.Location = new System.Drawing.Point(6, 67);
        this.row1Col1ThirdLabel.Name = StringResolver.ResolveString(-1728934892);
        this.row1Col1ThirdLabel.Size = new System.Drawing.Size(65, 12);
        this.row1Col1ThirdLabel.TabIndex = 5;
        this.row1Col1ThirdLabel.Text = StringResolver.ResolveString(-1728911862);
        // 
        // row1Col1ClearPicture
        // 
        this.row1Col1ClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row1Col1ClearPicture.Image = ImageResources.ClearColorIcon();
        this.row1Col1ClearPicture.Location = new System.Drawing.Point(156, 89);
        this.row1Col1ClearPicture.Name = StringResolver.ResolveString(-1728970179);
        this.row1Col1ClearPicture.Size = new System.Drawing.Size(16, 16);
        this.row1Col1ClearPicture.TabIndex = 114;
        this.row1Col1ClearPicture.TabStop = false;
        this.row1Col1ClearPicture.Tag = StringResolver.ResolveString(-1728969993);
        // 
        // row1Col1EditButton
        // 
        this.row1Col1EditButton.Location = new System.Drawing.Point(232, 14);
        this.row1Col1EditButton.Name = StringResolver.ResolveString(-1728911847);
        this.row1Col1EditButton.Size = new System.Drawing.Size(24, 23);
        this.row1Col1EditButton.TabIndex = 4;
        this.row1Col1EditButton.Tag = StringResolver.ResolveString(-1728933998);
        this.row1Col1EditButton.Text = StringResolver.ResolveString(-1728911767);
        this.row1Col1EditButton.UseVisualStyleBackColor = true;
        // 
        // row1Col1SecondBox
        // 
        this.row1Col1SecondBox.Location = new System.Drawing.Point(69, 39);
        this.row1Col1SecondBox.Name = StringResolver.ResolveString(-1728911760);
        this.row1Col1SecondBox.Size = new System.Drawing.Size(186, 21);
        this.row1Col1SecondBox.TabIndex = 3;
        this.row1Col1SecondBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row1Col1SecondLabel
        // 
        this.row1Col1SecondLabel.AutoSize = true;
        this.row1Col1SecondLabel.Location = new System.Drawing.Point(6, 43);
        this.row1Col1SecondLabel.Name = StringResolver.ResolveString(-1728934110);
        this.row1Col1SecondLabel.Size = new System.Drawing.Size(65, 12);
        this.row1Col1SecondLabel.TabIndex = 2;
        this.row1Col1SecondLabel.Text = StringResolver.ResolveString(-1728911807);
        // 
        // row1Col1FirstBox
        // 
        this.row1Col1FirstBox.Location = new System.Drawing.Point(69, 15);
        this.row1Col1FirstBox.Name = StringResolver.ResolveString(-1728911792);
        this.row1Col1FirstBox.Size = new System.Drawing.Size(162, 21);
        this.row1Col1FirstBox.TabIndex = 1;
        this.row1Col1FirstBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row1Col1FirstLabel
        // 
        this.row1Col1FirstLabel.AutoSize = true;
        this.row1Col1FirstLabel.Location = new System.Drawing.Point(6, 19);
        this.row1Col1FirstLabel.Name = StringResolver.ResolveString(-1728933937);
        this.row1Col1FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.row1Col1FirstLabel.TabIndex = 0;
        this.row1Col1FirstLabel.Text = StringResolver.ResolveString(-1728911455);
        // 
        // row2Col3Group
        // 
        this.row2Col3Group.Controls.Add(this.row2Col3ColorBox);
        this.row2Col3Group.Controls.Add(this.row2Col3ThirdBox);
        this.row2Col3Group.Controls.Add(this.row2Col3ColorLabel);
        this.row2Col3Group.Controls.Add(this.row2Col3PickPicture);
        this.row2Col3Group.Controls.Add(this.row2Col3ThirdLabel);
        this.row2Col3Group.Controls.Add(this.row2Col3ClearPicture);
        this.row2Col3Group.Controls.Add(this.row2Col3EditButton);
        this.row2Col3Group.Controls.Add(this.row2Col3SecondBox);
        this.row2Col3Group.Controls.Add(this.row2Col3SecondLabel);
        this.row2Col3Group.Controls.Add(this.row2Col3FirstBox);
        this.row2Col3Group.Controls.Add(this.row2Col3FirstLabel);
        this.row2Col3Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.row2Col3Group.Location = new System.Drawing.Point(549, 177);
        this.row2Col3Group.Name = StringResolver.ResolveString(-1728911440);
        this.row2Col3Group.Size = new System.Drawing.Size(265, 115);
        this.row2Col3Group.TabIndex = 93;
        this.row2Col3Group.TabStop = false;
        this.row2Col3Group.Text = StringResolver.ResolveString(-1728893761);
        // 
        // row2Col3ColorBox
        // 
        this.row2Col3ColorBox.Location = new System.Drawing.Point(69, 87);
        this.row2Col3ColorBox.Name = StringResolver.ResolveString(-1728970220);
        this.row2Col3ColorBox.Size = new System.Drawing.Size(63, 21);
        this.row2Col3ColorBox.TabIndex = 132;
        // 
        // row2Col3ThirdBox
        // 
        this.row2Col3ThirdBox.Location = new System.Drawing.Point(69, 63);
        this.row2Col3ThirdBox.Name = StringResolver.ResolveString(-1728911469);
        this.row2Col3ThirdBox.Size = new System.Drawing.Size(186, 21);
        this.row2Col3ThirdBox.TabIndex = 6;
        // 
        // row2Col3ColorLabel
        // 
        this.row2Col3ColorLabel.AutoSize = true;
        this.row2Col3ColorLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.row2Col3ColorLabel.Location = new System.Drawing.Point(18, 92);
        this.row2Col3ColorLabel.Name = StringResolver.ResolveString(-1728932331);
        this.row2Col3ColorLabel.Size = new System.Drawing.Size(53, 12);
        this.row2Col3ColorLabel.TabIndex = 131;
        this.row2Col3ColorLabel.Text = StringResolver.ResolveString(-1728893778);
        // 
        // row2Col3PickPicture
        // 
        this.row2Col3PickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row2Col3PickPicture.Image = ImageResources.PickColorIcon();
        this.row2Col3PickPicture.Location = new System.Drawing.Point(136, 89);
        this.row2Col3PickPicture.Name = StringResolver.ResolveString(-1728970141);
        this.row2Col3PickPicture.Size = new System.Drawing.Size(16, 16);
        this.row2Col3PickPicture.TabIndex = 133;
        this.row2Col3PickPicture.TabStop = false;
        this.row2Col3PickPicture.Tag = StringResolver.ResolveString(-1728970220);
        // 
        // row2Col3ThirdLabel
        // 
        this.row2Col3ThirdLabel.AutoSize = true;
        this.row2Col3ThirdLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.row2Col3ThirdLabel.Location = new System.Drawing.Point(6, 67);
        this.row2Col3ThirdLabel.Name = StringResolver.ResolveString(-1728911390);
        this.row2Col3ThirdLabel.Size = new System.Drawing.Size(65, 12);
        this.row2Col3ThirdLabel.TabIndex = 5;
        this.row2Col3ThirdLabel.Text = StringResolver.ResolveString(-1728911862);
        // 
        // row2Col3ClearPicture
        // 
        this.row2Col3ClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row2Col3ClearPicture.Image = ImageResources.ClearColorIcon();
        this.row2Col3ClearPicture.Location = new System.Drawing.Point(156, 89);
        this.row2Col3ClearPicture.Name = StringResolver.ResolveString(-1728970118);
        this.row2Col3ClearPicture.Size = new System.Drawing.Size(16, 16);
        this.row2Col3ClearPicture.TabIndex = 134;
        this.row2Col3ClearPicture.TabStop = false;
        this.row2Col3ClearPicture.Tag = StringResolver.ResolveString(-1728970220);
        // 
        // row2Col3EditButton
        // 
        this.row2Col3EditButton.Location = new System.Drawing.Point(232, 14);
        this.row2Col3EditButton.Name = StringResolver.ResolveString(-1728911372);
        this.row2Col3EditButton.Size = new System.Drawing.Size(24, 23);
        this.row2Col3EditButton.TabIndex = 4;
        this.row2Col3EditButton.Tag = StringResolver.ResolveString(-1728911420);
        this.row2Col3EditButton.Text = StringResolver.ResolveString(-1728911767);
        this.row2Col3EditButton.UseVisualStyleBackColor = true;
        // 
        // row2Col3SecondBox
        // 
        this.row2Col3SecondBox.Location = new System.Drawing.Point(69, 39);
        this.row2Col3SecondBox.Name = StringResolver.ResolveString(-1728911412);
        this.row2Col3SecondBox.Size = new System.Drawing.Size(186, 21);
        this.row2Col3SecondBox.TabIndex = 3;
        this.row2Col3SecondBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row2Col3SecondLabel
        // 
        this.row2Col3SecondLabel.AutoSize = true;
        this.row2Col3SecondLabel.Location = new System.Drawing.Point(6, 43);
        this.row2Col3SecondLabel.Name = StringResolver.ResolveString(-1728911395);
        this.row2Col3SecondLabel.Size = new System.Drawing.Size(65, 12);
        this.row2Col3SecondLabel.TabIndex = 2;
        this.row2Col3SecondLabel.Text = StringResolver.ResolveString(-1728911807);
        // 
        // row2Col3FirstBox
        // 
        this.row2Col3FirstBox.Location = new System.Drawing.Point(69, 15);
        this.row2Col3FirstBox.Name = StringResolver.ResolveString(-1728911569);
        this.row2Col3FirstBox.Size = new System.Drawing.Size(162, 21);
        this.row2Col3FirstBox.TabIndex = 1;
        this.row2Col3FirstBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row2Col3FirstLabel
        // 
        this.row2Col3FirstLabel.AutoSize = true;
        this.row2Col3FirstLabel.Location = new System.Drawing.Point(6, 19);
        this.row2Col3FirstLabel.Name = StringResolver.ResolveString(-1728911568);
        this.row2Col3FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.row2Col3FirstLabel.TabIndex = 0;
        this.row2Col3FirstLabel.Text = StringResolver.ResolveString(-1728911455);
        // 
        // row1Col2Group
        // 
        this.row1Col2Group.Controls.Add(this.row1Col2ColorBox);
        this.row1Col2Group.Controls.Add(this.row1Col2ThirdBox);
        this.row1Col2Group.Controls.Add(this.row1Col2ColorLabel);
        this.row1Col2Group.Controls.Add(this.row1Col2PickPicture);
        this.row1Col2Group.Controls.Add(this.row1Col2ThirdLabel);
        this.row1Col2Group.Controls.Add(this.row1Col2ClearPicture);
        this.row1Col2Group.Controls.Add(this.row1Col2EditButton);
        this.row1Col2Group.Controls.Add(this.row1Col2SecondBox);
        this.row1Col2Group.Controls.Add(this.row1Col2SecondLabel);
        this.row1Col2Group.Controls.Add(this.row1Col2FirstBox);
        this.row1Col2Group.Controls.Add(this.row1Col2FirstLabel);
        this.row1Col2Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.row1Col2Group.Location = new System.Drawing.Point(276, 27);
        this.row1Col2Group.Name = StringResolver.ResolveString(-1728910658);
        this.row1Col2Group.Size = new System.Drawing.Size(265, 115);
        this.row1Col2Group.TabIndex = 91;
        this.row1Col2Group.TabStop = false;
        this.row1Col2Group.Text = StringResolver.ResolveString(-1728893822);
        // 
        // row1Col2ColorBox
        // 
        this.row1Col2ColorBox.Location = new System.Drawing.Point(69, 87);
        this.row1Col2ColorBox.Name = StringResolver.ResolveString(-1728970159);
        this.row1Col2ColorBox.Size = new System.Drawing.Size(63, 21);
        this.row1Col2ColorBox.TabIndex = 116;
        // 
        // row1Col2ThirdBox
        // 
        this.row1Col2ThirdBox.Location = new System.Drawing.Point(69, 63);
        this.row1Col2ThirdBox.Name = StringResolver.ResolveString(-1728910703);
        this.row1Col2ThirdBox.Size = new System.Drawing.Size(186, 21);
        this.row1Col2ThirdBox.TabIndex = 6;
        // 
        // row1Col2ColorLabel
        // 
        this.row1Col2ColorLabel.AutoSize = true;
        this.row1Col2ColorLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.row1Col2ColorLabel.Location = new System.Drawing.Point(18, 92);
        this.row1Col2ColorLabel.Name = StringResolver.ResolveString(-1728933006);
        this.row1Col2ColorLabel.Size = new System.Drawing.Size(53, 12);
        this.row1Col2ColorLabel.TabIndex = 115;
        this.row1Col2ColorLabel.Text = StringResolver.ResolveString(-1728893778);
        // 
        // row1Col2PickPicture
        // 
        this.row1Col2PickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row1Col2PickPicture.Image = ImageResources.PickColorIcon();
        this.row1Col2PickPicture.Location = new System.Drawing.Point(136, 89);
        this.row1Col2PickPicture.Name = StringResolver.ResolveString(-1728969824);
        this.row1Col2PickPicture.Size = new System.Drawing.Size(16, 16);
        this.row1Col2PickPicture.TabIndex = 117;
        this.row1Col2PickPicture.TabStop = false;
        this.row1Col2PickPicture.Tag = StringResolver.ResolveString(-1728970159);
        // 
        // row1Col2ThirdLabel
        // 
        this.row1Col2ThirdLabel.AutoSize = true;
        this.row1Col2ThirdLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.row1Col2ThirdLabel.Location = new System.Drawing.Point(6, 67);
        this.row1Col2ThirdLabel.Name = StringResolver.ResolveString(-1728933887);
        this.row1Col2ThirdLabel.Size = new System.Drawing.Size(65, 12);
        this.row1Col2ThirdLabel.TabIndex = 5;
        this.row1Col2ThirdLabel.Text = StringResolver.ResolveString(-1728911862);
        // 
        // row1Col2ClearPicture
        // 
        this.row1Col2ClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row1Col2ClearPicture.Image = ImageResources.ClearColorIcon();
        this.row1Col2ClearPicture.Location = new System.Drawing.Point(156, 89);
        this.row1Col2ClearPicture.Name = StringResolver.ResolveString(-1728969849);
        this.row1Col2ClearPicture.Size = new System.Drawing.Size(16, 16);
        this.row1Col2ClearPicture.TabIndex = 118;
        this.row1Col2ClearPicture.TabStop = false;
        this.row1Col2ClearPicture.Tag = StringResolver.ResolveString(-1728970159);
        // 
        // row1Col2EditButton
        // 
        this.row1Col2EditButton.Location = new System.Drawing.Point(232, 14);
        this.row1Col2EditButton.Name = StringResolver.ResolveString(-1728910624);
        this.row1Col2EditButton.Size = new System.Drawing.Size(24, 23);
        this.row1Col2EditButton.TabIndex = 4;
        this.row1Col2EditButton.Tag = StringResolver.ResolveString(-1728910608);
        this.row1Col2EditButton.Text = StringResolver.ResolveString(-1728911767);
        this.row1Col2EditButton.UseVisualStyleBackColor = true;
        // 
        // row1Col2SecondBox
        // 
        this.row1Col2SecondBox.Location = new System.Drawing.Point(69, 39);
        this.row1Col2SecondBox.Name = StringResolver.ResolveString(-1728910600);
        this.row1Col2SecondBox.Size = new System.Drawing.Size(186, 21);
        this.row1Col2SecondBox.TabIndex = 3;
        this.row1Col2SecondBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row1Col2SecondLabel
        // 
        this.row1Col2SecondLabel.AutoSize = true;
        this.row1Col2SecondLabel.Location = new System.Drawing.Point(6, 43);
        this.row1Col2SecondLabel.Name = StringResolver.ResolveString(-1728933770);
        this.row1Col2SecondLabel.Size = new System.Drawing.Size(65, 12);
        this.row1Col2SecondLabel.TabIndex = 2;
        this.row1Col2SecondLabel.Text = StringResolver.ResolveString(-1728911807);
        // 
        // row1Col2FirstBox
        // 
        this.row1Col2FirstBox.Location = new System.Drawing.Point(69, 15);
        this.row1Col2FirstBox.Name = StringResolver.ResolveString(-1728910647);
        this.row1Col2FirstBox.Size = new System.Drawing.Size(162, 21);
        this.row1Col2FirstBox.TabIndex = 1;
        this.row1Col2FirstBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row1Col2FirstLabel
        // 
        this.row1Col2FirstLabel.AutoSize = true;
        this.row1Col2FirstLabel.Location = new System.Drawing.Point(6, 19);
        this.row1Col2FirstLabel.Name = StringResolver.ResolveString(-1728933799);
        this.row1Col2FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.row1Col2FirstLabel.TabIndex = 0;
        this.row1Col2FirstLabel.Text = StringResolver.ResolveString(-1728911455);
        // 
        // row2Col2Group
        // 
        this.row2Col2Group.Controls.Add(this.row2Col2ColorBox);
        this.row2Col2Group.Controls.Add(this.row2Col2ThirdBox);
        this.row2Col2Group.Controls.Add(this.row2Col2ColorLabel);
        this.row2Col2Group.Controls.Add(this.row2Col2PickPicture);
        this.row2Col2Group.Controls.Add(this.row2Col2ThirdLabel);
        this.row2Col2Group.Controls.Add(this.row2Col2ClearPicture);
        this.row2Col2Group.Controls.Add(this.row2Col2EditButton);
        this.row2Col2Group.Controls.Add(this.row2Col2SecondBox);
        this.row2Col2Group.Controls.Add(this.row2Col2SecondLabel);
        this.row2Col2Group.Controls.Add(this.row2Col2FirstBox);
        this.row2Col2Group.Controls.Add(this.row2Col2FirstLabel);
        this.row2Col2Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.row2Col2Group.Location = new System.Drawing.Point(276, 177);
        this.row2Col2Group.Name = StringResolver.ResolveString(-1728911614);
        this.row2Col2Group.Size = new System.Drawing.Size(265, 115);
        this.row2Col2Group.TabIndex = 92;
        this.row2Col2Group.TabStop = false;
        this.row2Col2Group.Text = StringResolver.ResolveString(-1728893803);
        // 
        // row2Col2ColorBox
        // 
        this.row2Col2ColorBox.Location = new System.Drawing.Point(69, 87);
        this.row2Col2ColorBox.Name = StringResolver.ResolveString(-1728969826);
        this.row2Col2ColorBox.Size = new System.Drawing.Size(63, 21);
        this.row2Col2ColorBox.TabIndex = 128;
        // 
        // row2Col2ThirdBox
        // 
        this.row2Col2ThirdBox.Location = new System.Drawing.Point(69, 63);
        this.row2Col2ThirdBox.Name = StringResolver.ResolveString(-1728911515);
        this.row2Col2ThirdBox.Size = new System.Drawing.Size(186, 21);
        this.row2Col2ThirdBox.TabIndex = 6;
        // 
        // row2Col2ColorLabel
        // 
        this.row2Col2ColorLabel.AutoSize = true;
        this.row2Col2ColorLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.row2Col2ColorLabel.Location = new System.Drawing.Point(18, 92);
        this.row2Col2ColorLabel.Name = StringResolver.ResolveString(-1728933416);
        this.row2Col2ColorLabel.Size = new System.Drawing.Size(53, 12);
        this.row2Col2ColorLabel.TabIndex = 127;
        this.row2Col2ColorLabel.Text = StringResolver.ResolveString(-1728893778);
        // 
        // row2Col2PickPicture
        // 
        this.row2Col2PickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row2Col2PickPicture.Image = ImageResources.PickColorIcon();
        this.row2Col2PickPicture.Location = new System.Drawing.Point(136, 89);
        this.row2Col2PickPicture.Name = StringResolver.ResolveString(-1728969747);
        this.row2Col2PickPicture.Size = new System.Drawing.Size(16, 16);
        this.row2Col2PickPicture.TabIndex = 129;
        this.row2Col2PickPicture.TabStop = false;
        this.row2Col2PickPicture.Tag = StringResolver.ResolveString(-1728969826);
        // 
        // row2Col2ThirdLabel
        // 
        this.row2Col2ThirdLabel.AutoSize = true;
        this.row2Col2ThirdLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.row2Col2ThirdLabel.Location = new System.Drawing.Point(6, 67);
        this.row2Col2ThirdLabel.Name = StringResolver.ResolveString(-1728917582);
        this.row2Col2ThirdLabel.Size = new System.Drawing.Size(65, 12);
        this.row2Col2ThirdLabel.TabIndex = 5;
        this.row2Col2ThirdLabel.Text = StringResolver.ResolveString(-1728911862);
        // 
        // row2Col2ClearPicture
        // 
        this.row2Col2ClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row2Col2ClearPicture.Image = ImageResources.ClearColorIcon();
        this.row2Col2ClearPicture.Location = new System.Drawing.Point(156, 89);
        this.row2Col2ClearPicture.Name = StringResolver.ResolveString(-1728969788);
        this.row2Col2ClearPicture.Size = new System.Drawing.Size(16, 16);
        this.row2Col2ClearPicture.TabIndex = 130;
        this.row2Col2ClearPicture.TabStop = false;
        this.row2Col2ClearPicture.Tag = StringResolver.ResolveString(-1728969826);
        // 
        // row2Col2EditButton
        // 
        this.row2Col2EditButton.Location = new System.Drawing.Point(232, 14);
        this.row2Col2EditButton.Name = StringResolver.ResolveString(-1728911500);
        this.row2Col2EditButton.Size = new System.Drawing.Size(24, 23);
        this.row2Col2EditButton.TabIndex = 4;
        this.row2Col2EditButton.Tag = StringResolver.ResolveString(-1728911548);
        this.row2Col2EditButton.Text = StringResolver.ResolveString(-1728911767);
        this.row2Col2EditButton.UseVisualStyleBackColor = true;
        // 
        // row2Col2SecondBox
        // 
        this.row2Col2SecondBox.Location = new System.Drawing.Point(69, 39);
        this.row2Col2SecondBox.Name = StringResolver.ResolveString(-1728911540);
        this.row2Col2SecondBox.Size = new System.Drawing.Size(186, 21);
        this.row2Col2SecondBox.TabIndex = 3;
        this.row2Col2SecondBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row2Col2SecondLabel
        // 
        this.row2Col2SecondLabel.AutoSize = true;
        this.row2Col2SecondLabel.Location = new System.Drawing.Point(6, 43);
        this.row2Col2SecondLabel.Name = StringResolver.ResolveString(-1728911523);
        this.row2Col2SecondLabel.Size = new System.Drawing.Size(65, 12);
        this.row2Col2SecondLabel.TabIndex = 2;
        this.row2Col2SecondLabel.Text = StringResolver.ResolveString(-1728911807);
        // 
        // row2Col2FirstBox
        // 
        this.row2Col2FirstBox.Location = new System.Drawing.Point(69, 15);
        this.row2Col2FirstBox.Name = StringResolver.ResolveString(-1728912209);
        this.row2Col2FirstBox.Size = new System.Drawing.Size(162, 21);
        this.row2Col2FirstBox.TabIndex = 1;
        this.row2Col2FirstBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row2Col2FirstLabel
        // 
        this.row2Col2FirstLabel.AutoSize = true;
        this.row2Col2FirstLabel.Location = new System.Drawing.Point(6, 19);
        this.row2Col2FirstLabel.Name = StringResolver.ResolveString(-1728912208);
        this.row2Col2FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.row2Col2FirstLabel.TabIndex = 0;
        this.row2Col2FirstLabel.Text = StringResolver.ResolveString(-1728911455);
        // 
        // row3Col1Group
        // 
        this.row3Col1Group.Controls.Add(this.row3Col1ColorBox);
        this.row3Col1Group.Controls.Add(this.row3Col1ThirdBox);
        this.row3Col1Group.Controls.Add(this.row3Col1ColorLabel);
        this.row3Col1Group.Controls.Add(this.row3Col1PickPicture);
        this.row3Col1Group.Controls.Add(this.row3Col1ThirdLabel);
        this.row3Col1Group.Controls.Add(this.row3Col1ClearPicture);
        this.row3Col1Group.Controls.Add(this.row3Col1EditButton);
        this.row3Col1Group.Controls.Add(this.row3Col1SecondBox);
        this.row3Col1Group.Controls.Add(this.row3Col1SecondLabel);
        this.row3Col1Group.Controls.Add(this.row3Col1FirstBox);
        this.row3Col1Group.Controls.Add(this.row3Col1FirstLabel);
        this.row3Col1Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.row3Col1Group.Location = new System.Drawing.Point(3, 325);
        this.row3Col1Group.Name = StringResolver.ResolveString(-1728912110);
        this.row3Col1Group.Size = new System.Drawing.Size(265, 115);
        this.row3Col1Group.TabIndex = 89;
        this.row3Col1Group.TabStop = false;
        this.row3Col1Group.Text = StringResolver.ResolveString(-1728893800);
        // 
        // row3Col1ColorBox
        // 
        this.row3Col1ColorBox.Location = new System.Drawing.Point(69, 87);
        this.row3Col1ColorBox.Name = StringResolver.ResolveString(-1728969765);
        this.row3Col1ColorBox.Size = new System.Drawing.Size(63, 21);
        this.row3Col1ColorBox.TabIndex = 144;
        // 
        // row3Col1ThirdBox
        // 
        this.row3Col1ThirdBox.Location = new System.Drawing.Point(69, 63);
        this.row3Col1ThirdBox.Name = StringResolver.ResolveString(-1728912011);
        this.row3Col1ThirdBox.Size = new System.Drawing.Size(186, 21);
        this.row3Col1ThirdBox.TabIndex = 6;
        // 
        // row3Col1ColorLabel
        // 
        this.row3Col1ColorLabel.AutoSize = true;
        this.row3Col1ColorLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.row3Col1ColorLabel.Location = new System.Drawing.Point(18, 92);
        this.row3Col1ColorLabel.Name = StringResolver.ResolveString(-1728931870);
        this.row3Col1ColorLabel.Size = new System.Drawing.Size(53, 12);
        this.row3Col1ColorLabel.TabIndex = 143;
        this.row3Col1ColorLabel.Text = StringResolver.ResolveString(-1728893778);
        // 
        // row3Col1PickPicture
        // 
        this.row3Col1PickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row3Col1PickPicture.Image = ImageResources.PickColorIcon();
        this.row3Col1PickPicture.Location = new System.Drawing.Point(136, 89);
        this.row3Col1PickPicture.Name = StringResolver.ResolveString(-1728969942);
        this.row3Col1PickPicture.Size = new System.Drawing.Size(16, 16);
        this.row3Col1PickPicture.TabIndex = 145;
        this.row3Col1PickPicture.TabStop = false;
        this.row3Col1PickPicture.Tag = StringResolver.ResolveString(-1728969765);
        // 
        // row3Col1ThirdLabel
        // 
        this.row3Col1ThirdLabel.AutoSize = true;
        this.row3Col1ThirdLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.row3Col1ThirdLabel.Location = new System.Drawing.Point(6, 67);
        this.row3Col1ThirdLabel.Name = StringResolver.ResolveString(-1728934876);
        this.row3Col1ThirdLabel.Size = new System.Drawing.Size(65, 12);
        this.row3Col1ThirdLabel.TabIndex = 5;
        this.row3Col1ThirdLabel.Text = StringResolver.ResolveString(-1728911862);
        // 
        // row3Col1ClearPicture
        // 
        this.row3Col1ClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row3Col1ClearPicture.Image = ImageResources.ClearColorIcon();
        this.row3Col1ClearPicture.Location = new System.Drawing.Point(156, 89);
        this.row3Col1ClearPicture.Name = StringResolver.ResolveString(-1728969983);
        this.row3Col1ClearPicture.Size = new System.Drawing.Size(16, 16);
        this.row3Col1ClearPicture.TabIndex = 146;
        this.row3Col1ClearPicture.TabStop = false;
        this.row3Col1ClearPicture.Tag = StringResolver.ResolveString(-1728969765);
        // 
        // row3Col1EditButton
        // 
        this.row3Col1EditButton.Location = new System.Drawing.Point(232, 14);
        this.row3Col1EditButton.Name = StringResolver.ResolveString(-1728912060);
        this.row3Col1EditButton.Size = new System.Drawing.Size(24, 23);
        this.row3Col1EditButton.TabIndex = 4;
        this.row3Col1EditButton.Tag = StringResolver.ResolveString(-1728912044);
        this.row3Col1EditButton.Text = StringResolver.ResolveString(-1728911767);
        this.row3Col1EditButton.UseVisualStyleBackColor = true;
        // 
        // row3Col1SecondBox
        // 
        this.row3Col1SecondBox.Location = new System.Drawing.Point(69, 39);
        this.row3Col1SecondBox.Name = StringResolver.ResolveString(-1728912036);
        this.row3Col1SecondBox.Size = new System.Drawing.Size(186, 21);
        this.row3Col1SecondBox.TabIndex = 3;
        this.row3Col1SecondBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row3Col1SecondLabel
        // 
        this.row3Col1SecondLabel.AutoSize = true;
        this.row3Col1SecondLabel.Location = new System.Drawing.Point(6, 43);
        this.row3Col1SecondLabel.Name = StringResolver.ResolveString(-1728933897);
        this.row3Col1SecondLabel.Size = new System.Drawing.Size(65, 12);
        this.row3Col1SecondLabel.TabIndex = 2;
        this.row3Col1SecondLabel.Text = StringResolver.ResolveString(-1728911807);
        // 
        // row3Col1FirstBox
        // 
        this.row3Col1FirstBox.Location = new System.Drawing.Point(69, 15);
        this.row3Col1FirstBox.Name = StringResolver.ResolveString(-1728910675);
        this.row3Col1FirstBox.Size = new System.Drawing.Size(162, 21);
        this.row3Col1FirstBox.TabIndex = 1;
        this.row3Col1FirstBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row3Col1FirstLabel
        // 
        this.row3Col1FirstLabel.AutoSize = true;
        this.row3Col1FirstLabel.Location = new System.Drawing.Point(6, 19);
        this.row3Col1FirstLabel.Name = StringResolver.ResolveString(-1728934852);
        this.row3Col1FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.row3Col1FirstLabel.TabIndex = 0;
        this.row3Col1FirstLabel.Text = StringResolver.ResolveString(-1728911455);
        // 
        // row3Col3Group
        // 
        this.row3Col3Group.Controls.Add(this.row3Col3ColorBox);
        this.row3Col3Group.Controls.Add(this.row3Col3ThirdBox);
        this.row3Col3Group.Controls.Add(this.row3Col3ColorLabel);
        this.row3Col3Group.Controls.Add(this.row3Col3PickPicture);
        this.row3Col3Group.Controls.Add(this.row3Col3ThirdLabel);
        this.row3Col3Group.Controls.Add(this.row3Col3ClearPicture);
        this.row3Col3Group.Controls.Add(this.row3Col3EditButton);
        this.row3Col3Group.Controls.Add(this.row3Col3SecondBox);
        this.row3Col3Group.Controls.Add(this.row3Col3SecondLabel);
        this.row3Col3Group.Controls.Add(this.row3Col3FirstBox);
        this.row3Col3Group.Controls.Add(this.row3Col3FirstLabel);
        this.row3Col3Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.row3Col3Group.Location = new System.Drawing.Point(549, 327);
        this.row3Col3Group.Name = StringResolver.ResolveString(-1728912254);
        this.row3Col3Group.Size = new System.Drawing.Size(265, 115);
        this.row3Col3Group.TabIndex = 96;
        this.row3Col3Group.TabStop = false;
        this.row3Col3Group.Text = StringResolver.ResolveString(-1728893717);
        // 
        // row3Col3ColorBox
        // 
        this.row3Col3ColorBox.Location = new System.Drawing.Point(69, 87);
        this.row3Col3ColorBox.Name = StringResolver.ResolveString(-1728969960);
        this.row3Col3ColorBox.Size = new System.Drawing.Size(63, 21);
        this.row3Col3ColorBox.TabIndex = 136;
        // 
        // row3Col3ThirdBox
        // 
        this.row3Col3ThirdBox.Location = new System.Drawing.Point(69, 63);
        this.row3Col3ThirdBox.Name = StringResolver.ResolveString(-1728912155);
        this.row3Col3ThirdBox.Size = new System.Drawing.Size(186, 21);
        this.row3Col3ThirdBox.TabIndex = 6;
        // 
        // row3Col3ColorLabel
        // 
        this.row3Col3ColorLabel.AutoSize = true;
        this.row3Col3ColorLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.row3Col3ColorLabel.Location = new System.Drawing.Point(18, 92);
        this.row3Col3ColorLabel.Name = StringResolver.ResolveString(-1728932232);
        this.row3Col3ColorLabel.Size = new System.Drawing.Size(53, 12);
        this.row3Col3ColorLabel.TabIndex = 135;
        this.row3Col3ColorLabel.Text = StringResolver.ResolveString(-1728893778);
        // 
        // row3Col3PickPicture
        // 
        this.row3Col3PickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row3Col3PickPicture.Image = ImageResources.PickColorIcon();
        this.row3Col3PickPicture.Location = new System.Drawing.Point(136, 89);
        this.row3Col3PickPicture.Name = StringResolver.ResolveString(-1728969865);
        this.row3Col3PickPicture.Size = new System.Drawing.Size(16, 16);
        this.row3Col3PickPicture.TabIndex = 137;
        this.row3Col3PickPicture.TabStop = false;
        this.row3Col3PickPicture.Tag = StringResolver.ResolveString(-1728969960);
        // 
        // row3Col3ThirdLabel
        // 
        this.row3Col3ThirdLabel.AutoSize = true;
        this.row3Col3ThirdLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.row3Col3ThirdLabel.Location = new System.Drawing.Point(6, 67);
        this.row3Col3ThirdLabel.Name = StringResolver.ResolveString(-1728933619);
        this.row3Col3ThirdLabel.Size = new System.Drawing.Size(65, 12);
        this.row3Col3ThirdLabel.TabIndex = 5;
        this.row3Col3ThirdLabel.Text = StringResolver.ResolveString(-1728911862);
        // 
        // row3Col3ClearPicture
        // 
        this.row3Col3ClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row3Col3ClearPicture.Image = ImageResources.ClearColorIcon();
        this.row3Col3ClearPicture.Location = new System.Drawing.Point(156, 89);
        this.row3Col3ClearPicture.Name = StringResolver.ResolveString(-1728969906);
        this.row3Col3ClearPicture.Size = new System.Drawing.Size(16, 16);
        this.row3Col3ClearPicture.TabIndex = 138;
        this.row3Col3ClearPicture.TabStop = false;
        this.row3Col3ClearPicture.Tag = StringResolver.ResolveString(-1728969960);
        // 
        // row3Col3EditButton
        // 
        this.row3Col3EditButton.Location = new System.Drawing.Point(232, 14);
        this.row3Col3EditButton.Name = StringResolver.ResolveString(-1728912140);
        this.row3Col3EditButton.Size = new System.Drawing.Size(24, 23);
        this.row3Col3EditButton.TabIndex = 4;
        this.row3Col3EditButton.Tag = StringResolver.ResolveString(-1728912188);
        this.row3Col3EditButton.Text = StringResolver.ResolveString(-1728911767);
        this.row3Col3EditButton.UseVisualStyleBackColor = true;
        // 
        // row3Col3SecondBox
        // 
        this.row3Col3SecondBox.Location = new System.Drawing.Point(69, 39);
        this.row3Col3SecondBox.Name = StringResolver.ResolveString(-1728912180);
        this.row3Col3SecondBox.Size = new System.Drawing.Size(186, 21);
        this.row3Col3SecondBox.TabIndex = 3;
        this.row3Col3SecondBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row3Col3SecondLabel
        // 
        this.row3Col3SecondLabel.AutoSize = true;
        this.row3Col3SecondLabel.Location = new System.Drawing.Point(6, 43);
        this.row3Col3SecondLabel.Name = StringResolver.ResolveString(-1728933520);
        this.row3Col3SecondLabel.Size = new System.Drawing.Size(65, 12);
        this.row3Col3SecondLabel.TabIndex = 2;
        this.row3Col3SecondLabel.Text = StringResolver.ResolveString(-1728911807);
        // 
        // row3Col3FirstBox
        // 
        this.row3Col3FirstBox.Location = new System.Drawing.Point(69, 15);
        this.row3Col3FirstBox.Name = StringResolver.ResolveString(-1728912163);
        this.row3Col3FirstBox.Size = new System.Drawing.Size(162, 21);
        this.row3Col3FirstBox.TabIndex = 1;
        this.row3Col3FirstBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row3Col3FirstLabel
        // 
        this.row3Col3FirstLabel.AutoSize = true;
        this.row3Col3FirstLabel.Location = new System.Drawing.Point(6, 19);
        this.row3Col3FirstLabel.Name = StringResolver.ResolveString(-1728932189);
        this.row3Col3FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.row3Col3FirstLabel.TabIndex = 0;
        this.row3Col3FirstLabel.Text = StringResolver.ResolveString(-1728911455);
        // 
        // row3Col2Group
        // 
        this.row3Col2Group.Controls.Add(this.row3Col2ColorBox);
        this.row3Col2Group.Controls.Add(this.row3Col2ThirdBox);
        this.row3Col2Group.Controls.Add(this.row3Col2ColorLabel);
        this.row3Col2Group.Controls.Add(this.row3Col2PickPicture);
        this.row3Col2Group.Controls.Add(this.row3Col2ThirdLabel);
        this.row3Col2Group.Controls.Add(this.row3Col2ClearPicture);
        this.row3Col2Group.Controls.Add(this.row3Col2EditButton);
        this.row3Col2Group.Controls.Add(this.row3Col2SecondBox);
        this.row3Col2Group.Controls.Add(this.row3Col2SecondLabel);
        this.row3Col2Group.Controls.Add(this.row3Col2FirstBox);
        this.row3Col2Group.Controls.Add(this.row3Col2FirstLabel);
        this.row3Col2Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.row3Col2Group.Location = new System.Drawing.Point(276, 327);
        this.row3Col2Group.Name = StringResolver.ResolveString(-1728911882);
        this.row3Col2Group.Size = new System.Drawing.Size(265, 115);
        this.row3Col2Group.TabIndex = 94;
        this.row3Col2Group.TabStop = false;
        this.row3Col2Group.Text = StringResolver.ResolveString(-1728893698);
        // 
        // row3Col2ColorBox
        // 
        this.row3Col2ColorBox.Location = new System.Drawing.Point(69, 87);
        this.row3Col2ColorBox.Name = StringResolver.ResolveString(-1728970587);
        this.row3Col2ColorBox.Size = new System.Drawing.Size(63, 21);
        this.row3Col2ColorBox.TabIndex = 140;
        // 
        // row3Col2ThirdBox
        // 
        this.row3Col2ThirdBox.Location = new System.Drawing.Point(69, 63);
        this.row3Col2ThirdBox.Name = StringResolver.ResolveString(-1728911927);
        this.row3Col2ThirdBox.Size = new System.Drawing.Size(186, 21);
        this.row3Col2ThirdBox.TabIndex = 6;
        // 
        // row3Col2ColorLabel
        // 
        this.row3Col2ColorLabel.AutoSize = true;
        this.row3Col2ColorLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.row3Col2ColorLabel.Location = new System.Drawing.Point(18, 92);
        this.row3Col2ColorLabel.Name = StringResolver.ResolveString(-1728931915);
        this.row3Col2ColorLabel.Size = new System.Drawing.Size(53, 12);
        this.row3Col2ColorLabel.TabIndex = 139;
        this.row3Col2ColorLabel.Text = StringResolver.ResolveString(-1728893778);
        // 
        // row3Col2PickPicture
        // 
        this.row3Col2PickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row3Col2PickPicture.Image = ImageResources.PickColorIcon();
        this.row3Col2PickPicture.Location = new System.Drawing.Point(136, 89);
        this.row3Col2PickPicture.Name = StringResolver.ResolveString(-1728970572);
        this.row3Col2PickPicture.Size = new System.Drawing.Size(16, 16);
        this.row3Col2PickPicture.TabIndex = 141;
        this.row3Col2PickPicture.TabStop = false;
        this.row3Col2PickPicture.Tag = StringResolver.ResolveString(-1728970587);
        // 
        // row3Col2ThirdLabel
        // 
        this.row3Col2ThirdLabel.AutoSize = true;
        this.row3Col2ThirdLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.row3Col2ThirdLabel.Location = new System.Drawing.Point(6, 67);
        this.row3Col2ThirdLabel.Name = StringResolver.ResolveString(-1728933704);
        this.row3Col2ThirdLabel.Size = new System.Drawing.Size(65, 12);
        this.row3Col2ThirdLabel.TabIndex = 5;
        this.row3Col2ThirdLabel.Text = StringResolver.ResolveString(-1728911862);
        // 
        // row3Col2ClearPicture
        // 
        this.row3Col2ClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row3Col2ClearPicture.Image = ImageResources.ClearColorIcon();
        this.row3Col2ClearPicture.Location = new System.Drawing.Point(156, 89);
        this.row3Col2ClearPicture.Name = StringResolver.ResolveString(-1728970613);
        this.row3Col2ClearPicture.Size = new System.Drawing.Size(16, 16);
        this.row3Col2ClearPicture.TabIndex = 142;
        this.row3Col2ClearPicture.TabStop = false;
        this.row3Col2ClearPicture.Tag = StringResolver.ResolveString(-1728970587);
        // 
        // row3Col2EditButton
        // 
        this.row3Col2EditButton.Location = new System.Drawing.Point(232, 14);
        this.row3Col2EditButton.Name = StringResolver.ResolveString(-1728911912);
        this.row3Col2EditButton.Size = new System.Drawing.Size(24, 23);
        this.row3Col2EditButton.TabIndex = 4;
        this.row3Col2EditButton.Tag = StringResolver.ResolveString(-1728912088);
        this.row3Col2EditButton.Text = StringResolver.ResolveString(-1728911767);
        this.row3Col2EditButton.UseVisualStyleBackColor = true;
        // 
        // row3Col2SecondBox
        // 
        this.row3Col2SecondBox.Location = new System.Drawing.Point(69, 39);
        this.row3Col2SecondBox.Name = StringResolver.ResolveString(-1728912080);
        this.row3Col2SecondBox.Size = new System.Drawing.Size(186, 21);
        this.row3Col2SecondBox.TabIndex = 3;
        this.row3Col2SecondBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row3Col2SecondLabel
        // 
        this.row3Col2SecondLabel.AutoSize = true;
        this.row3Col2SecondLabel.Location = new System.Drawing.Point(6, 43);
        this.row3Col2SecondLabel.Name = StringResolver.ResolveString(-1728933651);
        this.row3Col2SecondLabel.Size = new System.Drawing.Size(65, 12);
        this.row3Col2SecondLabel.TabIndex = 2;
        this.row3Col2SecondLabel.Text = StringResolver.ResolveString(-1728911807);
        // 
        // row3Col2FirstBox
        // 
        this.row3Col2FirstBox.Location = new System.Drawing.Point(69, 15);
        this.row3Col2FirstBox.Name = StringResolver.ResolveString(-1728912127);
        this.row3Col2FirstBox.Size = new System.Drawing.Size(162, 21);
        this.row3Col2FirstBox.TabIndex = 1;
        this.row3Col2FirstBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row3Col2FirstLabel
        // 
        this.row3Col2FirstLabel.AutoSize = true;
        this.row3Col2FirstLabel.Location = new System.Drawing.Point(6, 19);
        this.row3Col2FirstLabel.Name = StringResolver.ResolveString(-1728933668);
        this.row3Col2FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.row3Col2FirstLabel.TabIndex = 0;
        this.row3Col2FirstLabel.Text = StringResolver.ResolveString(-1728911455);
        // 
        // row2Col1Group
        // 
        this.row2Col1Group.Controls.Add(this.row2Col1ColorBox);
        this.row2Col1Group.Controls.Add(this.row2Col1ThirdBox);
        this.row2Col1Group.Controls.Add(this.row2Col1ColorLabel);
        this.row2Col1Group.Controls.Add(this.row2Col1PickPicture);
        this.row2Col1Group.Controls.Add(this.row2Col1ThirdLabel);
        this.row2Col1Group.Controls.Add(this.row2Col1ClearPicture);
        this.row2Col1Group.Controls.Add(this.row2Col1EditButton);
        this.row2Col1Group.Controls.Add(this.row2Col1SecondBox);
        this.row2Col1Group.Controls.Add(this.row2Col1SecondLabel);
        this.row2Col1Group.Controls.Add(this.row2Col1FirstBox);
        this.row2Col1Group.Controls.Add(this.row2Col1FirstLabel);
        this.row2Col1Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.row2Col1Group.Location = new System.Drawing.Point(3, 175);
        this.row2Col1Group.Name = StringResolver.ResolveString(-1728912338);
        this.row2Col1Group.Size = new System.Drawing.Size(265, 115);
        this.row2Col1Group.TabIndex = 90;
        this.row2Col1Group.TabStop = false;
        this.row2Col1Group.Text = StringResolver.ResolveString(-1728893759);
        // 
        // row2Col1ColorBox
        // 
        this.row2Col1ColorBox.Location = new System.Drawing.Point(69, 87);
        this.row2Col1ColorBox.Name = StringResolver.ResolveString(-1728970526);
        this.row2Col1ColorBox.Size = new System.Drawing.Size(63, 21);
        this.row2Col1ColorBox.TabIndex = 124;
        // 
        // row2Col1ThirdBox
        // 
        this.row2Col1ThirdBox.Location = new System.Drawing.Point(69, 63);
        this.row2Col1ThirdBox.Name = StringResolver.ResolveString(-1728912383);
        this.row2Col1ThirdBox.Size = new System.Drawing.Size(186, 21);
        this.row2Col1ThirdBox.TabIndex = 6;
        // 
        // row2Col1ColorLabel
        // 
        this.row2Col1ColorLabel.AutoSize = true;
        this.row2Col1ColorLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.row2Col1ColorLabel.Location = new System.Drawing.Point(18, 92);
        this.row2Col1ColorLabel.Name = StringResolver.ResolveString(-1728933389);
        this.row2Col1ColorLabel.Size = new System.Drawing.Size(53, 12);
        this.row2Col1ColorLabel.TabIndex = 123;
        this.row2Col1ColorLabel.Text = StringResolver.ResolveString(-1728893778);
        // 
        // row2Col1PickPicture
        // 
        this.row2Col1PickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row2Col1PickPicture.Image = ImageResources.PickColorIcon();
        this.row2Col1PickPicture.Location = new System.Drawing.Point(136, 89);
        this.row2Col1PickPicture.Name = StringResolver.ResolveString(-1728970511);
        this.row2Col1PickPicture.Size = new System.Drawing.Size(16, 16);
        this.row2Col1PickPicture.TabIndex = 125;
        this.row2Col1PickPicture.TabStop = false;
        this.row2Col1PickPicture.Tag = StringResolver.ResolveString(-1728970526);
        // 
        // row2Col1ThirdLabel
        // 
        this.row2Col1ThirdLabel.AutoSize = true;
        this.row2Col1ThirdLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.row2Col1ThirdLabel.Location = new System.Drawing.Point(6, 67);
        this.row2Col1ThirdLabel.Name = StringResolver.ResolveString(-1728932094);
        this.row2Col1ThirdLabel.Size = new System.Drawing.Size(65, 12);
        this.row2Col1ThirdLabel.TabIndex = 5;
        this.row2Col1ThirdLabel.Text = StringResolver.ResolveString(-1728911862);
        // 
        // row2Col1ClearPicture
        // 
        this.row2Col1ClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row2Col1ClearPicture.Image = ImageResources.ClearColorIcon();
        this.row2Col1ClearPicture.Location = new System.Drawing.Point(156, 89);
        this.row2Col1ClearPicture.Name = StringResolver.ResolveString(-1728970552);
        this.row2Col1ClearPicture.Size = new System.Drawing.Size(16, 16);
        this.row2Col1ClearPicture.TabIndex = 126;
        this.row2Col1ClearPicture.TabStop = false;
        this.row2Col1ClearPicture.Tag = StringResolver.ResolveString(-1728970526);
        // 
        // row2Col1EditButton
        // 
        this.row2Col1EditButton.Location = new System.Drawing.Point(232, 14);
        this.row2Col1EditButton.Name = StringResolver.ResolveString(-1728912368);
        this.row2Col1EditButton.Size = new System.Drawing.Size(24, 23);
        this.row2Col1EditButton.TabIndex = 4;
        this.row2Col1EditButton.Tag = StringResolver.ResolveString(-1728912288);
        this.row2Col1EditButton.Text = StringResolver.ResolveString(-1728911767);
        this.row2Col1EditButton.UseVisualStyleBackColor = true;
        // 
        // row2Col1SecondBox
        // 
        this.row2Col1SecondBox.Location = new System.Drawing.Point(69, 39);
        this.row2Col1SecondBox.Name = StringResolver.ResolveString(-1728912280);
        this.row2Col1SecondBox.Size = new System.Drawing.Size(186, 21);
        this.row2Col1SecondBox.TabIndex = 3;
        this.row2Col1SecondBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row2Col1SecondLabel
        // 
        this.row2Col1SecondLabel.AutoSize = true;
        this.row2Col1SecondLabel.Location = new System.Drawing.Point(6, 43);
        this.row2Col1SecondLabel.Name = StringResolver.ResolveString(-1728931998);
        this.row2Col1SecondLabel.Size = new System.Drawing.Size(65, 12);
        this.row2Col1SecondLabel.TabIndex = 2;
        this.row2Col1SecondLabel.Text = StringResolver.ResolveString(-1728911807);
        // 
        // row2Col1FirstBox
        // 
        this.row2Col1FirstBox.Location = new System.Drawing.Point(69, 15);
        this.row2Col1FirstBox.Name = StringResolver.ResolveString(-1728912263);
        this.row2Col1FirstBox.Size = new System.Drawing.Size(162, 21);
        this.row2Col1FirstBox.TabIndex = 1;
        this.row2Col1FirstBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row2Col1FirstLabel
        // 
        this.row2Col1FirstLabel.AutoSize = true;
        this.row2Col1FirstLabel.Location = new System.Drawing.Point(6, 19);
        this.row2Col1FirstLabel.Name = StringResolver.ResolveString(-1728932030);
        this.row2Col1FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.row2Col1FirstLabel.TabIndex = 0;
        this.row2Col1FirstLabel.Text = StringResolver.ResolveString(-1728911455);
        // 
        // row1Col3Group
        // 
        this.row1Col3Group.Controls.Add(this.row1Col3ColorBox);
        this.row1Col3Group.Controls.Add(this.row1Col3ThirdBox);
        this.row1Col3Group.Controls.Add(this.row1Col3ColorLabel);
        this.row1Col3Group.Controls.Add(this.row1Col3PickPicture);
        this.row1Col3Group.Controls.Add(this.row1Col3ThirdLabel);
        this.row1Col3Group.Controls.Add(this.row1Col3ClearPicture);
        this.row1Col3Group.Controls.Add(this.row1Col3EditButton);
        this.row1Col3Group.Controls.Add(this.row1Col3SecondBox);
        this.row1Col3Group.Controls.Add(this.row1Col3SecondLabel);
        this.row1Col3Group.Controls.Add(this.row1Col3FirstBox);
        this.row1Col3Group.Controls.Add(this.row1Col3FirstLabel);
        this.row1Col3Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.row1Col3Group.Location = new System.Drawing.Point(549, 27);
        this.row1Col3Group.Name = StringResolver.ResolveString(-1728912310);
        this.row1Col3Group.Size = new System.Drawing.Size(265, 115);
        this.row1Col3Group.TabIndex = 95;
        this.row1Col3Group.TabStop = false;
        this.row1Col3Group.Text = StringResolver.ResolveString(-1728893740);
        // 
        // row1Col3ColorBox
        // 
        this.row1Col3ColorBox.Location = new System.Drawing.Point(69, 87);
        this.row1Col3ColorBox.Name = StringResolver.ResolveString(-1728970705);
        this.row1Col3ColorBox.Size = new System.Drawing.Size(63, 21);
        this.row1Col3ColorBox.TabIndex = 120;
        // 
        // row1Col3ThirdBox
        // 
        this.row1Col3ThirdBox.Location = new System.Drawing.Point(69, 63);
        this.row1Col3ThirdBox.Name = StringResolver.ResolveString(-1728911955);
        this.row1Col3ThirdBox.Size = new System.Drawing.Size(186, 21);
        this.row1Col3ThirdBox.TabIndex = 6;
        // 
        // row1Col3ColorLabel
        // 
        this.row1Col3ColorLabel.AutoSize = true;
        this.row1Col3ColorLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.row1Col3ColorLabel.Location = new System.Drawing.Point(18, 92);
        this.row1Col3ColorLabel.Name = StringResolver.ResolveString(-1728933490);
        this.row1Col3ColorLabel.Size = new System.Drawing.Size(53, 12);
        this.row1Col3ColorLabel.TabIndex = 119;
        this.row1Col3ColorLabel.Text = StringResolver.ResolveString(-1728893778);
        // 
        // row1Col3PickPicture
        // 
        this.row1Col3PickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row1Col3PickPicture.Image = ImageResources.PickColorIcon();
        this.row1Col3PickPicture.Location = new System.Drawing.Point(136, 89);
        this.row1Col3PickPicture.Name = StringResolver.ResolveString(-1728970690);
        this.row1Col3PickPicture.Size = new System.Drawing.Size(16, 16);
        this.row1Col3PickPicture.TabIndex = 121;
        this.row1Col3PickPicture.TabStop = false;
        this.row1Col3PickPicture.Tag = StringResolver.ResolveString(-1728970705);
        // 
        // row1Col3ThirdLabel
        // 
        this.row1Col3ThirdLabel.AutoSize = true;
        this.row1Col3ThirdLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.row1Col3ThirdLabel.Location = new System.Drawing.Point(6, 67);
        this.row1Col3ThirdLabel.Name = StringResolver.ResolveString(-1728932202);
        this.row1Col3ThirdLabel.Size = new System.Drawing.Size(65, 12);
        this.row1Col3ThirdLabel.TabIndex = 5;
        this.row1Col3ThirdLabel.Text = StringResolver.ResolveString(-1728911862);
        // 
        // row1Col3ClearPicture
        // 
        this.row1Col3ClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row1Col3ClearPicture.Image = ImageResources.ClearColorIcon();
        this.row1Col3ClearPicture.Location = new System.Drawing.Point(156, 89);
        this.row1Col3ClearPicture.Name = StringResolver.ResolveString(-1728970731);
        this.row1Col3ClearPicture.Size = new System.Drawing.Size(16, 16);
        this.row1Col3ClearPicture.TabIndex = 122;
        this.row1Col3ClearPicture.TabStop = false;
        this.row1Col3ClearPicture.Tag = StringResolver.ResolveString(-1728970705);
        // 
        // row1Col3EditButton
        // 
        this.row1Col3EditButton.Location = new System.Drawing.Point(232, 14);
        this.row1Col3EditButton.Name = StringResolver.ResolveString(-1728911940);
        this.row1Col3EditButton.Size = new System.Drawing.Size(24, 23);
        this.row1Col3EditButton.TabIndex = 4;
        this.row1Col3EditButton.Tag = StringResolver.ResolveString(-1728911988);
        this.row1Col3EditButton.Text = StringResolver.ResolveString(-1728911767);
        this.row1Col3EditButton.UseVisualStyleBackColor = true;
        // 
        // row1Col3SecondBox
        // 
        this.row1Col3SecondBox.Location = new System.Drawing.Point(69, 39);
        this.row1Col3SecondBox.Name = StringResolver.ResolveString(-1728911980);
        this.row1Col3SecondBox.Size = new System.Drawing.Size(186, 21);
        this.row1Col3SecondBox.TabIndex = 3;
        this.row1Col3SecondBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row1Col3SecondLabel
        // 
        this.row1Col3SecondLabel.AutoSize = true;
        this.row1Col3SecondLabel.Location = new System.Drawing.Point(6, 43);
        this.row1Col3SecondLabel.Name = StringResolver.ResolveString(-1728932103);
        this.row1Col3SecondLabel.Size = new System.Drawing.Size(65, 12);
        this.row1Col3SecondLabel.TabIndex = 2;
        this.row1Col3SecondLabel.Text = StringResolver.ResolveString(-1728911807);
        // 
        // row1Col3FirstBox
        // 
        this.row1Col3FirstBox.Location = new System.Drawing.Point(69, 15);
        this.row1Col3FirstBox.Name = StringResolver.ResolveString(-1728911899);
        this.row1Col3FirstBox.Size = new System.Drawing.Size(162, 21);
        this.row1Col3FirstBox.TabIndex = 1;
        this.row1Col3FirstBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row1Col3FirstLabel
        // 
        this.row1Col3FirstLabel.AutoSize = true;
        this.row1Col3FirstLabel.Location = new System.Drawing.Point(6, 19);
        this.row1Col3FirstLabel.Name = StringResolver.ResolveString(-1728932320);
        this.row1Col3FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.row1Col3FirstLabel.TabIndex = 0;
        this.row1Col3FirstLabel.Text = StringResolver.ResolveString(-1728911455);
        // 
        // row1Label
        // 
        this.row1Label.AutoSize = true;
        this.row1Label.Location = new System.Drawing.Point(4, 9);
        this.row1Label.Name = StringResolver.ResolveString(-1728931902);
        this.row1Label.Size = new System.Drawing.Size(89, 12);
        this.row1Label.TabIndex = 98;
        this.row1Label.Text = StringResolver.ResolveString(-1728893913);
        // 
        // row2Label
        // 
        this.row2Label.AutoSize = true;
        this.row2Label.Location = new System.Drawing.Point(4, 158);
        this.row2Label.Name = StringResolver.ResolveString(-1728932062);
        this.row2Label.Size = new System.Drawing.Size(89, 12);
        this.row2Label.TabIndex = 99;
        this.row2Label.Text = StringResolver.ResolveString(-1728893902);
        // 
        // row3Label
        // 
        this.row3Label.AutoSize = true;
        this.row3Label.Location = new System.Drawing.Point(4, 307);
        this.row3Label.Name = StringResolver.ResolveString(-1728916992);
        this.row3Label.Size = new System.Drawing.Size(89, 12);
        this.row3Label.TabIndex = 100;
        this.row3Label.Text = StringResolver.ResolveString(-1728893939);
        // 
        // row4Label
        // 
        this.row4Label.AutoSize = true;
        this.row4Label.Location = new System.Drawing.Point(4, 456);
        this.row4Label.Name = StringResolver.ResolveString(-1728916900);
        this.row4Label.Size = new System.Drawing.Size(89, 12);
        this.row4Label.TabIndex = 104;
        this.row4Label.Text = StringResolver.ResolveString(-1728893928);
        // 
        // row4Col1Group
        // 
        this.row4Col1Group.Controls.Add(this.row4Col1ColorBox);
        this.row4Col1Group.Controls.Add(this.row4Col1ThirdBox);
        this.row4Col1Group.Controls.Add(this.row4Col1ColorLabel);
        this.row4Col1Group.Controls.Add(this.row4Col1PickPicture);
        this.row4Col1Group.Controls.Add(this.row4Col1ThirdLabel);
        this.row4Col1Group.Controls.Add(this.row4Col1ClearPicture);
        this.row4Col1Group.Controls.Add(this.row4Col1EditButton);
        this.row4Col1Group.Controls.Add(this.row4Col1SecondBox);
        this.row4Col1Group.Controls.Add(this.row4Col1SecondLabel);
        this.row4Col1Group.Controls.Add(this.row4Col1FirstBox);
        this.row4Col1Group.Controls.Add(this.row4Col1FirstLabel);
        this.row4Col1Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.row4Col1Group.Location = new System.Drawing.Point(3, 474);
        this.row4Col1Group.Name = StringResolver.ResolveString(-1728938904);
        this.row4Col1Group.Size = new System.Drawing.Size(265, 115);
        this.row4Col1Group.TabIndex = 101;
        this.row4Col1Group.TabStop = false;
        this.row4Col1Group.Text = StringResolver.ResolveString(-1728938937);
        // 
        // row4Col1ColorBox
        // 
        this.row4Col1ColorBox.Location = new System.Drawing.Point(69, 87);
        this.row4Col1ColorBox.Name = StringResolver.ResolveString(-1728893837);
        this.row4Col1ColorBox.Size = new System.Drawing.Size(63, 21);
        this.row4Col1ColorBox.TabIndex = 144;
        // 
        // row4Col1ThirdBox
        // 
        this.row4Col1ThirdBox.Location = new System.Drawing.Point(69, 63);
        this.row4Col1ThirdBox.Name = StringResolver.ResolveString(-1728938571);
        this.row4Col1ThirdBox.Size = new System.Drawing.Size(186, 21);
        this.row4Col1ThirdBox.TabIndex = 6;
        // 
        // row4Col1ColorLabel
        // 
        this.row4Col1ColorLabel.AutoSize = true;
        this.row4Col1ColorLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.row4Col1ColorLabel.Location = new System.Drawing.Point(18, 92);
        this.row4Col1ColorLabel.Name = StringResolver.ResolveString(-1728958487);
        this.row4Col1ColorLabel.Size = new System.Drawing.Size(53, 12);
        this.row4Col1ColorLabel.TabIndex = 143;
        this.row4Col1ColorLabel.Text = StringResolver.ResolveString(-1728893778);
        // 
        // row4Col1PickPicture
        // 
        this.row4Col1PickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row4Col1PickPicture.Image = ImageResources.PickColorIcon();
        this.row4Col1PickPicture.Location = new System.Drawing.Point(136, 89);
        this.row4Col1PickPicture.Name = StringResolver.ResolveString(-1728893887);
        this.row4Col1PickPicture.Size = new System.Drawing.Size(16, 16);
        this.row4Col1PickPicture.TabIndex = 145;
        this.row4Col1PickPicture.TabStop = false;
        this.row4Col1PickPicture.Tag = StringResolver.ResolveString(-1728893837);
        // 
        // row4Col1ThirdLabel
        // 
        this.row4Col1ThirdLabel.AutoSize = true;
        this.row4Col1ThirdLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.row4Col1ThirdLabel.Location = new System.Drawing.Point(6, 67);
        this.row4Col1ThirdLabel.Name = StringResolver.ResolveString(-1728958469);
        this.row4Col1ThirdLabel.Size = new System.Drawing.Size(65, 12);
        this.row4Col1ThirdLabel.TabIndex = 5;
        this.row4Col1ThirdLabel.Text = StringResolver.ResolveString(-1728911862);
        // 
        // row4Col1ClearPicture
        // 
        this.row4Col1ClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row4Col1ClearPicture.Image = ImageResources.ClearColorIcon();
        this.row4Col1ClearPicture.Location = new System.Drawing.Point(156, 89);
        this.row4Col1ClearPicture.Name = StringResolver.ResolveString(-1728893529);
        this.row4Col1ClearPicture.Size = new System.Drawing.Size(16, 16);
        this.row4Col1ClearPicture.TabIndex = 146;
        this.row4Col1ClearPicture.TabStop = false;
        this.row4Col1ClearPicture.Tag = StringResolver.ResolveString(-1728893837);
        // 
        // row4Col1EditButton
        // 
        this.row4Col1EditButton.Location = new System.Drawing.Point(232, 14);
        this.row4Col1EditButton.Name = StringResolver.ResolveString(-1728938525);
        this.row4Col1EditButton.Size = new System.Drawing.Size(24, 23);
        this.row4Col1EditButton.TabIndex = 4;
        this.row4Col1EditButton.Tag = StringResolver.ResolveString(-1728910228);
        this.row4Col1EditButton.Text = StringResolver.ResolveString(-1728911767);
        this.row4Col1EditButton.UseVisualStyleBackColor = true;
        // 
        // row4Col1SecondBox
        // 
        this.row4Col1SecondBox.Location = new System.Drawing.Point(69, 39);
        this.row4Col1SecondBox.Name = StringResolver.ResolveString(-1728938510);
        this.row4Col1SecondBox.Size = new System.Drawing.Size(186, 21);
        this.row4Col1SecondBox.TabIndex = 3;
        this.row4Col1SecondBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row4Col1SecondLabel
        // 
        this.row4Col1SecondLabel.AutoSize = true;
        this.row4Col1SecondLabel.Location = new System.Drawing.Point(6, 43);
        this.row4Col1SecondLabel.Name = StringResolver.ResolveString(-1728961527);
        this.row4Col1SecondLabel.Size = new System.Drawing.Size(65, 12);
        this.row4Col1SecondLabel.TabIndex = 2;
        this.row4Col1SecondLabel.Text = StringResolver.ResolveString(-1728911807);
        // 
        // row4Col1FirstBox
        // 
        this.row4Col1FirstBox.Location = new System.Drawing.Point(69, 15);
        this.row4Col1FirstBox.Name = StringResolver.ResolveString(-1728938558);
        this.row4Col1FirstBox.Size = new System.Drawing.Size(162, 21);
        this.row4Col1FirstBox.TabIndex = 1;
        this.row4Col1FirstBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row4Col1FirstLabel
        // 
        this.row4Col1FirstLabel.AutoSize = true;
        this.row4Col1FirstLabel.Location = new System.Drawing.Point(6, 19);
        this.row4Col1FirstLabel.Name = StringResolver.ResolveString(-1728961430);
        this.row4Col1FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.row4Col1FirstLabel.TabIndex = 0;
        this.row4Col1FirstLabel.Text = StringResolver.ResolveString(-1728911455);
        // 
        // row4Col3Group
        // 
        this.row4Col3Group.Controls.Add(this.row4Col3ColorBox);
        this.row4Col3Group.Controls.Add(this.row4Col3ThirdBox);
        this.row4Col3Group.Controls.Add(this.row4Col3ColorLabel);
        this.row4Col3Group.Controls.Add(this.row4Col3PickPicture);
        this.row4Col3Group.Controls.Add(this.row4Col3ThirdLabel);
        this.row4Col3Group.Controls.Add(this.row4Col3ClearPicture);
        this.row4Col3Group.Controls.Add(this.row4Col3EditButton);
        this.row4Col3Group.Controls.Add(this.row4Col3SecondBox);
        this.row4Col3Group.Controls.Add(this.row4Col3SecondLabel);
        this.row4Col3Group.Controls.Add(this.row4Col3FirstBox);
        this.row4Col3Group.Controls.Add(this.row4Col3FirstLabel);
        this.row4Col3Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.row4Col3Group.Location = new System.Drawing.Point(549, 476);
        this.row4Col3Group.Name = StringResolver.ResolveString(-1728939565);
        this.row4Col3Group.Size = new System.Drawing.Size(265, 115);
        this.row4Col3Group.TabIndex = 103;
        this.row4Col3Group.TabStop = false;
        this.row4Col3Group.Text = StringResolver.ResolveString(-1728939742);
        // 
        // row4Col3ColorBox
        // 
        this.row4Col3ColorBox.Location = new System.Drawing.Point(69, 87);
        this.row4Col3ColorBox.Name = StringResolver.ResolveString(-1728893507);
        this.row4Col3ColorBox.Size = new System.Drawing.Size(63, 21);
        this.row4Col3ColorBox.TabIndex = 136;
        // 
        // row4Col3ThirdBox
        // 
        this.row4Col3ThirdBox.Location = new System.Drawing.Point(69, 63);
        this.row4Col3ThirdBox.Name = StringResolver.ResolveString(-1728939760);
        this.row4Col3ThirdBox.Size = new System.Drawing.Size(186, 21);
        this.row4Col3ThirdBox.TabIndex = 6;
        // 
        // row4Col3ColorLabel
        // 
        this.row4Col3ColorLabel.AutoSize = true;
        this.row4Col3ColorLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.row4Col3ColorLabel.Location = new System.Drawing.Point(18, 92);
        this.row4Col3ColorLabel.Name = StringResolver.ResolveString(-1728961100);
        this.row4Col3ColorLabel.Size = new System.Drawing.Size(53, 12);
        this.row4Col3ColorLabel.TabIndex = 135;
        this.row4Col3ColorLabel.Text = StringResolver.ResolveString(-1728893778);
        // 
        // row4Col3PickPicture
        // 
        this.row4Col3PickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row4Col3PickPicture.Image = ImageResources.PickColorIcon();
        this.row4Col3PickPicture.Location = new System.Drawing.Point(136, 89);
        this.row4Col3PickPicture.Name = StringResolver.ResolveString(-1728893557);
        this.row4Col3PickPicture.Size = new System.Drawing.Size(16, 16);
        this.row4Col3PickPicture.TabIndex = 137;
        this.row4Col3PickPicture.TabStop = false;
        this.row4Col3PickPicture.Tag = StringResolver.ResolveString(-1728893507);
        // 
        // row4Col3ThirdLabel
        // 
        this.row4Col3ThirdLabel.AutoSize = true;
        this.row4Col3ThirdLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.row4Col3ThirdLabel.Location = new System.Drawing.Point(6, 67);
        this.row4Col3ThirdLabel.Name = StringResolver.ResolveString(-1728961132);
        this.row4Col3ThirdLabel.Size = new System.Drawing.Size(65, 12);
        this.row4Col3ThirdLabel.TabIndex = 5;
        this.row4Col3ThirdLabel.Text = StringResolver.ResolveString(-1728911862);
        // 
        // row4Col3ClearPicture
        // 
        this.row4Col3ClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row4Col3ClearPicture.Image = ImageResources.ClearColorIcon();
        this.row4Col3ClearPicture.Location = new System.Drawing.Point(156, 89);
        this.row4Col3ClearPicture.Name = StringResolver.ResolveString(-1728893471);
        this.row4Col3ClearPicture.Size = new System.Drawing.Size(16, 16);
        this.row4Col3ClearPicture.TabIndex = 138;
        this.row4Col3ClearPicture.TabStop = false;
        this.row4Col3ClearPicture.Tag = StringResolver.ResolveString(-1728893507);
        // 
        // row4Col3EditButton
        // 
        this.row4Col3EditButton.Location = new System.Drawing.Point(232, 14);
        this.row4Col3EditButton.Name = StringResolver.ResolveString(-1728939696);
        this.row4Col3EditButton.Size = new System.Drawing.Size(24, 23);
        this.row4Col3EditButton.TabIndex = 4;
        this.row4Col3EditButton.Tag = StringResolver.ResolveString(-1728938321);
        this.row4Col3EditButton.Text = StringResolver.ResolveString(-1728911767);
        this.row4Col3EditButton.UseVisualStyleBackColor = true;
        // 
        // row4Col3SecondBox
        // 
        this.row4Col3SecondBox.Location = new System.Drawing.Point(69, 39);
        this.row4Col3SecondBox.Name = StringResolver.ResolveString(-1728938312);
        this.row4Col3SecondBox.Size = new System.Drawing.Size(186, 21);
        this.row4Col3SecondBox.TabIndex = 3;
        this.row4Col3SecondBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row4Col3SecondLabel
        // 
        this.row4Col3SecondLabel.AutoSize = true;
        this.row4Col3SecondLabel.Location = new System.Drawing.Point(6, 43);
        this.row4Col3SecondLabel.Name = StringResolver.ResolveString(-1728961050);
        this.row4Col3SecondLabel.Size = new System.Drawing.Size(65, 12);
        this.row4Col3SecondLabel.TabIndex = 2;
        this.row4Col3SecondLabel.Text = StringResolver.ResolveString(-1728911807);
        // 
        // row4Col3FirstBox
        // 
        this.row4Col3FirstBox.Location = new System.Drawing.Point(69, 15);
        this.row4Col3FirstBox.Name = StringResolver.ResolveString(-1728938343);
        this.row4Col3FirstBox.Size = new System.Drawing.Size(162, 21);
        this.row4Col3FirstBox.TabIndex = 1;
        this.row4Col3FirstBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row4Col3FirstLabel
        // 
        this.row4Col3FirstLabel.AutoSize = true;
        this.row4Col3FirstLabel.Location = new System.Drawing.Point(6, 19);
        this.row4Col3FirstLabel.Name = StringResolver.ResolveString(-1728961248);
        this.row4Col3FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.row4Col3FirstLabel.TabIndex = 0;
        this.row4Col3FirstLabel.Text = StringResolver.ResolveString(-1728911455);
        // 
        // row4Col2Group
        // 
        this.row4Col2Group.Controls.Add(this.row4Col2ColorBox);
        this.row4Col2Group.Controls.Add(this.row4Col2ThirdBox);
        this.row4Col2Group.Controls.Add(this.row4Col2ColorLabel);
        this.row4Col2Group.Controls.Add(this.row4Col2PickPicture);
        this.row4Col2Group.Controls.Add(this.row4Col2ThirdLabel);
        this.row4Col2Group.Controls.Add(this.row4Col2ClearPicture);
        this.row4Col2Group.Controls.Add(this.row4Col2EditButton);
        this.row4Col2Group.Controls.Add(this.row4Col2SecondBox);
        this.row4Col2Group.Controls.Add(this.row4Col2SecondLabel);
        this.row4Col2Group.Controls.Add(this.row4Col2FirstBox);
        this.row4Col2Group.Controls.Add(this.row4Col2FirstLabel);
        this.row4Col2Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.row4Col2Group.Location = new System.Drawing.Point(276, 476);
        this.row4Col2Group.Name = StringResolver.ResolveString(-1728938370);
        this.row4Col2Group.Size = new System.Drawing.Size(265, 115);
        this.row4Col2Group.TabIndex = 102;
        this.row4Col2Group.TabStop = false;
        this.row4Col2Group.Text = StringResolver.ResolveString(-1728938419);
        // 
        // row4Col2ColorBox
        // 
        this.row4Col2ColorBox.Location = new System.Drawing.Point(69, 87);
        this.row4Col2ColorBox.Name = StringResolver.ResolveString(-1728893497);
        this.row4Col2ColorBox.Size = new System.Drawing.Size(63, 21);
        this.row4Col2ColorBox.TabIndex = 140;
        // 
        // row4Col2ThirdBox
        // 
        this.row4Col2ThirdBox.Location = new System.Drawing.Point(69, 63);
        this.row4Col2ThirdBox.Name = StringResolver.ResolveString(-1728938067);
        this.row4Col2ThirdBox.Size = new System.Drawing.Size(186, 21);
        this.row4Col2ThirdBox.TabIndex = 6;
        // 
        // row4Col2ColorLabel
        // 
        this.row4Col2ColorLabel.AutoSize = true;
        this.row4Col2ColorLabel.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.row4Col2ColorLabel.Location = new System.Drawing.Point(18, 92);
        this.row4Col2ColorLabel.Name = StringResolver.ResolveString(-1728917407);
        this.row4Col2ColorLabel.Size = new System.Drawing.Size(53, 12);
        this.row4Col2ColorLabel.TabIndex = 139;
        this.row4Col2ColorLabel.Text = StringResolver.ResolveString(-1728893778);
        // 
        // row4Col2PickPicture
        // 
        this.row4Col2PickPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row4Col2PickPicture.Image = ImageResources.PickColorIcon();
        this.row4Col2PickPicture.Location = new System.Drawing.Point(136, 89);
        this.row4Col2PickPicture.Name = StringResolver.ResolveString(-1728893483);
        this.row4Col2PickPicture.Size = new System.Drawing.Size(16, 16);
        this.row4Col2PickPicture.TabIndex = 141;
        this.row4Col2PickPicture.TabStop = false;
        this.row4Col2PickPicture.Tag = StringResolver.ResolveString(-1728893497);
        // 
        // row4Col2ThirdLabel
        // 
        this.row4Col2ThirdLabel.AutoSize = true;
        this.row4Col2ThirdLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.row4Col2ThirdLabel.Location = new System.Drawing.Point(6, 67);
        this.row4Col2ThirdLabel.Name = StringResolver.ResolveString(-1728961194);
        this.row4Col2ThirdLabel.Size = new System.Drawing.Size(65, 12);
        this.row4Col2ThirdLabel.TabIndex = 5;
        this.row4Col2ThirdLabel.Text = StringResolver.ResolveString(-1728911862);
        // 
        // row4Col2ClearPicture
        // 
        this.row4Col2ClearPicture.Cursor = System.Windows.Forms.Cursors.Hand;
        this.row4Col2ClearPicture.Image = ImageResources.ClearColorIcon();
        this.row4Col2ClearPicture.Location = new System.Drawing.Point(156, 89);
        this.row4Col2ClearPicture.Name = StringResolver.ResolveString(-1728893653);
        this.row4Col2ClearPicture.Size = new System.Drawing.Size(16, 16);
        this.row4Col2ClearPicture.TabIndex = 142;
        this.row4Col2ClearPicture.TabStop = false;
        this.row4Col2ClearPicture.Tag = StringResolver.ResolveString(-1728893497);
        // 
        // row4Col2EditButton
        // 
        this.row4Col2EditButton.Location = new System.Drawing.Point(232, 14);
        this.row4Col2EditButton.Name = StringResolver.ResolveString(-1728938103);
        this.row4Col2EditButton.Size = new System.Drawing.Size(24, 23);
        this.row4Col2EditButton.TabIndex = 4;
        this.row4Col2EditButton.Tag = StringResolver.ResolveString(-1728938088);
        this.row4Col2EditButton.Text = StringResolver.ResolveString(-1728911767);
        this.row4Col2EditButton.UseVisualStyleBackColor = true;
        // 
        // row4Col2SecondBox
        // 
        this.row4Col2SecondBox.Location = new System.Drawing.Point(69, 39);
        this.row4Col2SecondBox.Name = StringResolver.ResolveString(-1728938001);
        this.row4Col2SecondBox.Size = new System.Drawing.Size(186, 21);
        this.row4Col2SecondBox.TabIndex = 3;
        this.row4Col2SecondBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row4Col2SecondLabel
        // 
        this.row4Col2SecondLabel.AutoSize = true;
        this.row4Col2SecondLabel.Location = new System.Drawing.Point(6, 43);
        this.row4Col2SecondLabel.Name = StringResolver.ResolveString(-1728917424);
        this.row4Col2SecondLabel.Size = new System.Drawing.Size(65, 12);
        this.row4Col2SecondLabel.TabIndex = 2;
        this.row4Col2SecondLabel.Text = StringResolver.ResolveString(-1728911807);
        // 
        // row4Col2FirstBox
        // 
        this.row4Col2FirstBox.Location = new System.Drawing.Point(69, 15);
        this.row4Col2FirstBox.Name = StringResolver.ResolveString(-1728937985);
        this.row4Col2FirstBox.Size = new System.Drawing.Size(162, 21);
        this.row4Col2FirstBox.TabIndex = 1;
        this.row4Col2FirstBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // row4Col2FirstLabel
        // 
        this.row4Col2FirstLabel.AutoSize = true;
        this.row4Col2FirstLabel.Location = new System.Drawing.Point(6, 19);
        this.row4Col2FirstLabel.Name = StringResolver.ResolveString(-1728959856);
        this.row4Col2FirstLabel.Size = new System.Drawing.Size(65, 12);
        this.row4Col2FirstLabel.TabIndex = 0;
        this.row4Col2FirstLabel.Text = StringResolver.ResolveString(-1728911455);
        // 
        // LabelSheetForm3
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.ClientSize = new System.Drawing.Size(1053, 616);
        this.Name = StringResolver.ResolveString(-1728933435);
        this.Load += new System.EventHandler(this.Taobao_Design_Load);
        this.optionsPanel.ResumeLayout(false);
        this.optionsPanel.PerformLayout();
        this.sourceTab.ResumeLayout(false);
        this.sourceTab.PerformLayout();
        this.settingsGroup.ResumeLayout(false);
        this.settingsGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.backColorPickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.backColorClearPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textColorClearPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textColorPickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.borderColorPickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.borderColorClearPicture)).EndInit();
        this.row1Col1Group.ResumeLayout(false);
        this.row1Col1Group.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row1Col1PickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.row1Col1ClearPicture)).EndInit();
        this.row2Col3Group.ResumeLayout(false);
        this.row2Col3Group.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row2Col3PickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.row2Col3ClearPicture)).EndInit();
        this.row1Col2Group.ResumeLayout(false);
        this.row1Col2Group.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row1Col2PickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.row1Col2ClearPicture)).EndInit();
        this.row2Col2Group.ResumeLayout(false);
        this.row2Col2Group.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row2Col2PickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.row2Col2ClearPicture)).EndInit();
        this.row3Col1Group.ResumeLayout(false);
        this.row3Col1Group.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row3Col1PickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.row3Col1ClearPicture)).EndInit();
        this.row3Col3Group.ResumeLayout(false);
        this.row3Col3Group.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row3Col3PickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.row3Col3ClearPicture)).EndInit();
        this.row3Col2Group.ResumeLayout(false);
        this.row3Col2Group.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row3Col2PickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.row3Col2ClearPicture)).EndInit();
        this.row2Col1Group.ResumeLayout(false);
        this.row2Col1Group.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row2Col1PickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.row2Col1ClearPicture)).EndInit();
        this.row1Col3Group.ResumeLayout(false);
        this.row1Col3Group.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row1Col3PickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.row1Col3ClearPicture)).EndInit();
        this.row4Col1Group.ResumeLayout(false);
        this.row4Col1Group.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row4Col1PickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.row4Col1ClearPicture)).EndInit();
        this.row4Col3Group.ResumeLayout(false);
        this.row4Col3Group.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row4Col3PickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.row4Col3ClearPicture)).EndInit();
        this.row4Col2Group.ResumeLayout(false);
        this.row4Col2Group.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.row4Col2PickPicture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.row4Col2ClearPicture)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    #region"方法集/Methods"

    /// <summary>
    /// 视图首次载入时初始化或默认初始化
    /// </summary>
    private void Taobao_Design_Load(object sender, EventArgs e)
    {
        // The caption is joined from resolved fragments and the AppInfo product fields.
        Text = StringResolver.ResolveString(-1728893695) + AppInfo.ProductName + StringResolver.ResolveString(-1728910304) + AppInfo.Version + StringResolver.ResolveString(-1728936311) + AppInfo.BuildDate + StringResolver.ResolveString(-1728936311) + AppInfo.Edition;

        // The twelve panels are 4 rows times 3 columns. This value must be set before
        // SetChkMgevent, GetDescription or ApplyLoadedValues loop over the groups.
        GroupCount = 12;
        SetChkMgevent();
        // RefreshPreview is an inherited member, and it runs only after all handlers are attached.
        RefreshPreview();

    }
    /// <summary>
    /// 为每个文本框添加事件
    /// </summary>
    private void SetChkMgevent()
    {
        // Controls.Find with searchAllChildren true searches nested groups. The [0] throws
        // IndexOutOfRangeException when no control has the name, and the cast throws when the type
        // differs. For example, i = 5 looks up prefix plus 5. The pick and clear icons are found
        // by the colour prefix, the index and a suffix.
        for (int i = 1; i <= GroupCount; i++)
        {
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Leave += new EventHandler(MarkChangedField);
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Enter += new EventHandler(RememberFieldText);
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Leave += new EventHandler(MarkChangedField);
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Enter += new EventHandler(RememberFieldText);
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Leave += new EventHandler(MarkChangedField);
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Enter += new EventHandler(RememberFieldText);
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728907216) + i, true)[0]).Leave += new EventHandler(OnColorFieldLeave);
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728907216) + i, true)[0]).Enter += new EventHandler(RememberSourceText);
            ((PictureBox)this.Controls.Find(StringResolver.ResolveString(-1728907216) + i + StringResolver.ResolveString(-1728907264), true)[0]).Click += new EventHandler(PickColor);
            ((PictureBox)this.Controls.Find(StringResolver.ResolveString(-1728907216) + i + StringResolver.ResolveString(-1728907247), true)[0]).Click += new EventHandler(ClearColor);
            ((Button)this.Controls.Find(StringResolver.ResolveString(-1728910309) + i, true)[0]).Click += new EventHandler(EditParameters);
        }

        // The sheet-wide numeric boxes use the same change tracking as the panel text fields.
        widthBox.Leave += new EventHandler(MarkChangedField);
        widthBox.Enter += new EventHandler(RememberFieldText);

        heightBox.Leave += new EventHandler(MarkChangedField);
        heightBox.Enter += new EventHandler(RememberFieldText);

        gapBox.Leave += new EventHandler(MarkChangedField);
        gapBox.Enter += new EventHandler(RememberFieldText);

        // The colour boxes use the colour-specific Enter and Leave pair, like each panel's colour
        // field.
        backColorBox.Leave += new EventHandler(OnColorFieldLeave);
        backColorBox.Enter += new EventHandler(RememberSourceText);
        borderColorBox.Leave += new EventHandler(OnColorFieldLeave);
        borderColorBox.Enter += new EventHandler(RememberSourceText);
        textColorBox.Leave += new EventHandler(OnColorFieldLeave);
        textColorBox.Enter += new EventHandler(RememberSourceText);

        // The two click handlers are shared by all fifteen pick and clear pairs, so the sender is
        // the only thing that separates one click from another.
        backColorPickPicture.Click += new EventHandler(PickColor);
        backColorClearPicture.Click += new EventHandler(ClearColor);
        borderColorPickPicture.Click += new EventHandler(PickColor);
        borderColorClearPicture.Click += new EventHandler(ClearColor);
        textColorPickPicture.Click += new EventHandler(PickColor);
        textColorClearPicture.Click += new EventHandler(ClearColor);
    }
    /// <summary>
    /// 返回应用设计器的输出值
    /// </summary>
    /// <returns>字符串</returns>
    public override string GetTitle()
    {

        // Six values are joined with one resolved delimiter in the order width, height, gap,
        // background, border and text colour. That is the index order ApplyLoadedValues reads back
        // from dataOut.
        string stroutret = widthBox.Text + StringResolver.ResolveString(-1728927039) + heightBox.Text + StringResolver.ResolveString(-1728927039) + gapBox.Text + StringResolver.ResolveString(-1728927039) + backColorBox.Text + StringResolver.ResolveString(-1728927039) + borderColorBox.Text + StringResolver.ResolveString(-1728927039) + textColorBox.Text;


        return stroutret;
    }
    /// <summary>
    /// 返回为代码组(每行一组参数)的字符串
    /// </summary>
    /// <returns></returns>
    public override string GetDescription()
    {
        string strret = string.Empty;
        // The separator is added only before groups 2 to 12, so twelve groups give eleven
        // separators and none at either end. Each group contributes four fields joined by the same
        // delimiter as GetTitle.
        for (int i = 1; i <= GroupCount; i++)
        {
            if (i > 1)
            {
                strret = strret + StringResolver.ResolveString(-1728910214);
            }
            strret = strret + ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728907216) + i, true)[0]).Text;
        }
        return strret;
    }

    /// <summary>
    /// 根据转入值拆分后赋给设计器每个组件
    /// </summary>
    /// <param name="dataOut">一个代码本身的包装(属性部分)</param>
    /// <param name="codeIn">原始代码</param>
    public override void ApplyLoadedValues(string[] dataOut, string[] codeIn)
    {
        string[] datain = dataOut;
        string[] codein = codeIn;
        // dataOut must hold at least six entries, or this block throws IndexOutOfRangeException.
        widthBox.Text = datain[0];
        heightBox.Text = datain[1];
        gapBox.Text = datain[2];
        // The colour values go through ApplyColorValue, while the three size values are written
        // straight to Text.
        ApplyColorValue(backColorBox, datain[3]);
        ApplyColorValue(borderColorBox, datain[4]);
        ApplyColorValue(textColorBox, datain[5]);
        // Depends on GroupCount, which the Load handler sets. codeIn must hold at least that many
        // lines, and group i reads codeIn[i - 1].
        for (int i = 1; i <= GroupCount; i++)
        {
            // A resolved suffix is appended before splitting. Indices 0 to 3 are then read, so the
            // split must yield at least four parts.
            string[] thisLine = Utilities.Split(codein[i - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text = thisLine[0];
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text = thisLine[1];
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text = thisLine[2];
            ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728907216) + i, true)[0]).Text = thisLine[3];
        }
    }

    /// <summary>
    /// 生成代码包中的代码框架
    /// </summary>
    public override void PrepareRender()
    {
        // A non-numeric width is replaced by a resolved default. The same resolved default is used
        // below for widths under 500.
        if (!Utilities.IsNumeric(widthBox.Text))
        {
            widthBox.Text = StringResolver.ResolveString(-1728909895);
        }
        // The corrected text is written back into the boxes, so a later GetTitle returns the
        // adjusted values.
        int contentWidth = Convert.ToInt32(widthBox.Text);
        if (contentWidth < 500)
        {
            widthBox.Text = StringResolver.ResolveString(-1728909895);
            // The numeric fallback is 750 regardless of what the resolved text shows.
            contentWidth = 750;
        }

        if (borderColorBox.Text != string.Empty)
        {
            // A border takes 2 off the content width; for example, 750 becomes 748.
            contentWidth = contentWidth - 2;
        }
        if (!Utilities.IsNumeric(heightBox.Text))
        {
            heightBox.Text = StringResolver.ResolveString(-1728909937);
        }
        int rcHeight = Convert.ToInt32(heightBox.Text);
        if (rcHeight < 100)
        {
            heightBox.Text = StringResolver.ResolveString(-1728909937);
            // A height below 100 is raised to exactly 100, both in the box and in the value used.
            rcHeight = 100;
        }
        if (!Utilities.IsNumeric(gapBox.Text))
        {
            gapBox.Text = StringResolver.ResolveString(-1728911420);
        }
        int wiConW = Convert.ToInt32(gapBox.Text);
        // One random five-digit mark per render, inserted several times into each row's fragment.
        string idMark = Utilities.RandomNumber(10000, 99999).ToString();
        // Index 0 is never read, because the column index runs from 1 to 3.
        string[] strIMG = { string.Empty, StringResolver.ResolveString(-1728893590), StringResolver.ResolveString(-1728893572), StringResolver.ResolveString(-1728893618) };
        // Integer division. For width 750, no border and gap 10, the result is (750 - 50) / 4 =
        // 175.
        int areaWidth = Convert.ToInt32((contentWidth - wiConW * 5) / 4);
        // For height 100 and gap 10, this gives 100 + 54 + 20 = 174.
        int contentTop = rcHeight + 54 + wiConW * 2;
        // Integer division. A column width of 175 gives 175 / 3 - 10 = 48.
        int imgHeight = Convert.ToInt32(areaWidth / 3 - 10);

        // Pixels lost to the integer division. Width 751 with gap 10 gives a column width of 175
        // and 751 - (700 + 50) = 1 leftover pixel.
        int imgNE = contentWidth - (areaWidth * 4 + wiConW * 5);
        sizeInfoLabel.Text = areaWidth + StringResolver.ResolveString(-1728906780) + rcHeight;
        string strBodyi = string.Empty;
        // Builds four blocks. Each block places three groups, and each group writes its own
        // entries.
        for (int ii = 1; ii <= 4; ii++)
        {

            int trowi = areaWidth;
            if (ii == 1)
            {
                // Only the first block absorbs the leftover pixels, so the four widths plus the
                // gaps add up to the content width.
                trowi = areaWidth + imgNE;
            }
            string plgi = string.Empty;
            string absi = string.Empty;
            for (int iii = 1; iii <= 3; iii++)
            {
                // Maps block and position to a group index from 1 to 12; for example, ii 2 and iii
                // 3 give 6. Each index is used exactly once.
                int cii = (ii - 1) * 3 + iii;
                string tii = ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + cii, true)[0]).Text;
                string hii = ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + cii, true)[0]).Text;
                string uii = ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + cii, true)[0]).Text;
                string mii = ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728907216) + cii, true)[0]).Text;

                // When either the second or third field has seven characters or fewer, all three
                // fields are replaced by defaults built from the group index. The boxes themselves
                // are left unchanged.
                if (hii.Length <= 7 || uii.Length <= 7)
                {
                    tii = StringResolver.ResolveString(-1728908096) + cii + StringResolver.ResolveString(-1728908067);
                    hii = GetThirdSetName(cii);
                    uii = AppInfo.DefaultLink;
                }
                // Each group entry repeats the block width and row height twice.
                absi = absi + StringResolver.ResolveString(-1728893616) + uii + StringResolver.ResolveString(-1728907963) + tii + StringResolver.ResolveString(-1728892278) + hii + StringResolver.ResolveString(-1728968375) + trowi + StringResolver.ResolveString(-1728905250) + rcHeight + StringResolver.ResolveString(-1728892222) + trowi + StringResolver.ResolveString(-1728907876) + rcHeight + StringResolver.ResolveString(-1728967649);
                // Takes the group's fourth field, or the column's entry in strIMG when
                // FirstNonEmpty falls back, sized by imgHeight.
                plgi = plgi + StringResolver.ResolveString(-1728892208) + imgHeight + StringResolver.ResolveString(-1728892314) + FirstNonEmpty(mii, strIMG[iii]) + StringResolver.ResolveString(-1728892349);
            }
            // The block width here comes from trowi, but the image strip uses areaWidth. The
            // leftover pixels of the first block therefore reach only the outer parts.
            strBodyi = strBodyi + StringResolver.ResolveString(-1728892322) + idMark + StringResolver.ResolveString(-1728891907) + idMark + StringResolver.ResolveString(-1728891944) + wiConW + StringResolver.ResolveString(-1728855620) + wiConW + StringResolver.ResolveString(-1728892045) + trowi + StringResolver.ResolveString(-1728892094) + trowi + StringResolver.ResolveString(-1728905250) + rcHeight + StringResolver.ResolveString(-1728892701) + idMark + StringResolver.ResolveString(-1728892706) + absi + StringResolver.ResolveString(-1728892869) + idMark + StringResolver.ResolveString(-1728892831) + FirstNonEmpty(textColorBox.Text, StringResolver.ResolveString(-1728851681)) + StringResolver.ResolveString(-1728892509) + areaWidth + StringResolver.ResolveString(-1728892541) + plgi + StringResolver.ResolveString(-1728966275);
        }
        // The result is returned through the inherited sourceHtml field, not a return value. It
        // uses the possibly reduced content width, contentTop, a default background when the box
        // is empty, and the border text passed through WrapWithMarkup.
        sourceHtml = StringResolver.ResolveString(-1728968083) + contentWidth + StringResolver.ResolveString(-1728905250) + contentTop + StringResolver.ResolveString(-1728954197) + FirstNonEmpty(backColorBox.Text, StringResolver.ResolveString(-1728892426)) + StringResolver.ResolveString(-1728871016) + WrapWithMarkup(borderColorBox.Text) + StringResolver.ResolveString(-1728968102) + strBodyi + StringResolver.ResolveString(-1728915648);

    }
    #endregion
}
