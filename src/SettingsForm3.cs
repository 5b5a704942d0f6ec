/*
 * Settings form for a display area, built on HtmlEditorForm, with 18 numbered groups of three text
 * boxes and an edit button, a four-way layout choice and three color fields. On load it sets the
 * caption and GroupCount, attaches handlers to every group by finding controls by a resolved name
 * prefix plus the group number, then refreshes the description, optional groups and preview.
 * GetTitle and GetDescription pack the layout, colors and per-group fields into separator-joined
 * strings, and ApplyLoadedValues unpacks them back into the controls. PrepareRender reads the same
 * controls and assembles the sourceHtml markup.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 展示区设置窗体
/// </summary>
public sealed class SettingsForm3 : HtmlEditorForm
{
    private IContainer components;

    /// <summary>
    /// Groups 1 to 18 each hold the same seven controls. The text boxes and edit buttons are
    /// reached by name lookup rather than through these fields, so each control's Name must be its
    /// prefix followed by its group number, or Find returns an empty array and indexing [0] throws.
    /// </summary>
    private GroupBox groupBox1;
    private TextBox topTextBox1;
    private Label topLabel1;
    private Button editButton1;
    private TextBox middleTextBox1;
    private Label middleLabel1;
    private TextBox bottomTextBox1;
    private Label bottomLabel1;
    private GroupBox groupBox2;
    private TextBox topTextBox2;
    private Label topLabel2;
    private Button editButton2;
    private TextBox middleTextBox2;
    private Label middleLabel2;
    private TextBox bottomTextBox2;
    private Label bottomLabel2;
    private GroupBox groupBox3;
    private TextBox topTextBox3;
    private Label topLabel3;
    private Button editButton3;
    private TextBox middleTextBox3;
    private Label middleLabel3;
    private TextBox bottomTextBox3;
    private Label bottomLabel3;
    private GroupBox groupBox4;
    private TextBox topTextBox4;
    private Label topLabel4;
    private Button editButton4;
    private TextBox middleTextBox4;
    private Label middleLabel4;
    private TextBox bottomTextBox4;
    private Label bottomLabel4;
    private GroupBox groupBox5;
    private TextBox topTextBox5;
    private Label topLabel5;
    private Button editButton5;
    private TextBox middleTextBox5;
    private Label middleLabel5;
    private TextBox bottomTextBox5;
    private Label bottomLabel5;
    private GroupBox groupBox6;
    private TextBox topTextBox6;
    private Label topLabel6;
    private Button editButton6;
    private TextBox middleTextBox6;
    private Label middleLabel6;
    private TextBox bottomTextBox6;
    private Label bottomLabel6;
    private GroupBox groupBox7;
    private TextBox topTextBox7;
    private Label topLabel7;
    private Button editButton7;
    private TextBox middleTextBox7;
    private Label middleLabel7;
    private TextBox bottomTextBox7;
    private Label bottomLabel7;
    private GroupBox groupBox8;
    private TextBox topTextBox8;
    private Label topLabel8;
    private Button editButton8;
    private TextBox middleTextBox8;
    private Label middleLabel8;
    private TextBox bottomTextBox8;
    private Label bottomLabel8;
    private GroupBox groupBox9;
    private TextBox topTextBox9;
    private Label topLabel9;
    private Button editButton9;
    private TextBox middleTextBox9;
    private Label middleLabel9;
    private TextBox bottomTextBox9;
    private Label bottomLabel9;
    private GroupBox groupBox10;
    private TextBox topTextBox10;
    private Label topLabel10;
    private Button editButton10;
    private TextBox middleTextBox10;
    private Label middleLabel10;
    private TextBox bottomTextBox10;
    private Label bottomLabel10;
    private GroupBox groupBox11;
    private TextBox topTextBox11;
    private Label topLabel11;
    private Button editButton11;
    private TextBox middleTextBox11;
    private Label middleLabel11;
    private TextBox bottomTextBox11;
    private Label bottomLabel11;
    private GroupBox groupBox12;
    private TextBox topTextBox12;
    private Label topLabel12;
    private Button editButton12;
    private TextBox middleTextBox12;
    private Label middleLabel12;
    private TextBox bottomTextBox12;
    private Label bottomLabel12;
    private GroupBox groupBox13;
    private TextBox topTextBox13;
    private Label topLabel13;
    private Button editButton13;
    private TextBox middleTextBox13;
    private Label middleLabel13;
    private TextBox bottomTextBox13;
    private Label bottomLabel13;
    private GroupBox groupBox14;
    private TextBox topTextBox14;
    private Label topLabel14;
    private Button editButton14;
    private TextBox middleTextBox14;
    private Label middleLabel14;
    private TextBox bottomTextBox14;
    private Label bottomLabel14;
    private GroupBox groupBox15;
    private TextBox topTextBox15;
    private Label topLabel15;
    private Button editButton15;
    private TextBox middleTextBox15;
    private Label middleLabel15;
    private TextBox bottomTextBox15;
    private Label bottomLabel15;
    private GroupBox groupBox16;
    private TextBox topTextBox16;
    private Label topLabel16;
    private Button editButton16;
    private TextBox middleTextBox16;
    private Label middleLabel16;
    private TextBox bottomTextBox16;
    private Label bottomLabel16;
    private GroupBox groupBox17;
    private TextBox topTextBox17;
    private Label topLabel17;
    private Button editButton17;
    private TextBox middleTextBox17;
    private Label middleLabel17;
    private TextBox bottomTextBox17;
    private Label bottomLabel17;
    private GroupBox groupBox18;
    private TextBox topTextBox18;
    private Label topLabel18;
    private Button editButton18;
    private TextBox middleTextBox18;
    private Label middleLabel18;
    private TextBox bottomTextBox18;
    private Label bottomLabel18;

    /// <summary>
    /// Color fields, layout radios and size labels, by contrast, are used directly through these
    /// fields.
    /// </summary>
    private Label secondColorLabel;
    private PictureBox secondColorClearPicture;
    private PictureBox secondColorPickPicture;
    private TextBox secondColorTextBox;
    private PictureBox thirdColorClearPicture;
    private PictureBox thirdColorPickPicture;
    private TextBox thirdColorTextBox;
    private Label thirdColorLabel;
    private GroupBox settingsGroup;
    private TextBox firstColorTextBox;
    private Label firstColorLabel;
    private PictureBox firstColorPickPicture;
    private PictureBox firstColorClearPicture;
    private RadioButton layoutRadio1;
    private RadioButton layoutRadio2;
    private Label layoutLabel;
    private Panel layoutPanel;
    private RadioButton layoutRadio4;
    private RadioButton layoutRadio3;
    private Label sizeValueLabel;
    private Label sizeLabel;

    #region Init

    /// <summary>
    /// 构造方法
    /// </summary>
    public SettingsForm3( string sessionId, string userRole, string accessLevel )
    {
        // Session values are stored before InitializeComponent runs. IsEditable is true only when
        // userRole equals one resolved role string.
        this.sessionId = sessionId;
        this.userRole = userRole;
        this.accessLevel = accessLevel;
        this.IsEditable = userRole == StringResolver.ResolveString( -1728930882 );
        this.InitializeComponent( );
    }

    /// <summary>
    /// 构造方法
    /// </summary>
    public SettingsForm3( )
    {
        // Parameterless constructor used by the designer; it sets none of the session fields or
        // IsEditable.
        this.InitializeComponent( );
    }

    #endregion

    #region Events

    private void OnSettingsFormLoad( object sender, EventArgs e )
    {
        // Caption is resolved separators interleaved with AppInfo values; one separator id is used
        // both before the build date and before the edition.
        this.Text = string.Concat( new object[] {
            StringResolver.ResolveString( -1728904484 ), AppInfo.ProductName,
            StringResolver.ResolveString( -1728910304 ), AppInfo.Version,
            StringResolver.ResolveString( -1728936311 ), AppInfo.BuildDate,
            StringResolver.ResolveString( -1728936311 ), AppInfo.Edition } );
        // Must be set before WireEvents and GetDescription, whose loops run from 1 to GroupCount;
        // 0 would make them do nothing, and any value above 18 makes the name lookup find no
        // control and throw.
        this.GroupCount = 18;
        this.WireEvents( );
        // The returned string is discarded here.
        this.GetDescription( );
        this.ToggleOptionalGroups( );
        this.RefreshPreview( );
    }

    private void WireEvents( )
    {
        // Find searches with searchAllChildren set to true, because the boxes sit inside group
        // boxes inside optionsPanel rather than directly on the form.
        for ( int index = 1; index <= this.GroupCount; index++ )
        {
            TextBox titleTextBox = ( TextBox )this.Controls.Find( StringResolver.ResolveString( -1728910281 ) + index, true )[0];
            // Each of the three boxes per group gets the same pair: RememberFieldText on Enter and
            // MarkChangedField on Leave.
            titleTextBox.Leave += new EventHandler( this.MarkChangedField );
            titleTextBox.Enter += new EventHandler( this.RememberFieldText );
            TextBox imageTextBox = ( TextBox )this.Controls.Find( StringResolver.ResolveString( -1728910329 ) + index, true )[0];
            imageTextBox.Leave += new EventHandler( this.MarkChangedField );
            imageTextBox.Enter += new EventHandler( this.RememberFieldText );
            TextBox linkTextBox = ( TextBox )this.Controls.Find( StringResolver.ResolveString( -1728910327 ) + index, true )[0];
            linkTextBox.Leave += new EventHandler( this.MarkChangedField );
            linkTextBox.Enter += new EventHandler( this.RememberFieldText );
            Button editButton = ( Button )this.Controls.Find( StringResolver.ResolveString( -1728910309 ) + index, true )[0];
            // All 18 edit buttons share EditParameters; each button's Tag is set per group in
            // InitializeComponent.
            editButton.Click += new EventHandler( this.EditParameters );
        }
        // One handler for all four radios; since CheckedChanged fires both on the radio being
        // cleared and on the one being set, a single click runs it twice.
        this.layoutRadio1.CheckedChanged += new EventHandler( this.OnModeChangedAndRefresh );
        this.layoutRadio2.CheckedChanged += new EventHandler( this.OnModeChangedAndRefresh );
        this.layoutRadio3.CheckedChanged += new EventHandler( this.OnModeChangedAndRefresh );
        this.layoutRadio4.CheckedChanged += new EventHandler( this.OnModeChangedAndRefresh );
        // Each color box gets RememberSourceText on Enter and OnColorFieldLeave on Leave. Each
        // pick and clear picture has a Tag resolved from the same id as its text box's Name, tying
        // the pair together.
        this.firstColorTextBox.Leave += new EventHandler( this.OnColorFieldLeave );
        this.firstColorTextBox.Enter += new EventHandler( this.RememberSourceText );
        this.secondColorTextBox.Leave += new EventHandler( this.OnColorFieldLeave );
        this.secondColorTextBox.Enter += new EventHandler( this.RememberSourceText );
        this.thirdColorTextBox.Leave += new EventHandler( this.OnColorFieldLeave );
        this.thirdColorTextBox.Enter += new EventHandler( this.RememberSourceText );
        this.firstColorPickPicture.Click += new EventHandler( this.PickColor );
        this.firstColorClearPicture.Click += new EventHandler( this.ClearColor );
        this.secondColorPickPicture.Click += new EventHandler( this.PickColor );
        this.secondColorClearPicture.Click += new EventHandler( this.ClearColor );
        this.thirdColorPickPicture.Click += new EventHandler( this.PickColor );
        this.thirdColorClearPicture.Click += new EventHandler( this.ClearColor );
    }

    #endregion

    #region 方法

    /// <summary>
    /// Starts from the layout-1 token and replaces it for radios 2 to 4; the radios share one
    /// panel, so at most one is checked. Output is layout, separator, first color, separator,
    /// second color, a different separator, third color.
    /// </summary>
    public override string GetTitle( )
    {
        string layout = StringResolver.ResolveString( -1728909895 );
        if ( this.layoutRadio2.Checked )
        {
            layout = StringResolver.ResolveString( -1728911105 );
        }
        else if ( this.layoutRadio3.Checked )
        {
            layout = StringResolver.ResolveString( -1728958400 );
        }
        else if ( this.layoutRadio4.Checked )
        {
            layout = StringResolver.ResolveString( -1728958378 );
        }
        return layout
            + StringResolver.ResolveString( -1728927039 ) + this.firstColorTextBox.Text
            + StringResolver.ResolveString( -1728927039 ) + this.secondColorTextBox.Text
            + StringResolver.ResolveString( -1728904647 ) + this.thirdColorTextBox.Text;
    }

    /// <summary>
    /// Rebuilds the full item list each call. A group separator comes before every group except the
    /// first, and each group is image, link, title joined by the same field separator GetTitle
    /// uses. With 18 groups that is 17 group separators and 36 field separators; empty fields keep
    /// their place.
    /// </summary>
    public override string GetDescription( )
    {
        string description = string.Empty;
        for ( int index = 1; index <= this.GroupCount; index++ )
        {
            if ( index > 1 )
            {
                description += StringResolver.ResolveString( -1728910214 );
            }
            string imageText = ( ( TextBox )this.Controls.Find( StringResolver.ResolveString( -1728910329 ) + index, true )[0] ).Text;
            string linkText = ( ( TextBox )this.Controls.Find( StringResolver.ResolveString( -1728910327 ) + index, true )[0] ).Text;
            string titleText = ( ( TextBox )this.Controls.Find( StringResolver.ResolveString( -1728910281 ) + index, true )[0] ).Text;
            description = description + imageText
                + StringResolver.ResolveString( -1728927039 ) + linkText
                + StringResolver.ResolveString( -1728927039 ) + titleText;
        }
        return description;
    }

    /// <summary>
    /// Reverses GetTitle and GetDescription. Any settings[0] value matching none of the three
    /// tokens, including an empty one, selects layout 1.
    /// </summary>
    public override void ApplyLoadedValues( string[] settings, string[] items )
    {
        if ( settings[0] == StringResolver.ResolveString( -1728911105 ) )
        {
            this.layoutRadio2.Checked = true;
        }
        else if ( settings[0] == StringResolver.ResolveString( -1728958400 ) )
        {
            this.layoutRadio3.Checked = true;
        }
        else if ( settings[0] == StringResolver.ResolveString( -1728958378 ) )
        {
            this.layoutRadio4.Checked = true;
        }
        else
        {
            this.layoutRadio1.Checked = true;
        }
        // The third color comes from settings[4] and index 3 is not read, so settings needs at
        // least five entries.
        this.ApplyColorValue( this.firstColorTextBox, settings[1] );
        this.ApplyColorValue( this.secondColorTextBox, settings[2] );
        this.ApplyColorValue( this.thirdColorTextBox, settings[4] );
        // items needs at least GroupCount entries; item n fills group n.
        for ( int index = 1; index <= this.GroupCount; index++ )
        {
            // A resolved suffix is appended before splitting on the field separator; parts[0], [1]
            // and [2] are then read, so the split must yield at least three entries or indexing
            // throws.
            string[] parts = Utilities.Split( items[index - 1] + StringResolver.ResolveString( -1728910260 ), StringResolver.ResolveString( -1728927039 ) );
            ( ( TextBox )this.Controls.Find( StringResolver.ResolveString( -1728910329 ) + index, true )[0] ).Text = parts[0];
            ( ( TextBox )this.Controls.Find( StringResolver.ResolveString( -1728910327 ) + index, true )[0] ).Text = parts[1];
            ( ( TextBox )this.Controls.Find( StringResolver.ResolveString( -1728910281 ) + index, true )[0] ).Text = parts[2];
        }
    }

    /// <summary>
    /// Starts from a default set of sizes, colors and hidden groups, overrides them for the
    /// selected layout, then builds a thumbnail list and a main list from the groups and wraps both
    /// in one markup string stored in sourceHtml.
    /// </summary>
    public override void PrepareRender( )
    {
        string boxWidth = StringResolver.ResolveString( -1728904608 );
        string boxHeight = StringResolver.ResolveString( -1728904586 );
        string sideWidth = StringResolver.ResolveString( -1728904580 );
        string listWidth = StringResolver.ResolveString( -1728904638 );
        string firstColor = string.Empty;
        string secondColor = string.Empty;
        string thirdColor = string.Empty;
        string thumbItems = string.Empty;
        string mainItems = string.Empty;
        string hiddenIndexes = string.Empty;
        string thumbSize = StringResolver.ResolveString( -1728904580 );
        string mainSize = StringResolver.ResolveString( -1728909937 );
        string mainStyle = StringResolver.ResolveString( -1728904632 );

        // An empty first color stays empty, while an empty second or third color falls back to one
        // shared resolved default.
        if ( this.firstColorTextBox.Text != string.Empty )
        {
            firstColor = this.firstColorTextBox.Text;
        }
        else
        {
            firstColor = string.Empty;
        }
        if ( this.secondColorTextBox.Text != string.Empty )
        {
            secondColor = this.secondColorTextBox.Text;
        }
        else
        {
            secondColor = StringResolver.ResolveString( -1728904286 );
        }
        if ( this.thirdColorTextBox.Text != string.Empty )
        {
            thirdColor = this.thirdColorTextBox.Text;
        }
        else
        {
            thirdColor = StringResolver.ResolveString( -1728904286 );
        }

        // Layout 2 has no branch and keeps every default, including an empty hidden list, so all
        // 18 groups render. Layout 4 changes sizes but keeps the default mainStyle and hidden
        // list. Layouts 1 and 3 set the same mainStyle and the same hidden list.
        if ( this.layoutRadio1.Checked )
        {
            boxWidth = StringResolver.ResolveString( -1728904268 );
            boxHeight = StringResolver.ResolveString( -1728904586 );
            sideWidth = StringResolver.ResolveString( -1728904262 );
            listWidth = StringResolver.ResolveString( -1728904320 );
            thumbSize = StringResolver.ResolveString( -1728904298 );
            mainStyle = StringResolver.ResolveString( -1728904292 );
            hiddenIndexes = StringResolver.ResolveString( -1728904202 );
        }
        else if ( this.layoutRadio3.Checked )
        {
            boxWidth = StringResolver.ResolveString( -1728904242 );
            boxHeight = StringResolver.ResolveString( -1728904236 );
            sideWidth = StringResolver.ResolveString( -1728904236 );
            listWidth = StringResolver.ResolveString( -1728904230 );
            thumbSize = StringResolver.ResolveString( -1728904236 );
            mainSize = StringResolver.ResolveString( -1728904416 );
            mainStyle = StringResolver.ResolveString( -1728904292 );
            hiddenIndexes = StringResolver.ResolveString( -1728904202 );
        }
        else if ( this.layoutRadio4.Checked )
        {
            boxWidth = StringResolver.ResolveString( -1728904394 );
            boxHeight = StringResolver.ResolveString( -1728904388 );
            sideWidth = StringResolver.ResolveString( -1728904388 );
            listWidth = StringResolver.ResolveString( -1728904446 );
            thumbSize = StringResolver.ResolveString( -1728904388 );
            mainSize = StringResolver.ResolveString( -1728904440 );
        }

        // Size label shows thumbSize on both sides of a resolved separator.
        this.sizeValueLabel.Text = thumbSize + StringResolver.ResolveString( -1728906780 ) + thumbSize;

        for ( int index = 1; index <= this.GroupCount; index++ )
        {
            // Index is wrapped in a delimiter on both sides before searching, so with a delimited
            // list, hiding group 1 does not also match 11 or 18. A hidden group is left out of
            // both lists.
            if ( hiddenIndexes.IndexOf( StringResolver.ResolveString( -1728937870 ) + index + StringResolver.ResolveString( -1728937870 ) ) == -1 )
            {
                string title = ( ( TextBox )this.Controls.Find( StringResolver.ResolveString( -1728910281 ) + index, true )[0] ).Text;
                string imageUrl = ( ( TextBox )this.Controls.Find( StringResolver.ResolveString( -1728910329 ) + index, true )[0] ).Text;
                string linkUrl = ( ( TextBox )this.Controls.Find( StringResolver.ResolveString( -1728910327 ) + index, true )[0] ).Text;
                // If either the image or link text has 7 characters or fewer, the whole group uses
                // placeholder content: a numbered title, the fallback for its index and
                // AppInfo.DefaultLink. A 7-character value triggers this; 8 characters does not.
                // The text boxes themselves are left unchanged.
                if ( imageUrl.Length <= 7 || linkUrl.Length <= 7 )
                {
                    title = StringResolver.ResolveString( -1728908096 ) + index + StringResolver.ResolveString( -1728908067 );
                    imageUrl = this.GetFallbackValue( index );
                    linkUrl = AppInfo.DefaultLink;
                }
                // Thumbnail entry uses thumbSize four times, the link, the image and the title
                // twice.
                thumbItems = string.Concat( new string[] {
                    thumbItems,
                    StringResolver.ResolveString( -1728904418 ), thumbSize,
                    StringResolver.ResolveString( -1728905250 ), thumbSize,
                    StringResolver.ResolveString( -1728908191 ), linkUrl,
                    StringResolver.ResolveString( -1728954222 ), thumbSize,
                    StringResolver.ResolveString( -1728907876 ), thumbSize,
                    StringResolver.ResolveString( -1728954115 ), imageUrl,
                    StringResolver.ResolveString( -1728918558 ), title,
                    StringResolver.ResolveString( -1728869646 ), title,
                    StringResolver.ResolveString( -1728904380 ) } );
                // Main entry uses mainStyle, the third color, mainSize four times, the link, the
                // image and the title twice.
                mainItems = string.Concat( new string[] {
                    mainItems,
                    StringResolver.ResolveString( -1728905041 ), mainStyle,
                    StringResolver.ResolveString( -1728862142 ), thirdColor,
                    StringResolver.ResolveString( -1728905082 ), mainSize,
                    StringResolver.ResolveString( -1728905250 ), mainSize,
                    StringResolver.ResolveString( -1728905071 ), linkUrl,
                    StringResolver.ResolveString( -1728918651 ), imageUrl,
                    StringResolver.ResolveString( -1728968375 ), mainSize,
                    StringResolver.ResolveString( -1728905250 ), mainSize,
                    StringResolver.ResolveString( -1728905011 ), title,
                    StringResolver.ResolveString( -1728918558 ), title,
                    StringResolver.ResolveString( -1728967649 ) } );
            }
        }

        // A new id between 10000 and 99999 is drawn on every render and placed at several points
        // in the markup, so its pieces within one render refer to the same id.
        string elementId = Utilities.RandomNumber( 10000, 99999 ).ToString( );
        // Markup order is outer box using the second and first colors, then the main list sized by
        // listWidth with mainItems, then the side list sized by sideWidth with thumbItems;
        // boxHeight is reused for every region.
        this.sourceHtml = string.Concat( new string[] {
            StringResolver.ResolveString( -1728905169 ), elementId,
            StringResolver.ResolveString( -1728905144 ), elementId,
            StringResolver.ResolveString( -1728904784 ), boxWidth,
            StringResolver.ResolveString( -1728905250 ), boxHeight,
            StringResolver.ResolveString( -1728903525 ), secondColor,
            StringResolver.ResolveString( -1728903463 ), firstColor,
            StringResolver.ResolveString( -1728903617 ), listWidth,
            StringResolver.ResolveString( -1728905250 ), boxHeight,
            StringResolver.ResolveString( -1728903578 ), elementId,
            StringResolver.ResolveString( -1728903599 ), listWidth,
            StringResolver.ResolveString( -1728905250 ), boxHeight,
            StringResolver.ResolveString( -1728903291 ), mainItems,
            StringResolver.ResolveString( -1728903200 ), sideWidth,
            StringResolver.ResolveString( -1728905250 ), boxHeight,
            StringResolver.ResolveString( -1728903578 ), elementId,
            StringResolver.ResolveString( -1728903216 ), sideWidth,
            StringResolver.ResolveString( -1728968146 ), thumbItems,
            StringResolver.ResolveString( -1728968142 ) } );
    }

    /// <summary>
    /// Picks one of five resolved values by index % 5, so the values cycle: index 1 gives case 1, 5
    /// gives case 0, 6 gives case 1 again, 18 gives case 3. A negative index yields a negative
    /// remainder, matches no case, and returns an empty string.
    /// </summary>
    public string GetFallbackValue( int index )
    {
        string value = string.Empty;
        switch ( index % 5 )
        {
            case 0:
                value = StringResolver.ResolveString( -1728903394 );
                break;
            case 1:
                value = StringResolver.ResolveString( -1728842081 );
                break;
            case 2:
                value = StringResolver.ResolveString( -1728842185 );
                break;
            case 3:
                value = StringResolver.ResolveString( -1728842161 );
                break;
            case 4:
                value = StringResolver.ResolveString( -1728841753 );
                break;
        }
        return value;
    }

    #endregion

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    protected override void Dispose( bool disposing )
    {
        // Disposes components only when disposing and when it was created, then lets the base
        // release its own resources.
        if ( disposing && components != null )
        {
            components.Dispose( );
        }
        base.Dispose( disposing );
    }

    #region Windows 窗体设计器生成的代码

    /// <summary>
    /// Designer setup. It creates every control, suspends layout, sets properties, and adds
    /// children before resuming layout; it uses optionsPanel, sourceTab, optionsGroup,
    /// sourceTextBox and toolTips from the base form, so those must exist before this runs. The 18
    /// groups form three columns at x 3, 276 and 549, with rows every 98 pixels from y 4, so column
    /// one holds groups 1, 6, 9, 12, 15 and 18. The settings group sits at x 831. Each
    /// SetChildIndex call to 0 moves a control to the front, so the last one called ends frontmost.
    /// Layout 1 starts checked, and the Load handler is attached at the end.
    /// </summary>
    private void InitializeComponent()
    {
        this.groupBox1 = new GroupBox();
        this.bottomTextBox1 = new TextBox();
        this.bottomLabel1 = new Label();
        this.editButton1 = new Button();
        this.middleTextBox1 = new TextBox();
        this.middleLabel1 = new Label();
        this.topTextBox1 = new TextBox();
        this.topLabel1 = new Label();
        this.groupBox2 = new GroupBox();
        this.bottomTextBox2 = new TextBox();
        this.bottomLabel2 = new Label();
        this.editButton2 = new Button();
        this.middleTextBox2 = new TextBox();
        this.middleLabel2 = new Label();
        this.topTextBox2 = new TextBox();
        this.topLabel2 = new Label();
        this.groupBox3 = new GroupBox();
        this.bottomTextBox3 = new TextBox();
        this.bottomLabel3 = new Label();
        this.editButton3 = new Button();
        this.middleTextBox3 = new TextBox();
        this.middleLabel3 = new Label();
        this.topTextBox3 = new TextBox();
        this.topLabel3 = new Label();
        this.groupBox4 = new GroupBox();
        this.bottomTextBox4 = new TextBox();
        this.bottomLabel4 = new Label();
        this.editButton4 = new Button();
        this.middleTextBox4 = new TextBox();
        this.middleLabel4 = new Label();
        this.topTextBox4 = new TextBox();
        this.topLabel4 = new Label();
        this.groupBox5 = new GroupBox();
        this.bottomTextBox5 = new TextBox();
        this.bottomLabel5 = new Label();
        this.editButton5 = new Button();
        this.middleTextBox5 = new TextBox();
        this.middleLabel5 = new Label();
        this.topTextBox5 = new TextBox();
        this.topLabel5 = new Label();
        this.groupBox6 = new GroupBox();
        this.bottomTextBox6 = new TextBox();
        this.bottomLabel6 = new Label();
        this.editButton6 = new Button();
        this.middleTextBox6 = new TextBox();
        this.middleLabel6 = new Label();
        this.topTextBox6 = new TextBox();
        this.topLabel6 = new Label();
        this.groupBox7 = new GroupBox();
        this.bottomTextBox7 = new TextBox();
        this.bottomLabel7 = new Label();
        this.editButton7 = new Button();
        this.middleTextBox7 = new TextBox();
        this.middleLabel7 = new Label();
        this.topTextBox7 = new TextBox();
        this.topLabel7 = new Label();
        this.groupBox8 = new GroupBox();
        this.bottomTextBox8 = new TextBox();
        this.bottomLabel8 = new Label();
        this.editButton8 = new Button();
        this.middleTextBox8 = new TextBox();
        this.middleLabel8 = new Label();
        this.topTextBox8 = new TextBox();
        this.topLabel8 = new Label();
        this.groupBox9 = new GroupBox();
        this.bottomTextBox9 = new TextBox();
        this.bottomLabel9 = new Label();
        this.editButton9 = new Button();
        this.middleTextBox9 = new TextBox();
        this.middleLabel9 = new Label();
        this.topTextBox9 = new TextBox();
        this.topLabel9 = new Label();
        this.groupBox10 = new GroupBox();
        this.bottomTextBox10 = new TextBox();
        this.bottomLabel10 = new Label();
        this.editButton10 = new Button();
        this.middleTextBox10 = new TextBox();
        this.middleLabel10 = new Label();
        this.topTextBox10 = new TextBox();
        this.topLabel10 = new Label();
        this.groupBox11 = new GroupBox();
        this.bottomTextBox11 = new TextBox();
        this.bottomLabel11 = new Label();
        this.editButton11 = new Button();
        this.middleTextBox11 = new TextBox();
        this.middleLabel11 = new Label();
        this.topTextBox11 = new TextBox();
        this.topLabel11 = new Label();
        this.groupBox12 = new GroupBox();
        this.bottomTextBox12 = new TextBox();
        this.bottomLabel12 = new Label();
        this.editButton12 = new Button();
        this.middleTextBox12 = new TextBox();
        this.middleLabel12 = new Label();
        this.topTextBox12 = new TextBox();
        this.topLabel12 = new Label();
        this.groupBox13 = new GroupBox();
        this.bottomTextBox13 = new TextBox();
        this.bottomLabel13 = new Label();
        this.editButton13 = new Button();
        this.middleTextBox13 = new TextBox();
        this.middleLabel13 = new Label();
        this.topTextBox13 = new TextBox();
        this.topLabel13 = new Label();
        this.groupBox14 = new GroupBox();
        this.bottomTextBox14 = new TextBox();
        this.bottomLabel14 = new Label();
        this.editButton14 = new Button();
        this.middleTextBox14 = new TextBox();
        this.middleLabel14 = new Label();
        this.topTextBox14 = new TextBox();
        this.topLabel14 = new Label();
        this.groupBox15 = new GroupBox();
        this.bottomTextBox15 = new TextBox();
        this.bottomLabel15 = new Label();
        this.editButton15 = new Button();
        this.middleTextBox15 = new TextBox();
        this.middleLabel15 = new Label();
        this.topTextBox15 = new TextBox();
        this.topLabel15 = new Label();
        this.groupBox16 = new GroupBox();
        this.bottomTextBox16 = new TextBox();
        this.bottomLabel16 = new Label();
        this.editButton16 = new Button();
        this.middleTextBox16 = new TextBox();
        this.middleLabel16 = new Label();
        this.topTextBox16 = new TextBox();
        this.topLabel16 = new Label();
        this.groupBox17 = new GroupBox();
        this.bottomTextBox17 = new TextBox();
        this.bottomLabel17 = new Label();
        this.editButton17 = new Button();
        this.middleTextBox17 = new TextBox();
        this.middleLabel17 = new Label();
        this.topTextBox17 = new TextBox();
        this.topLabel17 = new Label();
        this.groupBox18 = new GroupBox();
        this.bottomTextBox18 = new TextBox();
        this.bottomLabel18 = new Label();
        this.editButton18 = new Button();
        this.middleTextBox18 = new TextBox();
        this.middleLabel18 = new Label();
        this.topTextBox18 = new TextBox();
        this.topLabel18 = new Label();
        this.secondColorLabel = new Label();
        this.secondColorClearPicture = new PictureBox();
        this.secondColorPickPicture = new PictureBox();
        this.secondColorTextBox = new TextBox();
        this.thirdColorClearPicture = new PictureBox();
        this.thirdColorPickPicture = new PictureBox();
        this.thirdColorTextBox = new TextBox();
        this.thirdColorLabel = new Label();
        this.settingsGroup = new GroupBox();
        this.sizeValueLabel = new Label();
        this.sizeLabel = new Label();
        this.layoutPanel = new Panel();
        this.layoutRadio4 = new RadioButton();
        this.layoutRadio3 = new RadioButton();
        this.layoutRadio2 = new RadioButton();
        this.layoutRadio1 = new RadioButton();
        this.firstColorTextBox = new TextBox();
        this.firstColorLabel = new Label();
        this.firstColorPickPicture = new PictureBox();
        this.firstColorClearPicture = new PictureBox();
        this.layoutLabel = new Label();
        this.optionsPanel.SuspendLayout();
        this.sourceTab.SuspendLayout();
        this.groupBox1.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.groupBox4.SuspendLayout();
        this.groupBox5.SuspendLayout();
        this.groupBox6.SuspendLayout();
        this.groupBox7.SuspendLayout();
        this.groupBox8.SuspendLayout();
        this.groupBox9.SuspendLayout();
        this.groupBox10.SuspendLayout();
        this.groupBox11.SuspendLayout();
        this.groupBox12.SuspendLayout();
        this.groupBox13.SuspendLayout();
        this.groupBox14.SuspendLayout();
        this.groupBox15.SuspendLayout();
        this.groupBox16.SuspendLayout();
        this.groupBox17.SuspendLayout();
        this.groupBox18.SuspendLayout();
        ((ISupportInitialize)(this.secondColorClearPicture)).BeginInit();
        ((ISupportInitialize)(this.secondColorPickPicture)).BeginInit();
        ((ISupportInitialize)(this.thirdColorClearPicture)).BeginInit();
        ((ISupportInitialize)(this.thirdColorPickPicture)).BeginInit();
        this.settingsGroup.SuspendLayout();
        this.layoutPanel.SuspendLayout();
        ((ISupportInitialize)(this.firstColorPickPicture)).BeginInit();
        ((ISupportInitialize)(this.firstColorClearPicture)).BeginInit();
        this.SuspendLayout();
        // 
        // optionsGroup
        // 
        this.optionsGroup.Location = new Point(831, 170);
        // 
        // sourceTextBox
        // 
        this.sourceTextBox.Text = StringResolver.ResolveString(-1728911621);
        // 
        // optionsPanel
        // 
        this.optionsPanel.Controls.Add(this.groupBox2);
        this.optionsPanel.Controls.Add(this.settingsGroup);
        this.optionsPanel.Controls.Add(this.groupBox16);
        this.optionsPanel.Controls.Add(this.groupBox1);
        this.optionsPanel.Controls.Add(this.groupBox13);
        this.optionsPanel.Controls.Add(this.groupBox6);
        this.optionsPanel.Controls.Add(this.groupBox17);
        this.optionsPanel.Controls.Add(this.groupBox5);
        this.optionsPanel.Controls.Add(this.groupBox10);
        this.optionsPanel.Controls.Add(this.groupBox3);
        this.optionsPanel.Controls.Add(this.groupBox18);
        this.optionsPanel.Controls.Add(this.groupBox4);
        this.optionsPanel.Controls.Add(this.groupBox14);
        this.optionsPanel.Controls.Add(this.groupBox9);
        this.optionsPanel.Controls.Add(this.groupBox7);
        this.optionsPanel.Controls.Add(this.groupBox12);
        this.optionsPanel.Controls.Add(this.groupBox15);
        this.optionsPanel.Controls.Add(this.groupBox8);
        this.optionsPanel.Controls.Add(this.groupBox11);
        this.optionsPanel.Size = new Size(1027, 596);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox11, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox8, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox15, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox12, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox7, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox9, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox14, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox4, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox18, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox3, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox10, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox5, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox17, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox6, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox13, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox1, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox16, 0);
        this.optionsPanel.Controls.SetChildIndex(this.settingsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.groupBox2, 0);
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.bottomTextBox1);
        this.groupBox1.Controls.Add(this.bottomLabel1);
        this.groupBox1.Controls.Add(this.editButton1);
        this.groupBox1.Controls.Add(this.middleTextBox1);
        this.groupBox1.Controls.Add(this.middleLabel1);
        this.groupBox1.Controls.Add(this.topTextBox1);
        this.groupBox1.Controls.Add(this.topLabel1);
        this.groupBox1.FlatStyle = FlatStyle.System;
        this.groupBox1.Location = new Point(3, 4);
        this.groupBox1.Name = StringResolver.ResolveString(-1728911656);
        this.groupBox1.Size = new Size(265, 92);
        this.groupBox1.TabIndex = 1;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = StringResolver.ResolveString(-1728951500);
        this.bottomTextBox1.Location = new Point(69, 63);
        this.bottomTextBox1.Name = StringResolver.ResolveString(-1728911813);
        this.bottomTextBox1.Size = new Size(186, 21);
        this.bottomTextBox1.TabIndex = 6;
        this.bottomLabel1.AutoSize = true;
        this.bottomLabel1.ForeColor = SystemColors.ControlDark;
        this.bottomLabel1.Location = new Point(6, 67);
        this.bottomLabel1.Name = StringResolver.ResolveString(-1728934892);
        this.bottomLabel1.Size = new Size(65, 12);
        this.bottomLabel1.TabIndex = 5;
        this.bottomLabel1.Text = StringResolver.ResolveString(-1728911862);
        this.editButton1.Location = new Point(232, 14);
        this.editButton1.Name = StringResolver.ResolveString(-1728911847);
        this.editButton1.Size = new Size(24, 23);
        this.editButton1.TabIndex = 4;
        this.editButton1.Tag = StringResolver.ResolveString(-1728933998);
        this.editButton1.Text = StringResolver.ResolveString(-1728911767);
        this.editButton1.UseVisualStyleBackColor = true;
        this.middleTextBox1.Location = new Point(69, 39);
        this.middleTextBox1.Name = StringResolver.ResolveString(-1728911760);
        this.middleTextBox1.Size = new Size(186, 21);
        this.middleTextBox1.TabIndex = 3;
        this.middleTextBox1.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel1.AutoSize = true;
        this.middleLabel1.Location = new Point(6, 43);
        this.middleLabel1.Name = StringResolver.ResolveString(-1728934110);
        this.middleLabel1.Size = new Size(65, 12);
        this.middleLabel1.TabIndex = 2;
        this.middleLabel1.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox1.Location = new Point(69, 15);
        this.topTextBox1.Name = StringResolver.ResolveString(-1728911792);
        this.topTextBox1.Size = new Size(162, 21);
        this.topTextBox1.TabIndex = 1;
        this.topTextBox1.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel1.AutoSize = true;
        this.topLabel1.Location = new Point(6, 19);
        this.topLabel1.Name = StringResolver.ResolveString(-1728934137);
        this.topLabel1.Size = new Size(65, 12);
        this.topLabel1.TabIndex = 0;
        this.topLabel1.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.bottomTextBox2);
        this.groupBox2.Controls.Add(this.bottomLabel2);
        this.groupBox2.Controls.Add(this.editButton2);
        this.groupBox2.Controls.Add(this.middleTextBox2);
        this.groupBox2.Controls.Add(this.middleLabel2);
        this.groupBox2.Controls.Add(this.topTextBox2);
        this.groupBox2.Controls.Add(this.topLabel2);
        this.groupBox2.FlatStyle = FlatStyle.System;
        this.groupBox2.Location = new Point(276, 4);
        this.groupBox2.Name = StringResolver.ResolveString(-1728912110);
        this.groupBox2.Size = new Size(265, 92);
        this.groupBox2.TabIndex = 7;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = StringResolver.ResolveString(-1728952188);
        this.bottomTextBox2.Location = new Point(69, 63);
        this.bottomTextBox2.Name = StringResolver.ResolveString(-1728912011);
        this.bottomTextBox2.Size = new Size(186, 21);
        this.bottomTextBox2.TabIndex = 6;
        this.bottomLabel2.AutoSize = true;
        this.bottomLabel2.ForeColor = SystemColors.ControlDark;
        this.bottomLabel2.Location = new Point(6, 67);
        this.bottomLabel2.Name = StringResolver.ResolveString(-1728933937);
        this.bottomLabel2.Size = new Size(65, 12);
        this.bottomLabel2.TabIndex = 5;
        this.bottomLabel2.Text = StringResolver.ResolveString(-1728911862);
        this.editButton2.Location = new Point(232, 14);
        this.editButton2.Name = StringResolver.ResolveString(-1728912060);
        this.editButton2.Size = new Size(24, 23);
        this.editButton2.TabIndex = 4;
        this.editButton2.Tag = StringResolver.ResolveString(-1728912044);
        this.editButton2.Text = StringResolver.ResolveString(-1728911767);
        this.editButton2.UseVisualStyleBackColor = true;
        this.middleTextBox2.Location = new Point(69, 39);
        this.middleTextBox2.Name = StringResolver.ResolveString(-1728912036);
        this.middleTextBox2.Size = new Size(186, 21);
        this.middleTextBox2.TabIndex = 3;
        this.middleTextBox2.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel2.AutoSize = true;
        this.middleLabel2.Location = new Point(6, 43);
        this.middleLabel2.Name = StringResolver.ResolveString(-1728934876);
        this.middleLabel2.Size = new Size(65, 12);
        this.middleLabel2.TabIndex = 2;
        this.middleLabel2.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox2.Location = new Point(69, 15);
        this.topTextBox2.Name = StringResolver.ResolveString(-1728910675);
        this.topTextBox2.Size = new Size(162, 21);
        this.topTextBox2.TabIndex = 1;
        this.topTextBox2.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel2.AutoSize = true;
        this.topLabel2.Location = new Point(6, 19);
        this.topLabel2.Name = StringResolver.ResolveString(-1728933897);
        this.topLabel2.Size = new Size(65, 12);
        this.topLabel2.TabIndex = 0;
        this.topLabel2.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox3
        // 
        this.groupBox3.Controls.Add(this.bottomTextBox3);
        this.groupBox3.Controls.Add(this.bottomLabel3);
        this.groupBox3.Controls.Add(this.editButton3);
        this.groupBox3.Controls.Add(this.middleTextBox3);
        this.groupBox3.Controls.Add(this.middleLabel3);
        this.groupBox3.Controls.Add(this.topTextBox3);
        this.groupBox3.Controls.Add(this.topLabel3);
        this.groupBox3.FlatStyle = FlatStyle.System;
        this.groupBox3.Location = new Point(549, 4);
        this.groupBox3.Name = StringResolver.ResolveString(-1728871569);
        this.groupBox3.Size = new Size(265, 92);
        this.groupBox3.TabIndex = 7;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = StringResolver.ResolveString(-1728871554);
        this.bottomTextBox3.Location = new Point(69, 63);
        this.bottomTextBox3.Name = StringResolver.ResolveString(-1728872276);
        this.bottomTextBox3.Size = new Size(186, 21);
        this.bottomTextBox3.TabIndex = 6;
        this.bottomLabel3.AutoSize = true;
        this.bottomLabel3.ForeColor = SystemColors.ControlDark;
        this.bottomLabel3.Location = new Point(6, 67);
        this.bottomLabel3.Name = StringResolver.ResolveString(-1728934852);
        this.bottomLabel3.Size = new Size(65, 12);
        this.bottomLabel3.TabIndex = 5;
        this.bottomLabel3.Text = StringResolver.ResolveString(-1728911862);
        this.editButton3.Location = new Point(232, 14);
        this.editButton3.Name = StringResolver.ResolveString(-1728872213);
        this.editButton3.Size = new Size(24, 23);
        this.editButton3.TabIndex = 4;
        this.editButton3.Tag = StringResolver.ResolveString(-1728872198);
        this.editButton3.Text = StringResolver.ResolveString(-1728911767);
        this.editButton3.UseVisualStyleBackColor = true;
        this.middleTextBox3.Location = new Point(69, 39);
        this.middleTextBox3.Name = StringResolver.ResolveString(-1728872238);
        this.middleTextBox3.Size = new Size(186, 21);
        this.middleTextBox3.TabIndex = 3;
        this.middleTextBox3.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel3.AutoSize = true;
        this.middleLabel3.Location = new Point(6, 43);
        this.middleLabel3.Name = StringResolver.ResolveString(-1728932915);
        this.middleLabel3.Size = new Size(65, 12);
        this.middleLabel3.TabIndex = 2;
        this.middleLabel3.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox3.Location = new Point(69, 15);
        this.topTextBox3.Name = StringResolver.ResolveString(-1728872397);
        this.topTextBox3.Size = new Size(162, 21);
        this.topTextBox3.TabIndex = 1;
        this.topTextBox3.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel3.AutoSize = true;
        this.topLabel3.Location = new Point(6, 19);
        this.topLabel3.Name = StringResolver.ResolveString(-1728933085);
        this.topLabel3.Size = new Size(65, 12);
        this.topLabel3.TabIndex = 0;
        this.topLabel3.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox4
        // 
        this.groupBox4.Controls.Add(this.bottomTextBox4);
        this.groupBox4.Controls.Add(this.bottomLabel4);
        this.groupBox4.Controls.Add(this.editButton4);
        this.groupBox4.Controls.Add(this.middleTextBox4);
        this.groupBox4.Controls.Add(this.middleLabel4);
        this.groupBox4.Controls.Add(this.topTextBox4);
        this.groupBox4.Controls.Add(this.topLabel4);
        this.groupBox4.FlatStyle = FlatStyle.System;
        this.groupBox4.Location = new Point(549, 102);
        this.groupBox4.Name = StringResolver.ResolveString(-1728871738);
        this.groupBox4.Size = new Size(265, 92);
        this.groupBox4.TabIndex = 9;
        this.groupBox4.TabStop = false;
        this.groupBox4.Text = StringResolver.ResolveString(-1728871723);
        this.bottomTextBox4.Location = new Point(69, 63);
        this.bottomTextBox4.Name = StringResolver.ResolveString(-1728871884);
        this.bottomTextBox4.Size = new Size(186, 21);
        this.bottomTextBox4.TabIndex = 6;
        this.bottomLabel4.AutoSize = true;
        this.bottomLabel4.ForeColor = SystemColors.ControlDark;
        this.bottomLabel4.Location = new Point(6, 67);
        this.bottomLabel4.Name = StringResolver.ResolveString(-1728933063);
        this.bottomLabel4.Size = new Size(65, 12);
        this.bottomLabel4.TabIndex = 5;
        this.bottomLabel4.Text = StringResolver.ResolveString(-1728911862);
        this.editButton4.Location = new Point(232, 14);
        this.editButton4.Name = StringResolver.ResolveString(-1728871822);
        this.editButton4.Size = new Size(24, 23);
        this.editButton4.TabIndex = 4;
        this.editButton4.Tag = StringResolver.ResolveString(-1728871871);
        this.editButton4.Text = StringResolver.ResolveString(-1728911767);
        this.editButton4.UseVisualStyleBackColor = true;
        this.middleTextBox4.Location = new Point(69, 39);
        this.middleTextBox4.Name = StringResolver.ResolveString(-1728871848);
        this.middleTextBox4.Size = new Size(186, 21);
        this.middleTextBox4.TabIndex = 3;
        this.middleTextBox4.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel4.AutoSize = true;
        this.middleLabel4.Location = new Point(6, 43);
        this.middleLabel4.Name = StringResolver.ResolveString(-1728933092);
        this.middleLabel4.Size = new Size(65, 12);
        this.middleLabel4.TabIndex = 2;
        this.middleLabel4.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox4.Location = new Point(69, 15);
        this.topTextBox4.Name = StringResolver.ResolveString(-1728871542);
        this.topTextBox4.Size = new Size(162, 21);
        this.topTextBox4.TabIndex = 1;
        this.topTextBox4.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel4.AutoSize = true;
        this.topLabel4.Location = new Point(6, 19);
        this.topLabel4.Name = StringResolver.ResolveString(-1728933006);
        this.topLabel4.Size = new Size(65, 12);
        this.topLabel4.TabIndex = 0;
        this.topLabel4.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox5
        // 
        this.groupBox5.Controls.Add(this.bottomTextBox5);
        this.groupBox5.Controls.Add(this.bottomLabel5);
        this.groupBox5.Controls.Add(this.editButton5);
        this.groupBox5.Controls.Add(this.middleTextBox5);
        this.groupBox5.Controls.Add(this.middleLabel5);
        this.groupBox5.Controls.Add(this.topTextBox5);
        this.groupBox5.Controls.Add(this.topLabel5);
        this.groupBox5.FlatStyle = FlatStyle.System;
        this.groupBox5.Location = new Point(276, 102);
        this.groupBox5.Name = StringResolver.ResolveString(-1728911882);
        this.groupBox5.Size = new Size(265, 92);
        this.groupBox5.TabIndex = 10;
        this.groupBox5.TabStop = false;
        this.groupBox5.Text = StringResolver.ResolveString(-1728952216);
        this.bottomTextBox5.Location = new Point(69, 63);
        this.bottomTextBox5.Name = StringResolver.ResolveString(-1728911927);
        this.bottomTextBox5.Size = new Size(186, 21);
        this.bottomTextBox5.TabIndex = 6;
        this.bottomLabel5.AutoSize = true;
        this.bottomLabel5.ForeColor = SystemColors.ControlDark;
        this.bottomLabel5.Location = new Point(6, 67);
        this.bottomLabel5.Name = StringResolver.ResolveString(-1728933704);
        this.bottomLabel5.Size = new Size(65, 12);
        this.bottomLabel5.TabIndex = 5;
        this.bottomLabel5.Text = StringResolver.ResolveString(-1728911862);
        this.editButton5.Location = new Point(232, 14);
        this.editButton5.Name = StringResolver.ResolveString(-1728911912);
        this.editButton5.Size = new Size(24, 23);
        this.editButton5.TabIndex = 4;
        this.editButton5.Tag = StringResolver.ResolveString(-1728912088);
        this.editButton5.Text = StringResolver.ResolveString(-1728911767);
        this.editButton5.UseVisualStyleBackColor = true;
        this.middleTextBox5.Location = new Point(69, 39);
        this.middleTextBox5.Name = StringResolver.ResolveString(-1728912080);
        this.middleTextBox5.Size = new Size(186, 21);
        this.middleTextBox5.TabIndex = 3;
        this.middleTextBox5.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel5.AutoSize = true;
        this.middleLabel5.Location = new Point(6, 43);
        this.middleLabel5.Name = StringResolver.ResolveString(-1728933651);
        this.middleLabel5.Size = new Size(65, 12);
        this.middleLabel5.TabIndex = 2;
        this.middleLabel5.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox5.Location = new Point(69, 15);
        this.topTextBox5.Name = StringResolver.ResolveString(-1728912127);
        this.topTextBox5.Size = new Size(162, 21);
        this.topTextBox5.TabIndex = 1;
        this.topTextBox5.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel5.AutoSize = true;
        this.topLabel5.Location = new Point(6, 19);
        this.topLabel5.Name = StringResolver.ResolveString(-1728933668);
        this.topLabel5.Size = new Size(65, 12);
        this.topLabel5.TabIndex = 0;
        this.topLabel5.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox6
        // 
        this.groupBox6.Controls.Add(this.bottomTextBox6);
        this.groupBox6.Controls.Add(this.bottomLabel6);
        this.groupBox6.Controls.Add(this.editButton6);
        this.groupBox6.Controls.Add(this.middleTextBox6);
        this.groupBox6.Controls.Add(this.middleLabel6);
        this.groupBox6.Controls.Add(this.topTextBox6);
        this.groupBox6.Controls.Add(this.topLabel6);
        this.groupBox6.FlatStyle = FlatStyle.System;
        this.groupBox6.Location = new Point(3, 102);
        this.groupBox6.Name = StringResolver.ResolveString(-1728910658);
        this.groupBox6.Size = new Size(265, 92);
        this.groupBox6.TabIndex = 8;
        this.groupBox6.TabStop = false;
        this.groupBox6.Text = StringResolver.ResolveString(-1728951468);
        this.bottomTextBox6.Location = new Point(69, 63);
        this.bottomTextBox6.Name = StringResolver.ResolveString(-1728910703);
        this.bottomTextBox6.Size = new Size(186, 21);
        this.bottomTextBox6.TabIndex = 6;
        this.bottomLabel6.AutoSize = true;
        this.bottomLabel6.ForeColor = SystemColors.ControlDark;
        this.bottomLabel6.Location = new Point(6, 67);
        this.bottomLabel6.Name = StringResolver.ResolveString(-1728933887);
        this.bottomLabel6.Size = new Size(65, 12);
        this.bottomLabel6.TabIndex = 5;
        this.bottomLabel6.Text = StringResolver.ResolveString(-1728911862);
        this.editButton6.Location = new Point(232, 14);
        this.editButton6.Name = StringResolver.ResolveString(-1728910624);
        this.editButton6.Size = new Size(24, 23);
        this.editButton6.TabIndex = 4;
        this.editButton6.Tag = StringResolver.ResolveString(-1728910608);
        this.editButton6.Text = StringResolver.ResolveString(-1728911767);
        this.editButton6.UseVisualStyleBackColor = true;
        this.middleTextBox6.Location = new Point(69, 39);
        this.middleTextBox6.Name = StringResolver.ResolveString(-1728910600);
        this.middleTextBox6.Size = new Size(186, 21);
        this.middleTextBox6.TabIndex = 3;
        this.middleTextBox6.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel6.AutoSize = true;
        this.middleLabel6.Location = new Point(6, 43);
        this.middleLabel6.Name = StringResolver.ResolveString(-1728933770);
        this.middleLabel6.Size = new Size(65, 12);
        this.middleLabel6.TabIndex = 2;
        this.middleLabel6.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox6.Location = new Point(69, 15);
        this.topTextBox6.Name = StringResolver.ResolveString(-1728910647);
        this.topTextBox6.Size = new Size(162, 21);
        this.topTextBox6.TabIndex = 1;
        this.topTextBox6.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel6.AutoSize = true;
        this.topLabel6.Location = new Point(6, 19);
        this.topLabel6.Name = StringResolver.ResolveString(-1728933799);
        this.topLabel6.Size = new Size(65, 12);
        this.topLabel6.TabIndex = 0;
        this.topLabel6.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox7
        // 
        this.groupBox7.Controls.Add(this.bottomTextBox7);
        this.groupBox7.Controls.Add(this.bottomLabel7);
        this.groupBox7.Controls.Add(this.editButton7);
        this.groupBox7.Controls.Add(this.middleTextBox7);
        this.groupBox7.Controls.Add(this.middleLabel7);
        this.groupBox7.Controls.Add(this.topTextBox7);
        this.groupBox7.Controls.Add(this.topLabel7);
        this.groupBox7.FlatStyle = FlatStyle.System;
        this.groupBox7.Location = new Point(549, 200);
        this.groupBox7.Name = StringResolver.ResolveString(-1728938033);
        this.groupBox7.Size = new Size(265, 92);
        this.groupBox7.TabIndex = 12;
        this.groupBox7.TabStop = false;
        this.groupBox7.Text = StringResolver.ResolveString(-1728938018);
        this.bottomTextBox7.Location = new Point(69, 63);
        this.bottomTextBox7.Name = StringResolver.ResolveString(-1728938179);
        this.bottomTextBox7.Size = new Size(186, 21);
        this.bottomTextBox7.TabIndex = 6;
        this.bottomLabel7.AutoSize = true;
        this.bottomLabel7.ForeColor = SystemColors.ControlDark;
        this.bottomLabel7.Location = new Point(6, 67);
        this.bottomLabel7.Name = StringResolver.ResolveString(-1728933490);
        this.bottomLabel7.Size = new Size(65, 12);
        this.bottomLabel7.TabIndex = 5;
        this.bottomLabel7.Text = StringResolver.ResolveString(-1728911862);
        this.editButton7.Location = new Point(232, 14);
        this.editButton7.Name = StringResolver.ResolveString(-1728938117);
        this.editButton7.Size = new Size(24, 23);
        this.editButton7.TabIndex = 4;
        this.editButton7.Tag = StringResolver.ResolveString(-1728938166);
        this.editButton7.Text = StringResolver.ResolveString(-1728911767);
        this.editButton7.UseVisualStyleBackColor = true;
        this.middleTextBox7.Location = new Point(69, 39);
        this.middleTextBox7.Name = StringResolver.ResolveString(-1728938847);
        this.middleTextBox7.Size = new Size(186, 21);
        this.middleTextBox7.TabIndex = 3;
        this.middleTextBox7.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel7.AutoSize = true;
        this.middleLabel7.Location = new Point(6, 43);
        this.middleLabel7.Name = StringResolver.ResolveString(-1728933389);
        this.middleLabel7.Size = new Size(65, 12);
        this.middleLabel7.TabIndex = 2;
        this.middleLabel7.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox7.Location = new Point(69, 15);
        this.topTextBox7.Name = StringResolver.ResolveString(-1728938861);
        this.topTextBox7.Size = new Size(162, 21);
        this.topTextBox7.TabIndex = 1;
        this.topTextBox7.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel7.AutoSize = true;
        this.topLabel7.Location = new Point(6, 19);
        this.topLabel7.Name = StringResolver.ResolveString(-1728933416);
        this.topLabel7.Size = new Size(65, 12);
        this.topLabel7.TabIndex = 0;
        this.topLabel7.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox8
        // 
        this.groupBox8.Controls.Add(this.bottomTextBox8);
        this.groupBox8.Controls.Add(this.bottomLabel8);
        this.groupBox8.Controls.Add(this.editButton8);
        this.groupBox8.Controls.Add(this.middleTextBox8);
        this.groupBox8.Controls.Add(this.middleLabel8);
        this.groupBox8.Controls.Add(this.topTextBox8);
        this.groupBox8.Controls.Add(this.topLabel8);
        this.groupBox8.FlatStyle = FlatStyle.System;
        this.groupBox8.Location = new Point(276, 200);
        this.groupBox8.Name = StringResolver.ResolveString(-1728912254);
        this.groupBox8.Size = new Size(265, 92);
        this.groupBox8.TabIndex = 13;
        this.groupBox8.TabStop = false;
        this.groupBox8.Text = StringResolver.ResolveString(-1728938734);
        this.bottomTextBox8.Location = new Point(69, 63);
        this.bottomTextBox8.Name = StringResolver.ResolveString(-1728912155);
        this.bottomTextBox8.Size = new Size(186, 21);
        this.bottomTextBox8.TabIndex = 6;
        this.bottomLabel8.AutoSize = true;
        this.bottomLabel8.ForeColor = SystemColors.ControlDark;
        this.bottomLabel8.Location = new Point(6, 67);
        this.bottomLabel8.Name = StringResolver.ResolveString(-1728933619);
        this.bottomLabel8.Size = new Size(65, 12);
        this.bottomLabel8.TabIndex = 5;
        this.bottomLabel8.Text = StringResolver.ResolveString(-1728911862);
        this.editButton8.Location = new Point(232, 14);
        this.editButton8.Name = StringResolver.ResolveString(-1728912140);
        this.editButton8.Size = new Size(24, 23);
        this.editButton8.TabIndex = 4;
        this.editButton8.Tag = StringResolver.ResolveString(-1728912188);
        this.editButton8.Text = StringResolver.ResolveString(-1728911767);
        this.editButton8.UseVisualStyleBackColor = true;
        this.middleTextBox8.Location = new Point(69, 39);
        this.middleTextBox8.Name = StringResolver.ResolveString(-1728912180);
        this.middleTextBox8.Size = new Size(186, 21);
        this.middleTextBox8.TabIndex = 3;
        this.middleTextBox8.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel8.AutoSize = true;
        this.middleLabel8.Location = new Point(6, 43);
        this.middleLabel8.Name = StringResolver.ResolveString(-1728933520);
        this.middleLabel8.Size = new Size(65, 12);
        this.middleLabel8.TabIndex = 2;
        this.middleLabel8.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox8.Location = new Point(69, 15);
        this.topTextBox8.Name = StringResolver.ResolveString(-1728912163);
        this.topTextBox8.Size = new Size(162, 21);
        this.topTextBox8.TabIndex = 1;
        this.topTextBox8.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel8.AutoSize = true;
        this.topLabel8.Location = new Point(6, 19);
        this.topLabel8.Name = StringResolver.ResolveString(-1728932189);
        this.topLabel8.Size = new Size(65, 12);
        this.topLabel8.TabIndex = 0;
        this.topLabel8.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox9
        // 
        this.groupBox9.Controls.Add(this.bottomTextBox9);
        this.groupBox9.Controls.Add(this.bottomLabel9);
        this.groupBox9.Controls.Add(this.editButton9);
        this.groupBox9.Controls.Add(this.middleTextBox9);
        this.groupBox9.Controls.Add(this.middleLabel9);
        this.groupBox9.Controls.Add(this.topTextBox9);
        this.groupBox9.Controls.Add(this.topLabel9);
        this.groupBox9.FlatStyle = FlatStyle.System;
        this.groupBox9.Location = new Point(3, 200);
        this.groupBox9.Name = StringResolver.ResolveString(-1728912310);
        this.groupBox9.Size = new Size(265, 92);
        this.groupBox9.TabIndex = 11;
        this.groupBox9.TabStop = false;
        this.groupBox9.Text = StringResolver.ResolveString(-1728952024);
        this.bottomTextBox9.Location = new Point(69, 63);
        this.bottomTextBox9.Name = StringResolver.ResolveString(-1728911955);
        this.bottomTextBox9.Size = new Size(186, 21);
        this.bottomTextBox9.TabIndex = 6;
        this.bottomLabel9.AutoSize = true;
        this.bottomLabel9.ForeColor = SystemColors.ControlDark;
        this.bottomLabel9.Location = new Point(6, 67);
        this.bottomLabel9.Name = StringResolver.ResolveString(-1728932202);
        this.bottomLabel9.Size = new Size(65, 12);
        this.bottomLabel9.TabIndex = 5;
        this.bottomLabel9.Text = StringResolver.ResolveString(-1728911862);
        this.editButton9.Location = new Point(232, 14);
        this.editButton9.Name = StringResolver.ResolveString(-1728911940);
        this.editButton9.Size = new Size(24, 23);
        this.editButton9.TabIndex = 4;
        this.editButton9.Tag = StringResolver.ResolveString(-1728911988);
        this.editButton9.Text = StringResolver.ResolveString(-1728911767);
        this.editButton9.UseVisualStyleBackColor = true;
        this.middleTextBox9.Location = new Point(69, 39);
        this.middleTextBox9.Name = StringResolver.ResolveString(-1728911980);
        this.middleTextBox9.Size = new Size(186, 21);
        this.middleTextBox9.TabIndex = 3;
        this.middleTextBox9.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel9.AutoSize = true;
        this.middleLabel9.Location = new Point(6, 43);
        this.middleLabel9.Name = StringResolver.ResolveString(-1728932103);
        this.middleLabel9.Size = new Size(65, 12);
        this.middleLabel9.TabIndex = 2;
        this.middleLabel9.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox9.Location = new Point(69, 15);
        this.topTextBox9.Name = StringResolver.ResolveString(-1728911899);
        this.topTextBox9.Size = new Size(162, 21);
        this.topTextBox9.TabIndex = 1;
        this.topTextBox9.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel9.AutoSize = true;
        this.topLabel9.Location = new Point(6, 19);
        this.topLabel9.Name = StringResolver.ResolveString(-1728932320);
        this.topLabel9.Size = new Size(65, 12);
        this.topLabel9.TabIndex = 0;
        this.topLabel9.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox10
        // 
        this.groupBox10.Controls.Add(this.bottomTextBox10);
        this.groupBox10.Controls.Add(this.bottomLabel10);
        this.groupBox10.Controls.Add(this.editButton10);
        this.groupBox10.Controls.Add(this.middleTextBox10);
        this.groupBox10.Controls.Add(this.middleLabel10);
        this.groupBox10.Controls.Add(this.topTextBox10);
        this.groupBox10.Controls.Add(this.topLabel10);
        this.groupBox10.FlatStyle = FlatStyle.System;
        this.groupBox10.Location = new Point(549, 298);
        this.groupBox10.Name = StringResolver.ResolveString(-1728904010);
        this.groupBox10.Size = new Size(265, 92);
        this.groupBox10.TabIndex = 9;
        this.groupBox10.TabStop = false;
        this.groupBox10.Text = StringResolver.ResolveString(-1728904059);
        this.bottomTextBox10.Location = new Point(69, 63);
        this.bottomTextBox10.Name = StringResolver.ResolveString(-1728904042);
        this.bottomTextBox10.Size = new Size(186, 21);
        this.bottomTextBox10.TabIndex = 6;
        this.bottomLabel10.AutoSize = true;
        this.bottomLabel10.ForeColor = SystemColors.ControlDark;
        this.bottomLabel10.Location = new Point(6, 67);
        this.bottomLabel10.Name = StringResolver.ResolveString(-1728932331);
        this.bottomLabel10.Size = new Size(65, 12);
        this.bottomLabel10.TabIndex = 5;
        this.bottomLabel10.Text = StringResolver.ResolveString(-1728911862);
        this.editButton10.Location = new Point(232, 14);
        this.editButton10.Name = StringResolver.ResolveString(-1728903964);
        this.editButton10.Size = new Size(24, 23);
        this.editButton10.TabIndex = 4;
        this.editButton10.Tag = StringResolver.ResolveString(-1728903949);
        this.editButton10.Text = StringResolver.ResolveString(-1728911767);
        this.editButton10.UseVisualStyleBackColor = true;
        this.middleTextBox10.Location = new Point(69, 39);
        this.middleTextBox10.Name = StringResolver.ResolveString(-1728903942);
        this.middleTextBox10.Size = new Size(186, 21);
        this.middleTextBox10.TabIndex = 3;
        this.middleTextBox10.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel10.AutoSize = true;
        this.middleLabel10.Location = new Point(6, 43);
        this.middleLabel10.Name = StringResolver.ResolveString(-1728932232);
        this.middleLabel10.Size = new Size(65, 12);
        this.middleLabel10.TabIndex = 2;
        this.middleLabel10.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox10.Location = new Point(69, 15);
        this.topTextBox10.Name = StringResolver.ResolveString(-1728903990);
        this.topTextBox10.Size = new Size(162, 21);
        this.topTextBox10.TabIndex = 1;
        this.topTextBox10.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel10.AutoSize = true;
        this.topLabel10.Location = new Point(6, 19);
        this.topLabel10.Name = StringResolver.ResolveString(-1728931915);
        this.topLabel10.Size = new Size(65, 12);
        this.topLabel10.TabIndex = 0;
        this.topLabel10.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox11
        // 
        this.groupBox11.Controls.Add(this.bottomTextBox11);
        this.groupBox11.Controls.Add(this.bottomLabel11);
        this.groupBox11.Controls.Add(this.editButton11);
        this.groupBox11.Controls.Add(this.middleTextBox11);
        this.groupBox11.Controls.Add(this.middleLabel11);
        this.groupBox11.Controls.Add(this.topTextBox11);
        this.groupBox11.Controls.Add(this.topLabel11);
        this.groupBox11.FlatStyle = FlatStyle.System;
        this.groupBox11.Location = new Point(276, 298);
        this.groupBox11.Name = StringResolver.ResolveString(-1728938904);
        this.groupBox11.Size = new Size(265, 92);
        this.groupBox11.TabIndex = 10;
        this.groupBox11.TabStop = false;
        this.groupBox11.Text = StringResolver.ResolveString(-1728938937);
        this.bottomTextBox11.Location = new Point(69, 63);
        this.bottomTextBox11.Name = StringResolver.ResolveString(-1728938571);
        this.bottomTextBox11.Size = new Size(186, 21);
        this.bottomTextBox11.TabIndex = 6;
        this.bottomLabel11.AutoSize = true;
        this.bottomLabel11.ForeColor = SystemColors.ControlDark;
        this.bottomLabel11.Location = new Point(6, 67);
        this.bottomLabel11.Name = StringResolver.ResolveString(-1728931870);
        this.bottomLabel11.Size = new Size(65, 12);
        this.bottomLabel11.TabIndex = 5;
        this.bottomLabel11.Text = StringResolver.ResolveString(-1728911862);
        this.editButton11.Location = new Point(232, 14);
        this.editButton11.Name = StringResolver.ResolveString(-1728938525);
        this.editButton11.Size = new Size(24, 23);
        this.editButton11.TabIndex = 4;
        this.editButton11.Tag = StringResolver.ResolveString(-1728910228);
        this.editButton11.Text = StringResolver.ResolveString(-1728911767);
        this.editButton11.UseVisualStyleBackColor = true;
        this.middleTextBox11.Location = new Point(69, 39);
        this.middleTextBox11.Name = StringResolver.ResolveString(-1728938510);
        this.middleTextBox11.Size = new Size(186, 21);
        this.middleTextBox11.TabIndex = 3;
        this.middleTextBox11.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel11.AutoSize = true;
        this.middleLabel11.Location = new Point(6, 43);
        this.middleLabel11.Name = StringResolver.ResolveString(-1728931902);
        this.middleLabel11.Size = new Size(65, 12);
        this.middleLabel11.TabIndex = 2;
        this.middleLabel11.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox11.Location = new Point(69, 15);
        this.topTextBox11.Name = StringResolver.ResolveString(-1728938558);
        this.topTextBox11.Size = new Size(162, 21);
        this.topTextBox11.TabIndex = 1;
        this.topTextBox11.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel11.AutoSize = true;
        this.topLabel11.Location = new Point(6, 19);
        this.topLabel11.Name = StringResolver.ResolveString(-1728932062);
        this.topLabel11.Size = new Size(65, 12);
        this.topLabel11.TabIndex = 0;
        this.topLabel11.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox12
        // 
        this.groupBox12.Controls.Add(this.bottomTextBox12);
        this.groupBox12.Controls.Add(this.bottomLabel12);
        this.groupBox12.Controls.Add(this.editButton12);
        this.groupBox12.Controls.Add(this.middleTextBox12);
        this.groupBox12.Controls.Add(this.middleLabel12);
        this.groupBox12.Controls.Add(this.topTextBox12);
        this.groupBox12.Controls.Add(this.topLabel12);
        this.groupBox12.FlatStyle = FlatStyle.System;
        this.groupBox12.Location = new Point(3, 298);
        this.groupBox12.Name = StringResolver.ResolveString(-1728912338);
        this.groupBox12.Size = new Size(265, 92);
        this.groupBox12.TabIndex = 8;
        this.groupBox12.TabStop = false;
        this.groupBox12.Text = StringResolver.ResolveString(-1728951452);
        this.bottomTextBox12.Location = new Point(69, 63);
        this.bottomTextBox12.Name = StringResolver.ResolveString(-1728912383);
        this.bottomTextBox12.Size = new Size(186, 21);
        this.bottomTextBox12.TabIndex = 6;
        this.bottomLabel12.AutoSize = true;
        this.bottomLabel12.ForeColor = SystemColors.ControlDark;
        this.bottomLabel12.Location = new Point(6, 67);
        this.bottomLabel12.Name = StringResolver.ResolveString(-1728932094);
        this.bottomLabel12.Size = new Size(65, 12);
        this.bottomLabel12.TabIndex = 5;
        this.bottomLabel12.Text = StringResolver.ResolveString(-1728911862);
        this.editButton12.Location = new Point(232, 14);
        this.editButton12.Name = StringResolver.ResolveString(-1728912368);
        this.editButton12.Size = new Size(24, 23);
        this.editButton12.TabIndex = 4;
        this.editButton12.Tag = StringResolver.ResolveString(-1728912288);
        this.editButton12.Text = StringResolver.ResolveString(-1728911767);
        this.editButton12.UseVisualStyleBackColor = true;
        this.middleTextBox12.Location = new Point(69, 39);
        this.middleTextBox12.Name = StringResolver.ResolveString(-1728912280);
        this.middleTextBox12.Size = new Size(186, 21);
        this.middleTextBox12.TabIndex = 3;
        this.middleTextBox12.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel12.AutoSize = true;
        this.middleLabel12.Location = new Point(6, 43);
        this.middleLabel12.Name = StringResolver.ResolveString(-1728931998);
        this.middleLabel12.Size = new Size(65, 12);
        this.middleLabel12.TabIndex = 2;
        this.middleLabel12.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox12.Location = new Point(69, 15);
        this.topTextBox12.Name = StringResolver.ResolveString(-1728912263);
        this.topTextBox12.Size = new Size(162, 21);
        this.topTextBox12.TabIndex = 1;
        this.topTextBox12.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel12.AutoSize = true;
        this.topLabel12.Location = new Point(6, 19);
        this.topLabel12.Name = StringResolver.ResolveString(-1728932030);
        this.topLabel12.Size = new Size(65, 12);
        this.topLabel12.TabIndex = 0;
        this.topLabel12.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox13
        // 
        this.groupBox13.Controls.Add(this.bottomTextBox13);
        this.groupBox13.Controls.Add(this.bottomLabel13);
        this.groupBox13.Controls.Add(this.editButton13);
        this.groupBox13.Controls.Add(this.middleTextBox13);
        this.groupBox13.Controls.Add(this.middleLabel13);
        this.groupBox13.Controls.Add(this.topTextBox13);
        this.groupBox13.Controls.Add(this.topLabel13);
        this.groupBox13.FlatStyle = FlatStyle.System;
        this.groupBox13.Location = new Point(549, 396);
        this.groupBox13.Name = StringResolver.ResolveString(-1728847678);
        this.groupBox13.Size = new Size(265, 92);
        this.groupBox13.TabIndex = 9;
        this.groupBox13.TabStop = false;
        this.groupBox13.Text = StringResolver.ResolveString(-1728903974);
        this.bottomTextBox13.Location = new Point(69, 63);
        this.bottomTextBox13.Name = StringResolver.ResolveString(-1728904149);
        this.bottomTextBox13.Size = new Size(186, 21);
        this.bottomTextBox13.TabIndex = 6;
        this.bottomLabel13.AutoSize = true;
        this.bottomLabel13.ForeColor = SystemColors.ControlDark;
        this.bottomLabel13.Location = new Point(6, 67);
        this.bottomLabel13.Name = StringResolver.ResolveString(-1728916992);
        this.bottomLabel13.Size = new Size(65, 12);
        this.bottomLabel13.TabIndex = 5;
        this.bottomLabel13.Text = StringResolver.ResolveString(-1728911862);
        this.editButton13.Location = new Point(232, 14);
        this.editButton13.Name = StringResolver.ResolveString(-1728904135);
        this.editButton13.Size = new Size(24, 23);
        this.editButton13.TabIndex = 4;
        this.editButton13.Tag = StringResolver.ResolveString(-1728904184);
        this.editButton13.Text = StringResolver.ResolveString(-1728911767);
        this.editButton13.UseVisualStyleBackColor = true;
        this.middleTextBox13.Location = new Point(69, 39);
        this.middleTextBox13.Name = StringResolver.ResolveString(-1728904161);
        this.middleTextBox13.Size = new Size(186, 21);
        this.middleTextBox13.TabIndex = 3;
        this.middleTextBox13.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel13.AutoSize = true;
        this.middleLabel13.Location = new Point(6, 43);
        this.middleLabel13.Name = StringResolver.ResolveString(-1728916892);
        this.middleLabel13.Size = new Size(65, 12);
        this.middleLabel13.TabIndex = 2;
        this.middleLabel13.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox13.Location = new Point(69, 15);
        this.topTextBox13.Name = StringResolver.ResolveString(-1728904081);
        this.topTextBox13.Size = new Size(162, 21);
        this.topTextBox13.TabIndex = 1;
        this.topTextBox13.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel13.AutoSize = true;
        this.topLabel13.Location = new Point(6, 19);
        this.topLabel13.Name = StringResolver.ResolveString(-1728916872);
        this.topLabel13.Size = new Size(65, 12);
        this.topLabel13.TabIndex = 0;
        this.topLabel13.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox14
        // 
        this.groupBox14.Controls.Add(this.bottomTextBox14);
        this.groupBox14.Controls.Add(this.bottomLabel14);
        this.groupBox14.Controls.Add(this.editButton14);
        this.groupBox14.Controls.Add(this.middleTextBox14);
        this.groupBox14.Controls.Add(this.middleLabel14);
        this.groupBox14.Controls.Add(this.topTextBox14);
        this.groupBox14.Controls.Add(this.topLabel14);
        this.groupBox14.FlatStyle = FlatStyle.System;
        this.groupBox14.Location = new Point(276, 396);
        this.groupBox14.Name = StringResolver.ResolveString(-1728938370);
        this.groupBox14.Size = new Size(265, 92);
        this.groupBox14.TabIndex = 10;
        this.groupBox14.TabStop = false;
        this.groupBox14.Text = StringResolver.ResolveString(-1728938419);
        this.bottomTextBox14.Location = new Point(69, 63);
        this.bottomTextBox14.Name = StringResolver.ResolveString(-1728938067);
        this.bottomTextBox14.Size = new Size(186, 21);
        this.bottomTextBox14.TabIndex = 6;
        this.bottomLabel14.AutoSize = true;
        this.bottomLabel14.ForeColor = SystemColors.ControlDark;
        this.bottomLabel14.Location = new Point(6, 67);
        this.bottomLabel14.Name = StringResolver.ResolveString(-1728916900);
        this.bottomLabel14.Size = new Size(65, 12);
        this.bottomLabel14.TabIndex = 5;
        this.bottomLabel14.Text = StringResolver.ResolveString(-1728911862);
        this.editButton14.Location = new Point(232, 14);
        this.editButton14.Name = StringResolver.ResolveString(-1728938103);
        this.editButton14.Size = new Size(24, 23);
        this.editButton14.TabIndex = 4;
        this.editButton14.Tag = StringResolver.ResolveString(-1728938088);
        this.editButton14.Text = StringResolver.ResolveString(-1728911767);
        this.editButton14.UseVisualStyleBackColor = true;
        this.middleTextBox14.Location = new Point(69, 39);
        this.middleTextBox14.Name = StringResolver.ResolveString(-1728938001);
        this.middleTextBox14.Size = new Size(186, 21);
        this.middleTextBox14.TabIndex = 3;
        this.middleTextBox14.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel14.AutoSize = true;
        this.middleLabel14.Location = new Point(6, 43);
        this.middleLabel14.Name = StringResolver.ResolveString(-1728958487);
        this.middleLabel14.Size = new Size(65, 12);
        this.middleLabel14.TabIndex = 2;
        this.middleLabel14.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox14.Location = new Point(69, 15);
        this.topTextBox14.Name = StringResolver.ResolveString(-1728937985);
        this.topTextBox14.Size = new Size(162, 21);
        this.topTextBox14.TabIndex = 1;
        this.topTextBox14.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel14.AutoSize = true;
        this.topLabel14.Location = new Point(6, 19);
        this.topLabel14.Name = StringResolver.ResolveString(-1728958469);
        this.topLabel14.Size = new Size(65, 12);
        this.topLabel14.TabIndex = 0;
        this.topLabel14.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox15
        // 
        this.groupBox15.Controls.Add(this.bottomTextBox15);
        this.groupBox15.Controls.Add(this.bottomLabel15);
        this.groupBox15.Controls.Add(this.editButton15);
        this.groupBox15.Controls.Add(this.middleTextBox15);
        this.groupBox15.Controls.Add(this.middleLabel15);
        this.groupBox15.Controls.Add(this.topTextBox15);
        this.groupBox15.Controls.Add(this.topLabel15);
        this.groupBox15.FlatStyle = FlatStyle.System;
        this.groupBox15.Location = new Point(3, 396);
        this.groupBox15.Name = StringResolver.ResolveString(-1728911614);
        this.groupBox15.Size = new Size(265, 92);
        this.groupBox15.TabIndex = 8;
        this.groupBox15.TabStop = false;
        this.groupBox15.Text = StringResolver.ResolveString(-1728951816);
        this.bottomTextBox15.Location = new Point(69, 63);
        this.bottomTextBox15.Name = StringResolver.ResolveString(-1728911515);
        this.bottomTextBox15.Size = new Size(186, 21);
        this.bottomTextBox15.TabIndex = 6;
        this.bottomLabel15.AutoSize = true;
        this.bottomLabel15.ForeColor = SystemColors.ControlDark;
        this.bottomLabel15.Location = new Point(6, 67);
        this.bottomLabel15.Name = StringResolver.ResolveString(-1728917582);
        this.bottomLabel15.Size = new Size(65, 12);
        this.bottomLabel15.TabIndex = 5;
        this.bottomLabel15.Text = StringResolver.ResolveString(-1728911862);
        this.editButton15.Location = new Point(232, 14);
        this.editButton15.Name = StringResolver.ResolveString(-1728911500);
        this.editButton15.Size = new Size(24, 23);
        this.editButton15.TabIndex = 4;
        this.editButton15.Tag = StringResolver.ResolveString(-1728911548);
        this.editButton15.Text = StringResolver.ResolveString(-1728911767);
        this.editButton15.UseVisualStyleBackColor = true;
        this.middleTextBox15.Location = new Point(69, 39);
        this.middleTextBox15.Name = StringResolver.ResolveString(-1728911540);
        this.middleTextBox15.Size = new Size(186, 21);
        this.middleTextBox15.TabIndex = 3;
        this.middleTextBox15.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel15.AutoSize = true;
        this.middleLabel15.Location = new Point(6, 43);
        this.middleLabel15.Name = StringResolver.ResolveString(-1728911523);
        this.middleLabel15.Size = new Size(65, 12);
        this.middleLabel15.TabIndex = 2;
        this.middleLabel15.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox15.Location = new Point(69, 15);
        this.topTextBox15.Name = StringResolver.ResolveString(-1728912209);
        this.topTextBox15.Size = new Size(162, 21);
        this.topTextBox15.TabIndex = 1;
        this.topTextBox15.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel15.AutoSize = true;
        this.topLabel15.Location = new Point(6, 19);
        this.topLabel15.Name = StringResolver.ResolveString(-1728912208);
        this.topLabel15.Size = new Size(65, 12);
        this.topLabel15.TabIndex = 0;
        this.topLabel15.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox16
        // 
        this.groupBox16.Controls.Add(this.bottomTextBox16);
        this.groupBox16.Controls.Add(this.bottomLabel16);
        this.groupBox16.Controls.Add(this.editButton16);
        this.groupBox16.Controls.Add(this.middleTextBox16);
        this.groupBox16.Controls.Add(this.middleLabel16);
        this.groupBox16.Controls.Add(this.topTextBox16);
        this.groupBox16.Controls.Add(this.topLabel16);
        this.groupBox16.FlatStyle = FlatStyle.System;
        this.groupBox16.Location = new Point(549, 494);
        this.groupBox16.Name = StringResolver.ResolveString(-1728847663);
        this.groupBox16.Size = new Size(265, 92);
        this.groupBox16.TabIndex = 9;
        this.groupBox16.TabStop = false;
        this.groupBox16.Text = StringResolver.ResolveString(-1728904065);
        this.bottomTextBox16.Location = new Point(69, 63);
        this.bottomTextBox16.Name = StringResolver.ResolveString(-1728904128);
        this.bottomTextBox16.Size = new Size(186, 21);
        this.bottomTextBox16.TabIndex = 6;
        this.bottomLabel16.AutoSize = true;
        this.bottomLabel16.ForeColor = SystemColors.ControlDark;
        this.bottomLabel16.Location = new Point(6, 67);
        this.bottomLabel16.Name = StringResolver.ResolveString(-1728961527);
        this.bottomLabel16.Size = new Size(65, 12);
        this.bottomLabel16.TabIndex = 5;
        this.bottomLabel16.Text = StringResolver.ResolveString(-1728911862);
        this.editButton16.Location = new Point(232, 14);
        this.editButton16.Name = StringResolver.ResolveString(-1728904098);
        this.editButton16.Size = new Size(24, 23);
        this.editButton16.TabIndex = 4;
        this.editButton16.Tag = StringResolver.ResolveString(-1728903763);
        this.editButton16.Text = StringResolver.ResolveString(-1728911767);
        this.editButton16.UseVisualStyleBackColor = true;
        this.middleTextBox16.Location = new Point(69, 39);
        this.middleTextBox16.Name = StringResolver.ResolveString(-1728903756);
        this.middleTextBox16.Size = new Size(186, 21);
        this.middleTextBox16.TabIndex = 3;
        this.middleTextBox16.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel16.AutoSize = true;
        this.middleLabel16.Location = new Point(6, 43);
        this.middleLabel16.Name = StringResolver.ResolveString(-1728961430);
        this.middleLabel16.Size = new Size(65, 12);
        this.middleLabel16.TabIndex = 2;
        this.middleLabel16.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox16.Location = new Point(69, 15);
        this.topTextBox16.Name = StringResolver.ResolveString(-1728903804);
        this.topTextBox16.Size = new Size(162, 21);
        this.topTextBox16.TabIndex = 1;
        this.topTextBox16.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel16.AutoSize = true;
        this.topLabel16.Location = new Point(6, 19);
        this.topLabel16.Name = StringResolver.ResolveString(-1728961100);
        this.topLabel16.Size = new Size(65, 12);
        this.topLabel16.TabIndex = 0;
        this.topLabel16.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox17
        // 
        this.groupBox17.Controls.Add(this.bottomTextBox17);
        this.groupBox17.Controls.Add(this.bottomLabel17);
        this.groupBox17.Controls.Add(this.editButton17);
        this.groupBox17.Controls.Add(this.middleTextBox17);
        this.groupBox17.Controls.Add(this.middleLabel17);
        this.groupBox17.Controls.Add(this.topTextBox17);
        this.groupBox17.Controls.Add(this.topLabel17);
        this.groupBox17.FlatStyle = FlatStyle.System;
        this.groupBox17.Location = new Point(276, 494);
        this.groupBox17.Name = StringResolver.ResolveString(-1728939565);
        this.groupBox17.Size = new Size(265, 92);
        this.groupBox17.TabIndex = 10;
        this.groupBox17.TabStop = false;
        this.groupBox17.Text = StringResolver.ResolveString(-1728939742);
        this.bottomTextBox17.Location = new Point(69, 63);
        this.bottomTextBox17.Name = StringResolver.ResolveString(-1728939760);
        this.bottomTextBox17.Size = new Size(186, 21);
        this.bottomTextBox17.TabIndex = 6;
        this.bottomLabel17.AutoSize = true;
        this.bottomLabel17.ForeColor = SystemColors.ControlDark;
        this.bottomLabel17.Location = new Point(6, 67);
        this.bottomLabel17.Name = StringResolver.ResolveString(-1728961132);
        this.bottomLabel17.Size = new Size(65, 12);
        this.bottomLabel17.TabIndex = 5;
        this.bottomLabel17.Text = StringResolver.ResolveString(-1728911862);
        this.editButton17.Location = new Point(232, 14);
        this.editButton17.Name = StringResolver.ResolveString(-1728939696);
        this.editButton17.Size = new Size(24, 23);
        this.editButton17.TabIndex = 4;
        this.editButton17.Tag = StringResolver.ResolveString(-1728938321);
        this.editButton17.Text = StringResolver.ResolveString(-1728911767);
        this.editButton17.UseVisualStyleBackColor = true;
        this.middleTextBox17.Location = new Point(69, 39);
        this.middleTextBox17.Name = StringResolver.ResolveString(-1728938312);
        this.middleTextBox17.Size = new Size(186, 21);
        this.middleTextBox17.TabIndex = 3;
        this.middleTextBox17.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel17.AutoSize = true;
        this.middleLabel17.Location = new Point(6, 43);
        this.middleLabel17.Name = StringResolver.ResolveString(-1728961050);
        this.middleLabel17.Size = new Size(65, 12);
        this.middleLabel17.TabIndex = 2;
        this.middleLabel17.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox17.Location = new Point(69, 15);
        this.topTextBox17.Name = StringResolver.ResolveString(-1728938343);
        this.topTextBox17.Size = new Size(162, 21);
        this.topTextBox17.TabIndex = 1;
        this.topTextBox17.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel17.AutoSize = true;
        this.topLabel17.Location = new Point(6, 19);
        this.topLabel17.Name = StringResolver.ResolveString(-1728961248);
        this.topLabel17.Size = new Size(65, 12);
        this.topLabel17.TabIndex = 0;
        this.topLabel17.Text = StringResolver.ResolveString(-1728911455);
        // 
        // groupBox18
        // 
        this.groupBox18.Controls.Add(this.bottomTextBox18);
        this.groupBox18.Controls.Add(this.bottomLabel18);
        this.groupBox18.Controls.Add(this.editButton18);
        this.groupBox18.Controls.Add(this.middleTextBox18);
        this.groupBox18.Controls.Add(this.middleLabel18);
        this.groupBox18.Controls.Add(this.topTextBox18);
        this.groupBox18.Controls.Add(this.topLabel18);
        this.groupBox18.FlatStyle = FlatStyle.System;
        this.groupBox18.Location = new Point(3, 494);
        this.groupBox18.Name = StringResolver.ResolveString(-1728911440);
        this.groupBox18.Size = new Size(265, 92);
        this.groupBox18.TabIndex = 8;
        this.groupBox18.TabStop = false;
        this.groupBox18.Text = StringResolver.ResolveString(-1728951368);
        this.bottomTextBox18.Location = new Point(69, 63);
        this.bottomTextBox18.Name = StringResolver.ResolveString(-1728911469);
        this.bottomTextBox18.Size = new Size(186, 21);
        this.bottomTextBox18.TabIndex = 6;
        this.bottomLabel18.AutoSize = true;
        this.bottomLabel18.ForeColor = SystemColors.ControlDark;
        this.bottomLabel18.Location = new Point(6, 67);
        this.bottomLabel18.Name = StringResolver.ResolveString(-1728911390);
        this.bottomLabel18.Size = new Size(65, 12);
        this.bottomLabel18.TabIndex = 5;
        this.bottomLabel18.Text = StringResolver.ResolveString(-1728911862);
        this.editButton18.Location = new Point(232, 14);
        this.editButton18.Name = StringResolver.ResolveString(-1728911372);
        this.editButton18.Size = new Size(24, 23);
        this.editButton18.TabIndex = 4;
        this.editButton18.Tag = StringResolver.ResolveString(-1728911420);
        this.editButton18.Text = StringResolver.ResolveString(-1728911767);
        this.editButton18.UseVisualStyleBackColor = true;
        this.middleTextBox18.Location = new Point(69, 39);
        this.middleTextBox18.Name = StringResolver.ResolveString(-1728911412);
        this.middleTextBox18.Size = new Size(186, 21);
        this.middleTextBox18.TabIndex = 3;
        this.middleTextBox18.Text = StringResolver.ResolveString(-1728928473);
        this.middleLabel18.AutoSize = true;
        this.middleLabel18.Location = new Point(6, 43);
        this.middleLabel18.Name = StringResolver.ResolveString(-1728911395);
        this.middleLabel18.Size = new Size(65, 12);
        this.middleLabel18.TabIndex = 2;
        this.middleLabel18.Text = StringResolver.ResolveString(-1728951515);
        this.topTextBox18.Location = new Point(69, 15);
        this.topTextBox18.Name = StringResolver.ResolveString(-1728911569);
        this.topTextBox18.Size = new Size(162, 21);
        this.topTextBox18.TabIndex = 1;
        this.topTextBox18.Text = StringResolver.ResolveString(-1728928473);
        this.topLabel18.AutoSize = true;
        this.topLabel18.Location = new Point(6, 19);
        this.topLabel18.Name = StringResolver.ResolveString(-1728911568);
        this.topLabel18.Size = new Size(65, 12);
        this.topLabel18.TabIndex = 0;
        this.topLabel18.Text = StringResolver.ResolveString(-1728911455);
        // 
        // secondColorLabel
        // 
        this.secondColorLabel.AutoSize = true;
        this.secondColorLabel.Location = new Point(5, 87);
        this.secondColorLabel.Name = StringResolver.ResolveString(-1728917389);
        this.secondColorLabel.Size = new Size(77, 12);
        this.secondColorLabel.TabIndex = 15;
        this.secondColorLabel.Text = StringResolver.ResolveString(-1728911261);
        // 
        // secondColorClearPicture
        // 
        this.secondColorClearPicture.Cursor = Cursors.Hand;
        this.secondColorClearPicture.Image = ImageResources.ClearColorIcon();
        this.secondColorClearPicture.Location = new Point(167, 84);
        this.secondColorClearPicture.Name = StringResolver.ResolveString(-1728910875);
        this.secondColorClearPicture.Size = new Size(16, 16);
        this.secondColorClearPicture.TabIndex = 18;
        this.secondColorClearPicture.TabStop = false;
        this.secondColorClearPicture.Tag = StringResolver.ResolveString(-1728911337);
        // 
        // secondColorPickPicture
        // 
        this.secondColorPickPicture.Cursor = Cursors.Hand;
        this.secondColorPickPicture.Image = ImageResources.PickColorIcon();
        this.secondColorPickPicture.Location = new Point(147, 84);
        this.secondColorPickPicture.Name = StringResolver.ResolveString(-1728910934);
        this.secondColorPickPicture.Size = new Size(16, 16);
        this.secondColorPickPicture.TabIndex = 17;
        this.secondColorPickPicture.TabStop = false;
        this.secondColorPickPicture.Tag = StringResolver.ResolveString(-1728911337);
        // 
        // secondColorTextBox
        // 
        this.secondColorTextBox.Location = new Point(80, 82);
        this.secondColorTextBox.Name = StringResolver.ResolveString(-1728911337);
        this.secondColorTextBox.Size = new Size(63, 21);
        this.secondColorTextBox.TabIndex = 16;
        // 
        // thirdColorClearPicture
        // 
        this.thirdColorClearPicture.Cursor = Cursors.Hand;
        this.thirdColorClearPicture.Image = ImageResources.ClearColorIcon();
        this.thirdColorClearPicture.Location = new Point(167, 110);
        this.thirdColorClearPicture.Name = StringResolver.ResolveString(-1728911248);
        this.thirdColorClearPicture.Size = new Size(16, 16);
        this.thirdColorClearPicture.TabIndex = 26;
        this.thirdColorClearPicture.TabStop = false;
        this.thirdColorClearPicture.Tag = StringResolver.ResolveString(-1728911277);
        // 
        // thirdColorPickPicture
        // 
        this.thirdColorPickPicture.Cursor = Cursors.Hand;
        this.thirdColorPickPicture.Image = ImageResources.PickColorIcon();
        this.thirdColorPickPicture.Location = new Point(147, 110);
        this.thirdColorPickPicture.Name = StringResolver.ResolveString(-1728910974);
        this.thirdColorPickPicture.Size = new Size(16, 16);
        this.thirdColorPickPicture.TabIndex = 25;
        this.thirdColorPickPicture.TabStop = false;
        this.thirdColorPickPicture.Tag = StringResolver.ResolveString(-1728911277);
        // 
        // thirdColorTextBox
        // 
        this.thirdColorTextBox.Location = new Point(80, 108);
        this.thirdColorTextBox.Name = StringResolver.ResolveString(-1728911277);
        this.thirdColorTextBox.Size = new Size(63, 21);
        this.thirdColorTextBox.TabIndex = 24;
        // 
        // thirdColorLabel
        // 
        this.thirdColorLabel.AutoSize = true;
        this.thirdColorLabel.Location = new Point(5, 113);
        this.thirdColorLabel.Name = StringResolver.ResolveString(-1728917424);
        this.thirdColorLabel.Size = new Size(77, 12);
        this.thirdColorLabel.TabIndex = 23;
        this.thirdColorLabel.Text = StringResolver.ResolveString(-1728910851);
        // 
        // settingsGroup
        // 
        this.settingsGroup.Controls.Add(this.sizeValueLabel);
        this.settingsGroup.Controls.Add(this.sizeLabel);
        this.settingsGroup.Controls.Add(this.layoutPanel);
        this.settingsGroup.Controls.Add(this.firstColorTextBox);
        this.settingsGroup.Controls.Add(this.firstColorLabel);
        this.settingsGroup.Controls.Add(this.firstColorPickPicture);
        this.settingsGroup.Controls.Add(this.firstColorClearPicture);
        this.settingsGroup.Controls.Add(this.layoutLabel);
        this.settingsGroup.Controls.Add(this.secondColorTextBox);
        this.settingsGroup.Controls.Add(this.secondColorLabel);
        this.settingsGroup.Controls.Add(this.thirdColorClearPicture);
        this.settingsGroup.Controls.Add(this.secondColorPickPicture);
        this.settingsGroup.Controls.Add(this.thirdColorPickPicture);
        this.settingsGroup.Controls.Add(this.secondColorClearPicture);
        this.settingsGroup.Controls.Add(this.thirdColorTextBox);
        this.settingsGroup.Controls.Add(this.thirdColorLabel);
        this.settingsGroup.Location = new Point(831, 4);
        this.settingsGroup.Name = StringResolver.ResolveString(-1728910630);
        this.settingsGroup.Size = new Size(192, 160);
        this.settingsGroup.TabIndex = 28;
        this.settingsGroup.TabStop = false;
        this.settingsGroup.Text = StringResolver.ResolveString(-1728910807);
        // 
        // sizeValueLabel
        // 
        this.sizeValueLabel.AutoSize = true;
        this.sizeValueLabel.ForeColor = Color.Red;
        this.sizeValueLabel.Location = new Point(82, 137);
        this.sizeValueLabel.Name = StringResolver.ResolveString(-1728970072);
        this.sizeValueLabel.Size = new Size(47, 12);
        this.sizeValueLabel.TabIndex = 114;
        this.sizeValueLabel.Text = StringResolver.ResolveString(-1728970055);
        // 
        // sizeLabel
        // 
        this.sizeLabel.AutoSize = true;
        this.sizeLabel.Location = new Point(17, 137);
        this.sizeLabel.Name = StringResolver.ResolveString(-1728917407);
        this.sizeLabel.Size = new Size(65, 12);
        this.sizeLabel.TabIndex = 113;
        this.sizeLabel.Text = StringResolver.ResolveString(-1728970101);
        // 
        // layoutPanel
        // 
        this.layoutPanel.Controls.Add(this.layoutRadio4);
        this.layoutPanel.Controls.Add(this.layoutRadio3);
        this.layoutPanel.Controls.Add(this.layoutRadio2);
        this.layoutPanel.Controls.Add(this.layoutRadio1);
        this.layoutPanel.Location = new Point(77, 12);
        this.layoutPanel.Name = StringResolver.ResolveString(-1728934047);
        this.layoutPanel.Size = new Size(111, 40);
        this.layoutPanel.TabIndex = 34;
        // 
        // layoutRadio4
        // 
        this.layoutRadio4.AutoSize = true;
        this.layoutRadio4.ForeColor = Color.Red;
        this.layoutRadio4.Location = new Point(56, 22);
        this.layoutRadio4.Name = StringResolver.ResolveString(-1728960543);
        this.layoutRadio4.Size = new Size(53, 16);
        this.layoutRadio4.TabIndex = 35;
        this.layoutRadio4.Text = StringResolver.ResolveString(-1728960528);
        this.toolTips.SetToolTip(this.layoutRadio4, StringResolver.ResolveString(-1728960572));
        this.layoutRadio4.UseVisualStyleBackColor = true;
        // 
        // layoutRadio3
        // 
        this.layoutRadio3.AutoSize = true;
        this.layoutRadio3.ForeColor = Color.Red;
        this.layoutRadio3.Location = new Point(4, 22);
        this.layoutRadio3.Name = StringResolver.ResolveString(-1728960555);
        this.layoutRadio3.Size = new Size(53, 16);
        this.layoutRadio3.TabIndex = 34;
        this.layoutRadio3.Text = StringResolver.ResolveString(-1728960732);
        this.toolTips.SetToolTip(this.layoutRadio3, StringResolver.ResolveString(-1728960572));
        this.layoutRadio3.UseVisualStyleBackColor = true;
        // 
        // layoutRadio2
        // 
        this.layoutRadio2.AutoSize = true;
        this.layoutRadio2.ForeColor = Color.Red;
        this.layoutRadio2.Location = new Point(56, 4);
        this.layoutRadio2.Name = StringResolver.ResolveString(-1728960728);
        this.layoutRadio2.Size = new Size(53, 16);
        this.layoutRadio2.TabIndex = 33;
        this.layoutRadio2.Text = StringResolver.ResolveString(-1728960712);
        this.toolTips.SetToolTip(this.layoutRadio2, StringResolver.ResolveString(-1728960756));
        this.layoutRadio2.UseVisualStyleBackColor = true;
        // 
        // layoutRadio1
        // 
        this.layoutRadio1.AutoSize = true;
        this.layoutRadio1.Checked = true;
        this.layoutRadio1.ForeColor = Color.Red;
        this.layoutRadio1.Location = new Point(4, 4);
        this.layoutRadio1.Name = StringResolver.ResolveString(-1728960739);
        this.layoutRadio1.Size = new Size(53, 16);
        this.layoutRadio1.TabIndex = 31;
        this.layoutRadio1.TabStop = true;
        this.layoutRadio1.Text = StringResolver.ResolveString(-1728960659);
        this.toolTips.SetToolTip(this.layoutRadio1, StringResolver.ResolveString(-1728960756));
        this.layoutRadio1.UseVisualStyleBackColor = true;
        // 
        // firstColorTextBox
        // 
        this.firstColorTextBox.Location = new Point(80, 56);
        this.firstColorTextBox.Name = StringResolver.ResolveString(-1728960655);
        this.firstColorTextBox.Size = new Size(63, 21);
        this.firstColorTextBox.TabIndex = 28;
        // 
        // firstColorLabel
        // 
        this.firstColorLabel.AutoSize = true;
        this.firstColorLabel.Location = new Point(5, 61);
        this.firstColorLabel.Name = StringResolver.ResolveString(-1728917059);
        this.firstColorLabel.Size = new Size(77, 12);
        this.firstColorLabel.TabIndex = 27;
        this.firstColorLabel.Text = StringResolver.ResolveString(-1728960957);
        // 
        // firstColorPickPicture
        // 
        this.firstColorPickPicture.Cursor = Cursors.Hand;
        this.firstColorPickPicture.Image = ImageResources.PickColorIcon();
        this.firstColorPickPicture.Location = new Point(147, 58);
        this.firstColorPickPicture.Name = StringResolver.ResolveString(-1728960703);
        this.firstColorPickPicture.Size = new Size(16, 16);
        this.firstColorPickPicture.TabIndex = 29;
        this.firstColorPickPicture.TabStop = false;
        this.firstColorPickPicture.Tag = StringResolver.ResolveString(-1728960655);
        // 
        // firstColorClearPicture
        // 
        this.firstColorClearPicture.Cursor = Cursors.Hand;
        this.firstColorClearPicture.Image = ImageResources.ClearColorIcon();
        this.firstColorClearPicture.Location = new Point(167, 58);
        this.firstColorClearPicture.Name = StringResolver.ResolveString(-1728960675);
        this.firstColorClearPicture.Size = new Size(16, 16);
        this.firstColorClearPicture.TabIndex = 30;
        this.firstColorClearPicture.TabStop = false;
        this.firstColorClearPicture.Tag = StringResolver.ResolveString(-1728960655);
        // 
        // layoutLabel
        // 
        this.layoutLabel.AutoSize = true;
        this.layoutLabel.Location = new Point(17, 18);
        this.layoutLabel.Name = StringResolver.ResolveString(-1728911306);
        this.layoutLabel.Size = new Size(65, 12);
        this.layoutLabel.TabIndex = 32;
        this.layoutLabel.Text = StringResolver.ResolveString(-1728911304);
        // 
        // SettingsForm3
        // 
        this.AutoScaleDimensions = new SizeF(6F, 12F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(1052, 616);
        this.Name = StringResolver.ResolveString(-1728932950);
        this.Text = StringResolver.ResolveString(-1728903788);
        this.Load += new EventHandler(this.OnSettingsFormLoad);
        this.optionsPanel.ResumeLayout(false);
        this.sourceTab.ResumeLayout(false);
        this.sourceTab.PerformLayout();
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        this.groupBox4.ResumeLayout(false);
        this.groupBox4.PerformLayout();
        this.groupBox5.ResumeLayout(false);
        this.groupBox5.PerformLayout();
        this.groupBox6.ResumeLayout(false);
        this.groupBox6.PerformLayout();
        this.groupBox7.ResumeLayout(false);
        this.groupBox7.PerformLayout();
        this.groupBox8.ResumeLayout(false);
        this.groupBox8.PerformLayout();
        this.groupBox9.ResumeLayout(false);
        this.groupBox9.PerformLayout();
        this.groupBox10.ResumeLayout(false);
        this.groupBox10.PerformLayout();
        this.groupBox11.ResumeLayout(false);
        this.groupBox11.PerformLayout();
        this.groupBox12.ResumeLayout(false);
        this.groupBox12.PerformLayout();
        this.groupBox13.ResumeLayout(false);
        this.groupBox13.PerformLayout();
        this.groupBox14.ResumeLayout(false);
        this.groupBox14.PerformLayout();
        this.groupBox15.ResumeLayout(false);
        this.groupBox15.PerformLayout();
        this.groupBox16.ResumeLayout(false);
        this.groupBox16.PerformLayout();
        this.groupBox17.ResumeLayout(false);
        this.groupBox17.PerformLayout();
        this.groupBox18.ResumeLayout(false);
        this.groupBox18.PerformLayout();
        ((ISupportInitialize)(this.secondColorClearPicture)).EndInit();
        ((ISupportInitialize)(this.secondColorPickPicture)).EndInit();
        ((ISupportInitialize)(this.thirdColorClearPicture)).EndInit();
        ((ISupportInitialize)(this.thirdColorPickPicture)).EndInit();
        this.settingsGroup.ResumeLayout(false);
        this.settingsGroup.PerformLayout();
        this.layoutPanel.ResumeLayout(false);
        this.layoutPanel.PerformLayout();
        ((ISupportInitialize)(this.firstColorPickPicture)).EndInit();
        ((ISupportInitialize)(this.firstColorClearPicture)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion
}
