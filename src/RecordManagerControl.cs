/*
 * Runs a listing lookup for one or more third-party sellers and lets the user save and reload
 * these runs. btnExec_Click, which both execute buttons share, checks the inputs, fills a
 * GenerationJob and starts its Run method on a background thread. Run fetches and parses one
 * listing page per seller, posting progress to the UI thread through Invoke. ShowResult then binds
 * the grid and packs the result rows into the _Set* fields, setting _isAuthor. btnSave_Click
 * stores those fields as a tb_plan row only while _isAuthor is set, and btnQuery_Click rebuilds
 * the settings and grid from a stored row.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;


/*      进行宝贝上传的处理
 *      里面最主要的是btnExec_Click函数
 */
public sealed partial class RecordManagerControl : UserControl
{
    /// <summary>
    /// Each setter just stores the host's value; _AccessLevel must equal "StrGUID" for the gated
    /// actions below.
    /// </summary>
    public void SetServerAddress(string _x) { _Domain = _x; }
    public void SetAccessLevel(string _x) { _AccessLevel = _x; }
    public void SetSessionKey(string _x) { _SessionKey = _x; }
    public void SetAuthToken(string _x) { _Token = _x; }
    public void SetCurrentUser(string _x) { _CurrentUser = _x; }

    private string _Domain = string.Empty;
    private string _AccessLevel = string.Empty;
    private string _SessionKey = string.Empty;
    private string _Token = string.Empty;
    private string _CurrentUser = string.Empty;
    /// <summary>
    /// Not read by any method shown here; the permission checks show AppInfo.Promission directly.
    /// </summary>
    private string _PermissionText = AppInfo.Promission;
    /// <summary>
    /// Filled by ShowResult with the finish time of the last run, then saved as setDomain and shown
    /// as the last query date.
    /// </summary>
    private string _SetDomain = "";
    /// <summary>
    /// Summary text of the last run ("共N件商品，失败M个"), saved as setRelationID.
    /// </summary>
    private string _SetRelationID = "";
    /// <summary>
    /// The last run's rows packed as comma-separated fields joined by "|", saved as setStrGUID and
    /// parsed again by btnQuery_Click.
    /// </summary>
    private string _SetStrGUID = string.Empty;
    /// <summary>
    /// True once a run has finished and its result has not been saved yet; btnSave_Click refuses to
    /// save while it is false.
    /// </summary>
    private bool _isAuthor;
    /// <summary>
    /// Last image address loaded into the preview, so moving within the same cell does not reload
    /// it.
    /// </summary>
    private string _newUrl = string.Empty;
    /// <summary>
    /// Created in the Load handler and used by dgv_RowPostPaint_1, so rows must not paint before
    /// Load runs.
    /// </summary>
    private SolidBrush myBrush;
    private StringFormat centerFormat = new StringFormat();
    /// <summary>
    /// Chooses the relationID that btnSave_Click stores: "ALL" after the new-item button, else the
    /// chosen third party.
    /// </summary>
    private bool _allRelations;
    private bool _isNewItem;

    public RecordManagerControl()
    {
        InitializeComponent();
    }

    private void RecordManagerControl_Load(object sender, EventArgs e)
    {
        // Uses the row header's text colour so the painted row numbers match the header style.
        myBrush = new SolidBrush(dgv.RowHeadersDefaultCellStyle.ForeColor);
        centerFormat.Alignment = StringAlignment.Center;
        centerFormat.LineAlignment = StringAlignment.Center;
        // 不设置NO_WRAP的状态下，字符串中的空格会被解释为换行，因为默认的FormatFlags为StringFormatFlags.LineLimit（预先估算格式，截短后让适合格式）
        centerFormat.FormatFlags = StringFormatFlags.NoWrap;
        // With auto-generation off, only the designer columns exist, and the DataPropertyName
        // mappings set later decide what each shows.
        dgv.AutoGenerateColumns = false;
        dgv.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
        dgv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
        dgv.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
        try
        {

            // open must run first: ComboBoxRelationShow reads cboxSupplier.Text, which binding the
            // list sets.
            open();
            ComboBoxRelationShow();

        }
        catch (Exception ex)
        {
            MessageBox.Show("读取配置失败：" + ex.Message);
        }
    }

