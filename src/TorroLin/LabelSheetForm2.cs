/*
 * Builds a form, derived from HtmlEditorForm, that turns a grid of up to fifteen picture items
 * into HTML. A shared settings panel holds rows (1–3), columns (3–5), width, radius, colour boxes
 * and a size box. ShowcaseLoad sets GroupCount to 15, wires the events, toggles the optional
 * groups and refreshes the preview, in that order. GetTitle and GetDescription turn the settings
 * and item fields into separator-joined strings, and ApplyLoadedValues reads them back by the same
 * indexes. PrepareRender rebuilds sourceHtml from the current rows × columns grid. Item boxes are
 * found at run time by a resolved Name prefix plus an index, so the designer Names and those
 * prefixes must stay in step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web;

using Microsoft.Win32;

namespace TorroLin
{
	/// <summary>
	/// 图片展柜
	/// </summary>
	public sealed class LabelSheetForm2 : HtmlEditorForm
	{
		/// <summary>
		/// Designer container. Dispose disposes it only when non-null, and the InitializeComponent
		/// shown here never assigns it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds every shared setting control: row and column radios, width, radius, colour boxes,
		/// size and the note. It sits to the right of the fifteen item groups in optionsPanel.
		/// </summary>
		private System.Windows.Forms.GroupBox settingsGroup;
		private System.Windows.Forms.Label radiusUnitLabel;
		/// <summary>
		/// Corner radius text. PrepareRender resets non-numeric text to its designer default, then
		/// subtracts twice this value from each cell's inner dimensions.
		/// </summary>
		private System.Windows.Forms.TextBox radiusBox;
		private System.Windows.Forms.Label radiusLabel;
		private System.Windows.Forms.Label widthUnitLabel;
		/// <summary>
		/// Layout width text. GetTitle and PrepareRender both treat values under 500 as invalid:
		/// they rewrite the box and use 750.
		/// </summary>
		private System.Windows.Forms.TextBox widthBox;
		private System.Windows.Forms.Label widthLabel;
		/// <summary>
		/// A separate panel makes the three column radios one exclusive set, apart from the row
		/// radios, because WinForms radios are exclusive only within their container.
		/// </summary>
		private System.Windows.Forms.Panel colsPanel;
		private System.Windows.Forms.RadioButton cols3Radio;
		private System.Windows.Forms.RadioButton cols4Radio;
		private System.Windows.Forms.RadioButton cols5Radio;
		/// <summary>
		/// Keeps the three row radios exclusive among themselves, for the same reason as colsPanel.
		/// </summary>
		private System.Windows.Forms.Panel rowsPanel;
		private System.Windows.Forms.RadioButton rows1Radio;
		private System.Windows.Forms.RadioButton rows2Radio;
		private System.Windows.Forms.RadioButton rows3Radio;
		/// <summary>
		/// Feeds only the desccode fragment (with a resolved fallback when empty), so it affects
		/// only items whose description text is non-empty.
		/// </summary>
		private System.Windows.Forms.TextBox color9Box;
		private System.Windows.Forms.Label color9Label;
		private System.Windows.Forms.PictureBox color9Clear;
		private System.Windows.Forms.PictureBox color9Pick;
		private System.Windows.Forms.TextBox color8Box;
		private System.Windows.Forms.Label color8Label;
		private System.Windows.Forms.PictureBox color8Clear;
		private System.Windows.Forms.PictureBox color8Pick;
		private System.Windows.Forms.TextBox color7Box;
		private System.Windows.Forms.Label color7Label;
		private System.Windows.Forms.PictureBox color7Clear;
		private System.Windows.Forms.PictureBox color7Pick;
		/// <summary>
		/// When non-empty, PrepareRender sets _topTitleH to 2, taking 2 off two inner dimensions of
		/// every cell.
		/// </summary>
		private System.Windows.Forms.TextBox color5Box;
		private System.Windows.Forms.Label color5Label;
		private System.Windows.Forms.PictureBox color5Clear;
		private System.Windows.Forms.PictureBox color5Pick;
		private System.Windows.Forms.Label colsLabel;
		/// <summary>
		/// When non-empty, PrepareRender sets outSideH to 2, taking 2 off one inner dimension of
		/// every cell. The text is also passed through WrapWithMarkup twice per cell.
		/// </summary>
		private System.Windows.Forms.TextBox color4Box;
		private System.Windows.Forms.Label rowsLabel;
		/// <summary>
		/// Used only in the opening fragment of sourceHtml, through FirstNonEmpty with an empty
		/// fallback.
		/// </summary>
		private System.Windows.Forms.TextBox color1Box;
		private System.Windows.Forms.Label color1Label;
		private System.Windows.Forms.Label color4Label;
		private System.Windows.Forms.PictureBox color1Pick;
		private System.Windows.Forms.PictureBox color4Clear;
		private System.Windows.Forms.PictureBox color1Clear;
		/// <summary>
		/// Non-empty text takes 2 pixels off the layout width in PrepareRender. The text also goes
		/// through WrapWithMarkup into the opening fragment.
		/// </summary>
		private System.Windows.Forms.TextBox color2Box;
		private System.Windows.Forms.PictureBox color4Pick;
		private System.Windows.Forms.Label color2Label;
		private System.Windows.Forms.PictureBox color3Clear;
		private System.Windows.Forms.PictureBox color2Pick;
		private System.Windows.Forms.PictureBox color3Pick;
		private System.Windows.Forms.PictureBox color2Clear;
		/// <summary>
		/// Written twice into each cell fragment through FirstNonEmpty, with a different resolved
		/// fallback each time.
		/// </summary>
		private System.Windows.Forms.TextBox color3Box;
		private System.Windows.Forms.Label color3Label;
		/// <summary>
		/// Each groupN box holds one item's three row text boxes, Left/Right boxes and an Edit
		/// button. The groups sit on a grid at x 3, 277, 551 and y 3, 126, 249, 372, 495; groups
		/// 1–3 fill the top row.
		/// </summary>
		private System.Windows.Forms.GroupBox group2;
		private System.Windows.Forms.TextBox group2RightBox;
		private System.Windows.Forms.TextBox group2Row1Box;
		private System.Windows.Forms.Label group2RightLabel;
		private System.Windows.Forms.Label group2Row1Label;
		private System.Windows.Forms.TextBox group2LeftBox;
		private System.Windows.Forms.Button group2Edit;
		private System.Windows.Forms.Label group2LeftLabel;
		private System.Windows.Forms.TextBox group2Row3Box;
		private System.Windows.Forms.Label group2Row3Label;
		private System.Windows.Forms.TextBox group2Row2Box;
		private System.Windows.Forms.Label group2Row2Label;
		private System.Windows.Forms.GroupBox group1;
		private System.Windows.Forms.TextBox group1RightBox;
		private System.Windows.Forms.Label group1RightLabel;
		private System.Windows.Forms.TextBox group1LeftBox;
		private System.Windows.Forms.Label group1LeftLabel;
		private System.Windows.Forms.TextBox group1Row1Box;
		private System.Windows.Forms.Label group1Row1Label;
		private System.Windows.Forms.Button group1Edit;
		private System.Windows.Forms.TextBox group1Row3Box;
		private System.Windows.Forms.Label group1Row3Label;
		private System.Windows.Forms.TextBox group1Row2Box;
		private System.Windows.Forms.Label group1Row2Label;
		private System.Windows.Forms.GroupBox group10;
		private System.Windows.Forms.TextBox group10RightBox;
		private System.Windows.Forms.TextBox group10Row1Box;
		private System.Windows.Forms.Label group10RightLabel;
		private System.Windows.Forms.Label group10Row1Label;
		private System.Windows.Forms.TextBox group10LeftBox;
		private System.Windows.Forms.Button group10Edit;
		private System.Windows.Forms.Label group10LeftLabel;
		private System.Windows.Forms.TextBox group10Row3Box;
		private System.Windows.Forms.Label group10Row3Label;
		private System.Windows.Forms.TextBox group10Row2Box;
		private System.Windows.Forms.Label group10Row2Label;
		private System.Windows.Forms.GroupBox group11;
		/// <summary>
		/// Groups 5, 6, 8, 9, 11, 12, 14 and 15 each carry four Left and four Right boxes, with all
		/// boxes of one side stacked at the same location.
		/// </summary>
		private System.Windows.Forms.TextBox group11LeftBox1;
		private System.Windows.Forms.TextBox group11RightBox1;
		private System.Windows.Forms.TextBox group11Row1Box;
		private System.Windows.Forms.Label group11LeftLabel1;
		private System.Windows.Forms.TextBox group11RightBox2;
		private System.Windows.Forms.Label group11Row1Label;
		private System.Windows.Forms.TextBox group11RightBox3;
		private System.Windows.Forms.Button group11Edit;
		private System.Windows.Forms.Label group11RightLabel1;
		private System.Windows.Forms.TextBox group11Row3Box;
		private System.Windows.Forms.Label group11RightLabel2;
		private System.Windows.Forms.Label group11Row3Label;
		private System.Windows.Forms.TextBox group11Row2Box;
		private System.Windows.Forms.TextBox group11LeftBox2;
		private System.Windows.Forms.Label group11Row2Label;
		private System.Windows.Forms.TextBox group11LeftBox3;
		private System.Windows.Forms.TextBox group11LeftBox4;
		private System.Windows.Forms.Label group11LeftLabel2;
		private System.Windows.Forms.Label group11RightLabel3;
		private System.Windows.Forms.Label group11RightLabel4;
		private System.Windows.Forms.Label group11LeftLabel3;
		private System.Windows.Forms.Label group11LeftLabel4;
		private System.Windows.Forms.TextBox group11RightBox4;
		private System.Windows.Forms.GroupBox group6;
		private System.Windows.Forms.TextBox group6LeftBox1;
		private System.Windows.Forms.TextBox group6RightBox1;
		private System.Windows.Forms.TextBox group6Row1Box;
		private System.Windows.Forms.Label group6LeftLabel1;
		private System.Windows.Forms.TextBox group6RightBox2;
		private System.Windows.Forms.Label group6Row1Label;
		private System.Windows.Forms.TextBox group6RightBox3;
		private System.Windows.Forms.Button group6Edit;
		private System.Windows.Forms.Label group6RightLabel1;
		private System.Windows.Forms.TextBox group6Row3Box;
		private System.Windows.Forms.Label group6RightLabel2;
		private System.Windows.Forms.Label group6Row3Label;
		private System.Windows.Forms.TextBox group6Row2Box;
		private System.Windows.Forms.TextBox group6LeftBox2;
		private System.Windows.Forms.Label group6Row2Label;
		private System.Windows.Forms.TextBox group6LeftBox3;
		private System.Windows.Forms.TextBox group6LeftBox4;
		private System.Windows.Forms.Label group6LeftLabel2;
		private System.Windows.Forms.Label group6RightLabel3;
		private System.Windows.Forms.Label group6RightLabel4;
		private System.Windows.Forms.Label group6LeftLabel3;
		private System.Windows.Forms.Label group6LeftLabel4;
		private System.Windows.Forms.TextBox group6RightBox4;
		private System.Windows.Forms.GroupBox group4;
		private System.Windows.Forms.TextBox group4RightBox;
		private System.Windows.Forms.TextBox group4Row1Box;
		private System.Windows.Forms.Label group4RightLabel;
		private System.Windows.Forms.Label group4Row1Label;
		private System.Windows.Forms.TextBox group4LeftBox;
		private System.Windows.Forms.Button group4Edit;
		private System.Windows.Forms.Label group4LeftLabel;
		private System.Windows.Forms.TextBox group4Row3Box;
		private System.Windows.Forms.Label group4Row3Label;
		private System.Windows.Forms.TextBox group4Row2Box;
		private System.Windows.Forms.Label group4Row2Label;
		private System.Windows.Forms.GroupBox group5;
		private System.Windows.Forms.TextBox group5LeftBox1;
		private System.Windows.Forms.TextBox group5RightBox1;
		private System.Windows.Forms.TextBox group5Row1Box;
		private System.Windows.Forms.Label group5LeftLabel1;
		private System.Windows.Forms.TextBox group5RightBox2;
		private System.Windows.Forms.Label group5Row1Label;
		private System.Windows.Forms.TextBox group5RightBox3;
		private System.Windows.Forms.Button group5Edit;
		private System.Windows.Forms.Label group5RightLabel1;
		private System.Windows.Forms.TextBox group5Row3Box;
		private System.Windows.Forms.Label group5RightLabel2;
		private System.Windows.Forms.Label group5Row3Label;
		private System.Windows.Forms.TextBox group5Row2Box;
		private System.Windows.Forms.TextBox group5LeftBox2;
		private System.Windows.Forms.Label group5Row2Label;
		private System.Windows.Forms.TextBox group5LeftBox3;
		private System.Windows.Forms.Label group5LeftLabel2;
		private System.Windows.Forms.Label group5RightLabel3;
		private System.Windows.Forms.Label group5LeftLabel3;
		private System.Windows.Forms.TextBox group5RightBox4;
		private System.Windows.Forms.Label group5LeftLabel4;
		private System.Windows.Forms.Label group5RightLabel4;
		private System.Windows.Forms.TextBox group5LeftBox4;
		private System.Windows.Forms.GroupBox group3;
		private System.Windows.Forms.TextBox group3RightBox;
		private System.Windows.Forms.TextBox group3Row1Box;
		private System.Windows.Forms.Label group3RightLabel;
		private System.Windows.Forms.Label group3Row1Label;
		private System.Windows.Forms.TextBox group3LeftBox;
		private System.Windows.Forms.Button group3Edit;
		private System.Windows.Forms.Label group3LeftLabel;
		private System.Windows.Forms.TextBox group3Row3Box;
		private System.Windows.Forms.Label group3Row3Label;
		private System.Windows.Forms.TextBox group3Row2Box;
		private System.Windows.Forms.Label group3Row2Label;
		private System.Windows.Forms.GroupBox group8;
		private System.Windows.Forms.TextBox group8LeftBox1;
		private System.Windows.Forms.TextBox group8RightBox1;
		private System.Windows.Forms.TextBox group8Row1Box;
		private System.Windows.Forms.Label group8LeftLabel1;
		private System.Windows.Forms.TextBox group8RightBox2;
		private System.Windows.Forms.Label group8Row1Label;
		private System.Windows.Forms.TextBox group8RightBox3;
		private System.Windows.Forms.Button group8Edit;
		private System.Windows.Forms.Label group8RightLabel1;
		private System.Windows.Forms.TextBox group8Row3Box;
		private System.Windows.Forms.Label group8RightLabel2;
		private System.Windows.Forms.Label group8Row3Label;
		private System.Windows.Forms.TextBox group8Row2Box;
		private System.Windows.Forms.TextBox group8LeftBox2;
		private System.Windows.Forms.Label group8Row2Label;
		private System.Windows.Forms.TextBox group8LeftBox3;
		private System.Windows.Forms.TextBox group8LeftBox4;
		private System.Windows.Forms.Label group8LeftLabel2;
		private System.Windows.Forms.Label group8RightLabel3;
		private System.Windows.Forms.Label group8RightLabel4;
		private System.Windows.Forms.Label group8LeftLabel3;
		private System.Windows.Forms.Label group8LeftLabel4;
		private System.Windows.Forms.TextBox group8RightBox4;
		private System.Windows.Forms.GroupBox group15;
		private System.Windows.Forms.TextBox group15LeftBox1;
		private System.Windows.Forms.TextBox group15Row1Box;
		private System.Windows.Forms.TextBox group15RightBox1;
		private System.Windows.Forms.Label group15Row1Label;
		private System.Windows.Forms.Label group15LeftLabel1;
		private System.Windows.Forms.TextBox group15RightBox2;
		private System.Windows.Forms.Button group15Edit;
		private System.Windows.Forms.TextBox group15RightBox3;
		private System.Windows.Forms.TextBox group15Row3Box;
		private System.Windows.Forms.Label group15RightLabel1;
		private System.Windows.Forms.Label group15Row3Label;
		private System.Windows.Forms.Label group15RightLabel2;
		private System.Windows.Forms.TextBox group15Row2Box;
		private System.Windows.Forms.TextBox group15LeftBox2;
		private System.Windows.Forms.Label group15Row2Label;
		private System.Windows.Forms.TextBox group15LeftBox3;
		private System.Windows.Forms.TextBox group15RightBox4;
		private System.Windows.Forms.TextBox group15LeftBox4;
		private System.Windows.Forms.Label group15LeftLabel2;
		private System.Windows.Forms.Label group15LeftLabel3;
		private System.Windows.Forms.Label group15LeftLabel4;
		private System.Windows.Forms.Label group15RightLabel3;
		private System.Windows.Forms.Label group15RightLabel4;
		private System.Windows.Forms.GroupBox group9;
		private System.Windows.Forms.TextBox group9LeftBox1;
		private System.Windows.Forms.TextBox group9RightBox1;
		private System.Windows.Forms.TextBox group9Row1Box;
		private System.Windows.Forms.Label group9LeftLabel1;
		private System.Windows.Forms.TextBox group9RightBox2;
		private System.Windows.Forms.Label group9Row1Label;
		private System.Windows.Forms.TextBox group9RightBox3;
		private System.Windows.Forms.Button group9Edit;
		private System.Windows.Forms.Label group9RightLabel1;
		private System.Windows.Forms.TextBox group9Row3Box;
		private System.Windows.Forms.Label group9RightLabel2;
		private System.Windows.Forms.Label group9Row3Label;
		private System.Windows.Forms.TextBox group9Row2Box;
		private System.Windows.Forms.TextBox group9LeftBox2;
		private System.Windows.Forms.Label group9Row2Label;
		private System.Windows.Forms.TextBox group9LeftBox3;
		private System.Windows.Forms.TextBox group9LeftBox4;
		private System.Windows.Forms.Label group9LeftLabel2;
		private System.Windows.Forms.Label group9RightLabel3;
		private System.Windows.Forms.Label group9RightLabel4;
		private System.Windows.Forms.Label group9LeftLabel3;
		private System.Windows.Forms.Label group9LeftLabel4;
		private System.Windows.Forms.TextBox group9RightBox4;
		private System.Windows.Forms.GroupBox group13;
		private System.Windows.Forms.TextBox group13RightBox;
		private System.Windows.Forms.TextBox group13Row1Box;
		private System.Windows.Forms.Label group13RightLabel;
		private System.Windows.Forms.Label group13Row1Label;
		private System.Windows.Forms.TextBox group13LeftBox;
		private System.Windows.Forms.Button group13Edit;
		private System.Windows.Forms.Label group13LeftLabel;
		private System.Windows.Forms.TextBox group13Row3Box;
		private System.Windows.Forms.Label group13Row3Label;
		private System.Windows.Forms.TextBox group13Row2Box;
		private System.Windows.Forms.Label group13Row2Label;
		private System.Windows.Forms.GroupBox group12;
		private System.Windows.Forms.TextBox group12LeftBox1;
		private System.Windows.Forms.TextBox group12Row1Box;
		private System.Windows.Forms.TextBox group12RightBox1;
		private System.Windows.Forms.Label group12Row1Label;
		private System.Windows.Forms.Label group12LeftLabel1;
		private System.Windows.Forms.TextBox group12RightBox2;
		private System.Windows.Forms.Button group12Edit;
		private System.Windows.Forms.TextBox group12RightBox3;
		private System.Windows.Forms.TextBox group12Row3Box;
		private System.Windows.Forms.Label group12RightLabel1;
		private System.Windows.Forms.Label group12Row3Label;
		private System.Windows.Forms.Label group12RightLabel2;
		private System.Windows.Forms.TextBox group12Row2Box;
		private System.Windows.Forms.TextBox group12LeftBox2;
		private System.Windows.Forms.Label group12Row2Label;
		private System.Windows.Forms.TextBox group12LeftBox3;
		private System.Windows.Forms.TextBox group12RightBox4;
		private System.Windows.Forms.TextBox group12LeftBox4;
		private System.Windows.Forms.Label group12LeftLabel2;
		private System.Windows.Forms.Label group12LeftLabel3;
		private System.Windows.Forms.Label group12LeftLabel4;
		private System.Windows.Forms.Label group12RightLabel3;
		private System.Windows.Forms.Label group12RightLabel4;
		private System.Windows.Forms.GroupBox group14;
		private System.Windows.Forms.TextBox group14LeftBox1;
		private System.Windows.Forms.TextBox group14RightBox1;
		private System.Windows.Forms.TextBox group14Row1Box;
		private System.Windows.Forms.Label group14LeftLabel1;
		private System.Windows.Forms.TextBox group14RightBox2;
		private System.Windows.Forms.Label group14Row1Label;
		private System.Windows.Forms.TextBox group14RightBox3;
		private System.Windows.Forms.Button group14Edit;
		private System.Windows.Forms.Label group14RightLabel1;
		private System.Windows.Forms.TextBox group14Row3Box;
		private System.Windows.Forms.Label group14RightLabel2;
		private System.Windows.Forms.Label group14Row3Label;
		private System.Windows.Forms.TextBox group14Row2Box;
		private System.Windows.Forms.TextBox group14LeftBox2;
		private System.Windows.Forms.Label group14Row2Label;
		private System.Windows.Forms.TextBox group14LeftBox3;
		private System.Windows.Forms.TextBox group14LeftBox4;
		private System.Windows.Forms.Label group14LeftLabel2;
		private System.Windows.Forms.Label group14RightLabel3;
		private System.Windows.Forms.Label group14RightLabel4;
		private System.Windows.Forms.Label group14LeftLabel3;
		private System.Windows.Forms.Label group14LeftLabel4;
		private System.Windows.Forms.TextBox group14RightBox4;
		private System.Windows.Forms.GroupBox group7;
		private System.Windows.Forms.TextBox group7RightBox;
		private System.Windows.Forms.TextBox group7Row1Box;
		private System.Windows.Forms.Label group7RightLabel;
		private System.Windows.Forms.Label group7Row1Label;
		private System.Windows.Forms.TextBox group7LeftBox;
		private System.Windows.Forms.Button group7Edit;
		private System.Windows.Forms.Label group7LeftLabel;
		private System.Windows.Forms.TextBox group7Row3Box;
		private System.Windows.Forms.Label group7Row3Label;
		private System.Windows.Forms.TextBox group7Row2Box;
		private System.Windows.Forms.Label group7Row2Label;
		/// <summary>
		/// Size text written into both font fragments of every cell through FirstNonEmpty. Its
		/// events use the plain field pair, not the colour pair.
		/// </summary>
		private System.Windows.Forms.TextBox sizeBox;
		private System.Windows.Forms.Label sizeLabel;
		/// <summary>
		/// Written twice per cell with the same fallback key. Neither this box nor sizeBox is part
		/// of the GetTitle string or the ApplyLoadedValues indexes.
		/// </summary>
		private System.Windows.Forms.TextBox color6Box;
		private System.Windows.Forms.Label color6Label;
		private System.Windows.Forms.PictureBox color6Clear;
		private System.Windows.Forms.PictureBox color6Pick;
		/// <summary>
		/// Red note text, paired with noteCaptionLabel on the bottom line of settingsGroup.
		/// </summary>
		private System.Windows.Forms.Label noteLabel;
		private System.Windows.Forms.Label noteCaptionLabel;
		/// <summary>
		/// 构造函数
		/// </summary>
		public LabelSheetForm2( string sessionId , string userRole , string accessLevel )
		{
			// Session, role and access level are stored before InitializeComponent, so they are
			// set before any control exists.
			this.sessionId = sessionId;
			this.userRole = userRole;
			this.accessLevel = accessLevel;
			
			// Only a role equal to this resolved string turns editing on. Any other role leaves
			// IsEditable as the base class has it.
			if( this.userRole == StringResolver.ResolveString( -1728930882 ) )
			{
				this.IsEditable = true;
			}
			
			// 初始化
			this.InitializeComponent( );
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public LabelSheetForm2( )
		{
			// 初始化
			this.InitializeComponent( );
		}

		/// <summary>
		/// 页面加载
		/// </summary>
		void ShowcaseLoad( object sender , EventArgs e )
		{
			// The caption joins resolved fragments with AppInfo product name, version, build date
			// and edition. The same separator key sits before the build date and before the
			// edition.
			this.Text = StringResolver.ResolveString( -1728859207 ) + AppInfo.ProductName + StringResolver.ResolveString( -1728910304 ) + AppInfo.Version + StringResolver.ResolveString( -1728936311 ) + AppInfo.BuildDate + StringResolver.ResolveString( -1728936311 ) + AppInfo.Edition;
			
			// 默认项目数量最大值
			this.GroupCount = 15 ;
			
			// 事件处理
			this.RegisterEvents( );
			
			// 生成HTML代码
			this.ToggleOptionalGroups( );
			
			// 生成代码
			this.RefreshPreview( );
		}
		
		/// <summary>
		/// 事件处理
		/// </summary>
		void RegisterEvents( )
		{
			// 图片项目项项目
			for( int k = 1; k <= this.GroupCount; k++ )
			{
				(this.Controls.Find(StringResolver.ResolveString( -1728910281 ) + k , true)[0] as TextBox ).Leave += new EventHandler( this.MarkChangedField );
				(this.Controls.Find(StringResolver.ResolveString( -1728910281 ) + k , true)[0] as TextBox ).Enter += new EventHandler( this.RememberFieldText );
				
				(this.Controls.Find(StringResolver.ResolveString( -1728910329 ) + k , true)[0] as TextBox ).Leave += new EventHandler( this.MarkChangedField );
				(this.Controls.Find(StringResolver.ResolveString( -1728910329 ) + k , true)[0] as TextBox ).Enter += new EventHandler( this.RememberFieldText );
				
				(this.Controls.Find(StringResolver.ResolveString( -1728910327 ) + k , true)[0] as TextBox ).Leave += new EventHandler( this.MarkChangedField );
				(this.Controls.Find(StringResolver.ResolveString( -1728910327 ) + k , true)[0] as TextBox ).Enter += new EventHandler( this.RememberFieldText );
				
				(this.Controls.Find(StringResolver.ResolveString( -1728954575 ) + k , true)[0] as TextBox ).Leave += new EventHandler( this.MarkChangedField );
				(this.Controls.Find(StringResolver.ResolveString( -1728954575 ) + k , true)[0] as TextBox ).Enter += new EventHandler( this.RememberFieldText );
				
				(this.Controls.Find(StringResolver.ResolveString( -1728943595 ) + k , true)[0] as TextBox ).Leave += new EventHandler( this.MarkChangedField );
				(this.Controls.Find(StringResolver.ResolveString( -1728943595 ) + k , true)[0] as TextBox ).Enter += new EventHandler( this.RememberFieldText );
				
				// 自定义尺寸
				(this.Controls.Find(StringResolver.ResolveString( -1728910309 ) + k , true)[0] as Button ).Click += new EventHandler( this.EditParameters );
			}
			
			// All six radios share LayoutChanged. CheckedChanged fires on both the radio being
			// cleared and the one being set, so one click regenerates the preview twice.
			rows1Radio.CheckedChanged += new EventHandler( this.LayoutChanged );
			rows2Radio.CheckedChanged += new EventHandler( this.LayoutChanged );
			rows3Radio.CheckedChanged += new EventHandler( this.LayoutChanged );
			
			cols3Radio.CheckedChanged += new EventHandler( this.LayoutChanged );
			cols4Radio.CheckedChanged += new EventHandler( this.LayoutChanged );
			cols5Radio.CheckedChanged += new EventHandler( this.LayoutChanged );
			
			// Width and radius use the same pair as the item text boxes: RememberFieldText on
			// entry, MarkChangedField on exit.
			widthBox.Leave += new EventHandler( this.MarkChangedField );
			widthBox.Enter += new EventHandler( this.RememberFieldText );
			
			radiusBox.Leave += new EventHandler( this.MarkChangedField );
			radiusBox.Enter += new EventHandler( this.RememberFieldText );
			
			// Colour boxes use their own pair: RememberSourceText on entry, OnColorFieldLeave on
			// exit.
			color1Box.Leave += new EventHandler( this.OnColorFieldLeave );
			color1Box.Enter += new EventHandler( this.RememberSourceText );
			
			color2Box.Leave += new EventHandler( this.OnColorFieldLeave );
			color2Box.Enter += new EventHandler( this.RememberSourceText );
			
			color3Box.Leave += new EventHandler( this.OnColorFieldLeave );
			color3Box.Enter += new EventHandler( this.RememberSourceText );
			
			color4Box.Leave += new EventHandler( this.OnColorFieldLeave );
			color4Box.Enter += new EventHandler( this.RememberSourceText );
			
			color5Box.Leave += new EventHandler( this.OnColorFieldLeave );
			color5Box.Enter += new EventHandler( this.RememberSourceText );
			
			// sizeBox uses the plain field pair even though it sits among the colour boxes.
			sizeBox.Leave += new EventHandler( this.MarkChangedField );
			sizeBox.Enter += new EventHandler( this.RememberFieldText );
			
			color6Box.Leave += new EventHandler( this.OnColorFieldLeave );
			color6Box.Enter += new EventHandler( this.RememberSourceText );
			
			color7Box.Leave += new EventHandler( this.OnColorFieldLeave );
			color7Box.Enter += new EventHandler( this.RememberSourceText );
			
			color8Box.Leave += new EventHandler( this.OnColorFieldLeave );
			color8Box.Enter += new EventHandler( this.RememberSourceText );
			
			color9Box.Leave += new EventHandler( this.OnColorFieldLeave );
			color9Box.Enter += new EventHandler( this.RememberSourceText );
			
			// 图片类型
			color1Pick.Click += new EventHandler( this.PickColor );
			// Every pick icon shares PickColor and every clear icon shares ClearColor. Each icon's
			// Tag holds the same resolved key as the Name of its own colour box, so the sender
			// identifies the target box.
			color1Clear.Click += new EventHandler( this.ClearColor );
			
			color2Pick.Click += new EventHandler( this.PickColor );
			color2Clear.Click += new EventHandler( this.ClearColor );
			
			color3Pick.Click += new EventHandler( this.PickColor );
			color3Clear.Click += new EventHandler( this.ClearColor );
			
			color4Pick.Click += new EventHandler( this.PickColor );
			color4Clear.Click += new EventHandler( this.ClearColor );
			
			color5Pick.Click += new EventHandler( this.PickColor );
			color5Clear.Click += new EventHandler( this.ClearColor );
			
			color6Pick.Click += new EventHandler( this.PickColor );
			color6Clear.Click += new EventHandler( this.ClearColor );
			
			color7Pick.Click += new EventHandler( this.PickColor );
			color7Clear.Click += new EventHandler( this.ClearColor );
			
			color8Pick.Click += new EventHandler( this.PickColor );
			color8Clear.Click += new EventHandler( this.ClearColor );
			
			color9Pick.Click += new EventHandler( this.PickColor );
			color9Clear.Click += new EventHandler( this.ClearColor );
		}
		
		/// <summary>
		/// 读取配置参数
		/// </summary>
		/// <returns></returns>
		public override string GetTitle( )
		{
			// The defaults use the same keys as rows2Radio.Text and cols4Radio.Text, the radios
			// checked in the designer. Each token therefore matches the Text key of whichever
			// radio is checked.
			string xml = StringResolver.ResolveString( -1728910608 );
			string template = StringResolver.ResolveString( -1728912288 );
			if( rows1Radio.Checked )
			{
				xml = StringResolver.ResolveString( -1728933998 );
			}
			else if( rows3Radio.Checked )
			{
				// rows3 and cols3 resolve the same key, so the token's meaning comes only from its
				// position, field 0 or field 1.
				xml = StringResolver.ResolveString( -1728911988 );
			}
			
			if( cols3Radio.Checked )
			{
				template = StringResolver.ResolveString( -1728911988 );
			}
			else if( cols5Radio.Checked )
			{
				template = StringResolver.ResolveString( -1728911548 );
			}
			
			// No IsNumeric check precedes this conversion, so non-numeric width text throws
			// FormatException here, whereas PrepareRender resets it first.
			int width = Convert.ToInt32( widthBox.Text );
			// Values under 500 rewrite the box with the designer default key and use 750. For
			// example, 300 becomes 750, while 500 and above pass unchanged.
			if( width < 500 )
			{
				widthBox.Text = StringResolver.ResolveString( -1728909895 );
				width = 750;
			}
			
			// Twelve fields joined by one separator. ApplyLoadedValues reads them by index: 0 rows
			// token, 1 columns token, 2 width, 3 radius, 4–8 colour boxes 1–5, 9–11 colour boxes
			// 7–9.
			return xml + StringResolver.ResolveString( -1728927039 ) + template + StringResolver.ResolveString( -1728927039 ) + width + StringResolver.ResolveString( -1728927039 ) + radiusBox.Text + StringResolver.ResolveString( -1728927039 ) + color1Box.Text + StringResolver.ResolveString( -1728927039 ) + color2Box.Text + StringResolver.ResolveString( -1728927039 ) + color3Box.Text + StringResolver.ResolveString( -1728927039 ) + color4Box.Text + StringResolver.ResolveString( -1728927039 ) + color5Box.Text + StringResolver.ResolveString( -1728927039 ) + color7Box.Text + StringResolver.ResolveString( -1728927039 ) + color8Box.Text + StringResolver.ResolveString( -1728927039 ) + color9Box.Text;
		}

		/// <summary>
		/// 生成代码
		/// </summary>
		/// <returns></returns>
		public override string GetDescription( )
		{
			// Depends on GroupCount, which ShowcaseLoad sets to 15. With 15 items the result holds
			// 15 five-field records and 14 group separators; with GroupCount at 0 or below it
			// stays empty.
			string result = string.Empty;
			for( int k = 1; k <= this.GroupCount; k++ )
			{
				// 分隔符
				if( k > 1 )
				{
					// The group separator goes only between records, never before the first.
					result += StringResolver.ResolveString( -1728910214 );
				}
				
				// Five fields per item, found by resolved prefix plus index and joined with the
				// field separator GetTitle uses. ApplyLoadedValues restores them as cache[0] to
				// cache[4] in this order.
				result += (this.Controls.Find(StringResolver.ResolveString( -1728910281 ) + k , true)[0] as TextBox ).Text + StringResolver.ResolveString( -1728927039 ) + (this.Controls.Find(StringResolver.ResolveString( -1728910329 ) + k , true)[0] as TextBox ).Text + StringResolver.ResolveString( -1728927039 ) + (this.Controls.Find(StringResolver.ResolveString( -1728910327 ) + k , true)[0] as TextBox ).Text + StringResolver.ResolveString( -1728927039 ) + (this.Controls.Find(StringResolver.ResolveString( -1728954575 ) + k , true)[0] as TextBox ).Text + StringResolver.ResolveString( -1728927039 ) + (this.Controls.Find(StringResolver.ResolveString( -1728943595 ) + k , true)[0] as TextBox ).Text ;
			}

			return result;
		}

		/// <summary>
		/// 设置参数
		/// </summary>
		public override void ApplyLoadedValues( string[] texts , string[] values )
		{
			// 读取TEXT值
			// 读取值
			
			// 布局方向
			if( texts[ 0 ] == StringResolver.ResolveString( -1728933998 ) )
			{
				// Once RegisterEvents has run, setting Checked raises CheckedChanged, so loading
				// also triggers LayoutChanged and a preview refresh.
				rows1Radio.Checked = true;
			}
			else if( texts[ 0 ] == StringResolver.ResolveString( -1728911988 ) )
			{
				rows3Radio.Checked = true;
			}
			else
			{
				// Any unrecognised token falls back to two rows, the designer default.
				rows2Radio.Checked = true;
			}
			
			// 样式类型
			if( texts[ 1 ] == StringResolver.ResolveString( -1728911988 ) )
			{
				cols3Radio.Checked = true;
			}
			else if( texts[ 1 ] == StringResolver.ResolveString( -1728911548 ) )
			{
				cols5Radio.Checked = true;
			}
			else
			{
				// Any unrecognised token falls back to four columns.
				cols4Radio.Checked = true;
			}
			
			// 配置大小
			widthBox.Text = texts[ 2 ];
			// Width and radius are copied as given. Only GetTitle or PrepareRender later checks or
			// corrects them.
			radiusBox.Text = texts[ 3 ];
			
			// 布局内容
			this.ApplyColorValue( color1Box , texts[ 4 ] );
			// texts must hold at least 12 entries. Indexes 4 to 11 mirror GetTitle, skipping
			// colour box 6.
			this.ApplyColorValue( color2Box , texts[ 5 ] );
			this.ApplyColorValue( color3Box , texts[ 6 ] );
			this.ApplyColorValue( color4Box , texts[ 7 ] );
			this.ApplyColorValue( color5Box , texts[ 8 ] );
			this.ApplyColorValue( color7Box , texts[ 9 ] );
			this.ApplyColorValue( color8Box , texts[ 10 ] );
			// The loop after this reads values[0] to values[GroupCount - 1], so it needs at least
			// 15 entries. Each entry gets a resolved suffix before splitting, and the split must
			// give at least five parts or cache indexing throws.
			this.ApplyColorValue( color9Box , texts[ 11 ] );
			
			// 配置参数
			for( int k = 1; k <= this.GroupCount; k++ )
			{
				// 分隔符
				string[] cache = Utilities.Split( values[ k - 1 ] + StringResolver.ResolveString( -1728910260 ) , StringResolver.ResolveString( -1728927039 ) );
				
				// 图片URL地址
				(this.Controls.Find(StringResolver.ResolveString( -1728910281 ) + k , true)[0] as TextBox ).Text = cache[ 0 ];
				(this.Controls.Find(StringResolver.ResolveString( -1728910329 ) + k , true)[0] as TextBox ).Text = cache[ 1 ];
				(this.Controls.Find(StringResolver.ResolveString( -1728910327 ) + k , true)[0] as TextBox ).Text = cache[ 2 ];
				(this.Controls.Find(StringResolver.ResolveString( -1728954575 ) + k , true)[0] as TextBox ).Text = cache[ 3 ];
				(this.Controls.Find(StringResolver.ResolveString( -1728943595 ) + k , true)[0] as TextBox ).Text = cache[ 4 ];
			}
		}
		
		/// <summary>
		/// 生成代码
		/// </summary>
		public override void PrepareRender( )
		{
			// 行数
			int rows = 2;
			// Starting values 2 rows and 4 columns mirror the radios checked in the designer. The
			// branches below override them.
			int cols = 4;
			if( rows1Radio.Checked ) // 横向布局
			{
				rows = 1;
			}
			else if( rows3Radio.Checked )// 纵向布局
			{
				rows = 3;
			}
			
			if( cols3Radio.Checked ) // 图文样式
			{
				cols = 3;
			}
			else if( cols5Radio.Checked ) // 文字样式
			{
				cols = 5;
			}

			
			// 获取最大值宽度
			if( !Utilities.IsNumeric( widthBox.Text ) )
			{
				// When Utilities.IsNumeric rejects the width, the box is reset to the designer
				// default text before the conversion below.
				widthBox.Text = StringResolver.ResolveString( -1728909895 );
			}

			// 数值大小
			int width = Convert.ToInt32( widthBox.Text );
			// Same clamp as GetTitle: below 500 the box is rewritten and 750 is used.
			if( width < 500 )
			{
				widthBox.Text = StringResolver.ResolveString( -1728909895 );
				width = 750;
			}
			
			// 间隔设置
			if( color2Box.Text != string.Empty )
			{
				// A non-empty color2Box narrows the layout by 2 before the column split; for
				// example, 750 becomes 748.
				width -= 2;
			}
			
			// 获取最大值宽度
			if( !Utilities.IsNumeric( radiusBox.Text ) )
			{
				// A non-numeric radius is reset to its designer default text before conversion.
				radiusBox.Text = StringResolver.ResolveString( -1728933990 );
			}
			
			// 数值大小
			int radius = Convert.ToInt32( radiusBox.Text );
			
			// A fresh number from Utilities.RandomNumber each call. It is written before each tag
			// in the cell fragments, so those fragments change on every render.
			int rand = Utilities.RandomNumber( 10000 , 99999 );
			string index = rand.ToString();
			
			// 计算高度
			int row = Convert.ToInt32( width / cols );
			// Integer split. Width 750 over 4 columns gives row 187 and legend 750 − 748 = 2. With
			// width 748, legend is 0; 750 over 3 columns gives 250 and 0.
			int legend = width - row * cols;
			
			// 标题设置
			int _topTitleH = 0;
			int outSideH = 0;
			
			// A fixed 40 added to each row's height and also written into several fragments of
			// every cell.
			int mg = 40;
			
			// 边框行数
			int bordercols = 0;
			
			if( color5Box.Text != string.Empty )
			{
				// Set only when color5Box has text; it shrinks two inner dimensions per cell by 2.
				_topTitleH = 2;
			}
			
			if( color4Box.Text != string.Empty )
			{
				// Set only when color4Box has text; it shrinks one inner dimension per cell by 2.
				outSideH = 2;
			}

			// The assignment (not an append) restarts sourceHtml on every call. The opening
			// fragment carries the total height (row + mg) × rows; for width 750, 4 columns and 2
			// rows that is (187 + 40) × 2 = 454.
			this.sourceHtml = StringResolver.ResolveString( -1728862816 ) + this.FirstNonEmpty( color1Box.Text , string.Empty ) + StringResolver.ResolveString( -1728926384 ) + this.WrapWithMarkup( color2Box.Text ) + StringResolver.ResolveString( -1728859240 ) + width + StringResolver.ResolveString( -1728909888 ) + (row + mg) * rows + StringResolver.ResolveString( -1728862733 ) ;
			
			// Visits rows top to bottom and, inside each, columns left to right, appending one
			// fragment per cell.
			for( int k = 1; k <= rows; k++ )
			{
				// Each layout row owns a block of five item indexes, tag = (k − 1) × 5 + m. With 4
				// columns and 2 rows the cells use items 1–4 and 6–9 and leave 5 and 10 unused; 3
				// rows of 5 columns use 1–15.
				for( int m = 1; m <= cols; m++ )
				{
					// 索引值
					int tag = (k - 1) * 5 + m;
					
					// 图片URL
					string imgurl = (this.Controls.Find(StringResolver.ResolveString( -1728910329 ) + tag , true)[0] as TextBox ).Text;
					
					// 链接URL
					string mkturl = (this.Controls.Find(StringResolver.ResolveString( -1728910327 ) + tag , true)[0] as TextBox ).Text;
					
					// 宝贝文案
					string titletext = (this.Controls.Find(StringResolver.ResolveString( -1728954575 ) + tag , true)[0] as TextBox ).Text;
					
					// 描述文案
					string desctext = (this.Controls.Find(StringResolver.ResolveString( -1728943595 ) + tag , true)[0] as TextBox ).Text;
					
					// 检查参数
					if( imgurl.Length <= 7 || mkturl.Length <= 7 )
					{
						// If the image or link text is 7 characters or fewer, the whole item is
						// replaced. The image comes from GetThirdSetName(tag), the link is
						// AppInfo.HomePage, the title is the resolved default and the description
						// is cleared.
						imgurl = this.GetThirdSetName( tag );
						mkturl = AppInfo.HomePage;
						titletext = StringResolver.ResolveString( -1728933990 );
						desctext = string.Empty;
					}
					
					// 描述代码
					string desccode = string.Empty;
					// 最小宽度
					string mft = StringResolver.ResolveString( -1728862906 );
					
					// 描述文案
					if( Utilities.GetLength( desctext ) > 0 )
					{
						// A description fragment is built only when Utilities.GetLength reports
						// text. Its colour comes from color9Box, with a resolved fallback.
						desccode = StringResolver.ResolveString( -1728958208 ) + this.FirstNonEmpty( color9Box.Text , StringResolver.ResolveString( -1728859158 ) ) + StringResolver.ResolveString( -1728859140 ) + desctext + StringResolver.ResolveString( -1728859391 ) ;
					}

					// 生成每一行代码
					int cellh = 0;
					// The first column absorbs the remainder so the cell widths sum to the layout
					// width. With width 750 and 4 columns: 189 + 3 × 187 = 750.
					if( m == 1 )
					{
						cellh = row + legend;
					}
					else
					{
						cellh = row;
					}
					
					// 生成首图代码
					if( k == 1 && m == 1 )
					{
						// First-row tests come before last-row tests. With one row, every cell
						// takes a first-row style and bordercols 0, never the last-row value of
						// 40.
						mft = StringResolver.ResolveString( -1728861663 );
						// 流程条高度
						bordercols = 0;
					}
					else if( k == 1 && m == cols )
					{
						mft = StringResolver.ResolveString( -1728861656 );
						// 流程条高度
						bordercols = 0;
					}
					else if( k == 1 )
					{
						mft = StringResolver.ResolveString( -1728861633 );
						// 流程条高度
						bordercols = 0;
					}
					else if( k == rows && m == 1 ) // 生成尾图代码
					{
						mft = StringResolver.ResolveString( -1728861690 );
						// Last-row cells, reachable only when rows > 1, get bordercols 40.
						// First-row and middle-row edge cells get 0.
						bordercols = 40;
					}
					else if( k == rows && m == cols )
					{
						mft = StringResolver.ResolveString( -1728937447 );
						bordercols = 40;
					}
					else if( k == rows )
					{
						mft = StringResolver.ResolveString( -1728861683 );
						bordercols = 40;
					}
					else if( m == 1 ) // 中间首部图片
					{
						// Interior cells of a middle row (only with 3 rows) match no branch. They
						// keep the default mft and the bordercols of 0 set by that row's first
						// cell.
						mft = StringResolver.ResolveString( -1728861676 );
						// 流程条高度
						bordercols = 0;
					}
					else if( m == cols ) // 中间尾部图片
					{
						mft = StringResolver.ResolveString( -1728861669 );
						// 流程条高度
						bordercols = 0;
					}
					
					// 生成图片代码
					this.sourceHtml += StringResolver.ResolveString( -1728968083 ) + cellh + StringResolver.ResolveString( -1728905250 ) + (row + mg) + StringResolver.ResolveString( -1728859361 ) + index + StringResolver.ResolveString( -1728860907 ) + tag + StringResolver.ResolveString( -1728859299 ) + (cellh - radius * 2) + StringResolver.ResolveString( -1728905250 ) + (row - radius * 2) + StringResolver.ResolveString( -1728861185 ) + radius + StringResolver.ResolveString( -1728860016 ) + mkturl + StringResolver.ResolveString( -1728860125 ) + imgurl + StringResolver.ResolveString( -1728968375 ) + (cellh - _topTitleH - radius * 2) + StringResolver.ResolveString( -1728905250 ) + (row - _topTitleH - radius * 2) + StringResolver.ResolveString( -1728860044 ) + this.WrapWithMarkup( color5Box.Text ) + StringResolver.ResolveString( -1728860078 ) + (cellh - outSideH - radius * 2) + StringResolver.ResolveString( -1728905250 ) + mg + StringResolver.ResolveString( -1728859717 ) + mg + StringResolver.ResolveString( -1728859751 ) + this.FirstNonEmpty( color3Box.Text , StringResolver.ResolveString( -1728859701 ) ) + StringResolver.ResolveString( -1728926384 ) + this.WrapWithMarkup( color4Box.Text ) + StringResolver.ResolveString( -1728859683 ) + mg + StringResolver.ResolveString( -1728859904 ) + this.FirstNonEmpty( color6Box.Text , StringResolver.ResolveString( -1728859804 ) ) + StringResolver.ResolveString( -1728859786 ) + this.FirstNonEmpty( color7Box.Text , StringResolver.ResolveString( -1728928337 ) ) + StringResolver.ResolveString( -1728859833 ) + this.FirstNonEmpty( sizeBox.Text , StringResolver.ResolveString( -1728858447 ) ) + StringResolver.ResolveString( -1728858490 ) + this.FirstNonEmpty( color8Box.Text , StringResolver.ResolveString( -1728858410 ) ) + StringResolver.ResolveString( -1728858408 ) + titletext + StringResolver.ResolveString( -1728932536 ) + desccode + StringResolver.ResolveString( -1728858505 ) + index + StringResolver.ResolveString( -1728860907 ) + tag + StringResolver.ResolveString( -1728858232 ) + index + StringResolver.ResolveString( -1728860907 ) + tag + StringResolver.ResolveString( -1728858113 ) + bordercols + StringResolver.ResolveString( -1728858167 ) + mft + StringResolver.ResolveString( -1728862021 ) + mft + StringResolver.ResolveString( -1728858332 ) + mkturl + StringResolver.ResolveString( -1728860125 ) + imgurl + StringResolver.ResolveString( -1728858961 ) + this.WrapWithMarkup( color5Box.Text ) + StringResolver.ResolveString( -1728858985 ) + this.FirstNonEmpty( color3Box.Text , StringResolver.ResolveString( -1728859016 ) ) + StringResolver.ResolveString( -1728926384 ) + this.WrapWithMarkup( color4Box.Text ) + StringResolver.ResolveString( -1728859062 ) + this.FirstNonEmpty( color6Box.Text , StringResolver.ResolveString( -1728859804 ) ) + StringResolver.ResolveString( -1728858750 ) + this.FirstNonEmpty( color7Box.Text , StringResolver.ResolveString( -1728928337 ) ) + StringResolver.ResolveString( -1728858649 ) + this.FirstNonEmpty( sizeBox.Text , StringResolver.ResolveString( -1728858447 ) ) + StringResolver.ResolveString( -1728858490 ) + this.FirstNonEmpty( color8Box.Text , StringResolver.ResolveString( -1728858670 ) ) + StringResolver.ResolveString( -1728858408 ) + titletext + StringResolver.ResolveString( -1728932536 ) + desccode + StringResolver.ResolveString( -1728858844 ) ;
				}
			}
			
			// The closing fragment is appended once, after every cell.
			this.sourceHtml += StringResolver.ResolveString( -1728915648 ) ;
		}
		
		/// <summary>
		/// 事件处理
		/// </summary>
		void LayoutChanged( object sender , EventArgs e )
		{
			// 生成HTML代码
			this.ToggleOptionalGroups( );
			
			// 生成代码
			this.RefreshPreview( );
		}
		
		/// <summary>
		/// 生成HTML代码
		/// </summary>
		public override void ToggleOptionalGroups( )
		{
			// Delegates entirely to ApplyLayoutFromRadios. ShowcaseLoad and LayoutChanged call it
			// before RefreshPreview.
			this.ApplyLayoutFromRadios( );
		}
		
		#region 程序生成的代码
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) 
		{
			// Managed components are released only on an explicit Dispose call. base.Dispose runs
			// in either case.
			if( disposing )
			{
				if (this.components != null)
					this.components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		void InitializeComponent( )
		{
			this.settingsGroup = new System.Windows.Forms.GroupBox();
			this.sizeBox = new System.Windows.Forms.TextBox();
			this.sizeLabel = new System.Windows.Forms.Label();
			this.color6Box = new System.Windows.Forms.TextBox();
			this.color6Label = new System.Windows.Forms.Label();
			this.color6Clear = new System.Windows.Forms.PictureBox();
			this.color6Pick = new System.Windows.Forms.PictureBox();
			this.radiusUnitLabel = new System.Windows.Forms.Label();
			this.radiusBox = new System.Windows.Forms.TextBox();
			this.radiusLabel = new System.Windows.Forms.Label();
			this.widthUnitLabel = new System.Windows.Forms.Label();
			this.widthBox = new System.Windows.Forms.TextBox();
			this.widthLabel = new System.Windows.Forms.Label();
			this.colsPanel = new System.Windows.Forms.Panel();
			this.cols3Radio = new System.Windows.Forms.RadioButton();
			this.cols4Radio = new System.Windows.Forms.RadioButton();
			this.cols5Radio = new System.Windows.Forms.RadioButton();
			this.rowsPanel = new System.Windows.Forms.Panel();
			this.rows1Radio = new System.Windows.Forms.RadioButton();
			this.rows2Radio = new System.Windows.Forms.RadioButton();
			this.rows3Radio = new System.Windows.Forms.RadioButton();
			this.color9Box = new System.Windows.Forms.TextBox();
			this.color9Label = new System.Windows.Forms.Label();
			this.color9Clear = new System.Windows.Forms.PictureBox();
			this.color9Pick = new System.Windows.Forms.PictureBox();
			this.color8Box = new System.Windows.Forms.TextBox();
			this.color8Label = new System.Windows.Forms.Label();
			this.color8Clear = new System.Windows.Forms.PictureBox();
			this.color8Pick = new System.Windows.Forms.PictureBox();
			this.color7Box = new System.Windows.Forms.TextBox();
			this.color7Label = new System.Windows.Forms.Label();
			this.color7Clear = new System.Windows.Forms.PictureBox();
			this.color7Pick = new System.Windows.Forms.PictureBox();
			this.color5Box = new System.Windows.Forms.TextBox();
			this.color5Label = new System.Windows.Forms.Label();
			this.color5Clear = new System.Windows.Forms.PictureBox();
			this.color5Pick = new System.Windows.Forms.PictureBox();
			this.colsLabel = new System.Windows.Forms.Label();
			this.color4Box = new System.Windows.Forms.TextBox();
			this.rowsLabel = new System.Windows.Forms.Label();
			this.color1Box = new System.Windows.Forms.TextBox();
			this.color1Label = new System.Windows.Forms.Label();
			this.color4Label = new System.Windows.Forms.Label();
			this.color1Pick = new System.Windows.Forms.PictureBox();
			this.color4Clear = new System.Windows.Forms.PictureBox();
			this.color1Clear = new System.Windows.Forms.PictureBox();
			this.color2Box = new System.Windows.Forms.TextBox();
			this.color4Pick = new System.Windows.Forms.PictureBox();
			this.color2Label = new System.Windows.Forms.Label();
			this.color3Clear = new System.Windows.Forms.PictureBox();
			this.color2Pick = new System.Windows.Forms.PictureBox();
			this.color3Pick = new System.Windows.Forms.PictureBox();
			this.color2Clear = new System.Windows.Forms.PictureBox();
			this.color3Box = new System.Windows.Forms.TextBox();
			this.color3Label = new System.Windows.Forms.Label();
			this.group2 = new System.Windows.Forms.GroupBox();
			this.group2RightBox = new System.Windows.Forms.TextBox();
			this.group2Row1Box = new System.Windows.Forms.TextBox();
			this.group2RightLabel = new System.Windows.Forms.Label();
			this.group2Row1Label = new System.Windows.Forms.Label();
			this.group2LeftBox = new System.Windows.Forms.TextBox();
			this.group2Edit = new System.Windows.Forms.Button();
			this.group2LeftLabel = new System.Windows.Forms.Label();
			this.group2Row3Box = new System.Windows.Forms.TextBox();
			this.group2Row3Label = new System.Windows.Forms.Label();
			this.group2Row2Box = new System.Windows.Forms.TextBox();
			this.group2Row2Label = new System.Windows.Forms.Label();
			this.group1 = new System.Windows.Forms.GroupBox();
			this.group1RightBox = new System.Windows.Forms.TextBox();
			this.group1RightLabel = new System.Windows.Forms.Label();
			this.group1LeftBox = new System.Windows.Forms.TextBox();
			this.group1LeftLabel = new System.Windows.Forms.Label();
			this.group1Row1Box = new System.Windows.Forms.TextBox();
			this.group1Row1Label = new System.Windows.Forms.Label();
			this.group1Edit = new System.Windows.Forms.Button();
			this.group1Row3Box = new System.Windows.Forms.TextBox();
			this.group1Row3Label = new System.Windows.Forms.Label();
			this.group1Row2Box = new System.Windows.Forms.TextBox();
			this.group1Row2Label = new System.Windows.Forms.Label();
			this.group10 = new System.Windows.Forms.GroupBox();
			this.group10RightBox = new System.Windows.Forms.TextBox();
			this.group10Row1Box = new System.Windows.Forms.TextBox();
			this.group10RightLabel = new System.Windows.Forms.Label();
			this.group10Row1Label = new System.Windows.Forms.Label();
			this.group10LeftBox = new System.Windows.Forms.TextBox();
			this.group10Edit = new System.Windows.Forms.Button();
			this.group10LeftLabel = new System.Windows.Forms.Label();
			this.group10Row3Box = new System.Windows.Forms.TextBox();
			this.group10Row3Label = new System.Windows.Forms.Label();
			this.group10Row2Box = new System.Windows.Forms.TextBox();
			this.group10Row2Label = new System.Windows.Forms.Label();
			this.group11 = new System.Windows.Forms.GroupBox();
			this.group11LeftBox1 = new System.Windows.Forms.TextBox();
			this.group11RightBox1 = new System.Windows.Forms.TextBox();
			this.group11Row1Box = new System.Windows.Forms.TextBox();
			this.group11LeftLabel1 = new System.Windows.Forms.Label();
			this.group11RightBox2 = new System.Windows.Forms.TextBox();
			this.group11Row1Label = new System.Windows.Forms.Label();
			this.group11RightBox3 = new System.Windows.Forms.TextBox();
			this.group11Edit = new System.Windows.Forms.Button();
			this.group11RightLabel1 = new System.Windows.Forms.Label();
			this.group11Row3Box = new System.Windows.Forms.TextBox();
			this.group11RightLabel2 = new System.Windows.Forms.Label();
			this.group11Row3Label = new System.Windows.Forms.Label();
			this.group11Row2Box = new System.Windows.Forms.TextBox();
			this.group11LeftBox2 = new System.Windows.Forms.TextBox();
			this.group11Row2Label = new System.Windows.Forms.Label();
			this.group11LeftBox3 = new System.Windows.Forms.TextBox();
			this.group11LeftBox4 = new System.Windows.Forms.TextBox();
			this.group11LeftLabel2 = new System.Windows.Forms.Label();
			this.group11RightLabel3 = new System.Windows.Forms.Label();
			this.group11RightLabel4 = new System.Windows.Forms.Label();
			this.group11LeftLabel3 = new System.Windows.Forms.Label();
			this.group11LeftLabel4 = new System.Windows.Forms.Label();
			this.group11RightBox4 = new System.Windows.Forms.TextBox();
			this.group6 = new System.Windows.Forms.GroupBox();
			this.group6LeftBox1 = new System.Windows.Forms.TextBox();
			this.group6RightBox1 = new System.Windows.Forms.TextBox();
			this.group6Row1Box = new System.Windows.Forms.TextBox();
			this.group6LeftLabel1 = new System.Windows.Forms.Label();
			this.group6RightBox2 = new System.Windows.Forms.TextBox();
			this.group6Row1Label = new System.Windows.Forms.Label();
			this.group6RightBox3 = new System.Windows.Forms.TextBox();
			this.group6Edit = new System.Windows.Forms.Button();
			this.group6RightLabel1 = new System.Windows.Forms.Label();
			this.group6Row3Box = new System.Windows.Forms.TextBox();
			this.group6RightLabel2 = new System.Windows.Forms.Label();
			this.group6Row3Label = new System.Windows.Forms.Label();
			this.group6Row2Box = new System.Windows.Forms.TextBox();
			this.group6LeftBox2 = new System.Windows.Forms.TextBox();
			this.group6Row2Label = new System.Windows.Forms.Label();
			this.group6LeftBox3 = new System.Windows.Forms.TextBox();
			this.group6LeftBox4 = new System.Windows.Forms.TextBox();
			this.group6LeftLabel2 = new System.Windows.Forms.Label();
			this.group6RightLabel3 = new System.Windows.Forms.Label();
			this.group6RightLabel4 = new System.Windows.Forms.Label();
			this.group6LeftLabel3 = new System.Windows.Forms.Label();
			this.group6LeftLabel4 = new System.Windows.Forms.Label();
			this.group6RightBox4 = new System.Windows.Forms.TextBox();
			this.group4 = new System.Windows.Forms.GroupBox();
			this.group4RightBox = new System.Windows.Forms.TextBox();
			this.group4Row1Box = new System.Windows.Forms.TextBox();
			this.group4RightLabel = new System.Windows.Forms.Label();
			this.group4Row1Label = new System.Windows.Forms.Label();
			this.group4LeftBox = new System.Windows.Forms.TextBox();
			this.group4Edit = new System.Windows.Forms.Button();
			this.group4LeftLabel = new System.Windows.Forms.Label();
			this.group4Row3Box = new System.Windows.Forms.TextBox();
			this.group4Row3Label = new System.Windows.Forms.Label();
			this.group4Row2Box = new System.Windows.Forms.TextBox();
			this.group4Row2Label = new System.Windows.Forms.Label();
			this.group5 = new System.Windows.Forms.GroupBox();
			this.group5LeftBox1 = new System.Windows.Forms.TextBox();
			this.group5RightBox1 = new System.Windows.Forms.TextBox();
			this.group5Row1Box = new System.Windows.Forms.TextBox();
			this.group5LeftLabel1 = new System.Windows.Forms.Label();
			this.group5RightBox2 = new System.Windows.Forms.TextBox();
			this.group5Row1Label = new System.Windows.Forms.Label();
			this.group5RightBox3 = new System.Windows.Forms.TextBox();
			this.group5Edit = new System.Windows.Forms.Button();
			this.group5RightLabel1 = new System.Windows.Forms.Label();
			this.group5Row3Box = new System.Windows.Forms.TextBox();
			this.group5RightLabel2 = new System.Windows.Forms.Label();
			this.group5Row3Label = new System.Windows.Forms.Label();
			this.group5Row2Box = new System.Windows.Forms.TextBox();
			this.group5LeftBox2 = new System.Windows.Forms.TextBox();
			this.group5Row2Label = new System.Windows.Forms.Label();
			this.group5LeftBox3 = new System.Windows.Forms.TextBox();
			this.group5LeftLabel2 = new System.Windows.Forms.Label();
			this.group5RightLabel3 = new System.Windows.Forms.Label();
			this.group5LeftLabel3 = new System.Windows.Forms.Label();
			this.group5RightBox4 = new System.Windows.Forms.TextBox();
			this.group5LeftLabel4 = new System.Windows.Forms.Label();
			this.group5RightLabel4 = new System.Windows.Forms.Label();
			this.group5LeftBox4 = new System.Windows.Forms.TextBox();
			this.group3 = new System.Windows.Forms.GroupBox();
			this.group3RightBox = new System.Windows.Forms.TextBox();
			this.group3Row1Box = new System.Windows.Forms.TextBox();
			this.group3RightLabel = new System.Windows.Forms.Label();
			this.group3Row1Label = new System.Windows.Forms.Label();
			this.group3LeftBox = new System.Windows.Forms.TextBox();
			this.group3Edit = new System.Windows.Forms.Button();
			this.group3LeftLabel = new System.Windows.Forms.Label();
			this.group3Row3Box = new System.Windows.Forms.TextBox();
			this.group3Row3Label = new System.Windows.Forms.Label();
			this.group3Row2Box = new System.Windows.Forms.TextBox();
			this.group3Row2Label = new System.Windows.Forms.Label();
			this.group8 = new System.Windows.Forms.GroupBox();
			this.group8LeftBox1 = new System.Windows.Forms.TextBox();
			this.group8RightBox1 = new System.Windows.Forms.TextBox();
			this.group8Row1Box = new System.Windows.Forms.TextBox();
			this.group8LeftLabel1 = new System.Windows.Forms.Label();
			this.group8RightBox2 = new System.Windows.Forms.TextBox();
			this.group8Row1Label = new System.Windows.Forms.Label();
			this.group8RightBox3 = new System.Windows.Forms.TextBox();
			this.group8Edit = new System.Windows.Forms.Button();
			this.group8RightLabel1 = new System.Windows.Forms.Label();
			this.group8Row3Box = new System.Windows.Forms.TextBox();
			this.group8RightLabel2 = new System.Windows.Forms.Label();
			this.group8Row3Label = new System.Windows.Forms.Label();
			this.group8Row2Box = new System.Windows.Forms.TextBox();
			this.group8LeftBox2 = new System.Windows.Forms.TextBox();
			this.group8Row2Label = new System.Windows.Forms.Label();
			this.group8LeftBox3 = new System.Windows.Forms.TextBox();
			this.group8LeftBox4 = new System.Windows.Forms.TextBox();
			this.group8LeftLabel2 = new System.Windows.Forms.Label();
			this.group8RightLabel3 = new System.Windows.Forms.Label();
			this.group8RightLabel4 = new System.Windows.Forms.Label();
			this.group8LeftLabel3 = new System.Windows.Forms.Label();
			this.group8LeftLabel4 = new System.Windows.Forms.Label();
			this.group8RightBox4 = new System.Windows.Forms.TextBox();
			this.group15 = new System.Windows.Forms.GroupBox();
			this.group15LeftBox1 = new System.Windows.Forms.TextBox();
			this.group15Row1Box = new System.Windows.Forms.TextBox();
			this.group15RightBox1 = new System.Windows.Forms.TextBox();
			this.group15Row1Label = new System.Windows.Forms.Label();
			this.group15LeftLabel1 = new System.Windows.Forms.Label();
			this.group15RightBox2 = new System.Windows.Forms.TextBox();
			this.group15Edit = new System.Windows.Forms.Button();
			this.group15RightBox3 = new System.Windows.Forms.TextBox();
			this.group15Row3Box = new System.Windows.Forms.TextBox();
			this.group15RightLabel1 = new System.Windows.Forms.Label();
			this.group15Row3Label = new System.Windows.Forms.Label();
			this.group15RightLabel2 = new System.Windows.Forms.Label();
			this.group15Row2Box = new System.Windows.Forms.TextBox();
			this.group15LeftBox2 = new System.Windows.Forms.TextBox();
			this.group15Row2Label = new System.Windows.Forms.Label();
			this.group15LeftBox3 = new System.Windows.Forms.TextBox();
			this.group15RightBox4 = new System.Windows.Forms.TextBox();
			this.group15LeftBox4 = new System.Windows.Forms.TextBox();
			this.group15LeftLabel2 = new System.Windows.Forms.Label();
			this.group15LeftLabel3 = new System.Windows.Forms.Label();
			this.group15LeftLabel4 = new System.Windows.Forms.Label();
			this.group15RightLabel3 = new System.Windows.Forms.Label();
			this.group15RightLabel4 = new System.Windows.Forms.Label();
			this.group9 = new System.Windows.Forms.GroupBox();
			this.group9LeftBox1 = new System.Windows.Forms.TextBox();
			this.group9RightBox1 = new System.Windows.Forms.TextBox();
			this.group9Row1Box = new System.Windows.Forms.TextBox();
			this.group9LeftLabel1 = new System.Windows.Forms.Label();
			this.group9RightBox2 = new System.Windows.Forms.TextBox();
			this.group9Row1Label = new System.Windows.Forms.Label();
			this.group9RightBox3 = new System.Windows.Forms.TextBox();
			this.group9Edit = new System.Windows.Forms.Button();
			this.group9RightLabel1 = new System.Windows.Forms.Label();
			this.group9Row3Box = new System.Windows.Forms.TextBox();
			this.group9RightLabel2 = new System.Windows.Forms.Label();
			this.group9Row3Label = new System.Windows.Forms.Label();
			this.group9Row2Box = new System.Windows.Forms.TextBox();
			this.group9LeftBox2 = new System.Windows.Forms.TextBox();
			this.group9Row2Label = new System.Windows.Forms.Label();
			this.group9LeftBox3 = new System.Windows.Forms.TextBox();
			this.group9LeftBox4 = new System.Windows.Forms.TextBox();
			this.group9LeftLabel2 = new System.Windows.Forms.Label();
			this.group9RightLabel3 = new System.Windows.Forms.Label();
			this.group9RightLabel4 = new System.Windows.Forms.Label();
			this.group9LeftLabel3 = new System.Windows.Forms.Label();
			this.group9LeftLabel4 = new System.Windows.Forms.Label();
			this.group9RightBox4 = new System.Windows.Forms.TextBox();
			this.group13 = new System.Windows.Forms.GroupBox();
			this.group13RightBox = new System.Windows.Forms.TextBox();
			this.group13Row1Box = new System.Windows.Forms.TextBox();
			this.group13RightLabel = new System.Windows.Forms.Label();
			this.group13Row1Label = new System.Windows.Forms.Label();
			this.group13LeftBox = new System.Windows.Forms.TextBox();
			this.group13Edit = new System.Windows.Forms.Button();
			this.group13LeftLabel = new System.Windows.Forms.Label();
			this.group13Row3Box = new System.Windows.Forms.TextBox();
			this.group13Row3Label = new System.Windows.Forms.Label();
			this.group13Row2Box = new System.Windows.Forms.TextBox();
			this.group13Row2Label = new System.Windows.Forms.Label();
			this.group12 = new System.Windows.Forms.GroupBox();
			this.group12LeftBox1 = new System.Windows.Forms.TextBox();
			this.group12Row1Box = new System.Windows.Forms.TextBox();
			this.group12RightBox1 = new System.Windows.Forms.TextBox();
			this.group12Row1Label = new System.Windows.Forms.Label();
			this.group12LeftLabel1 = new System.Windows.Forms.Label();
			this.group12RightBox2 = new System.Windows.Forms.TextBox();
			this.group12Edit = new System.Windows.Forms.Button();
			this.group12RightBox3 = new System.Windows.Forms.TextBox();
			this.group12Row3Box = new System.Windows.Forms.TextBox();
			this.group12RightLabel1 = new System.Windows.Forms.Label();
			this.group12Row3Label = new System.Windows.Forms.Label();
			this.group12RightLabel2 = new System.Windows.Forms.Label();
			this.group12Row2Box = new System.Windows.Forms.TextBox();
			this.group12LeftBox2 = new System.Windows.Forms.TextBox();
			this.group12Row2Label = new System.Windows.Forms.Label();
			this.group12LeftBox3 = new System.Windows.Forms.TextBox();
			this.group12RightBox4 = new System.Windows.Forms.TextBox();
			this.group12LeftBox4 = new System.Windows.Forms.TextBox();
			this.group12LeftLabel2 = new System.Windows.Forms.Label();
			this.group12LeftLabel3 = new System.Windows.Forms.Label();
			this.group12LeftLabel4 = new System.Windows.Forms.Label();
			this.group12RightLabel3 = new System.Windows.Forms.Label();
			this.group12RightLabel4 = new System.Windows.Forms.Label();
			this.group14 = new System.Windows.Forms.GroupBox();
			this.group14LeftBox1 = new System.Windows.Forms.TextBox();
			this.group14RightBox1 = new System.Windows.Forms.TextBox();
			this.group14Row1Box = new System.Windows.Forms.TextBox();
			this.group14LeftLabel1 = new System.Windows.Forms.Label();
			this.group14RightBox2 = new System.Windows.Forms.TextBox();
			this.group14Row1Label = new System.Windows.Forms.Label();
			this.group14RightBox3 = new System.Windows.Forms.TextBox();
			this.group14Edit = new System.Windows.Forms.Button();
			this.group14RightLabel1 = new System.Windows.Forms.Label();
			this.group14Row3Box = new System.Windows.Forms.TextBox();
			this.group14RightLabel2 = new System.Windows.Forms.Label();
			this.group14Row3Label = new System.Windows.Forms.Label();
			this.group14Row2Box = new System.Windows.Forms.TextBox();
			this.group14LeftBox2 = new System.Windows.Forms.TextBox();
			this.group14Row2Label = new System.Windows.Forms.Label();
			this.group14LeftBox3 = new System.Windows.Forms.TextBox();
			this.group14LeftBox4 = new System.Windows.Forms.TextBox();
			this.group14LeftLabel2 = new System.Windows.Forms.Label();
			this.group14RightLabel3 = new System.Windows.Forms.Label();
			this.group14RightLabel4 = new System.Windows.Forms.Label();
			this.group14LeftLabel3 = new System.Windows.Forms.Label();
			this.group14LeftLabel4 = new System.Windows.Forms.Label();
			this.group14RightBox4 = new System.Windows.Forms.TextBox();
			this.group7 = new System.Windows.Forms.GroupBox();
			this.group7RightBox = new System.Windows.Forms.TextBox();
			this.group7Row1Box = new System.Windows.Forms.TextBox();
			this.group7RightLabel = new System.Windows.Forms.Label();
			this.group7Row1Label = new System.Windows.Forms.Label();
			this.group7LeftBox = new System.Windows.Forms.TextBox();
			this.group7Edit = new System.Windows.Forms.Button();
			this.group7LeftLabel = new System.Windows.Forms.Label();
			this.group7Row3Box = new System.Windows.Forms.TextBox();
			this.group7Row3Label = new System.Windows.Forms.Label();
			this.group7Row2Box = new System.Windows.Forms.TextBox();
			this.group7Row2Label = new System.Windows.Forms.Label();
			this.noteLabel = new System.Windows.Forms.Label();
			this.noteCaptionLabel = new System.Windows.Forms.Label();
			this.optionsPanel.SuspendLayout( );
			this.sourceTab.SuspendLayout( );
			this.settingsGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.color6Clear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color6Pick)).BeginInit();
			this.colsPanel.SuspendLayout();
			this.rowsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.color9Clear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color9Pick)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color8Clear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color8Pick)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color7Clear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color7Pick)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color5Clear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color5Pick)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color1Pick)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color4Clear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color1Clear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color4Pick)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color3Clear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color2Pick)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color3Pick)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.color2Clear)).BeginInit();
			this.group2.SuspendLayout();
			this.group1.SuspendLayout();
			this.group10.SuspendLayout();
			this.group11.SuspendLayout();
			this.group6.SuspendLayout();
			this.group4.SuspendLayout();
			this.group5.SuspendLayout();
			this.group3.SuspendLayout();
			this.group8.SuspendLayout();
			this.group15.SuspendLayout();
			this.group9.SuspendLayout();
			this.group13.SuspendLayout();
			this.group12.SuspendLayout();
			this.group14.SuspendLayout();
			this.group7.SuspendLayout();
			this.SuspendLayout();
			// 
			// optionsGroup
			// 
			this.optionsGroup.Location = new System.Drawing.Point( 831, 380 );
			// 
			// optionsPanel
			// 
			this.optionsPanel.Controls.Add( this.settingsGroup);
			this.optionsPanel.Controls.Add( this.group2);
			this.optionsPanel.Controls.Add( this.group1);
			this.optionsPanel.Controls.Add( this.group10);
			this.optionsPanel.Controls.Add( this.group11);
			this.optionsPanel.Controls.Add( this.group6);
			this.optionsPanel.Controls.Add( this.group4);
			this.optionsPanel.Controls.Add( this.group5);
			this.optionsPanel.Controls.Add( this.group3);
			this.optionsPanel.Controls.Add( this.group8);
			this.optionsPanel.Controls.Add( this.group15);
			this.optionsPanel.Controls.Add( this.group9);
			this.optionsPanel.Controls.Add( this.group13);
			this.optionsPanel.Controls.Add( this.group12);
			this.optionsPanel.Controls.Add( this.group14);
			this.optionsPanel.Controls.Add( this.group7);
			this.optionsPanel.Size = new System.Drawing.Size( 1027, 623 );
			this.optionsPanel.Controls.SetChildIndex( this.optionsGroup , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group7 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group14 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group12 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group13 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group9 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group15 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group8 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group3 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group5 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group4 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group6 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group11 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group10 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group1 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.group2 , 0 );
			this.optionsPanel.Controls.SetChildIndex( this.settingsGroup , 0 );
			// 
			// settingsGroup
			// 
			this.settingsGroup.Controls.Add(this.noteLabel);
			this.settingsGroup.Controls.Add(this.noteCaptionLabel);
			this.settingsGroup.Controls.Add(this.sizeBox);
			this.settingsGroup.Controls.Add(this.sizeLabel);
			this.settingsGroup.Controls.Add(this.color6Box);
			this.settingsGroup.Controls.Add(this.color6Label);
			this.settingsGroup.Controls.Add(this.color6Clear);
			this.settingsGroup.Controls.Add(this.color6Pick);
			this.settingsGroup.Controls.Add(this.radiusUnitLabel);
			this.settingsGroup.Controls.Add(this.radiusBox);
			this.settingsGroup.Controls.Add(this.radiusLabel);
			this.settingsGroup.Controls.Add(this.widthUnitLabel);
			this.settingsGroup.Controls.Add(this.widthBox);
			this.settingsGroup.Controls.Add(this.widthLabel);
			this.settingsGroup.Controls.Add(this.colsPanel);
			this.settingsGroup.Controls.Add(this.rowsPanel);
			this.settingsGroup.Controls.Add(this.color9Box);
			this.settingsGroup.Controls.Add(this.color9Label);
			this.settingsGroup.Controls.Add(this.color9Clear);
			this.settingsGroup.Controls.Add(this.color9Pick);
			this.settingsGroup.Controls.Add(this.color8Box);
			this.settingsGroup.Controls.Add(this.color8Label);
			this.settingsGroup.Controls.Add(this.color8Clear);
			this.settingsGroup.Controls.Add(this.color8Pick);
			this.settingsGroup.Controls.Add(this.color7Box);
			this.settingsGroup.Controls.Add(this.color7Label);
			this.settingsGroup.Controls.Add(this.color7Clear);
			this.settingsGroup.Controls.Add(this.color7Pick);
			this.settingsGroup.Controls.Add(this.color5Box);
			this.settingsGroup.Controls.Add(this.color5Label);
			this.settingsGroup.Controls.Add(this.color5Clear);
			this.settingsGroup.Controls.Add(this.color5Pick);
			this.settingsGroup.Controls.Add(this.colsLabel);
			this.settingsGroup.Controls.Add(this.color4Box);
			this.settingsGroup.Controls.Add(this.rowsLabel);
			this.settingsGroup.Controls.Add(this.color1Box);
			this.settingsGroup.Controls.Add(this.color1Label);
			this.settingsGroup.Controls.Add(this.color4Label);
			this.settingsGroup.Controls.Add(this.color1Pick);
			this.settingsGroup.Controls.Add(this.color4Clear);
			this.settingsGroup.Controls.Add(this.color1Clear);
			this.settingsGroup.Controls.Add(this.color2Box);
			this.settingsGroup.Controls.Add(this.color4Pick);
			this.settingsGroup.Controls.Add(this.color2Label);
			this.settingsGroup.Controls.Add(this.color3Clear);
			this.settingsGroup.Controls.Add(this.color2Pick);
			this.settingsGroup.Controls.Add(this.color3Pick);
			this.settingsGroup.Controls.Add(this.color2Clear);
			this.settingsGroup.Controls.Add(this.color3Box);
			this.settingsGroup.Controls.Add(this.color3Label);
			this.settingsGroup.Location = new System.Drawing.Point( 831, 3 );
			this.settingsGroup.Name = StringResolver.ResolveString( -1728910630 );
			this.settingsGroup.Size = new System.Drawing.Size( 192, 370 );
			this.settingsGroup.TabIndex = 99;
			this.settingsGroup.TabStop = false;
			this.settingsGroup.Text = StringResolver.ResolveString( -1728910807 );
			// 
			// sizeBox
			// 
			this.sizeBox.Location = new System.Drawing.Point( 79, 227 );
			this.sizeBox.Name = StringResolver.ResolveString( -1728858875 );
			this.sizeBox.Size = new System.Drawing.Size( 63, 21 );
			this.sizeBox.TabIndex = 106;
			// 
			// sizeLabel
			// 
			this.sizeLabel.AutoSize = true;
			this.sizeLabel.Location = new System.Drawing.Point( 3, 231 );
			this.sizeLabel.Name = StringResolver.ResolveString( -1728939019 );
			this.sizeLabel.Size = new System.Drawing.Size( 77, 12 );
			this.sizeLabel.TabIndex = 105;
			this.sizeLabel.Text = StringResolver.ResolveString( -1728858862 );
			// 
			// color6Box
			// 
			this.color6Box.Location = new System.Drawing.Point( 79, 251 );
			this.color6Box.Name = StringResolver.ResolveString( -1728858771 );
			this.color6Box.Size = new System.Drawing.Size( 63, 21 );
			this.color6Box.TabIndex = 102;
			// 
			// color6Label
			// 
			this.color6Label.AutoSize = true;
			this.color6Label.Location = new System.Drawing.Point( 3, 257 );
			this.color6Label.Name = StringResolver.ResolveString( -1728939262 );
			this.color6Label.Size = new System.Drawing.Size( 77, 12 );
			this.color6Label.TabIndex = 101;
			this.color6Label.Text = StringResolver.ResolveString( -1728858757 );
			// 
			// color6Clear
			// 
			this.color6Clear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color6Clear.Image = ( System.Drawing.Image )ImageResources.ClearColorIcon(  );
			this.color6Clear.Location = new System.Drawing.Point( 166, 253 );
			this.color6Clear.Name = StringResolver.ResolveString( -1728858794 );
			this.color6Clear.Size = new System.Drawing.Size( 16, 16 );
			this.color6Clear.TabIndex = 104;
			this.color6Clear.TabStop = false;
			this.color6Clear.Tag = StringResolver.ResolveString( -1728858771 );
			// 
			// color6Pick
			// 
			this.color6Pick.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color6Pick.Image = ( System.Drawing.Image )ImageResources.PickColorIcon(  );
			this.color6Pick.Location = new System.Drawing.Point( 146, 253 );
			this.color6Pick.Name = StringResolver.ResolveString( -1728857440 );
			this.color6Pick.Size = new System.Drawing.Size( 16, 16 );
			this.color6Pick.TabIndex = 103;
			this.color6Pick.TabStop = false;
			this.color6Pick.Tag = StringResolver.ResolveString( -1728858771 );
			// 
			// radiusUnitLabel
			// 
			this.radiusUnitLabel.AutoSize = true;
			this.radiusUnitLabel.Location = new System.Drawing.Point( 144, 87 );
			this.radiusUnitLabel.Name = StringResolver.ResolveString( -1728917407 );
			this.radiusUnitLabel.Size = new System.Drawing.Size( 17, 12 );
			this.radiusUnitLabel.TabIndex = 100;
			this.radiusUnitLabel.Text = StringResolver.ResolveString( -1728910790 );
			// 
			// radiusBox
			// 
			this.radiusBox.Location = new System.Drawing.Point( 79, 83 );
			this.radiusBox.Name = StringResolver.ResolveString( -1728862546 );
			this.radiusBox.Size = new System.Drawing.Size( 63, 21 );
			this.radiusBox.TabIndex = 99;
			this.radiusBox.Text = StringResolver.ResolveString( -1728933990 );
			// 
			// radiusLabel
			// 
			this.radiusLabel.AutoSize = true;
			this.radiusLabel.Location = new System.Drawing.Point( 15, 88 );
			this.radiusLabel.Name = StringResolver.ResolveString( -1728911306 );
			this.radiusLabel.Size = new System.Drawing.Size( 65, 12 );
			this.radiusLabel.TabIndex = 98;
			this.radiusLabel.Text = StringResolver.ResolveString( -1728863136 );
			// 
			// widthUnitLabel
			// 
			this.widthUnitLabel.AutoSize = true;
			this.widthUnitLabel.Location = new System.Drawing.Point( 144, 63 );
			this.widthUnitLabel.Name = StringResolver.ResolveString( -1728911230 );
			this.widthUnitLabel.Size = new System.Drawing.Size( 17, 12 );
			this.widthUnitLabel.TabIndex = 97;
			this.widthUnitLabel.Text = StringResolver.ResolveString( -1728910790 );
			// 
			// widthBox
			// 
			this.widthBox.Location = new System.Drawing.Point( 79, 59 );
			this.widthBox.Name = StringResolver.ResolveString( -1728911134 );
			this.widthBox.Size = new System.Drawing.Size( 63, 21 );
			this.widthBox.TabIndex = 96;
			this.widthBox.Text = StringResolver.ResolveString( -1728909895 );
			// 
			// widthLabel
			// 
			this.widthLabel.AutoSize = true;
			this.widthLabel.Location = new System.Drawing.Point( 16, 64 );
			this.widthLabel.Name = StringResolver.ResolveString( -1728943578 );
			this.widthLabel.Size = new System.Drawing.Size( 65, 12 );
			this.widthLabel.TabIndex = 95;
			this.widthLabel.Text = StringResolver.ResolveString( -1728911304 );
			// 
			// colsPanel
			// 
			this.colsPanel.Controls.Add( this.cols3Radio);
			this.colsPanel.Controls.Add( this.cols4Radio);
			this.colsPanel.Controls.Add( this.cols5Radio);
			this.colsPanel.Location = new System.Drawing.Point( 79, 38 );
			this.colsPanel.Name = StringResolver.ResolveString( -1728934058 );
			this.colsPanel.Size = new System.Drawing.Size( 109, 19 );
			this.colsPanel.TabIndex = 93;
			// 
			// cols3Radio
			// 
			this.cols3Radio.AutoSize = true;
			this.cols3Radio.Location = new System.Drawing.Point( 3, 2 );
			this.cols3Radio.Name = StringResolver.ResolveString( -1728939517 );
			this.cols3Radio.Size = new System.Drawing.Size( 29, 16 );
			this.cols3Radio.TabIndex = 38;
			this.cols3Radio.Text = StringResolver.ResolveString( -1728911988 );
			this.cols3Radio.UseVisualStyleBackColor = true;
			// 
			// cols4Radio
			// 
			this.cols4Radio.AutoSize = true;
			this.cols4Radio.Checked = true;
			this.cols4Radio.Location = new System.Drawing.Point( 40, 2 );
			this.cols4Radio.Name = StringResolver.ResolveString( -1728939497 );
			this.cols4Radio.Size = new System.Drawing.Size( 29, 16 );
			this.cols4Radio.TabIndex = 40;
			this.cols4Radio.TabStop = true;
			this.cols4Radio.Text = StringResolver.ResolveString( -1728912288 );
			this.cols4Radio.UseVisualStyleBackColor = true;
			// 
			// cols5Radio
			// 
			this.cols5Radio.AutoSize = true;
			this.cols5Radio.Location = new System.Drawing.Point( 77, 2 );
			this.cols5Radio.Name = StringResolver.ResolveString( -1728939493 );
			this.cols5Radio.Size = new System.Drawing.Size( 29, 16 );
			this.cols5Radio.TabIndex = 41;
			this.cols5Radio.Text = StringResolver.ResolveString( -1728911548 );
			this.cols5Radio.UseVisualStyleBackColor = true;
			// 
			// rowsPanel
			// 
			this.rowsPanel.Controls.Add( this.rows1Radio);
			this.rowsPanel.Controls.Add( this.rows2Radio);
			this.rowsPanel.Controls.Add( this.rows3Radio);
			this.rowsPanel.Location = new System.Drawing.Point( 79, 16 );
			this.rowsPanel.Name = StringResolver.ResolveString( -1728934028 );
			this.rowsPanel.Size = new System.Drawing.Size( 109, 19 );
			this.rowsPanel.TabIndex = 92;
			// 
			// rows1Radio
			// 
			this.rows1Radio.AutoSize = true;
			this.rows1Radio.Location = new System.Drawing.Point( 3, 2 );
			this.rows1Radio.Name = StringResolver.ResolveString( -1728939409 );
			this.rows1Radio.Size = new System.Drawing.Size( 29, 16 );
			this.rows1Radio.TabIndex = 34;
			this.rows1Radio.Text = StringResolver.ResolveString( -1728933998 );
			this.rows1Radio.UseVisualStyleBackColor = true;
			// 
			// rows2Radio
			// 
			this.rows2Radio.AutoSize = true;
			this.rows2Radio.Checked = true;
			this.rows2Radio.Location = new System.Drawing.Point( 40, 2 );
			this.rows2Radio.Name = StringResolver.ResolveString( -1728939405 );
			this.rows2Radio.Size = new System.Drawing.Size( 29, 16 );
			this.rows2Radio.TabIndex = 36;
			this.rows2Radio.TabStop = true;
			this.rows2Radio.Text = StringResolver.ResolveString( -1728910608 );
			this.rows2Radio.UseVisualStyleBackColor = true;
			// 
			// rows3Radio
			// 
			this.rows3Radio.AutoSize = true;
			this.rows3Radio.Location = new System.Drawing.Point( 77, 2 );
			this.rows3Radio.Name = StringResolver.ResolveString( -1728939449 );
			this.rows3Radio.Size = new System.Drawing.Size( 29, 16 );
			this.rows3Radio.TabIndex = 37;
			this.rows3Radio.Text = StringResolver.ResolveString( -1728911988 );
			this.rows3Radio.UseVisualStyleBackColor = true;
			// 
			// color9Box
			// 
			this.color9Box.Location = new System.Drawing.Point( 79, 323 );
			this.color9Box.Name = StringResolver.ResolveString( -1728857414 );
			this.color9Box.Size = new System.Drawing.Size( 63, 21 );
			this.color9Box.TabIndex = 85;
			// 
			// color9Label
			// 
			this.color9Label.AutoSize = true;
			this.color9Label.Location = new System.Drawing.Point( 15, 329 );
			this.color9Label.Name = StringResolver.ResolveString( -1728952968 );
			this.color9Label.Size = new System.Drawing.Size( 65, 12 );
			this.color9Label.TabIndex = 84;
			this.color9Label.Text = StringResolver.ResolveString( -1728857455 );
			// 
			// color9Clear
			// 
			this.color9Clear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color9Clear.Image = ( System.Drawing.Image )ImageResources.ClearColorIcon(  );
			this.color9Clear.Location = new System.Drawing.Point( 166, 325 );
			this.color9Clear.Name = StringResolver.ResolveString( -1728857376 );
			this.color9Clear.Size = new System.Drawing.Size( 16, 16 );
			this.color9Clear.TabIndex = 87;
			this.color9Clear.TabStop = false;
			this.color9Clear.Tag = StringResolver.ResolveString( -1728857414 );
			// 
			// color9Pick
			// 
			this.color9Pick.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color9Pick.Image = ( System.Drawing.Image )ImageResources.PickColorIcon(  );
			this.color9Pick.Location = new System.Drawing.Point( 146, 325 );
			this.color9Pick.Name = StringResolver.ResolveString( -1728857405 );
			this.color9Pick.Size = new System.Drawing.Size( 16, 16 );
			this.color9Pick.TabIndex = 86;
			this.color9Pick.TabStop = false;
			this.color9Pick.Tag = StringResolver.ResolveString( -1728857414 );
			// 
			// color8Box
			// 
			this.color8Box.Location = new System.Drawing.Point( 79, 299 );
			this.color8Box.Name = StringResolver.ResolveString( -1728951672 );
			this.color8Box.Size = new System.Drawing.Size( 63, 21 );
			this.color8Box.TabIndex = 81;
			// 
			// color8Label
			// 
			this.color8Label.AutoSize = true;
			this.color8Label.Location = new System.Drawing.Point( 15, 305 );
			this.color8Label.Name = StringResolver.ResolveString( -1728951581 );
			this.color8Label.Size = new System.Drawing.Size( 65, 12 );
			this.color8Label.TabIndex = 80;
			this.color8Label.Text = StringResolver.ResolveString( -1728951564 );
			// 
			// color8Clear
			// 
			this.color8Clear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color8Clear.Image = ( System.Drawing.Image )ImageResources.ClearColorIcon(  );
			this.color8Clear.Location = new System.Drawing.Point( 166, 301 );
			this.color8Clear.Name = StringResolver.ResolveString( -1728951613 );
			this.color8Clear.Size = new System.Drawing.Size( 16, 16 );
			this.color8Clear.TabIndex = 83;
			this.color8Clear.TabStop = false;
			this.color8Clear.Tag = StringResolver.ResolveString( -1728951672 );
			// 
			// color8Pick
			// 
			this.color8Pick.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color8Pick.Image = ( System.Drawing.Image )ImageResources.PickColorIcon(  );
			this.color8Pick.Location = new System.Drawing.Point( 146, 301 );
			this.color8Pick.Name = StringResolver.ResolveString( -1728951590 );
			this.color8Pick.Size = new System.Drawing.Size( 16, 16 );
			this.color8Pick.TabIndex = 82;
			this.color8Pick.TabStop = false;
			this.color8Pick.Tag = StringResolver.ResolveString( -1728951672 );
			// 
			// color7Box
			// 
			this.color7Box.Location = new System.Drawing.Point( 79, 275 );
			this.color7Box.Name = StringResolver.ResolveString( -1728951759 );
			this.color7Box.Size = new System.Drawing.Size( 63, 21 );
			this.color7Box.TabIndex = 70;
			// 
			// color7Label
			// 
			this.color7Label.AutoSize = true;
			this.color7Label.Location = new System.Drawing.Point( 3, 281 );
			this.color7Label.Name = StringResolver.ResolveString( -1728951796 );
			this.color7Label.Size = new System.Drawing.Size( 77, 12 );
			this.color7Label.TabIndex = 69;
			this.color7Label.Text = StringResolver.ResolveString( -1728857562 );
			// 
			// color7Clear
			// 
			this.color7Clear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color7Clear.Image = ( System.Drawing.Image )ImageResources.ClearColorIcon(  );
			this.color7Clear.Location = new System.Drawing.Point( 166, 277 );
			this.color7Clear.Name = StringResolver.ResolveString( -1728951700 );
			this.color7Clear.Size = new System.Drawing.Size( 16, 16 );
			this.color7Clear.TabIndex = 72;
			this.color7Clear.TabStop = false;
			this.color7Clear.Tag = StringResolver.ResolveString( -1728951759 );
			// 
			// color7Pick
			// 
			this.color7Pick.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color7Pick.Image = ( System.Drawing.Image )ImageResources.PickColorIcon(  );
			this.color7Pick.Location = new System.Drawing.Point( 146, 277 );
			this.color7Pick.Name = StringResolver.ResolveString( -1728951741 );
			this.color7Pick.Size = new System.Drawing.Size( 16, 16 );
			this.color7Pick.TabIndex = 71;
			this.color7Pick.TabStop = false;
			this.color7Pick.Tag = StringResolver.ResolveString( -1728951759 );
			// 
			// color5Box
			// 
			this.color5Box.Location = new System.Drawing.Point( 79, 203 );
			this.color5Box.Name = StringResolver.ResolveString( -1728939168 );
			this.color5Box.Size = new System.Drawing.Size( 63, 21 );
			this.color5Box.TabIndex = 66;
			// 
			// color5Label
			// 
			this.color5Label.AutoSize = true;
			this.color5Label.Location = new System.Drawing.Point( 15, 209 );
			this.color5Label.Name = StringResolver.ResolveString( -1728939140 );
			this.color5Label.Size = new System.Drawing.Size( 65, 12 );
			this.color5Label.TabIndex = 65;
			this.color5Label.Text = StringResolver.ResolveString( -1728939187 );
			// 
			// color5Clear
			// 
			this.color5Clear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color5Clear.Image = ( System.Drawing.Image )ImageResources.ClearColorIcon(  );
			this.color5Clear.Location = new System.Drawing.Point( 166, 205 );
			this.color5Clear.Name = StringResolver.ResolveString( -1728939172 );
			this.color5Clear.Size = new System.Drawing.Size( 16, 16 );
			this.color5Clear.TabIndex = 68;
			this.color5Clear.TabStop = false;
			this.color5Clear.Tag = StringResolver.ResolveString( -1728939168 );
			// 
			// color5Pick
			// 
			this.color5Pick.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color5Pick.Image = ( System.Drawing.Image )ImageResources.PickColorIcon(  );
			this.color5Pick.Location = new System.Drawing.Point( 146, 205 );
			this.color5Pick.Name = StringResolver.ResolveString( -1728939852 );
			this.color5Pick.Size = new System.Drawing.Size( 16, 16 );
			this.color5Pick.TabIndex = 67;
			this.color5Pick.TabStop = false;
			this.color5Pick.Tag = StringResolver.ResolveString( -1728939168 );
			// 
			// colsLabel
			// 
			this.colsLabel.AutoSize = true;
			this.colsLabel.Location = new System.Drawing.Point( 40, 43 );
			this.colsLabel.Name = StringResolver.ResolveString( -1728939892 );
			this.colsLabel.Size = new System.Drawing.Size( 41, 12 );
			this.colsLabel.TabIndex = 39;
			this.colsLabel.Text = StringResolver.ResolveString( -1728939875 );
			// 
			// color4Box
			// 
			this.color4Box.Location = new System.Drawing.Point( 79, 179 );
			this.color4Box.Name = StringResolver.ResolveString( -1728939808 );
			this.color4Box.Size = new System.Drawing.Size( 63, 21 );
			this.color4Box.TabIndex = 62;
			// 
			// rowsLabel
			// 
			this.rowsLabel.AutoSize = true;
			this.rowsLabel.Location = new System.Drawing.Point( 40, 21 );
			this.rowsLabel.Name = StringResolver.ResolveString( -1728939784 );
			this.rowsLabel.Size = new System.Drawing.Size( 41, 12 );
			this.rowsLabel.TabIndex = 35;
			this.rowsLabel.Text = StringResolver.ResolveString( -1728939831 );
			// 
			// color1Box
			// 
			this.color1Box.Location = new System.Drawing.Point( 79, 107 );
			this.color1Box.Name = StringResolver.ResolveString( -1728960655 );
			this.color1Box.Size = new System.Drawing.Size( 63, 21 );
			this.color1Box.TabIndex = 28;
			// 
			// color1Label
			// 
			this.color1Label.AutoSize = true;
			this.color1Label.Location = new System.Drawing.Point( 15, 112 );
			this.color1Label.Name = StringResolver.ResolveString( -1728917059 );
			this.color1Label.Size = new System.Drawing.Size( 65, 12 );
			this.color1Label.TabIndex = 27;
			this.color1Label.Text = StringResolver.ResolveString( -1728951383 );
			// 
			// color4Label
			// 
			this.color4Label.AutoSize = true;
			this.color4Label.Location = new System.Drawing.Point( 4, 184 );
			this.color4Label.Name = StringResolver.ResolveString( -1728961194 );
			this.color4Label.Size = new System.Drawing.Size( 77, 12 );
			this.color4Label.TabIndex = 61;
			this.color4Label.Text = StringResolver.ResolveString( -1728940025 );
			// 
			// color1Pick
			// 
			this.color1Pick.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color1Pick.Image = ( System.Drawing.Image )ImageResources.PickColorIcon(  );
			this.color1Pick.Location = new System.Drawing.Point( 146, 109 );
			this.color1Pick.Name = StringResolver.ResolveString( -1728960703 );
			this.color1Pick.Size = new System.Drawing.Size( 16, 16 );
			this.color1Pick.TabIndex = 29;
			this.color1Pick.TabStop = false;
			this.color1Pick.Tag = StringResolver.ResolveString( -1728960655 );
			// 
			// color4Clear
			// 
			this.color4Clear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color4Clear.Image = ( System.Drawing.Image )ImageResources.ClearColorIcon(  );
			this.color4Clear.Location = new System.Drawing.Point( 166, 181 );
			this.color4Clear.Name = StringResolver.ResolveString( -1728939922 );
			this.color4Clear.Size = new System.Drawing.Size( 16, 16 );
			this.color4Clear.TabIndex = 64;
			this.color4Clear.TabStop = false;
			this.color4Clear.Tag = StringResolver.ResolveString( -1728939808 );
			// 
			// color1Clear
			// 
			this.color1Clear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color1Clear.Image = ( System.Drawing.Image )ImageResources.ClearColorIcon(  );
			this.color1Clear.Location = new System.Drawing.Point( 166, 109 );
			this.color1Clear.Name = StringResolver.ResolveString( -1728960675 );
			this.color1Clear.Size = new System.Drawing.Size( 16, 16 );
			this.color1Clear.TabIndex = 30;
			this.color1Clear.TabStop = false;
			this.color1Clear.Tag = StringResolver.ResolveString( -1728960655 );
			// 
			// color2Box
			// 
			this.color2Box.Location = new System.Drawing.Point( 79, 131 );
			this.color2Box.Name = StringResolver.ResolveString( -1728911337 );
			this.color2Box.Size = new System.Drawing.Size( 63, 21 );
			this.color2Box.TabIndex = 16;
			// 
			// color4Pick
			// 
			this.color4Pick.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color4Pick.Image = ( System.Drawing.Image )ImageResources.PickColorIcon(  );
			this.color4Pick.Location = new System.Drawing.Point( 146, 181 );
			this.color4Pick.Name = StringResolver.ResolveString( -1728939594 );
			this.color4Pick.Size = new System.Drawing.Size( 16, 16 );
			this.color4Pick.TabIndex = 63;
			this.color4Pick.TabStop = false;
			this.color4Pick.Tag = StringResolver.ResolveString( -1728939808 );
			// 
			// color2Label
			// 
			this.color2Label.AutoSize = true;
			this.color2Label.Location = new System.Drawing.Point( 15, 137 );
			this.color2Label.Name = StringResolver.ResolveString( -1728917389 );
			this.color2Label.Size = new System.Drawing.Size( 65, 12 );
			this.color2Label.TabIndex = 15;
			this.color2Label.Text = StringResolver.ResolveString( -1728951718 );
			// 
			// color3Clear
			// 
			this.color3Clear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color3Clear.Image = ( System.Drawing.Image )ImageResources.ClearColorIcon(  );
			this.color3Clear.Location = new System.Drawing.Point( 166, 157 );
			this.color3Clear.Name = StringResolver.ResolveString( -1728952877 );
			this.color3Clear.Size = new System.Drawing.Size( 16, 16 );
			this.color3Clear.TabIndex = 26;
			this.color3Clear.TabStop = false;
			this.color3Clear.Tag = StringResolver.ResolveString( -1728953045 );
			// 
			// color2Pick
			// 
			this.color2Pick.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color2Pick.Image = ( System.Drawing.Image )ImageResources.PickColorIcon(  );
			this.color2Pick.Location = new System.Drawing.Point( 146, 133 );
			this.color2Pick.Name = StringResolver.ResolveString( -1728910934 );
			this.color2Pick.Size = new System.Drawing.Size( 16, 16 );
			this.color2Pick.TabIndex = 17;
			this.color2Pick.TabStop = false;
			this.color2Pick.Tag = StringResolver.ResolveString( -1728911337 );
			// 
			// color3Pick
			// 
			this.color3Pick.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color3Pick.Image = ( System.Drawing.Image )ImageResources.PickColorIcon(  );
			this.color3Pick.Location = new System.Drawing.Point( 146, 157 );
			this.color3Pick.Name = StringResolver.ResolveString( -1728953081 );
			this.color3Pick.Size = new System.Drawing.Size( 16, 16 );
			this.color3Pick.TabIndex = 25;
			this.color3Pick.TabStop = false;
			this.color3Pick.Tag = StringResolver.ResolveString( -1728953045 );
			// 
			// color2Clear
			// 
			this.color2Clear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.color2Clear.Image = ( System.Drawing.Image )ImageResources.ClearColorIcon(  );
			this.color2Clear.Location = new System.Drawing.Point( 166, 133 );
			this.color2Clear.Name = StringResolver.ResolveString( -1728910875 );
			this.color2Clear.Size = new System.Drawing.Size( 16, 16 );
			this.color2Clear.TabIndex = 18;
			this.color2Clear.TabStop = false;
			this.color2Clear.Tag = StringResolver.ResolveString( -1728911337 );
			// 
			// color3Box
			// 
			this.color3Box.Location = new System.Drawing.Point( 79, 155 );
			this.color3Box.Name = StringResolver.ResolveString( -1728953045 );
			this.color3Box.Size = new System.Drawing.Size( 63, 21 );
			this.color3Box.TabIndex = 24;
			// 
			// color3Label
			// 
			this.color3Label.AutoSize = true;
			this.color3Label.Location = new System.Drawing.Point( 4, 160 );
			this.color3Label.Name = StringResolver.ResolveString( -1728917424 );
			this.color3Label.Size = new System.Drawing.Size( 77, 12 );
			this.color3Label.TabIndex = 23;
			this.color3Label.Text = StringResolver.ResolveString( -1728953057 );
			// 
			// group2
			// 
			this.group2.Controls.Add( this.group2RightBox);
			this.group2.Controls.Add( this.group2Row1Box);
			this.group2.Controls.Add( this.group2RightLabel);
			this.group2.Controls.Add( this.group2Row1Label);
			this.group2.Controls.Add( this.group2LeftBox);
			this.group2.Controls.Add( this.group2Edit);
			this.group2.Controls.Add( this.group2LeftLabel);
			this.group2.Controls.Add( this.group2Row3Box);
			this.group2.Controls.Add( this.group2Row3Label);
			this.group2.Controls.Add( this.group2Row2Box);
			this.group2.Controls.Add( this.group2Row2Label);
			this.group2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group2.Location = new System.Drawing.Point( 277, 3 );
			this.group2.Name = StringResolver.ResolveString( -1728911440 );
			this.group2.Size = new System.Drawing.Size( 265, 117 );
			this.group2.TabIndex = 87;
			this.group2.TabStop = false;
			this.group2.Text = StringResolver.ResolveString( -1728951368 );
			// 
			// group2RightBox
			// 
			this.group2RightBox.Location = new System.Drawing.Point( 208, 87 );
			this.group2RightBox.Name = StringResolver.ResolveString( -1728857551 );
			this.group2RightBox.Size = new System.Drawing.Size( 47, 21 );
			this.group2RightBox.TabIndex = 14;
			// 
			// group2Row1Box
			// 
			this.group2Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group2Row1Box.Name = StringResolver.ResolveString( -1728911469 );
			this.group2Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group2Row1Box.TabIndex = 6;
			// 
			// group2RightLabel
			// 
			this.group2RightLabel.AutoSize = true;
			this.group2RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group2RightLabel.Location = new System.Drawing.Point( 145, 91 );
			this.group2RightLabel.Name = StringResolver.ResolveString( -1728931915 );
			this.group2RightLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group2RightLabel.TabIndex = 13;
			this.group2RightLabel.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group2Row1Label
			// 
			this.group2Row1Label.AutoSize = true;
			this.group2Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group2Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group2Row1Label.Name = StringResolver.ResolveString( -1728911390 );
			this.group2Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group2Row1Label.TabIndex = 5;
			this.group2Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group2LeftBox
			// 
			this.group2LeftBox.Location = new System.Drawing.Point( 69, 87 );
			this.group2LeftBox.Name = StringResolver.ResolveString( -1728951353 );
			this.group2LeftBox.Size = new System.Drawing.Size( 47, 21 );
			this.group2LeftBox.TabIndex = 12;
			// 
			// group2Edit
			// 
			this.group2Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group2Edit.Name = StringResolver.ResolveString( -1728911372 );
			this.group2Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group2Edit.TabIndex = 4;
			this.group2Edit.Tag = StringResolver.ResolveString( -1728911420 );
			this.group2Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group2Edit.UseVisualStyleBackColor = true;
			// 
			// group2LeftLabel
			// 
			this.group2LeftLabel.AutoSize = true;
			this.group2LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group2LeftLabel.Location = new System.Drawing.Point( 6, 91 );
			this.group2LeftLabel.Name = StringResolver.ResolveString( -1728916992 );
			this.group2LeftLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group2LeftLabel.TabIndex = 11;
			this.group2LeftLabel.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group2Row3Box
			// 
			this.group2Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group2Row3Box.Name = StringResolver.ResolveString( -1728911412 );
			this.group2Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group2Row3Box.TabIndex = 3;
			this.group2Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group2Row3Label
			// 
			this.group2Row3Label.AutoSize = true;
			this.group2Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group2Row3Label.Name = StringResolver.ResolveString( -1728911395 );
			this.group2Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group2Row3Label.TabIndex = 2;
			this.group2Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group2Row2Box
			// 
			this.group2Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group2Row2Box.Name = StringResolver.ResolveString( -1728911569 );
			this.group2Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group2Row2Box.TabIndex = 1;
			this.group2Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group2Row2Label
			// 
			this.group2Row2Label.AutoSize = true;
			this.group2Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group2Row2Label.Name = StringResolver.ResolveString( -1728911568 );
			this.group2Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group2Row2Label.TabIndex = 0;
			this.group2Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group1
			// 
			this.group1.Controls.Add( this.group1RightBox);
			this.group1.Controls.Add( this.group1RightLabel);
			this.group1.Controls.Add( this.group1LeftBox);
			this.group1.Controls.Add( this.group1LeftLabel);
			this.group1.Controls.Add( this.group1Row1Box);
			this.group1.Controls.Add( this.group1Row1Label);
			this.group1.Controls.Add( this.group1Edit);
			this.group1.Controls.Add( this.group1Row3Box);
			this.group1.Controls.Add( this.group1Row3Label);
			this.group1.Controls.Add( this.group1Row2Box);
			this.group1.Controls.Add( this.group1Row2Label);
			this.group1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group1.Location = new System.Drawing.Point( 3, 3 );
			this.group1.Name = StringResolver.ResolveString( -1728911656 );
			this.group1.Size = new System.Drawing.Size( 265, 117 );
			this.group1.TabIndex = 84;
			this.group1.TabStop = false;
			this.group1.Text = StringResolver.ResolveString( -1728951500 );
			// 
			// group1RightBox
			// 
			this.group1RightBox.Location = new System.Drawing.Point( 208, 87 );
			this.group1RightBox.Name = StringResolver.ResolveString( -1728857588 );
			this.group1RightBox.Size = new System.Drawing.Size( 47, 21 );
			this.group1RightBox.TabIndex = 10;
			// 
			// group1RightLabel
			// 
			this.group1RightLabel.AutoSize = true;
			this.group1RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group1RightLabel.Location = new System.Drawing.Point( 145, 91 );
			this.group1RightLabel.Name = StringResolver.ResolveString( -1728932232 );
			this.group1RightLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group1RightLabel.TabIndex = 9;
			this.group1RightLabel.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group1LeftBox
			// 
			this.group1LeftBox.Location = new System.Drawing.Point( 69, 87 );
			this.group1LeftBox.Name = StringResolver.ResolveString( -1728951531 );
			this.group1LeftBox.Size = new System.Drawing.Size( 47, 21 );
			this.group1LeftBox.TabIndex = 8;
			// 
			// group1LeftLabel
			// 
			this.group1LeftLabel.AutoSize = true;
			this.group1LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group1LeftLabel.Location = new System.Drawing.Point( 6, 91 );
			this.group1LeftLabel.Name = StringResolver.ResolveString( -1728932331 );
			this.group1LeftLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group1LeftLabel.TabIndex = 7;
			this.group1LeftLabel.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group1Row1Box
			// 
			this.group1Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group1Row1Box.Name = StringResolver.ResolveString( -1728911813 );
			this.group1Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group1Row1Box.TabIndex = 6;
			// 
			// group1Row1Label
			// 
			this.group1Row1Label.AutoSize = true;
			this.group1Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group1Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group1Row1Label.Name = StringResolver.ResolveString( -1728934892 );
			this.group1Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group1Row1Label.TabIndex = 5;
			this.group1Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group1Edit
			// 
			this.group1Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group1Edit.Name = StringResolver.ResolveString( -1728911847 );
			this.group1Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group1Edit.TabIndex = 4;
			this.group1Edit.Tag = StringResolver.ResolveString( -1728933998 );
			this.group1Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group1Edit.UseVisualStyleBackColor = true;
			// 
			// group1Row3Box
			// 
			this.group1Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group1Row3Box.Name = StringResolver.ResolveString( -1728911760 );
			this.group1Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group1Row3Box.TabIndex = 3;
			this.group1Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group1Row3Label
			// 
			this.group1Row3Label.AutoSize = true;
			this.group1Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group1Row3Label.Name = StringResolver.ResolveString( -1728934110 );
			this.group1Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group1Row3Label.TabIndex = 2;
			this.group1Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group1Row2Box
			// 
			this.group1Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group1Row2Box.Name = StringResolver.ResolveString( -1728911792 );
			this.group1Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group1Row2Box.TabIndex = 1;
			this.group1Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group1Row2Label
			// 
			this.group1Row2Label.AutoSize = true;
			this.group1Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group1Row2Label.Name = StringResolver.ResolveString( -1728934137 );
			this.group1Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group1Row2Label.TabIndex = 0;
			this.group1Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group10
			// 
			this.group10.Controls.Add( this.group10RightBox);
			this.group10.Controls.Add( this.group10Row1Box);
			this.group10.Controls.Add( this.group10RightLabel);
			this.group10.Controls.Add( this.group10Row1Label);
			this.group10.Controls.Add( this.group10LeftBox);
			this.group10.Controls.Add( this.group10Edit);
			this.group10.Controls.Add( this.group10LeftLabel);
			this.group10.Controls.Add( this.group10Row3Box);
			this.group10.Controls.Add( this.group10Row3Label);
			this.group10.Controls.Add( this.group10Row2Box);
			this.group10.Controls.Add( this.group10Row2Label);
			this.group10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group10.Location = new System.Drawing.Point( 3, 372 );
			this.group10.Name = StringResolver.ResolveString( -1728912338 );
			this.group10.Size = new System.Drawing.Size( 265, 117 );
			this.group10.TabIndex = 89;
			this.group10.TabStop = false;
			this.group10.Text = StringResolver.ResolveString( -1728951452 );
			// 
			// group10RightBox
			// 
			this.group10RightBox.Location = new System.Drawing.Point( 208, 87 );
			this.group10RightBox.Name = StringResolver.ResolveString( -1728857497 );
			this.group10RightBox.Size = new System.Drawing.Size( 47, 21 );
			this.group10RightBox.TabIndex = 14;
			// 
			// group10Row1Box
			// 
			this.group10Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group10Row1Box.Name = StringResolver.ResolveString( -1728912383 );
			this.group10Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group10Row1Box.TabIndex = 6;
			// 
			// group10RightLabel
			// 
			this.group10RightLabel.AutoSize = true;
			this.group10RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group10RightLabel.Location = new System.Drawing.Point( 145, 91 );
			this.group10RightLabel.Name = StringResolver.ResolveString( -1728959760 );
			this.group10RightLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group10RightLabel.TabIndex = 13;
			this.group10RightLabel.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group10Row1Label
			// 
			this.group10Row1Label.AutoSize = true;
			this.group10Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group10Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group10Row1Label.Name = StringResolver.ResolveString( -1728932094 );
			this.group10Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group10Row1Label.TabIndex = 5;
			this.group10Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group10LeftBox
			// 
			this.group10LeftBox.Location = new System.Drawing.Point( 69, 87 );
			this.group10LeftBox.Name = StringResolver.ResolveString( -1728951483 );
			this.group10LeftBox.Size = new System.Drawing.Size( 47, 21 );
			this.group10LeftBox.TabIndex = 12;
			// 
			// group10Edit
			// 
			this.group10Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group10Edit.Name = StringResolver.ResolveString( -1728912368 );
			this.group10Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group10Edit.TabIndex = 4;
			this.group10Edit.Tag = StringResolver.ResolveString( -1728912288 );
			this.group10Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group10Edit.UseVisualStyleBackColor = true;
			// 
			// group10LeftLabel
			// 
			this.group10LeftLabel.AutoSize = true;
			this.group10LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group10LeftLabel.Location = new System.Drawing.Point( 6, 91 );
			this.group10LeftLabel.Name = StringResolver.ResolveString( -1728959806 );
			this.group10LeftLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group10LeftLabel.TabIndex = 11;
			this.group10LeftLabel.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group10Row3Box
			// 
			this.group10Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group10Row3Box.Name = StringResolver.ResolveString( -1728912280 );
			this.group10Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group10Row3Box.TabIndex = 3;
			this.group10Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group10Row3Label
			// 
			this.group10Row3Label.AutoSize = true;
			this.group10Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group10Row3Label.Name = StringResolver.ResolveString( -1728931998 );
			this.group10Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group10Row3Label.TabIndex = 2;
			this.group10Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group10Row2Box
			// 
			this.group10Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group10Row2Box.Name = StringResolver.ResolveString( -1728912263 );
			this.group10Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group10Row2Box.TabIndex = 1;
			this.group10Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group10Row2Label
			// 
			this.group10Row2Label.AutoSize = true;
			this.group10Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group10Row2Label.Name = StringResolver.ResolveString( -1728932030 );
			this.group10Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group10Row2Label.TabIndex = 0;
			this.group10Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group11
			// 
			this.group11.Controls.Add( this.group11LeftBox1);
			this.group11.Controls.Add( this.group11RightBox1);
			this.group11.Controls.Add( this.group11Row1Box);
			this.group11.Controls.Add( this.group11LeftLabel1);
			this.group11.Controls.Add( this.group11RightBox2);
			this.group11.Controls.Add( this.group11Row1Label);
			this.group11.Controls.Add( this.group11RightBox3);
			this.group11.Controls.Add( this.group11Edit);
			this.group11.Controls.Add( this.group11RightLabel1);
			this.group11.Controls.Add( this.group11Row3Box);
			this.group11.Controls.Add( this.group11RightLabel2);
			this.group11.Controls.Add( this.group11Row3Label);
			this.group11.Controls.Add( this.group11Row2Box);
			this.group11.Controls.Add( this.group11LeftBox2);
			this.group11.Controls.Add( this.group11Row2Label);
			this.group11.Controls.Add( this.group11LeftBox3);
			this.group11.Controls.Add( this.group11LeftBox4);
			this.group11.Controls.Add( this.group11LeftLabel2);
			this.group11.Controls.Add( this.group11RightLabel3);
			this.group11.Controls.Add( this.group11RightLabel4);
			this.group11.Controls.Add( this.group11LeftLabel3);
			this.group11.Controls.Add( this.group11LeftLabel4);
			this.group11.Controls.Add( this.group11RightBox4);
			this.group11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group11.Location = new System.Drawing.Point( 277, 372 );
			this.group11.Name = StringResolver.ResolveString( -1728912254 );
			this.group11.Size = new System.Drawing.Size( 265, 117 );
			this.group11.TabIndex = 98;
			this.group11.TabStop = false;
			this.group11.Text = StringResolver.ResolveString( -1728938734 );
			// 
			// group11LeftBox1
			// 
			this.group11LeftBox1.Location = new System.Drawing.Point( 69, 86 );
			this.group11LeftBox1.Name = StringResolver.ResolveString( -1728938653 );
			this.group11LeftBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group11LeftBox1.TabIndex = 58;
			// 
			// group11RightBox1
			// 
			this.group11RightBox1.Location = new System.Drawing.Point( 208, 86 );
			this.group11RightBox1.Name = StringResolver.ResolveString( -1728857486 );
			this.group11RightBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group11RightBox1.TabIndex = 70;
			// 
			// group11Row1Box
			// 
			this.group11Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group11Row1Box.Name = StringResolver.ResolveString( -1728912155 );
			this.group11Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group11Row1Box.TabIndex = 6;
			// 
			// group11LeftLabel1
			// 
			this.group11LeftLabel1.AutoSize = true;
			this.group11LeftLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group11LeftLabel1.Location = new System.Drawing.Point( 6, 90 );
			this.group11LeftLabel1.Name = StringResolver.ResolveString( -1728959038 );
			this.group11LeftLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group11LeftLabel1.TabIndex = 56;
			this.group11LeftLabel1.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group11RightBox2
			// 
			this.group11RightBox2.Location = new System.Drawing.Point( 208, 86 );
			this.group11RightBox2.Name = StringResolver.ResolveString( -1728938686 );
			this.group11RightBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group11RightBox2.TabIndex = 64;
			// 
			// group11Row1Label
			// 
			this.group11Row1Label.AutoSize = true;
			this.group11Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group11Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group11Row1Label.Name = StringResolver.ResolveString( -1728933619 );
			this.group11Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group11Row1Label.TabIndex = 5;
			this.group11Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group11RightBox3
			// 
			this.group11RightBox3.Location = new System.Drawing.Point( 208, 86 );
			this.group11RightBox3.Name = StringResolver.ResolveString( -1728938670 );
			this.group11RightBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group11RightBox3.TabIndex = 66;
			// 
			// group11Edit
			// 
			this.group11Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group11Edit.Name = StringResolver.ResolveString( -1728912140 );
			this.group11Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group11Edit.TabIndex = 4;
			this.group11Edit.Tag = StringResolver.ResolveString( -1728912188 );
			this.group11Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group11Edit.UseVisualStyleBackColor = true;
			// 
			// group11RightLabel1
			// 
			this.group11RightLabel1.AutoSize = true;
			this.group11RightLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group11RightLabel1.Location = new System.Drawing.Point( 145, 90 );
			this.group11RightLabel1.Name = StringResolver.ResolveString( -1728959020 );
			this.group11RightLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group11RightLabel1.TabIndex = 62;
			this.group11RightLabel1.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group11Row3Box
			// 
			this.group11Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group11Row3Box.Name = StringResolver.ResolveString( -1728912180 );
			this.group11Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group11Row3Box.TabIndex = 3;
			this.group11Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group11RightLabel2
			// 
			this.group11RightLabel2.AutoSize = true;
			this.group11RightLabel2.Location = new System.Drawing.Point( 145, 90 );
			this.group11RightLabel2.Name = StringResolver.ResolveString( -1728871774 );
			this.group11RightLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group11RightLabel2.TabIndex = 63;
			this.group11RightLabel2.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group11Row3Label
			// 
			this.group11Row3Label.AutoSize = true;
			this.group11Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group11Row3Label.Name = StringResolver.ResolveString( -1728933520 );
			this.group11Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group11Row3Label.TabIndex = 2;
			this.group11Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group11Row2Box
			// 
			this.group11Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group11Row2Box.Name = StringResolver.ResolveString( -1728912163 );
			this.group11Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group11Row2Box.TabIndex = 1;
			this.group11Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group11LeftBox2
			// 
			this.group11LeftBox2.Location = new System.Drawing.Point( 69, 86 );
			this.group11LeftBox2.Name = StringResolver.ResolveString( -1728871756 );
			this.group11LeftBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group11LeftBox2.TabIndex = 59;
			// 
			// group11Row2Label
			// 
			this.group11Row2Label.AutoSize = true;
			this.group11Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group11Row2Label.Name = StringResolver.ResolveString( -1728932189 );
			this.group11Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group11Row2Label.TabIndex = 0;
			this.group11Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group11LeftBox3
			// 
			this.group11LeftBox3.Location = new System.Drawing.Point( 69, 86 );
			this.group11LeftBox3.Name = StringResolver.ResolveString( -1728871804 );
			this.group11LeftBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group11LeftBox3.TabIndex = 60;
			// 
			// group11LeftBox4
			// 
			this.group11LeftBox4.Location = new System.Drawing.Point( 69, 86 );
			this.group11LeftBox4.Name = StringResolver.ResolveString( -1728871788 );
			this.group11LeftBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group11LeftBox4.TabIndex = 68;
			// 
			// group11LeftLabel2
			// 
			this.group11LeftLabel2.AutoSize = true;
			this.group11LeftLabel2.Location = new System.Drawing.Point( 6, 90 );
			this.group11LeftLabel2.Name = StringResolver.ResolveString( -1728871708 );
			this.group11LeftLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group11LeftLabel2.TabIndex = 57;
			this.group11LeftLabel2.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group11RightLabel3
			// 
			this.group11RightLabel3.AutoSize = true;
			this.group11RightLabel3.Location = new System.Drawing.Point( 145, 90 );
			this.group11RightLabel3.Name = StringResolver.ResolveString( -1728959211 );
			this.group11RightLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group11RightLabel3.TabIndex = 69;
			this.group11RightLabel3.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group11RightLabel4
			// 
			this.group11RightLabel4.AutoSize = true;
			this.group11RightLabel4.Location = new System.Drawing.Point( 145, 90 );
			this.group11RightLabel4.Name = StringResolver.ResolveString( -1728959364 );
			this.group11RightLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group11RightLabel4.TabIndex = 61;
			this.group11RightLabel4.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group11LeftLabel3
			// 
			this.group11LeftLabel3.AutoSize = true;
			this.group11LeftLabel3.Location = new System.Drawing.Point( 6, 90 );
			this.group11LeftLabel3.Name = StringResolver.ResolveString( -1728959057 );
			this.group11LeftLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group11LeftLabel3.TabIndex = 67;
			this.group11LeftLabel3.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group11LeftLabel4
			// 
			this.group11LeftLabel4.AutoSize = true;
			this.group11LeftLabel4.Location = new System.Drawing.Point( 6, 90 );
			this.group11LeftLabel4.Name = StringResolver.ResolveString( -1728959395 );
			this.group11LeftLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group11LeftLabel4.TabIndex = 55;
			this.group11LeftLabel4.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group11RightBox4
			// 
			this.group11RightBox4.Location = new System.Drawing.Point( 208, 86 );
			this.group11RightBox4.Name = StringResolver.ResolveString( -1728871690 );
			this.group11RightBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group11RightBox4.TabIndex = 65;
			// 
			// group6
			// 
			this.group6.Controls.Add( this.group6LeftBox1);
			this.group6.Controls.Add( this.group6RightBox1);
			this.group6.Controls.Add( this.group6Row1Box);
			this.group6.Controls.Add( this.group6LeftLabel1);
			this.group6.Controls.Add( this.group6RightBox2);
			this.group6.Controls.Add( this.group6Row1Label);
			this.group6.Controls.Add( this.group6RightBox3);
			this.group6.Controls.Add( this.group6Edit);
			this.group6.Controls.Add( this.group6RightLabel1);
			this.group6.Controls.Add( this.group6Row3Box);
			this.group6.Controls.Add( this.group6RightLabel2);
			this.group6.Controls.Add( this.group6Row3Label);
			this.group6.Controls.Add( this.group6Row2Box);
			this.group6.Controls.Add( this.group6LeftBox2);
			this.group6.Controls.Add( this.group6Row2Label);
			this.group6.Controls.Add( this.group6LeftBox3);
			this.group6.Controls.Add( this.group6LeftBox4);
			this.group6.Controls.Add( this.group6LeftLabel2);
			this.group6.Controls.Add( this.group6RightLabel3);
			this.group6.Controls.Add( this.group6RightLabel4);
			this.group6.Controls.Add( this.group6LeftLabel3);
			this.group6.Controls.Add( this.group6LeftLabel4);
			this.group6.Controls.Add( this.group6RightBox4);
			this.group6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group6.Location = new System.Drawing.Point( 551, 126 );
			this.group6.Name = StringResolver.ResolveString( -1728939565 );
			this.group6.Size = new System.Drawing.Size( 265, 117 );
			this.group6.TabIndex = 92;
			this.group6.TabStop = false;
			this.group6.Text = StringResolver.ResolveString( -1728939742 );
			// 
			// group6LeftBox1
			// 
			this.group6LeftBox1.Location = new System.Drawing.Point( 69, 86 );
			this.group6LeftBox1.Name = StringResolver.ResolveString( -1728939725 );
			this.group6LeftBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group6LeftBox1.TabIndex = 90;
			// 
			// group6RightBox1
			// 
			this.group6RightBox1.Location = new System.Drawing.Point( 208, 86 );
			this.group6RightBox1.Name = StringResolver.ResolveString( -1728857523 );
			this.group6RightBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group6RightBox1.TabIndex = 102;
			// 
			// group6Row1Box
			// 
			this.group6Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group6Row1Box.Name = StringResolver.ResolveString( -1728939760 );
			this.group6Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group6Row1Box.TabIndex = 6;
			// 
			// group6LeftLabel1
			// 
			this.group6LeftLabel1.AutoSize = true;
			this.group6LeftLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group6LeftLabel1.Location = new System.Drawing.Point( 6, 90 );
			this.group6LeftLabel1.Name = StringResolver.ResolveString( -1728939666 );
			this.group6LeftLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group6LeftLabel1.TabIndex = 88;
			this.group6LeftLabel1.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group6RightBox2
			// 
			this.group6RightBox2.Location = new System.Drawing.Point( 208, 86 );
			this.group6RightBox2.Name = StringResolver.ResolveString( -1728939664 );
			this.group6RightBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group6RightBox2.TabIndex = 96;
			// 
			// group6Row1Label
			// 
			this.group6Row1Label.AutoSize = true;
			this.group6Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group6Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group6Row1Label.Name = StringResolver.ResolveString( -1728961132 );
			this.group6Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group6Row1Label.TabIndex = 5;
			this.group6Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group6RightBox3
			// 
			this.group6RightBox3.Location = new System.Drawing.Point( 208, 86 );
			this.group6RightBox3.Name = StringResolver.ResolveString( -1728939712 );
			this.group6RightBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group6RightBox3.TabIndex = 98;
			// 
			// group6Edit
			// 
			this.group6Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group6Edit.Name = StringResolver.ResolveString( -1728939696 );
			this.group6Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group6Edit.TabIndex = 4;
			this.group6Edit.Tag = StringResolver.ResolveString( -1728938321 );
			this.group6Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group6Edit.UseVisualStyleBackColor = true;
			// 
			// group6RightLabel1
			// 
			this.group6RightLabel1.AutoSize = true;
			this.group6RightLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group6RightLabel1.Location = new System.Drawing.Point( 145, 90 );
			this.group6RightLabel1.Name = StringResolver.ResolveString( -1728938314 );
			this.group6RightLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group6RightLabel1.TabIndex = 94;
			this.group6RightLabel1.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group6Row3Box
			// 
			this.group6Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group6Row3Box.Name = StringResolver.ResolveString( -1728938312 );
			this.group6Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group6Row3Box.TabIndex = 3;
			this.group6Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group6RightLabel2
			// 
			this.group6RightLabel2.AutoSize = true;
			this.group6RightLabel2.Location = new System.Drawing.Point( 145, 90 );
			this.group6RightLabel2.Name = StringResolver.ResolveString( -1728938360 );
			this.group6RightLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group6RightLabel2.TabIndex = 95;
			this.group6RightLabel2.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group6Row3Label
			// 
			this.group6Row3Label.AutoSize = true;
			this.group6Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group6Row3Label.Name = StringResolver.ResolveString( -1728961050 );
			this.group6Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group6Row3Label.TabIndex = 2;
			this.group6Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group6Row2Box
			// 
			this.group6Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group6Row2Box.Name = StringResolver.ResolveString( -1728938343 );
			this.group6Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group6Row2Box.TabIndex = 1;
			this.group6Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group6LeftBox2
			// 
			this.group6LeftBox2.Location = new System.Drawing.Point( 69, 86 );
			this.group6LeftBox2.Name = StringResolver.ResolveString( -1728938263 );
			this.group6LeftBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group6LeftBox2.TabIndex = 91;
			// 
			// group6Row2Label
			// 
			this.group6Row2Label.AutoSize = true;
			this.group6Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group6Row2Label.Name = StringResolver.ResolveString( -1728961248 );
			this.group6Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group6Row2Label.TabIndex = 0;
			this.group6Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group6LeftBox3
			// 
			this.group6LeftBox3.Location = new System.Drawing.Point( 69, 86 );
			this.group6LeftBox3.Name = StringResolver.ResolveString( -1728938247 );
			this.group6LeftBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group6LeftBox3.TabIndex = 92;
			// 
			// group6LeftBox4
			// 
			this.group6LeftBox4.Location = new System.Drawing.Point( 69, 86 );
			this.group6LeftBox4.Name = StringResolver.ResolveString( -1728938295 );
			this.group6LeftBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group6LeftBox4.TabIndex = 100;
			// 
			// group6LeftLabel2
			// 
			this.group6LeftLabel2.AutoSize = true;
			this.group6LeftLabel2.Location = new System.Drawing.Point( 6, 90 );
			this.group6LeftLabel2.Name = StringResolver.ResolveString( -1728938279 );
			this.group6LeftLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group6LeftLabel2.TabIndex = 89;
			this.group6LeftLabel2.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group6RightLabel3
			// 
			this.group6RightLabel3.AutoSize = true;
			this.group6RightLabel3.Location = new System.Drawing.Point( 145, 90 );
			this.group6RightLabel3.Name = StringResolver.ResolveString( -1728938454 );
			this.group6RightLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group6RightLabel3.TabIndex = 101;
			this.group6RightLabel3.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group6RightLabel4
			// 
			this.group6RightLabel4.AutoSize = true;
			this.group6RightLabel4.Location = new System.Drawing.Point( 145, 90 );
			this.group6RightLabel4.Name = StringResolver.ResolveString( -1728938437 );
			this.group6RightLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group6RightLabel4.TabIndex = 93;
			this.group6RightLabel4.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group6LeftLabel3
			// 
			this.group6LeftLabel3.AutoSize = true;
			this.group6LeftLabel3.Location = new System.Drawing.Point( 6, 90 );
			this.group6LeftLabel3.Name = StringResolver.ResolveString( -1728938484 );
			this.group6LeftLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group6LeftLabel3.TabIndex = 99;
			this.group6LeftLabel3.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group6LeftLabel4
			// 
			this.group6LeftLabel4.AutoSize = true;
			this.group6LeftLabel4.Location = new System.Drawing.Point( 6, 90 );
			this.group6LeftLabel4.Name = StringResolver.ResolveString( -1728938467 );
			this.group6LeftLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group6LeftLabel4.TabIndex = 87;
			this.group6LeftLabel4.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group6RightBox4
			// 
			this.group6RightBox4.Location = new System.Drawing.Point( 208, 86 );
			this.group6RightBox4.Name = StringResolver.ResolveString( -1728938386 );
			this.group6RightBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group6RightBox4.TabIndex = 97;
			// 
			// group4
			// 
			this.group4.Controls.Add( this.group4RightBox);
			this.group4.Controls.Add( this.group4Row1Box);
			this.group4.Controls.Add( this.group4RightLabel);
			this.group4.Controls.Add( this.group4Row1Label);
			this.group4.Controls.Add( this.group4LeftBox);
			this.group4.Controls.Add( this.group4Edit);
			this.group4.Controls.Add( this.group4LeftLabel);
			this.group4.Controls.Add( this.group4Row3Box);
			this.group4.Controls.Add( this.group4Row3Label);
			this.group4.Controls.Add( this.group4Row2Box);
			this.group4.Controls.Add( this.group4Row2Label);
			this.group4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group4.Location = new System.Drawing.Point( 3, 126 );
			this.group4.Name = StringResolver.ResolveString( -1728910658 );
			this.group4.Size = new System.Drawing.Size( 265, 117 );
			this.group4.TabIndex = 88;
			this.group4.TabStop = false;
			this.group4.Text = StringResolver.ResolveString( -1728951468 );
			// 
			// group4RightBox
			// 
			this.group4RightBox.Location = new System.Drawing.Point( 208, 87 );
			this.group4RightBox.Name = StringResolver.ResolveString( -1728857177 );
			this.group4RightBox.Size = new System.Drawing.Size( 47, 21 );
			this.group4RightBox.TabIndex = 22;
			// 
			// group4Row1Box
			// 
			this.group4Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group4Row1Box.Name = StringResolver.ResolveString( -1728910703 );
			this.group4Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group4Row1Box.TabIndex = 6;
			// 
			// group4RightLabel
			// 
			this.group4RightLabel.AutoSize = true;
			this.group4RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group4RightLabel.Location = new System.Drawing.Point( 145, 91 );
			this.group4RightLabel.Name = StringResolver.ResolveString( -1728961527 );
			this.group4RightLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group4RightLabel.TabIndex = 21;
			this.group4RightLabel.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group4Row1Label
			// 
			this.group4Row1Label.AutoSize = true;
			this.group4Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group4Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group4Row1Label.Name = StringResolver.ResolveString( -1728933887 );
			this.group4Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group4Row1Label.TabIndex = 5;
			this.group4Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group4LeftBox
			// 
			this.group4LeftBox.Location = new System.Drawing.Point( 69, 87 );
			this.group4LeftBox.Name = StringResolver.ResolveString( -1728952139 );
			this.group4LeftBox.Size = new System.Drawing.Size( 47, 21 );
			this.group4LeftBox.TabIndex = 20;
			// 
			// group4Edit
			// 
			this.group4Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group4Edit.Name = StringResolver.ResolveString( -1728910624 );
			this.group4Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group4Edit.TabIndex = 4;
			this.group4Edit.Tag = StringResolver.ResolveString( -1728910608 );
			this.group4Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group4Edit.UseVisualStyleBackColor = true;
			// 
			// group4LeftLabel
			// 
			this.group4LeftLabel.AutoSize = true;
			this.group4LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group4LeftLabel.Location = new System.Drawing.Point( 6, 91 );
			this.group4LeftLabel.Name = StringResolver.ResolveString( -1728961430 );
			this.group4LeftLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group4LeftLabel.TabIndex = 19;
			this.group4LeftLabel.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group4Row3Box
			// 
			this.group4Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group4Row3Box.Name = StringResolver.ResolveString( -1728910600 );
			this.group4Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group4Row3Box.TabIndex = 3;
			this.group4Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group4Row3Label
			// 
			this.group4Row3Label.AutoSize = true;
			this.group4Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group4Row3Label.Name = StringResolver.ResolveString( -1728933770 );
			this.group4Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group4Row3Label.TabIndex = 2;
			this.group4Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group4Row2Box
			// 
			this.group4Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group4Row2Box.Name = StringResolver.ResolveString( -1728910647 );
			this.group4Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group4Row2Box.TabIndex = 1;
			this.group4Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group4Row2Label
			// 
			this.group4Row2Label.AutoSize = true;
			this.group4Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group4Row2Label.Name = StringResolver.ResolveString( -1728933799 );
			this.group4Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group4Row2Label.TabIndex = 0;
			this.group4Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group5
			// 
			this.group5.Controls.Add( this.group5LeftBox1);
			this.group5.Controls.Add( this.group5RightBox1);
			this.group5.Controls.Add( this.group5Row1Box);
			this.group5.Controls.Add( this.group5LeftLabel1);
			this.group5.Controls.Add( this.group5RightBox2);
			this.group5.Controls.Add( this.group5Row1Label);
			this.group5.Controls.Add( this.group5RightBox3);
			this.group5.Controls.Add( this.group5Edit);
			this.group5.Controls.Add( this.group5RightLabel1);
			this.group5.Controls.Add( this.group5Row3Box);
			this.group5.Controls.Add( this.group5RightLabel2);
			this.group5.Controls.Add( this.group5Row3Label);
			this.group5.Controls.Add( this.group5Row2Box);
			this.group5.Controls.Add( this.group5LeftBox2);
			this.group5.Controls.Add( this.group5Row2Label);
			this.group5.Controls.Add( this.group5LeftBox3);
			this.group5.Controls.Add( this.group5LeftLabel2);
			this.group5.Controls.Add( this.group5RightLabel3);
			this.group5.Controls.Add( this.group5LeftLabel3);
			this.group5.Controls.Add( this.group5RightBox4);
			this.group5.Controls.Add( this.group5LeftLabel4);
			this.group5.Controls.Add( this.group5RightLabel4);
			this.group5.Controls.Add( this.group5LeftBox4);
			this.group5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group5.Location = new System.Drawing.Point( 277, 126 );
			this.group5.Name = StringResolver.ResolveString( -1728912110 );
			this.group5.Size = new System.Drawing.Size( 265, 117 );
			this.group5.TabIndex = 86;
			this.group5.TabStop = false;
			this.group5.Text = StringResolver.ResolveString( -1728952188 );
			// 
			// group5LeftBox1
			// 
			this.group5LeftBox1.Location = new System.Drawing.Point( 69, 87 );
			this.group5LeftBox1.Name = StringResolver.ResolveString( -1728952171 );
			this.group5LeftBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group5LeftBox1.TabIndex = 26;
			// 
			// group5RightBox1
			// 
			this.group5RightBox1.Location = new System.Drawing.Point( 208, 87 );
			this.group5RightBox1.Name = StringResolver.ResolveString( -1728857166 );
			this.group5RightBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group5RightBox1.TabIndex = 38;
			// 
			// group5Row1Box
			// 
			this.group5Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group5Row1Box.Name = StringResolver.ResolveString( -1728912011 );
			this.group5Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group5Row1Box.TabIndex = 6;
			// 
			// group5LeftLabel1
			// 
			this.group5LeftLabel1.AutoSize = true;
			this.group5LeftLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group5LeftLabel1.Location = new System.Drawing.Point( 6, 91 );
			this.group5LeftLabel1.Name = StringResolver.ResolveString( -1728959874 );
			this.group5LeftLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group5LeftLabel1.TabIndex = 24;
			this.group5LeftLabel1.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group5RightBox2
			// 
			this.group5RightBox2.Location = new System.Drawing.Point( 208, 87 );
			this.group5RightBox2.Name = StringResolver.ResolveString( -1728952076 );
			this.group5RightBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group5RightBox2.TabIndex = 32;
			// 
			// group5Row1Label
			// 
			this.group5Row1Label.AutoSize = true;
			this.group5Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group5Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group5Row1Label.Name = StringResolver.ResolveString( -1728933937 );
			this.group5Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group5Row1Label.TabIndex = 5;
			this.group5Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group5RightBox3
			// 
			this.group5RightBox3.Location = new System.Drawing.Point( 208, 87 );
			this.group5RightBox3.Name = StringResolver.ResolveString( -1728952124 );
			this.group5RightBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group5RightBox3.TabIndex = 34;
			// 
			// group5Edit
			// 
			this.group5Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group5Edit.Name = StringResolver.ResolveString( -1728912060 );
			this.group5Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group5Edit.TabIndex = 4;
			this.group5Edit.Tag = StringResolver.ResolveString( -1728912044 );
			this.group5Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group5Edit.UseVisualStyleBackColor = true;
			// 
			// group5RightLabel1
			// 
			this.group5RightLabel1.AutoSize = true;
			this.group5RightLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group5RightLabel1.Location = new System.Drawing.Point( 145, 91 );
			this.group5RightLabel1.Name = StringResolver.ResolveString( -1728959560 );
			this.group5RightLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group5RightLabel1.TabIndex = 30;
			this.group5RightLabel1.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group5Row3Box
			// 
			this.group5Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group5Row3Box.Name = StringResolver.ResolveString( -1728912036 );
			this.group5Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group5Row3Box.TabIndex = 3;
			this.group5Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group5RightLabel2
			// 
			this.group5RightLabel2.AutoSize = true;
			this.group5RightLabel2.Location = new System.Drawing.Point( 145, 91 );
			this.group5RightLabel2.Name = StringResolver.ResolveString( -1728959592 );
			this.group5RightLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group5RightLabel2.TabIndex = 31;
			this.group5RightLabel2.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group5Row3Label
			// 
			this.group5Row3Label.AutoSize = true;
			this.group5Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group5Row3Label.Name = StringResolver.ResolveString( -1728934876 );
			this.group5Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group5Row3Label.TabIndex = 2;
			this.group5Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group5Row2Box
			// 
			this.group5Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group5Row2Box.Name = StringResolver.ResolveString( -1728910675 );
			this.group5Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group5Row2Box.TabIndex = 1;
			this.group5Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group5LeftBox2
			// 
			this.group5LeftBox2.Location = new System.Drawing.Point( 69, 87 );
			this.group5LeftBox2.Name = StringResolver.ResolveString( -1728952108 );
			this.group5LeftBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group5LeftBox2.TabIndex = 27;
			// 
			// group5Row2Label
			// 
			this.group5Row2Label.AutoSize = true;
			this.group5Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group5Row2Label.Name = StringResolver.ResolveString( -1728933897 );
			this.group5Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group5Row2Label.TabIndex = 0;
			this.group5Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group5LeftBox3
			// 
			this.group5LeftBox3.Location = new System.Drawing.Point( 69, 87 );
			this.group5LeftBox3.Name = StringResolver.ResolveString( -1728952284 );
			this.group5LeftBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group5LeftBox3.TabIndex = 28;
			// 
			// group5LeftLabel2
			// 
			this.group5LeftLabel2.AutoSize = true;
			this.group5LeftLabel2.Location = new System.Drawing.Point( 6, 91 );
			this.group5LeftLabel2.Name = StringResolver.ResolveString( -1728959692 );
			this.group5LeftLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group5LeftLabel2.TabIndex = 25;
			this.group5LeftLabel2.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group5RightLabel3
			// 
			this.group5RightLabel3.AutoSize = true;
			this.group5RightLabel3.Location = new System.Drawing.Point( 145, 91 );
			this.group5RightLabel3.Name = StringResolver.ResolveString( -1728959510 );
			this.group5RightLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group5RightLabel3.TabIndex = 29;
			this.group5RightLabel3.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group5LeftLabel3
			// 
			this.group5LeftLabel3.AutoSize = true;
			this.group5LeftLabel3.Location = new System.Drawing.Point( 6, 91 );
			this.group5LeftLabel3.Name = StringResolver.ResolveString( -1728958644 );
			this.group5LeftLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group5LeftLabel3.TabIndex = 23;
			this.group5LeftLabel3.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group5RightBox4
			// 
			this.group5RightBox4.Location = new System.Drawing.Point( 208, 87 );
			this.group5RightBox4.Name = StringResolver.ResolveString( -1728952268 );
			this.group5RightBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group5RightBox4.TabIndex = 33;
			// 
			// group5LeftLabel4
			// 
			this.group5LeftLabel4.AutoSize = true;
			this.group5LeftLabel4.Location = new System.Drawing.Point( 6, 91 );
			this.group5LeftLabel4.Name = StringResolver.ResolveString( -1728952316 );
			this.group5LeftLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group5LeftLabel4.TabIndex = 35;
			this.group5LeftLabel4.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group5RightLabel4
			// 
			this.group5RightLabel4.AutoSize = true;
			this.group5RightLabel4.Location = new System.Drawing.Point( 145, 91 );
			this.group5RightLabel4.Name = StringResolver.ResolveString( -1728952298 );
			this.group5RightLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group5RightLabel4.TabIndex = 37;
			this.group5RightLabel4.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group5LeftBox4
			// 
			this.group5LeftBox4.Location = new System.Drawing.Point( 69, 87 );
			this.group5LeftBox4.Name = StringResolver.ResolveString( -1728952296 );
			this.group5LeftBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group5LeftBox4.TabIndex = 36;
			// 
			// group3
			// 
			this.group3.Controls.Add( this.group3RightBox);
			this.group3.Controls.Add( this.group3Row1Box);
			this.group3.Controls.Add( this.group3RightLabel);
			this.group3.Controls.Add( this.group3Row1Label);
			this.group3.Controls.Add( this.group3LeftBox);
			this.group3.Controls.Add( this.group3Edit);
			this.group3.Controls.Add( this.group3LeftLabel);
			this.group3.Controls.Add( this.group3Row3Box);
			this.group3.Controls.Add( this.group3Row3Label);
			this.group3.Controls.Add( this.group3Row2Box);
			this.group3.Controls.Add( this.group3Row2Label);
			this.group3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group3.Location = new System.Drawing.Point( 551, 3 );
			this.group3.Name = StringResolver.ResolveString( -1728938370 );
			this.group3.Size = new System.Drawing.Size( 265, 117 );
			this.group3.TabIndex = 95;
			this.group3.TabStop = false;
			this.group3.Text = StringResolver.ResolveString( -1728938419 );
			// 
			// group3RightBox
			// 
			this.group3RightBox.Location = new System.Drawing.Point( 208, 87 );
			this.group3RightBox.Name = StringResolver.ResolveString( -1728857203 );
			this.group3RightBox.Size = new System.Drawing.Size( 47, 21 );
			this.group3RightBox.TabIndex = 18;
			// 
			// group3Row1Box
			// 
			this.group3Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group3Row1Box.Name = StringResolver.ResolveString( -1728938067 );
			this.group3Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group3Row1Box.TabIndex = 6;
			// 
			// group3RightLabel
			// 
			this.group3RightLabel.AutoSize = true;
			this.group3RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group3RightLabel.Location = new System.Drawing.Point( 145, 91 );
			this.group3RightLabel.Name = StringResolver.ResolveString( -1728916892 );
			this.group3RightLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group3RightLabel.TabIndex = 17;
			this.group3RightLabel.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group3Row1Label
			// 
			this.group3Row1Label.AutoSize = true;
			this.group3Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group3Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group3Row1Label.Name = StringResolver.ResolveString( -1728916900 );
			this.group3Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group3Row1Label.TabIndex = 5;
			this.group3Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group3LeftBox
			// 
			this.group3LeftBox.Location = new System.Drawing.Point( 69, 87 );
			this.group3LeftBox.Name = StringResolver.ResolveString( -1728938053 );
			this.group3LeftBox.Size = new System.Drawing.Size( 47, 21 );
			this.group3LeftBox.TabIndex = 16;
			// 
			// group3Edit
			// 
			this.group3Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group3Edit.Name = StringResolver.ResolveString( -1728938103 );
			this.group3Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group3Edit.TabIndex = 4;
			this.group3Edit.Tag = StringResolver.ResolveString( -1728938088 );
			this.group3Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group3Edit.UseVisualStyleBackColor = true;
			// 
			// group3LeftLabel
			// 
			this.group3LeftLabel.AutoSize = true;
			this.group3LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group3LeftLabel.Location = new System.Drawing.Point( 6, 91 );
			this.group3LeftLabel.Name = StringResolver.ResolveString( -1728916872 );
			this.group3LeftLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group3LeftLabel.TabIndex = 15;
			this.group3LeftLabel.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group3Row3Box
			// 
			this.group3Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group3Row3Box.Name = StringResolver.ResolveString( -1728938001 );
			this.group3Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group3Row3Box.TabIndex = 3;
			this.group3Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group3Row3Label
			// 
			this.group3Row3Label.AutoSize = true;
			this.group3Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group3Row3Label.Name = StringResolver.ResolveString( -1728958487 );
			this.group3Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group3Row3Label.TabIndex = 2;
			this.group3Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group3Row2Box
			// 
			this.group3Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group3Row2Box.Name = StringResolver.ResolveString( -1728937985 );
			this.group3Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group3Row2Box.TabIndex = 1;
			this.group3Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group3Row2Label
			// 
			this.group3Row2Label.AutoSize = true;
			this.group3Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group3Row2Label.Name = StringResolver.ResolveString( -1728958469 );
			this.group3Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group3Row2Label.TabIndex = 0;
			this.group3Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group8
			// 
			this.group8.Controls.Add( this.group8LeftBox1);
			this.group8.Controls.Add( this.group8RightBox1);
			this.group8.Controls.Add( this.group8Row1Box);
			this.group8.Controls.Add( this.group8LeftLabel1);
			this.group8.Controls.Add( this.group8RightBox2);
			this.group8.Controls.Add( this.group8Row1Label);
			this.group8.Controls.Add( this.group8RightBox3);
			this.group8.Controls.Add( this.group8Edit);
			this.group8.Controls.Add( this.group8RightLabel1);
			this.group8.Controls.Add( this.group8Row3Box);
			this.group8.Controls.Add( this.group8RightLabel2);
			this.group8.Controls.Add( this.group8Row3Label);
			this.group8.Controls.Add( this.group8Row2Box);
			this.group8.Controls.Add( this.group8LeftBox2);
			this.group8.Controls.Add( this.group8Row2Label);
			this.group8.Controls.Add( this.group8LeftBox3);
			this.group8.Controls.Add( this.group8LeftBox4);
			this.group8.Controls.Add( this.group8LeftLabel2);
			this.group8.Controls.Add( this.group8RightLabel3);
			this.group8.Controls.Add( this.group8RightLabel4);
			this.group8.Controls.Add( this.group8LeftLabel3);
			this.group8.Controls.Add( this.group8LeftLabel4);
			this.group8.Controls.Add( this.group8RightBox4);
			this.group8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group8.Location = new System.Drawing.Point( 277, 249 );
			this.group8.Name = StringResolver.ResolveString( -1728911882 );
			this.group8.Size = new System.Drawing.Size( 265, 117 );
			this.group8.TabIndex = 93;
			this.group8.TabStop = false;
			this.group8.Text = StringResolver.ResolveString( -1728952216 );
			// 
			// group8LeftBox1
			// 
			this.group8LeftBox1.Location = new System.Drawing.Point( 69, 87 );
			this.group8LeftBox1.Name = StringResolver.ResolveString( -1728952199 );
			this.group8LeftBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group8LeftBox1.TabIndex = 42;
			// 
			// group8RightBox1
			// 
			this.group8RightBox1.Location = new System.Drawing.Point( 208, 87 );
			this.group8RightBox1.Name = StringResolver.ResolveString( -1728857113 );
			this.group8RightBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group8RightBox1.TabIndex = 54;
			// 
			// group8Row1Box
			// 
			this.group8Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group8Row1Box.Name = StringResolver.ResolveString( -1728911927 );
			this.group8Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group8Row1Box.TabIndex = 6;
			// 
			// group8LeftLabel1
			// 
			this.group8LeftLabel1.AutoSize = true;
			this.group8LeftLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group8LeftLabel1.Location = new System.Drawing.Point( 6, 91 );
			this.group8LeftLabel1.Name = StringResolver.ResolveString( -1728959311 );
			this.group8LeftLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group8LeftLabel1.TabIndex = 40;
			this.group8LeftLabel1.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group8RightBox2
			// 
			this.group8RightBox2.Location = new System.Drawing.Point( 208, 87 );
			this.group8RightBox2.Name = StringResolver.ResolveString( -1728952232 );
			this.group8RightBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group8RightBox2.TabIndex = 48;
			// 
			// group8Row1Label
			// 
			this.group8Row1Label.AutoSize = true;
			this.group8Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group8Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group8Row1Label.Name = StringResolver.ResolveString( -1728933704 );
			this.group8Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group8Row1Label.TabIndex = 5;
			this.group8Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group8RightBox3
			// 
			this.group8RightBox3.Location = new System.Drawing.Point( 208, 87 );
			this.group8RightBox3.Name = StringResolver.ResolveString( -1728951896 );
			this.group8RightBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group8RightBox3.TabIndex = 50;
			// 
			// group8Edit
			// 
			this.group8Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group8Edit.Name = StringResolver.ResolveString( -1728911912 );
			this.group8Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group8Edit.TabIndex = 4;
			this.group8Edit.Tag = StringResolver.ResolveString( -1728912088 );
			this.group8Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group8Edit.UseVisualStyleBackColor = true;
			// 
			// group8RightLabel1
			// 
			this.group8RightLabel1.AutoSize = true;
			this.group8RightLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group8RightLabel1.Location = new System.Drawing.Point( 145, 91 );
			this.group8RightLabel1.Name = StringResolver.ResolveString( -1728959340 );
			this.group8RightLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group8RightLabel1.TabIndex = 46;
			this.group8RightLabel1.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group8Row3Box
			// 
			this.group8Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group8Row3Box.Name = StringResolver.ResolveString( -1728912080 );
			this.group8Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group8Row3Box.TabIndex = 3;
			this.group8Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group8RightLabel2
			// 
			this.group8RightLabel2.AutoSize = true;
			this.group8RightLabel2.Location = new System.Drawing.Point( 145, 91 );
			this.group8RightLabel2.Name = StringResolver.ResolveString( -1728959273 );
			this.group8RightLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group8RightLabel2.TabIndex = 47;
			this.group8RightLabel2.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group8Row3Label
			// 
			this.group8Row3Label.AutoSize = true;
			this.group8Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group8Row3Label.Name = StringResolver.ResolveString( -1728933651 );
			this.group8Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group8Row3Label.TabIndex = 2;
			this.group8Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group8Row2Box
			// 
			this.group8Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group8Row2Box.Name = StringResolver.ResolveString( -1728912127 );
			this.group8Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group8Row2Box.TabIndex = 1;
			this.group8Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group8LeftBox2
			// 
			this.group8LeftBox2.Location = new System.Drawing.Point( 69, 87 );
			this.group8LeftBox2.Name = StringResolver.ResolveString( -1728951880 );
			this.group8LeftBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group8LeftBox2.TabIndex = 43;
			// 
			// group8Row2Label
			// 
			this.group8Row2Label.AutoSize = true;
			this.group8Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group8Row2Label.Name = StringResolver.ResolveString( -1728933668 );
			this.group8Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group8Row2Label.TabIndex = 0;
			this.group8Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group8LeftBox3
			// 
			this.group8LeftBox3.Location = new System.Drawing.Point( 69, 87 );
			this.group8LeftBox3.Name = StringResolver.ResolveString( -1728951928 );
			this.group8LeftBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group8LeftBox3.TabIndex = 44;
			// 
			// group8LeftBox4
			// 
			this.group8LeftBox4.Location = new System.Drawing.Point( 69, 87 );
			this.group8LeftBox4.Name = StringResolver.ResolveString( -1728951912 );
			this.group8LeftBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group8LeftBox4.TabIndex = 52;
			// 
			// group8LeftLabel2
			// 
			this.group8LeftLabel2.AutoSize = true;
			this.group8LeftLabel2.Location = new System.Drawing.Point( 6, 91 );
			this.group8LeftLabel2.Name = StringResolver.ResolveString( -1728959724 );
			this.group8LeftLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group8LeftLabel2.TabIndex = 41;
			this.group8LeftLabel2.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group8RightLabel3
			// 
			this.group8RightLabel3.AutoSize = true;
			this.group8RightLabel3.Location = new System.Drawing.Point( 145, 91 );
			this.group8RightLabel3.Name = StringResolver.ResolveString( -1728959642 );
			this.group8RightLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group8RightLabel3.TabIndex = 53;
			this.group8RightLabel3.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group8RightLabel4
			// 
			this.group8RightLabel4.AutoSize = true;
			this.group8RightLabel4.Location = new System.Drawing.Point( 145, 91 );
			this.group8RightLabel4.Name = StringResolver.ResolveString( -1728959447 );
			this.group8RightLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group8RightLabel4.TabIndex = 45;
			this.group8RightLabel4.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group8LeftLabel3
			// 
			this.group8LeftLabel3.AutoSize = true;
			this.group8LeftLabel3.Location = new System.Drawing.Point( 6, 91 );
			this.group8LeftLabel3.Name = StringResolver.ResolveString( -1728959008 );
			this.group8LeftLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group8LeftLabel3.TabIndex = 51;
			this.group8LeftLabel3.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group8LeftLabel4
			// 
			this.group8LeftLabel4.AutoSize = true;
			this.group8LeftLabel4.Location = new System.Drawing.Point( 6, 91 );
			this.group8LeftLabel4.Name = StringResolver.ResolveString( -1728959429 );
			this.group8LeftLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group8LeftLabel4.TabIndex = 39;
			this.group8LeftLabel4.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group8RightBox4
			// 
			this.group8RightBox4.Location = new System.Drawing.Point( 208, 87 );
			this.group8RightBox4.Name = StringResolver.ResolveString( -1728951832 );
			this.group8RightBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group8RightBox4.TabIndex = 49;
			// 
			// group15
			// 
			this.group15.Controls.Add( this.group15LeftBox1);
			this.group15.Controls.Add( this.group15Row1Box);
			this.group15.Controls.Add( this.group15RightBox1);
			this.group15.Controls.Add( this.group15Row1Label);
			this.group15.Controls.Add( this.group15LeftLabel1);
			this.group15.Controls.Add( this.group15RightBox2);
			this.group15.Controls.Add( this.group15Edit);
			this.group15.Controls.Add( this.group15RightBox3);
			this.group15.Controls.Add( this.group15Row3Box);
			this.group15.Controls.Add( this.group15RightLabel1);
			this.group15.Controls.Add( this.group15Row3Label);
			this.group15.Controls.Add( this.group15RightLabel2);
			this.group15.Controls.Add( this.group15Row2Box);
			this.group15.Controls.Add( this.group15LeftBox2);
			this.group15.Controls.Add( this.group15Row2Label);
			this.group15.Controls.Add( this.group15LeftBox3);
			this.group15.Controls.Add( this.group15RightBox4);
			this.group15.Controls.Add( this.group15LeftBox4);
			this.group15.Controls.Add( this.group15LeftLabel2);
			this.group15.Controls.Add( this.group15LeftLabel3);
			this.group15.Controls.Add( this.group15LeftLabel4);
			this.group15.Controls.Add( this.group15RightLabel3);
			this.group15.Controls.Add( this.group15RightLabel4);
			this.group15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group15.Location = new System.Drawing.Point( 551, 495 );
			this.group15.Name = StringResolver.ResolveString( -1728938033 );
			this.group15.Size = new System.Drawing.Size( 265, 117 );
			this.group15.TabIndex = 97;
			this.group15.TabStop = false;
			this.group15.Text = StringResolver.ResolveString( -1728938018 );
			// 
			// group15LeftBox1
			// 
			this.group15LeftBox1.Location = new System.Drawing.Point( 69, 86 );
			this.group15LeftBox1.Name = StringResolver.ResolveString( -1728938193 );
			this.group15LeftBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group15LeftBox1.TabIndex = 138;
			// 
			// group15Row1Box
			// 
			this.group15Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group15Row1Box.Name = StringResolver.ResolveString( -1728938179 );
			this.group15Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group15Row1Box.TabIndex = 6;
			// 
			// group15RightBox1
			// 
			this.group15RightBox1.Location = new System.Drawing.Point( 208, 86 );
			this.group15RightBox1.Name = StringResolver.ResolveString( -1728857102 );
			this.group15RightBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group15RightBox1.TabIndex = 150;
			// 
			// group15Row1Label
			// 
			this.group15Row1Label.AutoSize = true;
			this.group15Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group15Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group15Row1Label.Name = StringResolver.ResolveString( -1728933490 );
			this.group15Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group15Row1Label.TabIndex = 5;
			this.group15Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group15LeftLabel1
			// 
			this.group15LeftLabel1.AutoSize = true;
			this.group15LeftLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group15LeftLabel1.Location = new System.Drawing.Point( 6, 90 );
			this.group15LeftLabel1.Name = StringResolver.ResolveString( -1728938214 );
			this.group15LeftLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group15LeftLabel1.TabIndex = 136;
			this.group15LeftLabel1.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group15RightBox2
			// 
			this.group15RightBox2.Location = new System.Drawing.Point( 208, 86 );
			this.group15RightBox2.Name = StringResolver.ResolveString( -1728938133 );
			this.group15RightBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group15RightBox2.TabIndex = 144;
			// 
			// group15Edit
			// 
			this.group15Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group15Edit.Name = StringResolver.ResolveString( -1728938117 );
			this.group15Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group15Edit.TabIndex = 4;
			this.group15Edit.Tag = StringResolver.ResolveString( -1728938166 );
			this.group15Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group15Edit.UseVisualStyleBackColor = true;
			// 
			// group15RightBox3
			// 
			this.group15RightBox3.Location = new System.Drawing.Point( 208, 86 );
			this.group15RightBox3.Name = StringResolver.ResolveString( -1728938159 );
			this.group15RightBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group15RightBox3.TabIndex = 146;
			// 
			// group15Row3Box
			// 
			this.group15Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group15Row3Box.Name = StringResolver.ResolveString( -1728938847 );
			this.group15Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group15Row3Box.TabIndex = 3;
			this.group15Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group15RightLabel1
			// 
			this.group15RightLabel1.AutoSize = true;
			this.group15RightLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group15RightLabel1.Location = new System.Drawing.Point( 145, 90 );
			this.group15RightLabel1.Name = StringResolver.ResolveString( -1728938831 );
			this.group15RightLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group15RightLabel1.TabIndex = 142;
			this.group15RightLabel1.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group15Row3Label
			// 
			this.group15Row3Label.AutoSize = true;
			this.group15Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group15Row3Label.Name = StringResolver.ResolveString( -1728933389 );
			this.group15Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group15Row3Label.TabIndex = 2;
			this.group15Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group15RightLabel2
			// 
			this.group15RightLabel2.AutoSize = true;
			this.group15RightLabel2.Location = new System.Drawing.Point( 145, 90 );
			this.group15RightLabel2.Name = StringResolver.ResolveString( -1728938878 );
			this.group15RightLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group15RightLabel2.TabIndex = 143;
			this.group15RightLabel2.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group15Row2Box
			// 
			this.group15Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group15Row2Box.Name = StringResolver.ResolveString( -1728938861 );
			this.group15Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group15Row2Box.TabIndex = 1;
			this.group15Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group15LeftBox2
			// 
			this.group15LeftBox2.Location = new System.Drawing.Point( 69, 86 );
			this.group15LeftBox2.Name = StringResolver.ResolveString( -1728938781 );
			this.group15LeftBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group15LeftBox2.TabIndex = 139;
			// 
			// group15Row2Label
			// 
			this.group15Row2Label.AutoSize = true;
			this.group15Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group15Row2Label.Name = StringResolver.ResolveString( -1728933416 );
			this.group15Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group15Row2Label.TabIndex = 0;
			this.group15Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group15LeftBox3
			// 
			this.group15LeftBox3.Location = new System.Drawing.Point( 69, 86 );
			this.group15LeftBox3.Name = StringResolver.ResolveString( -1728938765 );
			this.group15LeftBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group15LeftBox3.TabIndex = 140;
			// 
			// group15RightBox4
			// 
			this.group15RightBox4.Location = new System.Drawing.Point( 208, 86 );
			this.group15RightBox4.Name = StringResolver.ResolveString( -1728938813 );
			this.group15RightBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group15RightBox4.TabIndex = 145;
			// 
			// group15LeftBox4
			// 
			this.group15LeftBox4.Location = new System.Drawing.Point( 69, 86 );
			this.group15LeftBox4.Name = StringResolver.ResolveString( -1728938797 );
			this.group15LeftBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group15LeftBox4.TabIndex = 148;
			// 
			// group15LeftLabel2
			// 
			this.group15LeftLabel2.AutoSize = true;
			this.group15LeftLabel2.Location = new System.Drawing.Point( 6, 90 );
			this.group15LeftLabel2.Name = StringResolver.ResolveString( -1728938973 );
			this.group15LeftLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group15LeftLabel2.TabIndex = 135;
			this.group15LeftLabel2.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group15LeftLabel3
			// 
			this.group15LeftLabel3.AutoSize = true;
			this.group15LeftLabel3.Location = new System.Drawing.Point( 6, 90 );
			this.group15LeftLabel3.Name = StringResolver.ResolveString( -1728938956 );
			this.group15LeftLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group15LeftLabel3.TabIndex = 137;
			this.group15LeftLabel3.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group15LeftLabel4
			// 
			this.group15LeftLabel4.AutoSize = true;
			this.group15LeftLabel4.Location = new System.Drawing.Point( 6, 90 );
			this.group15LeftLabel4.Name = StringResolver.ResolveString( -1728939003 );
			this.group15LeftLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group15LeftLabel4.TabIndex = 147;
			this.group15LeftLabel4.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group15RightLabel3
			// 
			this.group15RightLabel3.AutoSize = true;
			this.group15RightLabel3.Location = new System.Drawing.Point( 145, 90 );
			this.group15RightLabel3.Name = StringResolver.ResolveString( -1728938986 );
			this.group15RightLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group15RightLabel3.TabIndex = 149;
			this.group15RightLabel3.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group15RightLabel4
			// 
			this.group15RightLabel4.AutoSize = true;
			this.group15RightLabel4.Location = new System.Drawing.Point( 145, 90 );
			this.group15RightLabel4.Name = StringResolver.ResolveString( -1728938905 );
			this.group15RightLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group15RightLabel4.TabIndex = 141;
			this.group15RightLabel4.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group9
			// 
			this.group9.Controls.Add( this.group9LeftBox1);
			this.group9.Controls.Add( this.group9RightBox1);
			this.group9.Controls.Add( this.group9Row1Box);
			this.group9.Controls.Add( this.group9LeftLabel1);
			this.group9.Controls.Add( this.group9RightBox2);
			this.group9.Controls.Add( this.group9Row1Label);
			this.group9.Controls.Add( this.group9RightBox3);
			this.group9.Controls.Add( this.group9Edit);
			this.group9.Controls.Add( this.group9RightLabel1);
			this.group9.Controls.Add( this.group9Row3Box);
			this.group9.Controls.Add( this.group9RightLabel2);
			this.group9.Controls.Add( this.group9Row3Label);
			this.group9.Controls.Add( this.group9Row2Box);
			this.group9.Controls.Add( this.group9LeftBox2);
			this.group9.Controls.Add( this.group9Row2Label);
			this.group9.Controls.Add( this.group9LeftBox3);
			this.group9.Controls.Add( this.group9LeftBox4);
			this.group9.Controls.Add( this.group9LeftLabel2);
			this.group9.Controls.Add( this.group9RightLabel3);
			this.group9.Controls.Add( this.group9RightLabel4);
			this.group9.Controls.Add( this.group9LeftLabel3);
			this.group9.Controls.Add( this.group9LeftLabel4);
			this.group9.Controls.Add( this.group9RightBox4);
			this.group9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group9.Location = new System.Drawing.Point( 551, 249 );
			this.group9.Name = StringResolver.ResolveString( -1728871569 );
			this.group9.Size = new System.Drawing.Size( 265, 117 );
			this.group9.TabIndex = 85;
			this.group9.TabStop = false;
			this.group9.Text = StringResolver.ResolveString( -1728871554 );
			// 
			// group9LeftBox1
			// 
			this.group9LeftBox1.Location = new System.Drawing.Point( 69, 87 );
			this.group9LeftBox1.Name = StringResolver.ResolveString( -1728871601 );
			this.group9LeftBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group9LeftBox1.TabIndex = 106;
			// 
			// group9RightBox1
			// 
			this.group9RightBox1.Location = new System.Drawing.Point( 208, 87 );
			this.group9RightBox1.Name = StringResolver.ResolveString( -1728857140 );
			this.group9RightBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group9RightBox1.TabIndex = 118;
			// 
			// group9Row1Box
			// 
			this.group9Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group9Row1Box.Name = StringResolver.ResolveString( -1728872276 );
			this.group9Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group9Row1Box.TabIndex = 6;
			// 
			// group9LeftLabel1
			// 
			this.group9LeftLabel1.AutoSize = true;
			this.group9LeftLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group9LeftLabel1.Location = new System.Drawing.Point( 6, 91 );
			this.group9LeftLabel1.Name = StringResolver.ResolveString( -1728872262 );
			this.group9LeftLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group9LeftLabel1.TabIndex = 104;
			this.group9LeftLabel1.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group9RightBox2
			// 
			this.group9RightBox2.Location = new System.Drawing.Point( 208, 87 );
			this.group9RightBox2.Name = StringResolver.ResolveString( -1728872309 );
			this.group9RightBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group9RightBox2.TabIndex = 112;
			// 
			// group9Row1Label
			// 
			this.group9Row1Label.AutoSize = true;
			this.group9Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group9Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group9Row1Label.Name = StringResolver.ResolveString( -1728934852 );
			this.group9Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group9Row1Label.TabIndex = 5;
			this.group9Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group9RightBox3
			// 
			this.group9RightBox3.Location = new System.Drawing.Point( 208, 87 );
			this.group9RightBox3.Name = StringResolver.ResolveString( -1728872293 );
			this.group9RightBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group9RightBox3.TabIndex = 114;
			// 
			// group9Edit
			// 
			this.group9Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group9Edit.Name = StringResolver.ResolveString( -1728872213 );
			this.group9Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group9Edit.TabIndex = 4;
			this.group9Edit.Tag = StringResolver.ResolveString( -1728872198 );
			this.group9Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group9Edit.UseVisualStyleBackColor = true;
			// 
			// group9RightLabel1
			// 
			this.group9RightLabel1.AutoSize = true;
			this.group9RightLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group9RightLabel1.Location = new System.Drawing.Point( 145, 91 );
			this.group9RightLabel1.Name = StringResolver.ResolveString( -1728872255 );
			this.group9RightLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group9RightLabel1.TabIndex = 110;
			this.group9RightLabel1.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group9Row3Box
			// 
			this.group9Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group9Row3Box.Name = StringResolver.ResolveString( -1728872238 );
			this.group9Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group9Row3Box.TabIndex = 3;
			this.group9Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group9RightLabel2
			// 
			this.group9RightLabel2.AutoSize = true;
			this.group9RightLabel2.Location = new System.Drawing.Point( 145, 91 );
			this.group9RightLabel2.Name = StringResolver.ResolveString( -1728872414 );
			this.group9RightLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group9RightLabel2.TabIndex = 111;
			this.group9RightLabel2.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group9Row3Label
			// 
			this.group9Row3Label.AutoSize = true;
			this.group9Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group9Row3Label.Name = StringResolver.ResolveString( -1728932915 );
			this.group9Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group9Row3Label.TabIndex = 2;
			this.group9Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group9Row2Box
			// 
			this.group9Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group9Row2Box.Name = StringResolver.ResolveString( -1728872397 );
			this.group9Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group9Row2Box.TabIndex = 1;
			this.group9Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group9LeftBox2
			// 
			this.group9LeftBox2.Location = new System.Drawing.Point( 69, 87 );
			this.group9LeftBox2.Name = StringResolver.ResolveString( -1728872445 );
			this.group9LeftBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group9LeftBox2.TabIndex = 107;
			// 
			// group9Row2Label
			// 
			this.group9Row2Label.AutoSize = true;
			this.group9Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group9Row2Label.Name = StringResolver.ResolveString( -1728933085 );
			this.group9Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group9Row2Label.TabIndex = 0;
			this.group9Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group9LeftBox3
			// 
			this.group9LeftBox3.Location = new System.Drawing.Point( 69, 87 );
			this.group9LeftBox3.Name = StringResolver.ResolveString( -1728872429 );
			this.group9LeftBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group9LeftBox3.TabIndex = 108;
			// 
			// group9LeftBox4
			// 
			this.group9LeftBox4.Location = new System.Drawing.Point( 69, 87 );
			this.group9LeftBox4.Name = StringResolver.ResolveString( -1728872349 );
			this.group9LeftBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group9LeftBox4.TabIndex = 116;
			// 
			// group9LeftLabel2
			// 
			this.group9LeftLabel2.AutoSize = true;
			this.group9LeftLabel2.Location = new System.Drawing.Point( 6, 91 );
			this.group9LeftLabel2.Name = StringResolver.ResolveString( -1728872333 );
			this.group9LeftLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group9LeftLabel2.TabIndex = 105;
			this.group9LeftLabel2.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group9RightLabel3
			// 
			this.group9RightLabel3.AutoSize = true;
			this.group9RightLabel3.Location = new System.Drawing.Point( 145, 91 );
			this.group9RightLabel3.Name = StringResolver.ResolveString( -1728872380 );
			this.group9RightLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group9RightLabel3.TabIndex = 117;
			this.group9RightLabel3.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group9RightLabel4
			// 
			this.group9RightLabel4.AutoSize = true;
			this.group9RightLabel4.Location = new System.Drawing.Point( 145, 91 );
			this.group9RightLabel4.Name = StringResolver.ResolveString( -1728872363 );
			this.group9RightLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group9RightLabel4.TabIndex = 109;
			this.group9RightLabel4.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group9LeftLabel3
			// 
			this.group9LeftLabel3.AutoSize = true;
			this.group9LeftLabel3.Location = new System.Drawing.Point( 6, 91 );
			this.group9LeftLabel3.Name = StringResolver.ResolveString( -1728872026 );
			this.group9LeftLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group9LeftLabel3.TabIndex = 115;
			this.group9LeftLabel3.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group9LeftLabel4
			// 
			this.group9LeftLabel4.AutoSize = true;
			this.group9LeftLabel4.Location = new System.Drawing.Point( 6, 91 );
			this.group9LeftLabel4.Name = StringResolver.ResolveString( -1728872009 );
			this.group9LeftLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group9LeftLabel4.TabIndex = 103;
			this.group9LeftLabel4.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group9RightBox4
			// 
			this.group9RightBox4.Location = new System.Drawing.Point( 208, 87 );
			this.group9RightBox4.Name = StringResolver.ResolveString( -1728872008 );
			this.group9RightBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group9RightBox4.TabIndex = 113;
			// 
			// group13
			// 
			this.group13.Controls.Add( this.group13RightBox);
			this.group13.Controls.Add( this.group13Row1Box);
			this.group13.Controls.Add( this.group13RightLabel);
			this.group13.Controls.Add( this.group13Row1Label);
			this.group13.Controls.Add( this.group13LeftBox);
			this.group13.Controls.Add( this.group13Edit);
			this.group13.Controls.Add( this.group13LeftLabel);
			this.group13.Controls.Add( this.group13Row3Box);
			this.group13.Controls.Add( this.group13Row3Label);
			this.group13.Controls.Add( this.group13Row2Box);
			this.group13.Controls.Add( this.group13Row2Label);
			this.group13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group13.Location = new System.Drawing.Point( 3, 495 );
			this.group13.Name = StringResolver.ResolveString( -1728911614 );
			this.group13.Size = new System.Drawing.Size( 265, 117 );
			this.group13.TabIndex = 90;
			this.group13.TabStop = false;
			this.group13.Text = StringResolver.ResolveString( -1728951816 );
			// 
			// group13RightBox
			// 
			this.group13RightBox.Location = new System.Drawing.Point( 208, 87 );
			this.group13RightBox.Name = StringResolver.ResolveString( -1728857306 );
			this.group13RightBox.Size = new System.Drawing.Size( 47, 21 );
			this.group13RightBox.TabIndex = 14;
			// 
			// group13Row1Box
			// 
			this.group13Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group13Row1Box.Name = StringResolver.ResolveString( -1728911515 );
			this.group13Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group13Row1Box.TabIndex = 6;
			// 
			// group13RightLabel
			// 
			this.group13RightLabel.AutoSize = true;
			this.group13RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group13RightLabel.Location = new System.Drawing.Point( 145, 91 );
			this.group13RightLabel.Name = StringResolver.ResolveString( -1728959988 );
			this.group13RightLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group13RightLabel.TabIndex = 13;
			this.group13RightLabel.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group13Row1Label
			// 
			this.group13Row1Label.AutoSize = true;
			this.group13Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group13Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group13Row1Label.Name = StringResolver.ResolveString( -1728917582 );
			this.group13Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group13Row1Label.TabIndex = 5;
			this.group13Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group13LeftBox
			// 
			this.group13LeftBox.Location = new System.Drawing.Point( 69, 87 );
			this.group13LeftBox.Name = StringResolver.ResolveString( -1728951847 );
			this.group13LeftBox.Size = new System.Drawing.Size( 47, 21 );
			this.group13LeftBox.TabIndex = 12;
			// 
			// group13Edit
			// 
			this.group13Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group13Edit.Name = StringResolver.ResolveString( -1728911500 );
			this.group13Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group13Edit.TabIndex = 4;
			this.group13Edit.Tag = StringResolver.ResolveString( -1728911548 );
			this.group13Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group13Edit.UseVisualStyleBackColor = true;
			// 
			// group13LeftLabel
			// 
			this.group13LeftLabel.AutoSize = true;
			this.group13LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group13LeftLabel.Location = new System.Drawing.Point( 6, 91 );
			this.group13LeftLabel.Name = StringResolver.ResolveString( -1728959892 );
			this.group13LeftLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group13LeftLabel.TabIndex = 11;
			this.group13LeftLabel.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group13Row3Box
			// 
			this.group13Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group13Row3Box.Name = StringResolver.ResolveString( -1728911540 );
			this.group13Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group13Row3Box.TabIndex = 3;
			this.group13Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group13Row3Label
			// 
			this.group13Row3Label.AutoSize = true;
			this.group13Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group13Row3Label.Name = StringResolver.ResolveString( -1728911523 );
			this.group13Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group13Row3Label.TabIndex = 2;
			this.group13Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group13Row2Box
			// 
			this.group13Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group13Row2Box.Name = StringResolver.ResolveString( -1728912209 );
			this.group13Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group13Row2Box.TabIndex = 1;
			this.group13Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group13Row2Label
			// 
			this.group13Row2Label.AutoSize = true;
			this.group13Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group13Row2Label.Name = StringResolver.ResolveString( -1728912208 );
			this.group13Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group13Row2Label.TabIndex = 0;
			this.group13Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group12
			// 
			this.group12.Controls.Add( this.group12LeftBox1);
			this.group12.Controls.Add( this.group12Row1Box);
			this.group12.Controls.Add( this.group12RightBox1);
			this.group12.Controls.Add( this.group12Row1Label);
			this.group12.Controls.Add( this.group12LeftLabel1);
			this.group12.Controls.Add( this.group12RightBox2);
			this.group12.Controls.Add( this.group12Edit);
			this.group12.Controls.Add( this.group12RightBox3);
			this.group12.Controls.Add( this.group12Row3Box);
			this.group12.Controls.Add( this.group12RightLabel1);
			this.group12.Controls.Add( this.group12Row3Label);
			this.group12.Controls.Add( this.group12RightLabel2);
			this.group12.Controls.Add( this.group12Row2Box);
			this.group12.Controls.Add( this.group12LeftBox2);
			this.group12.Controls.Add( this.group12Row2Label);
			this.group12.Controls.Add( this.group12LeftBox3);
			this.group12.Controls.Add( this.group12RightBox4);
			this.group12.Controls.Add( this.group12LeftBox4);
			this.group12.Controls.Add( this.group12LeftLabel2);
			this.group12.Controls.Add( this.group12LeftLabel3);
			this.group12.Controls.Add( this.group12LeftLabel4);
			this.group12.Controls.Add( this.group12RightLabel3);
			this.group12.Controls.Add( this.group12RightLabel4);
			this.group12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group12.Location = new System.Drawing.Point( 551, 372 );
			this.group12.Name = StringResolver.ResolveString( -1728871738 );
			this.group12.Size = new System.Drawing.Size( 265, 117 );
			this.group12.TabIndex = 91;
			this.group12.TabStop = false;
			this.group12.Text = StringResolver.ResolveString( -1728871723 );
			// 
			// group12LeftBox1
			// 
			this.group12LeftBox1.Location = new System.Drawing.Point( 69, 87 );
			this.group12LeftBox1.Name = StringResolver.ResolveString( -1728871898 );
			this.group12LeftBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group12LeftBox1.TabIndex = 122;
			// 
			// group12Row1Box
			// 
			this.group12Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group12Row1Box.Name = StringResolver.ResolveString( -1728871884 );
			this.group12Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group12Row1Box.TabIndex = 6;
			// 
			// group12RightBox1
			// 
			this.group12RightBox1.Location = new System.Drawing.Point( 208, 87 );
			this.group12RightBox1.Name = StringResolver.ResolveString( -1728857295 );
			this.group12RightBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group12RightBox1.TabIndex = 134;
			// 
			// group12Row1Label
			// 
			this.group12Row1Label.AutoSize = true;
			this.group12Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group12Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group12Row1Label.Name = StringResolver.ResolveString( -1728933063 );
			this.group12Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group12Row1Label.TabIndex = 5;
			this.group12Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group12LeftLabel1
			// 
			this.group12LeftLabel1.AutoSize = true;
			this.group12LeftLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group12LeftLabel1.Location = new System.Drawing.Point( 6, 91 );
			this.group12LeftLabel1.Name = StringResolver.ResolveString( -1728871919 );
			this.group12LeftLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group12LeftLabel1.TabIndex = 120;
			this.group12LeftLabel1.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group12RightBox2
			// 
			this.group12RightBox2.Location = new System.Drawing.Point( 208, 87 );
			this.group12RightBox2.Name = StringResolver.ResolveString( -1728871838 );
			this.group12RightBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group12RightBox2.TabIndex = 128;
			// 
			// group12Edit
			// 
			this.group12Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group12Edit.Name = StringResolver.ResolveString( -1728871822 );
			this.group12Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group12Edit.TabIndex = 4;
			this.group12Edit.Tag = StringResolver.ResolveString( -1728871871 );
			this.group12Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group12Edit.UseVisualStyleBackColor = true;
			// 
			// group12RightBox3
			// 
			this.group12RightBox3.Location = new System.Drawing.Point( 208, 87 );
			this.group12RightBox3.Name = StringResolver.ResolveString( -1728871864 );
			this.group12RightBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group12RightBox3.TabIndex = 130;
			// 
			// group12Row3Box
			// 
			this.group12Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group12Row3Box.Name = StringResolver.ResolveString( -1728871848 );
			this.group12Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group12Row3Box.TabIndex = 3;
			this.group12Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group12RightLabel1
			// 
			this.group12RightLabel1.AutoSize = true;
			this.group12RightLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group12RightLabel1.Location = new System.Drawing.Point( 145, 91 );
			this.group12RightLabel1.Name = StringResolver.ResolveString( -1728871512 );
			this.group12RightLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group12RightLabel1.TabIndex = 126;
			this.group12RightLabel1.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group12Row3Label
			// 
			this.group12Row3Label.AutoSize = true;
			this.group12Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group12Row3Label.Name = StringResolver.ResolveString( -1728933092 );
			this.group12Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group12Row3Label.TabIndex = 2;
			this.group12Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group12RightLabel2
			// 
			this.group12RightLabel2.AutoSize = true;
			this.group12RightLabel2.Location = new System.Drawing.Point( 145, 91 );
			this.group12RightLabel2.Name = StringResolver.ResolveString( -1728871495 );
			this.group12RightLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group12RightLabel2.TabIndex = 127;
			this.group12RightLabel2.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group12Row2Box
			// 
			this.group12Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group12Row2Box.Name = StringResolver.ResolveString( -1728871542 );
			this.group12Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group12Row2Box.TabIndex = 1;
			this.group12Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group12LeftBox2
			// 
			this.group12LeftBox2.Location = new System.Drawing.Point( 69, 87 );
			this.group12LeftBox2.Name = StringResolver.ResolveString( -1728871526 );
			this.group12LeftBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group12LeftBox2.TabIndex = 123;
			// 
			// group12Row2Label
			// 
			this.group12Row2Label.AutoSize = true;
			this.group12Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group12Row2Label.Name = StringResolver.ResolveString( -1728933006 );
			this.group12Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group12Row2Label.TabIndex = 0;
			this.group12Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group12LeftBox3
			// 
			this.group12LeftBox3.Location = new System.Drawing.Point( 69, 87 );
			this.group12LeftBox3.Name = StringResolver.ResolveString( -1728871446 );
			this.group12LeftBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group12LeftBox3.TabIndex = 124;
			// 
			// group12RightBox4
			// 
			this.group12RightBox4.Location = new System.Drawing.Point( 208, 87 );
			this.group12RightBox4.Name = StringResolver.ResolveString( -1728871430 );
			this.group12RightBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group12RightBox4.TabIndex = 129;
			// 
			// group12LeftBox4
			// 
			this.group12LeftBox4.Location = new System.Drawing.Point( 69, 87 );
			this.group12LeftBox4.Name = StringResolver.ResolveString( -1728871478 );
			this.group12LeftBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group12LeftBox4.TabIndex = 132;
			// 
			// group12LeftLabel2
			// 
			this.group12LeftLabel2.AutoSize = true;
			this.group12LeftLabel2.Location = new System.Drawing.Point( 6, 91 );
			this.group12LeftLabel2.Name = StringResolver.ResolveString( -1728871462 );
			this.group12LeftLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group12LeftLabel2.TabIndex = 119;
			this.group12LeftLabel2.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group12LeftLabel3
			// 
			this.group12LeftLabel3.AutoSize = true;
			this.group12LeftLabel3.Location = new System.Drawing.Point( 6, 91 );
			this.group12LeftLabel3.Name = StringResolver.ResolveString( -1728871637 );
			this.group12LeftLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group12LeftLabel3.TabIndex = 121;
			this.group12LeftLabel3.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group12LeftLabel4
			// 
			this.group12LeftLabel4.AutoSize = true;
			this.group12LeftLabel4.Location = new System.Drawing.Point( 6, 91 );
			this.group12LeftLabel4.Name = StringResolver.ResolveString( -1728871620 );
			this.group12LeftLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group12LeftLabel4.TabIndex = 131;
			this.group12LeftLabel4.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group12RightLabel3
			// 
			this.group12RightLabel3.AutoSize = true;
			this.group12RightLabel3.Location = new System.Drawing.Point( 145, 91 );
			this.group12RightLabel3.Name = StringResolver.ResolveString( -1728871667 );
			this.group12RightLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group12RightLabel3.TabIndex = 133;
			this.group12RightLabel3.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group12RightLabel4
			// 
			this.group12RightLabel4.AutoSize = true;
			this.group12RightLabel4.Location = new System.Drawing.Point( 145, 91 );
			this.group12RightLabel4.Name = StringResolver.ResolveString( -1728871650 );
			this.group12RightLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group12RightLabel4.TabIndex = 125;
			this.group12RightLabel4.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group14
			// 
			this.group14.Controls.Add( this.group14LeftBox1);
			this.group14.Controls.Add( this.group14RightBox1);
			this.group14.Controls.Add( this.group14Row1Box);
			this.group14.Controls.Add( this.group14LeftLabel1);
			this.group14.Controls.Add( this.group14RightBox2);
			this.group14.Controls.Add( this.group14Row1Label);
			this.group14.Controls.Add( this.group14RightBox3);
			this.group14.Controls.Add( this.group14Edit);
			this.group14.Controls.Add( this.group14RightLabel1);
			this.group14.Controls.Add( this.group14Row3Box);
			this.group14.Controls.Add( this.group14RightLabel2);
			this.group14.Controls.Add( this.group14Row3Label);
			this.group14.Controls.Add( this.group14Row2Box);
			this.group14.Controls.Add( this.group14LeftBox2);
			this.group14.Controls.Add( this.group14Row2Label);
			this.group14.Controls.Add( this.group14LeftBox3);
			this.group14.Controls.Add( this.group14LeftBox4);
			this.group14.Controls.Add( this.group14LeftLabel2);
			this.group14.Controls.Add( this.group14RightLabel3);
			this.group14.Controls.Add( this.group14RightLabel4);
			this.group14.Controls.Add( this.group14LeftLabel3);
			this.group14.Controls.Add( this.group14LeftLabel4);
			this.group14.Controls.Add( this.group14RightBox4);
			this.group14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group14.Location = new System.Drawing.Point( 277, 495 );
			this.group14.Name = StringResolver.ResolveString( -1728938904 );
			this.group14.Size = new System.Drawing.Size( 265, 117 );
			this.group14.TabIndex = 94;
			this.group14.TabStop = false;
			this.group14.Text = StringResolver.ResolveString( -1728938937 );
			// 
			// group14LeftBox1
			// 
			this.group14LeftBox1.Location = new System.Drawing.Point( 69, 87 );
			this.group14LeftBox1.Name = StringResolver.ResolveString( -1728938936 );
			this.group14LeftBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group14LeftBox1.TabIndex = 74;
			// 
			// group14RightBox1
			// 
			this.group14RightBox1.Location = new System.Drawing.Point( 208, 87 );
			this.group14RightBox1.Name = StringResolver.ResolveString( -1728857333 );
			this.group14RightBox1.Size = new System.Drawing.Size( 47, 21 );
			this.group14RightBox1.TabIndex = 86;
			// 
			// group14Row1Box
			// 
			this.group14Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group14Row1Box.Name = StringResolver.ResolveString( -1728938571 );
			this.group14Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group14Row1Box.TabIndex = 6;
			// 
			// group14LeftLabel1
			// 
			this.group14LeftLabel1.AutoSize = true;
			this.group14LeftLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group14LeftLabel1.Location = new System.Drawing.Point( 6, 91 );
			this.group14LeftLabel1.Name = StringResolver.ResolveString( -1728959114 );
			this.group14LeftLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group14LeftLabel1.TabIndex = 72;
			this.group14LeftLabel1.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group14RightBox2
			// 
			this.group14RightBox2.Location = new System.Drawing.Point( 208, 87 );
			this.group14RightBox2.Name = StringResolver.ResolveString( -1728938621 );
			this.group14RightBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group14RightBox2.TabIndex = 80;
			// 
			// group14Row1Label
			// 
			this.group14Row1Label.AutoSize = true;
			this.group14Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group14Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group14Row1Label.Name = StringResolver.ResolveString( -1728931870 );
			this.group14Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group14Row1Label.TabIndex = 5;
			this.group14Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group14RightBox3
			// 
			this.group14RightBox3.Location = new System.Drawing.Point( 208, 87 );
			this.group14RightBox3.Name = StringResolver.ResolveString( -1728938605 );
			this.group14RightBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group14RightBox3.TabIndex = 82;
			// 
			// group14Edit
			// 
			this.group14Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group14Edit.Name = StringResolver.ResolveString( -1728938525 );
			this.group14Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group14Edit.TabIndex = 4;
			this.group14Edit.Tag = StringResolver.ResolveString( -1728910228 );
			this.group14Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group14Edit.UseVisualStyleBackColor = true;
			// 
			// group14RightLabel1
			// 
			this.group14RightLabel1.AutoSize = true;
			this.group14RightLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group14RightLabel1.Location = new System.Drawing.Point( 145, 91 );
			this.group14RightLabel1.Name = StringResolver.ResolveString( -1728959112 );
			this.group14RightLabel1.Size = new System.Drawing.Size( 65, 12 );
			this.group14RightLabel1.TabIndex = 78;
			this.group14RightLabel1.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group14Row3Box
			// 
			this.group14Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group14Row3Box.Name = StringResolver.ResolveString( -1728938510 );
			this.group14Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group14Row3Box.TabIndex = 3;
			this.group14Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group14RightLabel2
			// 
			this.group14RightLabel2.AutoSize = true;
			this.group14RightLabel2.Location = new System.Drawing.Point( 145, 91 );
			this.group14RightLabel2.Name = StringResolver.ResolveString( -1728957700 );
			this.group14RightLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group14RightLabel2.TabIndex = 79;
			this.group14RightLabel2.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group14Row3Label
			// 
			this.group14Row3Label.AutoSize = true;
			this.group14Row3Label.Location = new System.Drawing.Point( 6, 66 );
			this.group14Row3Label.Name = StringResolver.ResolveString( -1728931902 );
			this.group14Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group14Row3Label.TabIndex = 2;
			this.group14Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group14Row2Box
			// 
			this.group14Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group14Row2Box.Name = StringResolver.ResolveString( -1728938558 );
			this.group14Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group14Row2Box.TabIndex = 1;
			this.group14Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group14LeftBox2
			// 
			this.group14LeftBox2.Location = new System.Drawing.Point( 69, 87 );
			this.group14LeftBox2.Name = StringResolver.ResolveString( -1728938542 );
			this.group14LeftBox2.Size = new System.Drawing.Size( 47, 21 );
			this.group14LeftBox2.TabIndex = 75;
			// 
			// group14Row2Label
			// 
			this.group14Row2Label.AutoSize = true;
			this.group14Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group14Row2Label.Name = StringResolver.ResolveString( -1728932062 );
			this.group14Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group14Row2Label.TabIndex = 0;
			this.group14Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// group14LeftBox3
			// 
			this.group14LeftBox3.Location = new System.Drawing.Point( 69, 87 );
			this.group14LeftBox3.Name = StringResolver.ResolveString( -1728938718 );
			this.group14LeftBox3.Size = new System.Drawing.Size( 47, 21 );
			this.group14LeftBox3.TabIndex = 76;
			// 
			// group14LeftBox4
			// 
			this.group14LeftBox4.Location = new System.Drawing.Point( 69, 87 );
			this.group14LeftBox4.Name = StringResolver.ResolveString( -1728938702 );
			this.group14LeftBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group14LeftBox4.TabIndex = 84;
			// 
			// group14LeftLabel2
			// 
			this.group14LeftLabel2.AutoSize = true;
			this.group14LeftLabel2.Location = new System.Drawing.Point( 6, 91 );
			this.group14LeftLabel2.Name = StringResolver.ResolveString( -1728957731 );
			this.group14LeftLabel2.Size = new System.Drawing.Size( 65, 12 );
			this.group14LeftLabel2.TabIndex = 73;
			this.group14LeftLabel2.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group14RightLabel3
			// 
			this.group14RightLabel3.AutoSize = true;
			this.group14RightLabel3.Location = new System.Drawing.Point( 145, 91 );
			this.group14RightLabel3.Name = StringResolver.ResolveString( -1728957544 );
			this.group14RightLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group14RightLabel3.TabIndex = 85;
			this.group14RightLabel3.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group14RightLabel4
			// 
			this.group14RightLabel4.AutoSize = true;
			this.group14RightLabel4.Location = new System.Drawing.Point( 145, 91 );
			this.group14RightLabel4.Name = StringResolver.ResolveString( -1728957905 );
			this.group14RightLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group14RightLabel4.TabIndex = 77;
			this.group14RightLabel4.Text = StringResolver.ResolveString( -1728951399 );
			// 
			// group14LeftLabel3
			// 
			this.group14LeftLabel3.AutoSize = true;
			this.group14LeftLabel3.Location = new System.Drawing.Point( 6, 91 );
			this.group14LeftLabel3.Name = StringResolver.ResolveString( -1728957546 );
			this.group14LeftLabel3.Size = new System.Drawing.Size( 65, 12 );
			this.group14LeftLabel3.TabIndex = 83;
			this.group14LeftLabel3.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group14LeftLabel4
			// 
			this.group14LeftLabel4.AutoSize = true;
			this.group14LeftLabel4.Location = new System.Drawing.Point( 6, 91 );
			this.group14LeftLabel4.Name = StringResolver.ResolveString( -1728957516 );
			this.group14LeftLabel4.Size = new System.Drawing.Size( 65, 12 );
			this.group14LeftLabel4.TabIndex = 71;
			this.group14LeftLabel4.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group14RightBox4
			// 
			this.group14RightBox4.Location = new System.Drawing.Point( 208, 87 );
			this.group14RightBox4.Name = StringResolver.ResolveString( -1728938750 );
			this.group14RightBox4.Size = new System.Drawing.Size( 47, 21 );
			this.group14RightBox4.TabIndex = 81;
			// 
			// group7
			// 
			this.group7.Controls.Add( this.group7RightBox);
			this.group7.Controls.Add( this.group7Row1Box);
			this.group7.Controls.Add( this.group7RightLabel);
			this.group7.Controls.Add( this.group7Row1Label);
			this.group7.Controls.Add( this.group7LeftBox);
			this.group7.Controls.Add( this.group7Edit);
			this.group7.Controls.Add( this.group7LeftLabel);
			this.group7.Controls.Add( this.group7Row3Box);
			this.group7.Controls.Add( this.group7Row3Label);
			this.group7.Controls.Add( this.group7Row2Box);
			this.group7.Controls.Add( this.group7Row2Label);
			this.group7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.group7.Location = new System.Drawing.Point( 3, 249 );
			this.group7.Name = StringResolver.ResolveString( -1728912310 );
			this.group7.Size = new System.Drawing.Size( 265, 117 );
			this.group7.TabIndex = 96;
			this.group7.TabStop = false;
			this.group7.Text = StringResolver.ResolveString( -1728952024 );
			// 
			// group7RightBox
			// 
			this.group7RightBox.Location = new System.Drawing.Point( 208, 87 );
			this.group7RightBox.Name = StringResolver.ResolveString( -1728857243 );
			this.group7RightBox.Size = new System.Drawing.Size( 47, 21 );
			this.group7RightBox.TabIndex = 14;
			// 
			// group7Row1Box
			// 
			this.group7Row1Box.Location = new System.Drawing.Point( 69, 15 );
			this.group7Row1Box.Name = StringResolver.ResolveString( -1728911955 );
			this.group7Row1Box.Size = new System.Drawing.Size( 162, 21 );
			this.group7Row1Box.TabIndex = 6;
			// 
			// group7RightLabel
			// 
			this.group7RightLabel.AutoSize = true;
			this.group7RightLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group7RightLabel.Location = new System.Drawing.Point( 145, 91 );
			this.group7RightLabel.Name = StringResolver.ResolveString( -1728961100 );
			this.group7RightLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group7RightLabel.TabIndex = 13;
			this.group7RightLabel.Text = StringResolver.ResolveString( -1728943519 );
			// 
			// group7Row1Label
			// 
			this.group7Row1Label.AutoSize = true;
			this.group7Row1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group7Row1Label.Location = new System.Drawing.Point( 6, 19 );
			this.group7Row1Label.Name = StringResolver.ResolveString( -1728932202 );
			this.group7Row1Label.Size = new System.Drawing.Size( 65, 12 );
			this.group7Row1Label.TabIndex = 5;
			this.group7Row1Label.Text = StringResolver.ResolveString( -1728951320 );
			// 
			// group7LeftBox
			// 
			this.group7LeftBox.Location = new System.Drawing.Point( 69, 87 );
			this.group7LeftBox.Name = StringResolver.ResolveString( -1728952055 );
			this.group7LeftBox.Size = new System.Drawing.Size( 47, 21 );
			this.group7LeftBox.TabIndex = 12;
			// 
			// group7Edit
			// 
			this.group7Edit.Location = new System.Drawing.Point( 232, 14 );
			this.group7Edit.Name = StringResolver.ResolveString( -1728911940 );
			this.group7Edit.Size = new System.Drawing.Size( 24, 23 );
			this.group7Edit.TabIndex = 4;
			this.group7Edit.Tag = StringResolver.ResolveString( -1728911988 );
			this.group7Edit.Text = StringResolver.ResolveString( -1728911767 );
			this.group7Edit.UseVisualStyleBackColor = true;
			// 
			// group7LeftLabel
			// 
			this.group7LeftLabel.AutoSize = true;
			this.group7LeftLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.group7LeftLabel.Location = new System.Drawing.Point( 6, 91 );
			this.group7LeftLabel.Name = StringResolver.ResolveString( -1728959856 );
			this.group7LeftLabel.Size = new System.Drawing.Size( 65, 12 );
			this.group7LeftLabel.TabIndex = 11;
			this.group7LeftLabel.Text = StringResolver.ResolveString( -1728951338 );
			// 
			// group7Row3Box
			// 
			this.group7Row3Box.Location = new System.Drawing.Point( 69, 63 );
			this.group7Row3Box.Name = StringResolver.ResolveString( -1728911980 );
			this.group7Row3Box.Size = new System.Drawing.Size( 186, 21 );
			this.group7Row3Box.TabIndex = 3;
			this.group7Row3Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group7Row3Label
			// 
			this.group7Row3Label.AutoSize = true;
			this.group7Row3Label.Location = new System.Drawing.Point( 6, 67 );
			this.group7Row3Label.Name = StringResolver.ResolveString( -1728932103 );
			this.group7Row3Label.Size = new System.Drawing.Size( 65, 12 );
			this.group7Row3Label.TabIndex = 2;
			this.group7Row3Label.Text = StringResolver.ResolveString( -1728951515 );
			// 
			// group7Row2Box
			// 
			this.group7Row2Box.Location = new System.Drawing.Point( 69, 39 );
			this.group7Row2Box.Name = StringResolver.ResolveString( -1728911899 );
			this.group7Row2Box.Size = new System.Drawing.Size( 186, 21 );
			this.group7Row2Box.TabIndex = 1;
			this.group7Row2Box.Text = StringResolver.ResolveString( -1728928473 );
			// 
			// group7Row2Label
			// 
			this.group7Row2Label.AutoSize = true;
			this.group7Row2Label.Location = new System.Drawing.Point( 6, 43 );
			this.group7Row2Label.Name = StringResolver.ResolveString( -1728932320 );
			this.group7Row2Label.Size = new System.Drawing.Size( 65, 12 );
			this.group7Row2Label.TabIndex = 0;
			this.group7Row2Label.Text = StringResolver.ResolveString( -1728911455 );
			// 
			// noteLabel
			// 
			this.noteLabel.AutoSize = true;
			this.noteLabel.ForeColor = System.Drawing.Color.Red;
			this.noteLabel.Location = new System.Drawing.Point( 80, 350 );
			this.noteLabel.Name = StringResolver.ResolveString( -1728970072 );
			this.noteLabel.Size = new System.Drawing.Size( 47, 12 );
			this.noteLabel.TabIndex = 114;
			this.noteLabel.Text = StringResolver.ResolveString( -1728857232 );
			// 
			// noteCaptionLabel
			// 
			this.noteCaptionLabel.AutoSize = true;
			this.noteCaptionLabel.Location = new System.Drawing.Point( 15, 350 );
			this.noteCaptionLabel.Name = StringResolver.ResolveString( -1728939053 );
			this.noteCaptionLabel.Size = new System.Drawing.Size( 65, 12 );
			this.noteCaptionLabel.TabIndex = 113;
			this.noteCaptionLabel.Text = StringResolver.ResolveString( -1728970101 );
			// 
			// LabelSheetForm2
			// 
              this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size( 1050, 616 );
			this.Name = StringResolver.ResolveString( -1728933066 );
			this.Load += new System.EventHandler( this.ShowcaseLoad );
			this.optionsPanel.ResumeLayout( false );
			this.sourceTab.ResumeLayout( false );
			this.sourceTab.PerformLayout( );
			this.settingsGroup.ResumeLayout(false);
			this.settingsGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.color6Clear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color6Pick)).EndInit();
			this.colsPanel.ResumeLayout(false);
			this.colsPanel.PerformLayout();
			this.rowsPanel.ResumeLayout(false);
			this.rowsPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.color9Clear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color9Pick)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color8Clear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color8Pick)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color7Clear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color7Pick)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color5Clear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color5Pick)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color1Pick)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color4Clear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color1Clear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color4Pick)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color3Clear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color2Pick)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color3Pick)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.color2Clear)).EndInit();
			this.group2.ResumeLayout(false);
			this.group2.PerformLayout();
			this.group1.ResumeLayout(false);
			this.group1.PerformLayout();
			this.group10.ResumeLayout(false);
			this.group10.PerformLayout();
			this.group11.ResumeLayout(false);
			this.group11.PerformLayout();
			this.group6.ResumeLayout(false);
			this.group6.PerformLayout();
			this.group4.ResumeLayout(false);
			this.group4.PerformLayout();
			this.group5.ResumeLayout(false);
			this.group5.PerformLayout();
			this.group3.ResumeLayout(false);
			this.group3.PerformLayout();
			this.group8.ResumeLayout(false);
			this.group8.PerformLayout();
			this.group15.ResumeLayout(false);
			this.group15.PerformLayout();
			this.group9.ResumeLayout(false);
			this.group9.PerformLayout();
			this.group13.ResumeLayout(false);
			this.group13.PerformLayout();
			this.group12.ResumeLayout(false);
			this.group12.PerformLayout();
			this.group14.ResumeLayout(false);
			this.group14.PerformLayout();
			this.group7.ResumeLayout(false);
			this.group7.PerformLayout();
			this.ResumeLayout(false);
			
		}
		#endregion
		#endregion
    }
}
