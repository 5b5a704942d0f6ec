/*
 * Builds a WinForms settings page for a grid of up to fifteen entries, and turns its control
 * values into HTML markup and into saved strings. InitializeComponent lays out a style group and
 * fifteen entry groups: the style group holds row and column radios, width, border, and eight
 * color fields with pick and clear icons. On Load, GroupCount is set to 15, handlers are wired,
 * optional groups are toggled and the preview is refreshed. GetTitle and GetDescription flatten
 * the style settings and the per-entry fields into joined strings, and ApplyLoadedValues splits
 * them back into the controls. PrepareRender reads the same controls, corrects width and border,
 * and writes the grid markup into sourceHtml.
 */
using System;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// Overrides the HtmlEditorForm hooks GetTitle, GetDescription, ApplyLoadedValues, PrepareRender
/// and ToggleOptionalGroups. It also uses optionsPanel, optionsGroup, sourceTab, sourceHtml,
/// GroupCount, IsEditable and the session fields, none of which are declared here, so they come
/// from the base class. Every literal string, including control names, captions and separators, is
/// obtained through StringResolver.ResolveString rather than written inline.
/// </summary>
public sealed class ConfigurationPage : HtmlEditorForm
{
    /// <summary>
    /// UI控件容器
    /// </summary>
    private System.ComponentModel.IContainer components;

    // UI控件部分

    private System.Windows.Forms.GroupBox styleGroup;
    private System.Windows.Forms.Label widthUnitLabel;
    /// <summary>
    /// Content width. GetTitle and PrepareRender both parse it, and both overwrite it with the
    /// resolved default text when the value is below 500; PrepareRender also does so when the text
    /// is not numeric.
    /// </summary>
    private System.Windows.Forms.TextBox widthTextBox;
    private System.Windows.Forms.Label widthLabel;
    /// <summary>
    /// Holding the three column radios in their own panel makes them one exclusive set, separate
    /// from the row radios in rowsPanel.
    /// </summary>
    private System.Windows.Forms.Panel columnsPanel;
    /// <summary>
    /// GetTitle, ApplyLoadedValues and PrepareRender all test columns3, columns5 and otherwise fall
    /// back to four. Columns4 is also the one checked in InitializeComponent.
    /// </summary>
    private System.Windows.Forms.RadioButton columns3RadioButton;
    private System.Windows.Forms.RadioButton columns4RadioButton;
    private System.Windows.Forms.RadioButton columns5RadioButton;
    /// <summary>
    /// Separate container for the row radios, so choosing a row count never clears the column
    /// choice.
    /// </summary>
    private System.Windows.Forms.Panel rowsPanel;
    /// <summary>
    /// Rows1 and rows3 are tested explicitly everywhere; any other state counts as two rows,
    /// matching rows2 being checked at design time.
    /// </summary>
    private System.Windows.Forms.RadioButton rows1RadioButton;
    private System.Windows.Forms.RadioButton rows2RadioButton;
    private System.Windows.Forms.RadioButton rows3RadioButton;
    /// <summary>
    /// When an entry's last numeric field is positive, PrepareRender uses this color in the extra
    /// fragment it adds, falling back to a resolved default when the box is empty.
    /// </summary>
    private System.Windows.Forms.TextBox color8TextBox;
    private System.Windows.Forms.Label color8Label;
    /// <summary>
    /// Its Tag is set to the same resolved string as color8TextBox.Name, as it is for every pick
    /// and clear icon and its matching text box.
    /// </summary>
    private System.Windows.Forms.PictureBox color8ClearBox;
    private System.Windows.Forms.PictureBox color8PickBox;
    /// <summary>
    /// Passed through FirstNonEmpty near the end of each cell's markup, so an empty box yields a
    /// resolved default rather than an empty value.
    /// </summary>
    private System.Windows.Forms.TextBox color7TextBox;
    private System.Windows.Forms.Label color7Label;
    private System.Windows.Forms.PictureBox color7ClearBox;
    private System.Windows.Forms.PictureBox color7PickBox;
    /// <summary>
    /// Goes into every cell through FirstNonEmpty, with a resolved default when empty.
    /// </summary>
    private System.Windows.Forms.TextBox color6TextBox;
    private System.Windows.Forms.Label color6Label;
    private System.Windows.Forms.PictureBox color6ClearBox;
    private System.Windows.Forms.PictureBox color6PickBox;
    /// <summary>
    /// Inserted through WrapWithMarkup around each entry's first text field, not through
    /// FirstNonEmpty, so an empty box gets no default here.
    /// </summary>
    private System.Windows.Forms.TextBox color5TextBox;
    private System.Windows.Forms.Label color5Label;
    private System.Windows.Forms.PictureBox color5ClearBox;
    private System.Windows.Forms.PictureBox color5PickBox;
    private System.Windows.Forms.Label columnsLabel;
    /// <summary>
    /// Used in each cell via FirstNonEmpty with its own resolved default.
    /// </summary>
    private System.Windows.Forms.TextBox color4TextBox;
    private System.Windows.Forms.Label rowsLabel;
    /// <summary>
    /// Used once, in the header PrepareRender builds, with string.Empty as the fallback, so an
    /// empty box adds nothing.
    /// </summary>
    private System.Windows.Forms.TextBox color1TextBox;
    private System.Windows.Forms.Label color1Label;
    private System.Windows.Forms.Label color4Label;
    private System.Windows.Forms.PictureBox color1PickBox;
    private System.Windows.Forms.PictureBox color4ClearBox;
    private System.Windows.Forms.PictureBox color1ClearBox;
    /// <summary>
    /// Besides being wrapped into the header and every cell, a non-empty value makes PrepareRender
    /// take 2 off the content width before dividing it into columns.
    /// </summary>
    private System.Windows.Forms.TextBox color2TextBox;
    private System.Windows.Forms.PictureBox color4PickBox;
    private System.Windows.Forms.Label color2Label;
    private System.Windows.Forms.PictureBox color3ClearBox;
    private System.Windows.Forms.PictureBox color2PickBox;
    private System.Windows.Forms.PictureBox color3PickBox;
    private System.Windows.Forms.PictureBox color2ClearBox;
    /// <summary>
    /// Used in each cell via FirstNonEmpty, with a resolved default.
    /// </summary>
    private System.Windows.Forms.TextBox color3TextBox;
    private System.Windows.Forms.Label color3Label;
    /// <summary>
    /// The fifteen entry groups are each 265 by 117, laid out five per column. Groups 1 to 5 sit at
    /// x 3, groups 6 to 10 at x 277 and groups 11 to 15 at x 551, with rows at y 5, 128, 251, 374
    /// and 497.
    /// </summary>
    private System.Windows.Forms.GroupBox item6Group;
    private System.Windows.Forms.TextBox item6RightTextBox;
    private System.Windows.Forms.TextBox item6UrlTextBox;
    private System.Windows.Forms.Label item6RightLabel;
    private System.Windows.Forms.Label item6UrlLabel;
    private System.Windows.Forms.TextBox item6LeftTextBox;
    private System.Windows.Forms.Button item6UrlButton;
    private System.Windows.Forms.Label item6LeftLabel;
    private System.Windows.Forms.TextBox item6Line2TextBox;
    private System.Windows.Forms.Label item6Line2Label;
    private System.Windows.Forms.TextBox item6Line1TextBox;
    private System.Windows.Forms.Label item6Line1Label;
    /// <summary>
    /// The top-left group. Groups 1 to 6 and 11 hold eleven controls; groups 7 to 10 and 12 to 15
    /// add six more text boxes and six more labels at the same coordinates as the left and right
    /// fields.
    /// </summary>
    private System.Windows.Forms.GroupBox item1Group;
    private System.Windows.Forms.TextBox item1RightTextBox;
    private System.Windows.Forms.Label item1RightLabel;
    private System.Windows.Forms.TextBox item1LeftTextBox;
    private System.Windows.Forms.Label item1LeftLabel;
    private System.Windows.Forms.TextBox item1UrlTextBox;
    private System.Windows.Forms.Label item1UrlLabel;
    private System.Windows.Forms.Button item1UrlButton;
    private System.Windows.Forms.TextBox item1Line2TextBox;
    private System.Windows.Forms.Label item1Line2Label;
    private System.Windows.Forms.TextBox item1Line1TextBox;
    private System.Windows.Forms.Label item1Line1Label;
    private System.Windows.Forms.GroupBox item4Group;
    private System.Windows.Forms.TextBox item4RightTextBox;
    private System.Windows.Forms.TextBox item4UrlTextBox;
    private System.Windows.Forms.Label item4RightLabel;
    private System.Windows.Forms.Label item4UrlLabel;
    private System.Windows.Forms.TextBox item4LeftTextBox;
    private System.Windows.Forms.Button item4UrlButton;
    private System.Windows.Forms.Label item4LeftLabel;
    private System.Windows.Forms.TextBox item4Line2TextBox;
    private System.Windows.Forms.Label item4Line2Label;
    private System.Windows.Forms.TextBox item4Line1TextBox;
    private System.Windows.Forms.Label item4Line1Label;
    private System.Windows.Forms.GroupBox item9Group;
    private System.Windows.Forms.TextBox item9LeftTextBox;
    private System.Windows.Forms.TextBox item9RightTextBox;
    private System.Windows.Forms.TextBox item9UrlTextBox;
    private System.Windows.Forms.Label item9LeftLabel;
    private System.Windows.Forms.TextBox item9ExtraTextBox1;
    private System.Windows.Forms.Label item9UrlLabel;
    private System.Windows.Forms.TextBox item9ExtraTextBox2;
    private System.Windows.Forms.Button item9UrlButton;
    private System.Windows.Forms.Label item9RightLabel;
    private System.Windows.Forms.TextBox item9Line2TextBox;
    private System.Windows.Forms.Label item9ExtraLabel1;
    private System.Windows.Forms.Label item9Line2Label;
    private System.Windows.Forms.TextBox item9Line1TextBox;
    private System.Windows.Forms.TextBox item9ExtraTextBox3;
    private System.Windows.Forms.Label item9Line1Label;
    private System.Windows.Forms.TextBox item9ExtraTextBox4;
    private System.Windows.Forms.TextBox item9ExtraTextBox5;
    private System.Windows.Forms.Label item9ExtraLabel2;
    private System.Windows.Forms.Label item9ExtraLabel3;
    private System.Windows.Forms.Label item9ExtraLabel4;
    private System.Windows.Forms.Label item9ExtraLabel5;
    private System.Windows.Forms.Label item9ExtraLabel6;
    private System.Windows.Forms.TextBox item9ExtraTextBox6;
    private System.Windows.Forms.GroupBox item12Group;
    private System.Windows.Forms.TextBox item12LeftTextBox;
    private System.Windows.Forms.TextBox item12RightTextBox;
    private System.Windows.Forms.TextBox item12UrlTextBox;
    private System.Windows.Forms.Label item12LeftLabel;
    private System.Windows.Forms.TextBox item12ExtraTextBox1;
    private System.Windows.Forms.Label item12UrlLabel;
    private System.Windows.Forms.TextBox item12ExtraTextBox2;
    private System.Windows.Forms.Button item12UrlButton;
    private System.Windows.Forms.Label item12RightLabel;
    private System.Windows.Forms.TextBox item12Line2TextBox;
    private System.Windows.Forms.Label item12ExtraLabel1;
    private System.Windows.Forms.Label item12Line2Label;
    private System.Windows.Forms.TextBox item12Line1TextBox;
    private System.Windows.Forms.TextBox item12ExtraTextBox3;
    private System.Windows.Forms.Label item12Line1Label;
    private System.Windows.Forms.TextBox item12ExtraTextBox4;
    private System.Windows.Forms.TextBox item12ExtraTextBox5;
    private System.Windows.Forms.Label item12ExtraLabel2;
    private System.Windows.Forms.Label item12ExtraLabel3;
    private System.Windows.Forms.Label item12ExtraLabel4;
    private System.Windows.Forms.Label item12ExtraLabel5;
    private System.Windows.Forms.Label item12ExtraLabel6;
    private System.Windows.Forms.TextBox item12ExtraTextBox6;
    private System.Windows.Forms.GroupBox item2Group;
    private System.Windows.Forms.TextBox item2RightTextBox;
    private System.Windows.Forms.TextBox item2UrlTextBox;
    private System.Windows.Forms.Label item2RightLabel;
    private System.Windows.Forms.Label item2UrlLabel;
    private System.Windows.Forms.TextBox item2LeftTextBox;
    private System.Windows.Forms.Button item2UrlButton;
    private System.Windows.Forms.Label item2LeftLabel;
    private System.Windows.Forms.TextBox item2Line2TextBox;
    private System.Windows.Forms.Label item2Line2Label;
    private System.Windows.Forms.TextBox item2Line1TextBox;
    private System.Windows.Forms.Label item2Line1Label;
    private System.Windows.Forms.GroupBox item7Group;
    private System.Windows.Forms.TextBox item7LeftTextBox;
    private System.Windows.Forms.TextBox item7RightTextBox;
    private System.Windows.Forms.TextBox item7UrlTextBox;
    private System.Windows.Forms.Label item7LeftLabel;
    private System.Windows.Forms.TextBox item7ExtraTextBox1;
    private System.Windows.Forms.Label item7UrlLabel;
    private System.Windows.Forms.TextBox item7ExtraTextBox2;
    private System.Windows.Forms.Button item7UrlButton;
    private System.Windows.Forms.Label item7RightLabel;
    private System.Windows.Forms.TextBox item7Line2TextBox;
    private System.Windows.Forms.Label item7ExtraLabel1;
    private System.Windows.Forms.Label item7Line2Label;
    private System.Windows.Forms.TextBox item7Line1TextBox;
    private System.Windows.Forms.TextBox item7ExtraTextBox3;
    private System.Windows.Forms.Label item7Line1Label;
    private System.Windows.Forms.TextBox item7ExtraTextBox4;
    private System.Windows.Forms.Label item7ExtraLabel2;
    private System.Windows.Forms.Label item7ExtraLabel3;
    private System.Windows.Forms.Label item7ExtraLabel4;
    private System.Windows.Forms.TextBox item7ExtraTextBox5;
    private System.Windows.Forms.Label item7ExtraLabel5;
    private System.Windows.Forms.Label item7ExtraLabel6;
    private System.Windows.Forms.TextBox item7ExtraTextBox6;
    private System.Windows.Forms.GroupBox item11Group;
    private System.Windows.Forms.TextBox item11RightTextBox;
    private System.Windows.Forms.TextBox item11UrlTextBox;
    private System.Windows.Forms.Label item11RightLabel;
    private System.Windows.Forms.Label item11UrlLabel;
    private System.Windows.Forms.TextBox item11LeftTextBox;
    private System.Windows.Forms.Button item11UrlButton;
    private System.Windows.Forms.Label item11LeftLabel;
    private System.Windows.Forms.TextBox item11Line2TextBox;
    private System.Windows.Forms.Label item11Line2Label;
    private System.Windows.Forms.TextBox item11Line1TextBox;
    private System.Windows.Forms.Label item11Line1Label;
    private System.Windows.Forms.GroupBox item8Group;
    private System.Windows.Forms.TextBox item8LeftTextBox;
    private System.Windows.Forms.TextBox item8RightTextBox;
    private System.Windows.Forms.TextBox item8UrlTextBox;
    private System.Windows.Forms.Label item8LeftLabel;
    private System.Windows.Forms.TextBox item8ExtraTextBox1;
    private System.Windows.Forms.Label item8UrlLabel;
    private System.Windows.Forms.TextBox item8ExtraTextBox2;
    private System.Windows.Forms.Button item8UrlButton;
    private System.Windows.Forms.Label item8RightLabel;
    private System.Windows.Forms.TextBox item8Line2TextBox;
    private System.Windows.Forms.Label item8ExtraLabel1;
    private System.Windows.Forms.Label item8Line2Label;
    private System.Windows.Forms.TextBox item8Line1TextBox;
    private System.Windows.Forms.TextBox item8ExtraTextBox3;
    private System.Windows.Forms.Label item8Line1Label;
    private System.Windows.Forms.TextBox item8ExtraTextBox4;
    private System.Windows.Forms.TextBox item8ExtraTextBox5;
    private System.Windows.Forms.Label item8ExtraLabel2;
    private System.Windows.Forms.Label item8ExtraLabel3;
    private System.Windows.Forms.Label item8ExtraLabel4;
    private System.Windows.Forms.Label item8ExtraLabel5;
    private System.Windows.Forms.Label item8ExtraLabel6;
    private System.Windows.Forms.TextBox item8ExtraTextBox6;
    private System.Windows.Forms.GroupBox item15Group;
    private System.Windows.Forms.TextBox item15LeftTextBox;
    private System.Windows.Forms.TextBox item15UrlTextBox;
    private System.Windows.Forms.TextBox item15RightTextBox;
    private System.Windows.Forms.Label item15UrlLabel;
    private System.Windows.Forms.Label item15LeftLabel;
    private System.Windows.Forms.TextBox item15ExtraTextBox1;
    private System.Windows.Forms.Button item15UrlButton;
    private System.Windows.Forms.TextBox item15ExtraTextBox2;
    private System.Windows.Forms.TextBox item15Line2TextBox;
    private System.Windows.Forms.Label item15RightLabel;
    private System.Windows.Forms.Label item15Line2Label;
    private System.Windows.Forms.Label item15ExtraLabel1;
    private System.Windows.Forms.TextBox item15Line1TextBox;
    private System.Windows.Forms.TextBox item15ExtraTextBox3;
    private System.Windows.Forms.Label item15Line1Label;
    private System.Windows.Forms.TextBox item15ExtraTextBox4;
    private System.Windows.Forms.TextBox item15ExtraTextBox5;
    private System.Windows.Forms.TextBox item15ExtraTextBox6;
    private System.Windows.Forms.Label item15ExtraLabel2;
    private System.Windows.Forms.Label item15ExtraLabel3;
    private System.Windows.Forms.Label item15ExtraLabel4;
    private System.Windows.Forms.Label item15ExtraLabel5;
    private System.Windows.Forms.Label item15ExtraLabel6;
    private System.Windows.Forms.GroupBox item13Group;
    private System.Windows.Forms.TextBox item13LeftTextBox;
    private System.Windows.Forms.TextBox item13RightTextBox;
    private System.Windows.Forms.TextBox item13UrlTextBox;
    private System.Windows.Forms.Label item13LeftLabel;
    private System.Windows.Forms.TextBox item13ExtraTextBox1;
    private System.Windows.Forms.Label item13UrlLabel;
    private System.Windows.Forms.TextBox item13ExtraTextBox2;
    private System.Windows.Forms.Button item13UrlButton;
    private System.Windows.Forms.Label item13RightLabel;
    private System.Windows.Forms.TextBox item13Line2TextBox;
    private System.Windows.Forms.Label item13ExtraLabel1;
    private System.Windows.Forms.Label item13Line2Label;
    private System.Windows.Forms.TextBox item13Line1TextBox;
    private System.Windows.Forms.TextBox item13ExtraTextBox3;
    private System.Windows.Forms.Label item13Line1Label;
    private System.Windows.Forms.TextBox item13ExtraTextBox4;
    private System.Windows.Forms.TextBox item13ExtraTextBox5;
    private System.Windows.Forms.Label item13ExtraLabel2;
    private System.Windows.Forms.Label item13ExtraLabel3;
    private System.Windows.Forms.Label item13ExtraLabel4;
    private System.Windows.Forms.Label item13ExtraLabel5;
    private System.Windows.Forms.Label item13ExtraLabel6;
    private System.Windows.Forms.TextBox item13ExtraTextBox6;
    private System.Windows.Forms.GroupBox item5Group;
    private System.Windows.Forms.TextBox item5RightTextBox;
    private System.Windows.Forms.TextBox item5UrlTextBox;
    private System.Windows.Forms.Label item5RightLabel;
    private System.Windows.Forms.Label item5UrlLabel;
    private System.Windows.Forms.TextBox item5LeftTextBox;
    private System.Windows.Forms.Button item5UrlButton;
    private System.Windows.Forms.Label item5LeftLabel;
    private System.Windows.Forms.TextBox item5Line2TextBox;
    private System.Windows.Forms.Label item5Line2Label;
    private System.Windows.Forms.TextBox item5Line1TextBox;
    private System.Windows.Forms.Label item5Line1Label;
    private System.Windows.Forms.GroupBox item14Group;
    private System.Windows.Forms.TextBox item14LeftTextBox;
    private System.Windows.Forms.TextBox item14UrlTextBox;
    private System.Windows.Forms.TextBox item14RightTextBox;
    private System.Windows.Forms.Label item14UrlLabel;
    private System.Windows.Forms.Label item14LeftLabel;
    private System.Windows.Forms.TextBox item14ExtraTextBox1;
    private System.Windows.Forms.Button item14UrlButton;
    private System.Windows.Forms.TextBox item14ExtraTextBox2;
    private System.Windows.Forms.TextBox item14Line2TextBox;
    private System.Windows.Forms.Label item14RightLabel;
    private System.Windows.Forms.Label item14Line2Label;
    private System.Windows.Forms.Label item14ExtraLabel1;
    private System.Windows.Forms.TextBox item14Line1TextBox;
    private System.Windows.Forms.TextBox item14ExtraTextBox3;
    private System.Windows.Forms.Label item14Line1Label;
    private System.Windows.Forms.TextBox item14ExtraTextBox4;
    private System.Windows.Forms.TextBox item14ExtraTextBox5;
    private System.Windows.Forms.TextBox item14ExtraTextBox6;
    private System.Windows.Forms.Label item14ExtraLabel2;
    private System.Windows.Forms.Label item14ExtraLabel3;
    private System.Windows.Forms.Label item14ExtraLabel4;
    private System.Windows.Forms.Label item14ExtraLabel5;
    private System.Windows.Forms.Label item14ExtraLabel6;
    private System.Windows.Forms.GroupBox item10Group;
    private System.Windows.Forms.TextBox item10LeftTextBox;
    private System.Windows.Forms.TextBox item10RightTextBox;
    private System.Windows.Forms.TextBox item10UrlTextBox;
    private System.Windows.Forms.Label item10LeftLabel;
    private System.Windows.Forms.TextBox item10ExtraTextBox1;
    private System.Windows.Forms.Label item10UrlLabel;
    private System.Windows.Forms.TextBox item10ExtraTextBox2;
    private System.Windows.Forms.Button item10UrlButton;
    private System.Windows.Forms.Label item10RightLabel;
    private System.Windows.Forms.TextBox item10Line2TextBox;
    private System.Windows.Forms.Label item10ExtraLabel1;
    private System.Windows.Forms.Label item10Line2Label;
    private System.Windows.Forms.TextBox item10Line1TextBox;
    private System.Windows.Forms.TextBox item10ExtraTextBox3;
    private System.Windows.Forms.Label item10Line1Label;
    private System.Windows.Forms.TextBox item10ExtraTextBox4;
    private System.Windows.Forms.TextBox item10ExtraTextBox5;
    private System.Windows.Forms.Label item10ExtraLabel2;
    private System.Windows.Forms.Label item10ExtraLabel3;
    private System.Windows.Forms.Label item10ExtraLabel4;
    private System.Windows.Forms.Label item10ExtraLabel5;
    private System.Windows.Forms.Label item10ExtraLabel6;
    private System.Windows.Forms.TextBox item10ExtraTextBox6;
    private System.Windows.Forms.GroupBox item3Group;
    private System.Windows.Forms.TextBox item3RightTextBox;
    private System.Windows.Forms.TextBox item3UrlTextBox;
    private System.Windows.Forms.Label item3RightLabel;
    private System.Windows.Forms.Label item3UrlLabel;
    private System.Windows.Forms.TextBox item3LeftTextBox;
    private System.Windows.Forms.Button item3UrlButton;
    private System.Windows.Forms.Label item3LeftLabel;
    private System.Windows.Forms.TextBox item3Line2TextBox;
    private System.Windows.Forms.Label item3Line2Label;
    private System.Windows.Forms.TextBox item3Line1TextBox;
    private System.Windows.Forms.Label item3Line1Label;
    /// <summary>
    /// Spacing value. PrepareRender resets non-numeric text to its resolved default, then subtracts
    /// twice this number from each cell's outer width and height. For example, 5 turns 189 into
    /// 179.
    /// </summary>
    private System.Windows.Forms.Label borderUnitLabel;
    private System.Windows.Forms.TextBox borderTextBox;
    private System.Windows.Forms.Label borderLabel;
    /// <summary>
    /// Red text shown at the bottom of the style group next to noticeCaptionLabel.
    /// </summary>
    private System.Windows.Forms.Label noticeLabel;
    private System.Windows.Forms.Label noticeCaptionLabel;

    /// <summary>
    /// Constructor used when a session exists; the three arguments are kept on the page for later
    /// use.
    /// </summary>
    public ConfigurationPage(string sessionId, string userRole, string accessLevel)
    {
        this.sessionId = sessionId;
        this.userRole = userRole;
        this.accessLevel = accessLevel;
        // IsEditable is turned on only when the role equals one resolved value; any other role,
        // including null, leaves it at its default.
        if (this.userRole == StringResolver.ResolveString(-1728930882))
        {
            this.IsEditable = true;
        }
        // Runs after the fields are stored, so the values are already set by the time controls are
        // built.
        this.InitializeComponent();
    }