    /// <summary>
    /// Fills the supplier list with the cfgValue of the five config ids; text already typed is put
    /// back as the first row so rebinding keeps the current choice.
    /// </summary>
    private void open()
    {
        RecordStore mdb = new RecordStore();
        DataTable _d = mdb.GetTable("select cfgValue from userconfig where cfgID= '012-1' OR " +
            "cfgID='012-2' or cfgID='001-1' or cfgID='001-2' or cfgID='001-3'");
        if (cboxSupplier.Text != string.Empty)
        {
            DataRow _dre = _d.NewRow();
            _dre["cfgValue"] = cboxSupplier.Text;
            _d.Rows.InsertAt(_dre, 0);
        }
        cboxSupplier.DataSource = _d;
        cboxSupplier.DisplayMember = "cfgValue";
    }

    /// <summary>
    /// Builds the third-party list for the chosen supplier from the cfgID of the config row whose
    /// value equals the supplier text; for example cfgID "012-1" yields the entries "012" and "1".
    /// The current cboxTao text is kept as the first entry. Nothing changes when the text is empty
    /// or no row matches.
    /// </summary>
    private void ComboBoxRelationShow()
    {
        if (cboxSupplier.Text != string.Empty)
        {
            RecordStore mdb = new RecordStore();
            DataRow _dr = mdb.GetRow("SELECT * FROM userconfig  WHERE cfgValue='"
                + mdb.Escape(cboxSupplier.Text) + "'");
            if (_dr != null)
            {
                string[] strA = Utilities.Split(_dr["cfgID"].ToString(), "-");
                DataTable dtt = new DataTable();
                dtt.Columns.Add("cfgValue", System.Type.GetType("System.String"));
                DataRow drr = dtt.NewRow();
                drr["cfgValue"] = cboxTao.Text;
                dtt.Rows.Add(drr);
                foreach (string str in strA)
                {
                    DataRow dr = dtt.NewRow();
                    dr["cfgValue"] = str;
                    dtt.Rows.Add(dr);
                }
                cboxTao.DataSource = dtt;
                cboxTao.DisplayMember = "cfgValue";
            }
        }
    }
    //鼠标离开控件时，改变第三方的名字
    private void cbx_Leave(object sender, EventArgs e)
    {
        ComboBoxRelationShow();
    }

    /// <summary>
    /// Opens the label's Tag as a path or address; a label with no Tag does nothing.
    /// </summary>
    private void label5_Click(object sender, EventArgs e)
    {
        if (((Label)sender).Tag == null)
            return;
        System.Diagnostics.Process.Start(((Label)sender).Tag.ToString());
    }


