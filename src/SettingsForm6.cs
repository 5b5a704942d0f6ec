/*
 * Backs a settings form that edits three repeating groups of text pairs (up to 12, 6 and 8 rows),
 * eight colour fields and a four-way target choice, and turns them into markup. Load wires the
 * handlers, sets which row panels are visible from the three counts, and refreshes the preview.
 * GetTitle and GetDescription flatten the state into delimited strings, and ApplyLoadedValues
 * parses the same layout back into the controls. PrepareRender builds the markup from the visible
 * rows and the colours, with fallbacks, into sourceHtml. Rows are reached by building a control
 * name from a resolved prefix plus an index, so those names must match the designer's Name values.
 */
#pragma warning disable SA1201, SA1649
using System;

public sealed partial class SettingsForm6 : HtmlEditorForm
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SettingsForm6" /> class.
    /// </summary>
    /// <param name="tempId">会话标识</param>
    /// <param name="tempPath">用户角色</param>
    /// <param name="tempName">访问级别</param>
    public SettingsForm6(string tempId, string tempPath, string tempName)
    {
        // The three arguments are stored as given; the documented parameter meanings do not match
        // the field names they are stored in.
        this.sessionId = tempId;
        this.userRole = tempPath;
        this.accessLevel = tempName;

        // IsEditable is decided before InitializeComponent runs, so it is already set when the
        // controls are created.
        if (this.userRole == StringResolver.ResolveString(-1728930882))
        {
            this.IsEditable = true;
        }

        // Controls are created only after the fields above are assigned, so nothing during
        // construction sees them unset.
        this.InitializeComponent();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SettingsForm6" /> class.
    /// </summary>
    public SettingsForm6()
    {
        // This constructor only builds the controls; it assigns none of the three fields and
        // leaves IsEditable untouched.
        this.InitializeComponent();
    }

    /// <summary>
    /// 加载窗口
    /// </summary>
    /// <param name="sender">发送者</param>
    /// <param name="e">默认参数</param>
    private void SettingsForm6_Load(object sender, EventArgs e)
    {
        // The caption joins resolved prefix and separator strings with the AppInfo values; the
        // same resolved key separates the build date from the edition.
        this.Text = StringResolver.ResolveString(-1728958257) + AppInfo.ProductName + StringResolver.ResolveString(-1728910304) + AppInfo.Version + StringResolver.ResolveString(-1728936311) + AppInfo.BuildDate + StringResolver.ResolveString(-1728936311) + AppInfo.Edition;

        this.SetSize(200);

        // Handlers are attached here rather than in the constructor, so the Value assignments in
        // InitializeComponent do not raise them.
        this.WireEvents();

        // The three visibility passes run before RefreshPreview, so the first preview already
        // reflects the default counts (5, 3 and 3).
        this.UpdatePrimaryPanels();

        this.UpdateSecondaryPanels();

        this.UpdateTertiaryPanels();

        this.RefreshPreview();
    }

    /// <summary>
    /// 绑定事件
    /// </summary>
    private void WireEvents()
    {
        // Calling WireEvents more than once would attach every handler again and run each one
        // twice per event.
        this.itemCountUpDown.ValueChanged += new EventHandler(this.OnPrimaryCountChanged);

        // Controls.Find with true searches nested group boxes and panels; indexing [0] throws
        // IndexOutOfRangeException if no control carries the built name.
        for (int i = 1; i <= 12; i++)
        {
            // Every editable row field gets the same Enter/Leave pair: RememberFieldText runs on
            // focus and MarkChangedField runs when focus leaves.
            this.Controls.Find(StringResolver.ResolveString(-1728958248) + i, true)[0].Leave += new EventHandler(this.MarkChangedField);
            this.Controls.Find(StringResolver.ResolveString(-1728958248) + i, true)[0].Enter += new EventHandler(this.RememberFieldText);
            this.Controls.Find(StringResolver.ResolveString(-1728958423) + i, true)[0].Leave += new EventHandler(this.MarkChangedField);
            this.Controls.Find(StringResolver.ResolveString(-1728958423) + i, true)[0].Enter += new EventHandler(this.RememberFieldText);
        }

        this.slideCountUpDown.ValueChanged += new EventHandler(this.OnSecondaryCountChanged);

        for (int i = 0; i <= 5; i++)
        {
            this.Controls.Find(StringResolver.ResolveString(-1728958405) + i, true)[0].Leave += new EventHandler(this.MarkChangedField);
            this.Controls.Find(StringResolver.ResolveString(-1728958405) + i, true)[0].Enter += new EventHandler(this.RememberFieldText);
            this.Controls.Find(StringResolver.ResolveString(-1728958456) + i, true)[0].Leave += new EventHandler(this.MarkChangedField);
            this.Controls.Find(StringResolver.ResolveString(-1728958456) + i, true)[0].Enter += new EventHandler(this.RememberFieldText);
        }

        // Both the ticker count and the ticker group size share one handler, so changing either
        // re-runs the ticker visibility pass and the preview.
        this.tickerCountUpDown.ValueChanged += new EventHandler(this.OnTertiaryCountChanged);
        this.tickerGroupUpDown.ValueChanged += new EventHandler(this.OnTertiaryCountChanged);

        for (int i = 1; i <= 8; i++)
        {
            this.Controls.Find(StringResolver.ResolveString(-1728958362) + i, true)[0].Leave += new EventHandler(this.MarkChangedField);
            this.Controls.Find(StringResolver.ResolveString(-1728958362) + i, true)[0].Enter += new EventHandler(this.RememberFieldText);
            this.Controls.Find(StringResolver.ResolveString(-1728958347) + i, true)[0].Leave += new EventHandler(this.MarkChangedField);
            this.Controls.Find(StringResolver.ResolveString(-1728958347) + i, true)[0].Enter += new EventHandler(this.RememberFieldText);
        }

        this.slideExtraTextBox.Leave += new EventHandler(this.MarkChangedField);
        this.slideExtraTextBox.Enter += new EventHandler(this.RememberFieldText);

        // CheckedChanged fires for the button being cleared as well as the one being set, so one
        // switch of target calls OnSecondaryModeChanged twice.
        this.radioButton1.CheckedChanged += new EventHandler(this.OnSecondaryModeChanged);
        this.radioButton2.CheckedChanged += new EventHandler(this.OnSecondaryModeChanged);
        this.radioButton3.CheckedChanged += new EventHandler(this.OnSecondaryModeChanged);
        this.radioButton4.CheckedChanged += new EventHandler(this.OnSecondaryModeChanged);

        // Colour boxes use their own Enter/Leave pair, separate from the row fields.
        this.colorTextBox1.Leave += new EventHandler(this.OnColorFieldLeave);
        this.colorTextBox1.Enter += new EventHandler(this.RememberSourceText);
        this.colorTextBox2.Leave += new EventHandler(this.OnColorFieldLeave);
        this.colorTextBox2.Enter += new EventHandler(this.RememberSourceText);
        this.colorTextBox3.Leave += new EventHandler(this.OnColorFieldLeave);
        this.colorTextBox3.Enter += new EventHandler(this.RememberSourceText);
        this.colorTextBox4.Leave += new EventHandler(this.OnColorFieldLeave);
        this.colorTextBox4.Enter += new EventHandler(this.RememberSourceText);
        this.colorTextBox5.Leave += new EventHandler(this.OnColorFieldLeave);
        this.colorTextBox5.Enter += new EventHandler(this.RememberSourceText);
        this.colorTextBox6.Leave += new EventHandler(this.OnColorFieldLeave);
        this.colorTextBox6.Enter += new EventHandler(this.RememberSourceText);
        this.colorTextBox7.Leave += new EventHandler(this.OnColorFieldLeave);
        this.colorTextBox7.Enter += new EventHandler(this.RememberSourceText);
        this.colorTextBox8.Leave += new EventHandler(this.OnColorFieldLeave);
        this.colorTextBox8.Enter += new EventHandler(this.RememberSourceText);

        // Every pick icon shares PickColor and every clear icon shares ClearColor; in the designer
        // each icon's Tag holds the same resolved key as its colour box's Name.
        this.pickColorBox1.Click += new EventHandler(this.PickColor);
        this.clearColorBox1.Click += new EventHandler(this.ClearColor);
        this.pickColorBox2.Click += new EventHandler(this.PickColor);
        this.clearColorBox2.Click += new EventHandler(this.ClearColor);
        this.pickColorBox3.Click += new EventHandler(this.PickColor);
        this.clearColorBox3.Click += new EventHandler(this.ClearColor);
        this.pickColorBox4.Click += new EventHandler(this.PickColor);
        this.clearColorBox4.Click += new EventHandler(this.ClearColor);
        this.pickColorBox5.Click += new EventHandler(this.PickColor);
        this.clearColorBox5.Click += new EventHandler(this.ClearColor);
        this.pickColorBox6.Click += new EventHandler(this.PickColor);
        this.clearColorBox6.Click += new EventHandler(this.ClearColor);
        this.pickColorBox7.Click += new EventHandler(this.PickColor);
        this.clearColorBox7.Click += new EventHandler(this.ClearColor);
        this.pickColorBox8.Click += new EventHandler(this.PickColor);
        this.clearColorBox8.Click += new EventHandler(this.ClearColor);
    }

    /// <summary>
    /// 选取值
    /// </summary>
    /// <returns>字符串</returns>
    public override string GetTitle()
    {
        // The default target key is used when radioButton1 or no button is checked;
        // ApplyLoadedValues maps any unrecognised value back to radioButton1.
        string target = StringResolver.ResolveString(-1728909895);

        if (this.radioButton2.Checked)
        {
            target = StringResolver.ResolveString(-1728911105);
        }
        else if (this.radioButton3.Checked)
        {
            target = StringResolver.ResolveString(-1728958400);
        }
        else if (this.radioButton4.Checked)
        {
            target = StringResolver.ResolveString(-1728958378);
        }

        string separator = StringResolver.ResolveString(-1728927039);

        // The field order is target, colours 1 to 8, item count, slide count, ticker count, extra
        // text, ticker group: 14 fields at indices 0 to 13, which ApplyLoadedValues reads back by
        // position.
        string result = target + separator + this.colorTextBox1.Text + separator + this.colorTextBox2.Text + separator + this.colorTextBox3.Text + separator + this.colorTextBox4.Text + separator + this.colorTextBox5.Text + separator + this.colorTextBox6.Text + separator + this.colorTextBox7.Text + separator + this.colorTextBox8.Text + separator + this.itemCountUpDown.Value + separator + this.slideCountUpDown.Value + separator + this.tickerCountUpDown.Value + separator + this.slideExtraTextBox.Text + separator + this.tickerGroupUpDown.Value;

        return result;
    }

    /// <summary>
    /// 选取值
    /// </summary>
    /// <returns>字符串</returns>
    public override string GetDescription()
    {
        // The layout is three groups joined by one resolved key; within a group, entries are
        // joined by a second key; within an entry, two field texts are joined by the separator
        // used in GetTitle.
        string result = string.Empty;

        // All 12 item rows are written whatever the item count, so hidden rows keep their text
        // across save and load.
        for (int i = 1; i <= 12; i++)
        {
            if (i > 1)
            {
                result = result + StringResolver.ResolveString(-1728958372);
            }

            result = result + this.Controls.Find(StringResolver.ResolveString(-1728958248) + i, true)[0].Text + StringResolver.ResolveString(-1728927039) + this.Controls.Find(StringResolver.ResolveString(-1728958423) + i, true)[0].Text;
        }

        result = result + StringResolver.ResolveString(-1728910214);

        // This loop starts at 0 and tests i >= 1, so the entry separator still falls only between
        // entries: six entries, five separators.
        for (int i = 0; i <= 5; i++)
        {
            if (i >= 1)
            {
                result = result + StringResolver.ResolveString(-1728958372);
            }

            result = result + this.Controls.Find(StringResolver.ResolveString(-1728958405) + i, true)[0].Text + StringResolver.ResolveString(-1728927039) + this.Controls.Find(StringResolver.ResolveString(-1728958456) + i, true)[0].Text;
        }

        result = result + StringResolver.ResolveString(-1728910214);

        // Eight ticker entries give seven entry separators, and the group ends without a trailing
        // group key.
        for (int i = 1; i <= 8; i++)
        {
            if (i > 1)
            {
                result = result + StringResolver.ResolveString(-1728958372);
            }

            result = result + this.Controls.Find(StringResolver.ResolveString(-1728958362) + i, true)[0].Text + StringResolver.ResolveString(-1728927039) + this.Controls.Find(StringResolver.ResolveString(-1728958347) + i, true)[0].Text;
        }

        return result;
    }

    /// <summary>
    /// 设置选中项
    /// </summary>
    /// <param name="values">设置数组</param>
    /// <param name="groups">分组数组</param>
    public override void ApplyLoadedValues(string[] values, string[] groups)
    {
        string separator = StringResolver.ResolveString(-1728927039);

        // Only the three explicit keys select buttons 2 to 4; anything else, including the default
        // key GetTitle writes, checks radioButton1.
        if (values[0] == StringResolver.ResolveString(-1728911105))
        {
            this.radioButton2.Checked = true;
        }
        else if (values[0] == StringResolver.ResolveString(-1728958400))
        {
            this.radioButton3.Checked = true;
        }
        else if (values[0] == StringResolver.ResolveString(-1728958378))
        {
            this.radioButton4.Checked = true;
        }
        else
        {
            this.radioButton1.Checked = true;
        }

        this.ApplyColorValue(this.colorTextBox1, values[1]);
        this.ApplyColorValue(this.colorTextBox2, values[2]);
        this.ApplyColorValue(this.colorTextBox3, values[3]);
        this.ApplyColorValue(this.colorTextBox4, values[4]);
        this.ApplyColorValue(this.colorTextBox5, values[5]);
        this.ApplyColorValue(this.colorTextBox6, values[6]);
        this.ApplyColorValue(this.colorTextBox7, values[7]);
        this.ApplyColorValue(this.colorTextBox8, values[8]);

        // Each count is clamped to its control's Minimum and Maximum before assignment, because
        // NumericUpDown.Value throws outside that range. For example, "20" for items gives Min(12,
        // 20) = 12, and "0" gives Max(1, 0) = 1.
        this.itemCountUpDown.Value = Math.Max(this.itemCountUpDown.Minimum, Math.Min(this.itemCountUpDown.Maximum, Utilities.ToInt(values[9])));
        this.slideCountUpDown.Value = Math.Max(this.slideCountUpDown.Minimum, Math.Min(this.slideCountUpDown.Maximum, Utilities.ToInt(values[10])));
        this.tickerCountUpDown.Value = Math.Max(this.tickerCountUpDown.Minimum, Math.Min(this.tickerCountUpDown.Maximum, Utilities.ToInt(values[11])));
        // At least 13 values are required; a shorter array throws at this index. If handlers are
        // already wired, the count assignments above re-run the panel and preview updates.
        this.slideExtraTextBox.Text = values[12];
        // A 13-field value has no index 13, so an empty string is passed with 2 as ToInt's second
        // argument instead of indexing past the end.
        this.tickerGroupUpDown.Value = Math.Max(this.tickerGroupUpDown.Minimum, Math.Min(this.tickerGroupUpDown.Maximum, Utilities.ToInt(values.Length > 13 ? values[13] : string.Empty, 2)));

        // A resolved suffix is appended before splitting; the loop below indexes items[0] to
        // items[11], so the split must yield at least 12 entries.
        string[] items = Utilities.Split(groups[0] + StringResolver.ResolveString(-1728958033), StringResolver.ResolveString(-1728958372));

        for (int i = 1; i <= 12; i++)
        {
            // Appending the separator gives each entry at least one separator, so parts[1] exists
            // provided Utilities.Split keeps the trailing empty piece. For example, an entry "A"
            // gives parts "A" and "", which empties the second field.
            string[] parts = Utilities.Split(items[i - 1] + separator, separator);

            this.Controls.Find(StringResolver.ResolveString(-1728958248) + i, true)[0].Text = parts[0];
            this.Controls.Find(StringResolver.ResolveString(-1728958423) + i, true)[0].Text = parts[1];
        }

        // Slides are read from slides[0] to slides[5], so the padded split must yield six entries.
        string[] slides = Utilities.Split(groups[1] + StringResolver.ResolveString(-1728957962), StringResolver.ResolveString(-1728958372));

        for (int i = 0; i <= 5; i++)
        {
            string[] parts = Utilities.Split(slides[i] + separator, separator);

            this.Controls.Find(StringResolver.ResolveString(-1728958405) + i, true)[0].Text = parts[0];
            this.Controls.Find(StringResolver.ResolveString(-1728958456) + i, true)[0].Text = parts[1];
        }

        // Tickers index tickers[0] to tickers[7] and rely on the same padding.
        string[] tickers = Utilities.Split(groups[2] + StringResolver.ResolveString(-1728957999), StringResolver.ResolveString(-1728958372));

        for (int i = 1; i <= 8; i++)
        {
            string[] parts = Utilities.Split(tickers[i - 1] + separator, separator);

            this.Controls.Find(StringResolver.ResolveString(-1728958362) + i, true)[0].Text = parts[0];
            this.Controls.Find(StringResolver.ResolveString(-1728958347) + i, true)[0].Text = parts[1];
        }
    }

    /// <summary>
    /// 生成代码
    /// </summary>
    public override void PrepareRender()
    {
        // This repeats GetTitle's target selection so the markup and the saved title always agree.
        string target = StringResolver.ResolveString(-1728909895);

        if (this.radioButton2.Checked)
        {
            target = StringResolver.ResolveString(-1728911105);
        }
        else if (this.radioButton3.Checked)
        {
            target = StringResolver.ResolveString(-1728958400);
        }
        else if (this.radioButton4.Checked)
        {
            target = StringResolver.ResolveString(-1728958378);
        }

        string itemsHtml = string.Empty;
        string slidesHtml = string.Empty;
        string tickersHtml = string.Empty;

        // The column count is the slide count plus two; slideWidth is used for every slide cell
        // and again in the fixed parts of the template.
        int slideColumns = Utilities.ToInt(this.slideCountUpDown.Value.ToString()) + 2;
        // 100 / slideColumns is integer division, so the width truncates: 3 slides give 5 columns
        // and 20, 5 slides give 7 columns and 14, and 1 slide gives 3 columns and 33.
        int slideWidth = Convert.ToInt32(100 / slideColumns);

        // Only the first itemCount rows are rendered, matching the panels UpdatePrimaryPanels
        // shows.
        for (int i = 1; i <= this.itemCountUpDown.Value; i++)
        {
            if (i > 1)
            {
                // A divider is inserted before every item except the first; it uses colorTextBox4
                // or a default colour key.
                itemsHtml = itemsHtml + StringResolver.ResolveString(-1728958208) + this.FirstNonEmpty(this.colorTextBox4.Text, StringResolver.ResolveString(-1728958106)) + StringResolver.ResolveString(-1728958101);
            }

            // Each item takes the second field of its pair as-is and the first field, or, if
            // empty, a resolved fallback followed by the row number.
            itemsHtml = itemsHtml + StringResolver.ResolveString(-1728958137) + this.Controls.Find(StringResolver.ResolveString(-1728958423) + i, true)[0].Text + StringResolver.ResolveString(-1728958121) + this.FirstNonEmpty(this.colorTextBox4.Text, StringResolver.ResolveString(-1728958106)) + StringResolver.ResolveString(-1728956788) + this.FirstNonEmpty(this.Controls.Find(StringResolver.ResolveString(-1728958248) + i, true)[0].Text, StringResolver.ResolveString(-1728956782) + i) + StringResolver.ResolveString(-1728931306);
        }

        // Empty slide captions fall back to the slide group box's caption key plus the index. The
        // result is assembled from slideWidth, colorTextBox2 with a default, colorTextBox5 with no
        // default, and the row's second field.
        for (int i = 1; i <= this.slideCountUpDown.Value; i++)
        {
            slidesHtml = slidesHtml + StringResolver.ResolveString(-1728956697) + slideWidth + StringResolver.ResolveString(-1728956683) + this.FirstNonEmpty(this.colorTextBox2.Text, StringResolver.ResolveString(-1728927302)) + StringResolver.ResolveString(-1728956877) + this.FirstNonEmpty(this.colorTextBox5.Text, string.Empty) + StringResolver.ResolveString(-1728956788) + this.FirstNonEmpty(this.Controls.Find(StringResolver.ResolveString(-1728958405) + i, true)[0].Text, StringResolver.ResolveString(-1728960346) + i) + StringResolver.ResolveString(-1728956827) + this.Controls.Find(StringResolver.ResolveString(-1728958456) + i, true)[0].Text + StringResolver.ResolveString(-1728956492);
        }

        for (int i = 1; i <= this.tickerCountUpDown.Value; i++)
        {
            // The second ticker field is URL-encoded once and inserted twice into each ticker's
            // markup.
            string link = Utilities.UrlEncode(this.Controls.Find(StringResolver.ResolveString(-1728958347) + i, true)[0].Text, StringResolver.ResolveString(-1728937309));

            tickersHtml = tickersHtml + StringResolver.ResolveString(-1728956540) + link + StringResolver.ResolveString(-1728956666) + this.FirstNonEmpty(this.colorTextBox7.Text, StringResolver.ResolveString(-1728956588)) + StringResolver.ResolveString(-1728956788) + this.FirstNonEmpty(this.Controls.Find(StringResolver.ResolveString(-1728958362) + i, true)[0].Text, StringResolver.ResolveString(-1728956583) + i) + StringResolver.ResolveString(-1728957266) + link + StringResolver.ResolveString(-1728957207);

            // The > 0 test avoids a modulo by zero, since tickerGroupUpDown can reach 0. With
            // group 2 and count 5, a break follows tickers 2 and 4.
            if (this.tickerGroupUpDown.Value > 0 && i % Convert.ToInt32(this.tickerGroupUpDown.Value) == 0)
            {
                tickersHtml = tickersHtml + StringResolver.ResolveString(-1728956970);
            }
        }

        // The template inserts the target twice and uses the first slide's pair directly, with
        // slideIdTextBox1's designer default as a fallback. The three generated blocks are placed
        // between fixed resolved segments, and the result replaces sourceHtml entirely on each
        // call.
        this.sourceHtml = StringResolver.ResolveString(-1728968083) + target + StringResolver.ResolveString(-1728957146) + target + StringResolver.ResolveString(-1728955889) +
            this.FirstNonEmpty(this.colorTextBox2.Text, StringResolver.ResolveString(-1728955804)) + StringResolver.ResolveString(-1728955786) +
            this.FirstNonEmpty(this.colorTextBox1.Text, string.Empty) + StringResolver.ResolveString(-1728955505) +
            this.FirstNonEmpty(this.colorTextBox3.Text, StringResolver.ResolveString(-1728955446)) + StringResolver.ResolveString(-1728955428) +
            itemsHtml + StringResolver.ResolveString(-1728955593) +
            slideWidth + StringResolver.ResolveString(-1728956248) +
            this.FirstNonEmpty(this.colorTextBox5.Text, string.Empty) + StringResolver.ResolveString(-1728956788) +
            this.FirstNonEmpty(this.slideIdTextBox1.Text, StringResolver.ResolveString(-1728960491)) + StringResolver.ResolveString(-1728956399) +
            tickersHtml + StringResolver.ResolveString(-1728956021) +
            this.FirstNonEmpty(this.colorTextBox6.Text, string.Empty) + StringResolver.ResolveString(-1728956788) +
            this.slideContentTextBox1.Text + StringResolver.ResolveString(-1728955957) +
            slidesHtml + StringResolver.ResolveString(-1728956697) +
            slideWidth + StringResolver.ResolveString(-1728956115) +
            this.FirstNonEmpty(this.colorTextBox2.Text, StringResolver.ResolveString(-1728927302)) + StringResolver.ResolveString(-1728956057) +
            this.slideExtraTextBox.Text + StringResolver.ResolveString(-1728958121) +
            this.FirstNonEmpty(this.colorTextBox8.Text, StringResolver.ResolveString(-1728956090)) + StringResolver.ResolveString(-1728956085);
    }

    /// <summary>
    /// 推荐数量变化
    /// </summary>
    /// <param name="sender">发送者</param>
    /// <param name="e">默认参数</param>
    public void OnPrimaryCountChanged(object sender, EventArgs e)
    {
        // Panels are updated before the preview so the preview and the visible rows use the same
        // count.
        this.UpdatePrimaryPanels();
        this.RefreshPreview();
    }

    /// <summary>
    /// 轮播数量变化
    /// </summary>
    /// <param name="sender">发送者</param>
    /// <param name="e">默认参数</param>
    public void OnSecondaryCountChanged(object sender, EventArgs e)
    {
        this.UpdateSecondaryPanels();
        this.RefreshPreview();
    }

    /// <summary>
    /// 跑马数量变化
    /// </summary>
    /// <param name="sender">发送者</param>
    /// <param name="e">默认参数</param>
    public void OnTertiaryCountChanged(object sender, EventArgs e)
    {
        // The group size does not affect visibility; the visibility pass still runs, and only the
        // refreshed preview reflects the new grouping.
        this.UpdateTertiaryPanels();
        this.RefreshPreview();
    }

    private void UpdatePrimaryPanels()
    {
        // The count control is found by the same resolved key as itemCountUpDown's Name. Row i is
        // shown only when i <= count: a count of 5 shows panels 1 to 5 and hides 6 to 12.
        for (int i = 1; i <= 12; i++)
        {
            System.Windows.Forms.Panel panel = (System.Windows.Forms.Panel)this.Controls.Find(StringResolver.ResolveString(-1728954437) + i, true)[0];

            // The count is looked up again on every iteration; Convert.ToInt32 is safe because the
            // control holds whole numbers from 1 to 12.
            if (Convert.ToInt32(((System.Windows.Forms.NumericUpDown)this.Controls.Find(StringResolver.ResolveString(-1728958711), true)[0]).Value) < i)
            {
                panel.Visible = false;
            }
            else
            {
                panel.Visible = true;
            }
        }
    }

    private void UpdateSecondaryPanels()
    {
        // The key matches slideCountUpDown's Name. A count of 3 shows panels 1 to 3 and hides 4
        // and 5.
        for (int i = 1; i <= 5; i++)
        {
            System.Windows.Forms.Panel panel = (System.Windows.Forms.Panel)this.Controls.Find(StringResolver.ResolveString(-1728954483) + i, true)[0];

            if (Convert.ToInt32(((System.Windows.Forms.NumericUpDown)this.Controls.Find(StringResolver.ResolveString(-1728958502), true)[0]).Value) < i)
            {
                panel.Visible = false;
            }
            else
            {
                panel.Visible = true;
            }
        }
    }

    private void UpdateTertiaryPanels()
    {
        // The key matches tickerCountUpDown's Name. Its minimum is 0, so a count of 0 hides all
        // eight ticker panels.
        for (int i = 1; i <= 8; i++)
        {
            System.Windows.Forms.Panel panel = (System.Windows.Forms.Panel)this.Controls.Find(StringResolver.ResolveString(-1728954468) + i, true)[0];

            if (Convert.ToInt32(((System.Windows.Forms.NumericUpDown)this.Controls.Find(StringResolver.ResolveString(-1728959673), true)[0]).Value) < i)
            {
                panel.Visible = false;
            }
            else
            {
                panel.Visible = true;
            }
        }
    }

    private void OnHelpClick(object sender, EventArgs e)
    {
        // The resolved string is passed straight to Process.Start; any exception from starting it
        // propagates out of the click handler.
        System.Diagnostics.Process.Start(StringResolver.ResolveString(-1728954388));
    }
}
