/*
 * Shows stored records in a grid and lets the user pick one, open, edit, delete or add a record,
 * or move checked records to another group. The constructors only store their arguments and build
 * the controls. On load, the form fills both group lists, restores groupId from the store and
 * calls LoadRecords. groupId is the state shared across the form: LoadRecords filters by it, the
 * group filter sets it, and each reload rebinds the grid and recomputes the image cells. When a
 * record is picked, it is copied into the public selected fields and the form closes with
 * DialogResult.OK, so the caller reads those fields after ShowDialog returns.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

public sealed class RecordPickerForm : Form
{
    private int loadCounter = 0;
    private SolidBrush rowNumberBrush;

    #region 变量定义
    string platform = string.Empty;
    string url = string.Empty;
    string site = string.Empty;
    string mode = string.Empty;
    string itemType = string.Empty;
    /// <summary>
    /// 相关变量
    /// </summary>
    public string selectedName = string.Empty;
    public string selectedCode = string.Empty;
    public string selectedSubtitle = string.Empty;
    public string selectedCategory = string.Empty;
    public string selectedLink = string.Empty;
    public string selectedImagePath = string.Empty;
    #endregion

    #region 变量定义
    /// <summary>
    /// Group filter: -1 adds no filter in LoadRecords, 0 is the second fixed list entry, and larger
    /// values are ids of group rows.
    /// </summary>
    int groupId = -1;//分组
    /// <summary>
    /// The image location last handed to the preview box, kept so mouse moves over the same cell do
    /// not reload it.
    /// </summary>
    string lastImageLocation = string.Empty;
    /// <summary>
    /// Both icons are scaled to 32x32, which matches the grid's 32-pixel row template.
    /// </summary>
    Image defaultImage = new Bitmap(ImageResources.ClickToLoad(), 32, 32);//v图片
    Image webImage = new Bitmap(ImageResources.GlobeImage(), 32, 32);//globle图片
    #endregion

    #region 数据格式
    StringFormat rowNumberFormat = new StringFormat();//数据行格式
    #endregion

    #region 控件定义
    private IContainer components;

    private DataGridView recordGrid;
    private PictureBox previewPictureBox;
    private Button addButton;
    private ComboBox groupFilterComboBox;
    private Label groupLabel;
    private Label countLabel;
    private Button refreshButton;
    private Button selectAllButton;
    private Button invertButton;
    private ComboBox moveGroupComboBox;
    private Button groupManagerButton;
    private DataGridViewTextBoxColumn idColumn;
    private DataGridViewTextBoxColumn linkColumn;
    private DataGridViewTextBoxColumn imageUrlColumn;
    private DataGridViewCheckBoxColumn checkColumn;
    private DataGridViewTextBoxColumn categoryColumn;
    private DataGridViewTextBoxColumn titleColumn;
    private DataGridViewTextBoxColumn noteColumn;
    private DataGridViewImageColumn imageColumn;
    private DataGridViewButtonColumn addColumn;
    private DataGridViewTextBoxColumn priceColumn;
    private DataGridViewTextBoxColumn originalPriceColumn;
    private DataGridViewTextBoxColumn countColumn;
    private DataGridViewTextBoxColumn productIdColumn;
    private DataGridViewTextBoxColumn itemIdColumn;
    private DataGridViewButtonColumn openColumn;
    private DataGridViewButtonColumn editColumn;
    private DataGridViewButtonColumn deleteColumn;
    #endregion
    #region 关联宝贝,传3个参数
    public RecordPickerForm(string platform, string url, string site)
    {
        this.platform = platform;
        this.url = url;
        this.site = site;
        InitializeComponent();
    }
    #endregion

    /// <summary>
    /// mode and itemType are only given here; the three-argument and parameterless constructors
    /// leave them empty, so the load step skips the group restore and picking mode stays off.
    /// </summary>
    public RecordPickerForm(string platform, string url, string site, string mode, string itemType)
    {
        this.platform = platform;
        this.url = url;
        this.site = site;
        this.mode = mode;
        this.itemType = itemType;
        InitializeComponent();
    }

    #region 实始化本窗体
    public RecordPickerForm()
    {
        this.InitializeComponent();
    }
    #endregion

    #region 窗体初始化
    /// <summary>
    /// The brush and format must exist before the first RowPostPaint, since the row-number painter
    /// uses them directly.
    /// </summary>
    private void OnFormLoad(object sender, EventArgs e)
    {
        this.rowNumberBrush = new SolidBrush(this.recordGrid.RowHeadersDefaultCellStyle.ForeColor);
        this.rowNumberFormat.Alignment = StringAlignment.Center;
        this.rowNumberFormat.LineAlignment = StringAlignment.Center;
        this.rowNumberFormat.FormatFlags = StringFormatFlags.NoWrap;
        this.recordGrid.AutoGenerateColumns = false;
        this.recordGrid.DefaultCellStyle.WrapMode = DataGridViewTriState.True;

        // The fixed entries must be in the lists before the restored group is shown, because the
        // -1 and 0 cases below set the same strings LoadGroups adds.
        this.LoadGroups();
        //显示这组类型名称
        if (this.itemType.Length > 0)
        {
            #region 以下是显示数据库里的这个数据

            RecordStore db = new RecordStore();
            DataRow dr = db.GetRow(StringResolver.ResolveString(-1728890570));
            if (dr != null)
            {
                // A non-numeric value falls back to -1 through Utilities.ToInt, which means no
                // filter.
                groupId = Utilities.ToInt(dr[StringResolver.ResolveString(-1728890530)].ToString(), -1);
                if (this.groupId == -1)
                {
                    this.groupFilterComboBox.Text = StringResolver.ResolveString(-1728889164);
                }
                else if (this.groupId == 0)
                {
                    this.groupFilterComboBox.Text = StringResolver.ResolveString(-1728891093);
                }
                else
                {
                    // Any other id is looked up so the filter box can show that group's name; if
                    // the row is missing, the box keeps its text while groupId keeps the id.
                    DataRow dr1 = db.GetRow(StringResolver.ResolveString(-1728890989) + groupId);
                    if (dr1 != null)
                    {
                        this.groupFilterComboBox.Text = dr1[StringResolver.ResolveString(-1728890331)].ToString();
                    }
                }
            }
            #endregion
        }
        this.LoadRecords();
    }
    #endregion

    #region 窗体随木变化时,数据展格也变化
    private void OnFormResize(object sender, EventArgs e)
    {
        // Keeps the grid filling the form below the 26-pixel toolbar; for example, a form Height
        // of 540 gives a grid 475 high.
        this.recordGrid.Height = this.Height - 65;
    }
    #endregion



    #region 显示商品
    public void LoadRecords()
    {
        loadCounter = 0;
        // This removes child controls hosted on the grid, not its rows; the rows are replaced by
        // the rebinding below.
        this.recordGrid.Controls.Clear();
        RecordStore store = new RecordStore();
        string m = string.Empty;
        // Only a non-negative groupId adds a filter fragment; for example, groupId 3 appends the
        // fragment followed by "3", while -1 loads every record.
        if (groupId >= 0)
        {
            m = StringResolver.ResolveString(-1728889211) + groupId;
        }
        DataTable dt = store.GetTable(StringResolver.ResolveString(-1728889188) + m + StringResolver.ResolveString(-1728889314));
        this.recordGrid.DataSource = dt;
        // The count is taken from the bound rows and also bounds the image loop below; it stays
        // valid after the rebind because the same table is bound again.
        int i = this.recordGrid.Rows.Count;
        this.countLabel.Text = StringResolver.ResolveString(-1728889230) + i + StringResolver.ResolveString(-1728889223);
        //关联数据集,不关联的话,就不能记录数据集1数据
        if (dt != null)
        {
            // Each designer column is tied to a table field by name, so the handlers can read
            // cells by column name whatever the table's own column order.
            this.recordGrid.Columns[StringResolver.ResolveString(-1728935473)].DataPropertyName = StringResolver.ResolveString(-1728889268);
            this.recordGrid.Columns[StringResolver.ResolveString(-1728889264)].DataPropertyName = StringResolver.ResolveString(-1728891061);
            this.recordGrid.Columns[StringResolver.ResolveString(-1728888922)].DataPropertyName = StringResolver.ResolveString(-1728890916);
            this.recordGrid.Columns[StringResolver.ResolveString(-1728914611)].DataPropertyName = StringResolver.ResolveString(-1728891042);
            this.recordGrid.Columns[StringResolver.ResolveString(-1728932688)].DataPropertyName = StringResolver.ResolveString(-1728891127);
            this.recordGrid.Columns[StringResolver.ResolveString(-1728914493)].DataPropertyName = StringResolver.ResolveString(-1728891110);
            this.recordGrid.Columns[StringResolver.ResolveString(-1728888920)].DataPropertyName = StringResolver.ResolveString(-1728891029);
            this.recordGrid.Columns[StringResolver.ResolveString(-1728937425)].DataPropertyName = StringResolver.ResolveString(-1728891016);
            this.recordGrid.Columns[StringResolver.ResolveString(-1728930972)].DataPropertyName = StringResolver.ResolveString(-1728890057);
            this.recordGrid.Columns[StringResolver.ResolveString(-1728935659)].DataPropertyName = StringResolver.ResolveString(-1728891743);
            this.recordGrid.Columns[StringResolver.ResolveString(-1728935618)].DataPropertyName = StringResolver.ResolveString(-1728891725);
            this.recordGrid.DataSource = null; this.recordGrid.DataSource = dt;//按列名重新绑定

            //定义关联操作,显示加入按钮,隐藏删除按钮
            if (this.mode == StringResolver.ResolveString(-1728847725))
            {
                this.recordGrid.Columns[StringResolver.ResolveString(-1728888904)].Visible = true;//相关加入显示
                this.recordGrid.Columns[StringResolver.ResolveString(-1728934268)].Visible = false;//删除去只
            }
            for (int n = 0; n < i; n = n + 1)
            {
                // Image URLs of seven characters or fewer, which includes an empty value, always
                // get the click-to-load icon.
                if (this.recordGrid.Rows[n].Cells[StringResolver.ResolveString(-1728914611)].Value.ToString().Length > 7)
                {
                    // Only the first seven characters are compared, after lowercasing, so a match
                    // in any letter case gets the globe icon.
                    if (this.recordGrid.Rows[n].Cells[StringResolver.ResolveString(-1728914611)].Value.ToString().ToLower().Substring(0, 7) == StringResolver.ResolveString(-1728928473))
                    {
                        this.recordGrid.Rows[n].Cells[StringResolver.ResolveString(-1728888949)].Value = webImage;
                    }
                    else
                    {
                        this.recordGrid.Rows[n].Cells[StringResolver.ResolveString(-1728888949)].Value = defaultImage;
                    }
                }
                else
                {
                    this.recordGrid.Rows[n].Cells[StringResolver.ResolveString(-1728888949)].Value = defaultImage;
                }
            }
        }
    }
    #endregion

    #region 操作行单击
    private void OnGridCellContentClick(object sender, DataGridViewCellEventArgs e)
    {
        // The row is taken from CurrentRow, while the edit and delete branches below index by
        // e.RowIndex.
        int m = this.recordGrid.CurrentRow.Index;//行号
        // n is handed to RecordEditor when editing and appended to the delete statement.
        int n = Utilities.ToInt(this.recordGrid.Rows[m].Cells[StringResolver.ResolveString(-1728934233)].Value.ToString());//产品ID

        #region 加入和关联
        // Picking mode: the six copied cells go into the public fields in the same slot order
        // OnAddButtonClick uses, so the caller gets the same shape either way.
        if (e.ColumnIndex == this.recordGrid.Columns[StringResolver.ResolveString(-1728888904)].Index)//加入按纽单击
        {
            this.selectedName = this.recordGrid.Rows[m].Cells[StringResolver.ResolveString(-1728932688)].Value.ToString();
            this.selectedSubtitle = this.recordGrid.Rows[m].Cells[StringResolver.ResolveString(-1728914493)].Value.ToString();
            this.selectedCode = this.recordGrid.Rows[m].Cells[StringResolver.ResolveString(-1728888920)].Value.ToString();
            this.selectedCategory = this.recordGrid.Rows[m].Cells[StringResolver.ResolveString(-1728937425)].Value.ToString();
            this.selectedLink = this.recordGrid.Rows[m].Cells[StringResolver.ResolveString(-1728889264)].Value.ToString();
            this.selectedImagePath = this.recordGrid.Rows[m].Cells[StringResolver.ResolveString(-1728914611)].Value.ToString();//图片
            this.DialogResult = DialogResult.OK;
            this.Close();
            return;
        }
        #endregion
        #region 新开
        if (e.ColumnIndex == this.recordGrid.Columns[StringResolver.ResolveString(-1728888932)].Index)//新开
        {
            string link = this.recordGrid.Rows[m].Cells[StringResolver.ResolveString(-1728889264)].Value.ToString();
            // The link cell is passed straight to Process.Start, so the system's default handler
            // opens it.
            Process.Start(link);
            return;
        }
        #endregion
        #region 编辑
        if (e.ColumnIndex == this.recordGrid.Columns[StringResolver.ResolveString(-1728934226)].Index)//编辑
        {
            // When the editor closes without OK, control falls through to the delete check, which
            // does not match this column, so nothing changes.
            RecordEditor editor = new RecordEditor(this.platform, this.url, this.site, n);
            DialogResult result = editor.ShowDialog();
            if (result == DialogResult.OK)
            {
                // The edited values are written into the row in place instead of reloading the
                // grid, so the row keeps its position and check state.
                this.recordGrid.Rows[e.RowIndex].Cells[StringResolver.ResolveString(-1728888922)].Value = editor.savedCategory;
                this.recordGrid.Rows[e.RowIndex].Cells[StringResolver.ResolveString(-1728889264)].Value = editor.savedFileName;
                this.recordGrid.Rows[e.RowIndex].Cells[StringResolver.ResolveString(-1728914611)].Value = editor.savedImageUrl;
                this.recordGrid.Rows[e.RowIndex].Cells[StringResolver.ResolveString(-1728932688)].Value = editor.savedTitle;
                this.recordGrid.Rows[e.RowIndex].Cells[StringResolver.ResolveString(-1728914493)].Value = editor.savedPrice;
                this.recordGrid.Rows[e.RowIndex].Cells[StringResolver.ResolveString(-1728888920)].Value = editor.savedOriginalPrice;
                this.recordGrid.Rows[e.RowIndex].Cells[StringResolver.ResolveString(-1728937425)].Value = editor.savedCount;
                this.recordGrid.Rows[e.RowIndex].Cells[StringResolver.ResolveString(-1728935659)].Value = editor.savedId;
                this.recordGrid.Rows[e.RowIndex].Cells[StringResolver.ResolveString(-1728935618)].Value = editor.savedNote;
                // Here the icon test searches the whole new URL for the resolved string, not only
                // its first seven characters as LoadRecords does.
                if (editor.savedImageUrl.IndexOf(StringResolver.ResolveString(-1728928473)) != -1)
                {
                    this.recordGrid.Rows[e.RowIndex].Cells[StringResolver.ResolveString(-1728888949)].Value = webImage;
                }
                else
                {
                    this.recordGrid.Rows[e.RowIndex].Cells[StringResolver.ResolveString(-1728888949)].Value = defaultImage;
                }

                return;
            }
        }
        #endregion
        #region 删除
        if (e.ColumnIndex == this.recordGrid.Columns[StringResolver.ResolveString(-1728934268)].Index)//删除
        {
            // Nothing is deleted unless the user answers Yes.
            if (MessageBox.Show(StringResolver.ResolveString(-1728934249), StringResolver.ResolveString(-1728934164), MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                RecordStore store = new RecordStore();
                store.Execute(StringResolver.ResolveString(-1728888850) + n);
                store.Close();
                this.recordGrid.Rows.RemoveAt(e.RowIndex);
                this.LoadRecords();//Mono 删除绑定行时不删数据源,重新读取
            }
            return;
        }
        #endregion
    }
    #endregion



    #region 让序号为数据行的行号
    #region 行后绘制事件
    /// <summary>
    /// The 1-based row index is drawn centred in the 40-pixel row header; row index 0 shows "1", so
    /// the numbers follow display order, not record ids.
    /// </summary>
    private void OnGridRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
    {
        //将行列中的数据绘制在行标题单元格上
        e.Graphics.DrawString((e.RowIndex + 1).ToString(), (e.InheritedRowStyle.Font ?? this.recordGrid.Font), this.rowNumberBrush, new Rectangle(e.RowBounds.X, e.RowBounds.Y, this.recordGrid.RowHeadersWidth, e.RowBounds.Height), this.rowNumberFormat);
    }
    #endregion
    #endregion
    #region 鼠标进入显示图片
    private void OnGridCellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
    {
        // The preview only responds over the image column; other cells leave it in its current
        // state until the mouse leaves a cell.
        if (e.ColumnIndex == this.recordGrid.Columns[StringResolver.ResolveString(-1728888949)].Index)
        {
            string s = string.Empty;//图片
            // If the image-URL cell cannot be read, s stays empty and the preview is cleared.
            try
            {
                s = this.recordGrid.Rows[e.RowIndex].Cells[StringResolver.ResolveString(-1728914611)].Value.ToString();
            }
            catch
            {
            }
            if (s != this.lastImageLocation)//为了从数据库中取更新过来时,可显示上图片
            {
                previewPictureBox.ImageLocation = s;
                previewPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
                this.lastImageLocation = s;
            }

            // The screen mouse position minus the form's screen position puts the box 30 pixels
            // right of and 50 above the pointer; for example, form at (100,100) and mouse at
            // (400,300) give (330,150).
            this.previewPictureBox.Location = new Point(Control.MousePosition.X - this.Location.X + 30, Control.MousePosition.Y - this.Location.Y - 50);

            previewPictureBox.Visible = true;
        }
    }
    #endregion
    #region 鼠标离开隐藏图片
    private void OnGridCellMouseLeave(object sender, DataGridViewCellEventArgs e)
    {
        this.previewPictureBox.Visible = false;
    }
    #endregion

    #region 这是加入新产品的新关联选项
    private void OnAddButtonClick(object sender, EventArgs e)  //加入新产品
    {
        // The editor gets mode and itemType so a new record can be created for the current picking
        // context.
        RecordEditor editor = new RecordEditor(this.platform, this.url, this.site, this.mode, this.itemType);
        DialogResult result = editor.ShowDialog();
        if (result == DialogResult.OK)
        {
            // In picking mode the new record becomes the selection and the form closes at once;
            // otherwise the grid reloads to show it.
            if (this.mode == StringResolver.ResolveString(-1728847725))
            {
                this.selectedName = editor.savedTitle;
                this.selectedSubtitle = editor.savedPrice;
                this.selectedCode = editor.savedOriginalPrice;
                this.selectedCategory = editor.savedCount;
                this.selectedLink = editor.savedFileName;
                this.selectedImagePath = editor.savedImageUrl;
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            this.LoadRecords();
        }
    }
    #endregion

    #region 分组菜单
    #region 分组初始化
    private void OnRefreshButtonClick(object sender, EventArgs e)
    {
        this.LoadRecords();
    }
    /// <summary>
    /// The filter list starts with two fixed entries, then every group name; the move list starts
    /// with one fixed entry, then the same names, so indexes differ by one between the lists.
    /// </summary>
    private void LoadGroups()
    {
        this.groupFilterComboBox.Items.Clear();
        this.groupFilterComboBox.Items.Add(StringResolver.ResolveString(-1728889164));
        this.groupFilterComboBox.Items.Add(StringResolver.ResolveString(-1728891093));
        this.moveGroupComboBox.Items.Clear();
        this.moveGroupComboBox.Items.Add(StringResolver.ResolveString(-1728888880));
        RecordStore al = new RecordStore();
        DataTable dt = al.GetTable(StringResolver.ResolveString(-1728890211));
        if (dt != null)
        {
            int i = dt.Rows.Count;
            for(int n = 0; n < i; n = n + 1)
            {
                this.groupFilterComboBox.Items.Add(dt.Rows[n][StringResolver.ResolveString(-1728890331)].ToString());
                this.moveGroupComboBox.Items.Add(dt.Rows[n][StringResolver.ResolveString(-1728890331)].ToString());
            }
        }
        dt = null;
    }
    #endregion
    #region 分组选择
    /// <summary>
    /// The two fixed entries map to -1 and 0; any other text is looked up by escaped group name,
    /// and if no row matches, groupId keeps its previous value.
    /// </summary>
    private void OnGroupFilterChanged(object sender, EventArgs e)//分组
    {
        RecordStore store = new RecordStore();
        if (this.groupFilterComboBox.Text == StringResolver.ResolveString(-1728889164))
        {
            this.groupId = -1;
        }
        else if (this.groupFilterComboBox.Text == StringResolver.ResolveString(-1728891093))
        {
            this.groupId = 0;
        }
        else
        {
            DataRow dr = store.GetRow(StringResolver.ResolveString(-1728890355) + store.Escape(this.groupFilterComboBox.Text) + "'");
            if (dr != null)
            {
                this.groupId = Convert.ToInt32(dr[StringResolver.ResolveString(-1728890297)]);
            }
        }
        // The new groupId is passed to a store statement before the reload; OnFormLoad reads a
        // groupId back from the store on the next open.
        store.Execute(StringResolver.ResolveString(-1728889033) + groupId + StringResolver.ResolveString(-1728847266));
        this.LoadRecords();
    }
    #endregion
    #region 分组管理
    /// <summary>
    /// The group lists are rebuilt only when the group dialog returns OK.
    /// </summary>
    private void OnGroupManagerClick(object sender, EventArgs e)
    {
        EntryEditorForm2 groupForm = new EntryEditorForm2(this.url, this.platform, this.site);
        if (groupForm.ShowDialog() == DialogResult.OK)
        {
            this.LoadGroups();
        }
    }
    #endregion
    #region 转移
    /// <summary>
    /// Each checked row adds a fragment made of a resolved prefix and the row's id, and these are
    /// joined into a single store statement.
    /// </summary>
    private void OnMoveGroupChanged(object sender, EventArgs e)//转移 
    {
        RecordStore store = new RecordStore();
        ArrayList dmm = new ArrayList();
        int n1 = this.recordGrid.Rows.Count;

        int groupint = 0;

        for (int n = 0; n < n1; n = n + 1)//从其他转到的
        {
            if (Convert.ToBoolean(this.recordGrid.Rows[n].Cells[StringResolver.ResolveString(-1728888985)].Value))
            {
                dmm.Add(StringResolver.ResolveString(-1728935083) + this.recordGrid.Rows[n].Cells[StringResolver.ResolveString(-1728935473)].Value.ToString());

            }
        }
        // With no checked rows the user is told and no group lookup or statement runs.
        if (dmm.Count == 0)
        {
            MessageBox.Show(StringResolver.ResolveString(-1728888983));
            return;
        }

        DataRow dr = store.GetRow(StringResolver.ResolveString(-1728890355) + store.Escape(this.moveGroupComboBox.Text) + "'");
        // If no group row matches the chosen text, as with the fixed first entry, groupint stays
        // 0.
        if (dr != null)
        {
            groupint = Convert.ToInt32(dr[StringResolver.ResolveString(-1728890297)]);
        }

        store.Execute(StringResolver.ResolveString(-1728889012) + store.Escape(this.moveGroupComboBox.Text) + StringResolver.ResolveString(-1728889680) + groupint + StringResolver.ResolveString(-1728889715) + Utilities.Join(dmm, string.Empty) + StringResolver.ResolveString(-1728937862));
        // The reload also clears all check marks, since the grid is rebound from a fresh table.
        this.LoadRecords();
    }
    #endregion
    #endregion

    #region 全选和反选
    /// <summary>
    /// Only the check column changes; the grid is not reloaded, so these marks last until the next
    /// LoadRecords.
    /// </summary>
    private void OnSelectAllClick(object sender, EventArgs e)//全选
    {
        int n = this.recordGrid.Rows.Count;
        for (int n1 = 0; n1 < n; n1 = n1 + 1)
        {
            this.recordGrid.Rows[n1].Cells[StringResolver.ResolveString(-1728888985)].Value = true;
        }
    }

    private void OnInvertSelectionClick(object sender, EventArgs e)//反选
    {
        int n = this.recordGrid.Rows.Count;
        for (int n1 = 0; n1 < n; n1 = n1 + 1)
        {
            // Convert.ToBoolean turns a null cell into false, so rows never checked count as
            // unchecked and become checked.
            if (!Convert.ToBoolean(this.recordGrid.Rows[n1].Cells[StringResolver.ResolveString(-1728888985)].Value))
            {
                this.recordGrid.Rows[n1].Cells[StringResolver.ResolveString(-1728888985)].Value = true;
            }
            else
            {
                this.recordGrid.Rows[n1].Cells[StringResolver.ResolveString(-1728888985)].Value = false;
            }
        }
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
        // Only the designer container is released here; the row-number brush and the two icons are
        // not disposed by this method.
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region 窗体组件初始化
    /// <summary>
    /// Builds the grid, toolbar and columns; the column Name strings set here are the keys every
    /// handler uses to read cells.
    /// </summary>
    private void InitializeComponent()
    {
        DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
        this.recordGrid = new DataGridView();
        this.previewPictureBox = new PictureBox();
        this.addButton = new Button();
        this.groupFilterComboBox = new ComboBox();
        this.groupLabel = new Label();
        this.countLabel = new Label();
        this.refreshButton = new Button();
        this.selectAllButton = new Button();
        this.invertButton = new Button();
        this.moveGroupComboBox = new ComboBox();
        this.groupManagerButton = new Button();
        this.idColumn = new DataGridViewTextBoxColumn();
        this.linkColumn = new DataGridViewTextBoxColumn();
        this.imageUrlColumn = new DataGridViewTextBoxColumn();
        this.checkColumn = new DataGridViewCheckBoxColumn();
        this.categoryColumn = new DataGridViewTextBoxColumn();
        this.titleColumn = new DataGridViewTextBoxColumn();
        this.noteColumn = new DataGridViewTextBoxColumn();
        this.imageColumn = new DataGridViewImageColumn();
        this.addColumn = new DataGridViewButtonColumn();
        this.priceColumn = new DataGridViewTextBoxColumn();
        this.originalPriceColumn = new DataGridViewTextBoxColumn();
        this.countColumn = new DataGridViewTextBoxColumn();
        this.productIdColumn = new DataGridViewTextBoxColumn();
        this.itemIdColumn = new DataGridViewTextBoxColumn();
        this.openColumn = new DataGridViewButtonColumn();
        this.editColumn = new DataGridViewButtonColumn();
        this.deleteColumn = new DataGridViewButtonColumn();
        ((ISupportInitialize)this.recordGrid).BeginInit();
        ((ISupportInitialize)this.previewPictureBox).BeginInit();
        this.SuspendLayout();
        //
        // recordGrid
        //
        this.recordGrid.AllowUserToAddRows = false;
        this.recordGrid.AllowUserToOrderColumns = true;
        this.recordGrid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
        this.recordGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        columnHeaderStyle.BackColor = SystemColors.Control;
        columnHeaderStyle.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
        columnHeaderStyle.ForeColor = SystemColors.WindowText;
        columnHeaderStyle.Padding = new Padding(0, 3, 0, 3);
        columnHeaderStyle.SelectionBackColor = SystemColors.Highlight;
        columnHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
        columnHeaderStyle.WrapMode = DataGridViewTriState.True;
        this.recordGrid.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
        this.recordGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;

        this.recordGrid.Columns.AddRange(new DataGridViewColumn[] {
                         this.idColumn,
                         this.linkColumn,
                         this.imageUrlColumn,
                         this.checkColumn,
                         this.categoryColumn,
                         this.titleColumn,
                         this.noteColumn,
                         this.imageColumn,
                         this.addColumn,
                         this.priceColumn,
                         this.originalPriceColumn,
                         this.countColumn,
                         this.productIdColumn,
                         this.itemIdColumn,
                         this.openColumn,
                         this.editColumn,
                         this.deleteColumn});

        cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        cellStyle.BackColor = SystemColors.Window;
        cellStyle.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
        cellStyle.ForeColor = SystemColors.ControlText;
        cellStyle.SelectionBackColor = SystemColors.Highlight;
        cellStyle.SelectionForeColor = SystemColors.HighlightText;
        cellStyle.WrapMode = DataGridViewTriState.True;
        this.recordGrid.DefaultCellStyle = cellStyle;
        this.recordGrid.Location = new Point(0, 26);
        this.recordGrid.Name = StringResolver.ResolveString(-1728934498);
        this.recordGrid.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        rowHeaderStyle.BackColor = SystemColors.Control;
        rowHeaderStyle.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
        rowHeaderStyle.ForeColor = SystemColors.WindowText;
        rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
        rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
        this.recordGrid.RowHeadersDefaultCellStyle = rowHeaderStyle;
        this.recordGrid.RowHeadersWidth = 40;
        rowsStyle.WrapMode = DataGridViewTriState.True;
        this.recordGrid.RowsDefaultCellStyle = rowsStyle;
        this.recordGrid.RowTemplate.Height = 32;
        this.recordGrid.Size = new Size(1063, 474);
        this.recordGrid.TabIndex = 21;
        this.recordGrid.CellMouseLeave += new DataGridViewCellEventHandler(this.OnGridCellMouseLeave);
        this.recordGrid.CellMouseMove += new DataGridViewCellMouseEventHandler(this.OnGridCellMouseMove);
        this.recordGrid.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.OnGridRowPostPaint);
        this.recordGrid.CellContentClick += new DataGridViewCellEventHandler(this.OnGridCellContentClick);

        //
        // previewPictureBox
        //
        this.previewPictureBox.BorderStyle = BorderStyle.FixedSingle;
        this.previewPictureBox.ErrorImage = ImageResources.ClickToLoad();
        this.previewPictureBox.Location = new Point(142, 178);
        this.previewPictureBox.Name = StringResolver.ResolveString(-1728913063);
        this.previewPictureBox.Size = new Size(150, 150);
        this.previewPictureBox.TabIndex = 23;
        this.previewPictureBox.TabStop = false;
        this.previewPictureBox.Visible = false;
        //
        // addButton
        //
        this.addButton.Font =
            new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
        this.addButton.ForeColor = Color.Red;
        this.addButton.Location = new Point(321, 1);
        this.addButton.Name = StringResolver.ResolveString(-1728889628);
        this.addButton.Size = new Size(90, 23);
        this.addButton.TabIndex = 24;
        this.addButton.Text = StringResolver.ResolveString(-1728933122);
        this.addButton.UseVisualStyleBackColor = true;
        this.addButton.Click += new EventHandler(this.OnAddButtonClick);
        //
        // groupFilterComboBox
        //
        this.groupFilterComboBox.FormattingEnabled = true;
        this.groupFilterComboBox.Location = new Point(619, 3);
        this.groupFilterComboBox.MaxDropDownItems = 100;
        this.groupFilterComboBox.Name = StringResolver.ResolveString(-1728891641);
        this.groupFilterComboBox.Size = new Size(121, 20);
        this.groupFilterComboBox.TabIndex = 25;
        this.groupFilterComboBox.Text = StringResolver.ResolveString(-1728889164);
        this.groupFilterComboBox.SelectedIndexChanged += new EventHandler(this.OnGroupFilterChanged);
        //
        // groupLabel
        //
        this.groupLabel.AutoSize = true;
        this.groupLabel.Location = new Point(498, 6);
        this.groupLabel.Name = StringResolver.ResolveString(-1728934137);
        this.groupLabel.Size = new Size(119, 12);
        this.groupLabel.TabIndex = 26;
        this.groupLabel.Text = StringResolver.ResolveString(-1728889609);
        //
        // countLabel
        //
        this.countLabel.AutoSize = true;
        this.countLabel.ForeColor = Color.Red;
        this.countLabel.Location = new Point(758, 6);
        this.countLabel.Name = StringResolver.ResolveString(-1728889652);
        this.countLabel.Size = new Size(59, 12);
        this.countLabel.TabIndex = 27;
        this.countLabel.Text = StringResolver.ResolveString(-1728889639);
        //
        // refreshButton
        //
        this.refreshButton.Location = new Point(429, 1);
        this.refreshButton.Name = StringResolver.ResolveString(-1728889816);
        this.refreshButton.Size = new Size(55, 23);
        this.refreshButton.TabIndex = 28;
        this.refreshButton.Text = StringResolver.ResolveString(-1728889798);
        this.refreshButton.UseVisualStyleBackColor = true;
        this.refreshButton.Click += new EventHandler(this.OnRefreshButtonClick);
        //
        // selectAllButton
        //
        this.selectAllButton.Location = new Point(2, 1);
        this.selectAllButton.Name = StringResolver.ResolveString(-1728889841);
        this.selectAllButton.Size = new Size(42, 23);
        this.selectAllButton.TabIndex = 29;
        this.selectAllButton.Text = StringResolver.ResolveString(-1728889825);
        this.selectAllButton.UseVisualStyleBackColor = true;
        this.selectAllButton.Click += new EventHandler(this.OnSelectAllClick);
        //
        // invertButton
        //
        this.invertButton.Location = new Point(49, 1);
        this.invertButton.Name = StringResolver.ResolveString(-1728889756);
        this.invertButton.Size = new Size(42, 23);
        this.invertButton.TabIndex = 30;
        this.invertButton.Text = StringResolver.ResolveString(-1728889739);
        this.invertButton.UseVisualStyleBackColor = true;
        this.invertButton.Click += new EventHandler(this.OnInvertSelectionClick);
        //
        // moveGroupComboBox
        //
        this.moveGroupComboBox.FormattingEnabled = true;
        this.moveGroupComboBox.Location = new Point(97, 3);
        this.moveGroupComboBox.MaxDropDownItems = 100;
        this.moveGroupComboBox.Name = StringResolver.ResolveString(-1728889734);
        this.moveGroupComboBox.Size = new Size(121, 20);
        this.moveGroupComboBox.TabIndex = 31;
        this.moveGroupComboBox.Text = StringResolver.ResolveString(-1728888880);
        this.moveGroupComboBox.SelectedIndexChanged += new EventHandler(this.OnMoveGroupChanged);
        //
        // groupManagerButton
        //
        this.groupManagerButton.Location = new Point(850, 1);
        this.groupManagerButton.Name = "groupManagerButton";
        this.groupManagerButton.Size = new Size(75, 23);
        this.groupManagerButton.TabIndex = 32;
        this.groupManagerButton.Text = "分组管理";
        this.groupManagerButton.UseVisualStyleBackColor = true;
        this.groupManagerButton.Click += new EventHandler(this.OnGroupManagerClick);
        //
        // idColumn
        //
        this.idColumn.Frozen = true;
        this.idColumn.HeaderText = StringResolver.ResolveString(-1728934233);
        this.idColumn.Name = StringResolver.ResolveString(-1728935473);
        this.idColumn.Visible = false;
        this.idColumn.Width = 42;
        //
        // linkColumn
        //
        this.linkColumn.HeaderText = StringResolver.ResolveString(-1728889773);
        this.linkColumn.Name = StringResolver.ResolveString(-1728889264);
        this.linkColumn.Visible = false;
        this.linkColumn.Width = 54;
        //
        // imageUrlColumn
        //
        this.imageUrlColumn.HeaderText = StringResolver.ResolveString(-1728889768);
        this.imageUrlColumn.Name = StringResolver.ResolveString(-1728914611);
        this.imageUrlColumn.Visible = false;
        this.imageUrlColumn.Width = 78;
        //
        // checkColumn
        //
        this.checkColumn.Frozen = true;
        this.checkColumn.HeaderText = StringResolver.ResolveString(-1728889431);
        this.checkColumn.Name = StringResolver.ResolveString(-1728888985);
        this.checkColumn.Width = 40;
        //
        // categoryColumn
        //
        this.categoryColumn.Frozen = true;
        this.categoryColumn.HeaderText = StringResolver.ResolveString(-1728889410);
        this.categoryColumn.Name = StringResolver.ResolveString(-1728888922);
        this.categoryColumn.ReadOnly = true;
        //
        // titleColumn
        //
        this.titleColumn.Frozen = true;
        this.titleColumn.HeaderText = StringResolver.ResolveString(-1728889469);
        this.titleColumn.Name = StringResolver.ResolveString(-1728932688);
        this.titleColumn.Width = 210;
        //
        // noteColumn
        //
        this.noteColumn.Frozen = true;
        this.noteColumn.HeaderText = StringResolver.ResolveString(-1728934857);
        this.noteColumn.Name = StringResolver.ResolveString(-1728935618);
        this.noteColumn.ReadOnly = true;
        this.noteColumn.Width = 110;
        //
        // imageColumn
        //
        this.imageColumn.Frozen = true;
        this.imageColumn.HeaderText = StringResolver.ResolveString(-1728889464);
        this.imageColumn.Name = StringResolver.ResolveString(-1728888949);
        this.imageColumn.Width = 60;
        //
        // addColumn
        //
        this.addColumn.HeaderText = StringResolver.ResolveString(-1728889445);
        this.addColumn.Name = StringResolver.ResolveString(-1728888904);
        this.addColumn.Text = StringResolver.ResolveString(-1728889445);
        this.addColumn.UseColumnTextForButtonValue = true;
        this.addColumn.Visible = false;
        this.addColumn.Width = 50;
        //
        // priceColumn
        //
        this.priceColumn.Frozen = true;
        this.priceColumn.HeaderText = StringResolver.ResolveString(-1728889376);
        this.priceColumn.Name = StringResolver.ResolveString(-1728914493);
        this.priceColumn.Width = 80;
        //
        // originalPriceColumn
        //
        this.originalPriceColumn.Frozen = true;
        this.originalPriceColumn.HeaderText = StringResolver.ResolveString(-1728889345);
        this.originalPriceColumn.Name = StringResolver.ResolveString(-1728888920);
        this.originalPriceColumn.ReadOnly = true;
        this.originalPriceColumn.Width = 58;
        //
        // countColumn
        //
        this.countColumn.FillWeight = 58f;
        this.countColumn.Frozen = true;
        this.countColumn.HeaderText = StringResolver.ResolveString(-1728889404);
        this.countColumn.Name = StringResolver.ResolveString(-1728937425);
        this.countColumn.Width = 58;
        //
        // productIdColumn
        //
        this.productIdColumn.HeaderText = StringResolver.ResolveString(-1728889399);
        this.productIdColumn.Name = StringResolver.ResolveString(-1728930972);
        this.productIdColumn.Width = 80;
        //
        // itemIdColumn
        //
        this.itemIdColumn.HeaderText = StringResolver.ResolveString(-1728934897);
        this.itemIdColumn.Name = StringResolver.ResolveString(-1728935659);
        this.itemIdColumn.Width = 55;
        //
        // openColumn
        //
        this.openColumn.HeaderText = StringResolver.ResolveString(-1728889382);
        this.openColumn.Name = StringResolver.ResolveString(-1728888932);
        this.openColumn.Text = StringResolver.ResolveString(-1728889382);
        this.openColumn.UseColumnTextForButtonValue = true;
        this.openColumn.Width = 50;
        //
        // editColumn
        //
        this.editColumn.HeaderText = StringResolver.ResolveString(-1728934432);
        this.editColumn.Name = StringResolver.ResolveString(-1728934226);
        this.editColumn.Text = StringResolver.ResolveString(-1728934432);
        this.editColumn.UseColumnTextForButtonValue = true;
        this.editColumn.Width = 50;
        //
        // deleteColumn
        //
        this.deleteColumn.HeaderText = StringResolver.ResolveString(-1728934411);
        this.deleteColumn.Name = StringResolver.ResolveString(-1728934268);
        this.deleteColumn.Text = StringResolver.ResolveString(-1728934411);
        this.deleteColumn.UseColumnTextForButtonValue = true;
        this.deleteColumn.Width = 50;
        //
        // RecordPickerForm
        //
        this.AutoScaleDimensions = new SizeF(6f, 12f);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.AutoScroll = true;
        this.ClientSize = new Size(1065, 502);
        this.Controls.Add(this.groupManagerButton);
        this.Controls.Add(this.moveGroupComboBox);
        this.Controls.Add(this.invertButton);
        this.Controls.Add(this.selectAllButton);
        this.Controls.Add(this.refreshButton);
        this.Controls.Add(this.countLabel);
        this.Controls.Add(this.groupLabel);
        this.Controls.Add(this.groupFilterComboBox);
        this.Controls.Add(this.previewPictureBox);
        this.Controls.Add(this.addButton);
        this.Controls.Add(this.recordGrid);
        this.Name = StringResolver.ResolveString(-1728889553);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringResolver.ResolveString(-1728933217);
        this.Load += new EventHandler(this.OnFormLoad);
        this.Resize += new EventHandler(this.OnFormResize);
        ((ISupportInitialize)this.recordGrid).EndInit();
        ((ISupportInitialize)this.previewPictureBox).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
