/*
 * A user control that takes source links typed into a text box, crawls the pages they lead to on a
 * background thread, and lists each distinct link found in a grid with its rate, depth and type.
 * query copies the form state into a CrawlJob and starts it. CrawlJob.Run calls crawlLinks and/or
 * crawlGroupLinks, which recurse through expandsAt and addLinkRow while sharing strVisited and
 * expandedDepth. showResult then binds the filled table on the UI thread. Grid clicks open or copy
 * a link, and save writes the listed links and rates to a text file once a crawl has produced
 * results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

public sealed partial class LinkCrawlerControl : UserControl
{
    /// <summary>
    /// Created in ok from the row-header fore colour and used only by grid_RowPostPaint to draw row
    /// numbers.
    /// </summary>
    private SolidBrush rowNumberBrush;
    private IContainer components = null;
    private Label lblSource;
    private TextBox txtSource;
    private RadioButton rbMode1;
    private RadioButton rbMode2;
    private RadioButton rbMode3;
    private Label lblDepth;
    private NumericUpDown numDepth;
    private CheckBox chkIncludeFilter;
    private Button btnStart;
    private Label lblHint;
    private DataGridView dgvResults;
    private Label lblStatus;
    private Button btnSave;
    private PictureBox picLoading;
    private DataGridViewTextBoxColumn colLink;
    private DataGridViewTextBoxColumn colRate;
    private DataGridViewTextBoxColumn colDepth;
    private DataGridViewTextBoxColumn colType;
    private DataGridViewButtonColumn colCopy;
    /// <summary>
    /// Only the public setters write these. Of them, save reads strExportMarker and compares it
    /// with a fixed resolved value before allowing export.
    /// </summary>
    string strHostPattern = string.Empty;
    string strExportMarker = string.Empty;
    string strStartUrl = string.Empty;
    string strReferrer = string.Empty;
    string strCookie = string.Empty;
    string strNotice = AppInfo.cz;
    StringFormat rowNumberFormat = new StringFormat();
    /// <summary>
    /// A single string log of every link given a row. Each link is wrapped between two marker
    /// strings, so IndexOf on the wrapped form tests membership. addLinkRow also appends rate
    /// entries here, and Run clears it at the start of each crawl.
    /// </summary>
    string strVisited = string.Empty;
    /// <summary>
    /// A copy of strVisited taken when a crawl finishes. save refuses to export while it is empty,
    /// so nothing can be saved before a crawl has found at least one link.
    /// </summary>
    string strResult = string.Empty;
    // the least depth each link's page was crawled from, so a page is crawled again only from nearer the source
    Dictionary<string, int> expandedDepth = new Dictionary<string, int>();

    public LinkCrawlerControl()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Each setter only stores its value and starts no work.
    /// </summary>
    public void SetHostPattern(string strValue)
    {
        this.strHostPattern = strValue;
    }
    public void SetExportMarker(string strValue)
    {
        this.strExportMarker = strValue;
    }
    public void SetStartUrl(string strValue)
    {
        this.strStartUrl = strValue;
    }
    public void SetReferrer(string strValue)
    {
        this.strReferrer = strValue;
    }
    public void SetCookie(string strValue)
    {
        this.strCookie = strValue;
    }
    /// <summary>
    /// The Load handler. It prepares the brush and the centred, non-wrapping format that
    /// grid_RowPostPaint draws with, and sets how the grid sizes its rows.
    /// </summary>
    private void ok(object sender, EventArgs e)
    {
        // With the cross-thread check off, addLinkRow can set lblStatus.Text directly from the
        // crawl thread; only the final binding goes through Invoke.
        Control.CheckForIllegalCrossThreadCalls = false;

        this.rowNumberBrush = new SolidBrush(this.dgvResults.RowHeadersDefaultCellStyle.ForeColor);
        this.rowNumberFormat.Alignment = StringAlignment.Center;
        this.rowNumberFormat.LineAlignment = StringAlignment.Center;
        this.rowNumberFormat.FormatFlags = StringFormatFlags.NoWrap;

        // Binding a DataTable then adds no columns of its own. showResult links the designer
        // columns to the table by matching names instead.
        this.dgvResults.AutoGenerateColumns = false;
        this.dgvResults.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
        this.dgvResults.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
        this.dgvResults.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
        this.dgvResults.AutoSize = false;
    }

    /// <summary>
    /// The start button's click handler. The crawl runs on a background thread so the form stays
    /// responsive, and btnStart stays disabled until showResult enables it again.
    /// </summary>
    private void query(object sender, EventArgs e)
    {
        Thread thread;
        CrawlJob job = new CrawlJob();
        job.owner = this;
        if (this.txtSource.Text.Trim() == string.Empty)
        {
            MessageBox.Show(StringResolver.ResolveString(-1728932864));
            return;
        }
        job.links = Utilities.Split(this.txtSource.Text.Trim(), StringResolver.ResolveString(-1728937661));
        job.includeFilter = this.chkIncludeFilter.Checked;
        job.hasMultipleLinks = job.links.Length >= 2;
        // 3 is the value used when neither of the first two radio buttons is checked. Run treats 1
        // as page links only, 2 as group links only and 3 as both.
        job.mode = 3;
        // numDepth is limited to 1–5 in InitializeComponent, so depth is always in that range.
        job.depth = System.Convert.ToInt32(this.numDepth.Value);

        if (this.rbMode1.Checked)
            job.mode = 1;
        else if (this.rbMode2.Checked)
            job.mode = 2;

        // A fresh table for each run. Its column names are the same resolved names as the grid
        // columns, which both addLinkRow and showResult rely on.
        job.resultTable = new DataTable();
        job.resultTable.Columns.Add(StringResolver.ResolveString(-1728932688), Type.GetType(StringResolver.ResolveString(-1728932765)));
        job.resultTable.Columns.Add(StringResolver.ResolveString(-1728932718), Type.GetType(StringResolver.ResolveString(-1728932737)));
        job.resultTable.Columns.Add(StringResolver.ResolveString(-1728932637), Type.GetType(StringResolver.ResolveString(-1728932765)));
        job.resultTable.Columns.Add(StringResolver.ResolveString(-1728932617), Type.GetType(StringResolver.ResolveString(-1728932765)));

        this.picLoading.Visible = true;
        this.btnStart.Enabled = false;
        this.dgvResults.Controls.Clear();
        this.dgvResults.DataSource = null;
        thread = new Thread(new ThreadStart(job.Run));
        // As a background thread it does not keep the process alive after the form closes.
        thread.IsBackground = true;
        thread.Start();
    }

    /// <summary>
    /// Fetches the page built around url, cuts the section between two markers, splits it into
    /// items and takes each item's link from between a repeated delimiter. A new link gets a row at
    /// the current depth. Any non-empty link, new or already seen, is then crawled one level deeper
    /// while depth is below maxDepth and expandsAt allows it. With maxDepth 2, links on the source
    /// page are added at depth 1 and each is crawled; the links found there are added at depth 2
    /// but not followed.
    /// </summary>
    private void crawlLinks(ref DataTable dt, string url, int maxDepth, int depth, bool withRate)
    {
        string sourceHtml = Utilities.GetPage(StringResolver.ResolveString(-1728932788) + Utilities.UrlEncode(url, StringResolver.ResolveString(-1728937309)) + StringResolver.ResolveString(-1728932452), StringResolver.ResolveString(-1728937309));
        string[] source = Utilities.Split(Utilities.Between(sourceHtml, StringResolver.ResolveString(-1728932374), StringResolver.ResolveString(-1728932357), false, false), StringResolver.ResolveString(-1728932415));
        foreach (string item in source)
        {
            string link = Utilities.Between(item, StringResolver.ResolveString(-1728937612), StringResolver.ResolveString(-1728937612), false, false);
            if (link.Length > 0 && this.strVisited.IndexOf(StringResolver.ResolveString(-1728932394) + link + StringResolver.ResolveString(-1728932386)) == -1)
            {
                this.strVisited = this.strVisited + StringResolver.ResolveString(-1728932394) + link + StringResolver.ResolveString(-1728932386);
                this.addLinkRow(ref dt, link, depth, withRate, StringResolver.ResolveString(-1728931131));
            }
            // The key carries the same type string that is stored in the row, so a link reached by
            // both crawlLinks and crawlGroupLinks is tracked separately by each.
            if (maxDepth > depth && link.Length > 0 && this.expandsAt(StringResolver.ResolveString(-1728931131) + link, depth))
            {
                crawlLinks(ref dt, link, maxDepth, depth + 1, withRate);
            }
        }
    }

    /// <summary>
    /// The same walk as crawlLinks over a different page and set of markers. Each link first has
    /// matches of a resolved pattern removed, and its rows get the group type string. strVisited is
    /// shared, so a link already listed by crawlLinks gets no second row, though it can still be
    /// expanded here.
    /// </summary>
    private void crawlGroupLinks(ref DataTable dt, string url, int maxDepth, int depth, bool withRate)
    {
        string html = Utilities.GetPage(StringResolver.ResolveString(-1728932562) + Utilities.UrlEncode(url, StringResolver.ResolveString(-1728937289)) + StringResolver.ResolveString(-1728932598), StringResolver.ResolveString(-1728937289));
        string[] source = Utilities.Split(Utilities.Between(html, StringResolver.ResolveString(-1728931126), StringResolver.ResolveString(-1728931287), false, false), StringResolver.ResolveString(-1728931267));
        foreach (string item in source)
        {
            string link = Utilities.RemoveMatches(Utilities.Between(item, StringResolver.ResolveString(-1728931327), StringResolver.ResolveString(-1728931306), false, false), StringResolver.ResolveString(-1728937459));
            if (link.Length > 0 && this.strVisited.IndexOf(StringResolver.ResolveString(-1728932394) + link + StringResolver.ResolveString(-1728932386)) == -1)
            {
                this.strVisited = this.strVisited + StringResolver.ResolveString(-1728932394) + link + StringResolver.ResolveString(-1728932386);
                this.addLinkRow(ref dt, link, depth, withRate, StringResolver.ResolveString(-1728931301));
            }
            if (maxDepth > depth && link.Length > 0 && this.expandsAt(StringResolver.ResolveString(-1728931301) + link, depth))
            {
                crawlGroupLinks(ref dt, link, maxDepth, depth + 1, withRate);
            }
        }
    }

    /// <summary>
    /// Returns true and records depth when key was never expanded, or was last expanded at a
    /// greater depth. For example, after an expansion at 3, a request at 2 returns true and stores
    /// 2; a later request at 2 or 3 returns false. This stops repeated expansions while still
    /// letting a nearer path go further down, since the levels left are maxDepth minus depth.
    /// </summary>
    private bool expandsAt(string key, int depth)
    {
        int expanded;
        if (this.expandedDepth.TryGetValue(key, out expanded) && expanded <= depth)
        {
            return false;
        }
        this.expandedDepth[key] = depth;
        return true;
    }

    /// <summary>
    /// Adds one row for link. When withRate is false the stored rate is 0 and the displayed value
    /// is a fixed resolved string. Otherwise it fetches the link's page and reads the text between
    /// two markers.
    /// </summary>
    private void addLinkRow(ref DataTable dt, string link, int depth, bool withRate, string linkType)
    {
        int commission_rate = 0;
        string commission = StringResolver.ResolveString(-1728932570);
        if (withRate)
        {
            string page = Utilities.GetPage(StringResolver.ResolveString(-1728932562) + Utilities.UrlEncode(link, StringResolver.ResolveString(-1728937289)) + StringResolver.ResolveString(-1728932598), StringResolver.ResolveString(-1728937289));
            commission = Utilities.Between(page, StringResolver.ResolveString(-1728932481), StringResolver.ResolveString(-1728932536), false, false);
            // If that text contains a resolved substring, the substring is removed and the rest is
            // scaled by 10000, so a remaining 0.25 becomes 2500. Otherwise the text is read as a
            // whole number.
            if (commission.IndexOf(StringResolver.ResolveString(-1728932518)) != -1)
            {
                commission_rate = System.Convert.ToInt32(Utilities.ToDouble(commission.Replace(StringResolver.ResolveString(-1728932518), string.Empty)) * 10000d);
            }
            else
            {
                commission_rate = Utilities.ToInt(commission);
            }
            // The rate is appended to strVisited under its own prefix, so it also becomes part of
            // strResult.
            this.strVisited = this.strVisited + StringResolver.ResolveString(-1728931167) + commission_rate + StringResolver.ResolveString(-1728932386);
        }
        // dt.Rows.Count is read before the new row is added, so the status shows how many rows
        // came before this one.
        this.lblStatus.Text = StringResolver.ResolveString(-1728931152) + dt.Rows.Count + StringResolver.ResolveString(-1728931185) + link + StringResolver.ResolveString(-1728931172) + commission + StringResolver.ResolveString(-1728931093) + depth + StringResolver.ResolveString(-1728931074);
        DataRow dr = dt.NewRow();
        dr[StringResolver.ResolveString(-1728932688)] = link;
        dr[StringResolver.ResolveString(-1728932718)] = commission_rate;
        dr[StringResolver.ResolveString(-1728932637)] = depth;
        dr[StringResolver.ResolveString(-1728932617)] = linkType;
        dt.Rows.Add(dr);
    }

    /// <summary>
    /// Chooses by column. Clicking a link cell opens that link's page address with the system's
    /// default handler, and clicking the copy button puts the raw link on the clipboard.
    /// </summary>
    private void grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
        if (this.dgvResults.RowCount == 0)
        {
            return;
        }
        int rowIndex = this.dgvResults.CurrentRow.Index;
        if (e.ColumnIndex == this.dgvResults.Columns[StringResolver.ResolveString(-1728932688)].Index)
        {
            string link = this.dgvResults.Rows[rowIndex].Cells[StringResolver.ResolveString(-1728932688)].Value.ToString();
            Process.Start(StringResolver.ResolveString(-1728932562) + Utilities.UrlEncode(link, StringResolver.ResolveString(-1728937289)) + StringResolver.ResolveString(-1728932598));
            return;
        }
        if (e.ColumnIndex == this.dgvResults.Columns[StringResolver.ResolveString(-1728931232)].Index)
        {
            string link = this.dgvResults.Rows[rowIndex].Cells[StringResolver.ResolveString(-1728932688)].Value.ToString();
            Clipboard.SetDataObject(link);
            this.lblStatus.Text = StringResolver.ResolveString(-1728931211) + link + StringResolver.ResolveString(-1728931258);
        }
    }

    /// <summary>
    /// Sets the header width to the measured text of the row count plus 30 pixels, so that
    /// grid_RowPostPaint's largest number fits; with 120 rows, "120" is measured. showResult calls
    /// it after binding.
    /// </summary>
    private void updateRowHeaderWidth()
    {
        int count = this.dgvResults.Rows.Count;
        Size size = TextRenderer.MeasureText(count.ToString(), this.dgvResults.RowHeadersDefaultCellStyle.Font);
        this.dgvResults.RowHeadersWidth = size.Width + 30;
    }

    /// <summary>
    /// Draws the 1-based row index centred in a rectangle that starts at the row's left edge and is
    /// RowHeadersWidth wide.
    /// </summary>
    private void grid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
    {
        e.Graphics.DrawString((e.RowIndex + 1).ToString(), e.InheritedRowStyle.Font ?? this.dgvResults.Font, this.rowNumberBrush, new Rectangle(e.RowBounds.X, e.RowBounds.Y, this.dgvResults.RowHeadersWidth, e.RowBounds.Height), this.rowNumberFormat);
    }

    /// <summary>
    /// Exports only when strResult is non-empty and strExportMarker equals a fixed resolved value;
    /// otherwise a message box is shown. The file gets one header line built from the source text
    /// and today's date, then a link-and-rate entry for every grid row, joined by resolved
    /// separators.
    /// </summary>
    private void save(object sender, EventArgs e)
    {
        if (this.strResult.Length == 0)
        {
            MessageBox.Show(StringResolver.ResolveString(-1728931245));
            return;
        }
        if (this.strExportMarker != StringResolver.ResolveString(-1728930882))
        {
            MessageBox.Show(AppInfo.cz);
            return;
        }

        SaveFileDialog saveFileDialog = new SaveFileDialog();
        saveFileDialog.Filter = StringResolver.ResolveString(-1728930943);
        saveFileDialog.FileName = StringResolver.ResolveString(-1728930845) + Utilities.FormatToday(StringResolver.ResolveString(-1728937576)) + StringResolver.ResolveString(-1728930868);
        if (saveFileDialog.ShowDialog() == DialogResult.OK)
        {
            // false overwrites any existing file, and the text is written as UTF-8.
            StreamWriter textWriter = new StreamWriter(saveFileDialog.FileName, false, System.Text.Encoding.UTF8);
            try
            {
                string values = string.Empty;
                int rowCount = this.dgvResults.Rows.Count;
                for (int i = 0; i < rowCount; i++)
                {
                    values = values + this.dgvResults.Rows[i].Cells[StringResolver.ResolveString(-1728932688)].Value.ToString() + StringResolver.ResolveString(-1728930863) + this.dgvResults.Rows[i].Cells[StringResolver.ResolveString(-1728932718)].Value.ToString() + StringResolver.ResolveString(-1728937661);
                }
                textWriter.WriteLine(StringResolver.ResolveString(-1728931028) + this.txtSource.Text + StringResolver.ResolveString(-1728931069) + Utilities.FormatToday(StringResolver.ResolveString(-1728930972)) + StringResolver.ResolveString(-1728930967));
                textWriter.WriteLine(values);
                textWriter.Close();
                // Opens the finished file with its associated program; the writer is already
                // closed at this point.
                Process.Start(saveFileDialog.FileName);
            }
            finally
            {
                // Releases the writer if building or writing throws; after Close it has no further
                // effect.
                textWriter.Dispose();
            }
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and wires the handlers: Load to ok, the two buttons to query and save, and
    /// the grid's paint and click events. rbMode1 starts checked, so mode 1 is used unless the user
    /// changes it. numDepth starts at 2 within its 1–5 range.
    /// </summary>
    private void InitializeComponent()
    {
        DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle linkStyle = new DataGridViewCellStyle();
        this.lblSource = new Label();
        this.txtSource = new TextBox();
        this.rbMode1 = new RadioButton();
        this.rbMode2 = new RadioButton();
        this.rbMode3 = new RadioButton();
        this.lblDepth = new Label();
        this.numDepth = new NumericUpDown();
        this.chkIncludeFilter = new CheckBox();
        this.btnStart = new Button();
        this.lblHint = new Label();
        this.dgvResults = new DataGridView();
        this.lblStatus = new Label();
        this.btnSave = new Button();
        this.picLoading = new PictureBox();
        this.colLink = new DataGridViewTextBoxColumn();
        this.colRate = new DataGridViewTextBoxColumn();
        this.colDepth = new DataGridViewTextBoxColumn();
        this.colType = new DataGridViewTextBoxColumn();
        this.colCopy = new DataGridViewButtonColumn();
        ((ISupportInitialize)this.numDepth).BeginInit();
        ((ISupportInitialize)this.dgvResults).BeginInit();
        ((ISupportInitialize)this.picLoading).BeginInit();
        this.SuspendLayout();
        // lblSource
        this.lblSource.AutoSize = true;
        this.lblSource.Font = new Font(StringResolver.ResolveString(-1728933918), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        this.lblSource.Location = new Point(15, 15);
        this.lblSource.Name = StringResolver.ResolveString(-1728934137);
        this.lblSource.Size = new Size(161, 12);
        this.lblSource.TabIndex = 0;
        this.lblSource.Text = StringResolver.ResolveString(-1728930948);
        // txtSource
        this.txtSource.Location = new Point(14, 38);
        this.txtSource.Multiline = true;
        this.txtSource.Name = StringResolver.ResolveString(-1728930979);
        this.txtSource.ScrollBars = ScrollBars.Vertical;
        this.txtSource.Size = new Size(203, 460);
        this.txtSource.TabIndex = 1;
        // rbMode1
        this.rbMode1.AutoSize = true;
        this.rbMode1.Checked = true;
        this.rbMode1.Location = new Point(257, 10);
        this.rbMode1.Name = StringResolver.ResolveString(-1728931666);
        this.rbMode1.Size = new Size(131, 16);
        this.rbMode1.TabIndex = 2;
        this.rbMode1.TabStop = true;
        this.rbMode1.Text = StringResolver.ResolveString(-1728931651);
        this.rbMode1.UseVisualStyleBackColor = true;
        // rbMode2
        this.rbMode2.AutoSize = true;
        this.rbMode2.Location = new Point(257, 32);
        this.rbMode2.Name = StringResolver.ResolveString(-1728931692);
        this.rbMode2.Size = new Size(179, 16);
        this.rbMode2.TabIndex = 3;
        this.rbMode2.Text = StringResolver.ResolveString(-1728931613);
        this.rbMode2.UseVisualStyleBackColor = true;
        // rbMode3
        this.rbMode3.AutoSize = true;
        this.rbMode3.Location = new Point(257, 54);
        this.rbMode3.Name = StringResolver.ResolveString(-1728931646);
        this.rbMode3.Size = new Size(71, 16);
        this.rbMode3.TabIndex = 4;
        this.rbMode3.Text = StringResolver.ResolveString(-1728931631);
        this.rbMode3.UseVisualStyleBackColor = true;
        // lblDepth
        this.lblDepth.AutoSize = true;
        this.lblDepth.Location = new Point(476, 18);
        this.lblDepth.Name = StringResolver.ResolveString(-1728934110);
        this.lblDepth.Size = new Size(65, 12);
        this.lblDepth.TabIndex = 5;
        this.lblDepth.Text = StringResolver.ResolveString(-1728931806);
        // numDepth
        this.numDepth.Location = new Point(539, 13);
        this.numDepth.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
        this.numDepth.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.numDepth.Name = StringResolver.ResolveString(-1728931791);
        this.numDepth.Size = new Size(35, 21);
        this.numDepth.TabIndex = 6;
        this.numDepth.Value = new decimal(new int[] { 2, 0, 0, 0 });
        // chkIncludeFilter
        this.chkIncludeFilter.AutoSize = true;
        this.chkIncludeFilter.Location = new Point(478, 46);
        this.chkIncludeFilter.Name = StringResolver.ResolveString(-1728931838);
        this.chkIncludeFilter.Size = new Size(186, 16);
        this.chkIncludeFilter.TabIndex = 7;
        this.chkIncludeFilter.Text = StringResolver.ResolveString(-1728931824);
        this.chkIncludeFilter.UseVisualStyleBackColor = true;
        // btnStart
        this.btnStart.Font = new Font(StringResolver.ResolveString(-1728933918), 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        this.btnStart.Location = new Point(396, 81);
        this.btnStart.Name = StringResolver.ResolveString(-1728931717);
        this.btnStart.Size = new Size(92, 32);
        this.btnStart.TabIndex = 8;
        this.btnStart.Text = StringResolver.ResolveString(-1728931762);
        this.btnStart.UseVisualStyleBackColor = true;
        this.btnStart.Click += new EventHandler(this.query);
        // lblHint
        this.lblHint.AutoSize = true;
        this.lblHint.ForeColor = Color.Blue;
        this.lblHint.Location = new Point(230, 505);
        this.lblHint.Name = StringResolver.ResolveString(-1728934852);
        this.lblHint.Size = new Size(257, 12);
        this.lblHint.TabIndex = 16;
        this.lblHint.Text = StringResolver.ResolveString(-1728931759);
        // dgvResults
        this.dgvResults.AllowUserToAddRows = false;
        this.dgvResults.AllowUserToDeleteRows = false;
        this.dgvResults.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
        this.dgvResults.BackgroundColor = SystemColors.Control;
        headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        headerStyle.BackColor = SystemColors.Control;
        headerStyle.Font = new Font(StringResolver.ResolveString(-1728933918), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        headerStyle.ForeColor = SystemColors.WindowText;
        headerStyle.SelectionBackColor = SystemColors.Highlight;
        headerStyle.SelectionForeColor = SystemColors.HighlightText;
        this.dgvResults.ColumnHeadersDefaultCellStyle = headerStyle;
        this.dgvResults.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvResults.Columns.AddRange(new DataGridViewColumn[] {
            this.colLink,
            this.colRate,
            this.colDepth,
            this.colType,
            this.colCopy});
        this.dgvResults.Location = new Point(228, 153);
        this.dgvResults.Name = StringResolver.ResolveString(-1728934498);
        this.dgvResults.ReadOnly = true;
        this.dgvResults.RowHeadersWidth = 35;
        this.dgvResults.RowTemplate.Height = 23;
        this.dgvResults.Size = new Size(439, 345);
        this.dgvResults.TabIndex = 15;
        this.dgvResults.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.grid_RowPostPaint);
        this.dgvResults.CellContentClick += new DataGridViewCellEventHandler(this.grid_CellContentClick);
        // lblStatus
        this.lblStatus.AutoSize = true;
        this.lblStatus.ForeColor = Color.Red;
        this.lblStatus.Location = new Point(231, 136);
        this.lblStatus.Name = StringResolver.ResolveString(-1728931456);
        this.lblStatus.Size = new Size(41, 12);
        this.lblStatus.TabIndex = 17;
        this.lblStatus.Text = StringResolver.ResolveString(-1728931428);
        // btnSave
        this.btnSave.Font = new Font(StringResolver.ResolveString(-1728933918), 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        this.btnSave.ForeColor = Color.Red;
        this.btnSave.Location = new Point(530, 81);
        this.btnSave.Name = StringResolver.ResolveString(-1728931345);
        this.btnSave.Size = new Size(92, 32);
        this.btnSave.TabIndex = 18;
        this.btnSave.Text = StringResolver.ResolveString(-1728931329);
        this.btnSave.UseVisualStyleBackColor = true;
        this.btnSave.Click += new EventHandler(this.save);
        // picLoading
        this.picLoading.Image = ImageResources.Loading();
        this.picLoading.Location = new Point(265, 116);
        this.picLoading.Name = StringResolver.ResolveString(-1728931390);
        this.picLoading.Size = new Size(16, 16);
        this.picLoading.TabIndex = 19;
        this.picLoading.TabStop = false;
        this.picLoading.Visible = false;
        // colLink
        linkStyle.ForeColor = Color.Blue;
        this.colLink.DefaultCellStyle = linkStyle;
        this.colLink.HeaderText = StringResolver.ResolveString(-1728931372);
        this.colLink.Name = StringResolver.ResolveString(-1728932688);
        this.colLink.ReadOnly = true;
        this.colLink.Resizable = DataGridViewTriState.True;
        this.colLink.Width = 170;
        // colRate
        this.colRate.HeaderText = StringResolver.ResolveString(-1728931547);
        this.colRate.Name = StringResolver.ResolveString(-1728932718);
        this.colRate.ReadOnly = true;
        this.colRate.Resizable = DataGridViewTriState.True;
        this.colRate.Width = 70;
        // colDepth
        this.colDepth.HeaderText = StringResolver.ResolveString(-1728931544);
        this.colDepth.Name = StringResolver.ResolveString(-1728932637);
        this.colDepth.ReadOnly = true;
        this.colDepth.Width = 40;
        // colType
        this.colType.HeaderText = StringResolver.ResolveString(-1728931523);
        this.colType.Name = StringResolver.ResolveString(-1728932617);
        this.colType.ReadOnly = true;
        this.colType.ToolTipText = StringResolver.ResolveString(-1728931582);
        this.colType.Width = 55;
        // colCopy
        this.colCopy.HeaderText = StringResolver.ResolveString(-1728931519);
        this.colCopy.Name = StringResolver.ResolveString(-1728931232);
        this.colCopy.ReadOnly = true;
        this.colCopy.Text = StringResolver.ResolveString(-1728931519);
        this.colCopy.ToolTipText = StringResolver.ResolveString(-1728931498);
        this.colCopy.UseColumnTextForButtonValue = true;
        this.colCopy.Width = 45;
        // LinkCrawlerControl
        this.AutoScaleDimensions = new SizeF(6F, 12F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.picLoading);
        this.Controls.Add(this.btnSave);
        this.Controls.Add(this.lblStatus);
        this.Controls.Add(this.lblHint);
        this.Controls.Add(this.dgvResults);
        this.Controls.Add(this.btnStart);
        this.Controls.Add(this.chkIncludeFilter);
        this.Controls.Add(this.numDepth);
        this.Controls.Add(this.lblDepth);
        this.Controls.Add(this.rbMode3);
        this.Controls.Add(this.rbMode2);
        this.Controls.Add(this.rbMode1);
        this.Controls.Add(this.txtSource);
        this.Controls.Add(this.lblSource);
        this.Name = StringResolver.ResolveString(-1728930133);
        this.Size = new Size(670, 523);
        this.Load += new EventHandler(this.ok);
        ((ISupportInitialize)this.numDepth).EndInit();
        ((ISupportInitialize)this.dgvResults).EndInit();
        ((ISupportInitialize)this.picLoading).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private sealed partial class CrawlJob
    {
        /// <summary>
        /// query fills these fields before the thread starts, and afterwards only the worker reads
        /// them. The crawl methods take resultTable by ref but never replace it, so showResult
        /// binds the same table they filled.
        /// </summary>
        public string[] links;
        public bool includeFilter;
        public bool hasMultipleLinks;
        public int mode;
        public int depth;
        public DataTable resultTable;
        public LinkCrawlerControl owner;

        // the thread's entry: crawl each source link in the job's mode and depth, then show the table
        public void Run()
        {
            // Clearing the owner's shared state makes each run de-duplicate and expand from
            // scratch. Because query keeps btnStart disabled until showResult, runs do not overlap
            // on these fields.
            this.owner.strVisited = string.Empty;
            this.owner.expandedDepth.Clear();
            this.owner.strResult = string.Empty;
            // one link a line; Mono's TextBox ends its lines with a bare '\n'
            foreach (string source in string.Join("\n", this.links).Split('\n'))
            {
                string url = source.Trim();
                if (url.Length == 0)
                {
                    continue;
                }
                if (this.mode != 2)
                {
                    // Crawls begin at depth 1, so rows taken from the source page itself show
                    // depth 1.
                    this.owner.crawlLinks(ref this.resultTable, url, this.depth, 1, this.includeFilter);
                }
                if (this.mode != 1)
                {
                    this.owner.crawlGroupLinks(ref this.resultTable, url, this.depth, 1, this.includeFilter);
                }
            }
            // The log is copied only after every source has been crawled, so save stays blocked
            // during a run.
            this.owner.strResult = this.owner.strVisited;
            // Invoke runs showResult on the control's UI thread and waits for it to finish.
            this.owner.Invoke(new CrawlAction(this.showResult));
        }

        /// <summary>
        /// Sets DataPropertyName only on grid columns whose names exist in the table, so the copy
        /// button column stays unbound. It then binds the table, resizes the row headers, hides the
        /// loading picture and enables btnStart again.
        /// </summary>
        private void showResult()
        {
            foreach (DataGridViewColumn column in this.owner.dgvResults.Columns)
            {
                if (this.resultTable.Columns.Contains(column.Name))
                {
                    column.DataPropertyName = column.Name;
                }
            }
            this.owner.dgvResults.DataSource = this.resultTable;
            this.owner.updateRowHeaderWidth();
            this.owner.picLoading.Visible = false;
            this.owner.btnStart.Enabled = true;
        }
    }

    /// <summary>
    /// The parameterless signature Run passes to Invoke for showResult.
    /// </summary>
    private delegate void CrawlAction();
}