    /******************************************************************************
     *                                                                             
     *      主值行上架
     * 
     * ****************************************************************************/
    private void btnExec_Click(object sender, EventArgs e)
    {
        // Both execute buttons land here, so the button's Name picks the branch: btnNewItem takes
        // every third party listed in the supplier's cfgID, any other sender takes just the
        // cboxTao text.
        GenerationJob job = new GenerationJob();
        job.OwnerForm = this;
        //没有选项商品，则返回
        if (cboxSupplier.Text == string.Empty)
        {
            MessageBox.Show("请选择商品");
            cboxSupplier.Focus();
            return;
        }

        string[] RelationID;
        #region  执行上锭点击事件
        //先检测权限是否申请，没有申请则返回
        if (((Button)sender).Name == "btnNewItem")
        {
            // The new-item path needs the "StrGUID" access level; the single third-party path has
            // no such check.
            if (_AccessLevel != "StrGUID")
            {
                MessageBox.Show(AppInfo.Promission);
                return;
            }
            _allRelations = true;
            _isNewItem = true;
            RecordStore mdb = new RecordStore();
            DataRow _dr = mdb.GetRow("SELECT * FROM userconfig  WHERE cfgValue='"
                + mdb.Escape(cboxSupplier.Text) + "'");
            if (_dr != null)
            {
                // Same "-" split as ComboBoxRelationShow, so each piece of the cfgID becomes one
                // seller to query; the two option boxes are cleared for this path.
                job.SelectedValues = Utilities.Split(_dr["cfgID"].ToString(), "-");
                chkProp.Checked = false;
                chkOnFreeStore.Checked = false;
            }
            else
            {
                MessageBox.Show("请关掉配置窗口,临时按钮坏了,配单位们从新配置[" + cboxSupplier.Text + "]");
                cboxSupplier.Focus();
                return;
            }
        }
        else
        {
            if (cboxTao.Text == string.Empty)
            {
                MessageBox.Show("请选择第三方");
                cboxTao.Focus();
                return;
            }
            _allRelations = false;
            _isNewItem = false;
            RelationID = new string[1];
            RelationID[0] = cboxTao.Text;
            job.SelectedValues = RelationID;
        }
        #endregion 执行上锭点击事件

        lblHint.Text = "日志：";
        // Default used for "Shopex" and for any text not listed below. Run reads the number before
        // the first "-" as the mode, so these prefixes must stay in step with its POST test.
        job.OutputFormat = "1-  库存 > 供销铺货设定";
        switch (comboBoxMethod.Text)
        {
            case "HTTPS POST":
                job.OutputFormat = "3- HTTPS POST";
                break;
            case "HTTP POST":
                job.OutputFormat = "4- HTTP POST";
                break;
            case "HTTPS GET":
                job.OutputFormat = "5- HTTPS GET";
                break;
            case "HTTP GET":
                job.OutputFormat = "6- HTTP GET";
                break;
            case "Taobao":
                job.OutputFormat = "2- 淘宝商品 > 供销铺货设定";
                break;
            default:
                break;
        }

        // Column names must match the grid's column names, since ShowResult binds only matching
        // ones; their order also sets the field order that btnQuery_Click reads back by index 0 to
        // 8.
        job.ResultTable = new DataTable();
        job.ResultTable.Columns.Add("RowNum", System.Type.GetType("System.String"));
        job.ResultTable.Columns.Add("Info", System.Type.GetType("System.String"));
        job.ResultTable.Columns.Add("Interval", System.Type.GetType("System.String"));
        job.ResultTable.Columns.Add("Title", System.Type.GetType("System.String"));
        job.ResultTable.Columns.Add("Sales", System.Type.GetType("System.String"));
        job.ResultTable.Columns.Add("URL", System.Type.GetType("System.String"));
        job.ResultTable.Columns.Add("SKU", System.Type.GetType("System.String"));
        job.ResultTable.Columns.Add("PIC", System.Type.GetType("System.String"));
        job.ResultTable.Columns.Add("Price", System.Type.GetType("System.String"));
        job.ProcessedCount = 0;
        job.TotalCount = 0;
        job.ErrorCount = 0;
        job.SkippedCount = 0;
        job.StatusMessage = string.Empty;
        job.isComplete = false;

        pboxExpand.Visible = true;
        // Both buttons stay disabled until ShowResult re-enables them, so only one job runs at a
        // time.
        btnExec.Enabled = false;
        btnNewItem.Enabled = false;
        dgv.Controls.Clear();
        dgv.DataSource = null;
        Thread th = new Thread(new ThreadStart(job.Run));
        // A background thread does not keep the process alive when the form closes.
        th.IsBackground = true;
        th.Start();
    }


