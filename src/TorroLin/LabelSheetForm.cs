/*
 * Implements a picture-strip editor form on top of HtmlEditorForm. It collects settings for up to
 * nine picture groups, each with three text boxes and a button, plus a width, a height, a border
 * field and two check boxes, and turns them into markup stored in the inherited sourceHtml. The
 * Load handler first sets GroupCount, then wires every control's events in LoadBasic, then shows
 * the groups and refreshes the preview. GetTitle and GetDescription flatten the settings into
 * delimited strings, and ApplyLoadedValues reads the same positions back, so the three must stay
 * in step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorroLin
{
    /// <summary>
    /// The per-group controls are reached through Controls.Find, using a resolved prefix plus the
    /// index 1 to 9, rather than through their fields. Each control's Name set in
    /// InitializeComponent must therefore match that pattern.
    /// </summary>
    public sealed class LabelSheetForm : HtmlEditorForm
    {
        private IContainer components;
        private GroupBox grp_Settings;
        private CheckBox chkbox_AreaMap;
        private CheckBox chkbox_EveryMap;
        private NumericUpDown numbox_PicNumber;
        private Label lbl_HeightUnit;
        private Label lbl_WidthUnit;
        private Label lbl_PicNumber;
        private TextBox txt_Width;
        private TextBox txt_Height;
        private Label lbl_Height;
        private Label lbl_Width;
        private TextBox txt_BorderSize;
        private Label lbl_BorderSize;
        private PictureBox picbox_insertSizedata;
        private PictureBox picbox_deleteSizedata;
        private GroupBox grp_Pic1;
        private TextBox txt_Pic1C;
        private Label lbl_Pic1C;
        private Button btn_Pic1;
        private TextBox txt_Pic1B;
        private Label lbl_Pic1B;
        private TextBox txt_Pic1A;
        private Label lbl_Pic1A;
        private GroupBox grp_Pic6;
        private TextBox txt_Pic6C;
        private Label lbl_Pic6C;
        private Button btn_Pic6;
        private TextBox txt_Pic6B;
        private Label lbl_Pic6B;
        private TextBox txt_Pic6A;
        private Label lbl_Pic6A;
        private GroupBox grp_Pic2;
        private TextBox txt_Pic2C;
        private Label lbl_Pic2C;
        private Button btn_Pic2;
        private TextBox txt_Pic2B;
        private Label lbl_Pic2B;
        private TextBox txt_Pic2A;
        private Label lbl_Pic2A;
        private GroupBox grp_Pic5;
        private TextBox txt_Pic5C;
        private Label lbl_Pic5C;
        private Button btn_Pic5;
        private TextBox txt_Pic5B;
        private Label lbl_Pic5B;
        private TextBox txt_Pic5A;
        private Label lbl_Pic5A;
        private GroupBox grp_Pic7;
        private TextBox txt_Pic7C;
        private Label lbl_Pic7C;
        private Button btn_Pic7;
        private TextBox txt_Pic7B;
        private Label lbl_Pic7B;
        private TextBox txt_Pic7A;
        private Label lbl_Pic7A;
        private GroupBox grp_Pic9;
        private TextBox txt_Pic9C;
        private Label lbl_Pic9C;
        private Button btn_Pic9;
        private TextBox txt_Pic9B;
        private Label lbl_Pic9B;
        private TextBox txt_Pic9A;
        private Label lbl_Pic9A;
        private GroupBox grp_Pic8;
        private TextBox txt_Pic8C;
        private Label lbl_Pic8C;
        private Button btn_Pic8;
        private TextBox txt_Pic8B;
        private Label lbl_Pic8B;
        private TextBox txt_Pic8A;
        private Label lbl_Pic8A;
        private GroupBox grp_Pic4;
        private TextBox txt_Pic4C;
        private Label lbl_Pic4C;
        private Button btn_Pic4;
        private TextBox txt_Pic4B;
        private Label lbl_Pic4B;
        private TextBox txt_Pic4A;
        private Label lbl_Pic4A;
        private GroupBox grp_Pic3;
        private TextBox txt_Pic3C;
        private Label lbl_Pic3C;
        private Button btn_Pic3;
        private TextBox txt_Pic3B;
        private Label lbl_Pic3B;
        private TextBox txt_Pic3A;
        private Label lbl_Pic3A;
        private Label lbl_NoteLine2;
        private Label lbl_NoteLine1;
        private Label lbl_NoteTitle;

        /// <summary>
        /// The three tree-node values go into inherited fields before the controls are built.
        /// IsEditable is set to true only when the node name equals one resolved string; otherwise
        /// it keeps the base default.
        /// </summary>
        public LabelSheetForm(string treeNodeTabIndex, string treeNodeName, string treeNodeZone)
        {
            sessionId = treeNodeTabIndex;
            userRole = treeNodeName;
            accessLevel = treeNodeZone;

            if (userRole == StringResolver.ResolveString(-1728930882))
            {
                IsEditable = true;
            }

            InitializeComponent();
        }

        public LabelSheetForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// GroupCount must be 9 before LoadBasic runs, because LoadBasic and the serializers loop
        /// up to it. All nine groups get their events wired, even if fewer are shown.
        /// </summary>
        private void UserControlPicOption_Load(object sender, EventArgs e)
        {
            this.Text = StringResolver.ResolveString(-1728968182) + AppInfo.ProductName
                        + StringResolver.ResolveString(-1728910304) + AppInfo.Version
                        + StringResolver.ResolveString(-1728936311) + AppInfo.Edition
                        + StringResolver.ResolveString(-1728936311) + AppInfo.HomePage;
            GroupCount = 9;
            LoadBasic();

            ShowGroups(InitialGroupCount);

            RefreshPreview();
        }

        private void LoadBasic()
        {
            // Controls.Find with searchAllChildren true also looks inside the group boxes.
            // Indexing [0] throws if a group's control is missing, so all nine groups must exist.
            for (int i = 1; i <= GroupCount; i++)
            {
                TextBox pic_File = (TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0];
                // Enter stores the text and Leave compares against it, so each text box needs both
                // handlers.
                pic_File.Leave += new EventHandler(MarkChangedField);
                pic_File.Enter += new EventHandler(RememberFieldText);

                TextBox pic_ShowTime = (TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0];
                pic_ShowTime.Leave += new EventHandler(MarkChangedField);
                pic_ShowTime.Enter += new EventHandler(RememberFieldText);

                TextBox pic_LinkUrl = (TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0];
                pic_LinkUrl.Leave += new EventHandler(MarkChangedField);
                pic_LinkUrl.Enter += new EventHandler(RememberFieldText);

                Button pic_SelectFile = (Button)this.Controls.Find(StringResolver.ResolveString(-1728910309) + i, true)[0];
                // Every group's button opens the inherited parameter editor.
                pic_SelectFile.Click += new EventHandler(EditParameters);
            }

            numbox_PicNumber.ValueChanged += new EventHandler(OnGroupCountChanged);
            chkbox_AreaMap.CheckedChanged += new EventHandler(chkbox_isAreaMap);
            chkbox_EveryMap.CheckedChanged += new EventHandler(textbox_refreshNodeCode);

            txt_Width.Leave += new EventHandler(MarkChangedField);
            txt_Width.Enter += new EventHandler(RememberFieldText);
            txt_Height.Leave += new EventHandler(MarkChangedField);
            txt_Height.Enter += new EventHandler(RememberFieldText);

            // The border field uses its own enter and leave handlers, unlike width and height.
            // ApplyColorValue and WrapWithMarkup handle its value elsewhere.
            txt_BorderSize.Leave += new EventHandler(OnColorFieldLeave);
            txt_BorderSize.Enter += new EventHandler(RememberSourceText);

            // Both picture boxes carry a Tag equal to the Name given to txt_BorderSize.
            picbox_insertSizedata.Click += new EventHandler(PickColor);
            picbox_deleteSizedata.Click += new EventHandler(ClearColor);
        }

        /// <summary>
        /// Produces five fields in a fixed order: count, width, height, border text and area-map
        /// flag. ApplyLoadedValues reads them back by index 0 to 4. For example, with three
        /// pictures the first field is "3".
        /// </summary>
        public override string GetTitle()
        {
            string maptag_Value = StringResolver.ResolveString(-1728933990);
            if (chkbox_AreaMap.Checked)
            {
                maptag_Value = StringResolver.ResolveString(-1728933998);
            }

            string nodeALL = numbox_PicNumber.Value + StringResolver.ResolveString(-1728927039)
                             + txt_Width.Text + StringResolver.ResolveString(-1728927039)
                             + txt_Height.Text + StringResolver.ResolveString(-1728927039)
                             + txt_BorderSize.Text + StringResolver.ResolveString(-1728927039)
                             + maptag_Value;
            return nodeALL;
        }

        /// <summary>
        /// Writes all GroupCount groups, not just the number chosen in numbox_PicNumber. Fields
        /// within a group use one separator and groups use another, so the caller must split the
        /// stored text into at least nine entries.
        /// </summary>
        public override string GetDescription()
        {
            string nodeGroup = string.Empty;

            for (int i = 1; i <= GroupCount; i++)
            {
                if (i > 1)
                {
                    nodeGroup += StringResolver.ResolveString(-1728910214);
                }
                nodeGroup += ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text + StringResolver.ResolveString(-1728927039)
                             + ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text + StringResolver.ResolveString(-1728927039)
                             + ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text;
            }
            return nodeGroup;
        }

        /// <summary>
        /// Setting numbox_PicNumber.Value throws ArgumentOutOfRangeException for values outside 2
        /// to 9. Changing Value or Checked also raises the handlers wired in LoadBasic, if those
        /// have run.
        /// </summary>
        public override void ApplyLoadedValues(string[] nodeAll, string[] nodeGroup)
        {
            string[] nodeAllArr = nodeAll;
            string[] nodeGroupArr = nodeGroup;

            numbox_PicNumber.Value = Convert.ToInt32(nodeAllArr[0]);
            txt_Width.Text = nodeAllArr[1];
            txt_Height.Text = nodeAllArr[2];
            ApplyColorValue(txt_BorderSize, nodeAllArr[3]);

            if (nodeAllArr[4] == StringResolver.ResolveString(-1728933998))
            {
                chkbox_AreaMap.Checked = true;
            }
            else
            {
                chkbox_AreaMap.Checked = false;
            }

            for (int i = 1; i <= GroupCount; i++)
            {
                // A resolved suffix is appended before splitting, and parts 0 to 2 are then read.
                // Each stored group must yield at least three parts.
                string[] nodeGroupOneArr = Utilities.Split(nodeGroupArr[i - 1] + StringResolver.ResolveString(-1728910260), StringResolver.ResolveString(-1728927039));

                ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + i, true)[0]).Text = nodeGroupOneArr[0];
                ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + i, true)[0]).Text = nodeGroupOneArr[1];
                ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + i, true)[0]).Text = nodeGroupOneArr[2];
            }
        }

        /// <summary>
        /// Rebuilds sourceHtml from the current fields. The content is split into equal columns
        /// about 90 wide, and every column repeats all chosen pictures.
        /// </summary>
        public override void PrepareRender()
        {
            int materDiv_width = Utilities.ToInt(txt_Width.Text);
            int materDiv_height = Utilities.ToInt(txt_Height.Text);

            // Widths under 500 become 750 and heights under 100 become 100. The boxes also get
            // resolved replacement text, which is what the area-map fragment later reads.
            if (materDiv_width < 500)
            {
                txt_Width.Text = StringResolver.ResolveString(-1728909895);
                materDiv_width = 750;
            }

            if (materDiv_height < 100)
            {
                txt_Height.Text = StringResolver.ResolveString(-1728909937);
                materDiv_height = 100;
            }

            // A non-empty border field takes 2 off each dimension.
            if (txt_BorderSize.Text != string.Empty)
            {
                materDiv_width -= 2;
                materDiv_height -= 2;
            }

            //div拆分
            int picNum = Convert.ToInt32(materDiv_width / 90);
            int picWidth = Convert.ToInt32(materDiv_width / picNum);
            int picRestWidth = materDiv_width - picWidth * picNum;

            string maptag_DivMargin = string.Empty;
            string maptag_Node = string.Empty;
            // The area-map wrapper uses the raw box text rather than the adjusted numbers. The
            // check box picks one of two opening forms, and maptag_Node is appended at the very
            // end.
            if (chkbox_AreaMap.Checked)
            {
                if (chkbox_EveryMap.Checked)
                {
                    maptag_DivMargin = StringResolver.ResolveString(-1728909931) + txt_Width.Text + StringResolver.ResolveString(-1728909888) + txt_Height.Text + StringResolver.ResolveString(-1728909857) +
                                       txt_Width.Text + StringResolver.ResolveString(-1728909888) + txt_Height.Text + StringResolver.ResolveString(-1728909957);
                }
                else
                {
                    maptag_DivMargin = StringResolver.ResolveString(-1728908627) + txt_Width.Text + StringResolver.ResolveString(-1728909888) + txt_Height.Text + StringResolver.ResolveString(-1728908643) +
                                       txt_Width.Text + StringResolver.ResolveString(-1728909888) + txt_Height.Text + StringResolver.ResolveString(-1728909957);
                }

                maptag_Node = StringResolver.ResolveString(-1728908738);
            }

            // One random value is drawn per render and shared by every column.
            int randomRest = Utilities.RandomNumber(10000, 99999);
            string picRandomStr = randomRest.ToString();
            sourceHtml = StringResolver.ResolveString(-1728968083) + materDiv_width + StringResolver.ResolveString(-1728905250) +
                               materDiv_height + StringResolver.ResolveString(-1728968124) +
                               WrapWithMarkup(txt_BorderSize.Text) + StringResolver.ResolveString(-1728968102) +
                               maptag_DivMargin;

            for (int i = 1; i <= picNum; i++)
            {
                // The first column absorbs the remainder. Each later column is offset by the
                // widths before it: in the 750 example, column 1 is 99 wide at offset 0, and
                // column 2 is 93 wide at offset 99.
                int rpicWidth = i == 1 ? picWidth + picRestWidth : picWidth;
                int lastPicWidth = i == 1 ? 0 : picWidth * (i - 1) + picRestWidth;

                sourceHtml += StringResolver.ResolveString(-1728967901) + rpicWidth + StringResolver.ResolveString(-1728967913) +
                                    materDiv_height + StringResolver.ResolveString(-1728967814) +
                                    picRandomStr + StringResolver.ResolveString(-1728968462) +
                                    (0.1 + i * 0.1) + StringResolver.ResolveString(-1728968676) +
                                    materDiv_height + StringResolver.ResolveString(-1728968270) +
                                    picRandomStr + StringResolver.ResolveString(-1728968290) +
                                    materDiv_height + StringResolver.ResolveString(-1728968146);

                // This loop reads only the first numbox_PicNumber groups, unlike GetDescription.
                for (int j = 1; j <= numbox_PicNumber.Value; j++)
                {
                    string isPic = ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910281) + j, true)[0]).Text;
                    string isTime = ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910329) + j, true)[0]).Text;
                    string isLink = ((TextBox)this.Controls.Find(StringResolver.ResolveString(-1728910327) + j, true)[0]).Text;

                    // When the second field has seven characters or fewer, all three values are
                    // swapped for placeholders: a resolved text around j, GetFirstSetName(j), and
                    // AppInfo.DefaultLink.
                    if (isTime.Length <= 7)
                    {
                        isPic = StringResolver.ResolveString(-1728908096) + j + StringResolver.ResolveString(-1728908067);
                        isTime = GetFirstSetName(j);
                        isLink = AppInfo.DefaultLink;
                    }

                    sourceHtml += StringResolver.ResolveString(-1728968252) + rpicWidth + StringResolver.ResolveString(-1728905250) +
                                        materDiv_height + StringResolver.ResolveString(-1728968416) +
                                        isTime + StringResolver.ResolveString(-1728968448) +
                                        lastPicWidth + StringResolver.ResolveString(-1728968334) +
                                        isLink + StringResolver.ResolveString(-1728968375) +
                                        rpicWidth + StringResolver.ResolveString(-1728905250) +
                                        materDiv_height + StringResolver.ResolveString(-1728967005) +
                                        isPic + StringResolver.ResolveString(-1728969126);
                }
                sourceHtml += StringResolver.ResolveString(-1728968142);
            }

            // maptag_Node is empty unless the area-map box is checked.
            sourceHtml = sourceHtml + maptag_Node +
                               StringResolver.ResolveString(-1728915648);
        }

        private void textbox_refreshNodeCode(object sender, EventArgs e)
        {
            RefreshPreview();
        }

        /// <summary>
        /// Checking the box overwrites the width text with a resolved value. Unchecking leaves the
        /// width as it is, and both cases refresh the preview.
        /// </summary>
        private void chkbox_isAreaMap(object sender, EventArgs e)
        {
            if (chkbox_AreaMap.Checked)
            {
                txt_Width.Text = StringResolver.ResolveString(-1728907064);
            }

            RefreshPreview();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// numbox_PicNumber is limited to 2 to 9 and starts at 3. The nine groups sit in a
        /// three-by-three grid at x positions 3, 276 and 549, with settings on the right. The Load
        /// handler is attached last, so LoadBasic only runs after every control exists.
        /// </summary>
        private void InitializeComponent()
        {
            this.grp_Settings = new GroupBox();
            this.chkbox_AreaMap = new CheckBox();
            this.chkbox_EveryMap = new CheckBox();
            this.numbox_PicNumber = new NumericUpDown();
            this.lbl_HeightUnit = new Label();
            this.lbl_WidthUnit = new Label();
            this.lbl_PicNumber = new Label();
            this.txt_Width = new TextBox();
            this.txt_Height = new TextBox();
            this.lbl_Height = new Label();
            this.lbl_Width = new Label();
            this.txt_BorderSize = new TextBox();
            this.lbl_BorderSize = new Label();
            this.picbox_insertSizedata = new PictureBox();
            this.picbox_deleteSizedata = new PictureBox();
            this.grp_Pic1 = new GroupBox();
            this.txt_Pic1C = new TextBox();
            this.lbl_Pic1C = new Label();
            this.btn_Pic1 = new Button();
            this.txt_Pic1B = new TextBox();
            this.lbl_Pic1B = new Label();
            this.txt_Pic1A = new TextBox();
            this.lbl_Pic1A = new Label();
            this.grp_Pic6 = new GroupBox();
            this.txt_Pic6C = new TextBox();
            this.lbl_Pic6C = new Label();
            this.btn_Pic6 = new Button();
            this.txt_Pic6B = new TextBox();
            this.lbl_Pic6B = new Label();
            this.txt_Pic6A = new TextBox();
            this.lbl_Pic6A = new Label();
            this.grp_Pic2 = new GroupBox();
            this.txt_Pic2C = new TextBox();
            this.lbl_Pic2C = new Label();
            this.btn_Pic2 = new Button();
            this.txt_Pic2B = new TextBox();
            this.lbl_Pic2B = new Label();
            this.txt_Pic2A = new TextBox();
            this.lbl_Pic2A = new Label();
            this.grp_Pic5 = new GroupBox();
            this.txt_Pic5C = new TextBox();
            this.lbl_Pic5C = new Label();
            this.btn_Pic5 = new Button();
            this.txt_Pic5B = new TextBox();
            this.lbl_Pic5B = new Label();
            this.txt_Pic5A = new TextBox();
            this.lbl_Pic5A = new Label();
            this.grp_Pic7 = new GroupBox();
            this.txt_Pic7C = new TextBox();
            this.lbl_Pic7C = new Label();
            this.btn_Pic7 = new Button();
            this.txt_Pic7B = new TextBox();
            this.lbl_Pic7B = new Label();
            this.txt_Pic7A = new TextBox();
            this.lbl_Pic7A = new Label();
            this.grp_Pic9 = new GroupBox();
            this.txt_Pic9C = new TextBox();
            this.lbl_Pic9C = new Label();
            this.btn_Pic9 = new Button();
            this.txt_Pic9B = new TextBox();
            this.lbl_Pic9B = new Label();
            this.txt_Pic9A = new TextBox();
            this.lbl_Pic9A = new Label();
            this.grp_Pic8 = new GroupBox();
            this.txt_Pic8C = new TextBox();
            this.lbl_Pic8C = new Label();
            this.btn_Pic8 = new Button();
            this.txt_Pic8B = new TextBox();
            this.lbl_Pic8B = new Label();
            this.txt_Pic8A = new TextBox();
            this.lbl_Pic8A = new Label();
            this.grp_Pic4 = new GroupBox();
            this.txt_Pic4C = new TextBox();
            this.lbl_Pic4C = new Label();
            this.btn_Pic4 = new Button();
            this.txt_Pic4B = new TextBox();
            this.lbl_Pic4B = new Label();
            this.txt_Pic4A = new TextBox();
            this.lbl_Pic4A = new Label();
            this.grp_Pic3 = new GroupBox();
            this.txt_Pic3C = new TextBox();
            this.lbl_Pic3C = new Label();
            this.btn_Pic3 = new Button();
            this.txt_Pic3B = new TextBox();
            this.lbl_Pic3B = new Label();
            this.txt_Pic3A = new TextBox();
            this.lbl_Pic3A = new Label();
            this.lbl_NoteLine2 = new Label();
            this.lbl_NoteLine1 = new Label();
            this.lbl_NoteTitle = new Label();
            this.optionsPanel.SuspendLayout();
            this.sourceTab.SuspendLayout();
            this.grp_Settings.SuspendLayout();
            ((ISupportInitialize)this.numbox_PicNumber).BeginInit();
            ((ISupportInitialize)this.picbox_insertSizedata).BeginInit();
            ((ISupportInitialize)this.picbox_deleteSizedata).BeginInit();
            this.grp_Pic1.SuspendLayout();
            this.grp_Pic6.SuspendLayout();
            this.grp_Pic2.SuspendLayout();
            this.grp_Pic5.SuspendLayout();
            this.grp_Pic7.SuspendLayout();
            this.grp_Pic9.SuspendLayout();
            this.grp_Pic8.SuspendLayout();
            this.grp_Pic4.SuspendLayout();
            this.grp_Pic3.SuspendLayout();
            this.SuspendLayout();
            // 
            // optionsGroup
            // 
            this.optionsGroup.Location = new Point(831, 138);
            // 
            // optionsPanel
            // 
            this.optionsPanel.Controls.Add(this.lbl_NoteTitle);
            this.optionsPanel.Controls.Add(this.lbl_NoteLine2);
            this.optionsPanel.Controls.Add(this.lbl_NoteLine1);
            this.optionsPanel.Controls.Add(this.grp_Settings);
            this.optionsPanel.Controls.Add(this.grp_Pic1);
            this.optionsPanel.Controls.Add(this.grp_Pic6);
            this.optionsPanel.Controls.Add(this.grp_Pic2);
            this.optionsPanel.Controls.Add(this.grp_Pic5);
            this.optionsPanel.Controls.Add(this.grp_Pic7);
            this.optionsPanel.Controls.Add(this.grp_Pic9);
            this.optionsPanel.Controls.Add(this.grp_Pic8);
            this.optionsPanel.Controls.Add(this.grp_Pic4);
            this.optionsPanel.Controls.Add(this.grp_Pic3);
            this.optionsPanel.Size = new Size(1027, 376);
            this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.grp_Pic3, 0);
            this.optionsPanel.Controls.SetChildIndex(this.grp_Pic4, 0);
            this.optionsPanel.Controls.SetChildIndex(this.grp_Pic8, 0);
            this.optionsPanel.Controls.SetChildIndex(this.grp_Pic9, 0);
            this.optionsPanel.Controls.SetChildIndex(this.grp_Pic7, 0);
            this.optionsPanel.Controls.SetChildIndex(this.grp_Pic5, 0);
            this.optionsPanel.Controls.SetChildIndex(this.grp_Pic2, 0);
            this.optionsPanel.Controls.SetChildIndex(this.grp_Pic6, 0);
            this.optionsPanel.Controls.SetChildIndex(this.grp_Pic1, 0);
            this.optionsPanel.Controls.SetChildIndex(this.grp_Settings, 0);
            this.optionsPanel.Controls.SetChildIndex(this.lbl_NoteLine1, 0);
            this.optionsPanel.Controls.SetChildIndex(this.lbl_NoteLine2, 0);
            this.optionsPanel.Controls.SetChildIndex(this.lbl_NoteTitle, 0);
            // 
            // grp_Settings
            // 
            this.grp_Settings.Controls.Add(this.chkbox_AreaMap);
            this.grp_Settings.Controls.Add(this.chkbox_EveryMap);
            this.grp_Settings.Controls.Add(this.numbox_PicNumber);
            this.grp_Settings.Controls.Add(this.lbl_HeightUnit);
            this.grp_Settings.Controls.Add(this.lbl_WidthUnit);
            this.grp_Settings.Controls.Add(this.lbl_PicNumber);
            this.grp_Settings.Controls.Add(this.txt_Width);
            this.grp_Settings.Controls.Add(this.txt_Height);
            this.grp_Settings.Controls.Add(this.lbl_Height);
            this.grp_Settings.Controls.Add(this.lbl_Width);
            this.grp_Settings.Controls.Add(this.txt_BorderSize);
            this.grp_Settings.Controls.Add(this.lbl_BorderSize);
            this.grp_Settings.Controls.Add(this.picbox_insertSizedata);
            this.grp_Settings.Controls.Add(this.picbox_deleteSizedata);
            this.grp_Settings.Location = new Point(831, 3);
            this.grp_Settings.Name = StringResolver.ResolveString(-1728910630);
            this.grp_Settings.Size = new Size(192, 129);
            this.grp_Settings.TabIndex = 87;
            this.grp_Settings.TabStop = false;
            this.grp_Settings.Text = StringResolver.ResolveString(-1728910807);
            // 
            // chkbox_AreaMap
            // 
            this.chkbox_AreaMap.AutoSize = true;
            this.chkbox_AreaMap.Location = new Point(143, 44);
            this.chkbox_AreaMap.Name = StringResolver.ResolveString(-1728910454);
            this.chkbox_AreaMap.Size = new Size(48, 16);
            this.chkbox_AreaMap.TabIndex = 111;
            this.chkbox_AreaMap.Text = StringResolver.ResolveString(-1728910361);
            this.chkbox_AreaMap.UseVisualStyleBackColor = true;
            // 
            // chkbox_EveryMap
            // 
            this.chkbox_EveryMap.AutoSize = true;
            this.chkbox_EveryMap.Location = new Point(143, 68);
            this.chkbox_EveryMap.Name = "chkbox_EveryMap";
            this.chkbox_EveryMap.Size = new Size(48, 16);
            this.chkbox_EveryMap.TabIndex = 112;
            this.chkbox_EveryMap.Text = "居中";
            this.chkbox_EveryMap.UseVisualStyleBackColor = true;
            // 
            // numbox_PicNumber
            // 
            this.numbox_PicNumber.Location = new Point(80, 15);
            this.numbox_PicNumber.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.numbox_PicNumber.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numbox_PicNumber.Name = StringResolver.ResolveString(-1728911179);
            this.numbox_PicNumber.Size = new Size(63, 21);
            this.numbox_PicNumber.TabIndex = 102;
            this.numbox_PicNumber.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // lbl_HeightUnit
            // 
            this.lbl_HeightUnit.AutoSize = true;
            this.lbl_HeightUnit.Location = new Point(122, 70);
            this.lbl_HeightUnit.Name = StringResolver.ResolveString(-1728932915);
            this.lbl_HeightUnit.Size = new Size(17, 12);
            this.lbl_HeightUnit.TabIndex = 100;
            this.lbl_HeightUnit.Text = StringResolver.ResolveString(-1728910790);
            // 
            // lbl_WidthUnit
            // 
            this.lbl_WidthUnit.AutoSize = true;
            this.lbl_WidthUnit.Location = new Point(122, 44);
            this.lbl_WidthUnit.Name = StringResolver.ResolveString(-1728911230);
            this.lbl_WidthUnit.Size = new Size(17, 12);
            this.lbl_WidthUnit.TabIndex = 99;
            this.lbl_WidthUnit.Text = StringResolver.ResolveString(-1728910790);
            // 
            // lbl_PicNumber
            // 
            this.lbl_PicNumber.AutoSize = true;
            this.lbl_PicNumber.Location = new Point(17, 20);
            this.lbl_PicNumber.Name = StringResolver.ResolveString(-1728933085);
            this.lbl_PicNumber.Size = new Size(65, 12);
            this.lbl_PicNumber.TabIndex = 101;
            this.lbl_PicNumber.Text = StringResolver.ResolveString(-1728911213);
            // 
            // txt_Width
            // 
            this.txt_Width.Location = new Point(80, 40);
            this.txt_Width.Name = StringResolver.ResolveString(-1728911134);
            this.txt_Width.Size = new Size(40, 21);
            this.txt_Width.TabIndex = 98;
            this.txt_Width.Text = StringResolver.ResolveString(-1728911105);
            // 
            // txt_Height
            // 
            this.txt_Height.Location = new Point(80, 65);
            this.txt_Height.Name = StringResolver.ResolveString(-1728911163);
            this.txt_Height.Size = new Size(40, 21);
            this.txt_Height.TabIndex = 28;
            this.txt_Height.Text = StringResolver.ResolveString(-1728911151);
            // 
            // lbl_Height
            // 
            this.lbl_Height.AutoSize = true;
            this.lbl_Height.Location = new Point(16, 70);
            this.lbl_Height.Name = StringResolver.ResolveString(-1728917059);
            this.lbl_Height.Size = new Size(65, 12);
            this.lbl_Height.TabIndex = 27;
            this.lbl_Height.Text = StringResolver.ResolveString(-1728911321);
            // 
            // lbl_Width
            // 
            this.lbl_Width.AutoSize = true;
            this.lbl_Width.Location = new Point(17, 43);
            this.lbl_Width.Name = StringResolver.ResolveString(-1728911306);
            this.lbl_Width.Size = new Size(65, 12);
            this.lbl_Width.TabIndex = 32;
            this.lbl_Width.Text = StringResolver.ResolveString(-1728911304);
            // 
            // txt_BorderSize
            // 
            this.txt_BorderSize.Location = new Point(80, 90);
            this.txt_BorderSize.Name = StringResolver.ResolveString(-1728911337);
            this.txt_BorderSize.Size = new Size(63, 21);
            this.txt_BorderSize.TabIndex = 16;
            // 
            // lbl_BorderSize
            // 
            this.lbl_BorderSize.AutoSize = true;
            this.lbl_BorderSize.Location = new Point(5, 95);
            this.lbl_BorderSize.Name = StringResolver.ResolveString(-1728917389);
            this.lbl_BorderSize.Size = new Size(77, 12);
            this.lbl_BorderSize.TabIndex = 15;
            this.lbl_BorderSize.Text = StringResolver.ResolveString(-1728911261);
            // 
            // picbox_insertSizedata
            // 
            this.picbox_insertSizedata.Cursor = Cursors.Hand;
            this.picbox_insertSizedata.Image = ImageResources.PickColorIcon();
            this.picbox_insertSizedata.Location = new Point(147, 92);
            this.picbox_insertSizedata.Name = StringResolver.ResolveString(-1728910934);
            this.picbox_insertSizedata.Size = new Size(16, 16);
            this.picbox_insertSizedata.TabIndex = 17;
            this.picbox_insertSizedata.TabStop = false;
            this.picbox_insertSizedata.Tag = StringResolver.ResolveString(-1728911337);
            // 
            // picbox_deleteSizedata
            // 
            this.picbox_deleteSizedata.Cursor = Cursors.Hand;
            this.picbox_deleteSizedata.Image = ImageResources.ClearColorIcon();
            this.picbox_deleteSizedata.Location = new Point(167, 92);
            this.picbox_deleteSizedata.Name = StringResolver.ResolveString(-1728910875);
            this.picbox_deleteSizedata.Size = new Size(16, 16);
            this.picbox_deleteSizedata.TabIndex = 18;
            this.picbox_deleteSizedata.TabStop = false;
            this.picbox_deleteSizedata.Tag = StringResolver.ResolveString(-1728911337);
            // 
            // grp_Pic1
            // 
            this.grp_Pic1.Controls.Add(this.txt_Pic1C);
            this.grp_Pic1.Controls.Add(this.lbl_Pic1C);
            this.grp_Pic1.Controls.Add(this.btn_Pic1);
            this.grp_Pic1.Controls.Add(this.txt_Pic1B);
            this.grp_Pic1.Controls.Add(this.lbl_Pic1B);
            this.grp_Pic1.Controls.Add(this.txt_Pic1A);
            this.grp_Pic1.Controls.Add(this.lbl_Pic1A);
            this.grp_Pic1.FlatStyle = FlatStyle.System;
            this.grp_Pic1.Location = new Point(3, 3);
            this.grp_Pic1.Name = StringResolver.ResolveString(-1728911656);
            this.grp_Pic1.Size = new Size(265, 92);
            this.grp_Pic1.TabIndex = 78;
            this.grp_Pic1.TabStop = false;
            this.grp_Pic1.Text = StringResolver.ResolveString(-1728911832);
            // 
            // txt_Pic1C
            // 
            this.txt_Pic1C.Location = new Point(69, 63);
            this.txt_Pic1C.Name = StringResolver.ResolveString(-1728911813);
            this.txt_Pic1C.Size = new Size(186, 21);
            this.txt_Pic1C.TabIndex = 6;
            // 
            // lbl_Pic1C
            // 
            this.lbl_Pic1C.AutoSize = true;
            this.lbl_Pic1C.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic1C.Location = new Point(6, 67);
            this.lbl_Pic1C.Name = StringResolver.ResolveString(-1728934892);
            this.lbl_Pic1C.Size = new Size(65, 12);
            this.lbl_Pic1C.TabIndex = 5;
            this.lbl_Pic1C.Text = StringResolver.ResolveString(-1728911862);
            // 
            // btn_Pic1
            // 
            this.btn_Pic1.Location = new Point(232, 14);
            this.btn_Pic1.Name = StringResolver.ResolveString(-1728911847);
            this.btn_Pic1.Size = new Size(24, 23);
            this.btn_Pic1.TabIndex = 4;
            this.btn_Pic1.Tag = StringResolver.ResolveString(-1728933998);
            this.btn_Pic1.Text = StringResolver.ResolveString(-1728911767);
            this.btn_Pic1.UseVisualStyleBackColor = true;
            // 
            // txt_Pic1B
            // 
            this.txt_Pic1B.Location = new Point(69, 39);
            this.txt_Pic1B.Name = StringResolver.ResolveString(-1728911760);
            this.txt_Pic1B.Size = new Size(186, 21);
            this.txt_Pic1B.TabIndex = 3;
            this.txt_Pic1B.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic1B
            // 
            this.lbl_Pic1B.AutoSize = true;
            this.lbl_Pic1B.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic1B.Location = new Point(6, 43);
            this.lbl_Pic1B.Name = StringResolver.ResolveString(-1728934110);
            this.lbl_Pic1B.Size = new Size(65, 12);
            this.lbl_Pic1B.TabIndex = 2;
            this.lbl_Pic1B.Text = StringResolver.ResolveString(-1728911807);
            // 
            // txt_Pic1A
            // 
            this.txt_Pic1A.Location = new Point(69, 15);
            this.txt_Pic1A.Name = StringResolver.ResolveString(-1728911792);
            this.txt_Pic1A.Size = new Size(162, 21);
            this.txt_Pic1A.TabIndex = 1;
            this.txt_Pic1A.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic1A
            // 
            this.lbl_Pic1A.AutoSize = true;
            this.lbl_Pic1A.Location = new Point(6, 19);
            this.lbl_Pic1A.Name = StringResolver.ResolveString(-1728933937);
            this.lbl_Pic1A.Size = new Size(65, 12);
            this.lbl_Pic1A.TabIndex = 0;
            this.lbl_Pic1A.Text = StringResolver.ResolveString(-1728911455);
            // 
            // grp_Pic6
            // 
            this.grp_Pic6.Controls.Add(this.txt_Pic6C);
            this.grp_Pic6.Controls.Add(this.lbl_Pic6C);
            this.grp_Pic6.Controls.Add(this.btn_Pic6);
            this.grp_Pic6.Controls.Add(this.txt_Pic6B);
            this.grp_Pic6.Controls.Add(this.lbl_Pic6B);
            this.grp_Pic6.Controls.Add(this.txt_Pic6A);
            this.grp_Pic6.Controls.Add(this.lbl_Pic6A);
            this.grp_Pic6.FlatStyle = FlatStyle.System;
            this.grp_Pic6.Location = new Point(549, 103);
            this.grp_Pic6.Name = StringResolver.ResolveString(-1728911440);
            this.grp_Pic6.Size = new Size(265, 92);
            this.grp_Pic6.TabIndex = 83;
            this.grp_Pic6.TabStop = false;
            this.grp_Pic6.Text = StringResolver.ResolveString(-1728911488);
            // 
            // txt_Pic6C
            // 
            this.txt_Pic6C.Location = new Point(69, 63);
            this.txt_Pic6C.Name = StringResolver.ResolveString(-1728911469);
            this.txt_Pic6C.Size = new Size(186, 21);
            this.txt_Pic6C.TabIndex = 6;
            // 
            // lbl_Pic6C
            // 
            this.lbl_Pic6C.AutoSize = true;
            this.lbl_Pic6C.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic6C.Location = new Point(6, 67);
            this.lbl_Pic6C.Name = StringResolver.ResolveString(-1728911390);
            this.lbl_Pic6C.Size = new Size(65, 12);
            this.lbl_Pic6C.TabIndex = 5;
            this.lbl_Pic6C.Text = StringResolver.ResolveString(-1728911862);
            // 
            // btn_Pic6
            // 
            this.btn_Pic6.Location = new Point(232, 14);
            this.btn_Pic6.Name = StringResolver.ResolveString(-1728911372);
            this.btn_Pic6.Size = new Size(24, 23);
            this.btn_Pic6.TabIndex = 4;
            this.btn_Pic6.Tag = StringResolver.ResolveString(-1728911420);
            this.btn_Pic6.Text = StringResolver.ResolveString(-1728911767);
            this.btn_Pic6.UseVisualStyleBackColor = true;
            // 
            // txt_Pic6B
            // 
            this.txt_Pic6B.Location = new Point(69, 39);
            this.txt_Pic6B.Name = StringResolver.ResolveString(-1728911412);
            this.txt_Pic6B.Size = new Size(186, 21);
            this.txt_Pic6B.TabIndex = 3;
            this.txt_Pic6B.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic6B
            // 
            this.lbl_Pic6B.AutoSize = true;
            this.lbl_Pic6B.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic6B.Location = new Point(6, 43);
            this.lbl_Pic6B.Name = StringResolver.ResolveString(-1728911395);
            this.lbl_Pic6B.Size = new Size(65, 12);
            this.lbl_Pic6B.TabIndex = 2;
            this.lbl_Pic6B.Text = StringResolver.ResolveString(-1728911807);
            // 
            // txt_Pic6A
            // 
            this.txt_Pic6A.Location = new Point(69, 15);
            this.txt_Pic6A.Name = StringResolver.ResolveString(-1728911569);
            this.txt_Pic6A.Size = new Size(162, 21);
            this.txt_Pic6A.TabIndex = 1;
            this.txt_Pic6A.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic6A
            // 
            this.lbl_Pic6A.AutoSize = true;
            this.lbl_Pic6A.Location = new Point(6, 19);
            this.lbl_Pic6A.Name = StringResolver.ResolveString(-1728911568);
            this.lbl_Pic6A.Size = new Size(65, 12);
            this.lbl_Pic6A.TabIndex = 0;
            this.lbl_Pic6A.Text = StringResolver.ResolveString(-1728911455);
            // 
            // grp_Pic2
            // 
            this.grp_Pic2.Controls.Add(this.txt_Pic2C);
            this.grp_Pic2.Controls.Add(this.lbl_Pic2C);
            this.grp_Pic2.Controls.Add(this.btn_Pic2);
            this.grp_Pic2.Controls.Add(this.txt_Pic2B);
            this.grp_Pic2.Controls.Add(this.lbl_Pic2B);
            this.grp_Pic2.Controls.Add(this.txt_Pic2A);
            this.grp_Pic2.Controls.Add(this.lbl_Pic2A);
            this.grp_Pic2.FlatStyle = FlatStyle.System;
            this.grp_Pic2.Location = new Point(276, 3);
            this.grp_Pic2.Name = StringResolver.ResolveString(-1728910658);
            this.grp_Pic2.Size = new Size(265, 92);
            this.grp_Pic2.TabIndex = 81;
            this.grp_Pic2.TabStop = false;
            this.grp_Pic2.Text = StringResolver.ResolveString(-1728910706);
            // 
            // txt_Pic2C
            // 
            this.txt_Pic2C.Location = new Point(69, 63);
            this.txt_Pic2C.Name = StringResolver.ResolveString(-1728910703);
            this.txt_Pic2C.Size = new Size(186, 21);
            this.txt_Pic2C.TabIndex = 6;
            // 
            // lbl_Pic2C
            // 
            this.lbl_Pic2C.AutoSize = true;
            this.lbl_Pic2C.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic2C.Location = new Point(6, 67);
            this.lbl_Pic2C.Name = StringResolver.ResolveString(-1728933887);
            this.lbl_Pic2C.Size = new Size(65, 12);
            this.lbl_Pic2C.TabIndex = 5;
            this.lbl_Pic2C.Text = StringResolver.ResolveString(-1728911862);
            // 
            // btn_Pic2
            // 
            this.btn_Pic2.Location = new Point(232, 14);
            this.btn_Pic2.Name = StringResolver.ResolveString(-1728910624);
            this.btn_Pic2.Size = new Size(24, 23);
            this.btn_Pic2.TabIndex = 4;
            this.btn_Pic2.Tag = StringResolver.ResolveString(-1728910608);
            this.btn_Pic2.Text = StringResolver.ResolveString(-1728911767);
            this.btn_Pic2.UseVisualStyleBackColor = true;
            // 
            // txt_Pic2B
            // 
            this.txt_Pic2B.Location = new Point(69, 39);
            this.txt_Pic2B.Name = StringResolver.ResolveString(-1728910600);
            this.txt_Pic2B.Size = new Size(186, 21);
            this.txt_Pic2B.TabIndex = 3;
            this.txt_Pic2B.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic2B
            // 
            this.lbl_Pic2B.AutoSize = true;
            this.lbl_Pic2B.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic2B.Location = new Point(6, 43);
            this.lbl_Pic2B.Name = StringResolver.ResolveString(-1728933770);
            this.lbl_Pic2B.Size = new Size(65, 12);
            this.lbl_Pic2B.TabIndex = 2;
            this.lbl_Pic2B.Text = StringResolver.ResolveString(-1728911807);
            // 
            // txt_Pic2A
            // 
            this.txt_Pic2A.Location = new Point(69, 15);
            this.txt_Pic2A.Name = StringResolver.ResolveString(-1728910647);
            this.txt_Pic2A.Size = new Size(162, 21);
            this.txt_Pic2A.TabIndex = 1;
            this.txt_Pic2A.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic2A
            // 
            this.lbl_Pic2A.AutoSize = true;
            this.lbl_Pic2A.Location = new Point(6, 19);
            this.lbl_Pic2A.Name = StringResolver.ResolveString(-1728933799);
            this.lbl_Pic2A.Size = new Size(65, 12);
            this.lbl_Pic2A.TabIndex = 0;
            this.lbl_Pic2A.Text = StringResolver.ResolveString(-1728911455);
            // 
            // grp_Pic5
            // 
            this.grp_Pic5.Controls.Add(this.txt_Pic5C);
            this.grp_Pic5.Controls.Add(this.lbl_Pic5C);
            this.grp_Pic5.Controls.Add(this.btn_Pic5);
            this.grp_Pic5.Controls.Add(this.txt_Pic5B);
            this.grp_Pic5.Controls.Add(this.lbl_Pic5B);
            this.grp_Pic5.Controls.Add(this.txt_Pic5A);
            this.grp_Pic5.Controls.Add(this.lbl_Pic5A);
            this.grp_Pic5.FlatStyle = FlatStyle.System;
            this.grp_Pic5.Location = new Point(276, 103);
            this.grp_Pic5.Name = StringResolver.ResolveString(-1728911614);
            this.grp_Pic5.Size = new Size(265, 92);
            this.grp_Pic5.TabIndex = 82;
            this.grp_Pic5.TabStop = false;
            this.grp_Pic5.Text = StringResolver.ResolveString(-1728911598);
            // 
            // txt_Pic5C
            // 
            this.txt_Pic5C.Location = new Point(69, 63);
            this.txt_Pic5C.Name = StringResolver.ResolveString(-1728911515);
            this.txt_Pic5C.Size = new Size(186, 21);
            this.txt_Pic5C.TabIndex = 6;
            // 
            // lbl_Pic5C
            // 
            this.lbl_Pic5C.AutoSize = true;
            this.lbl_Pic5C.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic5C.Location = new Point(6, 67);
            this.lbl_Pic5C.Name = StringResolver.ResolveString(-1728917582);
            this.lbl_Pic5C.Size = new Size(65, 12);
            this.lbl_Pic5C.TabIndex = 5;
            this.lbl_Pic5C.Text = StringResolver.ResolveString(-1728911862);
            // 
            // btn_Pic5
            // 
            this.btn_Pic5.Location = new Point(232, 14);
            this.btn_Pic5.Name = StringResolver.ResolveString(-1728911500);
            this.btn_Pic5.Size = new Size(24, 23);
            this.btn_Pic5.TabIndex = 4;
            this.btn_Pic5.Tag = StringResolver.ResolveString(-1728911548);
            this.btn_Pic5.Text = StringResolver.ResolveString(-1728911767);
            this.btn_Pic5.UseVisualStyleBackColor = true;
            // 
            // txt_Pic5B
            // 
            this.txt_Pic5B.Location = new Point(69, 39);
            this.txt_Pic5B.Name = StringResolver.ResolveString(-1728911540);
            this.txt_Pic5B.Size = new Size(186, 21);
            this.txt_Pic5B.TabIndex = 3;
            this.txt_Pic5B.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic5B
            // 
            this.lbl_Pic5B.AutoSize = true;
            this.lbl_Pic5B.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic5B.Location = new Point(6, 43);
            this.lbl_Pic5B.Name = StringResolver.ResolveString(-1728911523);
            this.lbl_Pic5B.Size = new Size(65, 12);
            this.lbl_Pic5B.TabIndex = 2;
            this.lbl_Pic5B.Text = StringResolver.ResolveString(-1728911807);
            // 
            // txt_Pic5A
            // 
            this.txt_Pic5A.Location = new Point(69, 15);
            this.txt_Pic5A.Name = StringResolver.ResolveString(-1728912209);
            this.txt_Pic5A.Size = new Size(162, 21);
            this.txt_Pic5A.TabIndex = 1;
            this.txt_Pic5A.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic5A
            // 
            this.lbl_Pic5A.AutoSize = true;
            this.lbl_Pic5A.Location = new Point(6, 19);
            this.lbl_Pic5A.Name = StringResolver.ResolveString(-1728912208);
            this.lbl_Pic5A.Size = new Size(65, 12);
            this.lbl_Pic5A.TabIndex = 0;
            this.lbl_Pic5A.Text = StringResolver.ResolveString(-1728911455);
            // 
            // grp_Pic7
            // 
            this.grp_Pic7.Controls.Add(this.txt_Pic7C);
            this.grp_Pic7.Controls.Add(this.lbl_Pic7C);
            this.grp_Pic7.Controls.Add(this.btn_Pic7);
            this.grp_Pic7.Controls.Add(this.txt_Pic7B);
            this.grp_Pic7.Controls.Add(this.lbl_Pic7B);
            this.grp_Pic7.Controls.Add(this.txt_Pic7A);
            this.grp_Pic7.Controls.Add(this.lbl_Pic7A);
            this.grp_Pic7.FlatStyle = FlatStyle.System;
            this.grp_Pic7.Location = new Point(3, 199);
            this.grp_Pic7.Name = StringResolver.ResolveString(-1728912110);
            this.grp_Pic7.Size = new Size(265, 92);
            this.grp_Pic7.TabIndex = 79;
            this.grp_Pic7.TabStop = false;
            this.grp_Pic7.Text = StringResolver.ResolveString(-1728912030);
            // 
            // txt_Pic7C
            // 
            this.txt_Pic7C.Location = new Point(69, 63);
            this.txt_Pic7C.Name = StringResolver.ResolveString(-1728912011);
            this.txt_Pic7C.Size = new Size(186, 21);
            this.txt_Pic7C.TabIndex = 6;
            // 
            // lbl_Pic7C
            // 
            this.lbl_Pic7C.AutoSize = true;
            this.lbl_Pic7C.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic7C.Location = new Point(6, 67);
            this.lbl_Pic7C.Name = StringResolver.ResolveString(-1728934876);
            this.lbl_Pic7C.Size = new Size(65, 12);
            this.lbl_Pic7C.TabIndex = 5;
            this.lbl_Pic7C.Text = StringResolver.ResolveString(-1728911862);
            // 
            // btn_Pic7
            // 
            this.btn_Pic7.Location = new Point(232, 14);
            this.btn_Pic7.Name = StringResolver.ResolveString(-1728912060);
            this.btn_Pic7.Size = new Size(24, 23);
            this.btn_Pic7.TabIndex = 4;
            this.btn_Pic7.Tag = StringResolver.ResolveString(-1728912044);
            this.btn_Pic7.Text = StringResolver.ResolveString(-1728911767);
            this.btn_Pic7.UseVisualStyleBackColor = true;
            // 
            // txt_Pic7B
            // 
            this.txt_Pic7B.Location = new Point(69, 39);
            this.txt_Pic7B.Name = StringResolver.ResolveString(-1728912036);
            this.txt_Pic7B.Size = new Size(186, 21);
            this.txt_Pic7B.TabIndex = 3;
            this.txt_Pic7B.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic7B
            // 
            this.lbl_Pic7B.AutoSize = true;
            this.lbl_Pic7B.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic7B.Location = new Point(6, 43);
            this.lbl_Pic7B.Name = StringResolver.ResolveString(-1728933897);
            this.lbl_Pic7B.Size = new Size(65, 12);
            this.lbl_Pic7B.TabIndex = 2;
            this.lbl_Pic7B.Text = StringResolver.ResolveString(-1728911807);
            // 
            // txt_Pic7A
            // 
            this.txt_Pic7A.Location = new Point(69, 15);
            this.txt_Pic7A.Name = StringResolver.ResolveString(-1728910675);
            this.txt_Pic7A.Size = new Size(162, 21);
            this.txt_Pic7A.TabIndex = 1;
            this.txt_Pic7A.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic7A
            // 
            this.lbl_Pic7A.AutoSize = true;
            this.lbl_Pic7A.Location = new Point(6, 19);
            this.lbl_Pic7A.Name = StringResolver.ResolveString(-1728934852);
            this.lbl_Pic7A.Size = new Size(65, 12);
            this.lbl_Pic7A.TabIndex = 0;
            this.lbl_Pic7A.Text = StringResolver.ResolveString(-1728911455);
            // 
            // grp_Pic9
            // 
            this.grp_Pic9.Controls.Add(this.txt_Pic9C);
            this.grp_Pic9.Controls.Add(this.lbl_Pic9C);
            this.grp_Pic9.Controls.Add(this.btn_Pic9);
            this.grp_Pic9.Controls.Add(this.txt_Pic9B);
            this.grp_Pic9.Controls.Add(this.lbl_Pic9B);
            this.grp_Pic9.Controls.Add(this.txt_Pic9A);
            this.grp_Pic9.Controls.Add(this.lbl_Pic9A);
            this.grp_Pic9.FlatStyle = FlatStyle.System;
            this.grp_Pic9.Location = new Point(549, 201);
            this.grp_Pic9.Name = StringResolver.ResolveString(-1728912254);
            this.grp_Pic9.Size = new Size(265, 92);
            this.grp_Pic9.TabIndex = 86;
            this.grp_Pic9.TabStop = false;
            this.grp_Pic9.Text = StringResolver.ResolveString(-1728912238);
            // 
            // txt_Pic9C
            // 
            this.txt_Pic9C.Location = new Point(69, 63);
            this.txt_Pic9C.Name = StringResolver.ResolveString(-1728912155);
            this.txt_Pic9C.Size = new Size(186, 21);
            this.txt_Pic9C.TabIndex = 6;
            // 
            // lbl_Pic9C
            // 
            this.lbl_Pic9C.AutoSize = true;
            this.lbl_Pic9C.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic9C.Location = new Point(6, 67);
            this.lbl_Pic9C.Name = StringResolver.ResolveString(-1728933619);
            this.lbl_Pic9C.Size = new Size(65, 12);
            this.lbl_Pic9C.TabIndex = 5;
            this.lbl_Pic9C.Text = StringResolver.ResolveString(-1728911862);
            // 
            // btn_Pic9
            // 
            this.btn_Pic9.Location = new Point(232, 14);
            this.btn_Pic9.Name = StringResolver.ResolveString(-1728912140);
            this.btn_Pic9.Size = new Size(24, 23);
            this.btn_Pic9.TabIndex = 4;
            this.btn_Pic9.Tag = StringResolver.ResolveString(-1728912188);
            this.btn_Pic9.Text = StringResolver.ResolveString(-1728911767);
            this.btn_Pic9.UseVisualStyleBackColor = true;
            // 
            // txt_Pic9B
            // 
            this.txt_Pic9B.Location = new Point(69, 39);
            this.txt_Pic9B.Name = StringResolver.ResolveString(-1728912180);
            this.txt_Pic9B.Size = new Size(186, 21);
            this.txt_Pic9B.TabIndex = 3;
            this.txt_Pic9B.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic9B
            // 
            this.lbl_Pic9B.AutoSize = true;
            this.lbl_Pic9B.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic9B.Location = new Point(6, 43);
            this.lbl_Pic9B.Name = StringResolver.ResolveString(-1728933520);
            this.lbl_Pic9B.Size = new Size(65, 12);
            this.lbl_Pic9B.TabIndex = 2;
            this.lbl_Pic9B.Text = StringResolver.ResolveString(-1728911807);
            // 
            // txt_Pic9A
            // 
            this.txt_Pic9A.Location = new Point(69, 15);
            this.txt_Pic9A.Name = StringResolver.ResolveString(-1728912163);
            this.txt_Pic9A.Size = new Size(162, 21);
            this.txt_Pic9A.TabIndex = 1;
            this.txt_Pic9A.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic9A
            // 
            this.lbl_Pic9A.AutoSize = true;
            this.lbl_Pic9A.Location = new Point(6, 19);
            this.lbl_Pic9A.Name = StringResolver.ResolveString(-1728932189);
            this.lbl_Pic9A.Size = new Size(65, 12);
            this.lbl_Pic9A.TabIndex = 0;
            this.lbl_Pic9A.Text = StringResolver.ResolveString(-1728911455);
            // 
            // grp_Pic8
            // 
            this.grp_Pic8.Controls.Add(this.txt_Pic8C);
            this.grp_Pic8.Controls.Add(this.lbl_Pic8C);
            this.grp_Pic8.Controls.Add(this.btn_Pic8);
            this.grp_Pic8.Controls.Add(this.txt_Pic8B);
            this.grp_Pic8.Controls.Add(this.lbl_Pic8B);
            this.grp_Pic8.Controls.Add(this.txt_Pic8A);
            this.grp_Pic8.Controls.Add(this.lbl_Pic8A);
            this.grp_Pic8.FlatStyle = FlatStyle.System;
            this.grp_Pic8.Location = new Point(276, 201);
            this.grp_Pic8.Name = StringResolver.ResolveString(-1728911882);
            this.grp_Pic8.Size = new Size(265, 92);
            this.grp_Pic8.TabIndex = 84;
            this.grp_Pic8.TabStop = false;
            this.grp_Pic8.Text = StringResolver.ResolveString(-1728911930);
            // 
            // txt_Pic8C
            // 
            this.txt_Pic8C.Location = new Point(69, 63);
            this.txt_Pic8C.Name = StringResolver.ResolveString(-1728911927);
            this.txt_Pic8C.Size = new Size(186, 21);
            this.txt_Pic8C.TabIndex = 6;
            // 
            // lbl_Pic8C
            // 
            this.lbl_Pic8C.AutoSize = true;
            this.lbl_Pic8C.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic8C.Location = new Point(6, 67);
            this.lbl_Pic8C.Name = StringResolver.ResolveString(-1728933704);
            this.lbl_Pic8C.Size = new Size(65, 12);
            this.lbl_Pic8C.TabIndex = 5;
            this.lbl_Pic8C.Text = StringResolver.ResolveString(-1728911862);
            // 
            // btn_Pic8
            // 
            this.btn_Pic8.Location = new Point(232, 14);
            this.btn_Pic8.Name = StringResolver.ResolveString(-1728911912);
            this.btn_Pic8.Size = new Size(24, 23);
            this.btn_Pic8.TabIndex = 4;
            this.btn_Pic8.Tag = StringResolver.ResolveString(-1728912088);
            this.btn_Pic8.Text = StringResolver.ResolveString(-1728911767);
            this.btn_Pic8.UseVisualStyleBackColor = true;
            // 
            // txt_Pic8B
            // 
            this.txt_Pic8B.Location = new Point(69, 39);
            this.txt_Pic8B.Name = StringResolver.ResolveString(-1728912080);
            this.txt_Pic8B.Size = new Size(186, 21);
            this.txt_Pic8B.TabIndex = 3;
            this.txt_Pic8B.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic8B
            // 
            this.lbl_Pic8B.AutoSize = true;
            this.lbl_Pic8B.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic8B.Location = new Point(6, 43);
            this.lbl_Pic8B.Name = StringResolver.ResolveString(-1728933651);
            this.lbl_Pic8B.Size = new Size(65, 12);
            this.lbl_Pic8B.TabIndex = 2;
            this.lbl_Pic8B.Text = StringResolver.ResolveString(-1728911807);
            // 
            // txt_Pic8A
            // 
            this.txt_Pic8A.Location = new Point(69, 15);
            this.txt_Pic8A.Name = StringResolver.ResolveString(-1728912127);
            this.txt_Pic8A.Size = new Size(162, 21);
            this.txt_Pic8A.TabIndex = 1;
            this.txt_Pic8A.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic8A
            // 
            this.lbl_Pic8A.AutoSize = true;
            this.lbl_Pic8A.Location = new Point(6, 19);
            this.lbl_Pic8A.Name = StringResolver.ResolveString(-1728933668);
            this.lbl_Pic8A.Size = new Size(65, 12);
            this.lbl_Pic8A.TabIndex = 0;
            this.lbl_Pic8A.Text = StringResolver.ResolveString(-1728911455);
            // 
            // grp_Pic4
            // 
            this.grp_Pic4.Controls.Add(this.txt_Pic4C);
            this.grp_Pic4.Controls.Add(this.lbl_Pic4C);
            this.grp_Pic4.Controls.Add(this.btn_Pic4);
            this.grp_Pic4.Controls.Add(this.txt_Pic4B);
            this.grp_Pic4.Controls.Add(this.lbl_Pic4B);
            this.grp_Pic4.Controls.Add(this.txt_Pic4A);
            this.grp_Pic4.Controls.Add(this.lbl_Pic4A);
            this.grp_Pic4.FlatStyle = FlatStyle.System;
            this.grp_Pic4.Location = new Point(3, 101);
            this.grp_Pic4.Name = StringResolver.ResolveString(-1728912338);
            this.grp_Pic4.Size = new Size(265, 92);
            this.grp_Pic4.TabIndex = 80;
            this.grp_Pic4.TabStop = false;
            this.grp_Pic4.Text = StringResolver.ResolveString(-1728912322);
            // 
            // txt_Pic4C
            // 
            this.txt_Pic4C.Location = new Point(69, 63);
            this.txt_Pic4C.Name = StringResolver.ResolveString(-1728912383);
            this.txt_Pic4C.Size = new Size(186, 21);
            this.txt_Pic4C.TabIndex = 6;
            // 
            // lbl_Pic4C
            // 
            this.lbl_Pic4C.AutoSize = true;
            this.lbl_Pic4C.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic4C.Location = new Point(6, 67);
            this.lbl_Pic4C.Name = StringResolver.ResolveString(-1728932094);
            this.lbl_Pic4C.Size = new Size(65, 12);
            this.lbl_Pic4C.TabIndex = 5;
            this.lbl_Pic4C.Text = StringResolver.ResolveString(-1728911862);
            // 
            // btn_Pic4
            // 
            this.btn_Pic4.Location = new Point(232, 14);
            this.btn_Pic4.Name = StringResolver.ResolveString(-1728912368);
            this.btn_Pic4.Size = new Size(24, 23);
            this.btn_Pic4.TabIndex = 4;
            this.btn_Pic4.Tag = StringResolver.ResolveString(-1728912288);
            this.btn_Pic4.Text = StringResolver.ResolveString(-1728911767);
            this.btn_Pic4.UseVisualStyleBackColor = true;
            // 
            // txt_Pic4B
            // 
            this.txt_Pic4B.Location = new Point(69, 39);
            this.txt_Pic4B.Name = StringResolver.ResolveString(-1728912280);
            this.txt_Pic4B.Size = new Size(186, 21);
            this.txt_Pic4B.TabIndex = 3;
            this.txt_Pic4B.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic4B
            // 
            this.lbl_Pic4B.AutoSize = true;
            this.lbl_Pic4B.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic4B.Location = new Point(6, 43);
            this.lbl_Pic4B.Name = StringResolver.ResolveString(-1728931998);
            this.lbl_Pic4B.Size = new Size(65, 12);
            this.lbl_Pic4B.TabIndex = 2;
            this.lbl_Pic4B.Text = StringResolver.ResolveString(-1728911807);
            // 
            // txt_Pic4A
            // 
            this.txt_Pic4A.Location = new Point(69, 15);
            this.txt_Pic4A.Name = StringResolver.ResolveString(-1728912263);
            this.txt_Pic4A.Size = new Size(162, 21);
            this.txt_Pic4A.TabIndex = 1;
            this.txt_Pic4A.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic4A
            // 
            this.lbl_Pic4A.AutoSize = true;
            this.lbl_Pic4A.Location = new Point(6, 19);
            this.lbl_Pic4A.Name = StringResolver.ResolveString(-1728932030);
            this.lbl_Pic4A.Size = new Size(65, 12);
            this.lbl_Pic4A.TabIndex = 0;
            this.lbl_Pic4A.Text = StringResolver.ResolveString(-1728911455);
            // 
            // grp_Pic3
            // 
            this.grp_Pic3.Controls.Add(this.txt_Pic3C);
            this.grp_Pic3.Controls.Add(this.lbl_Pic3C);
            this.grp_Pic3.Controls.Add(this.btn_Pic3);
            this.grp_Pic3.Controls.Add(this.txt_Pic3B);
            this.grp_Pic3.Controls.Add(this.lbl_Pic3B);
            this.grp_Pic3.Controls.Add(this.txt_Pic3A);
            this.grp_Pic3.Controls.Add(this.lbl_Pic3A);
            this.grp_Pic3.FlatStyle = FlatStyle.System;
            this.grp_Pic3.Location = new Point(549, 3);
            this.grp_Pic3.Name = StringResolver.ResolveString(-1728912310);
            this.grp_Pic3.Size = new Size(265, 92);
            this.grp_Pic3.TabIndex = 85;
            this.grp_Pic3.TabStop = false;
            this.grp_Pic3.Text = StringResolver.ResolveString(-1728912294);
            // 
            // txt_Pic3C
            // 
            this.txt_Pic3C.Location = new Point(69, 63);
            this.txt_Pic3C.Name = StringResolver.ResolveString(-1728911955);
            this.txt_Pic3C.Size = new Size(186, 21);
            this.txt_Pic3C.TabIndex = 6;
            // 
            // lbl_Pic3C
            // 
            this.lbl_Pic3C.AutoSize = true;
            this.lbl_Pic3C.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic3C.Location = new Point(6, 67);
            this.lbl_Pic3C.Name = StringResolver.ResolveString(-1728932202);
            this.lbl_Pic3C.Size = new Size(65, 12);
            this.lbl_Pic3C.TabIndex = 5;
            this.lbl_Pic3C.Text = StringResolver.ResolveString(-1728911862);
            // 
            // btn_Pic3
            // 
            this.btn_Pic3.Location = new Point(232, 14);
            this.btn_Pic3.Name = StringResolver.ResolveString(-1728911940);
            this.btn_Pic3.Size = new Size(24, 23);
            this.btn_Pic3.TabIndex = 4;
            this.btn_Pic3.Tag = StringResolver.ResolveString(-1728911988);
            this.btn_Pic3.Text = StringResolver.ResolveString(-1728911767);
            this.btn_Pic3.UseVisualStyleBackColor = true;
            // 
            // txt_Pic3B
            // 
            this.txt_Pic3B.Location = new Point(69, 39);
            this.txt_Pic3B.Name = StringResolver.ResolveString(-1728911980);
            this.txt_Pic3B.Size = new Size(186, 21);
            this.txt_Pic3B.TabIndex = 3;
            this.txt_Pic3B.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic3B
            // 
            this.lbl_Pic3B.AutoSize = true;
            this.lbl_Pic3B.ForeColor = SystemColors.ControlDark;
            this.lbl_Pic3B.Location = new Point(6, 43);
            this.lbl_Pic3B.Name = StringResolver.ResolveString(-1728932103);
            this.lbl_Pic3B.Size = new Size(65, 12);
            this.lbl_Pic3B.TabIndex = 2;
            this.lbl_Pic3B.Text = StringResolver.ResolveString(-1728911807);
            // 
            // txt_Pic3A
            // 
            this.txt_Pic3A.Location = new Point(69, 15);
            this.txt_Pic3A.Name = StringResolver.ResolveString(-1728911899);
            this.txt_Pic3A.Size = new Size(162, 21);
            this.txt_Pic3A.TabIndex = 1;
            this.txt_Pic3A.Text = StringResolver.ResolveString(-1728928473);
            // 
            // lbl_Pic3A
            // 
            this.lbl_Pic3A.AutoSize = true;
            this.lbl_Pic3A.Location = new Point(6, 19);
            this.lbl_Pic3A.Name = StringResolver.ResolveString(-1728932320);
            this.lbl_Pic3A.Size = new Size(65, 12);
            this.lbl_Pic3A.TabIndex = 0;
            this.lbl_Pic3A.Text = StringResolver.ResolveString(-1728911455);
            // 
            // lbl_NoteLine2
            // 
            this.lbl_NoteLine2.AutoSize = true;
            this.lbl_NoteLine2.ForeColor = Color.Red;
            this.lbl_NoteLine2.Location = new Point(50, 328);
            this.lbl_NoteLine2.Name = StringResolver.ResolveString(-1728931870);
            this.lbl_NoteLine2.Size = new Size(485, 12);
            this.lbl_NoteLine2.TabIndex = 89;
            this.lbl_NoteLine2.Text = StringResolver.ResolveString(-1728967023);
            // 
            // lbl_NoteLine1
            // 
            this.lbl_NoteLine1.AutoSize = true;
            this.lbl_NoteLine1.ForeColor = Color.Red;
            this.lbl_NoteLine1.Location = new Point(50, 309);
            this.lbl_NoteLine1.Name = StringResolver.ResolveString(-1728933416);
            this.lbl_NoteLine1.Size = new Size(473, 12);
            this.lbl_NoteLine1.TabIndex = 88;
            this.lbl_NoteLine1.Text = StringResolver.ResolveString(-1728967128);
            // 
            // lbl_NoteTitle
            // 
            this.lbl_NoteTitle.AutoSize = true;
            this.lbl_NoteTitle.ForeColor = Color.Red;
            this.lbl_NoteTitle.Location = new Point(7, 309);
            this.lbl_NoteTitle.Name = StringResolver.ResolveString(-1728933006);
            this.lbl_NoteTitle.Size = new Size(41, 12);
            this.lbl_NoteTitle.TabIndex = 90;
            this.lbl_NoteTitle.Text = StringResolver.ResolveString(-1728967083);
            // 
            // LabelSheetForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.ClientSize = new Size(1050, 616);
            this.Name = StringResolver.ResolveString(-1728933768);
            this.Load += new EventHandler(UserControlPicOption_Load);
            this.optionsPanel.ResumeLayout(false);
            this.optionsPanel.PerformLayout();
            this.sourceTab.ResumeLayout(false);
            this.sourceTab.PerformLayout();
            this.grp_Settings.ResumeLayout(false);
            this.grp_Settings.PerformLayout();
            ((ISupportInitialize)this.numbox_PicNumber).EndInit();
            ((ISupportInitialize)this.picbox_insertSizedata).EndInit();
            ((ISupportInitialize)this.picbox_deleteSizedata).EndInit();
            this.grp_Pic1.ResumeLayout(false);
            this.grp_Pic1.PerformLayout();
            this.grp_Pic6.ResumeLayout(false);
            this.grp_Pic6.PerformLayout();
            this.grp_Pic2.ResumeLayout(false);
            this.grp_Pic2.PerformLayout();
            this.grp_Pic5.ResumeLayout(false);
            this.grp_Pic5.PerformLayout();
            this.grp_Pic7.ResumeLayout(false);
            this.grp_Pic7.PerformLayout();
            this.grp_Pic9.ResumeLayout(false);
            this.grp_Pic9.PerformLayout();
            this.grp_Pic8.ResumeLayout(false);
            this.grp_Pic8.PerformLayout();
            this.grp_Pic4.ResumeLayout(false);
            this.grp_Pic4.PerformLayout();
            this.grp_Pic3.ResumeLayout(false);
            this.grp_Pic3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