    /// <summary>
    /// Design-time or session-less path: only builds controls, leaving the session fields and
    /// IsEditable at their defaults.
    /// </summary>
    public ConfigurationPage()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// 释放页面资源
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
        // Owned components are released only on an explicit Dispose, not on the finalizer path.
        // The null check covers the case where the container was never created.
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        // The base call disposes child controls and the form handle, so it must run even when
        // components is null.
        base.Dispose(disposing);
    }

    /// <summary>
    /// UI初始化
    /// </summary>
    private void InitializeComponent()
    {
        this.styleGroup = new System.Windows.Forms.GroupBox();
        this.borderUnitLabel = new System.Windows.Forms.Label();
        this.borderTextBox = new System.Windows.Forms.TextBox();
        this.borderLabel = new System.Windows.Forms.Label();
        this.widthUnitLabel = new System.Windows.Forms.Label();
        this.widthTextBox = new System.Windows.Forms.TextBox();
        this.widthLabel = new System.Windows.Forms.Label();
        this.columnsPanel = new System.Windows.Forms.Panel();
        this.columns3RadioButton = new System.Windows.Forms.RadioButton();
        this.columns4RadioButton = new System.Windows.Forms.RadioButton();
        this.columns5RadioButton = new System.Windows.Forms.RadioButton();
        this.rowsPanel = new System.Windows.Forms.Panel();
        this.rows1RadioButton = new System.Windows.Forms.RadioButton();
        this.rows2RadioButton = new System.Windows.Forms.RadioButton();
        this.rows3RadioButton = new System.Windows.Forms.RadioButton();
        this.color8TextBox = new System.Windows.Forms.TextBox();
        this.color8Label = new System.Windows.Forms.Label();
        this.color8ClearBox = new System.Windows.Forms.PictureBox();
        this.color8PickBox = new System.Windows.Forms.PictureBox();
        this.color7TextBox = new System.Windows.Forms.TextBox();
        this.color7Label = new System.Windows.Forms.Label();
        this.color7ClearBox = new System.Windows.Forms.PictureBox();
        this.color7PickBox = new System.Windows.Forms.PictureBox();
        this.color6TextBox = new System.Windows.Forms.TextBox();
        this.color6Label = new System.Windows.Forms.Label();
        this.color6ClearBox = new System.Windows.Forms.PictureBox();
        this.color6PickBox = new System.Windows.Forms.PictureBox();
        this.color5TextBox = new System.Windows.Forms.TextBox();
        this.color5Label = new System.Windows.Forms.Label();
        this.color5ClearBox = new System.Windows.Forms.PictureBox();
        this.color5PickBox = new System.Windows.Forms.PictureBox();
        this.columnsLabel = new System.Windows.Forms.Label();
        this.color4TextBox = new System.Windows.Forms.TextBox();
        this.rowsLabel = new System.Windows.Forms.Label();
        this.color1TextBox = new System.Windows.Forms.TextBox();
        this.color1Label = new System.Windows.Forms.Label();
        this.color4Label = new System.Windows.Forms.Label();
        this.color1PickBox = new System.Windows.Forms.PictureBox();
        this.color4ClearBox = new System.Windows.Forms.PictureBox();
        this.color1ClearBox = new System.Windows.Forms.PictureBox();
        this.color2TextBox = new System.Windows.Forms.TextBox();
        this.color4PickBox = new System.Windows.Forms.PictureBox();
        this.color2Label = new System.Windows.Forms.Label();
        this.color3ClearBox = new System.Windows.Forms.PictureBox();
        this.color2PickBox = new System.Windows.Forms.PictureBox();
        this.color3PickBox = new System.Windows.Forms.PictureBox();
        this.color2ClearBox = new System.Windows.Forms.PictureBox();
        this.color3TextBox = new System.Windows.Forms.TextBox();
        this.color3Label = new System.Windows.Forms.Label();
        this.item6Group = new System.Windows.Forms.GroupBox();
        this.item6RightTextBox = new System.Windows.Forms.TextBox();
        this.item6UrlTextBox = new System.Windows.Forms.TextBox();
        this.item6RightLabel = new System.Windows.Forms.Label();
        this.item6UrlLabel = new System.Windows.Forms.Label();
        this.item6LeftTextBox = new System.Windows.Forms.TextBox();
        this.item6UrlButton = new System.Windows.Forms.Button();
        this.item6LeftLabel = new System.Windows.Forms.Label();
        this.item6Line2TextBox = new System.Windows.Forms.TextBox();
        this.item6Line2Label = new System.Windows.Forms.Label();
        this.item6Line1TextBox = new System.Windows.Forms.TextBox();
        this.item6Line1Label = new System.Windows.Forms.Label();
        this.item1Group = new System.Windows.Forms.GroupBox();
        this.item1RightTextBox = new System.Windows.Forms.TextBox();
        this.item1RightLabel = new System.Windows.Forms.Label();
        this.item1LeftTextBox = new System.Windows.Forms.TextBox();
        this.item1LeftLabel = new System.Windows.Forms.Label();
        this.item1UrlTextBox = new System.Windows.Forms.TextBox();
        this.item1UrlLabel = new System.Windows.Forms.Label();
        this.item1UrlButton = new System.Windows.Forms.Button();
        this.item1Line2TextBox = new System.Windows.Forms.TextBox();
        this.item1Line2Label = new System.Windows.Forms.Label();
        this.item1Line1TextBox = new System.Windows.Forms.TextBox();
        this.item1Line1Label = new System.Windows.Forms.Label();
        this.item4Group = new System.Windows.Forms.GroupBox();
        this.item4RightTextBox = new System.Windows.Forms.TextBox();
        this.item4UrlTextBox = new System.Windows.Forms.TextBox();
        this.item4RightLabel = new System.Windows.Forms.Label();
        this.item4UrlLabel = new System.Windows.Forms.Label();
        this.item4LeftTextBox = new System.Windows.Forms.TextBox();
        this.item4UrlButton = new System.Windows.Forms.Button();
        this.item4LeftLabel = new System.Windows.Forms.Label();
        this.item4Line2TextBox = new System.Windows.Forms.TextBox();
        this.item4Line2Label = new System.Windows.Forms.Label();
        this.item4Line1TextBox = new System.Windows.Forms.TextBox();
        this.item4Line1Label = new System.Windows.Forms.Label();
        this.item9Group = new System.Windows.Forms.GroupBox();
        this.item9LeftTextBox = new System.Windows.Forms.TextBox();
        this.item9RightTextBox = new System.Windows.Forms.TextBox();
        this.item9UrlTextBox = new System.Windows.Forms.TextBox();
        this.item9LeftLabel = new System.Windows.Forms.Label();
        this.item9ExtraTextBox1 = new System.Windows.Forms.TextBox();
        this.item9UrlLabel = new System.Windows.Forms.Label();
        this.item9ExtraTextBox2 = new System.Windows.Forms.TextBox();
        this.item9UrlButton = new System.Windows.Forms.Button();
        this.item9RightLabel = new System.Windows.Forms.Label();
        this.item9Line2TextBox = new System.Windows.Forms.TextBox();
        this.item9ExtraLabel1 = new System.Windows.Forms.Label();
        this.item9Line2Label = new System.Windows.Forms.Label();
        this.item9Line1TextBox = new System.Windows.Forms.TextBox();
        this.item9ExtraTextBox3 = new System.Windows.Forms.TextBox();
        this.item9Line1Label = new System.Windows.Forms.Label();
        this.item9ExtraTextBox4 = new System.Windows.Forms.TextBox();
        this.item9ExtraTextBox5 = new System.Windows.Forms.TextBox();
        this.item9ExtraLabel2 = new System.Windows.Forms.Label();
        this.item9ExtraLabel3 = new System.Windows.Forms.Label();
        this.item9ExtraLabel4 = new System.Windows.Forms.Label();
        this.item9ExtraLabel5 = new System.Windows.Forms.Label();
        this.item9ExtraLabel6 = new System.Windows.Forms.Label();
        this.item9ExtraTextBox6 = new System.Windows.Forms.TextBox();
        this.item12Group = new System.Windows.Forms.GroupBox();
        this.item12LeftTextBox = new System.Windows.Forms.TextBox();
        this.item12RightTextBox = new System.Windows.Forms.TextBox();
        this.item12UrlTextBox = new System.Windows.Forms.TextBox();
        this.item12LeftLabel = new System.Windows.Forms.Label();
        this.item12ExtraTextBox1 = new System.Windows.Forms.TextBox();
        this.item12UrlLabel = new System.Windows.Forms.Label();
        this.item12ExtraTextBox2 = new System.Windows.Forms.TextBox();
        this.item12UrlButton = new System.Windows.Forms.Button();
        this.item12RightLabel = new System.Windows.Forms.Label();
        this.item12Line2TextBox = new System.Windows.Forms.TextBox();
        this.item12ExtraLabel1 = new System.Windows.Forms.Label();
        this.item12Line2Label = new System.Windows.Forms.Label();
        this.item12Line1TextBox = new System.Windows.Forms.TextBox();
        this.item12ExtraTextBox3 = new System.Windows.Forms.TextBox();
        this.item12Line1Label = new System.Windows.Forms.Label();
        this.item12ExtraTextBox4 = new System.Windows.Forms.TextBox();
        this.item12ExtraTextBox5 = new System.Windows.Forms.TextBox();
        this.item12ExtraLabel2 = new System.Windows.Forms.Label();
        this.item12ExtraLabel3 = new System.Windows.Forms.Label();
        this.item12ExtraLabel4 = new System.Windows.Forms.Label();
        this.item12ExtraLabel5 = new System.Windows.Forms.Label();
        this.item12ExtraLabel6 = new System.Windows.Forms.Label();
        this.item12ExtraTextBox6 = new System.Windows.Forms.TextBox();
        this.item2Group = new System.Windows.Forms.GroupBox();
        this.item2RightTextBox = new System.Windows.Forms.TextBox();
        this.item2UrlTextBox = new System.Windows.Forms.TextBox();
        this.item2RightLabel = new System.Windows.Forms.Label();
        this.item2UrlLabel = new System.Windows.Forms.Label();
        this.item2LeftTextBox = new System.Windows.Forms.TextBox();
        this.item2UrlButton = new System.Windows.Forms.Button();
        this.item2LeftLabel = new System.Windows.Forms.Label();
        this.item2Line2TextBox = new System.Windows.Forms.TextBox();
        this.item2Line2Label = new System.Windows.Forms.Label();
        this.item2Line1TextBox = new System.Windows.Forms.TextBox();
        this.item2Line1Label = new System.Windows.Forms.Label();
        this.item7Group = new System.Windows.Forms.GroupBox();
        this.item7LeftTextBox = new System.Windows.Forms.TextBox();
        this.item7RightTextBox = new System.Windows.Forms.TextBox();
        this.item7UrlTextBox = new System.Windows.Forms.TextBox();
        this.item7LeftLabel = new System.Windows.Forms.Label();
        this.item7ExtraTextBox1 = new System.Windows.Forms.TextBox();
        this.item7UrlLabel = new System.Windows.Forms.Label();
        this.item7ExtraTextBox2 = new System.Windows.Forms.TextBox();
        this.item7UrlButton = new System.Windows.Forms.Button();
        this.item7RightLabel = new System.Windows.Forms.Label();
        this.item7Line2TextBox = new System.Windows.Forms.TextBox();
        this.item7ExtraLabel1 = new System.Windows.Forms.Label();
        this.item7Line2Label = new System.Windows.Forms.Label();
        this.item7Line1TextBox = new System.Windows.Forms.TextBox();
        this.item7ExtraTextBox3 = new System.Windows.Forms.TextBox();
        this.item7Line1Label = new System.Windows.Forms.Label();
        this.item7ExtraTextBox4 = new System.Windows.Forms.TextBox();
        this.item7ExtraLabel2 = new System.Windows.Forms.Label();
        this.item7ExtraLabel3 = new System.Windows.Forms.Label();
        this.item7ExtraLabel4 = new System.Windows.Forms.Label();
        this.item7ExtraTextBox5 = new System.Windows.Forms.TextBox();
        this.item7ExtraLabel5 = new System.Windows.Forms.Label();
        this.item7ExtraLabel6 = new System.Windows.Forms.Label();
        this.item7ExtraTextBox6 = new System.Windows.Forms.TextBox();
        this.item11Group = new System.Windows.Forms.GroupBox();
        this.item11RightTextBox = new System.Windows.Forms.TextBox();
        this.item11UrlTextBox = new System.Windows.Forms.TextBox();
        this.item11RightLabel = new System.Windows.Forms.Label();
        this.item11UrlLabel = new System.Windows.Forms.Label();
        this.item11LeftTextBox = new System.Windows.Forms.TextBox();
        this.item11UrlButton = new System.Windows.Forms.Button();
        this.item11LeftLabel = new System.Windows.Forms.Label();
        this.item11Line2TextBox = new System.Windows.Forms.TextBox();
        this.item11Line2Label = new System.Windows.Forms.Label();
        this.item11Line1TextBox = new System.Windows.Forms.TextBox();
        this.item11Line1Label = new System.Windows.Forms.Label();
        this.item8Group = new System.Windows.Forms.GroupBox();
        this.item8LeftTextBox = new System.Windows.Forms.TextBox();
        this.item8RightTextBox = new System.Windows.Forms.TextBox();
        this.item8UrlTextBox = new System.Windows.Forms.TextBox();
        this.item8LeftLabel = new System.Windows.Forms.Label();
        this.item8ExtraTextBox1 = new System.Windows.Forms.TextBox();
        this.item8UrlLabel = new System.Windows.Forms.Label();
        this.item8ExtraTextBox2 = new System.Windows.Forms.TextBox();
        this.item8UrlButton = new System.Windows.Forms.Button();
        this.item8RightLabel = new System.Windows.Forms.Label();
        this.item8Line2TextBox = new System.Windows.Forms.TextBox();
        this.item8ExtraLabel1 = new System.Windows.Forms.Label();
        this.item8Line2Label = new System.Windows.Forms.Label();
        this.item8Line1TextBox = new System.Windows.Forms.TextBox();
        this.item8ExtraTextBox3 = new System.Windows.Forms.TextBox();
        this.item8Line1Label = new System.Windows.Forms.Label();
        this.item8ExtraTextBox4 = new System.Windows.Forms.TextBox();
        this.item8ExtraTextBox5 = new System.Windows.Forms.TextBox();
        this.item8ExtraLabel2 = new System.Windows.Forms.Label();
        this.item8ExtraLabel3 = new System.Windows.Forms.Label();
        this.item8ExtraLabel4 = new System.Windows.Forms.Label();
        this.item8ExtraLabel5 = new System.Windows.Forms.Label();
        this.item8ExtraLabel6 = new System.Windows.Forms.Label();
        this.item8ExtraTextBox6 = new System.Windows.Forms.TextBox();
        this.item15Group = new System.Windows.Forms.GroupBox();
        this.item15LeftTextBox = new System.Windows.Forms.TextBox();
        this.item15UrlTextBox = new System.Windows.Forms.TextBox();
        this.item15RightTextBox = new System.Windows.Forms.TextBox();
        this.item15UrlLabel = new System.Windows.Forms.Label();
        this.item15LeftLabel = new System.Windows.Forms.Label();
        this.item15ExtraTextBox1 = new System.Windows.Forms.TextBox();
        this.item15UrlButton = new System.Windows.Forms.Button();
        this.item15ExtraTextBox2 = new System.Windows.Forms.TextBox();
        this.item15Line2TextBox = new System.Windows.Forms.TextBox();
        this.item15RightLabel = new System.Windows.Forms.Label();
        this.item15Line2Label = new System.Windows.Forms.Label();
        this.item15ExtraLabel1 = new System.Windows.Forms.Label();
        this.item15Line1TextBox = new System.Windows.Forms.TextBox();
        this.item15ExtraTextBox3 = new System.Windows.Forms.TextBox();
        this.item15Line1Label = new System.Windows.Forms.Label();
        this.item15ExtraTextBox4 = new System.Windows.Forms.TextBox();
        this.item15ExtraTextBox5 = new System.Windows.Forms.TextBox();
        this.item15ExtraTextBox6 = new System.Windows.Forms.TextBox();
        this.item15ExtraLabel2 = new System.Windows.Forms.Label();
        this.item15ExtraLabel3 = new System.Windows.Forms.Label();
        this.item15ExtraLabel4 = new System.Windows.Forms.Label();
        this.item15ExtraLabel5 = new System.Windows.Forms.Label();
        this.item15ExtraLabel6 = new System.Windows.Forms.Label();
        this.item13Group = new System.Windows.Forms.GroupBox();
        this.item13LeftTextBox = new System.Windows.Forms.TextBox();
        this.item13RightTextBox = new System.Windows.Forms.TextBox();
        this.item13UrlTextBox = new System.Windows.Forms.TextBox();
        this.item13LeftLabel = new System.Windows.Forms.Label();
        this.item13ExtraTextBox1 = new System.Windows.Forms.TextBox();
        this.item13UrlLabel = new System.Windows.Forms.Label();
        this.item13ExtraTextBox2 = new System.Windows.Forms.TextBox();
        this.item13UrlButton = new System.Windows.Forms.Button();
        this.item13RightLabel = new System.Windows.Forms.Label();
        this.item13Line2TextBox = new System.Windows.Forms.TextBox();
        this.item13ExtraLabel1 = new System.Windows.Forms.Label();
        this.item13Line2Label = new System.Windows.Forms.Label();
        this.item13Line1TextBox = new System.Windows.Forms.TextBox();
        this.item13ExtraTextBox3 = new System.Windows.Forms.TextBox();
        this.item13Line1Label = new System.Windows.Forms.Label();
        this.item13ExtraTextBox4 = new System.Windows.Forms.TextBox();
        this.item13ExtraTextBox5 = new System.Windows.Forms.TextBox();
        this.item13ExtraLabel2 = new System.Windows.Forms.Label();
        this.item13ExtraLabel3 = new System.Windows.Forms.Label();
        this.item13ExtraLabel4 = new System.Windows.Forms.Label();
        this.item13ExtraLabel5 = new System.Windows.Forms.Label();
        this.item13ExtraLabel6 = new System.Windows.Forms.Label();
        this.item13ExtraTextBox6 = new System.Windows.Forms.TextBox();
        this.item5Group = new System.Windows.Forms.GroupBox();
        this.item5RightTextBox = new System.Windows.Forms.TextBox();
        this.item5UrlTextBox = new System.Windows.Forms.TextBox();
        this.item5RightLabel = new System.Windows.Forms.Label();
        this.item5UrlLabel = new System.Windows.Forms.Label();
        this.item5LeftTextBox = new System.Windows.Forms.TextBox();
        this.item5UrlButton = new System.Windows.Forms.Button();
        this.item5LeftLabel = new System.Windows.Forms.Label();
        this.item5Line2TextBox = new System.Windows.Forms.TextBox();
        this.item5Line2Label = new System.Windows.Forms.Label();
        this.item5Line1TextBox = new System.Windows.Forms.TextBox();
        this.item5Line1Label = new System.Windows.Forms.Label();
        this.item14Group = new System.Windows.Forms.GroupBox();
        this.item14LeftTextBox = new System.Windows.Forms.TextBox();
        this.item14UrlTextBox = new System.Windows.Forms.TextBox();
        this.item14RightTextBox = new System.Windows.Forms.TextBox();
        this.item14UrlLabel = new System.Windows.Forms.Label();
        this.item14LeftLabel = new System.Windows.Forms.Label();
        this.item14ExtraTextBox1 = new System.Windows.Forms.TextBox();
        this.item14UrlButton = new System.Windows.Forms.Button();
        this.item14ExtraTextBox2 = new System.Windows.Forms.TextBox();
        this.item14Line2TextBox = new System.Windows.Forms.TextBox();
        this.item14RightLabel = new System.Windows.Forms.Label();
        this.item14Line2Label = new System.Windows.Forms.Label();
        this.item14ExtraLabel1 = new System.Windows.Forms.Label();
        this.item14Line1TextBox = new System.Windows.Forms.TextBox();
        this.item14ExtraTextBox3 = new System.Windows.Forms.TextBox();
        this.item14Line1Label = new System.Windows.Forms.Label();
        this.item14ExtraTextBox4 = new System.Windows.Forms.TextBox();
        this.item14ExtraTextBox5 = new System.Windows.Forms.TextBox();
        this.item14ExtraTextBox6 = new System.Windows.Forms.TextBox();
        this.item14ExtraLabel2 = new System.Windows.Forms.Label();
        this.item14ExtraLabel3 = new System.Windows.Forms.Label();
        this.item14ExtraLabel4 = new System.Windows.Forms.Label();
        this.item14ExtraLabel5 = new System.Windows.Forms.Label();
        this.item14ExtraLabel6 = new System.Windows.Forms.Label();
        this.item10Group = new System.Windows.Forms.GroupBox();
        this.item10LeftTextBox = new System.Windows.Forms.TextBox();
        this.item10RightTextBox = new System.Windows.Forms.TextBox();
        this.item10UrlTextBox = new System.Windows.Forms.TextBox();
        this.item10LeftLabel = new System.Windows.Forms.Label();
        this.item10ExtraTextBox1 = new System.Windows.Forms.TextBox();
        this.item10UrlLabel = new System.Windows.Forms.Label();
        this.item10ExtraTextBox2 = new System.Windows.Forms.TextBox();
        this.item10UrlButton = new System.Windows.Forms.Button();
        this.item10RightLabel = new System.Windows.Forms.Label();
        this.item10Line2TextBox = new System.Windows.Forms.TextBox();
        this.item10ExtraLabel1 = new System.Windows.Forms.Label();
        this.item10Line2Label = new System.Windows.Forms.Label();
        this.item10Line1TextBox = new System.Windows.Forms.TextBox();
        this.item10ExtraTextBox3 = new System.Windows.Forms.TextBox();
        this.item10Line1Label = new System.Windows.Forms.Label();
        this.item10ExtraTextBox4 = new System.Windows.Forms.TextBox();
        this.item10ExtraTextBox5 = new System.Windows.Forms.TextBox();
        this.item10ExtraLabel2 = new System.Windows.Forms.Label();
        this.item10ExtraLabel3 = new System.Windows.Forms.Label();
        this.item10ExtraLabel4 = new System.Windows.Forms.Label();
        this.item10ExtraLabel5 = new System.Windows.Forms.Label();
        this.item10ExtraLabel6 = new System.Windows.Forms.Label();
        this.item10ExtraTextBox6 = new System.Windows.Forms.TextBox();
        this.item3Group = new System.Windows.Forms.GroupBox();
        this.item3RightTextBox = new System.Windows.Forms.TextBox();
        this.item3UrlTextBox = new System.Windows.Forms.TextBox();
        this.item3RightLabel = new System.Windows.Forms.Label();
        this.item3UrlLabel = new System.Windows.Forms.Label();
        this.item3LeftTextBox = new System.Windows.Forms.TextBox();
        this.item3UrlButton = new System.Windows.Forms.Button();
        this.item3LeftLabel = new System.Windows.Forms.Label();
        this.item3Line2TextBox = new System.Windows.Forms.TextBox();
        this.item3Line2Label = new System.Windows.Forms.Label();
        this.item3Line1TextBox = new System.Windows.Forms.TextBox();
        this.item3Line1Label = new System.Windows.Forms.Label();
        this.noticeLabel = new System.Windows.Forms.Label();
        this.noticeCaptionLabel = new System.Windows.Forms.Label();
        this.optionsPanel.SuspendLayout();
        this.sourceTab.SuspendLayout();
        this.styleGroup.SuspendLayout();
        this.columnsPanel.SuspendLayout();
        this.rowsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.color8ClearBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color8PickBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color7ClearBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color7PickBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color6ClearBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color6PickBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color5ClearBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color5PickBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color1PickBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color4ClearBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color1ClearBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color4PickBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color3ClearBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color2PickBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color3PickBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.color2ClearBox)).BeginInit();
        this.item6Group.SuspendLayout();
        this.item1Group.SuspendLayout();
        this.item4Group.SuspendLayout();
        this.item9Group.SuspendLayout();
        this.item12Group.SuspendLayout();
        this.item2Group.SuspendLayout();
        this.item7Group.SuspendLayout();
        this.item11Group.SuspendLayout();
        this.item8Group.SuspendLayout();
        this.item15Group.SuspendLayout();
        this.item13Group.SuspendLayout();
        this.item5Group.SuspendLayout();
        this.item14Group.SuspendLayout();
        this.item10Group.SuspendLayout();
        this.item3Group.SuspendLayout();
        this.SuspendLayout();
        // 
        // optionsGroup
        // 
        this.optionsGroup.Location = new System.Drawing.Point(831, 333);
        // 
        // optionsPanel
        // 
        this.optionsPanel.Controls.Add(this.styleGroup);
        this.optionsPanel.Controls.Add(this.item6Group);
        this.optionsPanel.Controls.Add(this.item1Group);
        this.optionsPanel.Controls.Add(this.item4Group);
        this.optionsPanel.Controls.Add(this.item9Group);
        this.optionsPanel.Controls.Add(this.item12Group);
        this.optionsPanel.Controls.Add(this.item2Group);
        this.optionsPanel.Controls.Add(this.item7Group);
        this.optionsPanel.Controls.Add(this.item11Group);
        this.optionsPanel.Controls.Add(this.item8Group);
        this.optionsPanel.Controls.Add(this.item15Group);
        this.optionsPanel.Controls.Add(this.item13Group);
        this.optionsPanel.Controls.Add(this.item5Group);
        this.optionsPanel.Controls.Add(this.item14Group);
        this.optionsPanel.Controls.Add(this.item10Group);
        this.optionsPanel.Controls.Add(this.item3Group);
        this.optionsPanel.Size = new System.Drawing.Size(1027, 620);
        this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item3Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item10Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item14Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item5Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item13Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item15Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item8Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item11Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item7Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item2Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item12Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item9Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item4Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item1Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.item6Group, 0);
        this.optionsPanel.Controls.SetChildIndex(this.styleGroup, 0);
        // 
        // styleGroup
        // 
        this.styleGroup.Controls.Add(this.noticeLabel);
        this.styleGroup.Controls.Add(this.noticeCaptionLabel);
        this.styleGroup.Controls.Add(this.borderUnitLabel);
        this.styleGroup.Controls.Add(this.borderTextBox);
        this.styleGroup.Controls.Add(this.borderLabel);
        this.styleGroup.Controls.Add(this.widthUnitLabel);
        this.styleGroup.Controls.Add(this.widthTextBox);
        this.styleGroup.Controls.Add(this.widthLabel);
        this.styleGroup.Controls.Add(this.columnsPanel);
        this.styleGroup.Controls.Add(this.rowsPanel);
        this.styleGroup.Controls.Add(this.color8TextBox);
        this.styleGroup.Controls.Add(this.color8Label);
        this.styleGroup.Controls.Add(this.color8ClearBox);
        this.styleGroup.Controls.Add(this.color8PickBox);
        this.styleGroup.Controls.Add(this.color7TextBox);
        this.styleGroup.Controls.Add(this.color7Label);
        this.styleGroup.Controls.Add(this.color7ClearBox);
        this.styleGroup.Controls.Add(this.color7PickBox);
        this.styleGroup.Controls.Add(this.color6TextBox);
        this.styleGroup.Controls.Add(this.color6Label);
        this.styleGroup.Controls.Add(this.color6ClearBox);
        this.styleGroup.Controls.Add(this.color6PickBox);
        this.styleGroup.Controls.Add(this.color5TextBox);
        this.styleGroup.Controls.Add(this.color5Label);
        this.styleGroup.Controls.Add(this.color5ClearBox);
        this.styleGroup.Controls.Add(this.color5PickBox);
        this.styleGroup.Controls.Add(this.columnsLabel);
        this.styleGroup.Controls.Add(this.color4TextBox);
        this.styleGroup.Controls.Add(this.rowsLabel);
        this.styleGroup.Controls.Add(this.color1TextBox);
        this.styleGroup.Controls.Add(this.color1Label);
        this.styleGroup.Controls.Add(this.color4Label);
        this.styleGroup.Controls.Add(this.color1PickBox);
        this.styleGroup.Controls.Add(this.color4ClearBox);
        this.styleGroup.Controls.Add(this.color1ClearBox);
        this.styleGroup.Controls.Add(this.color2TextBox);
        this.styleGroup.Controls.Add(this.color4PickBox);
        this.styleGroup.Controls.Add(this.color2Label);
        this.styleGroup.Controls.Add(this.color3ClearBox);
        this.styleGroup.Controls.Add(this.color2PickBox);
        this.styleGroup.Controls.Add(this.color3PickBox);
        this.styleGroup.Controls.Add(this.color2ClearBox);
        this.styleGroup.Controls.Add(this.color3TextBox);
        this.styleGroup.Controls.Add(this.color3Label);
        this.styleGroup.Location = new System.Drawing.Point(831, 5);
        this.styleGroup.Name = StringResolver.ResolveString(-1728910630);
        this.styleGroup.Size = new System.Drawing.Size(192, 321);
        this.styleGroup.TabIndex = 83;
        this.styleGroup.TabStop = false;
        this.styleGroup.Text = StringResolver.ResolveString(-1728910807);
        this.borderUnitLabel.AutoSize = true;
        this.borderUnitLabel.Location = new System.Drawing.Point(144, 87);
        this.borderUnitLabel.Name = StringResolver.ResolveString(-1728917407);
        this.borderUnitLabel.Size = new System.Drawing.Size(17, 12);
        this.borderUnitLabel.TabIndex = 100;
        this.borderUnitLabel.Text = StringResolver.ResolveString(-1728910790);
        this.borderTextBox.Location = new System.Drawing.Point(79, 83);
        this.borderTextBox.Name = StringResolver.ResolveString(-1728862546);
        this.borderTextBox.Size = new System.Drawing.Size(63, 21);
        this.borderTextBox.TabIndex = 99;
        this.borderTextBox.Text = StringResolver.ResolveString(-1728933990);
        this.borderLabel.AutoSize = true;
        this.borderLabel.Location = new System.Drawing.Point(15, 88);
        this.borderLabel.Name = StringResolver.ResolveString(-1728911306);
        this.borderLabel.Size = new System.Drawing.Size(65, 12);
        this.borderLabel.TabIndex = 98;
        this.borderLabel.Text = StringResolver.ResolveString(-1728863136);
        this.widthUnitLabel.AutoSize = true;
        this.widthUnitLabel.Location = new System.Drawing.Point(144, 63);
        this.widthUnitLabel.Name = StringResolver.ResolveString(-1728911230);
        this.widthUnitLabel.Size = new System.Drawing.Size(17, 12);
        this.widthUnitLabel.TabIndex = 97;
        this.widthUnitLabel.Text = StringResolver.ResolveString(-1728910790);
        this.widthTextBox.Location = new System.Drawing.Point(79, 59);
        this.widthTextBox.Name = StringResolver.ResolveString(-1728911134);
        this.widthTextBox.Size = new System.Drawing.Size(63, 21);
        this.widthTextBox.TabIndex = 96;
        this.widthTextBox.Text = StringResolver.ResolveString(-1728909895);
        this.widthLabel.AutoSize = true;
        this.widthLabel.Location = new System.Drawing.Point(16, 64);
        this.widthLabel.Name = StringResolver.ResolveString(-1728943578);
        this.widthLabel.Size = new System.Drawing.Size(65, 12);
        this.widthLabel.TabIndex = 95;
        this.widthLabel.Text = StringResolver.ResolveString(-1728911304);
        this.columnsPanel.Controls.Add(this.columns3RadioButton);
        this.columnsPanel.Controls.Add(this.columns4RadioButton);
        this.columnsPanel.Controls.Add(this.columns5RadioButton);
        this.columnsPanel.Location = new System.Drawing.Point(79, 38);
        this.columnsPanel.Name = StringResolver.ResolveString(-1728934058);
        this.columnsPanel.Size = new System.Drawing.Size(109, 19);
        this.columnsPanel.TabIndex = 93;
        this.columns3RadioButton.AutoSize = true;
        this.columns3RadioButton.Location = new System.Drawing.Point(3, 2);
        this.columns3RadioButton.Name = StringResolver.ResolveString(-1728939517);
        this.columns3RadioButton.Size = new System.Drawing.Size(29, 16);
        this.columns3RadioButton.TabIndex = 38;
        this.columns3RadioButton.Text = StringResolver.ResolveString(-1728911988);
        this.columns3RadioButton.UseVisualStyleBackColor = true;
        this.columns4RadioButton.AutoSize = true;
        this.columns4RadioButton.Checked = true;
        this.columns4RadioButton.Location = new System.Drawing.Point(40, 2);
        this.columns4RadioButton.Name = StringResolver.ResolveString(-1728939497);
        this.columns4RadioButton.Size = new System.Drawing.Size(29, 16);
        this.columns4RadioButton.TabIndex = 40;
        this.columns4RadioButton.TabStop = true;
        this.columns4RadioButton.Text = StringResolver.ResolveString(-1728912288);
        this.columns4RadioButton.UseVisualStyleBackColor = true;
        this.columns5RadioButton.AutoSize = true;
        this.columns5RadioButton.Location = new System.Drawing.Point(77, 2);
        this.columns5RadioButton.Name = StringResolver.ResolveString(-1728939493);
        this.columns5RadioButton.Size = new System.Drawing.Size(29, 16);
        this.columns5RadioButton.TabIndex = 41;
        this.columns5RadioButton.Text = StringResolver.ResolveString(-1728911548);
        this.columns5RadioButton.UseVisualStyleBackColor = true;
        this.rowsPanel.Controls.Add(this.rows1RadioButton);
        this.rowsPanel.Controls.Add(this.rows2RadioButton);
        this.rowsPanel.Controls.Add(this.rows3RadioButton);
        this.rowsPanel.Location = new System.Drawing.Point(79, 16);
        this.rowsPanel.Name = StringResolver.ResolveString(-1728934028);
        this.rowsPanel.Size = new System.Drawing.Size(109, 19);
        this.rowsPanel.TabIndex = 92;
        this.rows1RadioButton.AutoSize = true;
        this.rows1RadioButton.Location = new System.Drawing.Point(3, 2);
        this.rows1RadioButton.Name = StringResolver.ResolveString(-1728939409);
        this.rows1RadioButton.Size = new System.Drawing.Size(29, 16);
        this.rows1RadioButton.TabIndex = 34;
        this.rows1RadioButton.Text = StringResolver.ResolveString(-1728933998);
        this.rows1RadioButton.UseVisualStyleBackColor = true;
        this.rows2RadioButton.AutoSize = true;
        this.rows2RadioButton.Checked = true;
        this.rows2RadioButton.Location = new System.Drawing.Point(40, 2);
        this.rows2RadioButton.Name = StringResolver.ResolveString(-1728939405);
        this.rows2RadioButton.Size = new System.Drawing.Size(29, 16);
        this.rows2RadioButton.TabIndex = 36;
        this.rows2RadioButton.TabStop = true;
        this.rows2RadioButton.Text = StringResolver.ResolveString(-1728910608);
        this.rows2RadioButton.UseVisualStyleBackColor = true;
        this.rows3RadioButton.AutoSize = true;
        this.rows3RadioButton.Location = new System.Drawing.Point(77, 2);
        this.rows3RadioButton.Name = StringResolver.ResolveString(-1728939449);
        this.rows3RadioButton.Size = new System.Drawing.Size(29, 16);
        this.rows3RadioButton.TabIndex = 37;
        this.rows3RadioButton.Text = StringResolver.ResolveString(-1728911988);
        this.rows3RadioButton.UseVisualStyleBackColor = true;
        this.color8TextBox.Location = new System.Drawing.Point(79, 275);
        this.color8TextBox.Name = StringResolver.ResolveString(-1728952980);
        this.color8TextBox.Size = new System.Drawing.Size(63, 21);
        this.color8TextBox.TabIndex = 85;
        this.color8Label.AutoSize = true;
        this.color8Label.Location = new System.Drawing.Point(15, 281);
        this.color8Label.Name = StringResolver.ResolveString(-1728952968);
        this.color8Label.Size = new System.Drawing.Size(65, 12);
        this.color8Label.TabIndex = 84;
        this.color8Label.Text = StringResolver.ResolveString(-1728953015);
        this.color8ClearBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color8ClearBox.Image = ImageResources.ClearColorIcon();
        this.color8ClearBox.Location = new System.Drawing.Point(166, 277);
        this.color8ClearBox.Name = StringResolver.ResolveString(-1728953000);
        this.color8ClearBox.Size = new System.Drawing.Size(16, 16);
        this.color8ClearBox.TabIndex = 87;
        this.color8ClearBox.TabStop = false;
        this.color8ClearBox.Tag = StringResolver.ResolveString(-1728952980);
        this.color8PickBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color8PickBox.Image = ImageResources.PickColorIcon();
        this.color8PickBox.Location = new System.Drawing.Point(146, 277);
        this.color8PickBox.Name = StringResolver.ResolveString(-1728951632);
        this.color8PickBox.Size = new System.Drawing.Size(16, 16);
        this.color8PickBox.TabIndex = 86;
        this.color8PickBox.TabStop = false;
        this.color8PickBox.Tag = StringResolver.ResolveString(-1728952980);
        this.color7TextBox.Location = new System.Drawing.Point(79, 251);
        this.color7TextBox.Name = StringResolver.ResolveString(-1728951672);
        this.color7TextBox.Size = new System.Drawing.Size(63, 21);
        this.color7TextBox.TabIndex = 81;
        this.color7Label.AutoSize = true;
        this.color7Label.Location = new System.Drawing.Point(15, 257);
        this.color7Label.Name = StringResolver.ResolveString(-1728951581);
        this.color7Label.Size = new System.Drawing.Size(65, 12);
        this.color7Label.TabIndex = 80;
        this.color7Label.Text = StringResolver.ResolveString(-1728951564);
        this.color7ClearBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color7ClearBox.Image = ImageResources.ClearColorIcon();
        this.color7ClearBox.Location = new System.Drawing.Point(166, 253);
        this.color7ClearBox.Name = StringResolver.ResolveString(-1728951613);
        this.color7ClearBox.Size = new System.Drawing.Size(16, 16);
        this.color7ClearBox.TabIndex = 83;
        this.color7ClearBox.TabStop = false;
        this.color7ClearBox.Tag = StringResolver.ResolveString(-1728951672);
        this.color7PickBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color7PickBox.Image = ImageResources.PickColorIcon();
        this.color7PickBox.Location = new System.Drawing.Point(146, 253);
        this.color7PickBox.Name = StringResolver.ResolveString(-1728951590);
        this.color7PickBox.Size = new System.Drawing.Size(16, 16);
        this.color7PickBox.TabIndex = 82;
        this.color7PickBox.TabStop = false;
        this.color7PickBox.Tag = StringResolver.ResolveString(-1728951672);
        this.color6TextBox.Location = new System.Drawing.Point(79, 227);
        this.color6TextBox.Name = StringResolver.ResolveString(-1728951759);
        this.color6TextBox.Size = new System.Drawing.Size(63, 21);
        this.color6TextBox.TabIndex = 70;
        this.color6Label.AutoSize = true;
        this.color6Label.Location = new System.Drawing.Point(15, 233);
        this.color6Label.Name = StringResolver.ResolveString(-1728951796);
        this.color6Label.Size = new System.Drawing.Size(65, 12);
        this.color6Label.TabIndex = 69;
        this.color6Label.Text = StringResolver.ResolveString(-1728951779);
        this.color6ClearBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color6ClearBox.Image = ImageResources.ClearColorIcon();
        this.color6ClearBox.Location = new System.Drawing.Point(166, 229);
        this.color6ClearBox.Name = StringResolver.ResolveString(-1728951700);
        this.color6ClearBox.Size = new System.Drawing.Size(16, 16);
        this.color6ClearBox.TabIndex = 72;
        this.color6ClearBox.TabStop = false;
        this.color6ClearBox.Tag = StringResolver.ResolveString(-1728951759);
        this.color6PickBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color6PickBox.Image = ImageResources.PickColorIcon();
        this.color6PickBox.Location = new System.Drawing.Point(146, 229);
        this.color6PickBox.Name = StringResolver.ResolveString(-1728951741);
        this.color6PickBox.Size = new System.Drawing.Size(16, 16);
        this.color6PickBox.TabIndex = 71;
        this.color6PickBox.TabStop = false;
        this.color6PickBox.Tag = StringResolver.ResolveString(-1728951759);
        this.color5TextBox.Location = new System.Drawing.Point(79, 203);
        this.color5TextBox.Name = StringResolver.ResolveString(-1728939168);
        this.color5TextBox.Size = new System.Drawing.Size(63, 21);
        this.color5TextBox.TabIndex = 66;
        this.color5Label.AutoSize = true;
        this.color5Label.Location = new System.Drawing.Point(15, 209);
        this.color5Label.Name = StringResolver.ResolveString(-1728939140);
        this.color5Label.Size = new System.Drawing.Size(65, 12);
        this.color5Label.TabIndex = 65;
        this.color5Label.Text = StringResolver.ResolveString(-1728939187);
        this.color5ClearBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color5ClearBox.Image = ImageResources.ClearColorIcon();
        this.color5ClearBox.Location = new System.Drawing.Point(166, 205);
        this.color5ClearBox.Name = StringResolver.ResolveString(-1728939172);
        this.color5ClearBox.Size = new System.Drawing.Size(16, 16);
        this.color5ClearBox.TabIndex = 68;
        this.color5ClearBox.TabStop = false;
        this.color5ClearBox.Tag = StringResolver.ResolveString(-1728939168);
        this.color5PickBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color5PickBox.Image = ImageResources.PickColorIcon();
        this.color5PickBox.Location = new System.Drawing.Point(146, 205);
        this.color5PickBox.Name = StringResolver.ResolveString(-1728939852);
        this.color5PickBox.Size = new System.Drawing.Size(16, 16);
        this.color5PickBox.TabIndex = 67;
        this.color5PickBox.TabStop = false;
        this.color5PickBox.Tag = StringResolver.ResolveString(-1728939168);
        this.columnsLabel.AutoSize = true;
        this.columnsLabel.Location = new System.Drawing.Point(40, 43);
        this.columnsLabel.Name = StringResolver.ResolveString(-1728939892);
        this.columnsLabel.Size = new System.Drawing.Size(41, 12);
        this.columnsLabel.TabIndex = 39;
        this.columnsLabel.Text = StringResolver.ResolveString(-1728939875);
        this.color4TextBox.Location = new System.Drawing.Point(79, 179);
        this.color4TextBox.Name = StringResolver.ResolveString(-1728939808);
        this.color4TextBox.Size = new System.Drawing.Size(63, 21);
        this.color4TextBox.TabIndex = 62;
        this.rowsLabel.AutoSize = true;
        this.rowsLabel.Location = new System.Drawing.Point(40, 21);
        this.rowsLabel.Name = StringResolver.ResolveString(-1728939784);
        this.rowsLabel.Size = new System.Drawing.Size(41, 12);
        this.rowsLabel.TabIndex = 35;
        this.rowsLabel.Text = StringResolver.ResolveString(-1728939831);
        this.color1TextBox.Location = new System.Drawing.Point(79, 107);
        this.color1TextBox.Name = StringResolver.ResolveString(-1728960655);
        this.color1TextBox.Size = new System.Drawing.Size(63, 21);
        this.color1TextBox.TabIndex = 28;
        this.color1Label.AutoSize = true;
        this.color1Label.Location = new System.Drawing.Point(15, 112);
        this.color1Label.Name = StringResolver.ResolveString(-1728917059);
        this.color1Label.Size = new System.Drawing.Size(65, 12);
        this.color1Label.TabIndex = 27;
        this.color1Label.Text = StringResolver.ResolveString(-1728951383);
        this.color4Label.AutoSize = true;
        this.color4Label.Location = new System.Drawing.Point(4, 184);
        this.color4Label.Name = StringResolver.ResolveString(-1728961194);
        this.color4Label.Size = new System.Drawing.Size(77, 12);
        this.color4Label.TabIndex = 61;
        this.color4Label.Text = StringResolver.ResolveString(-1728940025);
        this.color1PickBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color1PickBox.Image = ImageResources.PickColorIcon();
        this.color1PickBox.Location = new System.Drawing.Point(146, 109);
        this.color1PickBox.Name = StringResolver.ResolveString(-1728960703);
        this.color1PickBox.Size = new System.Drawing.Size(16, 16);
        this.color1PickBox.TabIndex = 29;
        this.color1PickBox.TabStop = false;
        this.color1PickBox.Tag = StringResolver.ResolveString(-1728960655);
        this.color4ClearBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color4ClearBox.Image = ImageResources.ClearColorIcon();
        this.color4ClearBox.Location = new System.Drawing.Point(166, 181);
        this.color4ClearBox.Name = StringResolver.ResolveString(-1728939922);
        this.color4ClearBox.Size = new System.Drawing.Size(16, 16);
        this.color4ClearBox.TabIndex = 64;
        this.color4ClearBox.TabStop = false;
        this.color4ClearBox.Tag = StringResolver.ResolveString(-1728939808);
        this.color1ClearBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color1ClearBox.Image = ImageResources.ClearColorIcon();
        this.color1ClearBox.Location = new System.Drawing.Point(166, 109);
        this.color1ClearBox.Name = StringResolver.ResolveString(-1728960675);
        this.color1ClearBox.Size = new System.Drawing.Size(16, 16);
        this.color1ClearBox.TabIndex = 30;
        this.color1ClearBox.TabStop = false;
        this.color1ClearBox.Tag = StringResolver.ResolveString(-1728960655);
        this.color2TextBox.Location = new System.Drawing.Point(79, 131);
        this.color2TextBox.Name = StringResolver.ResolveString(-1728911337);
        this.color2TextBox.Size = new System.Drawing.Size(63, 21);
        this.color2TextBox.TabIndex = 16;
        this.color4PickBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color4PickBox.Image = ImageResources.PickColorIcon();
        this.color4PickBox.Location = new System.Drawing.Point(146, 181);
        this.color4PickBox.Name = StringResolver.ResolveString(-1728939594);
        this.color4PickBox.Size = new System.Drawing.Size(16, 16);
        this.color4PickBox.TabIndex = 63;
        this.color4PickBox.TabStop = false;
        this.color4PickBox.Tag = StringResolver.ResolveString(-1728939808);
        this.color2Label.AutoSize = true;
        this.color2Label.Location = new System.Drawing.Point(15, 137);
        this.color2Label.Name = StringResolver.ResolveString(-1728917389);
        this.color2Label.Size = new System.Drawing.Size(65, 12);
        this.color2Label.TabIndex = 15;
        this.color2Label.Text = StringResolver.ResolveString(-1728951718);
        this.color3ClearBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color3ClearBox.Image = ImageResources.ClearColorIcon();
        this.color3ClearBox.Location = new System.Drawing.Point(166, 157);
        this.color3ClearBox.Name = StringResolver.ResolveString(-1728952877);
        this.color3ClearBox.Size = new System.Drawing.Size(16, 16);
        this.color3ClearBox.TabIndex = 26;
        this.color3ClearBox.TabStop = false;
        this.color3ClearBox.Tag = StringResolver.ResolveString(-1728953045);
        this.color2PickBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color2PickBox.Image = ImageResources.PickColorIcon();
        this.color2PickBox.Location = new System.Drawing.Point(146, 133);
        this.color2PickBox.Name = StringResolver.ResolveString(-1728910934);
        this.color2PickBox.Size = new System.Drawing.Size(16, 16);
        this.color2PickBox.TabIndex = 17;
        this.color2PickBox.TabStop = false;
        this.color2PickBox.Tag = StringResolver.ResolveString(-1728911337);
        this.color3PickBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color3PickBox.Image = ImageResources.PickColorIcon();
        this.color3PickBox.Location = new System.Drawing.Point(146, 157);
        this.color3PickBox.Name = StringResolver.ResolveString(-1728953081);
        this.color3PickBox.Size = new System.Drawing.Size(16, 16);
        this.color3PickBox.TabIndex = 25;
        this.color3PickBox.TabStop = false;
        this.color3PickBox.Tag = StringResolver.ResolveString(-1728953045);
        this.color2ClearBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.color2ClearBox.Image = ImageResources.ClearColorIcon();
        this.color2ClearBox.Location = new System.Drawing.Point(166, 133);
        this.color2ClearBox.Name = StringResolver.ResolveString(-1728910875);
        this.color2ClearBox.Size = new System.Drawing.Size(16, 16);
        this.color2ClearBox.TabIndex = 18;
        this.color2ClearBox.TabStop = false;
        this.color2ClearBox.Tag = StringResolver.ResolveString(-1728911337);
        this.color3TextBox.Location = new System.Drawing.Point(79, 155);
        this.color3TextBox.Name = StringResolver.ResolveString(-1728953045);
        this.color3TextBox.Size = new System.Drawing.Size(63, 21);
        this.color3TextBox.TabIndex = 24;
        this.color3Label.AutoSize = true;
        this.color3Label.Location = new System.Drawing.Point(4, 160);
        this.color3Label.Name = StringResolver.ResolveString(-1728917424);
        this.color3Label.Size = new System.Drawing.Size(77, 12);
        this.color3Label.TabIndex = 23;
        this.color3Label.Text = StringResolver.ResolveString(-1728953057);
        // 
        // item6Group
        // 
        this.item6Group.Controls.Add(this.item6RightTextBox);
        this.item6Group.Controls.Add(this.item6UrlTextBox);
        this.item6Group.Controls.Add(this.item6RightLabel);
        this.item6Group.Controls.Add(this.item6UrlLabel);
        this.item6Group.Controls.Add(this.item6LeftTextBox);
        this.item6Group.Controls.Add(this.item6UrlButton);
        this.item6Group.Controls.Add(this.item6LeftLabel);
        this.item6Group.Controls.Add(this.item6Line2TextBox);
        this.item6Group.Controls.Add(this.item6Line2Label);
        this.item6Group.Controls.Add(this.item6Line1TextBox);
        this.item6Group.Controls.Add(this.item6Line1Label);
        this.item6Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item6Group.Location = new System.Drawing.Point(277, 5);
        this.item6Group.Name = StringResolver.ResolveString(-1728911440);
        this.item6Group.Size = new System.Drawing.Size(265, 117);
        this.item6Group.TabIndex = 71;
        this.item6Group.TabStop = false;
        this.item6Group.Text = StringResolver.ResolveString(-1728951368);
        this.item6RightTextBox.Location = new System.Drawing.Point(208, 87);
        this.item6RightTextBox.Name = StringResolver.ResolveString(-1728951415);
        this.item6RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item6RightTextBox.TabIndex = 14;
        this.item6UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item6UrlTextBox.Name = StringResolver.ResolveString(-1728911469);
        this.item6UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item6UrlTextBox.TabIndex = 6;
        this.item6RightLabel.AutoSize = true;
        this.item6RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item6RightLabel.Location = new System.Drawing.Point(145, 91);
        this.item6RightLabel.Name = StringResolver.ResolveString(-1728931915);
        this.item6RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item6RightLabel.TabIndex = 13;
        this.item6RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item6UrlLabel.AutoSize = true;
        this.item6UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item6UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item6UrlLabel.Name = StringResolver.ResolveString(-1728911390);
        this.item6UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item6UrlLabel.TabIndex = 5;
        this.item6UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item6LeftTextBox.Location = new System.Drawing.Point(69, 87);
        this.item6LeftTextBox.Name = StringResolver.ResolveString(-1728951353);
        this.item6LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item6LeftTextBox.TabIndex = 12;
        this.item6UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item6UrlButton.Name = StringResolver.ResolveString(-1728911372);
        this.item6UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item6UrlButton.TabIndex = 4;
        this.item6UrlButton.Tag = StringResolver.ResolveString(-1728911420);
        this.item6UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item6UrlButton.UseVisualStyleBackColor = true;
        this.item6LeftLabel.AutoSize = true;
        this.item6LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item6LeftLabel.Location = new System.Drawing.Point(6, 91);
        this.item6LeftLabel.Name = StringResolver.ResolveString(-1728916992);
        this.item6LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item6LeftLabel.TabIndex = 11;
        this.item6LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item6Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item6Line2TextBox.Name = StringResolver.ResolveString(-1728911412);
        this.item6Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item6Line2TextBox.TabIndex = 3;
        this.item6Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item6Line2Label.AutoSize = true;
        this.item6Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item6Line2Label.Name = StringResolver.ResolveString(-1728911395);
        this.item6Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item6Line2Label.TabIndex = 2;
        this.item6Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item6Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item6Line1TextBox.Name = StringResolver.ResolveString(-1728911569);
        this.item6Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item6Line1TextBox.TabIndex = 1;
        this.item6Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item6Line1Label.AutoSize = true;
        this.item6Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item6Line1Label.Name = StringResolver.ResolveString(-1728911568);
        this.item6Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item6Line1Label.TabIndex = 0;
        this.item6Line1Label.Text = StringResolver.ResolveString(-1728911455);
        // 
        // item1Group
        // 
        this.item1Group.Controls.Add(this.item1RightTextBox);
        this.item1Group.Controls.Add(this.item1RightLabel);
        this.item1Group.Controls.Add(this.item1LeftTextBox);
        this.item1Group.Controls.Add(this.item1LeftLabel);
        this.item1Group.Controls.Add(this.item1UrlTextBox);
        this.item1Group.Controls.Add(this.item1UrlLabel);
        this.item1Group.Controls.Add(this.item1UrlButton);
        this.item1Group.Controls.Add(this.item1Line2TextBox);
        this.item1Group.Controls.Add(this.item1Line2Label);
        this.item1Group.Controls.Add(this.item1Line1TextBox);
        this.item1Group.Controls.Add(this.item1Line1Label);
        this.item1Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item1Group.Location = new System.Drawing.Point(3, 5);
        this.item1Group.Name = StringResolver.ResolveString(-1728911656);
        this.item1Group.Size = new System.Drawing.Size(265, 117);
        this.item1Group.TabIndex = 68;
        this.item1Group.TabStop = false;
        this.item1Group.Text = StringResolver.ResolveString(-1728951500);
        this.item1RightTextBox.Location = new System.Drawing.Point(208, 87);
        this.item1RightTextBox.Name = StringResolver.ResolveString(-1728951547);
        this.item1RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item1RightTextBox.TabIndex = 10;
        this.item1RightLabel.AutoSize = true;
        this.item1RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item1RightLabel.Location = new System.Drawing.Point(145, 91);
        this.item1RightLabel.Name = StringResolver.ResolveString(-1728932232);
        this.item1RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item1RightLabel.TabIndex = 9;
        this.item1RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item1LeftTextBox.Location = new System.Drawing.Point(69, 87);
        this.item1LeftTextBox.Name = StringResolver.ResolveString(-1728951531);
        this.item1LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item1LeftTextBox.TabIndex = 8;
        this.item1LeftLabel.AutoSize = true;
        this.item1LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item1LeftLabel.Location = new System.Drawing.Point(6, 91);
        this.item1LeftLabel.Name = StringResolver.ResolveString(-1728932331);
        this.item1LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item1LeftLabel.TabIndex = 7;
        this.item1LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item1UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item1UrlTextBox.Name = StringResolver.ResolveString(-1728911813);
        this.item1UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item1UrlTextBox.TabIndex = 6;
        this.item1UrlLabel.AutoSize = true;
        this.item1UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item1UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item1UrlLabel.Name = StringResolver.ResolveString(-1728934892);
        this.item1UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item1UrlLabel.TabIndex = 5;
        this.item1UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item1UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item1UrlButton.Name = StringResolver.ResolveString(-1728911847);
        this.item1UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item1UrlButton.TabIndex = 4;
        this.item1UrlButton.Tag = StringResolver.ResolveString(-1728933998);
        this.item1UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item1UrlButton.UseVisualStyleBackColor = true;
        this.item1Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item1Line2TextBox.Name = StringResolver.ResolveString(-1728911760);
        this.item1Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item1Line2TextBox.TabIndex = 3;
        this.item1Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item1Line2Label.AutoSize = true;
        this.item1Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item1Line2Label.Name = StringResolver.ResolveString(-1728934110);
        this.item1Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item1Line2Label.TabIndex = 2;
        this.item1Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item1Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item1Line1TextBox.Name = StringResolver.ResolveString(-1728911792);
        this.item1Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item1Line1TextBox.TabIndex = 1;
        this.item1Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item1Line1Label.AutoSize = true;
        this.item1Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item1Line1Label.Name = StringResolver.ResolveString(-1728934137);
        this.item1Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item1Line1Label.TabIndex = 0;
        this.item1Line1Label.Text = StringResolver.ResolveString(-1728911455);
        // 
        // item4Group
        // 
        this.item4Group.Controls.Add(this.item4RightTextBox);
        this.item4Group.Controls.Add(this.item4UrlTextBox);
        this.item4Group.Controls.Add(this.item4RightLabel);
        this.item4Group.Controls.Add(this.item4UrlLabel);
        this.item4Group.Controls.Add(this.item4LeftTextBox);
        this.item4Group.Controls.Add(this.item4UrlButton);
        this.item4Group.Controls.Add(this.item4LeftLabel);
        this.item4Group.Controls.Add(this.item4Line2TextBox);
        this.item4Group.Controls.Add(this.item4Line2Label);
        this.item4Group.Controls.Add(this.item4Line1TextBox);
        this.item4Group.Controls.Add(this.item4Line1Label);
        this.item4Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item4Group.Location = new System.Drawing.Point(3, 374);
        this.item4Group.Name = StringResolver.ResolveString(-1728912338);
        this.item4Group.Size = new System.Drawing.Size(265, 117);
        this.item4Group.TabIndex = 73;
        this.item4Group.TabStop = false;
        this.item4Group.Text = StringResolver.ResolveString(-1728951452);
        this.item4RightTextBox.Location = new System.Drawing.Point(208, 87);
        this.item4RightTextBox.Name = StringResolver.ResolveString(-1728951435);
        this.item4RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item4RightTextBox.TabIndex = 14;
        this.item4UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item4UrlTextBox.Name = StringResolver.ResolveString(-1728912383);
        this.item4UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item4UrlTextBox.TabIndex = 6;
        this.item4RightLabel.AutoSize = true;
        this.item4RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item4RightLabel.Location = new System.Drawing.Point(145, 91);
        this.item4RightLabel.Name = StringResolver.ResolveString(-1728959760);
        this.item4RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item4RightLabel.TabIndex = 13;
        this.item4RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item4UrlLabel.AutoSize = true;
        this.item4UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item4UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item4UrlLabel.Name = StringResolver.ResolveString(-1728932094);
        this.item4UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item4UrlLabel.TabIndex = 5;
        this.item4UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item4LeftTextBox.Location = new System.Drawing.Point(69, 87);
        this.item4LeftTextBox.Name = StringResolver.ResolveString(-1728951483);
        this.item4LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item4LeftTextBox.TabIndex = 12;
        this.item4UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item4UrlButton.Name = StringResolver.ResolveString(-1728912368);
        this.item4UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item4UrlButton.TabIndex = 4;
        this.item4UrlButton.Tag = StringResolver.ResolveString(-1728912288);
        this.item4UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item4UrlButton.UseVisualStyleBackColor = true;
        this.item4LeftLabel.AutoSize = true;
        this.item4LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item4LeftLabel.Location = new System.Drawing.Point(6, 91);
        this.item4LeftLabel.Name = StringResolver.ResolveString(-1728959806);
        this.item4LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item4LeftLabel.TabIndex = 11;
        this.item4LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item4Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item4Line2TextBox.Name = StringResolver.ResolveString(-1728912280);
        this.item4Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item4Line2TextBox.TabIndex = 3;
        this.item4Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item4Line2Label.AutoSize = true;
        this.item4Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item4Line2Label.Name = StringResolver.ResolveString(-1728931998);
        this.item4Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item4Line2Label.TabIndex = 2;
        this.item4Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item4Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item4Line1TextBox.Name = StringResolver.ResolveString(-1728912263);
        this.item4Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item4Line1TextBox.TabIndex = 1;
        this.item4Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item4Line1Label.AutoSize = true;
        this.item4Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item4Line1Label.Name = StringResolver.ResolveString(-1728932030);
        this.item4Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item4Line1Label.TabIndex = 0;
        this.item4Line1Label.Text = StringResolver.ResolveString(-1728911455);
        // 
        // item9Group
        // 
        this.item9Group.Controls.Add(this.item9LeftTextBox);
        this.item9Group.Controls.Add(this.item9RightTextBox);
        this.item9Group.Controls.Add(this.item9UrlTextBox);
        this.item9Group.Controls.Add(this.item9LeftLabel);
        this.item9Group.Controls.Add(this.item9ExtraTextBox1);
        this.item9Group.Controls.Add(this.item9UrlLabel);
        this.item9Group.Controls.Add(this.item9ExtraTextBox2);
        this.item9Group.Controls.Add(this.item9UrlButton);
        this.item9Group.Controls.Add(this.item9RightLabel);
        this.item9Group.Controls.Add(this.item9Line2TextBox);
        this.item9Group.Controls.Add(this.item9ExtraLabel1);
        this.item9Group.Controls.Add(this.item9Line2Label);
        this.item9Group.Controls.Add(this.item9Line1TextBox);
        this.item9Group.Controls.Add(this.item9ExtraTextBox3);
        this.item9Group.Controls.Add(this.item9Line1Label);
        this.item9Group.Controls.Add(this.item9ExtraTextBox4);
        this.item9Group.Controls.Add(this.item9ExtraTextBox5);
        this.item9Group.Controls.Add(this.item9ExtraLabel2);
        this.item9Group.Controls.Add(this.item9ExtraLabel3);
        this.item9Group.Controls.Add(this.item9ExtraLabel4);
        this.item9Group.Controls.Add(this.item9ExtraLabel5);
        this.item9Group.Controls.Add(this.item9ExtraLabel6);
        this.item9Group.Controls.Add(this.item9ExtraTextBox6);
        this.item9Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item9Group.Location = new System.Drawing.Point(277, 374);
        this.item9Group.Name = StringResolver.ResolveString(-1728912254);
        this.item9Group.Size = new System.Drawing.Size(265, 117);
        this.item9Group.TabIndex = 82;
        this.item9Group.TabStop = false;
        this.item9Group.Text = StringResolver.ResolveString(-1728938734);
        this.item9LeftTextBox.Location = new System.Drawing.Point(69, 86);
        this.item9LeftTextBox.Name = StringResolver.ResolveString(-1728938653);
        this.item9LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item9LeftTextBox.TabIndex = 58;
        this.item9RightTextBox.Location = new System.Drawing.Point(208, 86);
        this.item9RightTextBox.Name = StringResolver.ResolveString(-1728938638);
        this.item9RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item9RightTextBox.TabIndex = 70;
        this.item9UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item9UrlTextBox.Name = StringResolver.ResolveString(-1728912155);
        this.item9UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item9UrlTextBox.TabIndex = 6;
        this.item9LeftLabel.AutoSize = true;
        this.item9LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item9LeftLabel.Location = new System.Drawing.Point(6, 90);
        this.item9LeftLabel.Name = StringResolver.ResolveString(-1728959038);
        this.item9LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item9LeftLabel.TabIndex = 56;
        this.item9LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item9ExtraTextBox1.Location = new System.Drawing.Point(208, 86);
        this.item9ExtraTextBox1.Name = StringResolver.ResolveString(-1728938686);
        this.item9ExtraTextBox1.Size = new System.Drawing.Size(47, 21);
        this.item9ExtraTextBox1.TabIndex = 64;
        this.item9UrlLabel.AutoSize = true;
        this.item9UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item9UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item9UrlLabel.Name = StringResolver.ResolveString(-1728933619);
        this.item9UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item9UrlLabel.TabIndex = 5;
        this.item9UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item9ExtraTextBox2.Location = new System.Drawing.Point(208, 86);
        this.item9ExtraTextBox2.Name = StringResolver.ResolveString(-1728938670);
        this.item9ExtraTextBox2.Size = new System.Drawing.Size(47, 21);
        this.item9ExtraTextBox2.TabIndex = 66;
        this.item9UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item9UrlButton.Name = StringResolver.ResolveString(-1728912140);
        this.item9UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item9UrlButton.TabIndex = 4;
        this.item9UrlButton.Tag = StringResolver.ResolveString(-1728912188);
        this.item9UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item9UrlButton.UseVisualStyleBackColor = true;
        this.item9RightLabel.AutoSize = true;
        this.item9RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item9RightLabel.Location = new System.Drawing.Point(145, 90);
        this.item9RightLabel.Name = StringResolver.ResolveString(-1728959020);
        this.item9RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item9RightLabel.TabIndex = 62;
        this.item9RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item9Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item9Line2TextBox.Name = StringResolver.ResolveString(-1728912180);
        this.item9Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item9Line2TextBox.TabIndex = 3;
        this.item9Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item9ExtraLabel1.AutoSize = true;
        this.item9ExtraLabel1.Location = new System.Drawing.Point(145, 90);
        this.item9ExtraLabel1.Name = StringResolver.ResolveString(-1728871774);
        this.item9ExtraLabel1.Size = new System.Drawing.Size(65, 12);
        this.item9ExtraLabel1.TabIndex = 63;
        this.item9ExtraLabel1.Text = StringResolver.ResolveString(-1728951399);
        this.item9Line2Label.AutoSize = true;
        this.item9Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item9Line2Label.Name = StringResolver.ResolveString(-1728933520);
        this.item9Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item9Line2Label.TabIndex = 2;
        this.item9Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item9Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item9Line1TextBox.Name = StringResolver.ResolveString(-1728912163);
        this.item9Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item9Line1TextBox.TabIndex = 1;
        this.item9Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item9ExtraTextBox3.Location = new System.Drawing.Point(69, 86);
        this.item9ExtraTextBox3.Name = StringResolver.ResolveString(-1728871756);
        this.item9ExtraTextBox3.Size = new System.Drawing.Size(47, 21);
        this.item9ExtraTextBox3.TabIndex = 59;
        this.item9Line1Label.AutoSize = true;
        this.item9Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item9Line1Label.Name = StringResolver.ResolveString(-1728932189);
        this.item9Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item9Line1Label.TabIndex = 0;
        this.item9Line1Label.Text = StringResolver.ResolveString(-1728911455);
        this.item9ExtraTextBox4.Location = new System.Drawing.Point(69, 86);
        this.item9ExtraTextBox4.Name = StringResolver.ResolveString(-1728871804);
        this.item9ExtraTextBox4.Size = new System.Drawing.Size(47, 21);
        this.item9ExtraTextBox4.TabIndex = 60;
        this.item9ExtraTextBox5.Location = new System.Drawing.Point(69, 86);
        this.item9ExtraTextBox5.Name = StringResolver.ResolveString(-1728871788);
        this.item9ExtraTextBox5.Size = new System.Drawing.Size(47, 21);
        this.item9ExtraTextBox5.TabIndex = 68;
        this.item9ExtraLabel2.AutoSize = true;
        this.item9ExtraLabel2.Location = new System.Drawing.Point(6, 90);
        this.item9ExtraLabel2.Name = StringResolver.ResolveString(-1728871708);
        this.item9ExtraLabel2.Size = new System.Drawing.Size(65, 12);
        this.item9ExtraLabel2.TabIndex = 57;
        this.item9ExtraLabel2.Text = StringResolver.ResolveString(-1728951338);
        this.item9ExtraLabel3.AutoSize = true;
        this.item9ExtraLabel3.Location = new System.Drawing.Point(145, 90);
        this.item9ExtraLabel3.Name = StringResolver.ResolveString(-1728959211);
        this.item9ExtraLabel3.Size = new System.Drawing.Size(65, 12);
        this.item9ExtraLabel3.TabIndex = 69;
        this.item9ExtraLabel3.Text = StringResolver.ResolveString(-1728951399);
        this.item9ExtraLabel4.AutoSize = true;
        this.item9ExtraLabel4.Location = new System.Drawing.Point(145, 90);
        this.item9ExtraLabel4.Name = StringResolver.ResolveString(-1728959364);
        this.item9ExtraLabel4.Size = new System.Drawing.Size(65, 12);
        this.item9ExtraLabel4.TabIndex = 61;
        this.item9ExtraLabel4.Text = StringResolver.ResolveString(-1728951399);
        this.item9ExtraLabel5.AutoSize = true;
        this.item9ExtraLabel5.Location = new System.Drawing.Point(6, 90);
        this.item9ExtraLabel5.Name = StringResolver.ResolveString(-1728959057);
        this.item9ExtraLabel5.Size = new System.Drawing.Size(65, 12);
        this.item9ExtraLabel5.TabIndex = 67;
        this.item9ExtraLabel5.Text = StringResolver.ResolveString(-1728951338);
        this.item9ExtraLabel6.AutoSize = true;
        this.item9ExtraLabel6.Location = new System.Drawing.Point(6, 90);
        this.item9ExtraLabel6.Name = StringResolver.ResolveString(-1728959395);
        this.item9ExtraLabel6.Size = new System.Drawing.Size(65, 12);
        this.item9ExtraLabel6.TabIndex = 55;
        this.item9ExtraLabel6.Text = StringResolver.ResolveString(-1728951338);
        this.item9ExtraTextBox6.Location = new System.Drawing.Point(208, 86);
        this.item9ExtraTextBox6.Name = StringResolver.ResolveString(-1728871690);
        this.item9ExtraTextBox6.Size = new System.Drawing.Size(47, 21);
        this.item9ExtraTextBox6.TabIndex = 65;
        // 
        // item12Group
        // 
        this.item12Group.Controls.Add(this.item12LeftTextBox);
        this.item12Group.Controls.Add(this.item12RightTextBox);
        this.item12Group.Controls.Add(this.item12UrlTextBox);
        this.item12Group.Controls.Add(this.item12LeftLabel);
        this.item12Group.Controls.Add(this.item12ExtraTextBox1);
        this.item12Group.Controls.Add(this.item12UrlLabel);
        this.item12Group.Controls.Add(this.item12ExtraTextBox2);
        this.item12Group.Controls.Add(this.item12UrlButton);
        this.item12Group.Controls.Add(this.item12RightLabel);
        this.item12Group.Controls.Add(this.item12Line2TextBox);
        this.item12Group.Controls.Add(this.item12ExtraLabel1);
        this.item12Group.Controls.Add(this.item12Line2Label);
        this.item12Group.Controls.Add(this.item12Line1TextBox);
        this.item12Group.Controls.Add(this.item12ExtraTextBox3);
        this.item12Group.Controls.Add(this.item12Line1Label);
        this.item12Group.Controls.Add(this.item12ExtraTextBox4);
        this.item12Group.Controls.Add(this.item12ExtraTextBox5);
        this.item12Group.Controls.Add(this.item12ExtraLabel2);
        this.item12Group.Controls.Add(this.item12ExtraLabel3);
        this.item12Group.Controls.Add(this.item12ExtraLabel4);
        this.item12Group.Controls.Add(this.item12ExtraLabel5);
        this.item12Group.Controls.Add(this.item12ExtraLabel6);
        this.item12Group.Controls.Add(this.item12ExtraTextBox6);
        this.item12Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item12Group.Location = new System.Drawing.Point(551, 128);
        this.item12Group.Name = StringResolver.ResolveString(-1728939565);
        this.item12Group.Size = new System.Drawing.Size(265, 117);
        this.item12Group.TabIndex = 76;
        this.item12Group.TabStop = false;
        this.item12Group.Text = StringResolver.ResolveString(-1728939742);
        this.item12LeftTextBox.Location = new System.Drawing.Point(69, 86);
        this.item12LeftTextBox.Name = StringResolver.ResolveString(-1728939725);
        this.item12LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item12LeftTextBox.TabIndex = 90;
        this.item12RightTextBox.Location = new System.Drawing.Point(208, 86);
        this.item12RightTextBox.Name = StringResolver.ResolveString(-1728939775);
        this.item12RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item12RightTextBox.TabIndex = 102;
        this.item12UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item12UrlTextBox.Name = StringResolver.ResolveString(-1728939760);
        this.item12UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item12UrlTextBox.TabIndex = 6;
        this.item12LeftLabel.AutoSize = true;
        this.item12LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item12LeftLabel.Location = new System.Drawing.Point(6, 90);
        this.item12LeftLabel.Name = StringResolver.ResolveString(-1728939666);
        this.item12LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item12LeftLabel.TabIndex = 88;
        this.item12LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item12ExtraTextBox1.Location = new System.Drawing.Point(208, 86);
        this.item12ExtraTextBox1.Name = StringResolver.ResolveString(-1728939664);
        this.item12ExtraTextBox1.Size = new System.Drawing.Size(47, 21);
        this.item12ExtraTextBox1.TabIndex = 96;
        this.item12UrlLabel.AutoSize = true;
        this.item12UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item12UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item12UrlLabel.Name = StringResolver.ResolveString(-1728961132);
        this.item12UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item12UrlLabel.TabIndex = 5;
        this.item12UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item12ExtraTextBox2.Location = new System.Drawing.Point(208, 86);
        this.item12ExtraTextBox2.Name = StringResolver.ResolveString(-1728939712);
        this.item12ExtraTextBox2.Size = new System.Drawing.Size(47, 21);
        this.item12ExtraTextBox2.TabIndex = 98;
        this.item12UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item12UrlButton.Name = StringResolver.ResolveString(-1728939696);
        this.item12UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item12UrlButton.TabIndex = 4;
        this.item12UrlButton.Tag = StringResolver.ResolveString(-1728938321);
        this.item12UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item12UrlButton.UseVisualStyleBackColor = true;
        this.item12RightLabel.AutoSize = true;
        this.item12RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item12RightLabel.Location = new System.Drawing.Point(145, 90);
        this.item12RightLabel.Name = StringResolver.ResolveString(-1728938314);
        this.item12RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item12RightLabel.TabIndex = 94;
        this.item12RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item12Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item12Line2TextBox.Name = StringResolver.ResolveString(-1728938312);
        this.item12Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item12Line2TextBox.TabIndex = 3;
        this.item12Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item12ExtraLabel1.AutoSize = true;
        this.item12ExtraLabel1.Location = new System.Drawing.Point(145, 90);
        this.item12ExtraLabel1.Name = StringResolver.ResolveString(-1728938360);
        this.item12ExtraLabel1.Size = new System.Drawing.Size(65, 12);
        this.item12ExtraLabel1.TabIndex = 95;
        this.item12ExtraLabel1.Text = StringResolver.ResolveString(-1728951399);
        this.item12Line2Label.AutoSize = true;
        this.item12Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item12Line2Label.Name = StringResolver.ResolveString(-1728961050);
        this.item12Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item12Line2Label.TabIndex = 2;
        this.item12Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item12Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item12Line1TextBox.Name = StringResolver.ResolveString(-1728938343);
        this.item12Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item12Line1TextBox.TabIndex = 1;
        this.item12Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item12ExtraTextBox3.Location = new System.Drawing.Point(69, 86);
        this.item12ExtraTextBox3.Name = StringResolver.ResolveString(-1728938263);
        this.item12ExtraTextBox3.Size = new System.Drawing.Size(47, 21);
        this.item12ExtraTextBox3.TabIndex = 91;
        this.item12Line1Label.AutoSize = true;
        this.item12Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item12Line1Label.Name = StringResolver.ResolveString(-1728961248);
        this.item12Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item12Line1Label.TabIndex = 0;
        this.item12Line1Label.Text = StringResolver.ResolveString(-1728911455);
        this.item12ExtraTextBox4.Location = new System.Drawing.Point(69, 86);
        this.item12ExtraTextBox4.Name = StringResolver.ResolveString(-1728938247);
        this.item12ExtraTextBox4.Size = new System.Drawing.Size(47, 21);
        this.item12ExtraTextBox4.TabIndex = 92;
        this.item12ExtraTextBox5.Location = new System.Drawing.Point(69, 86);
        this.item12ExtraTextBox5.Name = StringResolver.ResolveString(-1728938295);
        this.item12ExtraTextBox5.Size = new System.Drawing.Size(47, 21);
        this.item12ExtraTextBox5.TabIndex = 100;
        this.item12ExtraLabel2.AutoSize = true;
        this.item12ExtraLabel2.Location = new System.Drawing.Point(6, 90);
        this.item12ExtraLabel2.Name = StringResolver.ResolveString(-1728938279);
        this.item12ExtraLabel2.Size = new System.Drawing.Size(65, 12);
        this.item12ExtraLabel2.TabIndex = 89;
        this.item12ExtraLabel2.Text = StringResolver.ResolveString(-1728951338);
        this.item12ExtraLabel3.AutoSize = true;
        this.item12ExtraLabel3.Location = new System.Drawing.Point(145, 90);
        this.item12ExtraLabel3.Name = StringResolver.ResolveString(-1728938454);
        this.item12ExtraLabel3.Size = new System.Drawing.Size(65, 12);
        this.item12ExtraLabel3.TabIndex = 101;
        this.item12ExtraLabel3.Text = StringResolver.ResolveString(-1728951399);
        this.item12ExtraLabel4.AutoSize = true;
        this.item12ExtraLabel4.Location = new System.Drawing.Point(145, 90);
        this.item12ExtraLabel4.Name = StringResolver.ResolveString(-1728938437);
        this.item12ExtraLabel4.Size = new System.Drawing.Size(65, 12);
        this.item12ExtraLabel4.TabIndex = 93;
        this.item12ExtraLabel4.Text = StringResolver.ResolveString(-1728951399);
        this.item12ExtraLabel5.AutoSize = true;
        this.item12ExtraLabel5.Location = new System.Drawing.Point(6, 90);
        this.item12ExtraLabel5.Name = StringResolver.ResolveString(-1728938484);
        this.item12ExtraLabel5.Size = new System.Drawing.Size(65, 12);
        this.item12ExtraLabel5.TabIndex = 99;
        this.item12ExtraLabel5.Text = StringResolver.ResolveString(-1728951338);
        this.item12ExtraLabel6.AutoSize = true;
        this.item12ExtraLabel6.Location = new System.Drawing.Point(6, 90);
        this.item12ExtraLabel6.Name = StringResolver.ResolveString(-1728938467);
        this.item12ExtraLabel6.Size = new System.Drawing.Size(65, 12);
        this.item12ExtraLabel6.TabIndex = 87;
        this.item12ExtraLabel6.Text = StringResolver.ResolveString(-1728951338);
        this.item12ExtraTextBox6.Location = new System.Drawing.Point(208, 86);
        this.item12ExtraTextBox6.Name = StringResolver.ResolveString(-1728938386);
        this.item12ExtraTextBox6.Size = new System.Drawing.Size(47, 21);
        this.item12ExtraTextBox6.TabIndex = 97;
        // 
        // item2Group
        // 
        this.item2Group.Controls.Add(this.item2RightTextBox);
        this.item2Group.Controls.Add(this.item2UrlTextBox);
        this.item2Group.Controls.Add(this.item2RightLabel);
        this.item2Group.Controls.Add(this.item2UrlLabel);
        this.item2Group.Controls.Add(this.item2LeftTextBox);
        this.item2Group.Controls.Add(this.item2UrlButton);
        this.item2Group.Controls.Add(this.item2LeftLabel);
        this.item2Group.Controls.Add(this.item2Line2TextBox);
        this.item2Group.Controls.Add(this.item2Line2Label);
        this.item2Group.Controls.Add(this.item2Line1TextBox);
        this.item2Group.Controls.Add(this.item2Line1Label);
        this.item2Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item2Group.Location = new System.Drawing.Point(3, 128);
        this.item2Group.Name = StringResolver.ResolveString(-1728910658);
        this.item2Group.Size = new System.Drawing.Size(265, 117);
        this.item2Group.TabIndex = 72;
        this.item2Group.TabStop = false;
        this.item2Group.Text = StringResolver.ResolveString(-1728951468);
        this.item2RightTextBox.Location = new System.Drawing.Point(208, 87);
        this.item2RightTextBox.Name = StringResolver.ResolveString(-1728952155);
        this.item2RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item2RightTextBox.TabIndex = 22;
        this.item2UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item2UrlTextBox.Name = StringResolver.ResolveString(-1728910703);
        this.item2UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item2UrlTextBox.TabIndex = 6;
        this.item2RightLabel.AutoSize = true;
        this.item2RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item2RightLabel.Location = new System.Drawing.Point(145, 91);
        this.item2RightLabel.Name = StringResolver.ResolveString(-1728961527);
        this.item2RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item2RightLabel.TabIndex = 21;
        this.item2RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item2UrlLabel.AutoSize = true;
        this.item2UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item2UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item2UrlLabel.Name = StringResolver.ResolveString(-1728933887);
        this.item2UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item2UrlLabel.TabIndex = 5;
        this.item2UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item2LeftTextBox.Location = new System.Drawing.Point(69, 87);
        this.item2LeftTextBox.Name = StringResolver.ResolveString(-1728952139);
        this.item2LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item2LeftTextBox.TabIndex = 20;
        this.item2UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item2UrlButton.Name = StringResolver.ResolveString(-1728910624);
        this.item2UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item2UrlButton.TabIndex = 4;
        this.item2UrlButton.Tag = StringResolver.ResolveString(-1728910608);
        this.item2UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item2UrlButton.UseVisualStyleBackColor = true;
        this.item2LeftLabel.AutoSize = true;
        this.item2LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item2LeftLabel.Location = new System.Drawing.Point(6, 91);
        this.item2LeftLabel.Name = StringResolver.ResolveString(-1728961430);
        this.item2LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item2LeftLabel.TabIndex = 19;
        this.item2LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item2Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item2Line2TextBox.Name = StringResolver.ResolveString(-1728910600);
        this.item2Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item2Line2TextBox.TabIndex = 3;
        this.item2Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item2Line2Label.AutoSize = true;
        this.item2Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item2Line2Label.Name = StringResolver.ResolveString(-1728933770);
        this.item2Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item2Line2Label.TabIndex = 2;
        this.item2Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item2Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item2Line1TextBox.Name = StringResolver.ResolveString(-1728910647);
        this.item2Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item2Line1TextBox.TabIndex = 1;
        this.item2Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item2Line1Label.AutoSize = true;
        this.item2Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item2Line1Label.Name = StringResolver.ResolveString(-1728933799);
        this.item2Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item2Line1Label.TabIndex = 0;
        this.item2Line1Label.Text = StringResolver.ResolveString(-1728911455);
        // 
        // item7Group
        // 
        this.item7Group.Controls.Add(this.item7LeftTextBox);
        this.item7Group.Controls.Add(this.item7RightTextBox);
        this.item7Group.Controls.Add(this.item7UrlTextBox);
        this.item7Group.Controls.Add(this.item7LeftLabel);
        this.item7Group.Controls.Add(this.item7ExtraTextBox1);
        this.item7Group.Controls.Add(this.item7UrlLabel);
        this.item7Group.Controls.Add(this.item7ExtraTextBox2);
        this.item7Group.Controls.Add(this.item7UrlButton);
        this.item7Group.Controls.Add(this.item7RightLabel);
        this.item7Group.Controls.Add(this.item7Line2TextBox);
        this.item7Group.Controls.Add(this.item7ExtraLabel1);
        this.item7Group.Controls.Add(this.item7Line2Label);
        this.item7Group.Controls.Add(this.item7Line1TextBox);
        this.item7Group.Controls.Add(this.item7ExtraTextBox3);
        this.item7Group.Controls.Add(this.item7Line1Label);
        this.item7Group.Controls.Add(this.item7ExtraTextBox4);
        this.item7Group.Controls.Add(this.item7ExtraLabel2);
        this.item7Group.Controls.Add(this.item7ExtraLabel3);
        this.item7Group.Controls.Add(this.item7ExtraLabel4);
        this.item7Group.Controls.Add(this.item7ExtraTextBox5);
        this.item7Group.Controls.Add(this.item7ExtraLabel5);
        this.item7Group.Controls.Add(this.item7ExtraLabel6);
        this.item7Group.Controls.Add(this.item7ExtraTextBox6);
        this.item7Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item7Group.Location = new System.Drawing.Point(277, 128);
        this.item7Group.Name = StringResolver.ResolveString(-1728912110);
        this.item7Group.Size = new System.Drawing.Size(265, 117);
        this.item7Group.TabIndex = 70;
        this.item7Group.TabStop = false;
        this.item7Group.Text = StringResolver.ResolveString(-1728952188);
        this.item7LeftTextBox.Location = new System.Drawing.Point(69, 87);
        this.item7LeftTextBox.Name = StringResolver.ResolveString(-1728952171);
        this.item7LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item7LeftTextBox.TabIndex = 26;
        this.item7RightTextBox.Location = new System.Drawing.Point(208, 87);
        this.item7RightTextBox.Name = StringResolver.ResolveString(-1728952092);
        this.item7RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item7RightTextBox.TabIndex = 38;
        this.item7UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item7UrlTextBox.Name = StringResolver.ResolveString(-1728912011);
        this.item7UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item7UrlTextBox.TabIndex = 6;
        this.item7LeftLabel.AutoSize = true;
        this.item7LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item7LeftLabel.Location = new System.Drawing.Point(6, 91);
        this.item7LeftLabel.Name = StringResolver.ResolveString(-1728959874);
        this.item7LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item7LeftLabel.TabIndex = 24;
        this.item7LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item7ExtraTextBox1.Location = new System.Drawing.Point(208, 87);
        this.item7ExtraTextBox1.Name = StringResolver.ResolveString(-1728952076);
        this.item7ExtraTextBox1.Size = new System.Drawing.Size(47, 21);
        this.item7ExtraTextBox1.TabIndex = 32;
        this.item7UrlLabel.AutoSize = true;
        this.item7UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item7UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item7UrlLabel.Name = StringResolver.ResolveString(-1728933937);
        this.item7UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item7UrlLabel.TabIndex = 5;
        this.item7UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item7ExtraTextBox2.Location = new System.Drawing.Point(208, 87);
        this.item7ExtraTextBox2.Name = StringResolver.ResolveString(-1728952124);
        this.item7ExtraTextBox2.Size = new System.Drawing.Size(47, 21);
        this.item7ExtraTextBox2.TabIndex = 34;
        this.item7UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item7UrlButton.Name = StringResolver.ResolveString(-1728912060);
        this.item7UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item7UrlButton.TabIndex = 4;
        this.item7UrlButton.Tag = StringResolver.ResolveString(-1728912044);
        this.item7UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item7UrlButton.UseVisualStyleBackColor = true;
        this.item7RightLabel.AutoSize = true;
        this.item7RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item7RightLabel.Location = new System.Drawing.Point(145, 91);
        this.item7RightLabel.Name = StringResolver.ResolveString(-1728959560);
        this.item7RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item7RightLabel.TabIndex = 30;
        this.item7RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item7Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item7Line2TextBox.Name = StringResolver.ResolveString(-1728912036);
        this.item7Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item7Line2TextBox.TabIndex = 3;
        this.item7Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item7ExtraLabel1.AutoSize = true;
        this.item7ExtraLabel1.Location = new System.Drawing.Point(145, 91);
        this.item7ExtraLabel1.Name = StringResolver.ResolveString(-1728959592);
        this.item7ExtraLabel1.Size = new System.Drawing.Size(65, 12);
        this.item7ExtraLabel1.TabIndex = 31;
        this.item7ExtraLabel1.Text = StringResolver.ResolveString(-1728951399);
        this.item7Line2Label.AutoSize = true;
        this.item7Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item7Line2Label.Name = StringResolver.ResolveString(-1728934876);
        this.item7Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item7Line2Label.TabIndex = 2;
        this.item7Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item7Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item7Line1TextBox.Name = StringResolver.ResolveString(-1728910675);
        this.item7Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item7Line1TextBox.TabIndex = 1;
        this.item7Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item7ExtraTextBox3.Location = new System.Drawing.Point(69, 87);
        this.item7ExtraTextBox3.Name = StringResolver.ResolveString(-1728952108);
        this.item7ExtraTextBox3.Size = new System.Drawing.Size(47, 21);
        this.item7ExtraTextBox3.TabIndex = 27;
        this.item7Line1Label.AutoSize = true;
        this.item7Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item7Line1Label.Name = StringResolver.ResolveString(-1728933897);
        this.item7Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item7Line1Label.TabIndex = 0;
        this.item7Line1Label.Text = StringResolver.ResolveString(-1728911455);
        this.item7ExtraTextBox4.Location = new System.Drawing.Point(69, 87);
        this.item7ExtraTextBox4.Name = StringResolver.ResolveString(-1728952284);
        this.item7ExtraTextBox4.Size = new System.Drawing.Size(47, 21);
        this.item7ExtraTextBox4.TabIndex = 28;
        this.item7ExtraLabel2.AutoSize = true;
        this.item7ExtraLabel2.Location = new System.Drawing.Point(6, 91);
        this.item7ExtraLabel2.Name = StringResolver.ResolveString(-1728959692);
        this.item7ExtraLabel2.Size = new System.Drawing.Size(65, 12);
        this.item7ExtraLabel2.TabIndex = 25;
        this.item7ExtraLabel2.Text = StringResolver.ResolveString(-1728951338);
        this.item7ExtraLabel3.AutoSize = true;
        this.item7ExtraLabel3.Location = new System.Drawing.Point(145, 91);
        this.item7ExtraLabel3.Name = StringResolver.ResolveString(-1728959510);
        this.item7ExtraLabel3.Size = new System.Drawing.Size(65, 12);
        this.item7ExtraLabel3.TabIndex = 29;
        this.item7ExtraLabel3.Text = StringResolver.ResolveString(-1728951399);
        this.item7ExtraLabel4.AutoSize = true;
        this.item7ExtraLabel4.Location = new System.Drawing.Point(6, 91);
        this.item7ExtraLabel4.Name = StringResolver.ResolveString(-1728958644);
        this.item7ExtraLabel4.Size = new System.Drawing.Size(65, 12);
        this.item7ExtraLabel4.TabIndex = 23;
        this.item7ExtraLabel4.Text = StringResolver.ResolveString(-1728951338);
        this.item7ExtraTextBox5.Location = new System.Drawing.Point(208, 87);
        this.item7ExtraTextBox5.Name = StringResolver.ResolveString(-1728952268);
        this.item7ExtraTextBox5.Size = new System.Drawing.Size(47, 21);
        this.item7ExtraTextBox5.TabIndex = 33;
        this.item7ExtraLabel5.AutoSize = true;
        this.item7ExtraLabel5.Location = new System.Drawing.Point(6, 91);
        this.item7ExtraLabel5.Name = StringResolver.ResolveString(-1728952316);
        this.item7ExtraLabel5.Size = new System.Drawing.Size(65, 12);
        this.item7ExtraLabel5.TabIndex = 35;
        this.item7ExtraLabel5.Text = StringResolver.ResolveString(-1728951338);
        this.item7ExtraLabel6.AutoSize = true;
        this.item7ExtraLabel6.Location = new System.Drawing.Point(145, 91);
        this.item7ExtraLabel6.Name = StringResolver.ResolveString(-1728952298);
        this.item7ExtraLabel6.Size = new System.Drawing.Size(65, 12);
        this.item7ExtraLabel6.TabIndex = 37;
        this.item7ExtraLabel6.Text = StringResolver.ResolveString(-1728951399);
        this.item7ExtraTextBox6.Location = new System.Drawing.Point(69, 87);
        this.item7ExtraTextBox6.Name = StringResolver.ResolveString(-1728952296);
        this.item7ExtraTextBox6.Size = new System.Drawing.Size(47, 21);
        this.item7ExtraTextBox6.TabIndex = 36;
        // 
        // item11Group
        // 
        this.item11Group.Controls.Add(this.item11RightTextBox);
        this.item11Group.Controls.Add(this.item11UrlTextBox);
        this.item11Group.Controls.Add(this.item11RightLabel);
        this.item11Group.Controls.Add(this.item11UrlLabel);
        this.item11Group.Controls.Add(this.item11LeftTextBox);
        this.item11Group.Controls.Add(this.item11UrlButton);
        this.item11Group.Controls.Add(this.item11LeftLabel);
        this.item11Group.Controls.Add(this.item11Line2TextBox);
        this.item11Group.Controls.Add(this.item11Line2Label);
        this.item11Group.Controls.Add(this.item11Line1TextBox);
        this.item11Group.Controls.Add(this.item11Line1Label);
        this.item11Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item11Group.Location = new System.Drawing.Point(551, 5);
        this.item11Group.Name = StringResolver.ResolveString(-1728938370);
        this.item11Group.Size = new System.Drawing.Size(265, 117);
        this.item11Group.TabIndex = 79;
        this.item11Group.TabStop = false;
        this.item11Group.Text = StringResolver.ResolveString(-1728938419);
        this.item11RightTextBox.Location = new System.Drawing.Point(208, 87);
        this.item11RightTextBox.Name = StringResolver.ResolveString(-1728938402);
        this.item11RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item11RightTextBox.TabIndex = 18;
        this.item11UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item11UrlTextBox.Name = StringResolver.ResolveString(-1728938067);
        this.item11UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item11UrlTextBox.TabIndex = 6;
        this.item11RightLabel.AutoSize = true;
        this.item11RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item11RightLabel.Location = new System.Drawing.Point(145, 91);
        this.item11RightLabel.Name = StringResolver.ResolveString(-1728916892);
        this.item11RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item11RightLabel.TabIndex = 17;
        this.item11RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item11UrlLabel.AutoSize = true;
        this.item11UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item11UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item11UrlLabel.Name = StringResolver.ResolveString(-1728916900);
        this.item11UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item11UrlLabel.TabIndex = 5;
        this.item11UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item11LeftTextBox.Location = new System.Drawing.Point(69, 87);
        this.item11LeftTextBox.Name = StringResolver.ResolveString(-1728938053);
        this.item11LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item11LeftTextBox.TabIndex = 16;
        this.item11UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item11UrlButton.Name = StringResolver.ResolveString(-1728938103);
        this.item11UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item11UrlButton.TabIndex = 4;
        this.item11UrlButton.Tag = StringResolver.ResolveString(-1728938088);
        this.item11UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item11UrlButton.UseVisualStyleBackColor = true;
        this.item11LeftLabel.AutoSize = true;
        this.item11LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item11LeftLabel.Location = new System.Drawing.Point(6, 91);
        this.item11LeftLabel.Name = StringResolver.ResolveString(-1728916872);
        this.item11LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item11LeftLabel.TabIndex = 15;
        this.item11LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item11Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item11Line2TextBox.Name = StringResolver.ResolveString(-1728938001);
        this.item11Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item11Line2TextBox.TabIndex = 3;
        this.item11Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item11Line2Label.AutoSize = true;
        this.item11Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item11Line2Label.Name = StringResolver.ResolveString(-1728958487);
        this.item11Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item11Line2Label.TabIndex = 2;
        this.item11Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item11Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item11Line1TextBox.Name = StringResolver.ResolveString(-1728937985);
        this.item11Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item11Line1TextBox.TabIndex = 1;
        this.item11Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item11Line1Label.AutoSize = true;
        this.item11Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item11Line1Label.Name = StringResolver.ResolveString(-1728958469);
        this.item11Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item11Line1Label.TabIndex = 0;
        this.item11Line1Label.Text = StringResolver.ResolveString(-1728911455);
        // 
        // item8Group
        // 
        this.item8Group.Controls.Add(this.item8LeftTextBox);
        this.item8Group.Controls.Add(this.item8RightTextBox);
        this.item8Group.Controls.Add(this.item8UrlTextBox);
        this.item8Group.Controls.Add(this.item8LeftLabel);
        this.item8Group.Controls.Add(this.item8ExtraTextBox1);
        this.item8Group.Controls.Add(this.item8UrlLabel);
        this.item8Group.Controls.Add(this.item8ExtraTextBox2);
        this.item8Group.Controls.Add(this.item8UrlButton);
        this.item8Group.Controls.Add(this.item8RightLabel);
        this.item8Group.Controls.Add(this.item8Line2TextBox);
        this.item8Group.Controls.Add(this.item8ExtraLabel1);
        this.item8Group.Controls.Add(this.item8Line2Label);
        this.item8Group.Controls.Add(this.item8Line1TextBox);
        this.item8Group.Controls.Add(this.item8ExtraTextBox3);
        this.item8Group.Controls.Add(this.item8Line1Label);
        this.item8Group.Controls.Add(this.item8ExtraTextBox4);
        this.item8Group.Controls.Add(this.item8ExtraTextBox5);
        this.item8Group.Controls.Add(this.item8ExtraLabel2);
        this.item8Group.Controls.Add(this.item8ExtraLabel3);
        this.item8Group.Controls.Add(this.item8ExtraLabel4);
        this.item8Group.Controls.Add(this.item8ExtraLabel5);
        this.item8Group.Controls.Add(this.item8ExtraLabel6);
        this.item8Group.Controls.Add(this.item8ExtraTextBox6);
        this.item8Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item8Group.Location = new System.Drawing.Point(277, 251);
        this.item8Group.Name = StringResolver.ResolveString(-1728911882);
        this.item8Group.Size = new System.Drawing.Size(265, 117);
        this.item8Group.TabIndex = 77;
        this.item8Group.TabStop = false;
        this.item8Group.Text = StringResolver.ResolveString(-1728952216);
        this.item8LeftTextBox.Location = new System.Drawing.Point(69, 87);
        this.item8LeftTextBox.Name = StringResolver.ResolveString(-1728952199);
        this.item8LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item8LeftTextBox.TabIndex = 42;
        this.item8RightTextBox.Location = new System.Drawing.Point(208, 87);
        this.item8RightTextBox.Name = StringResolver.ResolveString(-1728952248);
        this.item8RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item8RightTextBox.TabIndex = 54;
        this.item8UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item8UrlTextBox.Name = StringResolver.ResolveString(-1728911927);
        this.item8UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item8UrlTextBox.TabIndex = 6;
        this.item8LeftLabel.AutoSize = true;
        this.item8LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item8LeftLabel.Location = new System.Drawing.Point(6, 91);
        this.item8LeftLabel.Name = StringResolver.ResolveString(-1728959311);
        this.item8LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item8LeftLabel.TabIndex = 40;
        this.item8LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item8ExtraTextBox1.Location = new System.Drawing.Point(208, 87);
        this.item8ExtraTextBox1.Name = StringResolver.ResolveString(-1728952232);
        this.item8ExtraTextBox1.Size = new System.Drawing.Size(47, 21);
        this.item8ExtraTextBox1.TabIndex = 48;
        this.item8UrlLabel.AutoSize = true;
        this.item8UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item8UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item8UrlLabel.Name = StringResolver.ResolveString(-1728933704);
        this.item8UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item8UrlLabel.TabIndex = 5;
        this.item8UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item8ExtraTextBox2.Location = new System.Drawing.Point(208, 87);
        this.item8ExtraTextBox2.Name = StringResolver.ResolveString(-1728951896);
        this.item8ExtraTextBox2.Size = new System.Drawing.Size(47, 21);
        this.item8ExtraTextBox2.TabIndex = 50;
        this.item8UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item8UrlButton.Name = StringResolver.ResolveString(-1728911912);
        this.item8UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item8UrlButton.TabIndex = 4;
        this.item8UrlButton.Tag = StringResolver.ResolveString(-1728912088);
        this.item8UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item8UrlButton.UseVisualStyleBackColor = true;
        this.item8RightLabel.AutoSize = true;
        this.item8RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item8RightLabel.Location = new System.Drawing.Point(145, 91);
        this.item8RightLabel.Name = StringResolver.ResolveString(-1728959340);
        this.item8RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item8RightLabel.TabIndex = 46;
        this.item8RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item8Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item8Line2TextBox.Name = StringResolver.ResolveString(-1728912080);
        this.item8Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item8Line2TextBox.TabIndex = 3;
        this.item8Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item8ExtraLabel1.AutoSize = true;
        this.item8ExtraLabel1.Location = new System.Drawing.Point(145, 91);
        this.item8ExtraLabel1.Name = StringResolver.ResolveString(-1728959273);
        this.item8ExtraLabel1.Size = new System.Drawing.Size(65, 12);
        this.item8ExtraLabel1.TabIndex = 47;
        this.item8ExtraLabel1.Text = StringResolver.ResolveString(-1728951399);
        this.item8Line2Label.AutoSize = true;
        this.item8Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item8Line2Label.Name = StringResolver.ResolveString(-1728933651);
        this.item8Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item8Line2Label.TabIndex = 2;
        this.item8Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item8Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item8Line1TextBox.Name = StringResolver.ResolveString(-1728912127);
        this.item8Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item8Line1TextBox.TabIndex = 1;
        this.item8Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item8ExtraTextBox3.Location = new System.Drawing.Point(69, 87);
        this.item8ExtraTextBox3.Name = StringResolver.ResolveString(-1728951880);
        this.item8ExtraTextBox3.Size = new System.Drawing.Size(47, 21);
        this.item8ExtraTextBox3.TabIndex = 43;
        this.item8Line1Label.AutoSize = true;
        this.item8Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item8Line1Label.Name = StringResolver.ResolveString(-1728933668);
        this.item8Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item8Line1Label.TabIndex = 0;
        this.item8Line1Label.Text = StringResolver.ResolveString(-1728911455);
        this.item8ExtraTextBox4.Location = new System.Drawing.Point(69, 87);
        this.item8ExtraTextBox4.Name = StringResolver.ResolveString(-1728951928);
        this.item8ExtraTextBox4.Size = new System.Drawing.Size(47, 21);
        this.item8ExtraTextBox4.TabIndex = 44;
        this.item8ExtraTextBox5.Location = new System.Drawing.Point(69, 87);
        this.item8ExtraTextBox5.Name = StringResolver.ResolveString(-1728951912);
        this.item8ExtraTextBox5.Size = new System.Drawing.Size(47, 21);
        this.item8ExtraTextBox5.TabIndex = 52;
        this.item8ExtraLabel2.AutoSize = true;
        this.item8ExtraLabel2.Location = new System.Drawing.Point(6, 91);
        this.item8ExtraLabel2.Name = StringResolver.ResolveString(-1728959724);
        this.item8ExtraLabel2.Size = new System.Drawing.Size(65, 12);
        this.item8ExtraLabel2.TabIndex = 41;
        this.item8ExtraLabel2.Text = StringResolver.ResolveString(-1728951338);
        this.item8ExtraLabel3.AutoSize = true;
        this.item8ExtraLabel3.Location = new System.Drawing.Point(145, 91);
        this.item8ExtraLabel3.Name = StringResolver.ResolveString(-1728959642);
        this.item8ExtraLabel3.Size = new System.Drawing.Size(65, 12);
        this.item8ExtraLabel3.TabIndex = 53;
        this.item8ExtraLabel3.Text = StringResolver.ResolveString(-1728951399);
        this.item8ExtraLabel4.AutoSize = true;
        this.item8ExtraLabel4.Location = new System.Drawing.Point(145, 91);
        this.item8ExtraLabel4.Name = StringResolver.ResolveString(-1728959447);
        this.item8ExtraLabel4.Size = new System.Drawing.Size(65, 12);
        this.item8ExtraLabel4.TabIndex = 45;
        this.item8ExtraLabel4.Text = StringResolver.ResolveString(-1728951399);
        this.item8ExtraLabel5.AutoSize = true;
        this.item8ExtraLabel5.Location = new System.Drawing.Point(6, 91);
        this.item8ExtraLabel5.Name = StringResolver.ResolveString(-1728959008);
        this.item8ExtraLabel5.Size = new System.Drawing.Size(65, 12);
        this.item8ExtraLabel5.TabIndex = 51;
        this.item8ExtraLabel5.Text = StringResolver.ResolveString(-1728951338);
        this.item8ExtraLabel6.AutoSize = true;
        this.item8ExtraLabel6.Location = new System.Drawing.Point(6, 91);
        this.item8ExtraLabel6.Name = StringResolver.ResolveString(-1728959429);
        this.item8ExtraLabel6.Size = new System.Drawing.Size(65, 12);
        this.item8ExtraLabel6.TabIndex = 39;
        this.item8ExtraLabel6.Text = StringResolver.ResolveString(-1728951338);
        this.item8ExtraTextBox6.Location = new System.Drawing.Point(208, 87);
        this.item8ExtraTextBox6.Name = StringResolver.ResolveString(-1728951832);
        this.item8ExtraTextBox6.Size = new System.Drawing.Size(47, 21);
        this.item8ExtraTextBox6.TabIndex = 49;
        // 
        // item15Group
        // 
        this.item15Group.Controls.Add(this.item15LeftTextBox);
        this.item15Group.Controls.Add(this.item15UrlTextBox);
        this.item15Group.Controls.Add(this.item15RightTextBox);
        this.item15Group.Controls.Add(this.item15UrlLabel);
        this.item15Group.Controls.Add(this.item15LeftLabel);
        this.item15Group.Controls.Add(this.item15ExtraTextBox1);
        this.item15Group.Controls.Add(this.item15UrlButton);
        this.item15Group.Controls.Add(this.item15ExtraTextBox2);
        this.item15Group.Controls.Add(this.item15Line2TextBox);
        this.item15Group.Controls.Add(this.item15RightLabel);
        this.item15Group.Controls.Add(this.item15Line2Label);
        this.item15Group.Controls.Add(this.item15ExtraLabel1);
        this.item15Group.Controls.Add(this.item15Line1TextBox);
        this.item15Group.Controls.Add(this.item15ExtraTextBox3);
        this.item15Group.Controls.Add(this.item15Line1Label);
        this.item15Group.Controls.Add(this.item15ExtraTextBox4);
        this.item15Group.Controls.Add(this.item15ExtraTextBox5);
        this.item15Group.Controls.Add(this.item15ExtraTextBox6);
        this.item15Group.Controls.Add(this.item15ExtraLabel2);
        this.item15Group.Controls.Add(this.item15ExtraLabel3);
        this.item15Group.Controls.Add(this.item15ExtraLabel4);
        this.item15Group.Controls.Add(this.item15ExtraLabel5);
        this.item15Group.Controls.Add(this.item15ExtraLabel6);
        this.item15Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item15Group.Location = new System.Drawing.Point(551, 497);
        this.item15Group.Name = StringResolver.ResolveString(-1728938033);
        this.item15Group.Size = new System.Drawing.Size(265, 117);
        this.item15Group.TabIndex = 81;
        this.item15Group.TabStop = false;
        this.item15Group.Text = StringResolver.ResolveString(-1728938018);
        this.item15LeftTextBox.Location = new System.Drawing.Point(69, 86);
        this.item15LeftTextBox.Name = StringResolver.ResolveString(-1728938193);
        this.item15LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item15LeftTextBox.TabIndex = 138;
        this.item15UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item15UrlTextBox.Name = StringResolver.ResolveString(-1728938179);
        this.item15UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item15UrlTextBox.TabIndex = 6;
        this.item15RightTextBox.Location = new System.Drawing.Point(208, 86);
        this.item15RightTextBox.Name = StringResolver.ResolveString(-1728938229);
        this.item15RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item15RightTextBox.TabIndex = 150;
        this.item15UrlLabel.AutoSize = true;
        this.item15UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item15UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item15UrlLabel.Name = StringResolver.ResolveString(-1728933490);
        this.item15UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item15UrlLabel.TabIndex = 5;
        this.item15UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item15LeftLabel.AutoSize = true;
        this.item15LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item15LeftLabel.Location = new System.Drawing.Point(6, 90);
        this.item15LeftLabel.Name = StringResolver.ResolveString(-1728938214);
        this.item15LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item15LeftLabel.TabIndex = 136;
        this.item15LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item15ExtraTextBox1.Location = new System.Drawing.Point(208, 86);
        this.item15ExtraTextBox1.Name = StringResolver.ResolveString(-1728938133);
        this.item15ExtraTextBox1.Size = new System.Drawing.Size(47, 21);
        this.item15ExtraTextBox1.TabIndex = 144;
        this.item15UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item15UrlButton.Name = StringResolver.ResolveString(-1728938117);
        this.item15UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item15UrlButton.TabIndex = 4;
        this.item15UrlButton.Tag = StringResolver.ResolveString(-1728938166);
        this.item15UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item15UrlButton.UseVisualStyleBackColor = true;
        this.item15ExtraTextBox2.Location = new System.Drawing.Point(208, 86);
        this.item15ExtraTextBox2.Name = StringResolver.ResolveString(-1728938159);
        this.item15ExtraTextBox2.Size = new System.Drawing.Size(47, 21);
        this.item15ExtraTextBox2.TabIndex = 146;
        this.item15Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item15Line2TextBox.Name = StringResolver.ResolveString(-1728938847);
        this.item15Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item15Line2TextBox.TabIndex = 3;
        this.item15Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item15RightLabel.AutoSize = true;
        this.item15RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item15RightLabel.Location = new System.Drawing.Point(145, 90);
        this.item15RightLabel.Name = StringResolver.ResolveString(-1728938831);
        this.item15RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item15RightLabel.TabIndex = 142;
        this.item15RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item15Line2Label.AutoSize = true;
        this.item15Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item15Line2Label.Name = StringResolver.ResolveString(-1728933389);
        this.item15Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item15Line2Label.TabIndex = 2;
        this.item15Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item15ExtraLabel1.AutoSize = true;
        this.item15ExtraLabel1.Location = new System.Drawing.Point(145, 90);
        this.item15ExtraLabel1.Name = StringResolver.ResolveString(-1728938878);
        this.item15ExtraLabel1.Size = new System.Drawing.Size(65, 12);
        this.item15ExtraLabel1.TabIndex = 143;
        this.item15ExtraLabel1.Text = StringResolver.ResolveString(-1728951399);
        this.item15Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item15Line1TextBox.Name = StringResolver.ResolveString(-1728938861);
        this.item15Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item15Line1TextBox.TabIndex = 1;
        this.item15Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item15ExtraTextBox3.Location = new System.Drawing.Point(69, 86);
        this.item15ExtraTextBox3.Name = StringResolver.ResolveString(-1728938781);
        this.item15ExtraTextBox3.Size = new System.Drawing.Size(47, 21);
        this.item15ExtraTextBox3.TabIndex = 139;
        this.item15Line1Label.AutoSize = true;
        this.item15Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item15Line1Label.Name = StringResolver.ResolveString(-1728933416);
        this.item15Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item15Line1Label.TabIndex = 0;
        this.item15Line1Label.Text = StringResolver.ResolveString(-1728911455);
        this.item15ExtraTextBox4.Location = new System.Drawing.Point(69, 86);
        this.item15ExtraTextBox4.Name = StringResolver.ResolveString(-1728938765);
        this.item15ExtraTextBox4.Size = new System.Drawing.Size(47, 21);
        this.item15ExtraTextBox4.TabIndex = 140;
        this.item15ExtraTextBox5.Location = new System.Drawing.Point(208, 86);
        this.item15ExtraTextBox5.Name = StringResolver.ResolveString(-1728938813);
        this.item15ExtraTextBox5.Size = new System.Drawing.Size(47, 21);
        this.item15ExtraTextBox5.TabIndex = 145;
        this.item15ExtraTextBox6.Location = new System.Drawing.Point(69, 86);
        this.item15ExtraTextBox6.Name = StringResolver.ResolveString(-1728938797);
        this.item15ExtraTextBox6.Size = new System.Drawing.Size(47, 21);
        this.item15ExtraTextBox6.TabIndex = 148;
        this.item15ExtraLabel2.AutoSize = true;
        this.item15ExtraLabel2.Location = new System.Drawing.Point(6, 90);
        this.item15ExtraLabel2.Name = StringResolver.ResolveString(-1728938973);
        this.item15ExtraLabel2.Size = new System.Drawing.Size(65, 12);
        this.item15ExtraLabel2.TabIndex = 135;
        this.item15ExtraLabel2.Text = StringResolver.ResolveString(-1728951338);
        this.item15ExtraLabel3.AutoSize = true;
        this.item15ExtraLabel3.Location = new System.Drawing.Point(6, 90);
        this.item15ExtraLabel3.Name = StringResolver.ResolveString(-1728938956);
        this.item15ExtraLabel3.Size = new System.Drawing.Size(65, 12);
        this.item15ExtraLabel3.TabIndex = 137;
        this.item15ExtraLabel3.Text = StringResolver.ResolveString(-1728951338);
        this.item15ExtraLabel4.AutoSize = true;
        this.item15ExtraLabel4.Location = new System.Drawing.Point(6, 90);
        this.item15ExtraLabel4.Name = StringResolver.ResolveString(-1728939003);
        this.item15ExtraLabel4.Size = new System.Drawing.Size(65, 12);
        this.item15ExtraLabel4.TabIndex = 147;
        this.item15ExtraLabel4.Text = StringResolver.ResolveString(-1728951338);
        this.item15ExtraLabel5.AutoSize = true;
        this.item15ExtraLabel5.Location = new System.Drawing.Point(145, 90);
        this.item15ExtraLabel5.Name = StringResolver.ResolveString(-1728938986);
        this.item15ExtraLabel5.Size = new System.Drawing.Size(65, 12);
        this.item15ExtraLabel5.TabIndex = 149;
        this.item15ExtraLabel5.Text = StringResolver.ResolveString(-1728951399);
        this.item15ExtraLabel6.AutoSize = true;
        this.item15ExtraLabel6.Location = new System.Drawing.Point(145, 90);
        this.item15ExtraLabel6.Name = StringResolver.ResolveString(-1728938905);
        this.item15ExtraLabel6.Size = new System.Drawing.Size(65, 12);
        this.item15ExtraLabel6.TabIndex = 141;
        this.item15ExtraLabel6.Text = StringResolver.ResolveString(-1728951399);
        // 
        // item13Group
        // 
        this.item13Group.Controls.Add(this.item13LeftTextBox);
        this.item13Group.Controls.Add(this.item13RightTextBox);
        this.item13Group.Controls.Add(this.item13UrlTextBox);
        this.item13Group.Controls.Add(this.item13LeftLabel);
        this.item13Group.Controls.Add(this.item13ExtraTextBox1);
        this.item13Group.Controls.Add(this.item13UrlLabel);
        this.item13Group.Controls.Add(this.item13ExtraTextBox2);
        this.item13Group.Controls.Add(this.item13UrlButton);
        this.item13Group.Controls.Add(this.item13RightLabel);
        this.item13Group.Controls.Add(this.item13Line2TextBox);
        this.item13Group.Controls.Add(this.item13ExtraLabel1);
        this.item13Group.Controls.Add(this.item13Line2Label);
        this.item13Group.Controls.Add(this.item13Line1TextBox);
        this.item13Group.Controls.Add(this.item13ExtraTextBox3);
        this.item13Group.Controls.Add(this.item13Line1Label);
        this.item13Group.Controls.Add(this.item13ExtraTextBox4);
        this.item13Group.Controls.Add(this.item13ExtraTextBox5);
        this.item13Group.Controls.Add(this.item13ExtraLabel2);
        this.item13Group.Controls.Add(this.item13ExtraLabel3);
        this.item13Group.Controls.Add(this.item13ExtraLabel4);
        this.item13Group.Controls.Add(this.item13ExtraLabel5);
        this.item13Group.Controls.Add(this.item13ExtraLabel6);
        this.item13Group.Controls.Add(this.item13ExtraTextBox6);
        this.item13Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item13Group.Location = new System.Drawing.Point(551, 251);
        this.item13Group.Name = StringResolver.ResolveString(-1728871569);
        this.item13Group.Size = new System.Drawing.Size(265, 117);
        this.item13Group.TabIndex = 69;
        this.item13Group.TabStop = false;
        this.item13Group.Text = StringResolver.ResolveString(-1728871554);
        this.item13LeftTextBox.Location = new System.Drawing.Point(69, 87);
        this.item13LeftTextBox.Name = StringResolver.ResolveString(-1728871601);
        this.item13LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item13LeftTextBox.TabIndex = 106;
        this.item13RightTextBox.Location = new System.Drawing.Point(208, 87);
        this.item13RightTextBox.Name = StringResolver.ResolveString(-1728871587);
        this.item13RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item13RightTextBox.TabIndex = 118;
        this.item13UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item13UrlTextBox.Name = StringResolver.ResolveString(-1728872276);
        this.item13UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item13UrlTextBox.TabIndex = 6;
        this.item13LeftLabel.AutoSize = true;
        this.item13LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item13LeftLabel.Location = new System.Drawing.Point(6, 91);
        this.item13LeftLabel.Name = StringResolver.ResolveString(-1728872262);
        this.item13LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item13LeftLabel.TabIndex = 104;
        this.item13LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item13ExtraTextBox1.Location = new System.Drawing.Point(208, 87);
        this.item13ExtraTextBox1.Name = StringResolver.ResolveString(-1728872309);
        this.item13ExtraTextBox1.Size = new System.Drawing.Size(47, 21);
        this.item13ExtraTextBox1.TabIndex = 112;
        this.item13UrlLabel.AutoSize = true;
        this.item13UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item13UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item13UrlLabel.Name = StringResolver.ResolveString(-1728934852);
        this.item13UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item13UrlLabel.TabIndex = 5;
        this.item13UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item13ExtraTextBox2.Location = new System.Drawing.Point(208, 87);
        this.item13ExtraTextBox2.Name = StringResolver.ResolveString(-1728872293);
        this.item13ExtraTextBox2.Size = new System.Drawing.Size(47, 21);
        this.item13ExtraTextBox2.TabIndex = 114;
        this.item13UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item13UrlButton.Name = StringResolver.ResolveString(-1728872213);
        this.item13UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item13UrlButton.TabIndex = 4;
        this.item13UrlButton.Tag = StringResolver.ResolveString(-1728872198);
        this.item13UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item13UrlButton.UseVisualStyleBackColor = true;
        this.item13RightLabel.AutoSize = true;
        this.item13RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item13RightLabel.Location = new System.Drawing.Point(145, 91);
        this.item13RightLabel.Name = StringResolver.ResolveString(-1728872255);
        this.item13RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item13RightLabel.TabIndex = 110;
        this.item13RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item13Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item13Line2TextBox.Name = StringResolver.ResolveString(-1728872238);
        this.item13Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item13Line2TextBox.TabIndex = 3;
        this.item13Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item13ExtraLabel1.AutoSize = true;
        this.item13ExtraLabel1.Location = new System.Drawing.Point(145, 91);
        this.item13ExtraLabel1.Name = StringResolver.ResolveString(-1728872414);
        this.item13ExtraLabel1.Size = new System.Drawing.Size(65, 12);
        this.item13ExtraLabel1.TabIndex = 111;
        this.item13ExtraLabel1.Text = StringResolver.ResolveString(-1728951399);
        this.item13Line2Label.AutoSize = true;
        this.item13Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item13Line2Label.Name = StringResolver.ResolveString(-1728932915);
        this.item13Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item13Line2Label.TabIndex = 2;
        this.item13Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item13Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item13Line1TextBox.Name = StringResolver.ResolveString(-1728872397);
        this.item13Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item13Line1TextBox.TabIndex = 1;
        this.item13Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item13ExtraTextBox3.Location = new System.Drawing.Point(69, 87);
        this.item13ExtraTextBox3.Name = StringResolver.ResolveString(-1728872445);
        this.item13ExtraTextBox3.Size = new System.Drawing.Size(47, 21);
        this.item13ExtraTextBox3.TabIndex = 107;
        this.item13Line1Label.AutoSize = true;
        this.item13Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item13Line1Label.Name = StringResolver.ResolveString(-1728933085);
        this.item13Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item13Line1Label.TabIndex = 0;
        this.item13Line1Label.Text = StringResolver.ResolveString(-1728911455);
        this.item13ExtraTextBox4.Location = new System.Drawing.Point(69, 87);
        this.item13ExtraTextBox4.Name = StringResolver.ResolveString(-1728872429);
        this.item13ExtraTextBox4.Size = new System.Drawing.Size(47, 21);
        this.item13ExtraTextBox4.TabIndex = 108;
        this.item13ExtraTextBox5.Location = new System.Drawing.Point(69, 87);
        this.item13ExtraTextBox5.Name = StringResolver.ResolveString(-1728872349);
        this.item13ExtraTextBox5.Size = new System.Drawing.Size(47, 21);
        this.item13ExtraTextBox5.TabIndex = 116;
        this.item13ExtraLabel2.AutoSize = true;
        this.item13ExtraLabel2.Location = new System.Drawing.Point(6, 91);
        this.item13ExtraLabel2.Name = StringResolver.ResolveString(-1728872333);
        this.item13ExtraLabel2.Size = new System.Drawing.Size(65, 12);
        this.item13ExtraLabel2.TabIndex = 105;
        this.item13ExtraLabel2.Text = StringResolver.ResolveString(-1728951338);
        this.item13ExtraLabel3.AutoSize = true;
        this.item13ExtraLabel3.Location = new System.Drawing.Point(145, 91);
        this.item13ExtraLabel3.Name = StringResolver.ResolveString(-1728872380);
        this.item13ExtraLabel3.Size = new System.Drawing.Size(65, 12);
        this.item13ExtraLabel3.TabIndex = 117;
        this.item13ExtraLabel3.Text = StringResolver.ResolveString(-1728951399);
        this.item13ExtraLabel4.AutoSize = true;
        this.item13ExtraLabel4.Location = new System.Drawing.Point(145, 91);
        this.item13ExtraLabel4.Name = StringResolver.ResolveString(-1728872363);
        this.item13ExtraLabel4.Size = new System.Drawing.Size(65, 12);
        this.item13ExtraLabel4.TabIndex = 109;
        this.item13ExtraLabel4.Text = StringResolver.ResolveString(-1728951399);
        this.item13ExtraLabel5.AutoSize = true;
        this.item13ExtraLabel5.Location = new System.Drawing.Point(6, 91);
        this.item13ExtraLabel5.Name = StringResolver.ResolveString(-1728872026);
        this.item13ExtraLabel5.Size = new System.Drawing.Size(65, 12);
        this.item13ExtraLabel5.TabIndex = 115;
        this.item13ExtraLabel5.Text = StringResolver.ResolveString(-1728951338);
        this.item13ExtraLabel6.AutoSize = true;
        this.item13ExtraLabel6.Location = new System.Drawing.Point(6, 91);
        this.item13ExtraLabel6.Name = StringResolver.ResolveString(-1728872009);
        this.item13ExtraLabel6.Size = new System.Drawing.Size(65, 12);
        this.item13ExtraLabel6.TabIndex = 103;
        this.item13ExtraLabel6.Text = StringResolver.ResolveString(-1728951338);
        this.item13ExtraTextBox6.Location = new System.Drawing.Point(208, 87);
        this.item13ExtraTextBox6.Name = StringResolver.ResolveString(-1728872008);
        this.item13ExtraTextBox6.Size = new System.Drawing.Size(47, 21);
        this.item13ExtraTextBox6.TabIndex = 113;
        // 
        // item5Group
        // 
        this.item5Group.Controls.Add(this.item5RightTextBox);
        this.item5Group.Controls.Add(this.item5UrlTextBox);
        this.item5Group.Controls.Add(this.item5RightLabel);
        this.item5Group.Controls.Add(this.item5UrlLabel);
        this.item5Group.Controls.Add(this.item5LeftTextBox);
        this.item5Group.Controls.Add(this.item5UrlButton);
        this.item5Group.Controls.Add(this.item5LeftLabel);
        this.item5Group.Controls.Add(this.item5Line2TextBox);
        this.item5Group.Controls.Add(this.item5Line2Label);
        this.item5Group.Controls.Add(this.item5Line1TextBox);
        this.item5Group.Controls.Add(this.item5Line1Label);
        this.item5Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item5Group.Location = new System.Drawing.Point(3, 497);
        this.item5Group.Name = StringResolver.ResolveString(-1728911614);
        this.item5Group.Size = new System.Drawing.Size(265, 117);
        this.item5Group.TabIndex = 74;
        this.item5Group.TabStop = false;
        this.item5Group.Text = StringResolver.ResolveString(-1728951816);
        this.item5RightTextBox.Location = new System.Drawing.Point(208, 87);
        this.item5RightTextBox.Name = StringResolver.ResolveString(-1728951863);
        this.item5RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item5RightTextBox.TabIndex = 14;
        this.item5UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item5UrlTextBox.Name = StringResolver.ResolveString(-1728911515);
        this.item5UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item5UrlTextBox.TabIndex = 6;
        this.item5RightLabel.AutoSize = true;
        this.item5RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item5RightLabel.Location = new System.Drawing.Point(145, 91);
        this.item5RightLabel.Name = StringResolver.ResolveString(-1728959988);
        this.item5RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item5RightLabel.TabIndex = 13;
        this.item5RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item5UrlLabel.AutoSize = true;
        this.item5UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item5UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item5UrlLabel.Name = StringResolver.ResolveString(-1728917582);
        this.item5UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item5UrlLabel.TabIndex = 5;
        this.item5UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item5LeftTextBox.Location = new System.Drawing.Point(69, 87);
        this.item5LeftTextBox.Name = StringResolver.ResolveString(-1728951847);
        this.item5LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item5LeftTextBox.TabIndex = 12;
        this.item5UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item5UrlButton.Name = StringResolver.ResolveString(-1728911500);
        this.item5UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item5UrlButton.TabIndex = 4;
        this.item5UrlButton.Tag = StringResolver.ResolveString(-1728911548);
        this.item5UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item5UrlButton.UseVisualStyleBackColor = true;
        this.item5LeftLabel.AutoSize = true;
        this.item5LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item5LeftLabel.Location = new System.Drawing.Point(6, 91);
        this.item5LeftLabel.Name = StringResolver.ResolveString(-1728959892);
        this.item5LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item5LeftLabel.TabIndex = 11;
        this.item5LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item5Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item5Line2TextBox.Name = StringResolver.ResolveString(-1728911540);
        this.item5Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item5Line2TextBox.TabIndex = 3;
        this.item5Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item5Line2Label.AutoSize = true;
        this.item5Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item5Line2Label.Name = StringResolver.ResolveString(-1728911523);
        this.item5Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item5Line2Label.TabIndex = 2;
        this.item5Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item5Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item5Line1TextBox.Name = StringResolver.ResolveString(-1728912209);
        this.item5Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item5Line1TextBox.TabIndex = 1;
        this.item5Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item5Line1Label.AutoSize = true;
        this.item5Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item5Line1Label.Name = StringResolver.ResolveString(-1728912208);
        this.item5Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item5Line1Label.TabIndex = 0;
        this.item5Line1Label.Text = StringResolver.ResolveString(-1728911455);
        // 
        // item14Group
        // 
        this.item14Group.Controls.Add(this.item14LeftTextBox);
        this.item14Group.Controls.Add(this.item14UrlTextBox);
        this.item14Group.Controls.Add(this.item14RightTextBox);
        this.item14Group.Controls.Add(this.item14UrlLabel);
        this.item14Group.Controls.Add(this.item14LeftLabel);
        this.item14Group.Controls.Add(this.item14ExtraTextBox1);
        this.item14Group.Controls.Add(this.item14UrlButton);
        this.item14Group.Controls.Add(this.item14ExtraTextBox2);
        this.item14Group.Controls.Add(this.item14Line2TextBox);
        this.item14Group.Controls.Add(this.item14RightLabel);
        this.item14Group.Controls.Add(this.item14Line2Label);
        this.item14Group.Controls.Add(this.item14ExtraLabel1);
        this.item14Group.Controls.Add(this.item14Line1TextBox);
        this.item14Group.Controls.Add(this.item14ExtraTextBox3);
        this.item14Group.Controls.Add(this.item14Line1Label);
        this.item14Group.Controls.Add(this.item14ExtraTextBox4);
        this.item14Group.Controls.Add(this.item14ExtraTextBox5);
        this.item14Group.Controls.Add(this.item14ExtraTextBox6);
        this.item14Group.Controls.Add(this.item14ExtraLabel2);
        this.item14Group.Controls.Add(this.item14ExtraLabel3);
        this.item14Group.Controls.Add(this.item14ExtraLabel4);
        this.item14Group.Controls.Add(this.item14ExtraLabel5);
        this.item14Group.Controls.Add(this.item14ExtraLabel6);
        this.item14Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item14Group.Location = new System.Drawing.Point(551, 374);
        this.item14Group.Name = StringResolver.ResolveString(-1728871738);
        this.item14Group.Size = new System.Drawing.Size(265, 117);
        this.item14Group.TabIndex = 75;
        this.item14Group.TabStop = false;
        this.item14Group.Text = StringResolver.ResolveString(-1728871723);
        this.item14LeftTextBox.Location = new System.Drawing.Point(69, 87);
        this.item14LeftTextBox.Name = StringResolver.ResolveString(-1728871898);
        this.item14LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item14LeftTextBox.TabIndex = 122;
        this.item14UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item14UrlTextBox.Name = StringResolver.ResolveString(-1728871884);
        this.item14UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item14UrlTextBox.TabIndex = 6;
        this.item14RightTextBox.Location = new System.Drawing.Point(208, 87);
        this.item14RightTextBox.Name = StringResolver.ResolveString(-1728871934);
        this.item14RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item14RightTextBox.TabIndex = 134;
        this.item14UrlLabel.AutoSize = true;
        this.item14UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item14UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item14UrlLabel.Name = StringResolver.ResolveString(-1728933063);
        this.item14UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item14UrlLabel.TabIndex = 5;
        this.item14UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item14LeftLabel.AutoSize = true;
        this.item14LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item14LeftLabel.Location = new System.Drawing.Point(6, 91);
        this.item14LeftLabel.Name = StringResolver.ResolveString(-1728871919);
        this.item14LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item14LeftLabel.TabIndex = 120;
        this.item14LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item14ExtraTextBox1.Location = new System.Drawing.Point(208, 87);
        this.item14ExtraTextBox1.Name = StringResolver.ResolveString(-1728871838);
        this.item14ExtraTextBox1.Size = new System.Drawing.Size(47, 21);
        this.item14ExtraTextBox1.TabIndex = 128;
        this.item14UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item14UrlButton.Name = StringResolver.ResolveString(-1728871822);
        this.item14UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item14UrlButton.TabIndex = 4;
        this.item14UrlButton.Tag = StringResolver.ResolveString(-1728871871);
        this.item14UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item14UrlButton.UseVisualStyleBackColor = true;
        this.item14ExtraTextBox2.Location = new System.Drawing.Point(208, 87);
        this.item14ExtraTextBox2.Name = StringResolver.ResolveString(-1728871864);
        this.item14ExtraTextBox2.Size = new System.Drawing.Size(47, 21);
        this.item14ExtraTextBox2.TabIndex = 130;
        this.item14Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item14Line2TextBox.Name = StringResolver.ResolveString(-1728871848);
        this.item14Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item14Line2TextBox.TabIndex = 3;
        this.item14Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item14RightLabel.AutoSize = true;
        this.item14RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item14RightLabel.Location = new System.Drawing.Point(145, 91);
        this.item14RightLabel.Name = StringResolver.ResolveString(-1728871512);
        this.item14RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item14RightLabel.TabIndex = 126;
        this.item14RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item14Line2Label.AutoSize = true;
        this.item14Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item14Line2Label.Name = StringResolver.ResolveString(-1728933092);
        this.item14Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item14Line2Label.TabIndex = 2;
        this.item14Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item14ExtraLabel1.AutoSize = true;
        this.item14ExtraLabel1.Location = new System.Drawing.Point(145, 91);
        this.item14ExtraLabel1.Name = StringResolver.ResolveString(-1728871495);
        this.item14ExtraLabel1.Size = new System.Drawing.Size(65, 12);
        this.item14ExtraLabel1.TabIndex = 127;
        this.item14ExtraLabel1.Text = StringResolver.ResolveString(-1728951399);
        this.item14Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item14Line1TextBox.Name = StringResolver.ResolveString(-1728871542);
        this.item14Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item14Line1TextBox.TabIndex = 1;
        this.item14Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item14ExtraTextBox3.Location = new System.Drawing.Point(69, 87);
        this.item14ExtraTextBox3.Name = StringResolver.ResolveString(-1728871526);
        this.item14ExtraTextBox3.Size = new System.Drawing.Size(47, 21);
        this.item14ExtraTextBox3.TabIndex = 123;
        this.item14Line1Label.AutoSize = true;
        this.item14Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item14Line1Label.Name = StringResolver.ResolveString(-1728933006);
        this.item14Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item14Line1Label.TabIndex = 0;
        this.item14Line1Label.Text = StringResolver.ResolveString(-1728911455);
        this.item14ExtraTextBox4.Location = new System.Drawing.Point(69, 87);
        this.item14ExtraTextBox4.Name = StringResolver.ResolveString(-1728871446);
        this.item14ExtraTextBox4.Size = new System.Drawing.Size(47, 21);
        this.item14ExtraTextBox4.TabIndex = 124;
        this.item14ExtraTextBox5.Location = new System.Drawing.Point(208, 87);
        this.item14ExtraTextBox5.Name = StringResolver.ResolveString(-1728871430);
        this.item14ExtraTextBox5.Size = new System.Drawing.Size(47, 21);
        this.item14ExtraTextBox5.TabIndex = 129;
        this.item14ExtraTextBox6.Location = new System.Drawing.Point(69, 87);
        this.item14ExtraTextBox6.Name = StringResolver.ResolveString(-1728871478);
        this.item14ExtraTextBox6.Size = new System.Drawing.Size(47, 21);
        this.item14ExtraTextBox6.TabIndex = 132;
        this.item14ExtraLabel2.AutoSize = true;
        this.item14ExtraLabel2.Location = new System.Drawing.Point(6, 91);
        this.item14ExtraLabel2.Name = StringResolver.ResolveString(-1728871462);
        this.item14ExtraLabel2.Size = new System.Drawing.Size(65, 12);
        this.item14ExtraLabel2.TabIndex = 119;
        this.item14ExtraLabel2.Text = StringResolver.ResolveString(-1728951338);
        this.item14ExtraLabel3.AutoSize = true;
        this.item14ExtraLabel3.Location = new System.Drawing.Point(6, 91);
        this.item14ExtraLabel3.Name = StringResolver.ResolveString(-1728871637);
        this.item14ExtraLabel3.Size = new System.Drawing.Size(65, 12);
        this.item14ExtraLabel3.TabIndex = 121;
        this.item14ExtraLabel3.Text = StringResolver.ResolveString(-1728951338);
        this.item14ExtraLabel4.AutoSize = true;
        this.item14ExtraLabel4.Location = new System.Drawing.Point(6, 91);
        this.item14ExtraLabel4.Name = StringResolver.ResolveString(-1728871620);
        this.item14ExtraLabel4.Size = new System.Drawing.Size(65, 12);
        this.item14ExtraLabel4.TabIndex = 131;
        this.item14ExtraLabel4.Text = StringResolver.ResolveString(-1728951338);
        this.item14ExtraLabel5.AutoSize = true;
        this.item14ExtraLabel5.Location = new System.Drawing.Point(145, 91);
        this.item14ExtraLabel5.Name = StringResolver.ResolveString(-1728871667);
        this.item14ExtraLabel5.Size = new System.Drawing.Size(65, 12);
        this.item14ExtraLabel5.TabIndex = 133;
        this.item14ExtraLabel5.Text = StringResolver.ResolveString(-1728951399);
        this.item14ExtraLabel6.AutoSize = true;
        this.item14ExtraLabel6.Location = new System.Drawing.Point(145, 91);
        this.item14ExtraLabel6.Name = StringResolver.ResolveString(-1728871650);
        this.item14ExtraLabel6.Size = new System.Drawing.Size(65, 12);
        this.item14ExtraLabel6.TabIndex = 125;
        this.item14ExtraLabel6.Text = StringResolver.ResolveString(-1728951399);
        // 
        // item10Group
        // 
        this.item10Group.Controls.Add(this.item10LeftTextBox);
        this.item10Group.Controls.Add(this.item10RightTextBox);
        this.item10Group.Controls.Add(this.item10UrlTextBox);
        this.item10Group.Controls.Add(this.item10LeftLabel);
        this.item10Group.Controls.Add(this.item10ExtraTextBox1);
        this.item10Group.Controls.Add(this.item10UrlLabel);
        this.item10Group.Controls.Add(this.item10ExtraTextBox2);
        this.item10Group.Controls.Add(this.item10UrlButton);
        this.item10Group.Controls.Add(this.item10RightLabel);
        this.item10Group.Controls.Add(this.item10Line2TextBox);
        this.item10Group.Controls.Add(this.item10ExtraLabel1);
        this.item10Group.Controls.Add(this.item10Line2Label);
        this.item10Group.Controls.Add(this.item10Line1TextBox);
        this.item10Group.Controls.Add(this.item10ExtraTextBox3);
        this.item10Group.Controls.Add(this.item10Line1Label);
        this.item10Group.Controls.Add(this.item10ExtraTextBox4);
        this.item10Group.Controls.Add(this.item10ExtraTextBox5);
        this.item10Group.Controls.Add(this.item10ExtraLabel2);
        this.item10Group.Controls.Add(this.item10ExtraLabel3);
        this.item10Group.Controls.Add(this.item10ExtraLabel4);
        this.item10Group.Controls.Add(this.item10ExtraLabel5);
        this.item10Group.Controls.Add(this.item10ExtraLabel6);
        this.item10Group.Controls.Add(this.item10ExtraTextBox6);
        this.item10Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item10Group.Location = new System.Drawing.Point(277, 497);
        this.item10Group.Name = StringResolver.ResolveString(-1728938904);
        this.item10Group.Size = new System.Drawing.Size(265, 117);
        this.item10Group.TabIndex = 78;
        this.item10Group.TabStop = false;
        this.item10Group.Text = StringResolver.ResolveString(-1728938937);
        this.item10LeftTextBox.Location = new System.Drawing.Point(69, 87);
        this.item10LeftTextBox.Name = StringResolver.ResolveString(-1728938936);
        this.item10LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item10LeftTextBox.TabIndex = 74;
        this.item10RightTextBox.Location = new System.Drawing.Point(208, 87);
        this.item10RightTextBox.Name = StringResolver.ResolveString(-1728938586);
        this.item10RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item10RightTextBox.TabIndex = 86;
        this.item10UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item10UrlTextBox.Name = StringResolver.ResolveString(-1728938571);
        this.item10UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item10UrlTextBox.TabIndex = 6;
        this.item10LeftLabel.AutoSize = true;
        this.item10LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item10LeftLabel.Location = new System.Drawing.Point(6, 91);
        this.item10LeftLabel.Name = StringResolver.ResolveString(-1728959114);
        this.item10LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item10LeftLabel.TabIndex = 72;
        this.item10LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item10ExtraTextBox1.Location = new System.Drawing.Point(208, 87);
        this.item10ExtraTextBox1.Name = StringResolver.ResolveString(-1728938621);
        this.item10ExtraTextBox1.Size = new System.Drawing.Size(47, 21);
        this.item10ExtraTextBox1.TabIndex = 80;
        this.item10UrlLabel.AutoSize = true;
        this.item10UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item10UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item10UrlLabel.Name = StringResolver.ResolveString(-1728931870);
        this.item10UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item10UrlLabel.TabIndex = 5;
        this.item10UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item10ExtraTextBox2.Location = new System.Drawing.Point(208, 87);
        this.item10ExtraTextBox2.Name = StringResolver.ResolveString(-1728938605);
        this.item10ExtraTextBox2.Size = new System.Drawing.Size(47, 21);
        this.item10ExtraTextBox2.TabIndex = 82;
        this.item10UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item10UrlButton.Name = StringResolver.ResolveString(-1728938525);
        this.item10UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item10UrlButton.TabIndex = 4;
        this.item10UrlButton.Tag = StringResolver.ResolveString(-1728910228);
        this.item10UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item10UrlButton.UseVisualStyleBackColor = true;
        this.item10RightLabel.AutoSize = true;
        this.item10RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item10RightLabel.Location = new System.Drawing.Point(145, 91);
        this.item10RightLabel.Name = StringResolver.ResolveString(-1728959112);
        this.item10RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item10RightLabel.TabIndex = 78;
        this.item10RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item10Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item10Line2TextBox.Name = StringResolver.ResolveString(-1728938510);
        this.item10Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item10Line2TextBox.TabIndex = 3;
        this.item10Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item10ExtraLabel1.AutoSize = true;
        this.item10ExtraLabel1.Location = new System.Drawing.Point(145, 91);
        this.item10ExtraLabel1.Name = StringResolver.ResolveString(-1728957700);
        this.item10ExtraLabel1.Size = new System.Drawing.Size(65, 12);
        this.item10ExtraLabel1.TabIndex = 79;
        this.item10ExtraLabel1.Text = StringResolver.ResolveString(-1728951399);
        this.item10Line2Label.AutoSize = true;
        this.item10Line2Label.Location = new System.Drawing.Point(6, 66);
        this.item10Line2Label.Name = StringResolver.ResolveString(-1728931902);
        this.item10Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item10Line2Label.TabIndex = 2;
        this.item10Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item10Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item10Line1TextBox.Name = StringResolver.ResolveString(-1728938558);
        this.item10Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item10Line1TextBox.TabIndex = 1;
        this.item10Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item10ExtraTextBox3.Location = new System.Drawing.Point(69, 87);
        this.item10ExtraTextBox3.Name = StringResolver.ResolveString(-1728938542);
        this.item10ExtraTextBox3.Size = new System.Drawing.Size(47, 21);
        this.item10ExtraTextBox3.TabIndex = 75;
        this.item10Line1Label.AutoSize = true;
        this.item10Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item10Line1Label.Name = StringResolver.ResolveString(-1728932062);
        this.item10Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item10Line1Label.TabIndex = 0;
        this.item10Line1Label.Text = StringResolver.ResolveString(-1728911455);
        this.item10ExtraTextBox4.Location = new System.Drawing.Point(69, 87);
        this.item10ExtraTextBox4.Name = StringResolver.ResolveString(-1728938718);
        this.item10ExtraTextBox4.Size = new System.Drawing.Size(47, 21);
        this.item10ExtraTextBox4.TabIndex = 76;
        this.item10ExtraTextBox5.Location = new System.Drawing.Point(69, 87);
        this.item10ExtraTextBox5.Name = StringResolver.ResolveString(-1728938702);
        this.item10ExtraTextBox5.Size = new System.Drawing.Size(47, 21);
        this.item10ExtraTextBox5.TabIndex = 84;
        this.item10ExtraLabel2.AutoSize = true;
        this.item10ExtraLabel2.Location = new System.Drawing.Point(6, 91);
        this.item10ExtraLabel2.Name = StringResolver.ResolveString(-1728957731);
        this.item10ExtraLabel2.Size = new System.Drawing.Size(65, 12);
        this.item10ExtraLabel2.TabIndex = 73;
        this.item10ExtraLabel2.Text = StringResolver.ResolveString(-1728951338);
        this.item10ExtraLabel3.AutoSize = true;
        this.item10ExtraLabel3.Location = new System.Drawing.Point(145, 91);
        this.item10ExtraLabel3.Name = StringResolver.ResolveString(-1728957544);
        this.item10ExtraLabel3.Size = new System.Drawing.Size(65, 12);
        this.item10ExtraLabel3.TabIndex = 85;
        this.item10ExtraLabel3.Text = StringResolver.ResolveString(-1728951399);
        this.item10ExtraLabel4.AutoSize = true;
        this.item10ExtraLabel4.Location = new System.Drawing.Point(145, 91);
        this.item10ExtraLabel4.Name = StringResolver.ResolveString(-1728957905);
        this.item10ExtraLabel4.Size = new System.Drawing.Size(65, 12);
        this.item10ExtraLabel4.TabIndex = 77;
        this.item10ExtraLabel4.Text = StringResolver.ResolveString(-1728951399);
        this.item10ExtraLabel5.AutoSize = true;
        this.item10ExtraLabel5.Location = new System.Drawing.Point(6, 91);
        this.item10ExtraLabel5.Name = StringResolver.ResolveString(-1728957546);
        this.item10ExtraLabel5.Size = new System.Drawing.Size(65, 12);
        this.item10ExtraLabel5.TabIndex = 83;
        this.item10ExtraLabel5.Text = StringResolver.ResolveString(-1728951338);
        this.item10ExtraLabel6.AutoSize = true;
        this.item10ExtraLabel6.Location = new System.Drawing.Point(6, 91);
        this.item10ExtraLabel6.Name = StringResolver.ResolveString(-1728957516);
        this.item10ExtraLabel6.Size = new System.Drawing.Size(65, 12);
        this.item10ExtraLabel6.TabIndex = 71;
        this.item10ExtraLabel6.Text = StringResolver.ResolveString(-1728951338);
        this.item10ExtraTextBox6.Location = new System.Drawing.Point(208, 87);
        this.item10ExtraTextBox6.Name = StringResolver.ResolveString(-1728938750);
        this.item10ExtraTextBox6.Size = new System.Drawing.Size(47, 21);
        this.item10ExtraTextBox6.TabIndex = 81;
        // 
        // item3Group
        // 
        this.item3Group.Controls.Add(this.item3RightTextBox);
        this.item3Group.Controls.Add(this.item3UrlTextBox);
        this.item3Group.Controls.Add(this.item3RightLabel);
        this.item3Group.Controls.Add(this.item3UrlLabel);
        this.item3Group.Controls.Add(this.item3LeftTextBox);
        this.item3Group.Controls.Add(this.item3UrlButton);
        this.item3Group.Controls.Add(this.item3LeftLabel);
        this.item3Group.Controls.Add(this.item3Line2TextBox);
        this.item3Group.Controls.Add(this.item3Line2Label);
        this.item3Group.Controls.Add(this.item3Line1TextBox);
        this.item3Group.Controls.Add(this.item3Line1Label);
        this.item3Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.item3Group.Location = new System.Drawing.Point(3, 251);
        this.item3Group.Name = StringResolver.ResolveString(-1728912310);
        this.item3Group.Size = new System.Drawing.Size(265, 117);
        this.item3Group.TabIndex = 80;
        this.item3Group.TabStop = false;
        this.item3Group.Text = StringResolver.ResolveString(-1728952024);
        this.item3RightTextBox.Location = new System.Drawing.Point(208, 87);
        this.item3RightTextBox.Name = StringResolver.ResolveString(-1728952007);
        this.item3RightTextBox.Size = new System.Drawing.Size(47, 21);
        this.item3RightTextBox.TabIndex = 14;
        this.item3UrlTextBox.Location = new System.Drawing.Point(69, 15);
        this.item3UrlTextBox.Name = StringResolver.ResolveString(-1728911955);
        this.item3UrlTextBox.Size = new System.Drawing.Size(162, 21);
        this.item3UrlTextBox.TabIndex = 6;
        this.item3RightLabel.AutoSize = true;
        this.item3RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item3RightLabel.Location = new System.Drawing.Point(145, 91);
        this.item3RightLabel.Name = StringResolver.ResolveString(-1728961100);
        this.item3RightLabel.Size = new System.Drawing.Size(65, 12);
        this.item3RightLabel.TabIndex = 13;
        this.item3RightLabel.Text = StringResolver.ResolveString(-1728951399);
        this.item3UrlLabel.AutoSize = true;
        this.item3UrlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        this.item3UrlLabel.Location = new System.Drawing.Point(6, 19);
        this.item3UrlLabel.Name = StringResolver.ResolveString(-1728932202);
        this.item3UrlLabel.Size = new System.Drawing.Size(65, 12);
        this.item3UrlLabel.TabIndex = 5;
        this.item3UrlLabel.Text = StringResolver.ResolveString(-1728951320);
        this.item3LeftTextBox.Location = new System.Drawing.Point(69, 87);
        this.item3LeftTextBox.Name = StringResolver.ResolveString(-1728952055);
        this.item3LeftTextBox.Size = new System.Drawing.Size(47, 21);
        this.item3LeftTextBox.TabIndex = 12;
        this.item3UrlButton.Location = new System.Drawing.Point(232, 14);
        this.item3UrlButton.Name = StringResolver.ResolveString(-1728911940);
        this.item3UrlButton.Size = new System.Drawing.Size(24, 23);
        this.item3UrlButton.TabIndex = 4;
        this.item3UrlButton.Tag = StringResolver.ResolveString(-1728911988);
        this.item3UrlButton.Text = StringResolver.ResolveString(-1728911767);
        this.item3UrlButton.UseVisualStyleBackColor = true;
        this.item3LeftLabel.AutoSize = true;
        this.item3LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.item3LeftLabel.Location = new System.Drawing.Point(6, 91);
        this.item3LeftLabel.Name = StringResolver.ResolveString(-1728959856);
        this.item3LeftLabel.Size = new System.Drawing.Size(65, 12);
        this.item3LeftLabel.TabIndex = 11;
        this.item3LeftLabel.Text = StringResolver.ResolveString(-1728951338);
        this.item3Line2TextBox.Location = new System.Drawing.Point(69, 63);
        this.item3Line2TextBox.Name = StringResolver.ResolveString(-1728911980);
        this.item3Line2TextBox.Size = new System.Drawing.Size(186, 21);
        this.item3Line2TextBox.TabIndex = 3;
        this.item3Line2TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item3Line2Label.AutoSize = true;
        this.item3Line2Label.Location = new System.Drawing.Point(6, 67);
        this.item3Line2Label.Name = StringResolver.ResolveString(-1728932103);
        this.item3Line2Label.Size = new System.Drawing.Size(65, 12);
        this.item3Line2Label.TabIndex = 2;
        this.item3Line2Label.Text = StringResolver.ResolveString(-1728951515);
        this.item3Line1TextBox.Location = new System.Drawing.Point(69, 39);
        this.item3Line1TextBox.Name = StringResolver.ResolveString(-1728911899);
        this.item3Line1TextBox.Size = new System.Drawing.Size(186, 21);
        this.item3Line1TextBox.TabIndex = 1;
        this.item3Line1TextBox.Text = StringResolver.ResolveString(-1728928473);
        this.item3Line1Label.AutoSize = true;
        this.item3Line1Label.Location = new System.Drawing.Point(6, 43);
        this.item3Line1Label.Name = StringResolver.ResolveString(-1728932320);
        this.item3Line1Label.Size = new System.Drawing.Size(65, 12);
        this.item3Line1Label.TabIndex = 0;
        this.item3Line1Label.Text = StringResolver.ResolveString(-1728911455);
        // 
        // noticeLabel
        // 
        this.noticeLabel.AutoSize = true;
        this.noticeLabel.ForeColor = System.Drawing.Color.Red;
        this.noticeLabel.Location = new System.Drawing.Point(80, 301);
        this.noticeLabel.Name = StringResolver.ResolveString(-1728970072);
        this.noticeLabel.Size = new System.Drawing.Size(47, 12);
        this.noticeLabel.TabIndex = 114;
        this.noticeLabel.Text = StringResolver.ResolveString(-1728863105);
        this.noticeCaptionLabel.AutoSize = true;
        this.noticeCaptionLabel.Location = new System.Drawing.Point(15, 301);
        this.noticeCaptionLabel.Name = StringResolver.ResolveString(-1728939262);
        this.noticeCaptionLabel.Size = new System.Drawing.Size(65, 12);
        this.noticeCaptionLabel.TabIndex = 113;
        this.noticeCaptionLabel.Text = StringResolver.ResolveString(-1728970101);
        // 
        // ConfigurationPage
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.ClientSize = new System.Drawing.Size(1051, 616);
        this.Name = StringResolver.ResolveString(-1728932888);
        this.Load += new System.EventHandler(this.ConfigurationPage_Load);
        this.optionsPanel.ResumeLayout(false);
        this.sourceTab.ResumeLayout(false);
        this.sourceTab.PerformLayout();
        this.styleGroup.ResumeLayout(false);
        this.styleGroup.PerformLayout();
        this.columnsPanel.ResumeLayout(false);
        this.columnsPanel.PerformLayout();
        this.rowsPanel.ResumeLayout(false);
        this.rowsPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.color8ClearBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color8PickBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color7ClearBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color7PickBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color6ClearBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color6PickBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color5ClearBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color5PickBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color1PickBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color4ClearBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color1ClearBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color4PickBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color3ClearBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color2PickBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color3PickBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.color2ClearBox)).EndInit();
        this.item6Group.ResumeLayout(false);
        this.item6Group.PerformLayout();
        this.item1Group.ResumeLayout(false);
        this.item1Group.PerformLayout();
        this.item4Group.ResumeLayout(false);
        this.item4Group.PerformLayout();
        this.item9Group.ResumeLayout(false);
        this.item9Group.PerformLayout();
        this.item12Group.ResumeLayout(false);
        this.item12Group.PerformLayout();
        this.item2Group.ResumeLayout(false);
        this.item2Group.PerformLayout();
        this.item7Group.ResumeLayout(false);
        this.item7Group.PerformLayout();
        this.item11Group.ResumeLayout(false);
        this.item11Group.PerformLayout();
        this.item8Group.ResumeLayout(false);
        this.item8Group.PerformLayout();
        this.item15Group.ResumeLayout(false);
        this.item15Group.PerformLayout();
        this.item13Group.ResumeLayout(false);
        this.item13Group.PerformLayout();
        this.item5Group.ResumeLayout(false);
        this.item5Group.PerformLayout();
        this.item14Group.ResumeLayout(false);
        this.item14Group.PerformLayout();
        this.item10Group.ResumeLayout(false);
        this.item10Group.PerformLayout();
        this.item3Group.ResumeLayout(false);
        this.item3Group.PerformLayout();
        this.ResumeLayout(false);

    }

    /// <summary>
    /// 页面进入后的处理
    /// </summary>
    private void ConfigurationPage_Load(object sender, EventArgs e)
    {
        // 模板设置
        this.Text = string.Concat(new object[] {
            StringResolver.ResolveString(-1728863167),
            AppInfo.ProductName,
            StringResolver.ResolveString(-1728910304),
            AppInfo.Version,
            StringResolver.ResolveString(-1728936311),
            AppInfo.BuildDate,
            StringResolver.ResolveString(-1728936311),
            AppInfo.Edition });
        // Must be set before RegisterEventOnControl and the other loops here, which all run from 1
        // to GroupCount. The value 15 matches the fifteen entry groups built in
        // InitializeComponent.
        this.GroupCount = 15;
        // 控件事件注册
        this.RegisterEventOnControl();
        // 生成模块代码并显示
        this.ToggleOptionalGroups();
        // Runs after ToggleOptionalGroups so that the preview reflects the group layout the radios
        // select.
        this.RefreshPreview();
    }

    /// <summary>
    /// 控件事件注册
    /// </summary>
    private void RegisterEventOnControl()
    {
        // For each index, Controls.Find searches nested children for the resolved prefix followed
        // by the number and takes the first match. If no control has that name, [0] throws, and a
        // match of another type makes the as-cast null. Each index gets five text fields with
        // Enter/Leave handlers and one button wired to EditParameters.
        for (int i = 1; i <= this.GroupCount; i++)
        {
            (Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0] as TextBox).Leave += (this.MarkChangedField);
            (Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0] as TextBox).Enter += (this.RememberFieldText);
            (Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0] as TextBox).Leave += (this.MarkChangedField);
            (Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0] as TextBox).Enter += (this.RememberFieldText);
            (Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0] as TextBox).Leave += (this.MarkChangedField);
            (Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0] as TextBox).Enter += (this.RememberFieldText);
            (Controls.Find(StringResolver.ResolveString(-1728954575) + i, true)[0] as TextBox).Leave += (this.MarkChangedField);
            (Controls.Find(StringResolver.ResolveString(-1728954575) + i, true)[0] as TextBox).Enter += (this.RememberFieldText);
            (Controls.Find(StringResolver.ResolveString(-1728954623) + i, true)[0] as TextBox).Leave += (this.MarkChangedField);
            (Controls.Find(StringResolver.ResolveString(-1728954623) + i, true)[0] as TextBox).Enter += (this.RememberFieldText);
            (Controls.Find(StringResolver.ResolveString(-1728910309) + i, true)[0] as Button).Click += (this.EditParameters);
        }

        // 单选按钮列表
        rows1RadioButton.CheckedChanged += (OnLayoutOptionChanged);
        // CheckedChanged fires both for the radio being cleared and for the one being checked, so
        // one click in a panel runs OnLayoutOptionChanged twice. Checked assignments in
        // ApplyLoadedValues trigger it as well.
        rows2RadioButton.CheckedChanged += (OnLayoutOptionChanged);
        rows3RadioButton.CheckedChanged += (OnLayoutOptionChanged);
        columns3RadioButton.CheckedChanged += (OnLayoutOptionChanged);
        columns4RadioButton.CheckedChanged += (OnLayoutOptionChanged);
        // All six radios share one handler, so any row or column change re-runs
        // ToggleOptionalGroups and RefreshPreview.
        columns5RadioButton.CheckedChanged += (OnLayoutOptionChanged);

        // Width and border use the same Enter/Leave pair as the entry fields, rather than the
        // color handlers.
        this.widthTextBox.Leave += (MarkChangedField);
        this.widthTextBox.Enter += (RememberFieldText);
        this.borderTextBox.Leave += (MarkChangedField);
        this.borderTextBox.Enter += (RememberFieldText);

        // 颜色输入框
        this.color1TextBox.Leave += (OnColorFieldLeave);
        // Color boxes pair RememberSourceText on Enter with OnColorFieldLeave on Leave, which
        // differs from the RememberFieldText/MarkChangedField pair used elsewhere.
        this.color1TextBox.Enter += (RememberSourceText);
        this.color2TextBox.Leave += (OnColorFieldLeave);
        this.color2TextBox.Enter += (RememberSourceText);
        this.color3TextBox.Leave += (OnColorFieldLeave);
        this.color3TextBox.Enter += (RememberSourceText);
        this.color4TextBox.Leave += (OnColorFieldLeave);
        this.color4TextBox.Enter += (RememberSourceText);
        this.color5TextBox.Leave += (OnColorFieldLeave);
        this.color5TextBox.Enter += (RememberSourceText);
        this.color6TextBox.Leave += (OnColorFieldLeave);
        this.color6TextBox.Enter += (RememberSourceText);
        this.color7TextBox.Leave += (OnColorFieldLeave);
        this.color7TextBox.Enter += (RememberSourceText);
        this.color8TextBox.Leave += (OnColorFieldLeave);
        // All eight color boxes are wired the same way; a new color field needs both lines added
        // here.
        this.color8TextBox.Enter += (RememberSourceText);

        // 颜色选择与清除按钮
        this.color1PickBox.Click += (PickColor);
        // Each pick and clear icon shares one handler; which color box it acts on is not fixed
        // here, and each icon's Tag holds that box's resolved name.
        this.color1ClearBox.Click += (ClearColor);
        this.color2PickBox.Click += (PickColor);
        this.color2ClearBox.Click += (ClearColor);
        this.color3PickBox.Click += (PickColor);
        this.color3ClearBox.Click += (ClearColor);
        this.color4PickBox.Click += (PickColor);
        this.color4ClearBox.Click += (ClearColor);
        this.color5PickBox.Click += (PickColor);
        this.color5ClearBox.Click += (ClearColor);
        this.color6PickBox.Click += (PickColor);
        this.color6ClearBox.Click += (ClearColor);
        this.color7PickBox.Click += (PickColor);
        this.color7ClearBox.Click += (ClearColor);
        this.color8PickBox.Click += (PickColor);
        // Last of the sixteen icon registrations, two per color box.
        this.color8ClearBox.Click += (ClearColor);
    }

    /// <summary>
    /// 生成设置值字符串
    /// </summary>
    public override string GetTitle()
    {
        // Defaults match the texts of rows2RadioButton and columns4RadioButton, the same resolved
        // ids. The string therefore always records the checked radio's own text, which
        // ApplyLoadedValues compares against.
        string rowsValue = StringResolver.ResolveString(-1728910608);
        string columnsValue = StringResolver.ResolveString(-1728912288);
        if (rows1RadioButton.Checked)
        {
            // Rows1 and rows3 use their own radio texts. Rows3 shares its resolved id with
            // columns3, so the row and column fields may hold equal text.
            rowsValue = StringResolver.ResolveString(-1728933998);
        }
        else if (rows3RadioButton.Checked)
        {
            rowsValue = StringResolver.ResolveString(-1728911988);
        }

        if (columns3RadioButton.Checked)
        {
            // Columns3 and columns5 likewise store the resolved ids of their own radio texts.
            columnsValue = StringResolver.ResolveString(-1728911988);
        }
        else if (columns5RadioButton.Checked)
        {
            columnsValue = StringResolver.ResolveString(-1728911548);
        }

        // 内容宽度
        Int32 TBContentWidth = Utilities.ToInt(widthTextBox.Text);
        // Utilities.ToInt gives the width; anything below 500 is corrected in the box as well as
        // in the output. For example, "300" becomes the default text and 750 is written.
        if (TBContentWidth < 500)
        {
            widthTextBox.Text = StringResolver.ResolveString(-1728909895);
            TBContentWidth = 750;
        }
        // Fields follow a fixed order: rows, columns, width, border, then colors 1 to 8.
        // ApplyLoadedValues reads values[0] to values[11] in that order, so both sides must change
        // together.
        string htmlString;

        // All twelve fields are joined with the same resolved separator that GetDescription uses
        // between an entry's fields. Border and colors are written as typed, without validation.
        htmlString = rowsValue + StringResolver.ResolveString(-1728927039)
                    + columnsValue + StringResolver.ResolveString(-1728927039)
                    + TBContentWidth + StringResolver.ResolveString(-1728927039)
                    + this.borderTextBox.Text + StringResolver.ResolveString(-1728927039)
                    + this.color1TextBox.Text + StringResolver.ResolveString(-1728927039)
                    + this.color2TextBox.Text + StringResolver.ResolveString(-1728927039)
                    + this.color3TextBox.Text + StringResolver.ResolveString(-1728927039)
                    + this.color4TextBox.Text + StringResolver.ResolveString(-1728927039)
                    + this.color5TextBox.Text + StringResolver.ResolveString(-1728927039)
                    + this.color6TextBox.Text + StringResolver.ResolveString(-1728927039)
                    + this.color7TextBox.Text + StringResolver.ResolveString(-1728927039)
                    + this.color8TextBox.Text;

        // The width in this string is the corrected value, but the color2 adjustment made in
        // PrepareRender is not applied.
        return htmlString;
    }

    /// <summary>
    /// 将各个宝贝控件的值组合成字符串
    /// </summary>
    public override string GetDescription()
    {
        // Builds one chunk per index from 1 to GroupCount; each chunk is five fields joined by the
        // shared separator.
        string stringlist = string.Empty;

        for (int i = 1; i <= this.GroupCount; i++)
        {
            // A separate resolved string goes between chunks only from the second chunk on, so
            // there is no leading separator. With GroupCount 15 the result has 15 chunks and 14
            // chunk separators.
            if (i > 1)
            {
                stringlist += StringResolver.ResolveString(-1728910214);
            }
            // The field order here must match the indexes 0 to 4 that ApplyLoadedValues assigns
            // from each split chunk.
            stringlist = stringlist + (Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0] as TextBox).Text
                                    + StringResolver.ResolveString(-1728927039) + (Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0] as TextBox).Text
                                    + StringResolver.ResolveString(-1728927039) + (Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0] as TextBox).Text
                                    + StringResolver.ResolveString(-1728927039) + (Controls.Find(StringResolver.ResolveString(-1728954575) + i, true)[0] as TextBox).Text
                                    + StringResolver.ResolveString(-1728927039) + (Controls.Find(StringResolver.ResolveString(-1728954623) + i, true)[0] as TextBox).Text;
        }

        // Returns string.Empty if GroupCount is zero or less, since the loop body never runs.
        return stringlist;
    }

    /// <summary>
    /// 将values对应到各个html控件中
    /// </summary>
    public override void ApplyLoadedValues(string[] values, string[] values2)
    {
        // Expects values to hold at least twelve entries in GetTitle's order, and values2 to hold
        // at least GroupCount entries, one per index; shorter arrays throw
        // IndexOutOfRangeException.
        string[] TBvalues1 = values;
        string[] liVa2 = values2;

        // Unrecognised text falls through to rows2. With a Load-time handler attached, each change
        // of Checked also triggers a layout refresh.
        if (TBvalues1[0] == StringResolver.ResolveString(-1728933998))
        {
            rows1RadioButton.Checked = true;
        }
        else if (TBvalues1[0] == StringResolver.ResolveString(-1728911988))
        {
            rows3RadioButton.Checked = true;
        }
        else
        {
            rows2RadioButton.Checked = true;
        }

        // The same fallback rule applies to columns, which default to four.
        if (TBvalues1[1] == StringResolver.ResolveString(-1728911988))
        {
            columns3RadioButton.Checked = true;
        }
        else if (TBvalues1[1] == StringResolver.ResolveString(-1728911548))
        {
            columns5RadioButton.Checked = true;
        }
        else
        {
            columns4RadioButton.Checked = true;
        }

        // Width and border are copied as text here; GetTitle and PrepareRender validate them
        // later.
        widthTextBox.Text = TBvalues1[2];
        this.borderTextBox.Text = TBvalues1[3];
        // Each color goes through ApplyColorValue instead of a direct Text assignment, one call
        // per box in GetTitle's order.
        this.ApplyColorValue(this.color1TextBox, TBvalues1[4]);
        this.ApplyColorValue(this.color2TextBox, TBvalues1[5]);
        this.ApplyColorValue(this.color3TextBox, TBvalues1[6]);
        this.ApplyColorValue(this.color4TextBox, TBvalues1[7]);
        this.ApplyColorValue(this.color5TextBox, TBvalues1[8]);
        this.ApplyColorValue(this.color6TextBox, TBvalues1[9]);
        this.ApplyColorValue(this.color7TextBox, TBvalues1[10]);
        this.ApplyColorValue(this.color8TextBox, TBvalues1[11]);

        // 宝贝
        for (int i = 1; i <= this.GroupCount; i++)
        {
            // The resolved suffix is appended to each entry before it is split on the field
            // separator. The loop then reads indexes 0 to 4, which the split must supply or the
            // access throws.
            string[] chufen2 = Utilities.Split(liVa2[i - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));

            (Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0] as TextBox).Text = chufen2[0];
            (Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0] as TextBox).Text = chufen2[1];
            (Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0] as TextBox).Text = chufen2[2];
            (Controls.Find(StringResolver.ResolveString(-1728954575) + i, true)[0] as TextBox).Text = chufen2[3];
            (Controls.Find(StringResolver.ResolveString(-1728954623) + i, true)[0] as TextBox).Text = chufen2[4];
        }
    }

    /// <summary>
    /// 校验并生成代码
    /// </summary>
    public override void PrepareRender()
    {
        // 将单选按钮的值规定为指定的常量
        // 行数
        int rowCount = 2;
        // 列数
        int columnCount = 4;
        // Starts from 2 rows and 4 columns, mirroring the design-time radio defaults, and
        // overrides only when rows1/rows3 or columns3/columns5 are checked.
        if (rows1RadioButton.Checked)
        {
            rowCount = 1;
        }
        else if (rows3RadioButton.Checked)
        {
            rowCount = 3;
        }

        if (columns3RadioButton.Checked)
        {
            columnCount = 3;
        }
        else if (columns5RadioButton.Checked)
        {
            columnCount = 5;
        }
        // Non-numeric width text is replaced with the default before Convert.ToInt32 parses it.
        if (!Utilities.IsNumeric(widthTextBox.Text))
        {
            widthTextBox.Text = StringResolver.ResolveString(-1728909895);
        }

        // 内容宽度
        Int32 TBContentWidthTmp = Convert.ToInt32(widthTextBox.Text);
        // Same lower bound as GetTitle: below 500 the box is reset and 750 is used.
        if (TBContentWidthTmp < 500)
        {
            widthTextBox.Text = StringResolver.ResolveString(-1728909895);
            TBContentWidthTmp = 750;
        }
        // A non-empty color2 takes 2 off the width used for the grid. For example, 750 becomes
        // 748, giving 4 columns of 187 with no remainder.
        if (this.color2TextBox.Text != string.Empty)
        {
            TBContentWidthTmp -= 2;
        }

        // Non-numeric border text is reset to its resolved default before parsing.
        if (!Utilities.IsNumeric(borderTextBox.Text))
        {
            borderTextBox.Text = StringResolver.ResolveString(-1728933990);
        }

        Int32 intervalNumber = Convert.ToInt32(borderTextBox.Text);

        // One random id per render is shared by every cell's markup, so the cells of one output
        // carry the same id together with their own index.
        Int32 randomId = Utilities.RandomNumber(10000, 99999);
        string idString = randomId.ToString();
        // Integer division: 750 over 4 columns gives 187 each, and 3331 leaves 750 - 748 = 2. The
        // remainder is added to the first column at 3371, so column widths are 189, 187, 187, 187.
        Int32 TBWeight = Convert.ToInt32(TBContentWidthTmp / columnCount);
        Int32 TBWeightTmp = TBContentWidthTmp - TBWeight * columnCount;
        // The header combines color1 (empty if unset), the wrapped color2, the corrected total
        // width and the column width times rowCount. For 2 rows of 187, that product is 374.
        this.sourceHtml = StringResolver.ResolveString(-1728862816)
                    + this.FirstNonEmpty(this.color1TextBox.Text, string.Empty)
                    + StringResolver.ResolveString(-1728926384)
                    + this.WrapWithMarkup(this.color2TextBox.Text)
                    + StringResolver.ResolveString(-1728862846)
                    + TBContentWidthTmp
                    + StringResolver.ResolveString(-1728909888)
                    + (TBWeight * rowCount)
                    + StringResolver.ResolveString(-1728862733);

        // Rows run 1..rowCount and columns 1..columnCount, at most 3 by 5.
        for (Int32 i = 1; i <= rowCount; i++)
        {
            for (Int32 j = 1; j <= columnCount; j++)
            {
                // The index advances by 5 per row regardless of columnCount. With 4 columns, row 2
                // column 3 gives (2-1)*5+3 = 8, and indexes 5, 10 and 15 are skipped. The value
                // stays within 1..15.
                Int32 TBHTMLIndex = (i - 1) * 5 + j;
                string TBTstrA = (Controls.Find(StringResolver.ResolveString(-1728910281) + TBHTMLIndex, true)[0] as TextBox).Text;
                string TBTstrB = (Controls.Find(StringResolver.ResolveString(-1728910329) + TBHTMLIndex, true)[0] as TextBox).Text;
                string TBstrD = (Controls.Find(StringResolver.ResolveString(-1728910327) + TBHTMLIndex, true)[0] as TextBox).Text;
                string TBstrE = (Controls.Find(StringResolver.ResolveString(-1728954575) + TBHTMLIndex, true)[0] as TextBox).Text;
                string TBstrF = (Controls.Find(StringResolver.ResolveString(-1728954623) + TBHTMLIndex, true)[0] as TextBox).Text;

                // An entry counts as incomplete when its first field is empty or its second or
                // third is 7 characters or fewer. Its five values are then replaced: a resolved
                // text wrapped around the index, GetThirdSetName, AppInfo.DefaultLink, a resolved
                // default and an empty last field.
                if (TBTstrA.Length == 0 || TBTstrB.Length <= 7 || TBstrD.Length <= 7)
                {
                    TBTstrA = StringResolver.ResolveString(-1728908096) + TBHTMLIndex + StringResolver.ResolveString(-1728908067);
                    TBTstrB = this.GetThirdSetName(TBHTMLIndex);
                    TBstrD = AppInfo.DefaultLink;
                    TBstrE = StringResolver.ResolveString(-1728933990);
                    TBstrF = string.Empty;
                }
                string scThreadImageIntegral = string.Empty;
                string rightDivIndex = StringResolver.ResolveString(-1728862906);
                // The extra fragment is built only when the last field parses to a positive
                // number; zero, negative or empty leaves it empty.
                if (Utilities.ToInt(TBstrF) > 0)
                {
                    scThreadImageIntegral = StringResolver.ResolveString(-1728862899)
                        + this.FirstNonEmpty(this.color8TextBox.Text, StringResolver.ResolveString(-1728861452))
                        + StringResolver.ResolveString(-1728956788)
                        + TBstrF
                        + StringResolver.ResolveString(-1728861498);
                }
                // Only the first column receives the leftover pixels from the width division.
                Int32 TBHTML5IndexCount = (j == 1) ? (TBWeight + TBWeightTmp) : TBWeight;
                // The checks run in a fixed order: the first row beats the last row, and corners
                // beat edges. With rowCount 1, every cell takes a first-row value and the last-row
                // branches are never reached. Cells on no outer edge keep the default set at 3362.
                if (i == 1 && j == 1)
                {
                    rightDivIndex = StringResolver.ResolveString(-1728861663);
                }
                else if (i == 1 && j == columnCount)
                {
                    rightDivIndex = StringResolver.ResolveString(-1728861656);
                }
                else if (i == 1)
                {
                    rightDivIndex = StringResolver.ResolveString(-1728861633);
                }
                else if (i == rowCount && j == 1)
                {
                    rightDivIndex = StringResolver.ResolveString(-1728861690);
                }
                else if (i == rowCount && j == columnCount)
                {
                    rightDivIndex = StringResolver.ResolveString(-1728937447);
                }
                else if (i == rowCount)
                {
                    rightDivIndex = StringResolver.ResolveString(-1728861683);
                }
                else if (j == 1)
                {
                    rightDivIndex = StringResolver.ResolveString(-1728861676);
                }
                else if (j == columnCount)
                {
                    rightDivIndex = StringResolver.ResolveString(-1728861669);
                }
                // Each cell appends its outer width and column width, then inner sizes reduced by
                // twice the border, the link, the id and index, the per-cell variant string,
                // colors 6, 3, 4, 5 and 7 with their fallbacks, the entry texts and the extra
                // fragment.
                this.sourceHtml = this.sourceHtml
                         + StringResolver.ResolveString(-1728968083) + TBHTML5IndexCount
                         + StringResolver.ResolveString(-1728905250) + TBWeight
                         + StringResolver.ResolveString(-1728861598) + TBWeight
                         + StringResolver.ResolveString(-1728905250) + TBWeight
                         + StringResolver.ResolveString(-1728861273) + this.WrapWithMarkup(this.color2TextBox.Text)
                         + StringResolver.ResolveString(-1728905673) + TBstrD
                         + StringResolver.ResolveString(-1728861263) + idString
                         + StringResolver.ResolveString(-1728861193) + TBHTMLIndex
                         + StringResolver.ResolveString(-1728954115) + TBTstrB
                         + StringResolver.ResolveString(-1728968375) + (TBHTML5IndexCount - intervalNumber * 2)
                         + StringResolver.ResolveString(-1728905250) + (TBWeight - intervalNumber * 2)
                         + StringResolver.ResolveString(-1728861185) + intervalNumber
                         + StringResolver.ResolveString(-1728861234) + idString
                         + StringResolver.ResolveString(-1728861193) + TBHTMLIndex
                         + StringResolver.ResolveString(-1728861322) + idString
                         + StringResolver.ResolveString(-1728861193) + TBHTMLIndex
                         + StringResolver.ResolveString(-1728861346) + rightDivIndex
                         + StringResolver.ResolveString(-1728862021) + rightDivIndex
                         + StringResolver.ResolveString(-1728862079) + this.FirstNonEmpty(this.color6TextBox.Text, StringResolver.ResolveString(-1728927534))
                         + StringResolver.ResolveString(-1728862180) + this.FirstNonEmpty(this.color3TextBox.Text, StringResolver.ResolveString(-1728928337))
                         + StringResolver.ResolveString(-1728862142) + this.FirstNonEmpty(this.color4TextBox.Text, StringResolver.ResolveString(-1728862114))
                         + StringResolver.ResolveString(-1728861789) + TBstrD
                         + StringResolver.ResolveString(-1728861767) + TBTstrB
                         + StringResolver.ResolveString(-1728861714) + this.WrapWithMarkup(this.color5TextBox.Text)
                         + StringResolver.ResolveString(-1728861913) + TBTstrA
                         + StringResolver.ResolveString(-1728861870) + scThreadImageIntegral
                         + StringResolver.ResolveString(-1728860626) + this.FirstNonEmpty(this.color7TextBox.Text, StringResolver.ResolveString(-1728860645))
                         + StringResolver.ResolveString(-1728860563) + TBstrE
                         + StringResolver.ResolveString(-1728860578);
            }
        }
        // A closing resolved string completes the markup after all cells have been appended.
        this.sourceHtml += StringResolver.ResolveString(-1728915648);
    }

    /// <summary>
    /// 行列单选按钮变化时重新布局并刷新预览
    /// </summary>
    private void OnLayoutOptionChanged(object sender, EventArgs e)
    {
        // Groups are re-laid out before the preview is rebuilt, so the preview sees the new
        // arrangement.
        this.ToggleOptionalGroups();
        this.RefreshPreview();
    }

    /// <summary>
    /// Override that only delegates to ApplyLayoutFromRadios; both Load and the radio handler call
    /// it before RefreshPreview.
    /// </summary>
    public override void ToggleOptionalGroups()
    {
        this.ApplyLayoutFromRadios();
    }
}