    /// <summary>
    /// Row index comes from the current row, which a content click on a cell normally moves to that
    /// row. Each column opens a link from its row: RowNum opens the shop address in SKU, Info opens
    /// the same with "_" turned into "/", Sales opens a count page for the item id, and URL opens
    /// the item address in PIC.
    /// </summary>
    private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
        if (dgv.RowCount == 0)
            return;
        int _rowIndex = dgv.CurrentRow.Index;
        if (e.ColumnIndex == dgv.Columns["RowNum"].Index)
        {
            System.Diagnostics.Process.Start(dgv.Rows[_rowIndex].Cells["SKU"].Value.ToString());
            return;
        }
        if (e.ColumnIndex == dgv.Columns["Info"].Index)
        {
            System.Diagnostics.Process.Start(dgv.Rows[_rowIndex].Cells["SKU"].Value.ToString().Replace("_", "/"));
            return;
        }
        if (e.ColumnIndex == dgv.Columns["Sales"].Index)
        {
            // Sales holds "id-sales" as written by Run, for example "123-45"; ExtractId with "-"
            // is given that value to get the item id.
            System.Diagnostics.Process.Start("http://pic.taobaocdn.com/search/count.php?id=" + Utilities.ExtractId(dgv.Rows[_rowIndex].Cells["Sales"].Value.ToString(), "-") + "");
            return;
        }
        if (e.ColumnIndex == dgv.Columns["URL"].Index)
        {
            System.Diagnostics.Process.Start(dgv.Rows[_rowIndex].Cells["PIC"].Value.ToString());
        }
    }

    /// <summary>
    /// Shows a zoomed preview while the mouse is over the URL column. The image address sits in the
    /// hidden Price column; the empty catch leaves it empty when the cell has no value or the
    /// pointer is on the header row, whose index is -1.
    /// </summary>
    private void dgv_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
    {
        if (e.ColumnIndex == dgv.Columns["URL"].Index)
        {
            string _pic = string.Empty;
            try
            {
                _pic = dgv.Rows[e.RowIndex].Cells["Price"].Value.ToString();
            }
            catch
            {
            }
            if (_pic != _newUrl)
            {
                pbox.ImageLocation = _pic;
                pbox.SizeMode = PictureBoxSizeMode.Zoom;
                _newUrl = _pic;
            }
            pbox.Visible = true;
        }
    }

    /// <summary>
    /// Wired in the designer to CellMouseLeave, so leaving any cell hides the preview;
    /// CellMouseMove shows it again on the next URL cell.
    /// </summary>
    private void dgv_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
    {
        pbox.Visible = false;
    }

    /// <summary>
    /// Sizes the row header to fit the widest number; with 120 rows it measures "120" and adds 30
    /// pixels of margin.
    /// </summary>
    private void UpdateRowHeadersWidth()
    {
        int _count = dgv.Rows.Count;
        Size _s = TextRenderer.MeasureText(_count.ToString(), dgv.RowHeadersDefaultCellStyle.Font);


        dgv.RowHeadersWidth = _s.Width + 30;
    }

    /// <summary>
    /// Draws the 1-based row number centred in the row header area (row index 0 shows "1"), using
    /// the brush and format prepared in Load.
    /// </summary>
    private void dgv_RowPostPaint_1(object sender, DataGridViewRowPostPaintEventArgs e)
    {
        e.Graphics.DrawString((e.RowIndex + 1).ToString(),
                                 e.InheritedRowStyle.Font ?? dgv.Font,
                                 myBrush,
                                 new Rectangle(e.RowBounds.X, e.RowBounds.Y,
                                     dgv.RowHeadersWidth, e.RowBounds.Height), centerFormat);
    }

    /// <summary>
    /// Opens the records form; on OK it reloads both combo boxes so they show the stored config
    /// again.
    /// </summary>
    private void linkTaobaoListing_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        if (_AccessLevel != "StrGUID")
        {
            MessageBox.Show(AppInfo.Promission);
            return;
        }

        RecordsForm frmUserTask = new RecordsForm(_Domain, _AccessLevel, _CurrentUser);
        DialogResult dr = frmUserTask.ShowDialog();
        if (dr == DialogResult.OK)
        {
            open();
            ComboBoxRelationShow();
        }
    }

    /// <summary>
    /// Saving needs a non-empty grid, the "StrGUID" access level and an unsaved finished run,
    /// checked in that order.
    /// </summary>
    private void btnSave_Click(object sender, EventArgs e)
    {
        if (dgv.Rows.Count == 0)
        {
            MessageBox.Show("没有查询条件的商品停止上架");
            return;
        }
        if (_AccessLevel != "StrGUID")
        {
            MessageBox.Show(AppInfo.Promission);
            return;
        }
        if (!_isAuthor)
        {
            MessageBox.Show("请发布商品后修改查询条件");
            return;
        }
        Hashtable ht = new Hashtable();
        // The current time in yyyyMMddHHmmss form serves as the plan's cid.
        ht["cid"] = Utilities.FormatToday("yyyyMMddHHmmss");
        ht["addName"] = cboxSupplier.Text;
        ht["relationID"] = !_allRelations ? cboxTao.Text : "ALL";
        ht["line"] = numericUpDownField.Value;
        ht["type"] = comboBoxMethod.Text;
        ht["isProp"] = chkProp.Checked ? 1 : 0;
        ht["isRepair"] = chkOnFreeStore.Checked ? 1 : 0;
        ht["setDomain"] = _SetDomain;
        ht["setRelationID"] = _SetRelationID;
        ht["setStrGUID"] = _SetStrGUID;
        RecordStore mdb = new RecordStore();
        bool b = mdb.Insert("tb_plan", ht);
        if (b)
        {
            MessageBox.Show("数据提交成功");
            // Cleared on success so the same result cannot be stored twice; a new run must finish
            // first.
            _isAuthor = false;
            return;
        }
        MessageBox.Show("数据库正忙，请稍后再提交");
    }

    /// <summary>
    /// Restores a stored plan: the chosen serialId's tb_plan row refills the settings, and its
    /// setStrGUID text becomes the grid rows.
    /// </summary>
    private void btnQuery_Click(object sender, EventArgs e)
    {
        if (_AccessLevel != "StrGUID")
        {
            MessageBox.Show(AppInfo.Promission);
            return;
        }
        RecordListForm taobaoSetlist = new RecordListForm(_Domain, _AccessLevel, _CurrentUser);
        DialogResult dr = taobaoSetlist.ShowDialog();
        if (dr == DialogResult.OK)
        {
            int id = taobaoSetlist.GetSelectedId();
            RecordStore mdb = new RecordStore();
            DataRow dr1 = mdb.GetRow("SELECT * FROM tb_plan WHERE serialId=" + id);
            if (dr1 != null)
            {
                lblHint.Text = "日志：" + dr1["cid"].ToString() + "  上次查询日期为：" + dr1["setDomain"].ToString()
                    + "  线程：" + dr1["line"].ToString() + "  " + dr1["setRelationID"].ToString() + "";
                cboxSupplier.Text = dr1["addName"].ToString();
                cboxTao.Text = dr1["relationID"].ToString();
                // NumericUpDown throws when the stored value lies outside the 1 to 20 range set in
                // the designer.
                numericUpDownField.Value = Utilities.ToInt(dr1["line"].ToString());
                comboBoxMethod.Text = dr1["type"].ToString();
                chkProp.Checked = (Utilities.ToInt(dr1["isProp"].ToString()) == 1 ? true : false);
                chkOnFreeStore.Checked = (Utilities.ToInt(dr1["isRepair"].ToString()) == 1 ? true : false);

                DataTable dtt = new DataTable();
                dtt.Columns.Add("RowNum", System.Type.GetType("System.String"));
                dtt.Columns.Add("Info", System.Type.GetType("System.String"));
                dtt.Columns.Add("Interval", System.Type.GetType("System.String"));
                dtt.Columns.Add("Title", System.Type.GetType("System.String"));
                dtt.Columns.Add("Sales", System.Type.GetType("System.String"));
                dtt.Columns.Add("URL", System.Type.GetType("System.String"));
                dtt.Columns.Add("SKU", System.Type.GetType("System.String"));
                dtt.Columns.Add("PIC", System.Type.GetType("System.String"));
                dtt.Columns.Add("Price", System.Type.GetType("System.String"));
                // Rows were joined with "|" by ShowResult, which turned any "|" or "," inside a
                // value into full-width characters, so splitting here gives back the original
                // fields.
                string[] strA = Utilities.Split(dr1["setStrGUID"].ToString(), "|");
                foreach (string str in strA)
                {
                    // The eight appended commas make a short row still reach index 8, so missing
                    // trailing fields come out empty.
                    string[] fields = Utilities.Split(str + ",,,,,,,,", ",");
                    DataRow dr2 = dtt.NewRow();
                    dr2["RowNum"] = fields[0];
                    dr2["Info"] = fields[1];
                    dr2["Interval"] = fields[2];
                    dr2["Title"] = fields[3];
                    dr2["Sales"] = fields[4];
                    dr2["URL"] = fields[5];
                    dr2["SKU"] = fields[6];
                    dr2["PIC"] = fields[7];
                    dr2["Price"] = fields[8];
                    dtt.Rows.Add(dr2);
                }
                dgv.Controls.Clear();
                dgv.DataSource = dtt;
                dgv.Columns["RowNum"].DataPropertyName = "RowNum";
                dgv.Columns["Info"].DataPropertyName = "Info";
                dgv.Columns["Interval"].DataPropertyName = "Interval";
                dgv.Columns["Title"].DataPropertyName = "Title";
                dgv.Columns["Sales"].DataPropertyName = "Sales";
                dgv.Columns["URL"].DataPropertyName = "URL";
                dgv.Columns["SKU"].DataPropertyName = "SKU";
                dgv.Columns["PIC"].DataPropertyName = "PIC";
                dgv.Columns["Price"].DataPropertyName = "Price";
            }
        }
    }

    private sealed partial class GenerationJob
    {
        /// <summary>
        /// Set on the UI thread before the thread starts, then written only by Run and read by
        /// ShowProgress and ShowResult through Invoke.
        /// </summary>
        public string[] SelectedValues;
        public string OutputFormat;
        public DataTable ResultTable;
        public int ProcessedCount;
        public int TotalCount;
        public int ErrorCount;
        public int SkippedCount;
        public string StatusMessage;
        public bool isComplete;
        public RecordManagerControl OwnerForm;

        // 线程入口：逐个第三方到淘宝查询商品列表，填进结果表，最后在界面线程交给表格
        public void Run()
        {
            // TotalCount includes blank entries, so ProcessedCount + ErrorCount + SkippedCount
            // equals it at the end; for {"A", " ", "B"} with B failing the summary is 1/3, one
            // failure, one skip.
            TotalCount = SelectedValues.Length;
            //模式 3、4 为 POST，其余为 GET
            int mode = Utilities.ToInt(Utilities.Split(OutputFormat, "-")[0], 1);
            foreach (string value in SelectedValues)
            {
                if (value.Trim() == string.Empty)
                {
                    SkippedCount++;
                    continue;
                }
                DateTime asked = DateTime.Now;
                string data = "seller=" + Utilities.UrlEncode(value.Trim(), "utf-8") + "&mode=" + mode;
                string page = (mode == 3 || mode == 4) ? Utilities.Post(ListingsUrl, data) : Utilities.GetPage(ListingsUrl + "?" + data);
                // Time for this one request, in seconds with two decimals, copied onto every row
                // the page yields.
                string interval = (DateTime.Now - asked).TotalSeconds.ToString("0.00");
                // A page without the listings list counts as a failure, whether the request failed
                // or the page is different.
                if (page.IndexOf("<ul id=\"listings\"") == -1)
                {
                    ErrorCount++;
                    StatusMessage = OutputFormat + "  第三方[" + value + "]查询失败";
                }
                else
                {
                    string[] items = Utilities.Split(page, "<li class=\"item\"");
                    // Piece 0 is the text before the first item, so items start at index 1.
                    for (int i = 1; i < items.Length; i++)
                    {
                        string item = items[i];
                        string url = Utilities.Between(item, "<a class=\"title\" href=\"", "\"", false, false);
                        string shop = Utilities.Between(item, "<a class=\"shop\" href=\"", "\"", false, false);
                        string pic = Utilities.Between(item, "<img class=\"pic\" src=\"", "\"", false, false);
                        DataRow dr = ResultTable.NewRow();
                        // Numbers run on across sellers because they count rows already in the
                        // table.
                        dr["RowNum"] = (ResultTable.Rows.Count + 1).ToString();
                        // The shop name is the anchor text after the shop link, followed by the
                        // price.
                        dr["Info"] = System.Web.HttpUtility.HtmlDecode(Utilities.Between(item, shop + "\">", "</a>", false, false))
                            + " ¥" + Utilities.Between(item, "<em class=\"price\">", "</em>", false, false);
                        dr["Interval"] = interval;
                        dr["Title"] = System.Web.HttpUtility.HtmlDecode(Utilities.Between(item, url + "\">", "</a>", false, false));
                        //销量列：商品ID-销量，点击时取 ID 查销量
                        dr["Sales"] = Utilities.Between(item, "data-id=\"", "\"", false, false) + "-" + Utilities.Between(item, "<span class=\"sales\">", "</span>", false, false);
                        dr["URL"] = System.Web.HttpUtility.HtmlDecode(url);
                        dr["SKU"] = System.Web.HttpUtility.HtmlDecode(shop);
                        // PIC repeats the item address; the URL column's click handler opens it.
                        dr["PIC"] = dr["URL"];
                        //表格把 Price 列当作图片地址预览
                        dr["Price"] = pic == string.Empty ? string.Empty : new Uri(new Uri(ListingsUrl), System.Web.HttpUtility.HtmlDecode(pic)).ToString();
                        ResultTable.Rows.Add(dr);
                    }
                    ProcessedCount++;
                    StatusMessage = OutputFormat + "  第三方[" + value + "]：" + (items.Length - 1) + "件商品";
                }
                // Invoke blocks until the label updates on the UI thread; it runs after failed
                // sellers too but not after skipped ones.
                OwnerForm.Invoke(new WorkerAction(ShowProgress));
            }
            isComplete = true;
            StatusMessage = OutputFormat + "  完成：共" + ResultTable.Rows.Count + "件商品，查询" + ProcessedCount + "/" + TotalCount
                + "个第三方，失败" + ErrorCount + "个，跳过" + SkippedCount + "个";
            // Runs on the UI thread, so the grid and the owner's fields are changed there and not
            // from the worker.
            OwnerForm.Invoke(new WorkerAction(ShowResult));
        }

        private void ShowProgress()
        {
            OwnerForm.lblHint.Text = "日志：" + StatusMessage;
        }

        private void ShowResult()
        {
            // Binds only grid columns whose names exist in the result table; "No" has no match and
            // stays unbound.
            foreach (DataGridViewColumn column in OwnerForm.dgv.Columns)
            {
                if (ResultTable.Columns.Contains(column.Name))
                    column.DataPropertyName = column.Name;
            }
            OwnerForm.dgv.DataSource = ResultTable;
            OwnerForm.UpdateRowHeadersWidth();
            OwnerForm.pboxExpand.Visible = false;
            OwnerForm.btnExec.Enabled = true;
            OwnerForm.btnNewItem.Enabled = true;
            OwnerForm.lblHint.Text = "日志：" + StatusMessage;
            //储存查询条件时用：查询日期、结果概况、结果行（字段以,分隔，行以|分隔）
            string rows = string.Empty;
            foreach (DataRow dr in ResultTable.Rows)
            {
                string fields = string.Empty;
                foreach (DataColumn dc in ResultTable.Columns)
                    fields += (dc.Ordinal == 0 ? string.Empty : ",") + dr[dc].ToString().Replace(",", "，").Replace("|", "｜");
                rows += (rows == string.Empty ? string.Empty : "|") + fields;
            }
            OwnerForm._SetDomain = Utilities.FormatToday("yyyy-MM-dd HH:mm:ss");
            OwnerForm._SetRelationID = "共" + ResultTable.Rows.Count + "件商品，失败" + ErrorCount + "个";
            OwnerForm._SetStrGUID = rows;
            // Allows btnSave_Click to store this run.
            OwnerForm._isAuthor = true;
        }
    }

    //淘宝商品列表的地址
    private static string ListingsUrl = "http://localhost:8088/listings";

    /// <summary>
    /// Signature used with Invoke to run ShowProgress and ShowResult on the UI thread.
    /// </summary>
    private delegate void WorkerAction();
}
