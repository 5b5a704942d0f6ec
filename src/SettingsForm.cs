/*
 * Edits a grid of up to fifteen linked image items plus layout and style options, and turns them
 * into a markup string stored in sourceHtml. On load the form fixes GroupCount at 15, wires focus,
 * click and check events, then applies the layout and refreshes the preview. GetTitle and
 * GetDescription flatten the options and the item text boxes into separator-joined strings, and
 * ApplyLoadedValues reads the same order back into the controls. PrepareRender derives sizes from
 * the width, margin and column choice, then writes a header, the item cells row by row, and a
 * footer. Item controls are found by name through Controls.Find using a resolved prefix plus the
 * item number, so those names and GroupCount must stay in step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Derives from HtmlEditorForm and overrides GetTitle, GetDescription, ApplyLoadedValues,
/// PrepareRender and ToggleOptionalGroups; sessionId, sourceHtml, GroupCount, IsEditable,
/// optionsPanel and toolTips are not declared here and come from that base.
/// </summary>
public sealed class SettingsForm : HtmlEditorForm {
    /// <summary>
    /// Designer container; Dispose releases it only when it is non-null.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// Holds the rows and columns radios, the width and margin boxes, the three color rows and the
    /// image size display.
    /// </summary>
    private GroupBox layoutGroup;
    private Label marginUnitLabel;
    private TextBox marginTextBox;
    private Label marginLabel;
    private Label widthUnitLabel;
    private TextBox widthTextBox;
    private Label widthLabel;
    private Panel columnsPanel;
    private RadioButton columns3Radio;
    private RadioButton columns4Radio;
    private RadioButton columns5Radio;
    private Panel rowsPanel;
    private RadioButton rows1Radio;
    private RadioButton rows2Radio;
    private RadioButton rows3Radio;
    private TextBox itemBorderColorTextBox;
    private Label itemBorderColorLabel;
    /// <summary>
    /// Each pick and clear picture gets a Tag from the same resolved id as its color text box's
    /// Name, which pairs the picture with that box; PickColor and ClearColor are shared by all
    /// three pairs.
    /// </summary>
    private PictureBox clearItemBorderColorPicture;
    private PictureBox pickItemBorderColorPicture;
    private Label columnsLabel;
    private Label rowsLabel;
    private TextBox backgroundColorTextBox;
    private Label backgroundColorLabel;
    private PictureBox pickBackgroundColorPicture;
    private PictureBox clearBackgroundColorPicture;
    private TextBox frameColorTextBox;
    private Label frameColorLabel;
    private PictureBox pickFrameColorPicture;
    private PictureBox clearFrameColorPicture;
    /// <summary>
    /// Fifteen item groups, each with three text boxes, three labels and an edit button; the number
    /// in each name is the item index used by the Controls.Find lookups.
    /// </summary>
    private GroupBox itemGroup6;
    private TextBox itemTopTextBox6;
    private Label itemTopLabel6;
    private Button itemButton6;
    private TextBox itemBottomTextBox6;
    private Label itemBottomLabel6;
    private TextBox itemMiddleTextBox6;
    private Label itemMiddleLabel6;
    private GroupBox itemGroup1;
    private TextBox itemTopTextBox1;
    private Label itemTopLabel1;
    private Button itemButton1;
    private TextBox itemBottomTextBox1;
    private Label itemBottomLabel1;
    private TextBox itemMiddleTextBox1;
    private Label itemMiddleLabel1;
    private GroupBox itemGroup4;
    private TextBox itemTopTextBox4;
    private Label itemTopLabel4;
    private Button itemButton4;
    private TextBox itemBottomTextBox4;
    private Label itemBottomLabel4;
    private TextBox itemMiddleTextBox4;
    private Label itemMiddleLabel4;
    private GroupBox itemGroup9;
    private TextBox itemTopTextBox9;
    private Label itemTopLabel9;
    private Button itemButton9;
    private TextBox itemBottomTextBox9;
    private Label itemBottomLabel9;
    private TextBox itemMiddleTextBox9;
    private Label itemMiddleLabel9;
    private GroupBox itemGroup12;
    private TextBox itemTopTextBox12;
    private Label itemTopLabel12;
    private Button itemButton12;
    private TextBox itemBottomTextBox12;
    private Label itemBottomLabel12;
    private TextBox itemMiddleTextBox12;
    private Label itemMiddleLabel12;
    private GroupBox itemGroup2;
    private TextBox itemTopTextBox2;
    private Label itemTopLabel2;
    private Button itemButton2;
    private TextBox itemBottomTextBox2;
    private Label itemBottomLabel2;
    private TextBox itemMiddleTextBox2;
    private Label itemMiddleLabel2;
    private GroupBox itemGroup7;
    private TextBox itemTopTextBox7;
    private Label itemTopLabel7;
    private Button itemButton7;
    private TextBox itemBottomTextBox7;
    private Label itemBottomLabel7;
    private TextBox itemMiddleTextBox7;
    private Label itemMiddleLabel7;
    private GroupBox itemGroup11;
    private TextBox itemTopTextBox11;
    private Label itemTopLabel11;
    private Button itemButton11;
    private TextBox itemBottomTextBox11;
    private Label itemBottomLabel11;
    private TextBox itemMiddleTextBox11;
    private Label itemMiddleLabel11;
    private GroupBox itemGroup8;
    private TextBox itemTopTextBox8;
    private Label itemTopLabel8;
    private Button itemButton8;
    private TextBox itemBottomTextBox8;
    private Label itemBottomLabel8;
    private TextBox itemMiddleTextBox8;
    private Label itemMiddleLabel8;
    private GroupBox itemGroup15;
    private TextBox itemTopTextBox15;
    private Label itemTopLabel15;
    private Button itemButton15;
    private TextBox itemBottomTextBox15;
    private Label itemBottomLabel15;
    private TextBox itemMiddleTextBox15;
    private Label itemMiddleLabel15;
    private GroupBox itemGroup13;
    private TextBox itemTopTextBox13;
    private Label itemTopLabel13;
    private Button itemButton13;
    private TextBox itemBottomTextBox13;
    private Label itemBottomLabel13;
    private TextBox itemMiddleTextBox13;
    private Label itemMiddleLabel13;
    private GroupBox itemGroup5;
    private TextBox itemTopTextBox5;
    private Label itemTopLabel5;
    private Button itemButton5;
    private TextBox itemBottomTextBox5;
    private Label itemBottomLabel5;
    private TextBox itemMiddleTextBox5;
    private Label itemMiddleLabel5;
    private GroupBox itemGroup14;
    private TextBox itemTopTextBox14;
    private Label itemTopLabel14;
    private Button itemButton14;
    private TextBox itemBottomTextBox14;
    private Label itemBottomLabel14;
    private TextBox itemMiddleTextBox14;
    private Label itemMiddleLabel14;
    private GroupBox itemGroup10;
    private TextBox itemTopTextBox10;
    private Label itemTopLabel10;
    private Button itemButton10;
    private TextBox itemBottomTextBox10;
    private Label itemBottomLabel10;
    private TextBox itemMiddleTextBox10;
    private Label itemMiddleLabel10;
    private GroupBox itemGroup3;
    private TextBox itemTopTextBox3;
    private Label itemTopLabel3;
    private Button itemButton3;
    private TextBox itemBottomTextBox3;
    private Label itemBottomLabel3;
    private TextBox itemMiddleTextBox3;
    private Label itemMiddleLabel3;
    private GroupBox styleGroup;
    private TextBox customSecondaryTextBox;
    private Label customSecondaryLabel;
    private TextBox customPrimaryTextBox;
    private Label customPrimaryLabel;
    /// <summary>
    /// When checked, the two image values come from customPrimaryTextBox and customSecondaryTextBox
    /// instead of GetPairedNames.
    /// </summary>
    private RadioButton customStyleRadio;
    private PictureBox style11Picture;
    private RadioButton style1Radio;
    private PictureBox style9Picture;
    private RadioButton style2Radio;
    private PictureBox style8Picture;
    private RadioButton style3Radio;
    private PictureBox style7Picture;
    private RadioButton style4Radio;
    private PictureBox style6Picture;
    private RadioButton style5Radio;
    private PictureBox style5Picture;
    private RadioButton style6Radio;
    private PictureBox style4Picture;
    private RadioButton style7Radio;
    private PictureBox style3Picture;
    private RadioButton style8Radio;
    private PictureBox style2Picture;
    private RadioButton style9Radio;
    private PictureBox style1Picture;
    private RadioButton style11Radio;
    /// <summary>
    /// Shows the image size computed by the last PrepareRender.
    /// </summary>
    private Label imageSizeLabel;
    private Label imageSizeCaptionLabel;

    /// <summary>
    /// Stores session, role and level in base fields and sets IsEditable only when the role equals
    /// a resolved string; InitializeComponent runs afterwards, so no controls exist yet when
    /// IsEditable is set.
    /// </summary>
    public SettingsForm(string session, string role, string level) {
        sessionId = session;
        userRole = role;
        accessLevel = level;
        if (userRole == StringResolver.ResolveString(-1728930882)) {
            IsEditable = true;
        }
        InitializeComponent();
    }

    /// <summary>
    /// Leaves the session fields and IsEditable untouched and only builds the controls.
    /// </summary>
    public SettingsForm() {
        InitializeComponent();
    }

    /// <summary>
    /// GroupCount must be set before HookFieldEvents, whose loop uses it as its bound; a value
    /// above 15 would make Controls.Find return an empty array and the [0] index throw.
    /// </summary>
    private void SettingsForm_Load(object sender, EventArgs e) {
        // The caption joins resolved strings with the AppInfo name, version, build date and
        // edition; one resolved separator is reused before both build date and edition.
        Text = StringResolver.ResolveString(-1728864321) + AppInfo.ProductName
            + StringResolver.ResolveString(-1728910304) + AppInfo.Version
            + StringResolver.ResolveString(-1728936311) + AppInfo.BuildDate
            + StringResolver.ResolveString(-1728936311) + AppInfo.Edition;
        GroupCount = 15;
        SetSize(180);
        HookFieldEvents();
        // Applies the layout from the radios before the first RefreshPreview, so the first preview
        // matches the checked rows and columns.
        ToggleOptionalGroups();
        RefreshPreview();
    }

    /// <summary>
    /// Must run only once per form, since each call adds another copy of every handler and each
    /// event would then fire its handler more than once.
    /// </summary>
    private void HookFieldEvents() {
        for (int i = 1; i <= GroupCount; i++) {
            // The second argument true makes Controls.Find search nested containers, which the
            // item text boxes need because they sit inside group boxes; a missing name makes [0]
            // throw IndexOutOfRangeException and a wrong control type makes the cast throw
            // InvalidCastException.
            TextBox first = (TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0];
            // Enter and Leave are always attached as a pair, so RememberFieldText runs on focus
            // before MarkChangedField runs on leaving.
            first.Leave += new EventHandler(MarkChangedField);
            first.Enter += new EventHandler(RememberFieldText);
            TextBox second = (TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0];
            second.Leave += new EventHandler(MarkChangedField);
            second.Enter += new EventHandler(RememberFieldText);
            TextBox third = (TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0];
            third.Leave += new EventHandler(MarkChangedField);
            third.Enter += new EventHandler(RememberFieldText);
            Button edit = (Button)Controls.Find(StringResolver.ResolveString(-1728910309) + i, true)[0];
            edit.Click += new EventHandler(EditParameters);
        }
        // CheckedChanged fires for both the radio being cleared and the one being set, so one
        // click in a panel runs OnLayoutOptionChanged twice.
        rows1Radio.CheckedChanged += new EventHandler(OnLayoutOptionChanged);
        rows2Radio.CheckedChanged += new EventHandler(OnLayoutOptionChanged);
        rows3Radio.CheckedChanged += new EventHandler(OnLayoutOptionChanged);
        columns3Radio.CheckedChanged += new EventHandler(OnLayoutOptionChanged);
        columns4Radio.CheckedChanged += new EventHandler(OnLayoutOptionChanged);
        columns5Radio.CheckedChanged += new EventHandler(OnLayoutOptionChanged);
        widthTextBox.Leave += new EventHandler(MarkChangedField);
        widthTextBox.Enter += new EventHandler(RememberFieldText);
        marginTextBox.Leave += new EventHandler(MarkChangedField);
        marginTextBox.Enter += new EventHandler(RememberFieldText);
        // Color boxes use their own pair, RememberSourceText on Enter and OnColorFieldLeave on
        // Leave, instead of the field pair.
        backgroundColorTextBox.Leave += new EventHandler(OnColorFieldLeave);
        backgroundColorTextBox.Enter += new EventHandler(RememberSourceText);
        frameColorTextBox.Leave += new EventHandler(OnColorFieldLeave);
        frameColorTextBox.Enter += new EventHandler(RememberSourceText);
        itemBorderColorTextBox.Leave += new EventHandler(OnColorFieldLeave);
        itemBorderColorTextBox.Enter += new EventHandler(RememberSourceText);
        pickBackgroundColorPicture.Click += new EventHandler(PickColor);
        clearBackgroundColorPicture.Click += new EventHandler(ClearColor);
        pickFrameColorPicture.Click += new EventHandler(PickColor);
        clearFrameColorPicture.Click += new EventHandler(ClearColor);
        pickItemBorderColorPicture.Click += new EventHandler(PickColor);
        clearItemBorderColorPicture.Click += new EventHandler(ClearColor);
        // Ten numbered style radios and the custom radio only request a refresh; as with the
        // layout radios, each switch raises the event twice.
        style1Radio.CheckedChanged += new EventHandler(OnRefreshRequested);
        style2Radio.CheckedChanged += new EventHandler(OnRefreshRequested);
        style3Radio.CheckedChanged += new EventHandler(OnRefreshRequested);
        style4Radio.CheckedChanged += new EventHandler(OnRefreshRequested);
        style5Radio.CheckedChanged += new EventHandler(OnRefreshRequested);
        style6Radio.CheckedChanged += new EventHandler(OnRefreshRequested);
        style7Radio.CheckedChanged += new EventHandler(OnRefreshRequested);
        style8Radio.CheckedChanged += new EventHandler(OnRefreshRequested);
        style9Radio.CheckedChanged += new EventHandler(OnRefreshRequested);
        style11Radio.CheckedChanged += new EventHandler(OnRefreshRequested);
        customStyleRadio.CheckedChanged += new EventHandler(OnRefreshRequested);
        customPrimaryTextBox.Leave += new EventHandler(MarkChangedField);
        customPrimaryTextBox.Enter += new EventHandler(RememberFieldText);
        customSecondaryTextBox.Leave += new EventHandler(MarkChangedField);
        customSecondaryTextBox.Enter += new EventHandler(RememberFieldText);
    }

    /// <summary>
    /// Packs ten options in fixed order, joined by one resolved separator: rows, columns, width,
    /// margin, background, frame, item border, style, custom primary, custom secondary.
    /// ApplyLoadedValues reads values[0] to values[9] in the same order and compares rows, columns
    /// and style against the same resolved ids written here.
    /// </summary>
    public override string GetTitle() {
        // These defaults stand for rows2Radio, columns4Radio and style1Radio, the cases that no
        // branch below matches.
        string rows = StringResolver.ResolveString(-1728910608);
        string columns = StringResolver.ResolveString(-1728912288);
        string style = StringResolver.ResolveString(-1728933998);
        if (rows1Radio.Checked) {
            rows = StringResolver.ResolveString(-1728933998);
        } else if (rows3Radio.Checked) {
            rows = StringResolver.ResolveString(-1728911988);
        }
        if (columns3Radio.Checked) {
            columns = StringResolver.ResolveString(-1728911988);
        } else if (columns5Radio.Checked) {
            columns = StringResolver.ResolveString(-1728911548);
        }
        // Reading the title also repairs the width box: when Utilities.ToInt yields less than 500,
        // e.g. 300, the box gets a resolved default and the width written out becomes 750.
        int width = Utilities.ToInt(widthTextBox.Text);
        if (width < 500) {
            widthTextBox.Text = StringResolver.ResolveString(-1728909895);
            width = 750;
        }
        if (style2Radio.Checked) {
            style = StringResolver.ResolveString(-1728910608);
        } else if (style3Radio.Checked) {
            style = StringResolver.ResolveString(-1728911988);
        } else if (style4Radio.Checked) {
            style = StringResolver.ResolveString(-1728912288);
        } else if (style5Radio.Checked) {
            style = StringResolver.ResolveString(-1728911548);
        } else if (style6Radio.Checked) {
            style = StringResolver.ResolveString(-1728911420);
        } else if (style7Radio.Checked) {
            style = StringResolver.ResolveString(-1728912044);
        } else if (style8Radio.Checked) {
            style = StringResolver.ResolveString(-1728912088);
        } else if (style9Radio.Checked) {
            style = StringResolver.ResolveString(-1728912188);
        } else if (style11Radio.Checked) {
            style = StringResolver.ResolveString(-1728938088);
        } else if (customStyleRadio.Checked) {
            style = StringResolver.ResolveString(-1728910221);
        }
        string separator = StringResolver.ResolveString(-1728927039);
        return rows + separator + columns + separator + width + separator + marginTextBox.Text
            + separator + backgroundColorTextBox.Text + separator + frameColorTextBox.Text
            + separator + itemBorderColorTextBox.Text + separator + style
            + separator + customPrimaryTextBox.Text + separator + customSecondaryTextBox.Text;
    }

    /// <summary>
    /// For each of the GroupCount items joins its three text boxes with the GetTitle separator, and
    /// puts a different resolved string between items. Fifteen items give fifteen segments and
    /// fourteen item separators, each segment in the field order ApplyLoadedValues reads back.
    /// </summary>
    public override string GetDescription() {
        string result = string.Empty;
        for (int i = 1; i <= GroupCount; i++) {
            // The item separator goes only between items, never before the first one.
            if (i > 1) {
                result += StringResolver.ResolveString(-1728910214);
            }
            result = result
                + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text
                + StringResolver.ResolveString(-1728927039)
                + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text
                + StringResolver.ResolveString(-1728927039)
                + ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text;
        }
        return result;
    }

    /// <summary>
    /// values needs at least ten entries and items at least GroupCount, or the indexing throws
    /// IndexOutOfRangeException; unknown rows, columns or style codes fall back to rows2Radio,
    /// columns4Radio and style1Radio.
    /// </summary>
    public override void ApplyLoadedValues(string[] values, string[] items) {
        if (values[0] == StringResolver.ResolveString(-1728933998)) {
            rows1Radio.Checked = true;
        } else if (values[0] == StringResolver.ResolveString(-1728911988)) {
            rows3Radio.Checked = true;
        } else {
            rows2Radio.Checked = true;
        }
        if (values[1] == StringResolver.ResolveString(-1728911988)) {
            columns3Radio.Checked = true;
        } else if (values[1] == StringResolver.ResolveString(-1728911548)) {
            columns5Radio.Checked = true;
        } else {
            columns4Radio.Checked = true;
        }
        // Width and margin are copied without checks; GetTitle and PrepareRender repair them
        // later.
        widthTextBox.Text = values[2];
        marginTextBox.Text = values[3];
        // Colors go through ApplyColorValue instead of a direct Text assignment.
        ApplyColorValue(backgroundColorTextBox, values[4]);
        ApplyColorValue(frameColorTextBox, values[5]);
        ApplyColorValue(itemBorderColorTextBox, values[6]);
        if (values[7] == StringResolver.ResolveString(-1728910608)) {
            style2Radio.Checked = true;
        } else if (values[7] == StringResolver.ResolveString(-1728911988)) {
            style3Radio.Checked = true;
        } else if (values[7] == StringResolver.ResolveString(-1728912288)) {
            style4Radio.Checked = true;
        } else if (values[7] == StringResolver.ResolveString(-1728911548)) {
            style5Radio.Checked = true;
        } else if (values[7] == StringResolver.ResolveString(-1728911420)) {
            style6Radio.Checked = true;
        } else if (values[7] == StringResolver.ResolveString(-1728912044)) {
            style7Radio.Checked = true;
        } else if (values[7] == StringResolver.ResolveString(-1728912088)) {
            style8Radio.Checked = true;
        } else if (values[7] == StringResolver.ResolveString(-1728912188)) {
            style9Radio.Checked = true;
        } else if (values[7] == StringResolver.ResolveString(-1728938088)) {
            style11Radio.Checked = true;
        } else if (values[7] == StringResolver.ResolveString(-1728910221)) {
            customStyleRadio.Checked = true;
        } else {
            style1Radio.Checked = true;
        }
        customPrimaryTextBox.Text = values[8];
        customSecondaryTextBox.Text = values[9];
        // A resolved string is appended to each item before splitting, and parts 0 to 2 are then
        // read, so every split must give at least three parts or the indexing throws.
        for (int i = 1; i <= GroupCount; i++) {
            string[] parts = Utilities.Split(items[i - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text = parts[0];
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text = parts[1];
            ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text = parts[2];
        }
    }

    /// <summary>
    /// Rebuilds sourceHtml from the controls: rows and columns come from the radios, staying 2 and
    /// 4 when neither alternative is checked; width and margin are repaired in place, sizes are
    /// derived, and the header, rows and footer are appended in order.
    /// </summary>
    public override void PrepareRender() {
        int rows = 2;
        int columns = 4;
        string secondImage = string.Empty;
        string firstImage = string.Empty;
        string itemBorder = string.Empty;
        string frameStyle = string.Empty;
        if (rows1Radio.Checked) {
            rows = 1;
        } else if (rows3Radio.Checked) {
            rows = 3;
        }
        if (columns3Radio.Checked) {
            columns = 3;
        } else if (columns5Radio.Checked) {
            columns = 5;
        }
        // A non-numeric width is replaced by a resolved default before Convert.ToInt32, which
        // would throw FormatException on it; a value below 500 is then forced to 750 as in
        // GetTitle.
        if (!Utilities.IsNumeric(widthTextBox.Text)) {
            widthTextBox.Text = StringResolver.ResolveString(-1728909895);
        }
        int width = Convert.ToInt32(widthTextBox.Text);
        if (width < 500) {
            widthTextBox.Text = StringResolver.ResolveString(-1728909895);
            width = 750;
        }
        // Margin gets the same repair with its own resolved default, but has no lower or upper
        // bound.
        if (!Utilities.IsNumeric(marginTextBox.Text)) {
            marginTextBox.Text = StringResolver.ResolveString(-1728933990);
        }
        int margin = Convert.ToInt32(marginTextBox.Text);
        // A frame color takes 6 off the width before any size is derived, so innerWidth and every
        // cell shrink with it.
        if (frameColorTextBox.Text != string.Empty) {
            width -= 6;
            frameStyle = StringResolver.ResolveString(-1728864356) + WrapWithMarkup(frameColorTextBox.Text);
        }
        // Example with width 750, no frame, 4 columns and margin 5: innerWidth 654, cellWidth 163,
        // imageSize 163 − 10 = 153, rowHeight 153, remainder 654 − 652 = 2; with a frame color,
        // width 744 gives innerWidth 648, cellWidth 162, imageSize 152 and remainder 0.
        int innerWidth = width - 96;
        int imageSize = innerWidth / columns - margin * 2;
        int cellWidth = innerWidth / columns;
        int rowHeight = imageSize;
        // remainder is what the integer division leaves over, 0 to columns − 1, and is later added
        // only to the first cell's image width in each row.
        int remainder = innerWidth - innerWidth / columns * columns;
        // The border takes 4 off imageSize after rowHeight was copied, so rows keep the larger
        // height; in the example imageSize becomes 149 while rowHeight stays 153.
        if (itemBorderColorTextBox.Text != string.Empty) {
            imageSize -= 4;
            itemBorder = StringResolver.ResolveString(-1728864279) + WrapWithMarkup(itemBorderColorTextBox.Text);
        }
        // customPrimaryTextBox feeds secondImage and customSecondaryTextBox feeds firstImage,
        // matching the pair order used in the other branch.
        if (customStyleRadio.Checked) {
            secondImage = customPrimaryTextBox.Text;
            firstImage = customSecondaryTextBox.Text;
        } else {
            // style stays 1 when style1Radio is checked or no listed radio is; there is no branch
            // that yields 10.
            int style = 1;
            if (style2Radio.Checked) {
                style = 2;
            } else if (style3Radio.Checked) {
                style = 3;
            } else if (style4Radio.Checked) {
                style = 4;
            } else if (style5Radio.Checked) {
                style = 5;
            } else if (style6Radio.Checked) {
                style = 6;
            } else if (style7Radio.Checked) {
                style = 7;
            } else if (style8Radio.Checked) {
                style = 8;
            } else if (style9Radio.Checked) {
                style = 9;
            } else if (style11Radio.Checked) {
                style = 11;
            }
            // Element 0 of the pair feeds secondImage and element 1 feeds firstImage.
            string[] pair = GetPairedNames(style);
            secondImage = pair[0];
            firstImage = pair[1];
        }
        // Shows imageSize on both sides of a resolved string, after any border reduction.
        imageSizeLabel.Text = imageSize + StringResolver.ResolveString(-1728906780) + imageSize;
        // A new number is drawn from Utilities.RandomNumber with bounds 10000 and 99999 on each
        // call, and the same suffix text goes into every place in the header and footer that takes
        // it, so those places match within one render.
        int randomValue = Utilities.RandomNumber(10000, 99999);
        string suffix = randomValue.ToString();
        // The header embeds width and rowHeight, the background color, frameStyle, firstImage and
        // secondImage each with rowHeight, and innerWidth with rowHeight.
        sourceHtml = StringResolver.ResolveString(-1728968083) + width + StringResolver.ResolveString(-1728905250) + rowHeight
            + StringResolver.ResolveString(-1728954197) + backgroundColorTextBox.Text
            + StringResolver.ResolveString(-1728871016) + frameStyle
            + StringResolver.ResolveString(-1728864314) + suffix
            + StringResolver.ResolveString(-1728864443) + suffix
            + StringResolver.ResolveString(-1728865111) + suffix
            + StringResolver.ResolveString(-1728865123) + suffix
            + StringResolver.ResolveString(-1728865083) + suffix
            + StringResolver.ResolveString(-1728865258) + width + StringResolver.ResolveString(-1728905250) + rowHeight
            + StringResolver.ResolveString(-1728864907) + suffix
            + StringResolver.ResolveString(-1728864930) + rowHeight
            + StringResolver.ResolveString(-1728863610) + firstImage
            + StringResolver.ResolveString(-1728863528) + rowHeight
            + StringResolver.ResolveString(-1728863684) + suffix
            + StringResolver.ResolveString(-1728863297) + rowHeight
            + StringResolver.ResolveString(-1728863257) + secondImage
            + StringResolver.ResolveString(-1728863528) + rowHeight
            + StringResolver.ResolveString(-1728863432) + innerWidth + StringResolver.ResolveString(-1728905250) + rowHeight
            + StringResolver.ResolveString(-1728864123) + suffix
            + StringResolver.ResolveString(-1728864003);
        // The item index uses a stride of 5 whatever the column count: with 3 columns, row 2 reads
        // items 6, 7 and 8, and items 4, 5, 9 and 10 are not used. InitializeComponent stacks
        // items 1–5, 6–10 and 11–15 as screen columns, so each screen column supplies one rendered
        // row; three rows reach at most item 15, matching GroupCount.
        for (int row = 1; row <= rows; row++) {
            sourceHtml += StringResolver.ResolveString(-1728864209);
            for (int column = 1; column <= columns; column++) {
                int index = (row - 1) * 5 + column;
                string title = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + index, true)[0]).Text;
                string link = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + index, true)[0]).Text;
                string image = ((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + index, true)[0]).Text;
                // An item whose first box is empty, or whose second or third box has 7 characters
                // or fewer, is replaced whole by a placeholder title with its index,
                // GetThirdSetName(index) and AppInfo.DefaultLink, so a partly filled item never
                // renders.
                if (title.Length == 0 || link.Length <= 7 || image.Length <= 7) {
                    title = StringResolver.ResolveString(-1728908096) + index + StringResolver.ResolveString(-1728908067);
                    link = GetThirdSetName(index);
                    image = AppInfo.DefaultLink;
                }
                // Only the first cell of a row gets the leftover pixels; cellWidth stays the same
                // for every cell.
                int cellImageWidth = imageSize;
                if (column == 1) {
                    cellImageWidth += remainder;
                }
                // Each cell embeds cellWidth, image, link, title twice, the image width and
                // height, the margin text twice and itemBorder, which is empty when no border
                // color is set.
                sourceHtml = sourceHtml + StringResolver.ResolveString(-1728864192) + cellWidth
                    + StringResolver.ResolveString(-1728905673) + image
                    + StringResolver.ResolveString(-1728952616) + link
                    + StringResolver.ResolveString(-1728863825) + title
                    + StringResolver.ResolveString(-1728869646) + title
                    + StringResolver.ResolveString(-1728968375) + cellImageWidth
                    + StringResolver.ResolveString(-1728905250) + imageSize
                    + StringResolver.ResolveString(-1728952641) + marginTextBox.Text
                    + StringResolver.ResolveString(-1728863852) + marginTextBox.Text
                    + StringResolver.ResolveString(-1728970078) + itemBorder
                    + StringResolver.ResolveString(-1728863763);
            }
            sourceHtml += StringResolver.ResolveString(-1728863751);
        }
        // The footer reuses the same suffix twice, closing what the header opened with it.
        sourceHtml = sourceHtml + StringResolver.ResolveString(-1728863787) + suffix
            + StringResolver.ResolveString(-1728863944) + suffix
            + StringResolver.ResolveString(-1728863933);
    }

    /// <summary>
    /// Layout radios reapply the optional groups before refreshing, whereas style radios only
    /// refresh.
    /// </summary>
    private void OnLayoutOptionChanged(object sender, EventArgs e) {
        ToggleOptionalGroups();
        RefreshPreview();
    }

    /// <summary>
    /// Delegates to ApplyLayoutFromRadios; both Load and OnLayoutOptionChanged reach it through
    /// this override.
    /// </summary>
    public override void ToggleOptionalGroups() {
        ApplyLayoutFromRadios();
    }

    /// <summary>
    /// Releases the components container when called from Dispose(), then always lets the base form
    /// clean up.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates every control, suspends layout during setup and resumes it at the end, and names
    /// each control from a resolved id; the Controls.Find lookups succeed only if the item Names
    /// equal the resolved prefixes plus item numbers. rows2Radio, columns4Radio and style5Radio
    /// start checked, rows1Radio starts disabled, and the Load handler is attached here.
    /// </summary>
    private void InitializeComponent() {
        layoutGroup = new GroupBox();
        marginUnitLabel = new Label();
        marginTextBox = new TextBox();
        marginLabel = new Label();
        widthUnitLabel = new Label();
        widthTextBox = new TextBox();
        widthLabel = new Label();
        columnsPanel = new Panel();
        columns3Radio = new RadioButton();
        columns4Radio = new RadioButton();
        columns5Radio = new RadioButton();
        rowsPanel = new Panel();
        rows1Radio = new RadioButton();
        rows2Radio = new RadioButton();
        rows3Radio = new RadioButton();
        itemBorderColorTextBox = new TextBox();
        itemBorderColorLabel = new Label();
        clearItemBorderColorPicture = new PictureBox();
        pickItemBorderColorPicture = new PictureBox();
        columnsLabel = new Label();
        rowsLabel = new Label();
        backgroundColorTextBox = new TextBox();
        backgroundColorLabel = new Label();
        pickBackgroundColorPicture = new PictureBox();
        clearBackgroundColorPicture = new PictureBox();
        frameColorTextBox = new TextBox();
        frameColorLabel = new Label();
        pickFrameColorPicture = new PictureBox();
        clearFrameColorPicture = new PictureBox();
        itemGroup6 = new GroupBox();
        itemTopTextBox6 = new TextBox();
        itemTopLabel6 = new Label();
        itemButton6 = new Button();
        itemBottomTextBox6 = new TextBox();
        itemBottomLabel6 = new Label();
        itemMiddleTextBox6 = new TextBox();
        itemMiddleLabel6 = new Label();
        itemGroup1 = new GroupBox();
        itemTopTextBox1 = new TextBox();
        itemTopLabel1 = new Label();
        itemButton1 = new Button();
        itemBottomTextBox1 = new TextBox();
        itemBottomLabel1 = new Label();
        itemMiddleTextBox1 = new TextBox();
        itemMiddleLabel1 = new Label();
        itemGroup4 = new GroupBox();
        itemTopTextBox4 = new TextBox();
        itemTopLabel4 = new Label();
        itemButton4 = new Button();
        itemBottomTextBox4 = new TextBox();
        itemBottomLabel4 = new Label();
        itemMiddleTextBox4 = new TextBox();
        itemMiddleLabel4 = new Label();
        itemGroup9 = new GroupBox();
        itemTopTextBox9 = new TextBox();
        itemTopLabel9 = new Label();
        itemButton9 = new Button();
        itemBottomTextBox9 = new TextBox();
        itemBottomLabel9 = new Label();
        itemMiddleTextBox9 = new TextBox();
        itemMiddleLabel9 = new Label();
        itemGroup12 = new GroupBox();
        itemTopTextBox12 = new TextBox();
        itemTopLabel12 = new Label();
        itemButton12 = new Button();
        itemBottomTextBox12 = new TextBox();
        itemBottomLabel12 = new Label();
        itemMiddleTextBox12 = new TextBox();
        itemMiddleLabel12 = new Label();
        itemGroup2 = new GroupBox();
        itemTopTextBox2 = new TextBox();
        itemTopLabel2 = new Label();
        itemButton2 = new Button();
        itemBottomTextBox2 = new TextBox();
        itemBottomLabel2 = new Label();
        itemMiddleTextBox2 = new TextBox();
        itemMiddleLabel2 = new Label();
        itemGroup7 = new GroupBox();
        itemTopTextBox7 = new TextBox();
        itemTopLabel7 = new Label();
        itemButton7 = new Button();
        itemBottomTextBox7 = new TextBox();
        itemBottomLabel7 = new Label();
        itemMiddleTextBox7 = new TextBox();
        itemMiddleLabel7 = new Label();
        itemGroup11 = new GroupBox();
        itemTopTextBox11 = new TextBox();
        itemTopLabel11 = new Label();
        itemButton11 = new Button();
        itemBottomTextBox11 = new TextBox();
        itemBottomLabel11 = new Label();
        itemMiddleTextBox11 = new TextBox();
        itemMiddleLabel11 = new Label();
        itemGroup8 = new GroupBox();
        itemTopTextBox8 = new TextBox();
        itemTopLabel8 = new Label();
        itemButton8 = new Button();
        itemBottomTextBox8 = new TextBox();
        itemBottomLabel8 = new Label();
        itemMiddleTextBox8 = new TextBox();
        itemMiddleLabel8 = new Label();
        itemGroup15 = new GroupBox();
        itemTopTextBox15 = new TextBox();
        itemTopLabel15 = new Label();
        itemButton15 = new Button();
        itemBottomTextBox15 = new TextBox();
        itemBottomLabel15 = new Label();
        itemMiddleTextBox15 = new TextBox();
        itemMiddleLabel15 = new Label();
        itemGroup13 = new GroupBox();
        itemTopTextBox13 = new TextBox();
        itemTopLabel13 = new Label();
        itemButton13 = new Button();
        itemBottomTextBox13 = new TextBox();
        itemBottomLabel13 = new Label();
        itemMiddleTextBox13 = new TextBox();
        itemMiddleLabel13 = new Label();
        itemGroup5 = new GroupBox();
        itemTopTextBox5 = new TextBox();
        itemTopLabel5 = new Label();
        itemButton5 = new Button();
        itemBottomTextBox5 = new TextBox();
        itemBottomLabel5 = new Label();
        itemMiddleTextBox5 = new TextBox();
        itemMiddleLabel5 = new Label();
        itemGroup14 = new GroupBox();
        itemTopTextBox14 = new TextBox();
        itemTopLabel14 = new Label();
        itemButton14 = new Button();
        itemBottomTextBox14 = new TextBox();
        itemBottomLabel14 = new Label();
        itemMiddleTextBox14 = new TextBox();
        itemMiddleLabel14 = new Label();
        itemGroup10 = new GroupBox();
        itemTopTextBox10 = new TextBox();
        itemTopLabel10 = new Label();
        itemButton10 = new Button();
        itemBottomTextBox10 = new TextBox();
        itemBottomLabel10 = new Label();
        itemMiddleTextBox10 = new TextBox();
        itemMiddleLabel10 = new Label();
        itemGroup3 = new GroupBox();
        itemTopTextBox3 = new TextBox();
        itemTopLabel3 = new Label();
        itemButton3 = new Button();
        itemBottomTextBox3 = new TextBox();
        itemBottomLabel3 = new Label();
        itemMiddleTextBox3 = new TextBox();
        itemMiddleLabel3 = new Label();
        styleGroup = new GroupBox();
        customSecondaryTextBox = new TextBox();
        customSecondaryLabel = new Label();
        customPrimaryTextBox = new TextBox();
        customPrimaryLabel = new Label();
        customStyleRadio = new RadioButton();
        style11Picture = new PictureBox();
        style1Radio = new RadioButton();
        style9Picture = new PictureBox();
        style2Radio = new RadioButton();
        style8Picture = new PictureBox();
        style3Radio = new RadioButton();
        style7Picture = new PictureBox();
        style4Radio = new RadioButton();
        style6Picture = new PictureBox();
        style5Radio = new RadioButton();
        style5Picture = new PictureBox();
        style6Radio = new RadioButton();
        style4Picture = new PictureBox();
        style7Radio = new RadioButton();
        style3Picture = new PictureBox();
        style8Radio = new RadioButton();
        style2Picture = new PictureBox();
        style9Radio = new RadioButton();
        style1Picture = new PictureBox();
        style11Radio = new RadioButton();
        imageSizeLabel = new Label();
        imageSizeCaptionLabel = new Label();
        optionsPanel.SuspendLayout();
        sourceTab.SuspendLayout();
        layoutGroup.SuspendLayout();
        columnsPanel.SuspendLayout();
        rowsPanel.SuspendLayout();
        ((ISupportInitialize)clearItemBorderColorPicture).BeginInit();
        ((ISupportInitialize)pickItemBorderColorPicture).BeginInit();
        ((ISupportInitialize)pickBackgroundColorPicture).BeginInit();
        ((ISupportInitialize)clearBackgroundColorPicture).BeginInit();
        ((ISupportInitialize)pickFrameColorPicture).BeginInit();
        ((ISupportInitialize)clearFrameColorPicture).BeginInit();
        itemGroup6.SuspendLayout();
        itemGroup1.SuspendLayout();
        itemGroup4.SuspendLayout();
        itemGroup9.SuspendLayout();
        itemGroup12.SuspendLayout();
        itemGroup2.SuspendLayout();
        itemGroup7.SuspendLayout();
        itemGroup11.SuspendLayout();
        itemGroup8.SuspendLayout();
        itemGroup15.SuspendLayout();
        itemGroup13.SuspendLayout();
        itemGroup5.SuspendLayout();
        itemGroup14.SuspendLayout();
        itemGroup10.SuspendLayout();
        itemGroup3.SuspendLayout();
        styleGroup.SuspendLayout();
        ((ISupportInitialize)style11Picture).BeginInit();
        ((ISupportInitialize)style9Picture).BeginInit();
        ((ISupportInitialize)style8Picture).BeginInit();
        ((ISupportInitialize)style7Picture).BeginInit();
        ((ISupportInitialize)style6Picture).BeginInit();
        ((ISupportInitialize)style5Picture).BeginInit();
        ((ISupportInitialize)style4Picture).BeginInit();
        ((ISupportInitialize)style3Picture).BeginInit();
        ((ISupportInitialize)style2Picture).BeginInit();
        ((ISupportInitialize)style1Picture).BeginInit();
        this.SuspendLayout();
        // optionsGroup
        optionsGroup.Location = new Point(831, 210);
        // optionsPanel
        optionsPanel.Controls.Add(styleGroup);
        optionsPanel.Controls.Add(layoutGroup);
        optionsPanel.Controls.Add(itemGroup6);
        optionsPanel.Controls.Add(itemGroup1);
        optionsPanel.Controls.Add(itemGroup4);
        optionsPanel.Controls.Add(itemGroup9);
        optionsPanel.Controls.Add(itemGroup12);
        optionsPanel.Controls.Add(itemGroup2);
        optionsPanel.Controls.Add(itemGroup7);
        optionsPanel.Controls.Add(itemGroup11);
        optionsPanel.Controls.Add(itemGroup8);
        optionsPanel.Controls.Add(itemGroup15);
        optionsPanel.Controls.Add(itemGroup13);
        optionsPanel.Controls.Add(itemGroup5);
        optionsPanel.Controls.Add(itemGroup14);
        optionsPanel.Controls.Add(itemGroup10);
        optionsPanel.Controls.Add(itemGroup3);
        optionsPanel.Size = new Size(1027, 617);
        optionsPanel.Controls.SetChildIndex(optionsGroup, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup3, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup10, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup14, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup5, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup13, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup15, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup8, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup11, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup7, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup2, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup12, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup9, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup4, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup1, 0);
        optionsPanel.Controls.SetChildIndex(itemGroup6, 0);
        optionsPanel.Controls.SetChildIndex(layoutGroup, 0);
        optionsPanel.Controls.SetChildIndex(styleGroup, 0);
        // layoutGroup
        layoutGroup.Controls.Add(imageSizeLabel);
        layoutGroup.Controls.Add(imageSizeCaptionLabel);
        layoutGroup.Controls.Add(marginUnitLabel);
        layoutGroup.Controls.Add(marginTextBox);
        layoutGroup.Controls.Add(marginLabel);
        layoutGroup.Controls.Add(widthUnitLabel);
        layoutGroup.Controls.Add(widthTextBox);
        layoutGroup.Controls.Add(widthLabel);
        layoutGroup.Controls.Add(columnsPanel);
        layoutGroup.Controls.Add(rowsPanel);
        layoutGroup.Controls.Add(itemBorderColorTextBox);
        layoutGroup.Controls.Add(itemBorderColorLabel);
        layoutGroup.Controls.Add(clearItemBorderColorPicture);
        layoutGroup.Controls.Add(pickItemBorderColorPicture);
        layoutGroup.Controls.Add(columnsLabel);
        layoutGroup.Controls.Add(rowsLabel);
        layoutGroup.Controls.Add(backgroundColorTextBox);
        layoutGroup.Controls.Add(backgroundColorLabel);
        layoutGroup.Controls.Add(pickBackgroundColorPicture);
        layoutGroup.Controls.Add(clearBackgroundColorPicture);
        layoutGroup.Controls.Add(frameColorTextBox);
        layoutGroup.Controls.Add(frameColorLabel);
        layoutGroup.Controls.Add(pickFrameColorPicture);
        layoutGroup.Controls.Add(clearFrameColorPicture);
        layoutGroup.Location = new Point(831, 3);
        layoutGroup.Name = StringResolver.ResolveString(-1728910630);
        layoutGroup.Size = new Size(192, 201);
        layoutGroup.TabIndex = 115;
        layoutGroup.TabStop = false;
        layoutGroup.Text = StringResolver.ResolveString(-1728910807);
        // marginUnitLabel
        marginUnitLabel.AutoSize = true;
        marginUnitLabel.Location = new Point(144, 87);
        marginUnitLabel.Name = StringResolver.ResolveString(-1728917407);
        marginUnitLabel.Size = new Size(17, 12);
        marginUnitLabel.TabIndex = 100;
        marginUnitLabel.Text = StringResolver.ResolveString(-1728910790);
        // marginTextBox
        marginTextBox.Location = new Point(79, 83);
        marginTextBox.Name = StringResolver.ResolveString(-1728862546);
        marginTextBox.Size = new Size(63, 21);
        marginTextBox.TabIndex = 99;
        marginTextBox.Text = StringResolver.ResolveString(-1728933998);
        // marginLabel
        marginLabel.AutoSize = true;
        marginLabel.Location = new Point(15, 88);
        marginLabel.Name = StringResolver.ResolveString(-1728911306);
        marginLabel.Size = new Size(65, 12);
        marginLabel.TabIndex = 98;
        marginLabel.Text = StringResolver.ResolveString(-1728862535);
        // widthUnitLabel
        widthUnitLabel.AutoSize = true;
        widthUnitLabel.Location = new Point(144, 63);
        widthUnitLabel.Name = StringResolver.ResolveString(-1728911230);
        widthUnitLabel.Size = new Size(17, 12);
        widthUnitLabel.TabIndex = 97;
        widthUnitLabel.Text = StringResolver.ResolveString(-1728910790);
        // widthTextBox
        widthTextBox.Location = new Point(79, 59);
        widthTextBox.Name = StringResolver.ResolveString(-1728911134);
        widthTextBox.Size = new Size(63, 21);
        widthTextBox.TabIndex = 96;
        widthTextBox.Text = StringResolver.ResolveString(-1728909895);
        // widthLabel
        widthLabel.AutoSize = true;
        widthLabel.Location = new Point(16, 64);
        widthLabel.Name = StringResolver.ResolveString(-1728943578);
        widthLabel.Size = new Size(65, 12);
        widthLabel.TabIndex = 95;
        widthLabel.Text = StringResolver.ResolveString(-1728911304);
        // columnsPanel
        columnsPanel.Controls.Add(columns3Radio);
        columnsPanel.Controls.Add(columns4Radio);
        columnsPanel.Controls.Add(columns5Radio);
        columnsPanel.Location = new Point(79, 38);
        columnsPanel.Name = StringResolver.ResolveString(-1728934058);
        columnsPanel.Size = new Size(109, 19);
        columnsPanel.TabIndex = 93;
        // columns3Radio
        columns3Radio.AutoSize = true;
        columns3Radio.Location = new Point(3, 2);
        columns3Radio.Name = StringResolver.ResolveString(-1728939517);
        columns3Radio.Size = new Size(29, 16);
        columns3Radio.TabIndex = 38;
        columns3Radio.Text = StringResolver.ResolveString(-1728911988);
        columns3Radio.UseVisualStyleBackColor = true;
        // columns4Radio
        columns4Radio.AutoSize = true;
        columns4Radio.Checked = true;
        columns4Radio.Location = new Point(40, 2);
        columns4Radio.Name = StringResolver.ResolveString(-1728939497);
        columns4Radio.Size = new Size(29, 16);
        columns4Radio.TabIndex = 40;
        columns4Radio.TabStop = true;
        columns4Radio.Text = StringResolver.ResolveString(-1728912288);
        columns4Radio.UseVisualStyleBackColor = true;
        // columns5Radio
        columns5Radio.AutoSize = true;
        columns5Radio.Location = new Point(77, 2);
        columns5Radio.Name = StringResolver.ResolveString(-1728939493);
        columns5Radio.Size = new Size(29, 16);
        columns5Radio.TabIndex = 41;
        columns5Radio.Text = StringResolver.ResolveString(-1728911548);
        columns5Radio.UseVisualStyleBackColor = true;
        // rowsPanel
        rowsPanel.Controls.Add(rows1Radio);
        rowsPanel.Controls.Add(rows2Radio);
        rowsPanel.Controls.Add(rows3Radio);
        rowsPanel.Location = new Point(79, 16);
        rowsPanel.Name = StringResolver.ResolveString(-1728934028);
        rowsPanel.Size = new Size(109, 19);
        rowsPanel.TabIndex = 92;
        // rows1Radio
        rows1Radio.AutoSize = true;
        rows1Radio.Enabled = false;
        rows1Radio.Location = new Point(3, 2);
        rows1Radio.Name = StringResolver.ResolveString(-1728939409);
        rows1Radio.Size = new Size(29, 16);
        rows1Radio.TabIndex = 34;
        rows1Radio.Text = StringResolver.ResolveString(-1728933998);
        toolTips.SetToolTip(rows1Radio, StringResolver.ResolveString(-1728862584));
        rows1Radio.UseVisualStyleBackColor = true;
        // rows2Radio
        rows2Radio.AutoSize = true;
        rows2Radio.Checked = true;
        rows2Radio.Location = new Point(40, 2);
        rows2Radio.Name = StringResolver.ResolveString(-1728939405);
        rows2Radio.Size = new Size(29, 16);
        rows2Radio.TabIndex = 36;
        rows2Radio.TabStop = true;
        rows2Radio.Text = StringResolver.ResolveString(-1728910608);
        rows2Radio.UseVisualStyleBackColor = true;
        // rows3Radio
        rows3Radio.AutoSize = true;
        rows3Radio.Location = new Point(77, 2);
        rows3Radio.Name = StringResolver.ResolveString(-1728939449);
        rows3Radio.Size = new Size(29, 16);
        rows3Radio.TabIndex = 37;
        rows3Radio.Text = StringResolver.ResolveString(-1728911988);
        rows3Radio.UseVisualStyleBackColor = true;
        // itemBorderColorTextBox
        itemBorderColorTextBox.Location = new Point(79, 155);
        itemBorderColorTextBox.Name = StringResolver.ResolveString(-1728939168);
        itemBorderColorTextBox.Size = new Size(63, 21);
        itemBorderColorTextBox.TabIndex = 66;
        // itemBorderColorLabel
        itemBorderColorLabel.AutoSize = true;
        itemBorderColorLabel.Location = new Point(15, 161);
        itemBorderColorLabel.Name = StringResolver.ResolveString(-1728939140);
        itemBorderColorLabel.Size = new Size(65, 12);
        itemBorderColorLabel.TabIndex = 65;
        itemBorderColorLabel.Text = StringResolver.ResolveString(-1728939187);
        // clearItemBorderColorPicture
        clearItemBorderColorPicture.Cursor = Cursors.Hand;
        clearItemBorderColorPicture.Image = ImageResources.ClearColorIcon();
        clearItemBorderColorPicture.Location = new Point(166, 157);
        clearItemBorderColorPicture.Name = StringResolver.ResolveString(-1728939172);
        clearItemBorderColorPicture.Size = new Size(16, 16);
        clearItemBorderColorPicture.TabIndex = 68;
        clearItemBorderColorPicture.TabStop = false;
        clearItemBorderColorPicture.Tag = StringResolver.ResolveString(-1728939168);
        // pickItemBorderColorPicture
        pickItemBorderColorPicture.Cursor = Cursors.Hand;
        pickItemBorderColorPicture.Image = ImageResources.PickColorIcon();
        pickItemBorderColorPicture.Location = new Point(146, 157);
        pickItemBorderColorPicture.Name = StringResolver.ResolveString(-1728939852);
        pickItemBorderColorPicture.Size = new Size(16, 16);
        pickItemBorderColorPicture.TabIndex = 67;
        pickItemBorderColorPicture.TabStop = false;
        pickItemBorderColorPicture.Tag = StringResolver.ResolveString(-1728939168);
        // columnsLabel
        columnsLabel.AutoSize = true;
        columnsLabel.Location = new Point(16, 42);
        columnsLabel.Name = StringResolver.ResolveString(-1728939892);
        columnsLabel.Size = new Size(65, 12);
        columnsLabel.TabIndex = 39;
        columnsLabel.Text = StringResolver.ResolveString(-1728862479);
        // rowsLabel
        rowsLabel.AutoSize = true;
        rowsLabel.Location = new Point(40, 20);
        rowsLabel.Name = StringResolver.ResolveString(-1728939784);
        rowsLabel.Size = new Size(41, 12);
        rowsLabel.TabIndex = 35;
        rowsLabel.Text = StringResolver.ResolveString(-1728862528);
        // backgroundColorTextBox
        backgroundColorTextBox.Location = new Point(79, 107);
        backgroundColorTextBox.Name = StringResolver.ResolveString(-1728960655);
        backgroundColorTextBox.Size = new Size(63, 21);
        backgroundColorTextBox.TabIndex = 28;
        // backgroundColorLabel
        backgroundColorLabel.AutoSize = true;
        backgroundColorLabel.Location = new Point(15, 112);
        backgroundColorLabel.Name = StringResolver.ResolveString(-1728917059);
        backgroundColorLabel.Size = new Size(65, 12);
        backgroundColorLabel.TabIndex = 27;
        backgroundColorLabel.Text = StringResolver.ResolveString(-1728951383);
        // pickBackgroundColorPicture
        pickBackgroundColorPicture.Cursor = Cursors.Hand;
        pickBackgroundColorPicture.Image = ImageResources.PickColorIcon();
        pickBackgroundColorPicture.Location = new Point(146, 109);
        pickBackgroundColorPicture.Name = StringResolver.ResolveString(-1728960703);
        pickBackgroundColorPicture.Size = new Size(16, 16);
        pickBackgroundColorPicture.TabIndex = 29;
        pickBackgroundColorPicture.TabStop = false;
        pickBackgroundColorPicture.Tag = StringResolver.ResolveString(-1728960655);
        // clearBackgroundColorPicture
        clearBackgroundColorPicture.Cursor = Cursors.Hand;
        clearBackgroundColorPicture.Image = ImageResources.ClearColorIcon();
        clearBackgroundColorPicture.Location = new Point(166, 109);
        clearBackgroundColorPicture.Name = StringResolver.ResolveString(-1728960675);
        clearBackgroundColorPicture.Size = new Size(16, 16);
        clearBackgroundColorPicture.TabIndex = 30;
        clearBackgroundColorPicture.TabStop = false;
        clearBackgroundColorPicture.Tag = StringResolver.ResolveString(-1728960655);
        // frameColorTextBox
        frameColorTextBox.Location = new Point(79, 131);
        frameColorTextBox.Name = StringResolver.ResolveString(-1728911337);
        frameColorTextBox.Size = new Size(63, 21);
        frameColorTextBox.TabIndex = 16;
        // frameColorLabel
        frameColorLabel.AutoSize = true;
        frameColorLabel.Location = new Point(15, 137);
        frameColorLabel.Name = StringResolver.ResolveString(-1728917389);
        frameColorLabel.Size = new Size(65, 12);
        frameColorLabel.TabIndex = 15;
        frameColorLabel.Text = StringResolver.ResolveString(-1728951718);
        // pickFrameColorPicture
        pickFrameColorPicture.Cursor = Cursors.Hand;
        pickFrameColorPicture.Image = ImageResources.PickColorIcon();
        pickFrameColorPicture.Location = new Point(146, 133);
        pickFrameColorPicture.Name = StringResolver.ResolveString(-1728910934);
        pickFrameColorPicture.Size = new Size(16, 16);
        pickFrameColorPicture.TabIndex = 17;
        pickFrameColorPicture.TabStop = false;
        pickFrameColorPicture.Tag = StringResolver.ResolveString(-1728911337);
        // clearFrameColorPicture
        clearFrameColorPicture.Cursor = Cursors.Hand;
        clearFrameColorPicture.Image = ImageResources.ClearColorIcon();
        clearFrameColorPicture.Location = new Point(166, 133);
        clearFrameColorPicture.Name = StringResolver.ResolveString(-1728910875);
        clearFrameColorPicture.Size = new Size(16, 16);
        clearFrameColorPicture.TabIndex = 18;
        clearFrameColorPicture.TabStop = false;
        clearFrameColorPicture.Tag = StringResolver.ResolveString(-1728911337);
        // itemGroup6
        itemGroup6.Controls.Add(itemTopTextBox6);
        itemGroup6.Controls.Add(itemTopLabel6);
        itemGroup6.Controls.Add(itemButton6);
        itemGroup6.Controls.Add(itemBottomTextBox6);
        itemGroup6.Controls.Add(itemBottomLabel6);
        itemGroup6.Controls.Add(itemMiddleTextBox6);
        itemGroup6.Controls.Add(itemMiddleLabel6);
        itemGroup6.FlatStyle = FlatStyle.System;
        itemGroup6.Location = new Point(277, 3);
        itemGroup6.Name = StringResolver.ResolveString(-1728911440);
        itemGroup6.Size = new Size(265, 94);
        itemGroup6.TabIndex = 103;
        itemGroup6.TabStop = false;
        itemGroup6.Text = StringResolver.ResolveString(-1728951368);
        itemTopTextBox6.Location = new Point(69, 15);
        itemTopTextBox6.Name = StringResolver.ResolveString(-1728911469);
        itemTopTextBox6.Size = new Size(162, 21);
        itemTopTextBox6.TabIndex = 6;
        itemTopLabel6.AutoSize = true;
        itemTopLabel6.ForeColor = SystemColors.ControlText;
        itemTopLabel6.Location = new Point(6, 19);
        itemTopLabel6.Name = StringResolver.ResolveString(-1728911390);
        itemTopLabel6.Size = new Size(65, 12);
        itemTopLabel6.TabIndex = 5;
        itemTopLabel6.Text = StringResolver.ResolveString(-1728951320);
        itemButton6.Location = new Point(232, 14);
        itemButton6.Name = StringResolver.ResolveString(-1728911372);
        itemButton6.Size = new Size(24, 23);
        itemButton6.TabIndex = 4;
        itemButton6.Tag = StringResolver.ResolveString(-1728911420);
        itemButton6.Text = StringResolver.ResolveString(-1728911767);
        itemButton6.UseVisualStyleBackColor = true;
        itemBottomTextBox6.Location = new Point(69, 63);
        itemBottomTextBox6.Name = StringResolver.ResolveString(-1728911412);
        itemBottomTextBox6.Size = new Size(186, 21);
        itemBottomTextBox6.TabIndex = 3;
        itemBottomTextBox6.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel6.AutoSize = true;
        itemBottomLabel6.Location = new Point(6, 67);
        itemBottomLabel6.Name = StringResolver.ResolveString(-1728911395);
        itemBottomLabel6.Size = new Size(65, 12);
        itemBottomLabel6.TabIndex = 2;
        itemBottomLabel6.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox6.Location = new Point(69, 39);
        itemMiddleTextBox6.Name = StringResolver.ResolveString(-1728911569);
        itemMiddleTextBox6.Size = new Size(186, 21);
        itemMiddleTextBox6.TabIndex = 1;
        itemMiddleTextBox6.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel6.AutoSize = true;
        itemMiddleLabel6.Location = new Point(6, 43);
        itemMiddleLabel6.Name = StringResolver.ResolveString(-1728911568);
        itemMiddleLabel6.Size = new Size(65, 12);
        itemMiddleLabel6.TabIndex = 0;
        itemMiddleLabel6.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup1
        itemGroup1.Controls.Add(itemTopTextBox1);
        itemGroup1.Controls.Add(itemTopLabel1);
        itemGroup1.Controls.Add(itemButton1);
        itemGroup1.Controls.Add(itemBottomTextBox1);
        itemGroup1.Controls.Add(itemBottomLabel1);
        itemGroup1.Controls.Add(itemMiddleTextBox1);
        itemGroup1.Controls.Add(itemMiddleLabel1);
        itemGroup1.FlatStyle = FlatStyle.System;
        itemGroup1.Location = new Point(3, 3);
        itemGroup1.Name = StringResolver.ResolveString(-1728911656);
        itemGroup1.Size = new Size(265, 94);
        itemGroup1.TabIndex = 100;
        itemGroup1.TabStop = false;
        itemGroup1.Text = StringResolver.ResolveString(-1728951500);
        itemTopTextBox1.Location = new Point(69, 15);
        itemTopTextBox1.Name = StringResolver.ResolveString(-1728911813);
        itemTopTextBox1.Size = new Size(162, 21);
        itemTopTextBox1.TabIndex = 6;
        itemTopLabel1.AutoSize = true;
        itemTopLabel1.ForeColor = SystemColors.ControlText;
        itemTopLabel1.Location = new Point(6, 19);
        itemTopLabel1.Name = StringResolver.ResolveString(-1728934892);
        itemTopLabel1.Size = new Size(65, 12);
        itemTopLabel1.TabIndex = 5;
        itemTopLabel1.Text = StringResolver.ResolveString(-1728951320);
        itemButton1.Location = new Point(232, 14);
        itemButton1.Name = StringResolver.ResolveString(-1728911847);
        itemButton1.Size = new Size(24, 23);
        itemButton1.TabIndex = 4;
        itemButton1.Tag = StringResolver.ResolveString(-1728933998);
        itemButton1.Text = StringResolver.ResolveString(-1728911767);
        itemButton1.UseVisualStyleBackColor = true;
        itemBottomTextBox1.Location = new Point(69, 63);
        itemBottomTextBox1.Name = StringResolver.ResolveString(-1728911760);
        itemBottomTextBox1.Size = new Size(186, 21);
        itemBottomTextBox1.TabIndex = 3;
        itemBottomTextBox1.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel1.AutoSize = true;
        itemBottomLabel1.Location = new Point(6, 67);
        itemBottomLabel1.Name = StringResolver.ResolveString(-1728934110);
        itemBottomLabel1.Size = new Size(65, 12);
        itemBottomLabel1.TabIndex = 2;
        itemBottomLabel1.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox1.Location = new Point(69, 39);
        itemMiddleTextBox1.Name = StringResolver.ResolveString(-1728911792);
        itemMiddleTextBox1.Size = new Size(186, 21);
        itemMiddleTextBox1.TabIndex = 1;
        itemMiddleTextBox1.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel1.AutoSize = true;
        itemMiddleLabel1.Location = new Point(6, 43);
        itemMiddleLabel1.Name = StringResolver.ResolveString(-1728934137);
        itemMiddleLabel1.Size = new Size(65, 12);
        itemMiddleLabel1.TabIndex = 0;
        itemMiddleLabel1.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup4
        itemGroup4.Controls.Add(itemTopTextBox4);
        itemGroup4.Controls.Add(itemTopLabel4);
        itemGroup4.Controls.Add(itemButton4);
        itemGroup4.Controls.Add(itemBottomTextBox4);
        itemGroup4.Controls.Add(itemBottomLabel4);
        itemGroup4.Controls.Add(itemMiddleTextBox4);
        itemGroup4.Controls.Add(itemMiddleLabel4);
        itemGroup4.FlatStyle = FlatStyle.System;
        itemGroup4.Location = new Point(3, 303);
        itemGroup4.Name = StringResolver.ResolveString(-1728912338);
        itemGroup4.Size = new Size(265, 94);
        itemGroup4.TabIndex = 105;
        itemGroup4.TabStop = false;
        itemGroup4.Text = StringResolver.ResolveString(-1728951452);
        itemTopTextBox4.Location = new Point(69, 15);
        itemTopTextBox4.Name = StringResolver.ResolveString(-1728912383);
        itemTopTextBox4.Size = new Size(162, 21);
        itemTopTextBox4.TabIndex = 6;
        itemTopLabel4.AutoSize = true;
        itemTopLabel4.ForeColor = SystemColors.ControlText;
        itemTopLabel4.Location = new Point(6, 19);
        itemTopLabel4.Name = StringResolver.ResolveString(-1728932094);
        itemTopLabel4.Size = new Size(65, 12);
        itemTopLabel4.TabIndex = 5;
        itemTopLabel4.Text = StringResolver.ResolveString(-1728951320);
        itemButton4.Location = new Point(232, 14);
        itemButton4.Name = StringResolver.ResolveString(-1728912368);
        itemButton4.Size = new Size(24, 23);
        itemButton4.TabIndex = 4;
        itemButton4.Tag = StringResolver.ResolveString(-1728912288);
        itemButton4.Text = StringResolver.ResolveString(-1728911767);
        itemButton4.UseVisualStyleBackColor = true;
        itemBottomTextBox4.Location = new Point(69, 63);
        itemBottomTextBox4.Name = StringResolver.ResolveString(-1728912280);
        itemBottomTextBox4.Size = new Size(186, 21);
        itemBottomTextBox4.TabIndex = 3;
        itemBottomTextBox4.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel4.AutoSize = true;
        itemBottomLabel4.Location = new Point(6, 67);
        itemBottomLabel4.Name = StringResolver.ResolveString(-1728931998);
        itemBottomLabel4.Size = new Size(65, 12);
        itemBottomLabel4.TabIndex = 2;
        itemBottomLabel4.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox4.Location = new Point(69, 39);
        itemMiddleTextBox4.Name = StringResolver.ResolveString(-1728912263);
        itemMiddleTextBox4.Size = new Size(186, 21);
        itemMiddleTextBox4.TabIndex = 1;
        itemMiddleTextBox4.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel4.AutoSize = true;
        itemMiddleLabel4.Location = new Point(6, 43);
        itemMiddleLabel4.Name = StringResolver.ResolveString(-1728932030);
        itemMiddleLabel4.Size = new Size(65, 12);
        itemMiddleLabel4.TabIndex = 0;
        itemMiddleLabel4.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup9
        itemGroup9.Controls.Add(itemTopTextBox9);
        itemGroup9.Controls.Add(itemTopLabel9);
        itemGroup9.Controls.Add(itemButton9);
        itemGroup9.Controls.Add(itemBottomTextBox9);
        itemGroup9.Controls.Add(itemBottomLabel9);
        itemGroup9.Controls.Add(itemMiddleTextBox9);
        itemGroup9.Controls.Add(itemMiddleLabel9);
        itemGroup9.FlatStyle = FlatStyle.System;
        itemGroup9.Location = new Point(277, 303);
        itemGroup9.Name = StringResolver.ResolveString(-1728912254);
        itemGroup9.Size = new Size(265, 94);
        itemGroup9.TabIndex = 114;
        itemGroup9.TabStop = false;
        itemGroup9.Text = StringResolver.ResolveString(-1728938734);
        itemTopTextBox9.Location = new Point(69, 15);
        itemTopTextBox9.Name = StringResolver.ResolveString(-1728912155);
        itemTopTextBox9.Size = new Size(162, 21);
        itemTopTextBox9.TabIndex = 6;
        itemTopLabel9.AutoSize = true;
        itemTopLabel9.ForeColor = SystemColors.ControlText;
        itemTopLabel9.Location = new Point(6, 19);
        itemTopLabel9.Name = StringResolver.ResolveString(-1728933619);
        itemTopLabel9.Size = new Size(65, 12);
        itemTopLabel9.TabIndex = 5;
        itemTopLabel9.Text = StringResolver.ResolveString(-1728951320);
        itemButton9.Location = new Point(232, 14);
        itemButton9.Name = StringResolver.ResolveString(-1728912140);
        itemButton9.Size = new Size(24, 23);
        itemButton9.TabIndex = 4;
        itemButton9.Tag = StringResolver.ResolveString(-1728912188);
        itemButton9.Text = StringResolver.ResolveString(-1728911767);
        itemButton9.UseVisualStyleBackColor = true;
        itemBottomTextBox9.Location = new Point(69, 63);
        itemBottomTextBox9.Name = StringResolver.ResolveString(-1728912180);
        itemBottomTextBox9.Size = new Size(186, 21);
        itemBottomTextBox9.TabIndex = 3;
        itemBottomTextBox9.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel9.AutoSize = true;
        itemBottomLabel9.Location = new Point(6, 67);
        itemBottomLabel9.Name = StringResolver.ResolveString(-1728933520);
        itemBottomLabel9.Size = new Size(65, 12);
        itemBottomLabel9.TabIndex = 2;
        itemBottomLabel9.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox9.Location = new Point(69, 39);
        itemMiddleTextBox9.Name = StringResolver.ResolveString(-1728912163);
        itemMiddleTextBox9.Size = new Size(186, 21);
        itemMiddleTextBox9.TabIndex = 1;
        itemMiddleTextBox9.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel9.AutoSize = true;
        itemMiddleLabel9.Location = new Point(6, 43);
        itemMiddleLabel9.Name = StringResolver.ResolveString(-1728932189);
        itemMiddleLabel9.Size = new Size(65, 12);
        itemMiddleLabel9.TabIndex = 0;
        itemMiddleLabel9.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup12
        itemGroup12.Controls.Add(itemTopTextBox12);
        itemGroup12.Controls.Add(itemTopLabel12);
        itemGroup12.Controls.Add(itemButton12);
        itemGroup12.Controls.Add(itemBottomTextBox12);
        itemGroup12.Controls.Add(itemBottomLabel12);
        itemGroup12.Controls.Add(itemMiddleTextBox12);
        itemGroup12.Controls.Add(itemMiddleLabel12);
        itemGroup12.FlatStyle = FlatStyle.System;
        itemGroup12.Location = new Point(551, 103);
        itemGroup12.Name = StringResolver.ResolveString(-1728939565);
        itemGroup12.Size = new Size(265, 94);
        itemGroup12.TabIndex = 108;
        itemGroup12.TabStop = false;
        itemGroup12.Text = StringResolver.ResolveString(-1728939742);
        itemTopTextBox12.Location = new Point(69, 15);
        itemTopTextBox12.Name = StringResolver.ResolveString(-1728939760);
        itemTopTextBox12.Size = new Size(162, 21);
        itemTopTextBox12.TabIndex = 6;
        itemTopLabel12.AutoSize = true;
        itemTopLabel12.ForeColor = SystemColors.ControlText;
        itemTopLabel12.Location = new Point(6, 19);
        itemTopLabel12.Name = StringResolver.ResolveString(-1728961132);
        itemTopLabel12.Size = new Size(65, 12);
        itemTopLabel12.TabIndex = 5;
        itemTopLabel12.Text = StringResolver.ResolveString(-1728951320);
        itemButton12.Location = new Point(232, 14);
        itemButton12.Name = StringResolver.ResolveString(-1728939696);
        itemButton12.Size = new Size(24, 23);
        itemButton12.TabIndex = 4;
        itemButton12.Tag = StringResolver.ResolveString(-1728938321);
        itemButton12.Text = StringResolver.ResolveString(-1728911767);
        itemButton12.UseVisualStyleBackColor = true;
        itemBottomTextBox12.Location = new Point(69, 63);
        itemBottomTextBox12.Name = StringResolver.ResolveString(-1728938312);
        itemBottomTextBox12.Size = new Size(186, 21);
        itemBottomTextBox12.TabIndex = 3;
        itemBottomTextBox12.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel12.AutoSize = true;
        itemBottomLabel12.Location = new Point(6, 67);
        itemBottomLabel12.Name = StringResolver.ResolveString(-1728961050);
        itemBottomLabel12.Size = new Size(65, 12);
        itemBottomLabel12.TabIndex = 2;
        itemBottomLabel12.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox12.Location = new Point(69, 39);
        itemMiddleTextBox12.Name = StringResolver.ResolveString(-1728938343);
        itemMiddleTextBox12.Size = new Size(186, 21);
        itemMiddleTextBox12.TabIndex = 1;
        itemMiddleTextBox12.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel12.AutoSize = true;
        itemMiddleLabel12.Location = new Point(6, 43);
        itemMiddleLabel12.Name = StringResolver.ResolveString(-1728961248);
        itemMiddleLabel12.Size = new Size(65, 12);
        itemMiddleLabel12.TabIndex = 0;
        itemMiddleLabel12.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup2
        itemGroup2.Controls.Add(itemTopTextBox2);
        itemGroup2.Controls.Add(itemTopLabel2);
        itemGroup2.Controls.Add(itemButton2);
        itemGroup2.Controls.Add(itemBottomTextBox2);
        itemGroup2.Controls.Add(itemBottomLabel2);
        itemGroup2.Controls.Add(itemMiddleTextBox2);
        itemGroup2.Controls.Add(itemMiddleLabel2);
        itemGroup2.FlatStyle = FlatStyle.System;
        itemGroup2.Location = new Point(3, 103);
        itemGroup2.Name = StringResolver.ResolveString(-1728910658);
        itemGroup2.Size = new Size(265, 94);
        itemGroup2.TabIndex = 104;
        itemGroup2.TabStop = false;
        itemGroup2.Text = StringResolver.ResolveString(-1728951468);
        itemTopTextBox2.Location = new Point(69, 15);
        itemTopTextBox2.Name = StringResolver.ResolveString(-1728910703);
        itemTopTextBox2.Size = new Size(162, 21);
        itemTopTextBox2.TabIndex = 6;
        itemTopLabel2.AutoSize = true;
        itemTopLabel2.ForeColor = SystemColors.ControlText;
        itemTopLabel2.Location = new Point(6, 19);
        itemTopLabel2.Name = StringResolver.ResolveString(-1728933887);
        itemTopLabel2.Size = new Size(65, 12);
        itemTopLabel2.TabIndex = 5;
        itemTopLabel2.Text = StringResolver.ResolveString(-1728951320);
        itemButton2.Location = new Point(232, 14);
        itemButton2.Name = StringResolver.ResolveString(-1728910624);
        itemButton2.Size = new Size(24, 23);
        itemButton2.TabIndex = 4;
        itemButton2.Tag = StringResolver.ResolveString(-1728910608);
        itemButton2.Text = StringResolver.ResolveString(-1728911767);
        itemButton2.UseVisualStyleBackColor = true;
        itemBottomTextBox2.Location = new Point(69, 63);
        itemBottomTextBox2.Name = StringResolver.ResolveString(-1728910600);
        itemBottomTextBox2.Size = new Size(186, 21);
        itemBottomTextBox2.TabIndex = 3;
        itemBottomTextBox2.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel2.AutoSize = true;
        itemBottomLabel2.Location = new Point(6, 67);
        itemBottomLabel2.Name = StringResolver.ResolveString(-1728933770);
        itemBottomLabel2.Size = new Size(65, 12);
        itemBottomLabel2.TabIndex = 2;
        itemBottomLabel2.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox2.Location = new Point(69, 39);
        itemMiddleTextBox2.Name = StringResolver.ResolveString(-1728910647);
        itemMiddleTextBox2.Size = new Size(186, 21);
        itemMiddleTextBox2.TabIndex = 1;
        itemMiddleTextBox2.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel2.AutoSize = true;
        itemMiddleLabel2.Location = new Point(6, 43);
        itemMiddleLabel2.Name = StringResolver.ResolveString(-1728933799);
        itemMiddleLabel2.Size = new Size(65, 12);
        itemMiddleLabel2.TabIndex = 0;
        itemMiddleLabel2.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup7
        itemGroup7.Controls.Add(itemTopTextBox7);
        itemGroup7.Controls.Add(itemTopLabel7);
        itemGroup7.Controls.Add(itemButton7);
        itemGroup7.Controls.Add(itemBottomTextBox7);
        itemGroup7.Controls.Add(itemBottomLabel7);
        itemGroup7.Controls.Add(itemMiddleTextBox7);
        itemGroup7.Controls.Add(itemMiddleLabel7);
        itemGroup7.FlatStyle = FlatStyle.System;
        itemGroup7.Location = new Point(277, 103);
        itemGroup7.Name = StringResolver.ResolveString(-1728912110);
        itemGroup7.Size = new Size(265, 94);
        itemGroup7.TabIndex = 102;
        itemGroup7.TabStop = false;
        itemGroup7.Text = StringResolver.ResolveString(-1728952188);
        itemTopTextBox7.Location = new Point(69, 15);
        itemTopTextBox7.Name = StringResolver.ResolveString(-1728912011);
        itemTopTextBox7.Size = new Size(162, 21);
        itemTopTextBox7.TabIndex = 6;
        itemTopLabel7.AutoSize = true;
        itemTopLabel7.ForeColor = SystemColors.ControlText;
        itemTopLabel7.Location = new Point(6, 19);
        itemTopLabel7.Name = StringResolver.ResolveString(-1728933937);
        itemTopLabel7.Size = new Size(65, 12);
        itemTopLabel7.TabIndex = 5;
        itemTopLabel7.Text = StringResolver.ResolveString(-1728951320);
        itemButton7.Location = new Point(232, 14);
        itemButton7.Name = StringResolver.ResolveString(-1728912060);
        itemButton7.Size = new Size(24, 23);
        itemButton7.TabIndex = 4;
        itemButton7.Tag = StringResolver.ResolveString(-1728912044);
        itemButton7.Text = StringResolver.ResolveString(-1728911767);
        itemButton7.UseVisualStyleBackColor = true;
        itemBottomTextBox7.Location = new Point(69, 63);
        itemBottomTextBox7.Name = StringResolver.ResolveString(-1728912036);
        itemBottomTextBox7.Size = new Size(186, 21);
        itemBottomTextBox7.TabIndex = 3;
        itemBottomTextBox7.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel7.AutoSize = true;
        itemBottomLabel7.Location = new Point(6, 67);
        itemBottomLabel7.Name = StringResolver.ResolveString(-1728934876);
        itemBottomLabel7.Size = new Size(65, 12);
        itemBottomLabel7.TabIndex = 2;
        itemBottomLabel7.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox7.Location = new Point(69, 39);
        itemMiddleTextBox7.Name = StringResolver.ResolveString(-1728910675);
        itemMiddleTextBox7.Size = new Size(186, 21);
        itemMiddleTextBox7.TabIndex = 1;
        itemMiddleTextBox7.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel7.AutoSize = true;
        itemMiddleLabel7.Location = new Point(6, 43);
        itemMiddleLabel7.Name = StringResolver.ResolveString(-1728933897);
        itemMiddleLabel7.Size = new Size(65, 12);
        itemMiddleLabel7.TabIndex = 0;
        itemMiddleLabel7.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup11
        itemGroup11.Controls.Add(itemTopTextBox11);
        itemGroup11.Controls.Add(itemTopLabel11);
        itemGroup11.Controls.Add(itemButton11);
        itemGroup11.Controls.Add(itemBottomTextBox11);
        itemGroup11.Controls.Add(itemBottomLabel11);
        itemGroup11.Controls.Add(itemMiddleTextBox11);
        itemGroup11.Controls.Add(itemMiddleLabel11);
        itemGroup11.FlatStyle = FlatStyle.System;
        itemGroup11.Location = new Point(551, 3);
        itemGroup11.Name = StringResolver.ResolveString(-1728938370);
        itemGroup11.Size = new Size(265, 94);
        itemGroup11.TabIndex = 111;
        itemGroup11.TabStop = false;
        itemGroup11.Text = StringResolver.ResolveString(-1728938419);
        itemTopTextBox11.Location = new Point(69, 15);
        itemTopTextBox11.Name = StringResolver.ResolveString(-1728938067);
        itemTopTextBox11.Size = new Size(162, 21);
        itemTopTextBox11.TabIndex = 6;
        itemTopLabel11.AutoSize = true;
        itemTopLabel11.ForeColor = SystemColors.ControlText;
        itemTopLabel11.Location = new Point(6, 19);
        itemTopLabel11.Name = StringResolver.ResolveString(-1728916900);
        itemTopLabel11.Size = new Size(65, 12);
        itemTopLabel11.TabIndex = 5;
        itemTopLabel11.Text = StringResolver.ResolveString(-1728951320);
        itemButton11.Location = new Point(232, 14);
        itemButton11.Name = StringResolver.ResolveString(-1728938103);
        itemButton11.Size = new Size(24, 23);
        itemButton11.TabIndex = 4;
        itemButton11.Tag = StringResolver.ResolveString(-1728938088);
        itemButton11.Text = StringResolver.ResolveString(-1728911767);
        itemButton11.UseVisualStyleBackColor = true;
        itemBottomTextBox11.Location = new Point(69, 63);
        itemBottomTextBox11.Name = StringResolver.ResolveString(-1728938001);
        itemBottomTextBox11.Size = new Size(186, 21);
        itemBottomTextBox11.TabIndex = 3;
        itemBottomTextBox11.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel11.AutoSize = true;
        itemBottomLabel11.Location = new Point(6, 67);
        itemBottomLabel11.Name = StringResolver.ResolveString(-1728958487);
        itemBottomLabel11.Size = new Size(65, 12);
        itemBottomLabel11.TabIndex = 2;
        itemBottomLabel11.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox11.Location = new Point(69, 39);
        itemMiddleTextBox11.Name = StringResolver.ResolveString(-1728937985);
        itemMiddleTextBox11.Size = new Size(186, 21);
        itemMiddleTextBox11.TabIndex = 1;
        itemMiddleTextBox11.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel11.AutoSize = true;
        itemMiddleLabel11.Location = new Point(6, 43);
        itemMiddleLabel11.Name = StringResolver.ResolveString(-1728958469);
        itemMiddleLabel11.Size = new Size(65, 12);
        itemMiddleLabel11.TabIndex = 0;
        itemMiddleLabel11.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup8
        itemGroup8.Controls.Add(itemTopTextBox8);
        itemGroup8.Controls.Add(itemTopLabel8);
        itemGroup8.Controls.Add(itemButton8);
        itemGroup8.Controls.Add(itemBottomTextBox8);
        itemGroup8.Controls.Add(itemBottomLabel8);
        itemGroup8.Controls.Add(itemMiddleTextBox8);
        itemGroup8.Controls.Add(itemMiddleLabel8);
        itemGroup8.FlatStyle = FlatStyle.System;
        itemGroup8.Location = new Point(277, 203);
        itemGroup8.Name = StringResolver.ResolveString(-1728911882);
        itemGroup8.Size = new Size(265, 94);
        itemGroup8.TabIndex = 109;
        itemGroup8.TabStop = false;
        itemGroup8.Text = StringResolver.ResolveString(-1728952216);
        itemTopTextBox8.Location = new Point(69, 15);
        itemTopTextBox8.Name = StringResolver.ResolveString(-1728911927);
        itemTopTextBox8.Size = new Size(162, 21);
        itemTopTextBox8.TabIndex = 6;
        itemTopLabel8.AutoSize = true;
        itemTopLabel8.ForeColor = SystemColors.ControlText;
        itemTopLabel8.Location = new Point(6, 19);
        itemTopLabel8.Name = StringResolver.ResolveString(-1728933704);
        itemTopLabel8.Size = new Size(65, 12);
        itemTopLabel8.TabIndex = 5;
        itemTopLabel8.Text = StringResolver.ResolveString(-1728951320);
        itemButton8.Location = new Point(232, 14);
        itemButton8.Name = StringResolver.ResolveString(-1728911912);
        itemButton8.Size = new Size(24, 23);
        itemButton8.TabIndex = 4;
        itemButton8.Tag = StringResolver.ResolveString(-1728912088);
        itemButton8.Text = StringResolver.ResolveString(-1728911767);
        itemButton8.UseVisualStyleBackColor = true;
        itemBottomTextBox8.Location = new Point(69, 63);
        itemBottomTextBox8.Name = StringResolver.ResolveString(-1728912080);
        itemBottomTextBox8.Size = new Size(186, 21);
        itemBottomTextBox8.TabIndex = 3;
        itemBottomTextBox8.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel8.AutoSize = true;
        itemBottomLabel8.Location = new Point(6, 67);
        itemBottomLabel8.Name = StringResolver.ResolveString(-1728933651);
        itemBottomLabel8.Size = new Size(65, 12);
        itemBottomLabel8.TabIndex = 2;
        itemBottomLabel8.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox8.Location = new Point(69, 39);
        itemMiddleTextBox8.Name = StringResolver.ResolveString(-1728912127);
        itemMiddleTextBox8.Size = new Size(186, 21);
        itemMiddleTextBox8.TabIndex = 1;
        itemMiddleTextBox8.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel8.AutoSize = true;
        itemMiddleLabel8.Location = new Point(6, 43);
        itemMiddleLabel8.Name = StringResolver.ResolveString(-1728933668);
        itemMiddleLabel8.Size = new Size(65, 12);
        itemMiddleLabel8.TabIndex = 0;
        itemMiddleLabel8.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup15
        itemGroup15.Controls.Add(itemTopTextBox15);
        itemGroup15.Controls.Add(itemTopLabel15);
        itemGroup15.Controls.Add(itemButton15);
        itemGroup15.Controls.Add(itemBottomTextBox15);
        itemGroup15.Controls.Add(itemBottomLabel15);
        itemGroup15.Controls.Add(itemMiddleTextBox15);
        itemGroup15.Controls.Add(itemMiddleLabel15);
        itemGroup15.FlatStyle = FlatStyle.System;
        itemGroup15.Location = new Point(551, 403);
        itemGroup15.Name = StringResolver.ResolveString(-1728938033);
        itemGroup15.Size = new Size(265, 94);
        itemGroup15.TabIndex = 113;
        itemGroup15.TabStop = false;
        itemGroup15.Text = StringResolver.ResolveString(-1728938018);
        itemTopTextBox15.Location = new Point(69, 15);
        itemTopTextBox15.Name = StringResolver.ResolveString(-1728938179);
        itemTopTextBox15.Size = new Size(162, 21);
        itemTopTextBox15.TabIndex = 6;
        itemTopLabel15.AutoSize = true;
        itemTopLabel15.ForeColor = SystemColors.ControlText;
        itemTopLabel15.Location = new Point(6, 19);
        itemTopLabel15.Name = StringResolver.ResolveString(-1728933490);
        itemTopLabel15.Size = new Size(65, 12);
        itemTopLabel15.TabIndex = 5;
        itemTopLabel15.Text = StringResolver.ResolveString(-1728951320);
        itemButton15.Location = new Point(232, 14);
        itemButton15.Name = StringResolver.ResolveString(-1728938117);
        itemButton15.Size = new Size(24, 23);
        itemButton15.TabIndex = 4;
        itemButton15.Tag = StringResolver.ResolveString(-1728938166);
        itemButton15.Text = StringResolver.ResolveString(-1728911767);
        itemButton15.UseVisualStyleBackColor = true;
        itemBottomTextBox15.Location = new Point(69, 63);
        itemBottomTextBox15.Name = StringResolver.ResolveString(-1728938847);
        itemBottomTextBox15.Size = new Size(186, 21);
        itemBottomTextBox15.TabIndex = 3;
        itemBottomTextBox15.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel15.AutoSize = true;
        itemBottomLabel15.Location = new Point(6, 67);
        itemBottomLabel15.Name = StringResolver.ResolveString(-1728933389);
        itemBottomLabel15.Size = new Size(65, 12);
        itemBottomLabel15.TabIndex = 2;
        itemBottomLabel15.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox15.Location = new Point(69, 39);
        itemMiddleTextBox15.Name = StringResolver.ResolveString(-1728938861);
        itemMiddleTextBox15.Size = new Size(186, 21);
        itemMiddleTextBox15.TabIndex = 1;
        itemMiddleTextBox15.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel15.AutoSize = true;
        itemMiddleLabel15.Location = new Point(6, 43);
        itemMiddleLabel15.Name = StringResolver.ResolveString(-1728933416);
        itemMiddleLabel15.Size = new Size(65, 12);
        itemMiddleLabel15.TabIndex = 0;
        itemMiddleLabel15.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup13
        itemGroup13.Controls.Add(itemTopTextBox13);
        itemGroup13.Controls.Add(itemTopLabel13);
        itemGroup13.Controls.Add(itemButton13);
        itemGroup13.Controls.Add(itemBottomTextBox13);
        itemGroup13.Controls.Add(itemBottomLabel13);
        itemGroup13.Controls.Add(itemMiddleTextBox13);
        itemGroup13.Controls.Add(itemMiddleLabel13);
        itemGroup13.FlatStyle = FlatStyle.System;
        itemGroup13.Location = new Point(551, 203);
        itemGroup13.Name = StringResolver.ResolveString(-1728871569);
        itemGroup13.Size = new Size(265, 94);
        itemGroup13.TabIndex = 101;
        itemGroup13.TabStop = false;
        itemGroup13.Text = StringResolver.ResolveString(-1728871554);
        itemTopTextBox13.Location = new Point(69, 15);
        itemTopTextBox13.Name = StringResolver.ResolveString(-1728872276);
        itemTopTextBox13.Size = new Size(162, 21);
        itemTopTextBox13.TabIndex = 6;
        itemTopLabel13.AutoSize = true;
        itemTopLabel13.ForeColor = SystemColors.ControlText;
        itemTopLabel13.Location = new Point(6, 19);
        itemTopLabel13.Name = StringResolver.ResolveString(-1728934852);
        itemTopLabel13.Size = new Size(65, 12);
        itemTopLabel13.TabIndex = 5;
        itemTopLabel13.Text = StringResolver.ResolveString(-1728951320);
        itemButton13.Location = new Point(232, 14);
        itemButton13.Name = StringResolver.ResolveString(-1728872213);
        itemButton13.Size = new Size(24, 23);
        itemButton13.TabIndex = 4;
        itemButton13.Tag = StringResolver.ResolveString(-1728872198);
        itemButton13.Text = StringResolver.ResolveString(-1728911767);
        itemButton13.UseVisualStyleBackColor = true;
        itemBottomTextBox13.Location = new Point(69, 63);
        itemBottomTextBox13.Name = StringResolver.ResolveString(-1728872238);
        itemBottomTextBox13.Size = new Size(186, 21);
        itemBottomTextBox13.TabIndex = 3;
        itemBottomTextBox13.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel13.AutoSize = true;
        itemBottomLabel13.Location = new Point(6, 67);
        itemBottomLabel13.Name = StringResolver.ResolveString(-1728932915);
        itemBottomLabel13.Size = new Size(65, 12);
        itemBottomLabel13.TabIndex = 2;
        itemBottomLabel13.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox13.Location = new Point(69, 39);
        itemMiddleTextBox13.Name = StringResolver.ResolveString(-1728872397);
        itemMiddleTextBox13.Size = new Size(186, 21);
        itemMiddleTextBox13.TabIndex = 1;
        itemMiddleTextBox13.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel13.AutoSize = true;
        itemMiddleLabel13.Location = new Point(6, 43);
        itemMiddleLabel13.Name = StringResolver.ResolveString(-1728933085);
        itemMiddleLabel13.Size = new Size(65, 12);
        itemMiddleLabel13.TabIndex = 0;
        itemMiddleLabel13.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup5
        itemGroup5.Controls.Add(itemTopTextBox5);
        itemGroup5.Controls.Add(itemTopLabel5);
        itemGroup5.Controls.Add(itemButton5);
        itemGroup5.Controls.Add(itemBottomTextBox5);
        itemGroup5.Controls.Add(itemBottomLabel5);
        itemGroup5.Controls.Add(itemMiddleTextBox5);
        itemGroup5.Controls.Add(itemMiddleLabel5);
        itemGroup5.FlatStyle = FlatStyle.System;
        itemGroup5.Location = new Point(3, 403);
        itemGroup5.Name = StringResolver.ResolveString(-1728911614);
        itemGroup5.Size = new Size(265, 94);
        itemGroup5.TabIndex = 106;
        itemGroup5.TabStop = false;
        itemGroup5.Text = StringResolver.ResolveString(-1728951816);
        itemTopTextBox5.Location = new Point(69, 15);
        itemTopTextBox5.Name = StringResolver.ResolveString(-1728911515);
        itemTopTextBox5.Size = new Size(162, 21);
        itemTopTextBox5.TabIndex = 6;
        itemTopLabel5.AutoSize = true;
        itemTopLabel5.ForeColor = SystemColors.ControlText;
        itemTopLabel5.Location = new Point(6, 19);
        itemTopLabel5.Name = StringResolver.ResolveString(-1728917582);
        itemTopLabel5.Size = new Size(65, 12);
        itemTopLabel5.TabIndex = 5;
        itemTopLabel5.Text = StringResolver.ResolveString(-1728951320);
        itemButton5.Location = new Point(232, 14);
        itemButton5.Name = StringResolver.ResolveString(-1728911500);
        itemButton5.Size = new Size(24, 23);
        itemButton5.TabIndex = 4;
        itemButton5.Tag = StringResolver.ResolveString(-1728911548);
        itemButton5.Text = StringResolver.ResolveString(-1728911767);
        itemButton5.UseVisualStyleBackColor = true;
        itemBottomTextBox5.Location = new Point(69, 63);
        itemBottomTextBox5.Name = StringResolver.ResolveString(-1728911540);
        itemBottomTextBox5.Size = new Size(186, 21);
        itemBottomTextBox5.TabIndex = 3;
        itemBottomTextBox5.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel5.AutoSize = true;
        itemBottomLabel5.Location = new Point(6, 67);
        itemBottomLabel5.Name = StringResolver.ResolveString(-1728911523);
        itemBottomLabel5.Size = new Size(65, 12);
        itemBottomLabel5.TabIndex = 2;
        itemBottomLabel5.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox5.Location = new Point(69, 39);
        itemMiddleTextBox5.Name = StringResolver.ResolveString(-1728912209);
        itemMiddleTextBox5.Size = new Size(186, 21);
        itemMiddleTextBox5.TabIndex = 1;
        itemMiddleTextBox5.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel5.AutoSize = true;
        itemMiddleLabel5.Location = new Point(6, 43);
        itemMiddleLabel5.Name = StringResolver.ResolveString(-1728912208);
        itemMiddleLabel5.Size = new Size(65, 12);
        itemMiddleLabel5.TabIndex = 0;
        itemMiddleLabel5.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup14
        itemGroup14.Controls.Add(itemTopTextBox14);
        itemGroup14.Controls.Add(itemTopLabel14);
        itemGroup14.Controls.Add(itemButton14);
        itemGroup14.Controls.Add(itemBottomTextBox14);
        itemGroup14.Controls.Add(itemBottomLabel14);
        itemGroup14.Controls.Add(itemMiddleTextBox14);
        itemGroup14.Controls.Add(itemMiddleLabel14);
        itemGroup14.FlatStyle = FlatStyle.System;
        itemGroup14.Location = new Point(551, 303);
        itemGroup14.Name = StringResolver.ResolveString(-1728871738);
        itemGroup14.Size = new Size(265, 94);
        itemGroup14.TabIndex = 107;
        itemGroup14.TabStop = false;
        itemGroup14.Text = StringResolver.ResolveString(-1728871723);
        itemTopTextBox14.Location = new Point(69, 15);
        itemTopTextBox14.Name = StringResolver.ResolveString(-1728871884);
        itemTopTextBox14.Size = new Size(162, 21);
        itemTopTextBox14.TabIndex = 6;
        itemTopLabel14.AutoSize = true;
        itemTopLabel14.ForeColor = SystemColors.ControlText;
        itemTopLabel14.Location = new Point(6, 19);
        itemTopLabel14.Name = StringResolver.ResolveString(-1728933063);
        itemTopLabel14.Size = new Size(65, 12);
        itemTopLabel14.TabIndex = 5;
        itemTopLabel14.Text = StringResolver.ResolveString(-1728951320);
        itemButton14.Location = new Point(232, 14);
        itemButton14.Name = StringResolver.ResolveString(-1728871822);
        itemButton14.Size = new Size(24, 23);
        itemButton14.TabIndex = 4;
        itemButton14.Tag = StringResolver.ResolveString(-1728871871);
        itemButton14.Text = StringResolver.ResolveString(-1728911767);
        itemButton14.UseVisualStyleBackColor = true;
        itemBottomTextBox14.Location = new Point(69, 63);
        itemBottomTextBox14.Name = StringResolver.ResolveString(-1728871848);
        itemBottomTextBox14.Size = new Size(186, 21);
        itemBottomTextBox14.TabIndex = 3;
        itemBottomTextBox14.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel14.AutoSize = true;
        itemBottomLabel14.Location = new Point(6, 67);
        itemBottomLabel14.Name = StringResolver.ResolveString(-1728933092);
        itemBottomLabel14.Size = new Size(65, 12);
        itemBottomLabel14.TabIndex = 2;
        itemBottomLabel14.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox14.Location = new Point(69, 39);
        itemMiddleTextBox14.Name = StringResolver.ResolveString(-1728871542);
        itemMiddleTextBox14.Size = new Size(186, 21);
        itemMiddleTextBox14.TabIndex = 1;
        itemMiddleTextBox14.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel14.AutoSize = true;
        itemMiddleLabel14.Location = new Point(6, 43);
        itemMiddleLabel14.Name = StringResolver.ResolveString(-1728933006);
        itemMiddleLabel14.Size = new Size(65, 12);
        itemMiddleLabel14.TabIndex = 0;
        itemMiddleLabel14.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup10
        itemGroup10.Controls.Add(itemTopTextBox10);
        itemGroup10.Controls.Add(itemTopLabel10);
        itemGroup10.Controls.Add(itemButton10);
        itemGroup10.Controls.Add(itemBottomTextBox10);
        itemGroup10.Controls.Add(itemBottomLabel10);
        itemGroup10.Controls.Add(itemMiddleTextBox10);
        itemGroup10.Controls.Add(itemMiddleLabel10);
        itemGroup10.FlatStyle = FlatStyle.System;
        itemGroup10.Location = new Point(277, 403);
        itemGroup10.Name = StringResolver.ResolveString(-1728938904);
        itemGroup10.Size = new Size(265, 94);
        itemGroup10.TabIndex = 110;
        itemGroup10.TabStop = false;
        itemGroup10.Text = StringResolver.ResolveString(-1728938937);
        itemTopTextBox10.Location = new Point(69, 15);
        itemTopTextBox10.Name = StringResolver.ResolveString(-1728938571);
        itemTopTextBox10.Size = new Size(162, 21);
        itemTopTextBox10.TabIndex = 6;
        itemTopLabel10.AutoSize = true;
        itemTopLabel10.ForeColor = SystemColors.ControlText;
        itemTopLabel10.Location = new Point(6, 19);
        itemTopLabel10.Name = StringResolver.ResolveString(-1728931870);
        itemTopLabel10.Size = new Size(65, 12);
        itemTopLabel10.TabIndex = 5;
        itemTopLabel10.Text = StringResolver.ResolveString(-1728951320);
        itemButton10.Location = new Point(232, 14);
        itemButton10.Name = StringResolver.ResolveString(-1728938525);
        itemButton10.Size = new Size(24, 23);
        itemButton10.TabIndex = 4;
        itemButton10.Tag = StringResolver.ResolveString(-1728910228);
        itemButton10.Text = StringResolver.ResolveString(-1728911767);
        itemButton10.UseVisualStyleBackColor = true;
        itemBottomTextBox10.Location = new Point(69, 63);
        itemBottomTextBox10.Name = StringResolver.ResolveString(-1728938510);
        itemBottomTextBox10.Size = new Size(186, 21);
        itemBottomTextBox10.TabIndex = 3;
        itemBottomTextBox10.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel10.AutoSize = true;
        itemBottomLabel10.Location = new Point(6, 66);
        itemBottomLabel10.Name = StringResolver.ResolveString(-1728931902);
        itemBottomLabel10.Size = new Size(65, 12);
        itemBottomLabel10.TabIndex = 2;
        itemBottomLabel10.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox10.Location = new Point(69, 39);
        itemMiddleTextBox10.Name = StringResolver.ResolveString(-1728938558);
        itemMiddleTextBox10.Size = new Size(186, 21);
        itemMiddleTextBox10.TabIndex = 1;
        itemMiddleTextBox10.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel10.AutoSize = true;
        itemMiddleLabel10.Location = new Point(6, 43);
        itemMiddleLabel10.Name = StringResolver.ResolveString(-1728932062);
        itemMiddleLabel10.Size = new Size(65, 12);
        itemMiddleLabel10.TabIndex = 0;
        itemMiddleLabel10.Text = StringResolver.ResolveString(-1728911455);
        // itemGroup3
        itemGroup3.Controls.Add(itemTopTextBox3);
        itemGroup3.Controls.Add(itemTopLabel3);
        itemGroup3.Controls.Add(itemButton3);
        itemGroup3.Controls.Add(itemBottomTextBox3);
        itemGroup3.Controls.Add(itemBottomLabel3);
        itemGroup3.Controls.Add(itemMiddleTextBox3);
        itemGroup3.Controls.Add(itemMiddleLabel3);
        itemGroup3.FlatStyle = FlatStyle.System;
        itemGroup3.Location = new Point(3, 203);
        itemGroup3.Name = StringResolver.ResolveString(-1728912310);
        itemGroup3.Size = new Size(265, 94);
        itemGroup3.TabIndex = 112;
        itemGroup3.TabStop = false;
        itemGroup3.Text = StringResolver.ResolveString(-1728952024);
        itemTopTextBox3.Location = new Point(69, 15);
        itemTopTextBox3.Name = StringResolver.ResolveString(-1728911955);
        itemTopTextBox3.Size = new Size(162, 21);
        itemTopTextBox3.TabIndex = 6;
        itemTopLabel3.AutoSize = true;
        itemTopLabel3.ForeColor = SystemColors.ControlText;
        itemTopLabel3.Location = new Point(6, 19);
        itemTopLabel3.Name = StringResolver.ResolveString(-1728932202);
        itemTopLabel3.Size = new Size(65, 12);
        itemTopLabel3.TabIndex = 5;
        itemTopLabel3.Text = StringResolver.ResolveString(-1728951320);
        itemButton3.Location = new Point(232, 14);
        itemButton3.Name = StringResolver.ResolveString(-1728911940);
        itemButton3.Size = new Size(24, 23);
        itemButton3.TabIndex = 4;
        itemButton3.Tag = StringResolver.ResolveString(-1728911988);
        itemButton3.Text = StringResolver.ResolveString(-1728911767);
        itemButton3.UseVisualStyleBackColor = true;
        itemBottomTextBox3.Location = new Point(69, 63);
        itemBottomTextBox3.Name = StringResolver.ResolveString(-1728911980);
        itemBottomTextBox3.Size = new Size(186, 21);
        itemBottomTextBox3.TabIndex = 3;
        itemBottomTextBox3.Text = StringResolver.ResolveString(-1728928473);
        itemBottomLabel3.AutoSize = true;
        itemBottomLabel3.Location = new Point(6, 67);
        itemBottomLabel3.Name = StringResolver.ResolveString(-1728932103);
        itemBottomLabel3.Size = new Size(65, 12);
        itemBottomLabel3.TabIndex = 2;
        itemBottomLabel3.Text = StringResolver.ResolveString(-1728951515);
        itemMiddleTextBox3.Location = new Point(69, 39);
        itemMiddleTextBox3.Name = StringResolver.ResolveString(-1728911899);
        itemMiddleTextBox3.Size = new Size(186, 21);
        itemMiddleTextBox3.TabIndex = 1;
        itemMiddleTextBox3.Text = StringResolver.ResolveString(-1728928473);
        itemMiddleLabel3.AutoSize = true;
        itemMiddleLabel3.Location = new Point(6, 43);
        itemMiddleLabel3.Name = StringResolver.ResolveString(-1728932320);
        itemMiddleLabel3.Size = new Size(65, 12);
        itemMiddleLabel3.TabIndex = 0;
        itemMiddleLabel3.Text = StringResolver.ResolveString(-1728911455);
        // styleGroup
        styleGroup.Controls.Add(customSecondaryTextBox);
        styleGroup.Controls.Add(customSecondaryLabel);
        styleGroup.Controls.Add(customPrimaryTextBox);
        styleGroup.Controls.Add(customPrimaryLabel);
        styleGroup.Controls.Add(customStyleRadio);
        styleGroup.Controls.Add(style11Picture);
        styleGroup.Controls.Add(style1Radio);
        styleGroup.Controls.Add(style9Picture);
        styleGroup.Controls.Add(style2Radio);
        styleGroup.Controls.Add(style8Picture);
        styleGroup.Controls.Add(style3Radio);
        styleGroup.Controls.Add(style7Picture);
        styleGroup.Controls.Add(style4Radio);
        styleGroup.Controls.Add(style6Picture);
        styleGroup.Controls.Add(style5Radio);
        styleGroup.Controls.Add(style5Picture);
        styleGroup.Controls.Add(style6Radio);
        styleGroup.Controls.Add(style4Picture);
        styleGroup.Controls.Add(style7Radio);
        styleGroup.Controls.Add(style3Picture);
        styleGroup.Controls.Add(style8Radio);
        styleGroup.Controls.Add(style2Picture);
        styleGroup.Controls.Add(style9Radio);
        styleGroup.Controls.Add(style1Picture);
        styleGroup.Controls.Add(style11Radio);
        styleGroup.Location = new Point(3, 503);
        styleGroup.Name = StringResolver.ResolveString(-1728909769);
        styleGroup.Size = new Size(813, 100);
        styleGroup.TabIndex = 116;
        styleGroup.TabStop = false;
        styleGroup.Text = StringResolver.ResolveString(-1728909768);
        // customSecondaryTextBox
        customSecondaryTextBox.Location = new Point(651, 64);
        customSecondaryTextBox.Name = StringResolver.ResolveString(-1728909815);
        customSecondaryTextBox.Size = new Size(147, 21);
        customSecondaryTextBox.TabIndex = 28;
        customSecondaryTextBox.Text = StringResolver.ResolveString(-1728928473);
        // customSecondaryLabel
        customSecondaryLabel.AutoSize = true;
        customSecondaryLabel.Location = new Point(603, 69);
        customSecondaryLabel.Name = StringResolver.ResolveString(-1728932331);
        customSecondaryLabel.Size = new Size(53, 12);
        customSecondaryLabel.TabIndex = 29;
        customSecondaryLabel.Text = StringResolver.ResolveString(-1728909726);
        // customPrimaryTextBox
        customPrimaryTextBox.Location = new Point(651, 39);
        customPrimaryTextBox.Name = StringResolver.ResolveString(-1728909709);
        customPrimaryTextBox.Size = new Size(147, 21);
        customPrimaryTextBox.TabIndex = 25;
        customPrimaryTextBox.Text = StringResolver.ResolveString(-1728928473);
        // customPrimaryLabel
        customPrimaryLabel.AutoSize = true;
        customPrimaryLabel.Location = new Point(603, 44);
        customPrimaryLabel.Name = StringResolver.ResolveString(-1728932232);
        customPrimaryLabel.Size = new Size(53, 12);
        customPrimaryLabel.TabIndex = 27;
        customPrimaryLabel.Text = StringResolver.ResolveString(-1728909747);
        // customStyleRadio
        customStyleRadio.AutoSize = true;
        customStyleRadio.Location = new Point(605, 19);
        customStyleRadio.Name = StringResolver.ResolveString(-1728909730);
        customStyleRadio.Size = new Size(83, 16);
        customStyleRadio.TabIndex = 26;
        customStyleRadio.Text = StringResolver.ResolveString(-1728909408);
        customStyleRadio.UseVisualStyleBackColor = true;
        // style11Picture
        style11Picture.Image = ImageResources.GetStylePreview11();
        style11Picture.Location = new Point(542, 39);
        style11Picture.Name = StringResolver.ResolveString(-1728919742);
        style11Picture.Size = new Size(50, 50);
        style11Picture.SizeMode = PictureBoxSizeMode.Zoom;
        style11Picture.TabIndex = 20;
        style11Picture.TabStop = false;
        // style1Radio
        style1Radio.AutoSize = true;
        style1Radio.Location = new Point(8, 19);
        style1Radio.Name = StringResolver.ResolveString(-1728911058);
        style1Radio.Size = new Size(53, 16);
        style1Radio.TabIndex = 1;
        style1Radio.Text = StringResolver.ResolveString(-1728911055);
        style1Radio.UseVisualStyleBackColor = true;
        // style9Picture
        style9Picture.Image = ImageResources.GetStylePreview9();
        style9Picture.Location = new Point(483, 39);
        style9Picture.Name = StringResolver.ResolveString(-1728919753);
        style9Picture.Size = new Size(50, 50);
        style9Picture.SizeMode = PictureBoxSizeMode.Zoom;
        style9Picture.TabIndex = 19;
        style9Picture.TabStop = false;
        // style2Radio
        style2Radio.AutoSize = true;
        style2Radio.Location = new Point(67, 19);
        style2Radio.Name = StringResolver.ResolveString(-1728911100);
        style2Radio.Size = new Size(53, 16);
        style2Radio.TabIndex = 2;
        style2Radio.Text = StringResolver.ResolveString(-1728911081);
        style2Radio.UseVisualStyleBackColor = true;
        // style8Picture
        style8Picture.Image = ImageResources.GetStylePreview8();
        style8Picture.Location = new Point(424, 39);
        style8Picture.Name = StringResolver.ResolveString(-1728919803);
        style8Picture.Size = new Size(50, 50);
        style8Picture.SizeMode = PictureBoxSizeMode.Zoom;
        style8Picture.TabIndex = 18;
        style8Picture.TabStop = false;
        // style3Radio
        style3Radio.AutoSize = true;
        style3Radio.Location = new Point(126, 19);
        style3Radio.Name = StringResolver.ResolveString(-1728911078);
        style3Radio.Size = new Size(53, 16);
        style3Radio.TabIndex = 3;
        style3Radio.Text = StringResolver.ResolveString(-1728910995);
        style3Radio.UseVisualStyleBackColor = true;
        // style7Picture
        style7Picture.Image = ImageResources.GetStylePreview7();
        style7Picture.Location = new Point(362, 39);
        style7Picture.Name = StringResolver.ResolveString(-1728919789);
        style7Picture.Size = new Size(50, 50);
        style7Picture.SizeMode = PictureBoxSizeMode.Zoom;
        style7Picture.TabIndex = 17;
        style7Picture.TabStop = false;
        // style4Radio
        style4Radio.AutoSize = true;
        style4Radio.Location = new Point(185, 19);
        style4Radio.Name = StringResolver.ResolveString(-1728909652);
        style4Radio.Size = new Size(53, 16);
        style4Radio.TabIndex = 4;
        style4Radio.Text = StringResolver.ResolveString(-1728909633);
        style4Radio.UseVisualStyleBackColor = true;
        // style6Picture
        style6Picture.Image = ImageResources.GetStylePreview6();
        style6Picture.Location = new Point(301, 39);
        style6Picture.Name = StringResolver.ResolveString(-1728931884);
        style6Picture.Size = new Size(50, 50);
        style6Picture.SizeMode = PictureBoxSizeMode.Zoom;
        style6Picture.TabIndex = 16;
        style6Picture.TabStop = false;
        // style5Radio
        style5Radio.AutoSize = true;
        style5Radio.Checked = true;
        style5Radio.Location = new Point(244, 19);
        style5Radio.Name = StringResolver.ResolveString(-1728911018);
        style5Radio.Size = new Size(53, 16);
        style5Radio.TabIndex = 5;
        style5Radio.TabStop = true;
        style5Radio.Text = StringResolver.ResolveString(-1728911015);
        style5Radio.UseVisualStyleBackColor = true;
        // style5Picture
        style5Picture.Image = ImageResources.GetStylePreview5();
        style5Picture.Location = new Point(244, 39);
        style5Picture.Name = StringResolver.ResolveString(-1728932044);
        style5Picture.Size = new Size(50, 50);
        style5Picture.SizeMode = PictureBoxSizeMode.Zoom;
        style5Picture.TabIndex = 15;
        style5Picture.TabStop = false;
        // style6Radio
        style6Radio.AutoSize = true;
        style6Radio.Location = new Point(303, 19);
        style6Radio.Name = StringResolver.ResolveString(-1728910992);
        style6Radio.Size = new Size(53, 16);
        style6Radio.TabIndex = 6;
        style6Radio.Text = StringResolver.ResolveString(-1728911037);
        style6Radio.UseVisualStyleBackColor = true;
        // style4Picture
        style4Picture.Image = ImageResources.GetStylePreview4();
        style4Picture.Location = new Point(185, 39);
        style4Picture.Name = StringResolver.ResolveString(-1728932012);
        style4Picture.Size = new Size(50, 50);
        style4Picture.SizeMode = PictureBoxSizeMode.Zoom;
        style4Picture.TabIndex = 14;
        style4Picture.TabStop = false;
        // style7Radio
        style7Radio.AutoSize = true;
        style7Radio.Location = new Point(362, 19);
        style7Radio.Name = StringResolver.ResolveString(-1728909570);
        style7Radio.Size = new Size(53, 16);
        style7Radio.TabIndex = 7;
        style7Radio.Text = StringResolver.ResolveString(-1728909631);
        style7Radio.UseVisualStyleBackColor = true;
        // style3Picture
        style3Picture.Image = ImageResources.GetStylePreview3();
        style3Picture.Location = new Point(126, 39);
        style3Picture.Name = StringResolver.ResolveString(-1728931852);
        style3Picture.Size = new Size(50, 50);
        style3Picture.SizeMode = PictureBoxSizeMode.Zoom;
        style3Picture.TabIndex = 13;
        style3Picture.TabStop = false;
        // style8Radio
        style8Radio.AutoSize = true;
        style8Radio.Location = new Point(424, 19);
        style8Radio.Name = StringResolver.ResolveString(-1728909672);
        style8Radio.Size = new Size(53, 16);
        style8Radio.TabIndex = 8;
        style8Radio.Text = StringResolver.ResolveString(-1728909589);
        style8Radio.UseVisualStyleBackColor = true;
        // style2Picture
        style2Picture.Image = ImageResources.GetStylePreview2();
        style2Picture.Location = new Point(67, 39);
        style2Picture.Name = StringResolver.ResolveString(-1728931980);
        style2Picture.Size = new Size(50, 50);
        style2Picture.SizeMode = PictureBoxSizeMode.Zoom;
        style2Picture.TabIndex = 12;
        style2Picture.TabStop = false;
        // style9Radio
        style9Radio.AutoSize = true;
        style9Radio.Location = new Point(483, 19);
        style9Radio.Name = StringResolver.ResolveString(-1728909694);
        style9Radio.Size = new Size(53, 16);
        style9Radio.TabIndex = 9;
        style9Radio.Text = StringResolver.ResolveString(-1728909675);
        style9Radio.UseVisualStyleBackColor = true;
        // style1Picture
        style1Picture.Image = ImageResources.GetStylePreview1();
        style1Picture.Location = new Point(8, 39);
        style1Picture.Name = StringResolver.ResolveString(-1728932076);
        style1Picture.Size = new Size(50, 50);
        style1Picture.SizeMode = PictureBoxSizeMode.Zoom;
        style1Picture.TabIndex = 11;
        style1Picture.TabStop = false;
        // style11Radio
        style11Radio.AutoSize = true;
        style11Radio.Location = new Point(542, 19);
        style11Radio.Name = StringResolver.ResolveString(-1728909612);
        style11Radio.Size = new Size(59, 16);
        style11Radio.TabIndex = 10;
        style11Radio.Text = StringResolver.ResolveString(-1728909786);
        style11Radio.UseVisualStyleBackColor = true;
        // imageSizeLabel
        imageSizeLabel.AutoSize = true;
        imageSizeLabel.ForeColor = Color.Red;
        imageSizeLabel.Location = new Point(80, 182);
        imageSizeLabel.Name = StringResolver.ResolveString(-1728970072);
        imageSizeLabel.Size = new Size(47, 12);
        imageSizeLabel.TabIndex = 114;
        imageSizeLabel.Text = StringResolver.ResolveString(-1728970055);
        // imageSizeCaptionLabel
        imageSizeCaptionLabel.AutoSize = true;
        imageSizeCaptionLabel.Location = new Point(15, 182);
        imageSizeCaptionLabel.Name = StringResolver.ResolveString(-1728931915);
        imageSizeCaptionLabel.Size = new Size(65, 12);
        imageSizeCaptionLabel.TabIndex = 113;
        imageSizeCaptionLabel.Text = StringResolver.ResolveString(-1728970101);
        // SettingsForm
        this.AutoScaleDimensions = new SizeF(6f, 12f);
        this.ClientSize = new Size(1052, 616);
        this.Name = StringResolver.ResolveString(-1728933109);
        this.Load += new EventHandler(SettingsForm_Load);
        optionsPanel.ResumeLayout(false);
        sourceTab.ResumeLayout(false);
        sourceTab.PerformLayout();
        layoutGroup.ResumeLayout(false);
        layoutGroup.PerformLayout();
        columnsPanel.ResumeLayout(false);
        columnsPanel.PerformLayout();
        rowsPanel.ResumeLayout(false);
        rowsPanel.PerformLayout();
        ((ISupportInitialize)clearItemBorderColorPicture).EndInit();
        ((ISupportInitialize)pickItemBorderColorPicture).EndInit();
        ((ISupportInitialize)pickBackgroundColorPicture).EndInit();
        ((ISupportInitialize)clearBackgroundColorPicture).EndInit();
        ((ISupportInitialize)pickFrameColorPicture).EndInit();
        ((ISupportInitialize)clearFrameColorPicture).EndInit();
        itemGroup6.ResumeLayout(false);
        itemGroup6.PerformLayout();
        itemGroup1.ResumeLayout(false);
        itemGroup1.PerformLayout();
        itemGroup4.ResumeLayout(false);
        itemGroup4.PerformLayout();
        itemGroup9.ResumeLayout(false);
        itemGroup9.PerformLayout();
        itemGroup12.ResumeLayout(false);
        itemGroup12.PerformLayout();
        itemGroup2.ResumeLayout(false);
        itemGroup2.PerformLayout();
        itemGroup7.ResumeLayout(false);
        itemGroup7.PerformLayout();
        itemGroup11.ResumeLayout(false);
        itemGroup11.PerformLayout();
        itemGroup8.ResumeLayout(false);
        itemGroup8.PerformLayout();
        itemGroup15.ResumeLayout(false);
        itemGroup15.PerformLayout();
        itemGroup13.ResumeLayout(false);
        itemGroup13.PerformLayout();
        itemGroup5.ResumeLayout(false);
        itemGroup5.PerformLayout();
        itemGroup14.ResumeLayout(false);
        itemGroup14.PerformLayout();
        itemGroup10.ResumeLayout(false);
        itemGroup10.PerformLayout();
        itemGroup3.ResumeLayout(false);
        itemGroup3.PerformLayout();
        styleGroup.ResumeLayout(false);
        styleGroup.PerformLayout();
        ((ISupportInitialize)style11Picture).EndInit();
        ((ISupportInitialize)style9Picture).EndInit();
        ((ISupportInitialize)style8Picture).EndInit();
        ((ISupportInitialize)style7Picture).EndInit();
        ((ISupportInitialize)style6Picture).EndInit();
        ((ISupportInitialize)style5Picture).EndInit();
        ((ISupportInitialize)style4Picture).EndInit();
        ((ISupportInitialize)style3Picture).EndInit();
        ((ISupportInitialize)style2Picture).EndInit();
        ((ISupportInitialize)style1Picture).EndInit();
        this.ResumeLayout(false);
    }
}
