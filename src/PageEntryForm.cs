/*
 * Builds an editor form with up to ten item groups and one style group, then turns their contents
 * into stored strings and a generated markup string. The constructor calls InitializeComponent,
 * which creates and lays out every control. When the form loads, FormLoaded attaches event
 * handlers and shows the groups. Item text boxes are found at run time by a resolved name prefix
 * plus the item index, so the Names set in InitializeComponent must stay in step with those
 * prefixes. GetTitle and GetDescription write the values out, and ApplyLoadedValues reads them
 * back in the same field order. PrepareRender writes the markup into sourceHtml.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

/// <summary>
/// Overrides GetTitle, GetDescription, ApplyLoadedValues and PrepareRender from HtmlEditorForm, and
/// is sealed, so nothing can override them further.
/// </summary>
public sealed class PageEntryForm:HtmlEditorForm 
{
	/// <summary>
	/// Disposed in Dispose only when it is not null.
	/// </summary>
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Holds the item count input, the six colour rows and the two hint labels, and sits at the
	/// right edge of optionsPanel at (832, 3).
	/// </summary>
	private System.Windows.Forms.GroupBox styleGroup;
	/// <summary>
	/// Each colour row has a text box, a label, a pick icon and a clear icon. The Tag of both icons
	/// is resolved from the same id as the text box's Name, which ties each icon to its box.
	/// </summary>
	private System.Windows.Forms.TextBox colorText4;
	private System.Windows.Forms.Label colorLabel4;
	private System.Windows.Forms.PictureBox colorClear4;
	private System.Windows.Forms.PictureBox colorPick4;
	private System.Windows.Forms.TextBox colorText6;
	private System.Windows.Forms.Label colorLabel6;
	private System.Windows.Forms.PictureBox colorClear6;
	private System.Windows.Forms.PictureBox colorPick6;
	private System.Windows.Forms.TextBox colorText3;
	private System.Windows.Forms.Label colorLabel3;
	private System.Windows.Forms.PictureBox colorClear3;
	private System.Windows.Forms.PictureBox colorPick3;
	private System.Windows.Forms.TextBox colorText5;
	private System.Windows.Forms.Label colorLabel5;
	private System.Windows.Forms.PictureBox colorClear5;
	private System.Windows.Forms.PictureBox colorPick5;
	private System.Windows.Forms.TextBox colorText1;
	private System.Windows.Forms.Label colorLabel1;
	private System.Windows.Forms.PictureBox colorPick1;
	private System.Windows.Forms.PictureBox colorClear1;
	private System.Windows.Forms.TextBox colorText2;
	private System.Windows.Forms.Label colorLabel2;
	private System.Windows.Forms.PictureBox colorPick2;
	private System.Windows.Forms.PictureBox colorClear2;
	/// <summary>
	/// Each item group holds title, link and image boxes, two note boxes with their labels and an
	/// edit button. All groups are 265 by 117 and are placed on a grid with three columns.
	/// </summary>
	private System.Windows.Forms.GroupBox itemGroup6;
	private System.Windows.Forms.TextBox rightNoteText6;
	private System.Windows.Forms.TextBox titleText6;
	private System.Windows.Forms.Label rightNoteLabel6;
	private System.Windows.Forms.Label titleLabel6;
	private System.Windows.Forms.TextBox leftNoteText6;
	private System.Windows.Forms.Button editButton6;
	private System.Windows.Forms.Label leftNoteLabel6;
	private System.Windows.Forms.TextBox imageText6;
	private System.Windows.Forms.Label imageLabel6;
	private System.Windows.Forms.TextBox linkText6;
	private System.Windows.Forms.Label linkLabel6;
	private System.Windows.Forms.GroupBox itemGroup1;
	private System.Windows.Forms.TextBox rightNoteText1;
	private System.Windows.Forms.Label rightNoteLabel1;
	private System.Windows.Forms.TextBox leftNoteText1;
	private System.Windows.Forms.Label leftNoteLabel1;
	private System.Windows.Forms.TextBox titleText1;
	private System.Windows.Forms.Label titleLabel1;
	private System.Windows.Forms.Button editButton1;
	private System.Windows.Forms.TextBox imageText1;
	private System.Windows.Forms.Label imageLabel1;
	private System.Windows.Forms.TextBox linkText1;
	private System.Windows.Forms.Label linkLabel1;
	private System.Windows.Forms.GroupBox itemGroup4;
	private System.Windows.Forms.TextBox rightNoteText4;
	private System.Windows.Forms.TextBox titleText4;
	private System.Windows.Forms.Label rightNoteLabel4;
	private System.Windows.Forms.Label titleLabel4;
	private System.Windows.Forms.TextBox leftNoteText4;
	private System.Windows.Forms.Button editButton4;
	private System.Windows.Forms.Label leftNoteLabel4;
	private System.Windows.Forms.TextBox imageText4;
	private System.Windows.Forms.Label imageLabel4;
	private System.Windows.Forms.TextBox linkText4;
	private System.Windows.Forms.Label linkLabel4;
	private System.Windows.Forms.GroupBox itemGroup9;
	private System.Windows.Forms.TextBox leftNoteText9;
	private System.Windows.Forms.TextBox rightNoteText9;
	private System.Windows.Forms.TextBox titleText9;
	private System.Windows.Forms.Label leftNoteLabel9;
	/// <summary>
	/// In groups 7 to 10 the B, C and D note boxes and labels share the location and size of the
	/// first pair, so when all of them are visible they lie on top of each other.
	/// </summary>
	private System.Windows.Forms.TextBox rightNoteText9B;
	private System.Windows.Forms.Label titleLabel9;
	private System.Windows.Forms.TextBox rightNoteText9C;
	private System.Windows.Forms.Button editButton9;
	private System.Windows.Forms.Label rightNoteLabel9;
	private System.Windows.Forms.TextBox imageText9;
	private System.Windows.Forms.Label rightNoteLabel9B;
	private System.Windows.Forms.Label imageLabel9;
	private System.Windows.Forms.TextBox linkText9;
	private System.Windows.Forms.TextBox leftNoteText9B;
	private System.Windows.Forms.Label linkLabel9;
	private System.Windows.Forms.TextBox leftNoteText9C;
	private System.Windows.Forms.TextBox leftNoteText9D;
	private System.Windows.Forms.Label leftNoteLabel9B;
	private System.Windows.Forms.Label rightNoteLabel9C;
	private System.Windows.Forms.Label rightNoteLabel9D;
	private System.Windows.Forms.Label leftNoteLabel9C;
	private System.Windows.Forms.Label leftNoteLabel9D;
	private System.Windows.Forms.TextBox rightNoteText9D;
	private System.Windows.Forms.GroupBox itemGroup2;
	private System.Windows.Forms.TextBox rightNoteText2;
	private System.Windows.Forms.TextBox titleText2;
	private System.Windows.Forms.Label rightNoteLabel2;
	private System.Windows.Forms.Label titleLabel2;
	private System.Windows.Forms.TextBox leftNoteText2;
	private System.Windows.Forms.Button editButton2;
	private System.Windows.Forms.Label leftNoteLabel2;
	private System.Windows.Forms.TextBox imageText2;
	private System.Windows.Forms.Label imageLabel2;
	private System.Windows.Forms.TextBox linkText2;
	private System.Windows.Forms.Label linkLabel2;
	private System.Windows.Forms.GroupBox itemGroup7;
	private System.Windows.Forms.TextBox leftNoteText7;
	private System.Windows.Forms.TextBox rightNoteText7;
	private System.Windows.Forms.TextBox titleText7;
	private System.Windows.Forms.Label leftNoteLabel7;
	private System.Windows.Forms.TextBox rightNoteText7B;
	private System.Windows.Forms.Label titleLabel7;
	private System.Windows.Forms.TextBox rightNoteText7C;
	private System.Windows.Forms.Button editButton7;
	private System.Windows.Forms.Label rightNoteLabel7;
	private System.Windows.Forms.TextBox imageText7;
	private System.Windows.Forms.Label rightNoteLabel7B;
	private System.Windows.Forms.Label imageLabel7;
	private System.Windows.Forms.TextBox linkText7;
	private System.Windows.Forms.TextBox leftNoteText7B;
	private System.Windows.Forms.Label linkLabel7;
	private System.Windows.Forms.TextBox leftNoteText7C;
	private System.Windows.Forms.Label leftNoteLabel7B;
	private System.Windows.Forms.Label rightNoteLabel7C;
	private System.Windows.Forms.Label leftNoteLabel7C;
	private System.Windows.Forms.TextBox rightNoteText7D;
	private System.Windows.Forms.Label leftNoteLabel7D;
	private System.Windows.Forms.Label rightNoteLabel7D;
	private System.Windows.Forms.TextBox leftNoteText7D;
	private System.Windows.Forms.GroupBox itemGroup8;
	private System.Windows.Forms.TextBox leftNoteText8;
	private System.Windows.Forms.TextBox rightNoteText8;
	private System.Windows.Forms.TextBox titleText8;
	private System.Windows.Forms.Label leftNoteLabel8;
	private System.Windows.Forms.TextBox rightNoteText8B;
	private System.Windows.Forms.Label titleLabel8;
	private System.Windows.Forms.TextBox rightNoteText8C;
	private System.Windows.Forms.Button editButton8;
	private System.Windows.Forms.Label rightNoteLabel8;
	private System.Windows.Forms.TextBox imageText8;
	private System.Windows.Forms.Label rightNoteLabel8B;
	private System.Windows.Forms.Label imageLabel8;
	private System.Windows.Forms.TextBox linkText8;
	private System.Windows.Forms.TextBox leftNoteText8B;
	private System.Windows.Forms.Label linkLabel8;
	private System.Windows.Forms.TextBox leftNoteText8C;
	private System.Windows.Forms.TextBox leftNoteText8D;
	private System.Windows.Forms.Label leftNoteLabel8B;
	private System.Windows.Forms.Label rightNoteLabel8C;
	private System.Windows.Forms.Label rightNoteLabel8D;
	private System.Windows.Forms.Label leftNoteLabel8C;
	private System.Windows.Forms.Label leftNoteLabel8D;
	private System.Windows.Forms.TextBox rightNoteText8D;
	private System.Windows.Forms.GroupBox itemGroup5;
	private System.Windows.Forms.TextBox rightNoteText5;
	private System.Windows.Forms.TextBox titleText5;
	private System.Windows.Forms.Label rightNoteLabel5;
	private System.Windows.Forms.Label titleLabel5;
	private System.Windows.Forms.TextBox leftNoteText5;
	private System.Windows.Forms.Button editButton5;
	private System.Windows.Forms.Label leftNoteLabel5;
	private System.Windows.Forms.TextBox imageText5;
	private System.Windows.Forms.Label imageLabel5;
	private System.Windows.Forms.TextBox linkText5;
	private System.Windows.Forms.Label linkLabel5;
	private System.Windows.Forms.GroupBox itemGroup10;
	private System.Windows.Forms.TextBox leftNoteText10;
	private System.Windows.Forms.TextBox rightNoteText10;
	private System.Windows.Forms.TextBox titleText10;
	private System.Windows.Forms.Label leftNoteLabel10;
	private System.Windows.Forms.TextBox rightNoteText10B;
	private System.Windows.Forms.Label titleLabel10;
	private System.Windows.Forms.TextBox rightNoteText10C;
	private System.Windows.Forms.Button editButton10;
	private System.Windows.Forms.Label rightNoteLabel10;
	private System.Windows.Forms.TextBox imageText10;
	private System.Windows.Forms.Label rightNoteLabel10B;
	private System.Windows.Forms.Label imageLabel10;
	private System.Windows.Forms.TextBox linkText10;
	private System.Windows.Forms.TextBox leftNoteText10B;
	private System.Windows.Forms.Label linkLabel10;
	private System.Windows.Forms.TextBox leftNoteText10C;
	private System.Windows.Forms.TextBox leftNoteText10D;
	private System.Windows.Forms.Label leftNoteLabel10B;
	private System.Windows.Forms.Label rightNoteLabel10C;
	private System.Windows.Forms.Label rightNoteLabel10D;
	private System.Windows.Forms.Label leftNoteLabel10C;
	private System.Windows.Forms.Label leftNoteLabel10D;
	private System.Windows.Forms.TextBox rightNoteText10D;
	private System.Windows.Forms.GroupBox itemGroup3;
	private System.Windows.Forms.TextBox rightNoteText3;
	private System.Windows.Forms.TextBox titleText3;
	private System.Windows.Forms.Label rightNoteLabel3;
	private System.Windows.Forms.Label titleLabel3;
	private System.Windows.Forms.TextBox leftNoteText3;
	private System.Windows.Forms.Button editButton3;
	private System.Windows.Forms.Label leftNoteLabel3;
	private System.Windows.Forms.TextBox imageText3;
	private System.Windows.Forms.Label imageLabel3;
	private System.Windows.Forms.TextBox linkText3;
	private System.Windows.Forms.Label linkLabel3;
	/// <summary>
	/// Accepts values from 2 to 10 and starts at 3. Its value sets how many items PrepareRender
	/// emits, and it is the first value in GetTitle.
	/// </summary>
	private System.Windows.Forms.NumericUpDown groupCountInput;
	private System.Windows.Forms.Label groupCountLabel;
	/// <summary>
	/// Drawn in red next to hintLabel at the bottom of the style group.
	/// </summary>
	private System.Windows.Forms.Label hintValueLabel;
	private System.Windows.Forms.Label hintLabel;

	/// <summary>
	/// Stores the session, role and access values before any control exists.
	/// </summary>
	public PageEntryForm(string session,string role,string access)
	{
		sessionId=session;userRole=role;accessLevel=access;
		// Grants edit rights only when the role string equals the resolved value. Any other role
		// leaves IsEditable as it was.
		if(userRole==StringResolver.ResolveString(-1728930882))
		{
			IsEditable=true;
		}
		// The controls are built only after IsEditable has been decided.
		this.InitializeComponent();
	}
	/// <summary>
	/// Builds the controls without setting the session, role or access fields, and leaves
	/// IsEditable untouched.
	/// </summary>
	public PageEntryForm()
	{
		this.InitializeComponent();
	}
	/// <summary>
	/// Releases the component container only on an explicit dispose, then lets the base class
	/// release the controls.
	/// </summary>
	protected override void Dispose(bool disposing)
    {
          if (disposing && components != null)
          {
               components.Dispose();
          }
          base.Dispose(disposing);
    }
	/// <summary>
	/// Creates every control, suspends layout, sets positions, sizes, names and texts, then resumes
	/// layout in the same grouping. The SetChildIndex(…, 0) calls run in reverse order of the Add
	/// calls, and each call moves its control to the front. The final stacking order is therefore
	/// styleGroup, itemGroup6, 1, 4, 9, 2, 7, 8, 5, 10, 3, with optionsGroup behind them all. It
	/// also hooks Load to FormLoaded, so no handlers exist until the form loads.
	/// </summary>
	private void InitializeComponent()
	{
		styleGroup=new System.Windows.Forms.GroupBox();
		groupCountInput=new System.Windows.Forms.NumericUpDown();
		groupCountLabel=new System.Windows.Forms.Label();
		colorText4=new System.Windows.Forms.TextBox();
		colorLabel4=new System.Windows.Forms.Label();
		colorClear4=new System.Windows.Forms.PictureBox();
		colorPick4=new System.Windows.Forms.PictureBox();
		colorText6=new System.Windows.Forms.TextBox();
		colorLabel6=new System.Windows.Forms.Label();
		colorClear6=new System.Windows.Forms.PictureBox();
		colorPick6=new System.Windows.Forms.PictureBox();
		colorText3=new System.Windows.Forms.TextBox();
		colorLabel3=new System.Windows.Forms.Label();
		colorClear3=new System.Windows.Forms.PictureBox();
		colorPick3=new System.Windows.Forms.PictureBox();
		colorText5=new System.Windows.Forms.TextBox();
		colorLabel5=new System.Windows.Forms.Label();
		colorClear5=new System.Windows.Forms.PictureBox();
		colorPick5=new System.Windows.Forms.PictureBox();
		colorText1=new System.Windows.Forms.TextBox();
		colorLabel1=new System.Windows.Forms.Label();
		colorPick1=new System.Windows.Forms.PictureBox();
		colorClear1=new System.Windows.Forms.PictureBox();
		colorText2=new System.Windows.Forms.TextBox();
		colorLabel2=new System.Windows.Forms.Label();
		colorPick2=new System.Windows.Forms.PictureBox();
		colorClear2=new System.Windows.Forms.PictureBox();
		itemGroup6=new System.Windows.Forms.GroupBox();
		rightNoteText6=new System.Windows.Forms.TextBox();
		titleText6=new System.Windows.Forms.TextBox();
		rightNoteLabel6=new System.Windows.Forms.Label();
		titleLabel6=new System.Windows.Forms.Label();
		leftNoteText6=new System.Windows.Forms.TextBox();
		editButton6=new System.Windows.Forms.Button();
		leftNoteLabel6=new System.Windows.Forms.Label();
		imageText6=new System.Windows.Forms.TextBox();
		imageLabel6=new System.Windows.Forms.Label();
		linkText6=new System.Windows.Forms.TextBox();
		linkLabel6=new System.Windows.Forms.Label();
		itemGroup1=new System.Windows.Forms.GroupBox();
		rightNoteText1=new System.Windows.Forms.TextBox();
		rightNoteLabel1=new System.Windows.Forms.Label();
		leftNoteText1=new System.Windows.Forms.TextBox();
		leftNoteLabel1=new System.Windows.Forms.Label();
		titleText1=new System.Windows.Forms.TextBox();
		titleLabel1=new System.Windows.Forms.Label();
		editButton1=new System.Windows.Forms.Button();
		imageText1=new System.Windows.Forms.TextBox();
		imageLabel1=new System.Windows.Forms.Label();
		linkText1=new System.Windows.Forms.TextBox();
		linkLabel1=new System.Windows.Forms.Label();
		itemGroup4=new System.Windows.Forms.GroupBox();
		rightNoteText4=new System.Windows.Forms.TextBox();
		titleText4=new System.Windows.Forms.TextBox();
		rightNoteLabel4=new System.Windows.Forms.Label();
		titleLabel4=new System.Windows.Forms.Label();
		leftNoteText4=new System.Windows.Forms.TextBox();
		editButton4=new System.Windows.Forms.Button();
		leftNoteLabel4=new System.Windows.Forms.Label();
		imageText4=new System.Windows.Forms.TextBox();
		imageLabel4=new System.Windows.Forms.Label();
		linkText4=new System.Windows.Forms.TextBox();
		linkLabel4=new System.Windows.Forms.Label();
		itemGroup9=new System.Windows.Forms.GroupBox();
		leftNoteText9=new System.Windows.Forms.TextBox();
		rightNoteText9=new System.Windows.Forms.TextBox();
		titleText9=new System.Windows.Forms.TextBox();
		leftNoteLabel9=new System.Windows.Forms.Label();
		rightNoteText9B=new System.Windows.Forms.TextBox();
		titleLabel9=new System.Windows.Forms.Label();
		rightNoteText9C=new System.Windows.Forms.TextBox();
		editButton9=new System.Windows.Forms.Button();
		rightNoteLabel9=new System.Windows.Forms.Label();
		imageText9=new System.Windows.Forms.TextBox();
		rightNoteLabel9B=new System.Windows.Forms.Label();
		imageLabel9=new System.Windows.Forms.Label();
		linkText9=new System.Windows.Forms.TextBox();
		leftNoteText9B=new System.Windows.Forms.TextBox();
		linkLabel9=new System.Windows.Forms.Label();
		leftNoteText9C=new System.Windows.Forms.TextBox();
		leftNoteText9D=new System.Windows.Forms.TextBox();
		leftNoteLabel9B=new System.Windows.Forms.Label();
		rightNoteLabel9C=new System.Windows.Forms.Label();
		rightNoteLabel9D=new System.Windows.Forms.Label();
		leftNoteLabel9C=new System.Windows.Forms.Label();
		leftNoteLabel9D=new System.Windows.Forms.Label();
		rightNoteText9D=new System.Windows.Forms.TextBox();
		itemGroup2=new System.Windows.Forms.GroupBox();
		rightNoteText2=new System.Windows.Forms.TextBox();
		titleText2=new System.Windows.Forms.TextBox();
		rightNoteLabel2=new System.Windows.Forms.Label();
		titleLabel2=new System.Windows.Forms.Label();
		leftNoteText2=new System.Windows.Forms.TextBox();
		editButton2=new System.Windows.Forms.Button();
		leftNoteLabel2=new System.Windows.Forms.Label();
		imageText2=new System.Windows.Forms.TextBox();
		imageLabel2=new System.Windows.Forms.Label();
		linkText2=new System.Windows.Forms.TextBox();
		linkLabel2=new System.Windows.Forms.Label();
		itemGroup7=new System.Windows.Forms.GroupBox();
		leftNoteText7=new System.Windows.Forms.TextBox();
		rightNoteText7=new System.Windows.Forms.TextBox();
		titleText7=new System.Windows.Forms.TextBox();
		leftNoteLabel7=new System.Windows.Forms.Label();
		rightNoteText7B=new System.Windows.Forms.TextBox();
		titleLabel7=new System.Windows.Forms.Label();
		rightNoteText7C=new System.Windows.Forms.TextBox();
		editButton7=new System.Windows.Forms.Button();
		rightNoteLabel7=new System.Windows.Forms.Label();
		imageText7=new System.Windows.Forms.TextBox();
		rightNoteLabel7B=new System.Windows.Forms.Label();
		imageLabel7=new System.Windows.Forms.Label();
		linkText7=new System.Windows.Forms.TextBox();
		leftNoteText7B=new System.Windows.Forms.TextBox();
		linkLabel7=new System.Windows.Forms.Label();
		leftNoteText7C=new System.Windows.Forms.TextBox();
		leftNoteLabel7B=new System.Windows.Forms.Label();
		rightNoteLabel7C=new System.Windows.Forms.Label();
		leftNoteLabel7C=new System.Windows.Forms.Label();
		rightNoteText7D=new System.Windows.Forms.TextBox();
		leftNoteLabel7D=new System.Windows.Forms.Label();
		rightNoteLabel7D=new System.Windows.Forms.Label();
		leftNoteText7D=new System.Windows.Forms.TextBox();
		itemGroup8=new System.Windows.Forms.GroupBox();
		leftNoteText8=new System.Windows.Forms.TextBox();
		rightNoteText8=new System.Windows.Forms.TextBox();
		titleText8=new System.Windows.Forms.TextBox();
		leftNoteLabel8=new System.Windows.Forms.Label();
		rightNoteText8B=new System.Windows.Forms.TextBox();
		titleLabel8=new System.Windows.Forms.Label();
		rightNoteText8C=new System.Windows.Forms.TextBox();
		editButton8=new System.Windows.Forms.Button();
		rightNoteLabel8=new System.Windows.Forms.Label();
		imageText8=new System.Windows.Forms.TextBox();
		rightNoteLabel8B=new System.Windows.Forms.Label();
		imageLabel8=new System.Windows.Forms.Label();
		linkText8=new System.Windows.Forms.TextBox();
		leftNoteText8B=new System.Windows.Forms.TextBox();
		linkLabel8=new System.Windows.Forms.Label();
		leftNoteText8C=new System.Windows.Forms.TextBox();
		leftNoteText8D=new System.Windows.Forms.TextBox();
		leftNoteLabel8B=new System.Windows.Forms.Label();
		rightNoteLabel8C=new System.Windows.Forms.Label();
		rightNoteLabel8D=new System.Windows.Forms.Label();
		leftNoteLabel8C=new System.Windows.Forms.Label();
		leftNoteLabel8D=new System.Windows.Forms.Label();
		rightNoteText8D=new System.Windows.Forms.TextBox();
		itemGroup5=new System.Windows.Forms.GroupBox();
		rightNoteText5=new System.Windows.Forms.TextBox();
		titleText5=new System.Windows.Forms.TextBox();
		rightNoteLabel5=new System.Windows.Forms.Label();
		titleLabel5=new System.Windows.Forms.Label();
		leftNoteText5=new System.Windows.Forms.TextBox();
		editButton5=new System.Windows.Forms.Button();
		leftNoteLabel5=new System.Windows.Forms.Label();
		imageText5=new System.Windows.Forms.TextBox();
		imageLabel5=new System.Windows.Forms.Label();
		linkText5=new System.Windows.Forms.TextBox();
		linkLabel5=new System.Windows.Forms.Label();
		itemGroup10=new System.Windows.Forms.GroupBox();
		leftNoteText10=new System.Windows.Forms.TextBox();
		rightNoteText10=new System.Windows.Forms.TextBox();
		titleText10=new System.Windows.Forms.TextBox();
		leftNoteLabel10=new System.Windows.Forms.Label();
		rightNoteText10B=new System.Windows.Forms.TextBox();
		titleLabel10=new System.Windows.Forms.Label();
		rightNoteText10C=new System.Windows.Forms.TextBox();
		editButton10=new System.Windows.Forms.Button();
		rightNoteLabel10=new System.Windows.Forms.Label();
		imageText10=new System.Windows.Forms.TextBox();
		rightNoteLabel10B=new System.Windows.Forms.Label();
		imageLabel10=new System.Windows.Forms.Label();
		linkText10=new System.Windows.Forms.TextBox();
		leftNoteText10B=new System.Windows.Forms.TextBox();
		linkLabel10=new System.Windows.Forms.Label();
		leftNoteText10C=new System.Windows.Forms.TextBox();
		leftNoteText10D=new System.Windows.Forms.TextBox();
		leftNoteLabel10B=new System.Windows.Forms.Label();
		rightNoteLabel10C=new System.Windows.Forms.Label();
		rightNoteLabel10D=new System.Windows.Forms.Label();
		leftNoteLabel10C=new System.Windows.Forms.Label();
		leftNoteLabel10D=new System.Windows.Forms.Label();
		rightNoteText10D=new System.Windows.Forms.TextBox();
		itemGroup3=new System.Windows.Forms.GroupBox();
		rightNoteText3=new System.Windows.Forms.TextBox();
		titleText3=new System.Windows.Forms.TextBox();
		rightNoteLabel3=new System.Windows.Forms.Label();
		titleLabel3=new System.Windows.Forms.Label();
		leftNoteText3=new System.Windows.Forms.TextBox();
		editButton3=new System.Windows.Forms.Button();
		leftNoteLabel3=new System.Windows.Forms.Label();
		imageText3=new System.Windows.Forms.TextBox();
		imageLabel3=new System.Windows.Forms.Label();
		linkText3=new System.Windows.Forms.TextBox();
		linkLabel3=new System.Windows.Forms.Label();

		hintValueLabel=new System.Windows.Forms.Label();
		hintLabel=new System.Windows.Forms.Label();

		this.optionsPanel.SuspendLayout();
		this.sourceTab.SuspendLayout();

		this.styleGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.groupCountInput)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.colorClear4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.colorPick4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.colorClear6)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.colorPick6)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.colorClear3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.colorPick3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.colorClear5)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.colorPick5)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.colorPick1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.colorClear1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.colorPick2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.colorClear2)).BeginInit();
		this.itemGroup6.SuspendLayout();
		this.itemGroup1.SuspendLayout();
		this.itemGroup4.SuspendLayout();
		this.itemGroup9.SuspendLayout();
		this.itemGroup2.SuspendLayout();
		this.itemGroup7.SuspendLayout();
		this.itemGroup8.SuspendLayout();
		this.itemGroup5.SuspendLayout();
		this.itemGroup10.SuspendLayout();
		this.itemGroup3.SuspendLayout();
		this.SuspendLayout();

		this.optionsGroup.Location = new System.Drawing.Point(831, 215);

		this.optionsPanel.Controls.Add(this.styleGroup);
		this.optionsPanel.Controls.Add(this.itemGroup6);
		this.optionsPanel.Controls.Add(this.itemGroup1);
		this.optionsPanel.Controls.Add(this.itemGroup4);
		this.optionsPanel.Controls.Add(this.itemGroup9);
		this.optionsPanel.Controls.Add(this.itemGroup2);
		this.optionsPanel.Controls.Add(this.itemGroup7);
		this.optionsPanel.Controls.Add(this.itemGroup8);
		this.optionsPanel.Controls.Add(this.itemGroup5);
		this.optionsPanel.Controls.Add(this.itemGroup10);
		this.optionsPanel.Controls.Add(this.itemGroup3);
		this.optionsPanel.Size = new System.Drawing.Size(1027, 503);
		this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
		this.optionsPanel.Controls.SetChildIndex(this.itemGroup3, 0);
		this.optionsPanel.Controls.SetChildIndex(this.itemGroup10, 0);
		this.optionsPanel.Controls.SetChildIndex(this.itemGroup5, 0);
		this.optionsPanel.Controls.SetChildIndex(this.itemGroup8, 0);
		this.optionsPanel.Controls.SetChildIndex(this.itemGroup7, 0);
		this.optionsPanel.Controls.SetChildIndex(this.itemGroup2, 0);
		this.optionsPanel.Controls.SetChildIndex(this.itemGroup9, 0);
		this.optionsPanel.Controls.SetChildIndex(this.itemGroup4, 0);
		this.optionsPanel.Controls.SetChildIndex(this.itemGroup1, 0);
		this.optionsPanel.Controls.SetChildIndex(this.itemGroup6, 0);
		this.optionsPanel.Controls.SetChildIndex(this.styleGroup, 0);

		this.styleGroup.Controls.Add(this.hintValueLabel);
		this.styleGroup.Controls.Add(this.hintLabel);
		this.styleGroup.Controls.Add(this.groupCountInput);
		this.styleGroup.Controls.Add(this.groupCountLabel);
		this.styleGroup.Controls.Add(this.colorText4);
		this.styleGroup.Controls.Add(this.colorLabel4);
		this.styleGroup.Controls.Add(this.colorClear4);
		this.styleGroup.Controls.Add(this.colorPick4);
		this.styleGroup.Controls.Add(this.colorText6);
		this.styleGroup.Controls.Add(this.colorLabel6);
		this.styleGroup.Controls.Add(this.colorClear6);
		this.styleGroup.Controls.Add(this.colorPick6);
		this.styleGroup.Controls.Add(this.colorText3);
		this.styleGroup.Controls.Add(this.colorLabel3);
		this.styleGroup.Controls.Add(this.colorClear3);
		this.styleGroup.Controls.Add(this.colorPick3);
		this.styleGroup.Controls.Add(this.colorText5);
		this.styleGroup.Controls.Add(this.colorLabel5);
		this.styleGroup.Controls.Add(this.colorClear5);
		this.styleGroup.Controls.Add(this.colorPick5);
		this.styleGroup.Controls.Add(this.colorText1);
		this.styleGroup.Controls.Add(this.colorLabel1);
		this.styleGroup.Controls.Add(this.colorPick1);
		this.styleGroup.Controls.Add(this.colorClear1);
		this.styleGroup.Controls.Add(this.colorText2);
		this.styleGroup.Controls.Add(this.colorLabel2);
		this.styleGroup.Controls.Add(this.colorPick2);
		this.styleGroup.Controls.Add(this.colorClear2);
		this.styleGroup.Location = new System.Drawing.Point(832, 3);
		this.styleGroup.Name = StringResolver.ResolveString(-1728910630);
		this.styleGroup.Size = new System.Drawing.Size(192, 205);
		this.styleGroup.TabIndex = 78;
		this.styleGroup.TabStop = false;
		this.styleGroup.Text = StringResolver.ResolveString(-1728910807);

		this.groupCountInput.Location = new System.Drawing.Point(79, 14);
		this.groupCountInput.Maximum = new decimal(new int[]{10, 0, 0, 0});
		this.groupCountInput.Minimum = new decimal(new int[]{2, 0, 0, 0});
		this.groupCountInput.Name = StringResolver.ResolveString(-1728911179);
		this.groupCountInput.Size = new System.Drawing.Size(63, 21);
		this.groupCountInput.TabIndex = 104;
		this.groupCountInput.Value = new decimal(new int[]{3, 0, 0, 0});

		this.groupCountLabel.AutoSize = true;
		this.groupCountLabel.Location = new System.Drawing.Point(15, 19);
		this.groupCountLabel.Name = StringResolver.ResolveString(-1728933085);
		this.groupCountLabel.Size = new System.Drawing.Size(65, 12);
		this.groupCountLabel.TabIndex = 103;
		this.groupCountLabel.Text = StringResolver.ResolveString(-1728870298);

		this.colorText4.Location = new System.Drawing.Point(79, 110);
		this.colorText4.Name = StringResolver.ResolveString(-1728952980);
		this.colorText4.Size = new System.Drawing.Size(63, 21);
		this.colorText4.TabIndex = 85;

		this.colorLabel4.AutoSize = true;
		this.colorLabel4.Location = new System.Drawing.Point(15, 116);
		this.colorLabel4.Name = StringResolver.ResolveString(-1728952968);
		this.colorLabel4.Size = new System.Drawing.Size(65, 12);
		this.colorLabel4.TabIndex = 84;
		this.colorLabel4.Text = StringResolver.ResolveString(-1728953015);

		this.colorClear4.Cursor = System.Windows.Forms.Cursors.Hand;
		this.colorClear4.Image = ImageResources.ClearColorIcon();
		this.colorClear4.Location = new System.Drawing.Point(166, 112);
		this.colorClear4.Name = StringResolver.ResolveString(-1728953000);
		this.colorClear4.Size = new System.Drawing.Size(16, 16);
		this.colorClear4.TabIndex = 87;
		this.colorClear4.TabStop = false;
		this.colorClear4.Tag = StringResolver.ResolveString(-1728952980);

		this.colorPick4.Cursor = System.Windows.Forms.Cursors.Hand;
		this.colorPick4.Image = ImageResources.PickColorIcon();
		this.colorPick4.Location = new System.Drawing.Point(146, 112);
		this.colorPick4.Name = StringResolver.ResolveString(-1728951632);
		this.colorPick4.Size = new System.Drawing.Size(16, 16);
		this.colorPick4.TabIndex = 86;
		this.colorPick4.TabStop = false;
		this.colorPick4.Tag = StringResolver.ResolveString(-1728952980);

		this.colorText6.Location = new System.Drawing.Point(79, 158);
		this.colorText6.Name = StringResolver.ResolveString(-1728951672);
		this.colorText6.Size = new System.Drawing.Size(63, 21);
		this.colorText6.TabIndex = 81;

		this.colorLabel6.AutoSize = true;
		this.colorLabel6.Location = new System.Drawing.Point(15, 164);
		this.colorLabel6.Name = StringResolver.ResolveString(-1728951581);
		this.colorLabel6.Size = new System.Drawing.Size(65, 12);
		this.colorLabel6.TabIndex = 80;
		this.colorLabel6.Text = StringResolver.ResolveString(-1728951564);

		this.colorClear6.Cursor = System.Windows.Forms.Cursors.Hand;
		this.colorClear6.Image = ImageResources.ClearColorIcon();
		this.colorClear6.Location = new System.Drawing.Point(166, 160);
		this.colorClear6.Name = StringResolver.ResolveString(-1728951613);
		this.colorClear6.Size = new System.Drawing.Size(16, 16);
		this.colorClear6.TabIndex = 83;
		this.colorClear6.TabStop = false;
		this.colorClear6.Tag = StringResolver.ResolveString(-1728951672);

		this.colorPick6.Cursor = System.Windows.Forms.Cursors.Hand;
		this.colorPick6.Image = ImageResources.PickColorIcon();
		this.colorPick6.Location = new System.Drawing.Point(146, 160);
		this.colorPick6.Name = StringResolver.ResolveString(-1728951590);
		this.colorPick6.Size = new System.Drawing.Size(16, 16);
		this.colorPick6.TabIndex = 82;
		this.colorPick6.TabStop = false;
		this.colorPick6.Tag = StringResolver.ResolveString(-1728951672);

		this.colorText3.Location = new System.Drawing.Point(79, 86);
		this.colorText3.Name = StringResolver.ResolveString(-1728870283);
		this.colorText3.Size = new System.Drawing.Size(63, 21);
		this.colorText3.TabIndex = 70;

		this.colorLabel3.AutoSize = true;
		this.colorLabel3.Location = new System.Drawing.Point(3, 92);
		this.colorLabel3.Name = StringResolver.ResolveString(-1728951796);
		this.colorLabel3.Size = new System.Drawing.Size(77, 12);
		this.colorLabel3.TabIndex = 69;
		this.colorLabel3.Text = StringResolver.ResolveString(-1728870335);

		this.colorClear3.Cursor = System.Windows.Forms.Cursors.Hand;
		this.colorClear3.Image = ImageResources.ClearColorIcon();
		this.colorClear3.Location = new System.Drawing.Point(166, 88);
		this.colorClear3.Name = StringResolver.ResolveString(-1728870306);
		this.colorClear3.Size = new System.Drawing.Size(16, 16);
		this.colorClear3.TabIndex = 72;
		this.colorClear3.TabStop = false;
		this.colorClear3.Tag = StringResolver.ResolveString(-1728870283);

		this.colorPick3.Cursor = System.Windows.Forms.Cursors.Hand;
		this.colorPick3.Image = ImageResources.PickColorIcon();
		this.colorPick3.Location = new System.Drawing.Point(146, 88);
		this.colorPick3.Name = StringResolver.ResolveString(-1728869962);
		this.colorPick3.Size = new System.Drawing.Size(16, 16);
		this.colorPick3.TabIndex = 71;
		this.colorPick3.TabStop = false;
		this.colorPick3.Tag = StringResolver.ResolveString(-1728870283);

		this.colorText5.Location = new System.Drawing.Point(79, 134);
		this.colorText5.Name = StringResolver.ResolveString(-1728939168);
		this.colorText5.Size = new System.Drawing.Size(63, 21);
		this.colorText5.TabIndex = 66;

		this.colorLabel5.AutoSize = true;
		this.colorLabel5.Location = new System.Drawing.Point(15, 140);
		this.colorLabel5.Name = StringResolver.ResolveString(-1728939140);
		this.colorLabel5.Size = new System.Drawing.Size(65, 12);
		this.colorLabel5.TabIndex = 65;
		this.colorLabel5.Text = StringResolver.ResolveString(-1728939187);

		this.colorClear5.Cursor = System.Windows.Forms.Cursors.Hand;
		this.colorClear5.Image = ImageResources.ClearColorIcon();
		this.colorClear5.Location = new System.Drawing.Point(166, 136);
		this.colorClear5.Name = StringResolver.ResolveString(-1728939172);
		this.colorClear5.Size = new System.Drawing.Size(16, 16);
		this.colorClear5.TabIndex = 68;
		this.colorClear5.TabStop = false;
		this.colorClear5.Tag = StringResolver.ResolveString(-1728939168);

		this.colorPick5.Cursor = System.Windows.Forms.Cursors.Hand;
		this.colorPick5.Image = ImageResources.PickColorIcon();
		this.colorPick5.Location = new System.Drawing.Point(146, 136);
		this.colorPick5.Name = StringResolver.ResolveString(-1728939852);
		this.colorPick5.Size = new System.Drawing.Size(16, 16);
		this.colorPick5.TabIndex = 67;
		this.colorPick5.TabStop = false;
		this.colorPick5.Tag = StringResolver.ResolveString(-1728939168);

		this.colorText1.Location = new System.Drawing.Point(79, 38);
		this.colorText1.Name = StringResolver.ResolveString(-1728960655);
		this.colorText1.Size = new System.Drawing.Size(63, 21);
		this.colorText1.TabIndex = 28;

		this.colorLabel1.AutoSize = true;
		this.colorLabel1.Location = new System.Drawing.Point(15, 44);
		this.colorLabel1.Name = StringResolver.ResolveString(-1728917059);
		this.colorLabel1.Size = new System.Drawing.Size(65, 12);
		this.colorLabel1.TabIndex = 27;
		this.colorLabel1.Text = StringResolver.ResolveString(-1728951383);

		this.colorPick1.Cursor = System.Windows.Forms.Cursors.Hand;
		this.colorPick1.Image = ImageResources.PickColorIcon();
		this.colorPick1.Location = new System.Drawing.Point(146, 40);
		this.colorPick1.Name = StringResolver.ResolveString(-1728960703);
		this.colorPick1.Size = new System.Drawing.Size(16, 16);
		this.colorPick1.TabIndex = 29;
		this.colorPick1.TabStop = false;
		this.colorPick1.Tag = StringResolver.ResolveString(-1728960655);

		this.colorClear1.Cursor = System.Windows.Forms.Cursors.Hand;
		this.colorClear1.Image = ImageResources.ClearColorIcon();
		this.colorClear1.Location = new System.Drawing.Point(166, 40);
		this.colorClear1.Name = StringResolver.ResolveString(-1728960675);
		this.colorClear1.Size = new System.Drawing.Size(16, 16);
		this.colorClear1.TabIndex = 30;
		this.colorClear1.TabStop = false;
		this.colorClear1.Tag = StringResolver.ResolveString(-1728960655);

		this.colorText2.Location = new System.Drawing.Point(79, 62);
		this.colorText2.Name = StringResolver.ResolveString(-1728911337);
		this.colorText2.Size = new System.Drawing.Size(63, 21);
		this.colorText2.TabIndex = 16;

		this.colorLabel2.AutoSize = true;
		this.colorLabel2.Location = new System.Drawing.Point(15, 68);
		this.colorLabel2.Name = StringResolver.ResolveString(-1728917389);
		this.colorLabel2.Size = new System.Drawing.Size(65, 12);
		this.colorLabel2.TabIndex = 15;
		this.colorLabel2.Text = StringResolver.ResolveString(-1728951718);

		this.colorPick2.Cursor = System.Windows.Forms.Cursors.Hand;
		this.colorPick2.Image = ImageResources.PickColorIcon();
		this.colorPick2.Location = new System.Drawing.Point(146, 64);
		this.colorPick2.Name = StringResolver.ResolveString(-1728910934);
		this.colorPick2.Size = new System.Drawing.Size(16, 16);
		this.colorPick2.TabIndex = 17;
		this.colorPick2.TabStop = false;
		this.colorPick2.Tag = StringResolver.ResolveString(-1728911337);

		this.colorClear2.Cursor = System.Windows.Forms.Cursors.Hand;
		this.colorClear2.Image = ImageResources.ClearColorIcon();
		this.colorClear2.Location = new System.Drawing.Point(166, 64);
		this.colorClear2.Name = StringResolver.ResolveString(-1728910875);
		this.colorClear2.Size = new System.Drawing.Size(16, 16);
		this.colorClear2.TabIndex = 18;
		this.colorClear2.TabStop = false;
		this.colorClear2.Tag = StringResolver.ResolveString(-1728911337);

		this.itemGroup6.Controls.Add(this.rightNoteText6);
		this.itemGroup6.Controls.Add(this.titleText6);
		this.itemGroup6.Controls.Add(this.rightNoteLabel6);
		this.itemGroup6.Controls.Add(this.titleLabel6);
		this.itemGroup6.Controls.Add(this.leftNoteText6);
		this.itemGroup6.Controls.Add(this.editButton6);
		this.itemGroup6.Controls.Add(this.leftNoteLabel6);
		this.itemGroup6.Controls.Add(this.imageText6);
		this.itemGroup6.Controls.Add(this.imageLabel6);
		this.itemGroup6.Controls.Add(this.linkText6);
		this.itemGroup6.Controls.Add(this.linkLabel6);
		this.itemGroup6.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.itemGroup6.Location = new System.Drawing.Point(551, 126);
		this.itemGroup6.Name = StringResolver.ResolveString(-1728911440);
		this.itemGroup6.Size = new System.Drawing.Size(265, 117);
		this.itemGroup6.TabIndex = 70;
		this.itemGroup6.TabStop = false;
		this.itemGroup6.Text = StringResolver.ResolveString(-1728951368);

		this.rightNoteText6.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText6.Name = StringResolver.ResolveString(-1728951415);
		this.rightNoteText6.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText6.TabIndex = 14;

		this.titleText6.Location = new System.Drawing.Point(69, 15);
		this.titleText6.Name = StringResolver.ResolveString(-1728911469);
		this.titleText6.Size = new System.Drawing.Size(162, 21);
		this.titleText6.TabIndex = 6;

		this.rightNoteLabel6.AutoSize = true;
		this.rightNoteLabel6.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.rightNoteLabel6.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel6.Name = StringResolver.ResolveString(-1728931915);
		this.rightNoteLabel6.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel6.TabIndex = 13;
		this.rightNoteLabel6.Text = StringResolver.ResolveString(-1728951399);

		this.titleLabel6.AutoSize = true;
		this.titleLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
		this.titleLabel6.Location = new System.Drawing.Point(6, 19);
		this.titleLabel6.Name = StringResolver.ResolveString(-1728911390);
		this.titleLabel6.Size = new System.Drawing.Size(65, 12);
		this.titleLabel6.TabIndex = 5;
		this.titleLabel6.Text = StringResolver.ResolveString(-1728951320);

		this.leftNoteText6.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText6.Name = StringResolver.ResolveString(-1728951353);
		this.leftNoteText6.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText6.TabIndex = 12;

		this.editButton6.Location = new System.Drawing.Point(232, 14);
		this.editButton6.Name = StringResolver.ResolveString(-1728911372);
		this.editButton6.Size = new System.Drawing.Size(24, 23);
		this.editButton6.TabIndex = 4;
		this.editButton6.Tag = StringResolver.ResolveString(-1728911420);
		this.editButton6.Text = StringResolver.ResolveString(-1728911767);
		this.editButton6.UseVisualStyleBackColor = true;

		this.leftNoteLabel6.AutoSize = true;
		this.leftNoteLabel6.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.leftNoteLabel6.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel6.Name = StringResolver.ResolveString(-1728916992);
		this.leftNoteLabel6.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel6.TabIndex = 11;
		this.leftNoteLabel6.Text = StringResolver.ResolveString(-1728951338);

		this.imageText6.Location = new System.Drawing.Point(69, 63);
		this.imageText6.Name = StringResolver.ResolveString(-1728911412);
		this.imageText6.Size = new System.Drawing.Size(186, 21);
		this.imageText6.TabIndex = 3;
		this.imageText6.Text = StringResolver.ResolveString(-1728928473);

		this.imageLabel6.AutoSize = true;
		this.imageLabel6.Location = new System.Drawing.Point(6, 67);
		this.imageLabel6.Name = StringResolver.ResolveString(-1728911395);
		this.imageLabel6.Size = new System.Drawing.Size(65, 12);
		this.imageLabel6.TabIndex = 2;
		this.imageLabel6.Text = StringResolver.ResolveString(-1728951515);

		this.linkText6.Location = new System.Drawing.Point(69, 39);
		this.linkText6.Name = StringResolver.ResolveString(-1728911569);
		this.linkText6.Size = new System.Drawing.Size(186, 21);
		this.linkText6.TabIndex = 1;
		this.linkText6.Text = StringResolver.ResolveString(-1728928473);

		this.linkLabel6.AutoSize = true;
		this.linkLabel6.Location = new System.Drawing.Point(6, 43);
		this.linkLabel6.Name = StringResolver.ResolveString(-1728911568);
		this.linkLabel6.Size = new System.Drawing.Size(65, 12);
		this.linkLabel6.TabIndex = 0;
		this.linkLabel6.Text = StringResolver.ResolveString(-1728911455);

		this.itemGroup1.Controls.Add(this.rightNoteText1);
		this.itemGroup1.Controls.Add(this.rightNoteLabel1);
		this.itemGroup1.Controls.Add(this.leftNoteText1);
		this.itemGroup1.Controls.Add(this.leftNoteLabel1);
		this.itemGroup1.Controls.Add(this.titleText1);
		this.itemGroup1.Controls.Add(this.titleLabel1);
		this.itemGroup1.Controls.Add(this.editButton1);
		this.itemGroup1.Controls.Add(this.imageText1);
		this.itemGroup1.Controls.Add(this.imageLabel1);
		this.itemGroup1.Controls.Add(this.linkText1);
		this.itemGroup1.Controls.Add(this.linkLabel1);
		this.itemGroup1.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.itemGroup1.Location = new System.Drawing.Point(3, 3);
		this.itemGroup1.Name = StringResolver.ResolveString(-1728911656);
		this.itemGroup1.Size = new System.Drawing.Size(265, 117);
		this.itemGroup1.TabIndex = 68;
		this.itemGroup1.TabStop = false;
		this.itemGroup1.Text = StringResolver.ResolveString(-1728951500);

		this.rightNoteText1.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText1.Name = StringResolver.ResolveString(-1728951547);
		this.rightNoteText1.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText1.TabIndex = 10;

		this.rightNoteLabel1.AutoSize = true;
		this.rightNoteLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.rightNoteLabel1.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel1.Name = StringResolver.ResolveString(-1728932232);
		this.rightNoteLabel1.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel1.TabIndex = 9;
		this.rightNoteLabel1.Text = StringResolver.ResolveString(-1728951399);

		this.leftNoteText1.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText1.Name = StringResolver.ResolveString(-1728951531);
		this.leftNoteText1.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText1.TabIndex = 8;

		this.leftNoteLabel1.AutoSize = true;
		this.leftNoteLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.leftNoteLabel1.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel1.Name = StringResolver.ResolveString(-1728932331);
		this.leftNoteLabel1.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel1.TabIndex = 7;
		this.leftNoteLabel1.Text = StringResolver.ResolveString(-1728951338);

		this.titleText1.Location = new System.Drawing.Point(69, 15);
		this.titleText1.Name = StringResolver.ResolveString(-1728911813);
		this.titleText1.Size = new System.Drawing.Size(162, 21);
		this.titleText1.TabIndex = 6;

		this.titleLabel1.AutoSize = true;
		this.titleLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.titleLabel1.Location = new System.Drawing.Point(6, 19);
		this.titleLabel1.Name = StringResolver.ResolveString(-1728934892);
		this.titleLabel1.Size = new System.Drawing.Size(65, 12);
		this.titleLabel1.TabIndex = 5;
		this.titleLabel1.Text = StringResolver.ResolveString(-1728951320);

		this.editButton1.Location = new System.Drawing.Point(232, 14);
		this.editButton1.Name = StringResolver.ResolveString(-1728911847);
		this.editButton1.Size = new System.Drawing.Size(24, 23);
		this.editButton1.TabIndex = 4;
		this.editButton1.Tag = StringResolver.ResolveString(-1728933998);
		this.editButton1.Text = StringResolver.ResolveString(-1728911767);
		this.editButton1.UseVisualStyleBackColor = true;

		this.imageText1.Location = new System.Drawing.Point(69, 63);
		this.imageText1.Name = StringResolver.ResolveString(-1728911760);
		this.imageText1.Size = new System.Drawing.Size(186, 21);
		this.imageText1.TabIndex = 3;
		this.imageText1.Text = StringResolver.ResolveString(-1728928473);

		this.imageLabel1.AutoSize = true;
		this.imageLabel1.Location = new System.Drawing.Point(6, 67);
		this.imageLabel1.Name = StringResolver.ResolveString(-1728934110);
		this.imageLabel1.Size = new System.Drawing.Size(65, 12);
		this.imageLabel1.TabIndex = 2;
		this.imageLabel1.Text = StringResolver.ResolveString(-1728951515);

		this.linkText1.Location = new System.Drawing.Point(69, 39);
		this.linkText1.Name = StringResolver.ResolveString(-1728911792);
		this.linkText1.Size = new System.Drawing.Size(186, 21);
		this.linkText1.TabIndex = 1;
		this.linkText1.Text = StringResolver.ResolveString(-1728928473);

		this.linkLabel1.AutoSize = true;
		this.linkLabel1.Location = new System.Drawing.Point(6, 43);
		this.linkLabel1.Name = StringResolver.ResolveString(-1728934137);
		this.linkLabel1.Size = new System.Drawing.Size(65, 12);
		this.linkLabel1.TabIndex = 0;
		this.linkLabel1.Text = StringResolver.ResolveString(-1728911455);

		this.itemGroup4.Controls.Add(this.rightNoteText4);
		this.itemGroup4.Controls.Add(this.titleText4);
		this.itemGroup4.Controls.Add(this.rightNoteLabel4);
		this.itemGroup4.Controls.Add(this.titleLabel4);
		this.itemGroup4.Controls.Add(this.leftNoteText4);
		this.itemGroup4.Controls.Add(this.editButton4);
		this.itemGroup4.Controls.Add(this.leftNoteLabel4);
		this.itemGroup4.Controls.Add(this.imageText4);
		this.itemGroup4.Controls.Add(this.imageLabel4);
		this.itemGroup4.Controls.Add(this.linkText4);
		this.itemGroup4.Controls.Add(this.linkLabel4);
		this.itemGroup4.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.itemGroup4.Location = new System.Drawing.Point(3, 126);
		this.itemGroup4.Name = StringResolver.ResolveString(-1728912338);
		this.itemGroup4.Size = new System.Drawing.Size(265, 117);
		this.itemGroup4.TabIndex = 72;
		this.itemGroup4.TabStop = false;
		this.itemGroup4.Text = StringResolver.ResolveString(-1728951452);

		this.rightNoteText4.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText4.Name = StringResolver.ResolveString(-1728951435);
		this.rightNoteText4.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText4.TabIndex = 14;

		this.titleText4.Location = new System.Drawing.Point(69, 15);
		this.titleText4.Name = StringResolver.ResolveString(-1728912383);
		this.titleText4.Size = new System.Drawing.Size(162, 21);
		this.titleText4.TabIndex = 6;

		this.rightNoteLabel4.AutoSize = true;
		this.rightNoteLabel4.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.rightNoteLabel4.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel4.Name = StringResolver.ResolveString(-1728959760);
		this.rightNoteLabel4.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel4.TabIndex = 13;
		this.rightNoteLabel4.Text = StringResolver.ResolveString(-1728951399);

		this.titleLabel4.AutoSize = true;
		this.titleLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
		this.titleLabel4.Location = new System.Drawing.Point(6, 19);
		this.titleLabel4.Name = StringResolver.ResolveString(-1728932094);
		this.titleLabel4.Size = new System.Drawing.Size(65, 12);
		this.titleLabel4.TabIndex = 5;
		this.titleLabel4.Text = StringResolver.ResolveString(-1728951320);

		this.leftNoteText4.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText4.Name = StringResolver.ResolveString(-1728951483);
		this.leftNoteText4.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText4.TabIndex = 12;

		this.editButton4.Location = new System.Drawing.Point(232, 14);
		this.editButton4.Name = StringResolver.ResolveString(-1728912368);
		this.editButton4.Size = new System.Drawing.Size(24, 23);
		this.editButton4.TabIndex = 4;
		this.editButton4.Tag = StringResolver.ResolveString(-1728912288);
		this.editButton4.Text = StringResolver.ResolveString(-1728911767);
		this.editButton4.UseVisualStyleBackColor = true;

		this.leftNoteLabel4.AutoSize = true;
		this.leftNoteLabel4.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.leftNoteLabel4.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel4.Name = StringResolver.ResolveString(-1728959806);
		this.leftNoteLabel4.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel4.TabIndex = 11;
		this.leftNoteLabel4.Text = StringResolver.ResolveString(-1728951338);

		this.imageText4.Location = new System.Drawing.Point(69, 63);
		this.imageText4.Name = StringResolver.ResolveString(-1728912280);
		this.imageText4.Size = new System.Drawing.Size(186, 21);
		this.imageText4.TabIndex = 3;
		this.imageText4.Text = StringResolver.ResolveString(-1728928473);

		this.imageLabel4.AutoSize = true;
		this.imageLabel4.Location = new System.Drawing.Point(6, 67);
		this.imageLabel4.Name = StringResolver.ResolveString(-1728931998);
		this.imageLabel4.Size = new System.Drawing.Size(65, 12);
		this.imageLabel4.TabIndex = 2;
		this.imageLabel4.Text = StringResolver.ResolveString(-1728951515);

		this.linkText4.Location = new System.Drawing.Point(69, 39);
		this.linkText4.Name = StringResolver.ResolveString(-1728912263);
		this.linkText4.Size = new System.Drawing.Size(186, 21);
		this.linkText4.TabIndex = 1;
		this.linkText4.Text = StringResolver.ResolveString(-1728928473);

		this.linkLabel4.AutoSize = true;
		this.linkLabel4.Location = new System.Drawing.Point(6, 43);
		this.linkLabel4.Name = StringResolver.ResolveString(-1728932030);
		this.linkLabel4.Size = new System.Drawing.Size(65, 12);
		this.linkLabel4.TabIndex = 0;
		this.linkLabel4.Text = StringResolver.ResolveString(-1728911455);

		this.itemGroup9.Controls.Add(this.leftNoteText9);
		this.itemGroup9.Controls.Add(this.rightNoteText9);
		this.itemGroup9.Controls.Add(this.titleText9);
		this.itemGroup9.Controls.Add(this.leftNoteLabel9);
		this.itemGroup9.Controls.Add(this.rightNoteText9B);
		this.itemGroup9.Controls.Add(this.titleLabel9);
		this.itemGroup9.Controls.Add(this.rightNoteText9C);
		this.itemGroup9.Controls.Add(this.editButton9);
		this.itemGroup9.Controls.Add(this.rightNoteLabel9);
		this.itemGroup9.Controls.Add(this.imageText9);
		this.itemGroup9.Controls.Add(this.rightNoteLabel9B);
		this.itemGroup9.Controls.Add(this.imageLabel9);
		this.itemGroup9.Controls.Add(this.linkText9);
		this.itemGroup9.Controls.Add(this.leftNoteText9B);
		this.itemGroup9.Controls.Add(this.linkLabel9);
		this.itemGroup9.Controls.Add(this.leftNoteText9C);
		this.itemGroup9.Controls.Add(this.leftNoteText9D);
		this.itemGroup9.Controls.Add(this.leftNoteLabel9B);
		this.itemGroup9.Controls.Add(this.rightNoteLabel9C);
		this.itemGroup9.Controls.Add(this.rightNoteLabel9D);
		this.itemGroup9.Controls.Add(this.leftNoteLabel9C);
		this.itemGroup9.Controls.Add(this.leftNoteLabel9D);
		this.itemGroup9.Controls.Add(this.rightNoteText9D);
		this.itemGroup9.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.itemGroup9.Location = new System.Drawing.Point(551, 251);
		this.itemGroup9.Name = StringResolver.ResolveString(-1728912254);
		this.itemGroup9.Size = new System.Drawing.Size(265, 117);
		this.itemGroup9.TabIndex = 77;
		this.itemGroup9.TabStop = false;
		this.itemGroup9.Text = StringResolver.ResolveString(-1728938734);

		this.leftNoteText9.Location = new System.Drawing.Point(69, 86);
		this.leftNoteText9.Name = StringResolver.ResolveString(-1728938653);
		this.leftNoteText9.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText9.TabIndex = 58;

		this.rightNoteText9.Location = new System.Drawing.Point(208, 86);
		this.rightNoteText9.Name = StringResolver.ResolveString(-1728938638);
		this.rightNoteText9.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText9.TabIndex = 70;

		this.titleText9.Location = new System.Drawing.Point(69, 15);
		this.titleText9.Name = StringResolver.ResolveString(-1728912155);
		this.titleText9.Size = new System.Drawing.Size(162, 21);
		this.titleText9.TabIndex = 6;

		this.leftNoteLabel9.AutoSize = true;
		this.leftNoteLabel9.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.leftNoteLabel9.Location = new System.Drawing.Point(6, 90);
		this.leftNoteLabel9.Name = StringResolver.ResolveString(-1728959038);
		this.leftNoteLabel9.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel9.TabIndex = 56;
		this.leftNoteLabel9.Text = StringResolver.ResolveString(-1728951338);

		this.rightNoteText9B.Location = new System.Drawing.Point(208, 86);
		this.rightNoteText9B.Name = StringResolver.ResolveString(-1728938686);
		this.rightNoteText9B.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText9B.TabIndex = 64;

		this.titleLabel9.AutoSize = true;
		this.titleLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
		this.titleLabel9.Location = new System.Drawing.Point(6, 19);
		this.titleLabel9.Name = StringResolver.ResolveString(-1728933619);
		this.titleLabel9.Size = new System.Drawing.Size(65, 12);
		this.titleLabel9.TabIndex = 5;
		this.titleLabel9.Text = StringResolver.ResolveString(-1728951320);

		this.rightNoteText9C.Location = new System.Drawing.Point(208, 86);
		this.rightNoteText9C.Name = StringResolver.ResolveString(-1728938670);
		this.rightNoteText9C.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText9C.TabIndex = 66;

		this.editButton9.Location = new System.Drawing.Point(232, 14);
		this.editButton9.Name = StringResolver.ResolveString(-1728912140);
		this.editButton9.Size = new System.Drawing.Size(24, 23);
		this.editButton9.TabIndex = 4;
		this.editButton9.Tag = StringResolver.ResolveString(-1728912188);
		this.editButton9.Text = StringResolver.ResolveString(-1728911767);
		this.editButton9.UseVisualStyleBackColor = true;

		this.rightNoteLabel9.AutoSize = true;
		this.rightNoteLabel9.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.rightNoteLabel9.Location = new System.Drawing.Point(145, 90);
		this.rightNoteLabel9.Name = StringResolver.ResolveString(-1728959020);
		this.rightNoteLabel9.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel9.TabIndex = 62;
		this.rightNoteLabel9.Text = StringResolver.ResolveString(-1728951399);

		this.imageText9.Location = new System.Drawing.Point(69, 63);
		this.imageText9.Name = StringResolver.ResolveString(-1728912180);
		this.imageText9.Size = new System.Drawing.Size(186, 21);
		this.imageText9.TabIndex = 3;
		this.imageText9.Text = StringResolver.ResolveString(-1728928473);

		this.rightNoteLabel9B.AutoSize = true;
		this.rightNoteLabel9B.Location = new System.Drawing.Point(145, 90);
		this.rightNoteLabel9B.Name = StringResolver.ResolveString(-1728871774);
		this.rightNoteLabel9B.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel9B.TabIndex = 63;
		this.rightNoteLabel9B.Text = StringResolver.ResolveString(-1728951399);

		this.imageLabel9.AutoSize = true;
		this.imageLabel9.Location = new System.Drawing.Point(6, 67);
		this.imageLabel9.Name = StringResolver.ResolveString(-1728933520);
		this.imageLabel9.Size = new System.Drawing.Size(65, 12);
		this.imageLabel9.TabIndex = 2;
		this.imageLabel9.Text = StringResolver.ResolveString(-1728951515);

		this.linkText9.Location = new System.Drawing.Point(69, 39);
		this.linkText9.Name = StringResolver.ResolveString(-1728912163);
		this.linkText9.Size = new System.Drawing.Size(186, 21);
		this.linkText9.TabIndex = 1;
		this.linkText9.Text = StringResolver.ResolveString(-1728928473);

		this.leftNoteText9B.Location = new System.Drawing.Point(69, 86);
		this.leftNoteText9B.Name = StringResolver.ResolveString(-1728871756);
		this.leftNoteText9B.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText9B.TabIndex = 59;

		this.linkLabel9.AutoSize = true;
		this.linkLabel9.Location = new System.Drawing.Point(6, 43);
		this.linkLabel9.Name = StringResolver.ResolveString(-1728932189);
		this.linkLabel9.Size = new System.Drawing.Size(65, 12);
		this.linkLabel9.TabIndex = 0;
		this.linkLabel9.Text = StringResolver.ResolveString(-1728911455);

		this.leftNoteText9C.Location = new System.Drawing.Point(69, 86);
		this.leftNoteText9C.Name = StringResolver.ResolveString(-1728871804);
		this.leftNoteText9C.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText9C.TabIndex = 60;

		this.leftNoteText9D.Location = new System.Drawing.Point(69, 86);
		this.leftNoteText9D.Name = StringResolver.ResolveString(-1728871788);
		this.leftNoteText9D.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText9D.TabIndex = 68;

		this.leftNoteLabel9B.AutoSize = true;
		this.leftNoteLabel9B.Location = new System.Drawing.Point(6, 90);
		this.leftNoteLabel9B.Name = StringResolver.ResolveString(-1728871708);
		this.leftNoteLabel9B.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel9B.TabIndex = 57;
		this.leftNoteLabel9B.Text = StringResolver.ResolveString(-1728951338);

		this.rightNoteLabel9C.AutoSize = true;
		this.rightNoteLabel9C.Location = new System.Drawing.Point(145, 90);
		this.rightNoteLabel9C.Name = StringResolver.ResolveString(-1728959211);
		this.rightNoteLabel9C.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel9C.TabIndex = 69;
		this.rightNoteLabel9C.Text = StringResolver.ResolveString(-1728951399);

		this.rightNoteLabel9D.AutoSize = true;
		this.rightNoteLabel9D.Location = new System.Drawing.Point(145, 90);
		this.rightNoteLabel9D.Name = StringResolver.ResolveString(-1728959364);
		this.rightNoteLabel9D.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel9D.TabIndex = 61;
		this.rightNoteLabel9D.Text = StringResolver.ResolveString(-1728951399);

		this.leftNoteLabel9C.AutoSize = true;
		this.leftNoteLabel9C.Location = new System.Drawing.Point(6, 90);
		this.leftNoteLabel9C.Name = StringResolver.ResolveString(-1728959057);
		this.leftNoteLabel9C.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel9C.TabIndex = 67;
		this.leftNoteLabel9C.Text = StringResolver.ResolveString(-1728951338);

		this.leftNoteLabel9D.AutoSize = true;
		this.leftNoteLabel9D.Location = new System.Drawing.Point(6, 90);
		this.leftNoteLabel9D.Name = StringResolver.ResolveString(-1728959395);
		this.leftNoteLabel9D.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel9D.TabIndex = 55;
		this.leftNoteLabel9D.Text = StringResolver.ResolveString(-1728951338);

		this.rightNoteText9D.Location = new System.Drawing.Point(208, 86);
		this.rightNoteText9D.Name = StringResolver.ResolveString(-1728871690);
		this.rightNoteText9D.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText9D.TabIndex = 65;

		this.itemGroup2.Controls.Add(this.rightNoteText2);
		this.itemGroup2.Controls.Add(this.titleText2);
		this.itemGroup2.Controls.Add(this.rightNoteLabel2);
		this.itemGroup2.Controls.Add(this.titleLabel2);
		this.itemGroup2.Controls.Add(this.leftNoteText2);
		this.itemGroup2.Controls.Add(this.editButton2);
		this.itemGroup2.Controls.Add(this.leftNoteLabel2);
		this.itemGroup2.Controls.Add(this.imageText2);
		this.itemGroup2.Controls.Add(this.imageLabel2);
		this.itemGroup2.Controls.Add(this.linkText2);
		this.itemGroup2.Controls.Add(this.linkLabel2);
		this.itemGroup2.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.itemGroup2.Location = new System.Drawing.Point(277, 3);
		this.itemGroup2.Name = StringResolver.ResolveString(-1728910658);
		this.itemGroup2.Size = new System.Drawing.Size(265, 117);
		this.itemGroup2.TabIndex = 71;
		this.itemGroup2.TabStop = false;
		this.itemGroup2.Text = StringResolver.ResolveString(-1728951468);

		this.rightNoteText2.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText2.Name = StringResolver.ResolveString(-1728952155);
		this.rightNoteText2.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText2.TabIndex = 22;

		this.titleText2.Location = new System.Drawing.Point(69, 15);
		this.titleText2.Name = StringResolver.ResolveString(-1728910703);
		this.titleText2.Size = new System.Drawing.Size(162, 21);
		this.titleText2.TabIndex = 6;

		this.rightNoteLabel2.AutoSize = true;
		this.rightNoteLabel2.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.rightNoteLabel2.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel2.Name = StringResolver.ResolveString(-1728961527);
		this.rightNoteLabel2.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel2.TabIndex = 21;
		this.rightNoteLabel2.Text = StringResolver.ResolveString(-1728951399);

		this.titleLabel2.AutoSize = true;
		this.titleLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
		this.titleLabel2.Location = new System.Drawing.Point(6, 19);
		this.titleLabel2.Name = StringResolver.ResolveString(-1728933887);
		this.titleLabel2.Size = new System.Drawing.Size(65, 12);
		this.titleLabel2.TabIndex = 5;
		this.titleLabel2.Text = StringResolver.ResolveString(-1728951320);

		this.leftNoteText2.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText2.Name = StringResolver.ResolveString(-1728952139);
		this.leftNoteText2.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText2.TabIndex = 20;

		this.editButton2.Location = new System.Drawing.Point(232, 14);
		this.editButton2.Name = StringResolver.ResolveString(-1728910624);
		this.editButton2.Size = new System.Drawing.Size(24, 23);
		this.editButton2.TabIndex = 4;
		this.editButton2.Tag = StringResolver.ResolveString(-1728910608);
		this.editButton2.Text = StringResolver.ResolveString(-1728911767);
		this.editButton2.UseVisualStyleBackColor = true;

		this.leftNoteLabel2.AutoSize = true;
		this.leftNoteLabel2.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.leftNoteLabel2.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel2.Name = StringResolver.ResolveString(-1728961430);
		this.leftNoteLabel2.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel2.TabIndex = 19;
		this.leftNoteLabel2.Text = StringResolver.ResolveString(-1728951338);

		this.imageText2.Location = new System.Drawing.Point(69, 63);
		this.imageText2.Name = StringResolver.ResolveString(-1728910600);
		this.imageText2.Size = new System.Drawing.Size(186, 21);
		this.imageText2.TabIndex = 3;
		this.imageText2.Text = StringResolver.ResolveString(-1728928473);

		this.imageLabel2.AutoSize = true;
		this.imageLabel2.Location = new System.Drawing.Point(6, 67);
		this.imageLabel2.Name = StringResolver.ResolveString(-1728933770);
		this.imageLabel2.Size = new System.Drawing.Size(65, 12);
		this.imageLabel2.TabIndex = 2;
		this.imageLabel2.Text = StringResolver.ResolveString(-1728951515);

		this.linkText2.Location = new System.Drawing.Point(69, 39);
		this.linkText2.Name = StringResolver.ResolveString(-1728910647);
		this.linkText2.Size = new System.Drawing.Size(186, 21);
		this.linkText2.TabIndex = 1;
		this.linkText2.Text = StringResolver.ResolveString(-1728928473);

		this.linkLabel2.AutoSize = true;
		this.linkLabel2.Location = new System.Drawing.Point(6, 43);
		this.linkLabel2.Name = StringResolver.ResolveString(-1728933799);
		this.linkLabel2.Size = new System.Drawing.Size(65, 12);
		this.linkLabel2.TabIndex = 0;
		this.linkLabel2.Text = StringResolver.ResolveString(-1728911455);

		this.itemGroup7.Controls.Add(this.leftNoteText7);
		this.itemGroup7.Controls.Add(this.rightNoteText7);
		this.itemGroup7.Controls.Add(this.titleText7);
		this.itemGroup7.Controls.Add(this.leftNoteLabel7);
		this.itemGroup7.Controls.Add(this.rightNoteText7B);
		this.itemGroup7.Controls.Add(this.titleLabel7);
		this.itemGroup7.Controls.Add(this.rightNoteText7C);
		this.itemGroup7.Controls.Add(this.editButton7);
		this.itemGroup7.Controls.Add(this.rightNoteLabel7);
		this.itemGroup7.Controls.Add(this.imageText7);
		this.itemGroup7.Controls.Add(this.rightNoteLabel7B);
		this.itemGroup7.Controls.Add(this.imageLabel7);
		this.itemGroup7.Controls.Add(this.linkText7);
		this.itemGroup7.Controls.Add(this.leftNoteText7B);
		this.itemGroup7.Controls.Add(this.linkLabel7);
		this.itemGroup7.Controls.Add(this.leftNoteText7C);
		this.itemGroup7.Controls.Add(this.leftNoteLabel7B);
		this.itemGroup7.Controls.Add(this.rightNoteLabel7C);
		this.itemGroup7.Controls.Add(this.leftNoteLabel7C);
		this.itemGroup7.Controls.Add(this.rightNoteText7D);
		this.itemGroup7.Controls.Add(this.leftNoteLabel7D);
		this.itemGroup7.Controls.Add(this.rightNoteLabel7D);
		this.itemGroup7.Controls.Add(this.leftNoteText7D);
		this.itemGroup7.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.itemGroup7.Location = new System.Drawing.Point(3, 251);
		this.itemGroup7.Name = StringResolver.ResolveString(-1728912110);
		this.itemGroup7.Size = new System.Drawing.Size(265, 117);
		this.itemGroup7.TabIndex = 69;
		this.itemGroup7.TabStop = false;
		this.itemGroup7.Text = StringResolver.ResolveString(-1728952188);

		this.leftNoteText7.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText7.Name = StringResolver.ResolveString(-1728952171);
		this.leftNoteText7.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText7.TabIndex = 26;

		this.rightNoteText7.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText7.Name = StringResolver.ResolveString(-1728952092);
		this.rightNoteText7.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText7.TabIndex = 38;

		this.titleText7.Location = new System.Drawing.Point(69, 15);
		this.titleText7.Name = StringResolver.ResolveString(-1728912011);
		this.titleText7.Size = new System.Drawing.Size(162, 21);
		this.titleText7.TabIndex = 6;

		this.leftNoteLabel7.AutoSize = true;
		this.leftNoteLabel7.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.leftNoteLabel7.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel7.Name = StringResolver.ResolveString(-1728959874);
		this.leftNoteLabel7.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel7.TabIndex = 24;
		this.leftNoteLabel7.Text = StringResolver.ResolveString(-1728951338);

		this.rightNoteText7B.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText7B.Name = StringResolver.ResolveString(-1728952076);
		this.rightNoteText7B.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText7B.TabIndex = 32;

		this.titleLabel7.AutoSize = true;
		this.titleLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
		this.titleLabel7.Location = new System.Drawing.Point(6, 19);
		this.titleLabel7.Name = StringResolver.ResolveString(-1728933937);
		this.titleLabel7.Size = new System.Drawing.Size(65, 12);
		this.titleLabel7.TabIndex = 5;
		this.titleLabel7.Text = StringResolver.ResolveString(-1728951320);

		this.rightNoteText7C.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText7C.Name = StringResolver.ResolveString(-1728952124);
		this.rightNoteText7C.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText7C.TabIndex = 34;

		this.editButton7.Location = new System.Drawing.Point(232, 14);
		this.editButton7.Name = StringResolver.ResolveString(-1728912060);
		this.editButton7.Size = new System.Drawing.Size(24, 23);
		this.editButton7.TabIndex = 4;
		this.editButton7.Tag = StringResolver.ResolveString(-1728912044);
		this.editButton7.Text = StringResolver.ResolveString(-1728911767);
		this.editButton7.UseVisualStyleBackColor = true;

		this.rightNoteLabel7.AutoSize = true;
		this.rightNoteLabel7.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.rightNoteLabel7.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel7.Name = StringResolver.ResolveString(-1728959560);
		this.rightNoteLabel7.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel7.TabIndex = 30;
		this.rightNoteLabel7.Text = StringResolver.ResolveString(-1728951399);

		this.imageText7.Location = new System.Drawing.Point(69, 63);
		this.imageText7.Name = StringResolver.ResolveString(-1728912036);
		this.imageText7.Size = new System.Drawing.Size(186, 21);
		this.imageText7.TabIndex = 3;
		this.imageText7.Text = StringResolver.ResolveString(-1728928473);

		this.rightNoteLabel7B.AutoSize = true;
		this.rightNoteLabel7B.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel7B.Name = StringResolver.ResolveString(-1728959592);
		this.rightNoteLabel7B.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel7B.TabIndex = 31;
		this.rightNoteLabel7B.Text = StringResolver.ResolveString(-1728951399);

		this.imageLabel7.AutoSize = true;
		this.imageLabel7.Location = new System.Drawing.Point(6, 67);
		this.imageLabel7.Name = StringResolver.ResolveString(-1728934876);
		this.imageLabel7.Size = new System.Drawing.Size(65, 12);
		this.imageLabel7.TabIndex = 2;
		this.imageLabel7.Text = StringResolver.ResolveString(-1728951515);

		this.linkText7.Location = new System.Drawing.Point(69, 39);
		this.linkText7.Name = StringResolver.ResolveString(-1728910675);
		this.linkText7.Size = new System.Drawing.Size(186, 21);
		this.linkText7.TabIndex = 1;
		this.linkText7.Text = StringResolver.ResolveString(-1728928473);

		this.leftNoteText7B.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText7B.Name = StringResolver.ResolveString(-1728952108);
		this.leftNoteText7B.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText7B.TabIndex = 27;

		this.linkLabel7.AutoSize = true;
		this.linkLabel7.Location = new System.Drawing.Point(6, 43);
		this.linkLabel7.Name = StringResolver.ResolveString(-1728933897);
		this.linkLabel7.Size = new System.Drawing.Size(65, 12);
		this.linkLabel7.TabIndex = 0;
		this.linkLabel7.Text = StringResolver.ResolveString(-1728911455);

		this.leftNoteText7C.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText7C.Name = StringResolver.ResolveString(-1728952284);
		this.leftNoteText7C.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText7C.TabIndex = 28;

		this.leftNoteLabel7B.AutoSize = true;
		this.leftNoteLabel7B.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel7B.Name = StringResolver.ResolveString(-1728959692);
		this.leftNoteLabel7B.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel7B.TabIndex = 25;
		this.leftNoteLabel7B.Text = StringResolver.ResolveString(-1728951338);

		this.rightNoteLabel7C.AutoSize = true;
		this.rightNoteLabel7C.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel7C.Name = StringResolver.ResolveString(-1728959510);
		this.rightNoteLabel7C.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel7C.TabIndex = 29;
		this.rightNoteLabel7C.Text = StringResolver.ResolveString(-1728951399);

		this.leftNoteLabel7C.AutoSize = true;
		this.leftNoteLabel7C.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel7C.Name = StringResolver.ResolveString(-1728958644);
		this.leftNoteLabel7C.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel7C.TabIndex = 23;
		this.leftNoteLabel7C.Text = StringResolver.ResolveString(-1728951338);

		this.rightNoteText7D.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText7D.Name = StringResolver.ResolveString(-1728952268);
		this.rightNoteText7D.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText7D.TabIndex = 33;

		this.leftNoteLabel7D.AutoSize = true;
		this.leftNoteLabel7D.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel7D.Name = StringResolver.ResolveString(-1728952316);
		this.leftNoteLabel7D.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel7D.TabIndex = 35;
		this.leftNoteLabel7D.Text = StringResolver.ResolveString(-1728951338);

		this.rightNoteLabel7D.AutoSize = true;
		this.rightNoteLabel7D.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel7D.Name = StringResolver.ResolveString(-1728952298);
		this.rightNoteLabel7D.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel7D.TabIndex = 37;
		this.rightNoteLabel7D.Text = StringResolver.ResolveString(-1728951399);

		this.leftNoteText7D.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText7D.Name = StringResolver.ResolveString(-1728952296);
		this.leftNoteText7D.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText7D.TabIndex = 36;

		this.itemGroup8.Controls.Add(this.leftNoteText8);
		this.itemGroup8.Controls.Add(this.rightNoteText8);
		this.itemGroup8.Controls.Add(this.titleText8);
		this.itemGroup8.Controls.Add(this.leftNoteLabel8);
		this.itemGroup8.Controls.Add(this.rightNoteText8B);
		this.itemGroup8.Controls.Add(this.titleLabel8);
		this.itemGroup8.Controls.Add(this.rightNoteText8C);
		this.itemGroup8.Controls.Add(this.editButton8);
		this.itemGroup8.Controls.Add(this.rightNoteLabel8);
		this.itemGroup8.Controls.Add(this.imageText8);
		this.itemGroup8.Controls.Add(this.rightNoteLabel8B);
		this.itemGroup8.Controls.Add(this.imageLabel8);
		this.itemGroup8.Controls.Add(this.linkText8);
		this.itemGroup8.Controls.Add(this.leftNoteText8B);
		this.itemGroup8.Controls.Add(this.linkLabel8);
		this.itemGroup8.Controls.Add(this.leftNoteText8C);
		this.itemGroup8.Controls.Add(this.leftNoteText8D);
		this.itemGroup8.Controls.Add(this.leftNoteLabel8B);
		this.itemGroup8.Controls.Add(this.rightNoteLabel8C);
		this.itemGroup8.Controls.Add(this.rightNoteLabel8D);
		this.itemGroup8.Controls.Add(this.leftNoteLabel8C);
		this.itemGroup8.Controls.Add(this.leftNoteLabel8D);
		this.itemGroup8.Controls.Add(this.rightNoteText8D);
		this.itemGroup8.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.itemGroup8.Location = new System.Drawing.Point(277, 249);
		this.itemGroup8.Name = StringResolver.ResolveString(-1728911882);
		this.itemGroup8.Size = new System.Drawing.Size(265, 117);
		this.itemGroup8.TabIndex = 74;
		this.itemGroup8.TabStop = false;
		this.itemGroup8.Text = StringResolver.ResolveString(-1728952216);

		this.leftNoteText8.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText8.Name = StringResolver.ResolveString(-1728952199);
		this.leftNoteText8.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText8.TabIndex = 42;

		this.rightNoteText8.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText8.Name = StringResolver.ResolveString(-1728952248);
		this.rightNoteText8.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText8.TabIndex = 54;

		this.titleText8.Location = new System.Drawing.Point(69, 15);
		this.titleText8.Name = StringResolver.ResolveString(-1728911927);
		this.titleText8.Size = new System.Drawing.Size(162, 21);
		this.titleText8.TabIndex = 6;

		this.leftNoteLabel8.AutoSize = true;
		this.leftNoteLabel8.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.leftNoteLabel8.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel8.Name = StringResolver.ResolveString(-1728959311);
		this.leftNoteLabel8.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel8.TabIndex = 40;
		this.leftNoteLabel8.Text = StringResolver.ResolveString(-1728951338);

		this.rightNoteText8B.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText8B.Name = StringResolver.ResolveString(-1728952232);
		this.rightNoteText8B.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText8B.TabIndex = 48;

		this.titleLabel8.AutoSize = true;
		this.titleLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
		this.titleLabel8.Location = new System.Drawing.Point(6, 19);
		this.titleLabel8.Name = StringResolver.ResolveString(-1728933704);
		this.titleLabel8.Size = new System.Drawing.Size(65, 12);
		this.titleLabel8.TabIndex = 5;
		this.titleLabel8.Text = StringResolver.ResolveString(-1728951320);

		this.rightNoteText8C.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText8C.Name = StringResolver.ResolveString(-1728951896);
		this.rightNoteText8C.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText8C.TabIndex = 50;

		this.editButton8.Location = new System.Drawing.Point(232, 14);
		this.editButton8.Name = StringResolver.ResolveString(-1728911912);
		this.editButton8.Size = new System.Drawing.Size(24, 23);
		this.editButton8.TabIndex = 4;
		this.editButton8.Tag = StringResolver.ResolveString(-1728912088);
		this.editButton8.Text = StringResolver.ResolveString(-1728911767);
		this.editButton8.UseVisualStyleBackColor = true;

		this.rightNoteLabel8.AutoSize = true;
		this.rightNoteLabel8.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.rightNoteLabel8.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel8.Name = StringResolver.ResolveString(-1728959340);
		this.rightNoteLabel8.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel8.TabIndex = 46;
		this.rightNoteLabel8.Text = StringResolver.ResolveString(-1728951399);

		this.imageText8.Location = new System.Drawing.Point(69, 63);
		this.imageText8.Name = StringResolver.ResolveString(-1728912080);
		this.imageText8.Size = new System.Drawing.Size(186, 21);
		this.imageText8.TabIndex = 3;
		this.imageText8.Text = StringResolver.ResolveString(-1728928473);

		this.rightNoteLabel8B.AutoSize = true;
		this.rightNoteLabel8B.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel8B.Name = StringResolver.ResolveString(-1728959273);
		this.rightNoteLabel8B.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel8B.TabIndex = 47;
		this.rightNoteLabel8B.Text = StringResolver.ResolveString(-1728951399);

		this.imageLabel8.AutoSize = true;
		this.imageLabel8.Location = new System.Drawing.Point(6, 67);
		this.imageLabel8.Name = StringResolver.ResolveString(-1728933651);
		this.imageLabel8.Size = new System.Drawing.Size(65, 12);
		this.imageLabel8.TabIndex = 2;
		this.imageLabel8.Text = StringResolver.ResolveString(-1728951515);

		this.linkText8.Location = new System.Drawing.Point(69, 39);
		this.linkText8.Name = StringResolver.ResolveString(-1728912127);
		this.linkText8.Size = new System.Drawing.Size(186, 21);
		this.linkText8.TabIndex = 1;
		this.linkText8.Text = StringResolver.ResolveString(-1728928473);

		this.leftNoteText8B.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText8B.Name = StringResolver.ResolveString(-1728951880);
		this.leftNoteText8B.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText8B.TabIndex = 43;

		this.linkLabel8.AutoSize = true;
		this.linkLabel8.Location = new System.Drawing.Point(6, 43);
		this.linkLabel8.Name = StringResolver.ResolveString(-1728933668);
		this.linkLabel8.Size = new System.Drawing.Size(65, 12);
		this.linkLabel8.TabIndex = 0;
		this.linkLabel8.Text = StringResolver.ResolveString(-1728911455);

		this.leftNoteText8C.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText8C.Name = StringResolver.ResolveString(-1728951928);
		this.leftNoteText8C.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText8C.TabIndex = 44;

		this.leftNoteText8D.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText8D.Name = StringResolver.ResolveString(-1728951912);
		this.leftNoteText8D.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText8D.TabIndex = 52;

		this.leftNoteLabel8B.AutoSize = true;
		this.leftNoteLabel8B.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel8B.Name = StringResolver.ResolveString(-1728959724);
		this.leftNoteLabel8B.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel8B.TabIndex = 41;
		this.leftNoteLabel8B.Text = StringResolver.ResolveString(-1728951338);

		this.rightNoteLabel8C.AutoSize = true;
		this.rightNoteLabel8C.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel8C.Name = StringResolver.ResolveString(-1728959642);
		this.rightNoteLabel8C.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel8C.TabIndex = 53;
		this.rightNoteLabel8C.Text = StringResolver.ResolveString(-1728951399);

		this.rightNoteLabel8D.AutoSize = true;
		this.rightNoteLabel8D.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel8D.Name = StringResolver.ResolveString(-1728959447);
		this.rightNoteLabel8D.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel8D.TabIndex = 45;
		this.rightNoteLabel8D.Text = StringResolver.ResolveString(-1728951399);

		this.leftNoteLabel8C.AutoSize = true;
		this.leftNoteLabel8C.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel8C.Name = StringResolver.ResolveString(-1728959008);
		this.leftNoteLabel8C.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel8C.TabIndex = 51;
		this.leftNoteLabel8C.Text = StringResolver.ResolveString(-1728951338);

		this.leftNoteLabel8D.AutoSize = true;
		this.leftNoteLabel8D.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel8D.Name = StringResolver.ResolveString(-1728959429);
		this.leftNoteLabel8D.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel8D.TabIndex = 39;
		this.leftNoteLabel8D.Text = StringResolver.ResolveString(-1728951338);

		this.rightNoteText8D.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText8D.Name = StringResolver.ResolveString(-1728951832);
		this.rightNoteText8D.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText8D.TabIndex = 49;

		this.itemGroup5.Controls.Add(this.rightNoteText5);
		this.itemGroup5.Controls.Add(this.titleText5);
		this.itemGroup5.Controls.Add(this.rightNoteLabel5);
		this.itemGroup5.Controls.Add(this.titleLabel5);
		this.itemGroup5.Controls.Add(this.leftNoteText5);
		this.itemGroup5.Controls.Add(this.editButton5);
		this.itemGroup5.Controls.Add(this.leftNoteLabel5);
		this.itemGroup5.Controls.Add(this.imageText5);
		this.itemGroup5.Controls.Add(this.imageLabel5);
		this.itemGroup5.Controls.Add(this.linkText5);
		this.itemGroup5.Controls.Add(this.linkLabel5);
		this.itemGroup5.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.itemGroup5.Location = new System.Drawing.Point(277, 126);
		this.itemGroup5.Name = StringResolver.ResolveString(-1728911614);
		this.itemGroup5.Size = new System.Drawing.Size(265, 117);
		this.itemGroup5.TabIndex = 73;
		this.itemGroup5.TabStop = false;
		this.itemGroup5.Text = StringResolver.ResolveString(-1728951816);

		this.rightNoteText5.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText5.Name = StringResolver.ResolveString(-1728951863);
		this.rightNoteText5.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText5.TabIndex = 14;

		this.titleText5.Location = new System.Drawing.Point(69, 15);
		this.titleText5.Name = StringResolver.ResolveString(-1728911515);
		this.titleText5.Size = new System.Drawing.Size(162, 21);
		this.titleText5.TabIndex = 6;

		this.rightNoteLabel5.AutoSize = true;
		this.rightNoteLabel5.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.rightNoteLabel5.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel5.Name = StringResolver.ResolveString(-1728959988);
		this.rightNoteLabel5.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel5.TabIndex = 13;
		this.rightNoteLabel5.Text = StringResolver.ResolveString(-1728951399);

		this.titleLabel5.AutoSize = true;
		this.titleLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
		this.titleLabel5.Location = new System.Drawing.Point(6, 19);
		this.titleLabel5.Name = StringResolver.ResolveString(-1728917582);
		this.titleLabel5.Size = new System.Drawing.Size(65, 12);
		this.titleLabel5.TabIndex = 5;
		this.titleLabel5.Text = StringResolver.ResolveString(-1728951320);

		this.leftNoteText5.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText5.Name = StringResolver.ResolveString(-1728951847);
		this.leftNoteText5.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText5.TabIndex = 12;

		this.editButton5.Location = new System.Drawing.Point(232, 14);
		this.editButton5.Name = StringResolver.ResolveString(-1728911500);
		this.editButton5.Size = new System.Drawing.Size(24, 23);
		this.editButton5.TabIndex = 4;
		this.editButton5.Tag = StringResolver.ResolveString(-1728911548);
		this.editButton5.Text = StringResolver.ResolveString(-1728911767);
		this.editButton5.UseVisualStyleBackColor = true;

		this.leftNoteLabel5.AutoSize = true;
		this.leftNoteLabel5.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.leftNoteLabel5.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel5.Name = StringResolver.ResolveString(-1728959892);
		this.leftNoteLabel5.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel5.TabIndex = 11;
		this.leftNoteLabel5.Text = StringResolver.ResolveString(-1728951338);

		this.imageText5.Location = new System.Drawing.Point(69, 63);
		this.imageText5.Name = StringResolver.ResolveString(-1728911540);
		this.imageText5.Size = new System.Drawing.Size(186, 21);
		this.imageText5.TabIndex = 3;
		this.imageText5.Text = StringResolver.ResolveString(-1728928473);

		this.imageLabel5.AutoSize = true;
		this.imageLabel5.Location = new System.Drawing.Point(6, 67);
		this.imageLabel5.Name = StringResolver.ResolveString(-1728911523);
		this.imageLabel5.Size = new System.Drawing.Size(65, 12);
		this.imageLabel5.TabIndex = 2;
		this.imageLabel5.Text = StringResolver.ResolveString(-1728951515);

		this.linkText5.Location = new System.Drawing.Point(69, 39);
		this.linkText5.Name = StringResolver.ResolveString(-1728912209);
		this.linkText5.Size = new System.Drawing.Size(186, 21);
		this.linkText5.TabIndex = 1;
		this.linkText5.Text = StringResolver.ResolveString(-1728928473);

		this.linkLabel5.AutoSize = true;
		this.linkLabel5.Location = new System.Drawing.Point(6, 43);
		this.linkLabel5.Name = StringResolver.ResolveString(-1728912208);
		this.linkLabel5.Size = new System.Drawing.Size(65, 12);
		this.linkLabel5.TabIndex = 0;
		this.linkLabel5.Text = StringResolver.ResolveString(-1728911455);

		this.itemGroup10.Controls.Add(this.leftNoteText10);
		this.itemGroup10.Controls.Add(this.rightNoteText10);
		this.itemGroup10.Controls.Add(this.titleText10);
		this.itemGroup10.Controls.Add(this.leftNoteLabel10);
		this.itemGroup10.Controls.Add(this.rightNoteText10B);
		this.itemGroup10.Controls.Add(this.titleLabel10);
		this.itemGroup10.Controls.Add(this.rightNoteText10C);
		this.itemGroup10.Controls.Add(this.editButton10);
		this.itemGroup10.Controls.Add(this.rightNoteLabel10);
		this.itemGroup10.Controls.Add(this.imageText10);
		this.itemGroup10.Controls.Add(this.rightNoteLabel10B);
		this.itemGroup10.Controls.Add(this.imageLabel10);
		this.itemGroup10.Controls.Add(this.linkText10);
		this.itemGroup10.Controls.Add(this.leftNoteText10B);
		this.itemGroup10.Controls.Add(this.linkLabel10);
		this.itemGroup10.Controls.Add(this.leftNoteText10C);
		this.itemGroup10.Controls.Add(this.leftNoteText10D);
		this.itemGroup10.Controls.Add(this.leftNoteLabel10B);
		this.itemGroup10.Controls.Add(this.rightNoteLabel10C);
		this.itemGroup10.Controls.Add(this.rightNoteLabel10D);
		this.itemGroup10.Controls.Add(this.leftNoteLabel10C);
		this.itemGroup10.Controls.Add(this.leftNoteLabel10D);
		this.itemGroup10.Controls.Add(this.rightNoteText10D);
		this.itemGroup10.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.itemGroup10.Location = new System.Drawing.Point(3, 374);
		this.itemGroup10.Name = StringResolver.ResolveString(-1728938904);
		this.itemGroup10.Size = new System.Drawing.Size(265, 117);
		this.itemGroup10.TabIndex = 75;
		this.itemGroup10.TabStop = false;
		this.itemGroup10.Text = StringResolver.ResolveString(-1728938937);

		this.leftNoteText10.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText10.Name = StringResolver.ResolveString(-1728938936);
		this.leftNoteText10.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText10.TabIndex = 74;

		this.rightNoteText10.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText10.Name = StringResolver.ResolveString(-1728938586);
		this.rightNoteText10.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText10.TabIndex = 86;

		this.titleText10.Location = new System.Drawing.Point(69, 15);
		this.titleText10.Name = StringResolver.ResolveString(-1728938571);
		this.titleText10.Size = new System.Drawing.Size(162, 21);
		this.titleText10.TabIndex = 6;

		this.leftNoteLabel10.AutoSize = true;
		this.leftNoteLabel10.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.leftNoteLabel10.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel10.Name = StringResolver.ResolveString(-1728959114);
		this.leftNoteLabel10.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel10.TabIndex = 72;
		this.leftNoteLabel10.Text = StringResolver.ResolveString(-1728951338);

		this.rightNoteText10B.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText10B.Name = StringResolver.ResolveString(-1728938621);
		this.rightNoteText10B.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText10B.TabIndex = 80;

		this.titleLabel10.AutoSize = true;
		this.titleLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
		this.titleLabel10.Location = new System.Drawing.Point(6, 19);
		this.titleLabel10.Name = StringResolver.ResolveString(-1728931870);
		this.titleLabel10.Size = new System.Drawing.Size(65, 12);
		this.titleLabel10.TabIndex = 5;
		this.titleLabel10.Text = StringResolver.ResolveString(-1728951320);

		this.rightNoteText10C.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText10C.Name = StringResolver.ResolveString(-1728938605);
		this.rightNoteText10C.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText10C.TabIndex = 82;

		this.editButton10.Location = new System.Drawing.Point(232, 14);
		this.editButton10.Name = StringResolver.ResolveString(-1728938525);
		this.editButton10.Size = new System.Drawing.Size(24, 23);
		this.editButton10.TabIndex = 4;
		this.editButton10.Tag = StringResolver.ResolveString(-1728910228);
		this.editButton10.Text = StringResolver.ResolveString(-1728911767);
		this.editButton10.UseVisualStyleBackColor = true;

		this.rightNoteLabel10.AutoSize = true;
		this.rightNoteLabel10.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.rightNoteLabel10.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel10.Name = StringResolver.ResolveString(-1728959112);
		this.rightNoteLabel10.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel10.TabIndex = 78;
		this.rightNoteLabel10.Text = StringResolver.ResolveString(-1728951399);

		this.imageText10.Location = new System.Drawing.Point(69, 63);
		this.imageText10.Name = StringResolver.ResolveString(-1728938510);
		this.imageText10.Size = new System.Drawing.Size(186, 21);
		this.imageText10.TabIndex = 3;
		this.imageText10.Text = StringResolver.ResolveString(-1728928473);

		this.rightNoteLabel10B.AutoSize = true;
		this.rightNoteLabel10B.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel10B.Name = StringResolver.ResolveString(-1728957700);
		this.rightNoteLabel10B.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel10B.TabIndex = 79;
		this.rightNoteLabel10B.Text = StringResolver.ResolveString(-1728951399);

		this.imageLabel10.AutoSize = true;
		this.imageLabel10.Location = new System.Drawing.Point(6, 66);
		this.imageLabel10.Name = StringResolver.ResolveString(-1728931902);
		this.imageLabel10.Size = new System.Drawing.Size(65, 12);
		this.imageLabel10.TabIndex = 2;
		this.imageLabel10.Text = StringResolver.ResolveString(-1728951515);

		this.linkText10.Location = new System.Drawing.Point(69, 39);
		this.linkText10.Name = StringResolver.ResolveString(-1728938558);
		this.linkText10.Size = new System.Drawing.Size(186, 21);
		this.linkText10.TabIndex = 1;
		this.linkText10.Text = StringResolver.ResolveString(-1728928473);

		this.leftNoteText10B.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText10B.Name = StringResolver.ResolveString(-1728938542);
		this.leftNoteText10B.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText10B.TabIndex = 75;

		this.linkLabel10.AutoSize = true;
		this.linkLabel10.Location = new System.Drawing.Point(6, 43);
		this.linkLabel10.Name = StringResolver.ResolveString(-1728932062);
		this.linkLabel10.Size = new System.Drawing.Size(65, 12);
		this.linkLabel10.TabIndex = 0;
		this.linkLabel10.Text = StringResolver.ResolveString(-1728911455);

		this.leftNoteText10C.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText10C.Name = StringResolver.ResolveString(-1728938718);
		this.leftNoteText10C.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText10C.TabIndex = 76;

		this.leftNoteText10D.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText10D.Name = StringResolver.ResolveString(-1728938702);
		this.leftNoteText10D.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText10D.TabIndex = 84;

		this.leftNoteLabel10B.AutoSize = true;
		this.leftNoteLabel10B.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel10B.Name = StringResolver.ResolveString(-1728957731);
		this.leftNoteLabel10B.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel10B.TabIndex = 73;
		this.leftNoteLabel10B.Text = StringResolver.ResolveString(-1728951338);

		this.rightNoteLabel10C.AutoSize = true;
		this.rightNoteLabel10C.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel10C.Name = StringResolver.ResolveString(-1728957544);
		this.rightNoteLabel10C.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel10C.TabIndex = 85;
		this.rightNoteLabel10C.Text = StringResolver.ResolveString(-1728951399);

		this.rightNoteLabel10D.AutoSize = true;
		this.rightNoteLabel10D.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel10D.Name = StringResolver.ResolveString(-1728957905);
		this.rightNoteLabel10D.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel10D.TabIndex = 77;
		this.rightNoteLabel10D.Text = StringResolver.ResolveString(-1728951399);

		this.leftNoteLabel10C.AutoSize = true;
		this.leftNoteLabel10C.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel10C.Name = StringResolver.ResolveString(-1728957546);
		this.leftNoteLabel10C.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel10C.TabIndex = 83;
		this.leftNoteLabel10C.Text = StringResolver.ResolveString(-1728951338);

		this.leftNoteLabel10D.AutoSize = true;
		this.leftNoteLabel10D.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel10D.Name = StringResolver.ResolveString(-1728957516);
		this.leftNoteLabel10D.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel10D.TabIndex = 71;
		this.leftNoteLabel10D.Text = StringResolver.ResolveString(-1728951338);

		this.rightNoteText10D.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText10D.Name = StringResolver.ResolveString(-1728938750);
		this.rightNoteText10D.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText10D.TabIndex = 81;

		this.itemGroup3.Controls.Add(this.rightNoteText3);
		this.itemGroup3.Controls.Add(this.titleText3);
		this.itemGroup3.Controls.Add(this.rightNoteLabel3);
		this.itemGroup3.Controls.Add(this.titleLabel3);
		this.itemGroup3.Controls.Add(this.leftNoteText3);
		this.itemGroup3.Controls.Add(this.editButton3);
		this.itemGroup3.Controls.Add(this.leftNoteLabel3);
		this.itemGroup3.Controls.Add(this.imageText3);
		this.itemGroup3.Controls.Add(this.imageLabel3);
		this.itemGroup3.Controls.Add(this.linkText3);
		this.itemGroup3.Controls.Add(this.linkLabel3);
		this.itemGroup3.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.itemGroup3.Location = new System.Drawing.Point(551, 3);
		this.itemGroup3.Name = StringResolver.ResolveString(-1728912310);
		this.itemGroup3.Size = new System.Drawing.Size(265, 117);
		this.itemGroup3.TabIndex = 76;
		this.itemGroup3.TabStop = false;
		this.itemGroup3.Text = StringResolver.ResolveString(-1728952024);

		this.rightNoteText3.Location = new System.Drawing.Point(208, 87);
		this.rightNoteText3.Name = StringResolver.ResolveString(-1728952007);
		this.rightNoteText3.Size = new System.Drawing.Size(47, 21);
		this.rightNoteText3.TabIndex = 14;

		this.titleText3.Location = new System.Drawing.Point(69, 15);
		this.titleText3.Name = StringResolver.ResolveString(-1728911955);
		this.titleText3.Size = new System.Drawing.Size(162, 21);
		this.titleText3.TabIndex = 6;

		this.rightNoteLabel3.AutoSize = true;
		this.rightNoteLabel3.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.rightNoteLabel3.Location = new System.Drawing.Point(145, 91);
		this.rightNoteLabel3.Name = StringResolver.ResolveString(-1728961100);
		this.rightNoteLabel3.Size = new System.Drawing.Size(65, 12);
		this.rightNoteLabel3.TabIndex = 13;
		this.rightNoteLabel3.Text = StringResolver.ResolveString(-1728951399);

		this.titleLabel3.AutoSize = true;
		this.titleLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
		this.titleLabel3.Location = new System.Drawing.Point(6, 19);
		this.titleLabel3.Name = StringResolver.ResolveString(-1728932202);
		this.titleLabel3.Size = new System.Drawing.Size(65, 12);
		this.titleLabel3.TabIndex = 5;
		this.titleLabel3.Text = StringResolver.ResolveString(-1728951320);

		this.leftNoteText3.Location = new System.Drawing.Point(69, 87);
		this.leftNoteText3.Name = StringResolver.ResolveString(-1728952055);
		this.leftNoteText3.Size = new System.Drawing.Size(47, 21);
		this.leftNoteText3.TabIndex = 12;

		this.editButton3.Location = new System.Drawing.Point(232, 14);
		this.editButton3.Name = StringResolver.ResolveString(-1728911940);
		this.editButton3.Size = new System.Drawing.Size(24, 23);
		this.editButton3.TabIndex = 4;
		this.editButton3.Tag = StringResolver.ResolveString(-1728911988);
		this.editButton3.Text = StringResolver.ResolveString(-1728911767);
		this.editButton3.UseVisualStyleBackColor = true;

		this.leftNoteLabel3.AutoSize = true;
		this.leftNoteLabel3.ForeColor = System.Drawing.SystemColors.ControlDark;
		this.leftNoteLabel3.Location = new System.Drawing.Point(6, 91);
		this.leftNoteLabel3.Name = StringResolver.ResolveString(-1728959856);
		this.leftNoteLabel3.Size = new System.Drawing.Size(65, 12);
		this.leftNoteLabel3.TabIndex = 11;
		this.leftNoteLabel3.Text = StringResolver.ResolveString(-1728951338);

		this.imageText3.Location = new System.Drawing.Point(69, 63);
		this.imageText3.Name = StringResolver.ResolveString(-1728911980);
		this.imageText3.Size = new System.Drawing.Size(186, 21);
		this.imageText3.TabIndex = 3;
		this.imageText3.Text = StringResolver.ResolveString(-1728928473);

		this.imageLabel3.AutoSize = true;
		this.imageLabel3.Location = new System.Drawing.Point(6, 67);
		this.imageLabel3.Name = StringResolver.ResolveString(-1728932103);
		this.imageLabel3.Size = new System.Drawing.Size(65, 12);
		this.imageLabel3.TabIndex = 2;
		this.imageLabel3.Text = StringResolver.ResolveString(-1728951515);

		this.linkText3.Location = new System.Drawing.Point(69, 39);
		this.linkText3.Name = StringResolver.ResolveString(-1728911899);
		this.linkText3.Size = new System.Drawing.Size(186, 21);
		this.linkText3.TabIndex = 1;
		this.linkText3.Text = StringResolver.ResolveString(-1728928473);

		this.linkLabel3.AutoSize = true;
		this.linkLabel3.Location = new System.Drawing.Point(6, 43);
		this.linkLabel3.Name = StringResolver.ResolveString(-1728932320);
		this.linkLabel3.Size = new System.Drawing.Size(65, 12);
		this.linkLabel3.TabIndex = 0;
		this.linkLabel3.Text = StringResolver.ResolveString(-1728911455);


		this.hintValueLabel.AutoSize = true;
		this.hintValueLabel.ForeColor = System.Drawing.Color.Red;
		this.hintValueLabel.Location = new System.Drawing.Point(80, 185);
		this.hintValueLabel.Name = StringResolver.ResolveString(-1728970072);
		this.hintValueLabel.Size = new System.Drawing.Size(47, 12);
		this.hintValueLabel.TabIndex = 114;
		this.hintValueLabel.Text = StringResolver.ResolveString(-1728870002);

		this.hintLabel.AutoSize = true;
		this.hintLabel.Location = new System.Drawing.Point(15, 185);
		this.hintLabel.Name = StringResolver.ResolveString(-1728933063);
		this.hintLabel.Size = new System.Drawing.Size(65, 12);
		this.hintLabel.TabIndex = 113;
		this.hintLabel.Text = StringResolver.ResolveString(-1728970101);

		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		this.ClientSize = new System.Drawing.Size(1052, 616);
		this.Name = StringResolver.ResolveString(-1728933010);
		this.Load +=new System.EventHandler(this.FormLoaded);

		this.optionsPanel.ResumeLayout(false);
		this.sourceTab.ResumeLayout(false);
		this.sourceTab.PerformLayout();

		this.styleGroup.ResumeLayout(false);
		this.styleGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.groupCountInput)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.colorClear4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.colorPick4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.colorClear6)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.colorPick6)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.colorClear3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.colorPick3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.colorClear5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.colorPick5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.colorPick1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.colorClear1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.colorPick2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.colorClear2)).EndInit();
		this.itemGroup6.ResumeLayout(false);
		this.itemGroup6.PerformLayout();
		this.itemGroup1.ResumeLayout(false);
		this.itemGroup1.PerformLayout();
		this.itemGroup4.ResumeLayout(false);
		this.itemGroup4.PerformLayout();
		this.itemGroup9.ResumeLayout(false);
		this.itemGroup9.PerformLayout();
		this.itemGroup2.ResumeLayout(false);
		this.itemGroup2.PerformLayout();
		this.itemGroup7.ResumeLayout(false);
		this.itemGroup7.PerformLayout();
		this.itemGroup8.ResumeLayout(false);
		this.itemGroup8.PerformLayout();
		this.itemGroup5.ResumeLayout(false);
		this.itemGroup5.PerformLayout();
		this.itemGroup10.ResumeLayout(false);
		this.itemGroup10.PerformLayout();
		this.itemGroup3.ResumeLayout(false);
		this.itemGroup3.PerformLayout();
		this.ResumeLayout(false);
	}
	/// <summary>
	/// Runs once on Load. It sets the window caption from the AppInfo fields, then prepares the
	/// groups and the preview.
	/// </summary>
	private void FormLoaded(object sender,System.EventArgs e)
	{
		//窗体加载
		this.Text=StringResolver.ResolveString(-1728870000)+AppInfo.ProductName+StringResolver.ResolveString(-1728910304)+AppInfo.Version+StringResolver.ResolveString(-1728936311)+AppInfo.Edition+StringResolver.ResolveString(-1728936311)+AppInfo.BuildDate;
		// Fixed at 10, matching the ten item groups. AttachHandlers, GetDescription and
		// ApplyLoadedValues all loop up to this value. It must be set before AttachHandlers, and
		// it must not exceed the number of groups, or Find returns an empty array and [0] throws
		// IndexOutOfRangeException.
		GroupCount=10;
		this.AttachHandlers();
		// Runs after the handlers are attached, so any events that showing the groups raises
		// already reach their handlers.
		ShowGroups(InitialGroupCount);
		// Builds the first preview once the controls and handlers are ready.
		RefreshPreview();
	}
	/// <summary>
	/// Subscribes each item field and each style control. A second call would add every handler
	/// again, and each event would then run it twice.
	/// </summary>
	private void AttachHandlers()
	{
		// For item 3 each lookup searches for the prefix followed by "3". Find with true searches
		// nested containers, which is needed because the boxes sit inside group boxes inside
		// optionsPanel.
		for(int index=1;index <=GroupCount;index++)
		{
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + index,true)[0]).Leave += new System.EventHandler(this.MarkChangedField);
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + index,true)[0]).Enter += new System.EventHandler(this.RememberFieldText);
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + index,true)[0]).Leave += new System.EventHandler(this.MarkChangedField);
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + index,true)[0]).Enter += new System.EventHandler(this.RememberFieldText);
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + index,true)[0]).Leave += new System.EventHandler(this.MarkChangedField);
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + index,true)[0]).Enter += new System.EventHandler(this.RememberFieldText);
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728954575) + index,true)[0]).Leave += new System.EventHandler(this.MarkChangedField);
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728954575) + index,true)[0]).Enter += new System.EventHandler(this.RememberFieldText);
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728954623) + index,true)[0]).Leave += new System.EventHandler(this.MarkChangedField);
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728954623) + index,true)[0]).Enter += new System.EventHandler(this.RememberFieldText);
			((System.Windows.Forms.Button)this.Controls.Find(StringResolver.ResolveString(-1728910309) + index,true)[0]).Click += new System.EventHandler(this.EditParameters);
		}
		// Attached only after the loop, so later writes to Value raise OnGroupCountChanged, but
		// the defaults set in InitializeComponent do not.
		this.groupCountInput.ValueChanged +=new System.EventHandler(this.OnGroupCountChanged);
		// Colour boxes use their own leave and enter handlers, not the ones used for item fields.
		this.colorText1.Leave += new System.EventHandler(this.OnColorFieldLeave);
		this.colorText1.Enter += new System.EventHandler(this.RememberSourceText);
		this.colorText2.Leave += new System.EventHandler(this.OnColorFieldLeave);
		this.colorText2.Enter += new System.EventHandler(this.RememberSourceText);
		this.colorText3.Leave += new System.EventHandler(this.OnColorFieldLeave);
		this.colorText3.Enter += new System.EventHandler(this.RememberSourceText);
		this.colorText4.Leave += new System.EventHandler(this.OnColorFieldLeave);
		this.colorText4.Enter += new System.EventHandler(this.RememberSourceText);
		this.colorText5.Leave += new System.EventHandler(this.OnColorFieldLeave);
		this.colorText5.Enter += new System.EventHandler(this.RememberSourceText);
		this.colorText6.Leave += new System.EventHandler(this.OnColorFieldLeave);
		this.colorText6.Enter += new System.EventHandler(this.RememberSourceText);
		// All six pick icons share PickColor and all six clear icons share ClearColor. Only the
		// sender, and its Tag, tells the rows apart.
		this.colorPick1.Click +=new System.EventHandler(this.PickColor);
		this.colorClear1.Click +=new System.EventHandler(this.ClearColor);
		this.colorPick2.Click +=new System.EventHandler(this.PickColor);
		this.colorClear2.Click +=new System.EventHandler(this.ClearColor);
		this.colorPick3.Click +=new System.EventHandler(this.PickColor);
		this.colorClear3.Click +=new System.EventHandler(this.ClearColor);
		this.colorPick4.Click +=new System.EventHandler(this.PickColor);
		this.colorClear4.Click +=new System.EventHandler(this.ClearColor);
		this.colorPick5.Click +=new System.EventHandler(this.PickColor);
		this.colorClear5.Click +=new System.EventHandler(this.ClearColor);
		this.colorPick6.Click +=new System.EventHandler(this.PickColor);
		this.colorClear6.Click +=new System.EventHandler(this.ClearColor);
	}
	/// <summary>
	/// Joins seven values with one resolved separator: the item count, then colours 1 to 6.
	/// ApplyLoadedValues reads them back as settings[0] to settings[6].
	/// </summary>
	public override string GetTitle()
	{
		string title=groupCountInput.Value+StringResolver.ResolveString(-1728927039)+colorText1.Text+StringResolver.ResolveString(-1728927039)+colorText2.Text+StringResolver.ResolveString(-1728927039)+this.colorText3.Text+StringResolver.ResolveString(-1728927039)+this.colorText4.Text+StringResolver.ResolveString(-1728927039)+colorText5.Text+StringResolver.ResolveString(-1728927039)+this.colorText6.Text;
		return title;
	}
	/// <summary>
	/// Writes one record for every one of the GroupCount groups, including groups beyond the count
	/// chosen in groupCountInput.
	/// </summary>
	public override string GetDescription()
	{
		string description=string.Empty;
		for(int index=1;index <=GroupCount;index++)
		{
			// Puts the record separator between records only, never before the first.
			if(index > 1)
			{
				description+=StringResolver.ResolveString(-1728910214);
			}
			// Joins the five fields in a fixed prefix order with the same separator GetTitle uses.
			// ApplyLoadedValues assigns parts[0] to parts[4] in this same order, so the two must
			// change together.
			description+=((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + index,true)[0]).Text + StringResolver.ResolveString(-1728927039) + ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + index,true)[0]).Text+StringResolver.ResolveString(-1728927039) + ((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + index,true)[0]).Text+StringResolver.ResolveString(-1728927039)+((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728954575) + index,true)[0]).Text+StringResolver.ResolveString(-1728927039)+((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728954623) + index,true)[0]).Text;
		}
		return description;
	}
	/// <summary>
	/// Needs at least seven title values and at least GroupCount description values. Shorter arrays
	/// throw IndexOutOfRangeException.
	/// </summary>
	public override void ApplyLoadedValues(string[] titleValues,string[] descriptionValues)
	{
		string[] settings=titleValues;
		string[] entries=descriptionValues;
		// The parsed number must lie between 2 and 10, or NumericUpDown throws
		// ArgumentOutOfRangeException. If the new value differs and the handlers are attached, it
		// also raises ValueChanged.
		this.groupCountInput.Value=(decimal)Utilities.ToInt(settings[0]);
		// Each colour goes through ApplyColorValue instead of being assigned to Text directly.
		this.ApplyColorValue(this.colorText1,settings[1]);
		this.ApplyColorValue(this.colorText2,settings[2]);
		this.ApplyColorValue(this.colorText3,settings[3]);
		this.ApplyColorValue(this.colorText4,settings[4]);
		this.ApplyColorValue(this.colorText5,settings[5]);
		this.ApplyColorValue(this.colorText6,settings[6]);
		for(int index=1;index <=GroupCount;index++)
		{
			// Appends a fixed suffix to the record before splitting, then reads parts[0] to
			// parts[4]. A record that still splits into fewer than five parts throws
			// IndexOutOfRangeException.
			string[] parts=Utilities.Split(entries[index - 1]+StringResolver.ResolveString(-1728910260),StringResolver.ResolveString(-1728927039));
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + index,true)[0]).Text=parts[0];
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + index,true)[0]).Text=parts[1];
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + index,true)[0]).Text=parts[2];
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728954575) + index,true)[0]).Text=parts[3];
			((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728954623) + index,true)[0]).Text=parts[4];
		}
	}
	/// <summary>
	/// Rebuilds sourceHtml from scratch on each call: a header, one block per item up to the chosen
	/// count, then a closing part.
	/// </summary>
	public override void PrepareRender()
	{
		// A five-digit id that is placed in the header and in every item block, so all parts of
		// one render share it. Each call draws a new id.
		int randomNumber=Utilities.RandomNumber(10000,99999);
		string blockId=randomNumber.ToString();
		// FirstNonEmpty falls back when a box is empty: colour 2 falls back to a resolved default,
		// and colour 1 falls back to an empty string.
		this.sourceHtml=StringResolver.ResolveString(-1728869947)+blockId+StringResolver.ResolveString(-1728870046)+blockId+StringResolver.ResolveString(-1728870069)+this.FirstNonEmpty(this.colorText2.Text,StringResolver.ResolveString(-1728868424))+StringResolver.ResolveString(-1728868467)+this.FirstNonEmpty(this.colorText1.Text,string.Empty)+StringResolver.ResolveString(-1728868353);
		int index;
		// Bounded by groupCountInput (2 to 10), not by GroupCount. With the default of 3 only
		// items 1 to 3 are emitted, even though GetDescription stores all ten.
		for(index=1;index <=this.groupCountInput.Value;index++)
		{
			string title=((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + index,true)[0]).Text;
			string link=((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + index,true)[0]).Text;
			string image=((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + index,true)[0]).Text;
			string option=((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728954575) + index,true)[0]).Text;
			string note=((System.Windows.Forms.TextBox)this.Controls.Find(StringResolver.ResolveString(-1728954623) + index,true)[0]).Text;
			// Both link and image must be longer than seven characters. If either has seven or
			// fewer, for example an empty image box, all five values of the item are replaced, not
			// just the short one.
			if(link.Length <=7 || image.Length <=7)
			{
				// The substitute title is built from the item index, so item 4 gets a title made
				// from the resolved prefix, 4 and the resolved suffix.
				title=StringResolver.ResolveString(-1728908096)+index+StringResolver.ResolveString(-1728908067);
				link=this.GetThirdSetName(index);
				image=AppInfo.DefaultLink;
				option=StringResolver.ResolveString(-1728933990);
				note=string.Empty;
			}
			// Every item after the first is preceded by the resolved separator, and the first item
			// gets none.
			string separator=StringResolver.ResolveString(-1728968050);
			if(index==1)
			{
				separator=string.Empty;
			}
			// Appends one item block. It holds blockId, colours 2, 3 and 4 with their defaults,
			// the index and note, blockId again with the separator, then the image, link, wrapped
			// colour 5, the title twice, colour 6 with its default and the option.
			this.sourceHtml=this.sourceHtml +StringResolver.ResolveString(-1728868388)+blockId+StringResolver.ResolveString(-1728868547)+this.FirstNonEmpty(this.colorText2.Text,StringResolver.ResolveString(-1728868424))+StringResolver.ResolveString(-1728868531)+this.FirstNonEmpty(this.colorText3.Text,StringResolver.ResolveString(-1728869219))+StringResolver.ResolveString(-1728869150)+index+StringResolver.ResolveString(-1728869130)+this.FirstNonEmpty(this.colorText4.Text,StringResolver.ResolveString(-1728869219))+StringResolver.ResolveString(-1728869156)+note+StringResolver.ResolveString(-1728869335)+blockId+StringResolver.ResolveString(-1728869306)+separator+StringResolver.ResolveString(-1728954235)+image+StringResolver.ResolveString(-1728918651)+link+StringResolver.ResolveString(-1728868954)+this.WrapWithMarkup(this.colorText5.Text)+StringResolver.ResolveString(-1728868874)+title+StringResolver.ResolveString(-1728918558)+title+StringResolver.ResolveString(-1728868899)+this.FirstNonEmpty(this.colorText6.Text,StringResolver.ResolveString(-1728867626))+StringResolver.ResolveString(-1728867624)+option+StringResolver.ResolveString(-1728867778);
		}
		// Closes the markup once, after the last item.
		this.sourceHtml+=StringResolver.ResolveString(-1728915648);
	}
}
