/*
 * Shows HTML in a WebBrowser preview tab and as text in a source tab, with a side options group
 * for preview height, a two-way display mode, auto-refresh, copying, and saving or loading named
 * references. RenderPreview first calls the virtual PrepareRender hook, then builds the browser
 * document from the shared public fields documentHead, styleMarkup, sourceHtml and scriptMarkup.
 * GetTitle, GetDescription and ApplyLoadedValues are the hooks that SaveReference and
 * LoadReference use to move content in and out. Many public handlers find their target controls by
 * name through Controls.Find, so those names must exist on the form at runtime. Edits end in
 * RefreshPreview, which draws only while auto-refresh is checked. The role and access-level
 * strings given to the constructor decide copy rights and which modes may be chosen.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

public class HtmlEditorForm : Form
{
	private IContainer components;

	/// <summary>
	/// Passed on to RecordPickerForm in EditParameters together with userRole and accessLevel.
	/// </summary>
	public string sessionId = string.Empty;

	public string userRole = string.Empty;

	public string accessLevel = string.Empty;

	/// <summary>
	/// Body markup for the preview; RenderPreview passes it through Utilities.ForPreview for the
	/// browser but shows it unchanged in sourceTextBox.
	/// </summary>
	public string sourceHtml = string.Empty;

	public string styleMarkup = string.Empty;

	public string scriptMarkup = string.Empty;

	public string documentHead = string.Empty;

	/// <summary>
	/// One slot shared by every field: the enter handlers store a field's text here and the leave
	/// handlers compare against it, so an unchanged field does not re-render.
	/// </summary>
	public string previousText = string.Empty;

	/// <summary>
	/// Upper bound of the ShowGroups loop; at its default of 0, ShowGroups changes nothing.
	/// </summary>
	public int GroupCount;

	public int InitialGroupCount = 3;

	private TabControl mainTabs;

	private Button copyButton;

	private TextBox referenceNameTextBox;

	private Button saveReferenceButton;

	private Button loadReferenceButton;

	private Label referenceNameLabel;

	public GroupBox optionsGroup;

	public WebBrowser previewBrowser;

	public TextBox sourceTextBox;

	public ColorDialog colorPicker;

	public ToolTip toolTips;

	private Button helperButton;

	private Label heightLabel;

	private NumericUpDown heightUpDown;

	public Panel optionsPanel;

	private Panel modePanel;

	private Label modeLabel;

	public RadioButton secondModeRadio;

	public RadioButton firstModeRadio;

	public TabPage previewTab;

	public TabPage sourceTab;

	private CheckBox autoRefreshCheckBox;

	private Label refreshLabel;

	private Button refreshButton;

	/// <summary>
	/// Set only by the three-argument constructor; it gates CopySource and decides whether
	/// RenderPreview shows the real source or AppInfo.da.
	/// </summary>
	public bool IsEditable;

	public HtmlEditorForm(string session, string role, string level)
	{
		sessionId = session;
		userRole = role;
		accessLevel = level;
		// IsEditable becomes true only when the role equals this resolved value; it is decided
		// before the controls are built.
		if (userRole == StringResolver.ResolveString(-1728930882))
		{
			IsEditable = true;
		}
		InitializeComponent();
	}

	/// <summary>
	/// Leaves all strings empty and IsEditable false, so copying is refused and the source tab
	/// shows AppInfo.da.
	/// </summary>
	public HtmlEditorForm()
	{
		InitializeComponent();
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
	/// Builds the controls in the usual suspend, configure, resume order. Initial values such as
	/// heightUpDown at 325 (range 50 to 750), firstModeRadio checked and autoRefreshCheckBox
	/// checked are set before their event handlers are attached, so no handler runs while the form
	/// is built. The sizes 325, 327, 358 and 365 are the ones ApplyHeight would produce for a
	/// height of 325. refreshButton starts hidden because auto-refresh starts on.
	/// </summary>
	private void InitializeComponent()
	{
		components = new Container();
		mainTabs = new TabControl();
		previewTab = new TabPage();
		previewBrowser = new WebBrowser();
		sourceTab = new TabPage();
		sourceTextBox = new TextBox();
		colorPicker = new ColorDialog();
		toolTips = new ToolTip(components);
		optionsGroup = new GroupBox();
		modePanel = new Panel();
		secondModeRadio = new RadioButton();
		firstModeRadio = new RadioButton();
		modeLabel = new Label();
		heightUpDown = new NumericUpDown();
		helperButton = new Button();
		heightLabel = new Label();
		copyButton = new Button();
		referenceNameTextBox = new TextBox();
		saveReferenceButton = new Button();
		loadReferenceButton = new Button();
		referenceNameLabel = new Label();
		optionsPanel = new Panel();
		refreshLabel = new Label();
		autoRefreshCheckBox = new CheckBox();
		refreshButton = new Button();
		mainTabs.SuspendLayout();
		previewTab.SuspendLayout();
		sourceTab.SuspendLayout();
		optionsGroup.SuspendLayout();
		modePanel.SuspendLayout();
		heightUpDown.BeginInit();
		optionsPanel.SuspendLayout();
		SuspendLayout();
		mainTabs.Controls.Add(previewTab);
		mainTabs.Controls.Add(sourceTab);
		mainTabs.Location = new System.Drawing.Point(4, 4);
		mainTabs.Name = StringResolver.ResolveString(-1728848870);
		mainTabs.SelectedIndex = 0;
		mainTabs.Size = new System.Drawing.Size(1025, 358);
		mainTabs.TabIndex = 51;
		previewTab.Controls.Add(previewBrowser);
		previewTab.Location = new System.Drawing.Point(4, 21);
		previewTab.Name = StringResolver.ResolveString(-1728927769);
		previewTab.Padding = new System.Windows.Forms.Padding(3);
		previewTab.Size = new System.Drawing.Size(1017, 333);
		previewTab.TabIndex = 0;
		previewTab.Text = StringResolver.ResolveString(-1728927768);
		previewTab.UseVisualStyleBackColor = true;
		previewBrowser.AllowWebBrowserDrop = false;
		previewBrowser.IsWebBrowserContextMenuEnabled = false;
		previewBrowser.Location = new System.Drawing.Point(3, 3);
		previewBrowser.MinimumSize = new System.Drawing.Size(20, 20);
		previewBrowser.Name = StringResolver.ResolveString(-1728927814);
		previewBrowser.Size = new System.Drawing.Size(1011, 325);
		previewBrowser.TabIndex = 0;
		previewBrowser.TabStop = false;
		previewBrowser.WebBrowserShortcutsEnabled = false;
		sourceTab.Controls.Add(sourceTextBox);
		sourceTab.Location = new System.Drawing.Point(4, 21);
		sourceTab.Name = StringResolver.ResolveString(-1728927751);
		sourceTab.Padding = new System.Windows.Forms.Padding(3);
		sourceTab.Size = new System.Drawing.Size(1017, 333);
		sourceTab.TabIndex = 1;
		sourceTab.Text = StringResolver.ResolveString(-1728848790);
		sourceTab.UseVisualStyleBackColor = true;
		sourceTextBox.Location = new System.Drawing.Point(3, 3);
		sourceTextBox.Multiline = true;
		sourceTextBox.Name = StringResolver.ResolveString(-1728928171);
		sourceTextBox.ScrollBars = ScrollBars.Both;
		sourceTextBox.Size = new System.Drawing.Size(1011, 327);
		sourceTextBox.TabIndex = 19;
		colorPicker.AnyColor = true;
		colorPicker.FullOpen = true;
		optionsGroup.Controls.Add(refreshButton);
		optionsGroup.Controls.Add(autoRefreshCheckBox);
		optionsGroup.Controls.Add(refreshLabel);
		optionsGroup.Controls.Add(modePanel);
		optionsGroup.Controls.Add(modeLabel);
		optionsGroup.Controls.Add(heightUpDown);
		optionsGroup.Controls.Add(helperButton);
		optionsGroup.Controls.Add(heightLabel);
		optionsGroup.Controls.Add(copyButton);
		optionsGroup.Controls.Add(referenceNameTextBox);
		optionsGroup.Controls.Add(saveReferenceButton);
		optionsGroup.Controls.Add(loadReferenceButton);
		optionsGroup.Controls.Add(referenceNameLabel);
		optionsGroup.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
		optionsGroup.ForeColor = System.Drawing.Color.Red;
		optionsGroup.Location = new System.Drawing.Point(831, 172);
		optionsGroup.Name = StringResolver.ResolveString(-1728848829);
		optionsGroup.Size = new System.Drawing.Size(192, 235);
		optionsGroup.TabIndex = 67;
		optionsGroup.TabStop = false;
		optionsGroup.Text = StringResolver.ResolveString(-1728848801);
		modePanel.Controls.Add(secondModeRadio);
		modePanel.Controls.Add(firstModeRadio);
		modePanel.Location = new System.Drawing.Point(71, 45);
		modePanel.Name = StringResolver.ResolveString(-1728848470);
		modePanel.Size = new System.Drawing.Size(117, 20);
		modePanel.TabIndex = 47;
		secondModeRadio.AutoSize = true;
		secondModeRadio.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
		secondModeRadio.ForeColor = System.Drawing.Color.Black;
		secondModeRadio.Location = new System.Drawing.Point(60, 3);
		secondModeRadio.Name = StringResolver.ResolveString(-1728848506);
		secondModeRadio.Size = new System.Drawing.Size(47, 16);
		secondModeRadio.TabIndex = 1;
		secondModeRadio.Text = StringResolver.ResolveString(-1728848490);
		secondModeRadio.UseVisualStyleBackColor = true;
		secondModeRadio.CheckedChanged += new EventHandler(OnModeChanged);
		firstModeRadio.AutoSize = true;
		firstModeRadio.Checked = true;
		firstModeRadio.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
		firstModeRadio.ForeColor = System.Drawing.Color.Black;
		firstModeRadio.Location = new System.Drawing.Point(4, 3);
		firstModeRadio.Name = StringResolver.ResolveString(-1728848485);
		firstModeRadio.Size = new System.Drawing.Size(47, 16);
		firstModeRadio.TabIndex = 0;
		firstModeRadio.TabStop = true;
		firstModeRadio.Text = StringResolver.ResolveString(-1728848405);
		firstModeRadio.UseVisualStyleBackColor = true;
		firstModeRadio.CheckedChanged += new EventHandler(OnModeChanged);
		modeLabel.AutoSize = true;
		modeLabel.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
		modeLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		modeLabel.Location = new System.Drawing.Point(11, 49);
		modeLabel.Name = StringResolver.ResolveString(-1728848400);
		modeLabel.Size = new System.Drawing.Size(65, 12);
		modeLabel.TabIndex = 46;
		modeLabel.Text = StringResolver.ResolveString(-1728927963);
		heightUpDown.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
		heightUpDown.Location = new System.Drawing.Point(74, 20);
		heightUpDown.Maximum = new decimal(new int[] { 750, 0, 0, 0 });
		heightUpDown.Minimum = new decimal(new int[] { 50, 0, 0, 0 });
		heightUpDown.Name = StringResolver.ResolveString(-1728848434);
		heightUpDown.Size = new System.Drawing.Size(48, 21);
		heightUpDown.TabIndex = 45;
		heightUpDown.Value = new decimal(new int[] { 325, 0, 0, 0 });
		heightUpDown.ValueChanged += new EventHandler(OnHeightChanged);
		helperButton.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
		helperButton.ForeColor = System.Drawing.Color.Blue;
		helperButton.Location = new System.Drawing.Point(131, 19);
		helperButton.Name = StringResolver.ResolveString(-1728928672);
		helperButton.Size = new System.Drawing.Size(52, 23);
		helperButton.TabIndex = 44;
		helperButton.Text = StringResolver.ResolveString(-1728848601);
		helperButton.UseVisualStyleBackColor = true;
		helperButton.Click += new EventHandler(OpenHelperTool);
		heightLabel.AutoSize = true;
		heightLabel.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
		heightLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		heightLabel.Location = new System.Drawing.Point(11, 25);
		heightLabel.Name = StringResolver.ResolveString(-1728848598);
		heightLabel.Size = new System.Drawing.Size(65, 12);
		heightLabel.TabIndex = 42;
		heightLabel.Text = StringResolver.ResolveString(-1728848634);
		copyButton.Font = new Font(StringResolver.ResolveString(-1728933918), 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
		copyButton.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
		copyButton.Location = new System.Drawing.Point(22, 101);
		copyButton.Name = StringResolver.ResolveString(-1728927833);
		copyButton.Size = new System.Drawing.Size(154, 50);
		copyButton.TabIndex = 36;
		copyButton.Text = StringResolver.ResolveString(-1728927831);
		copyButton.UseVisualStyleBackColor = true;
		copyButton.Click += new EventHandler(CopySource);
		referenceNameTextBox.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
		referenceNameTextBox.Location = new System.Drawing.Point(74, 162);
		referenceNameTextBox.Name = StringResolver.ResolveString(-1728928563);
		referenceNameTextBox.Size = new System.Drawing.Size(100, 21);
		referenceNameTextBox.TabIndex = 40;
		saveReferenceButton.Font = new Font(StringResolver.ResolveString(-1728933918), 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
		saveReferenceButton.ForeColor = System.Drawing.SystemColors.ControlText;
		saveReferenceButton.Location = new System.Drawing.Point(22, 188);
		saveReferenceButton.Name = StringResolver.ResolveString(-1728928623);
		saveReferenceButton.Size = new System.Drawing.Size(70, 34);
		saveReferenceButton.TabIndex = 37;
		saveReferenceButton.Text = StringResolver.ResolveString(-1728928541);
		saveReferenceButton.UseVisualStyleBackColor = true;
		saveReferenceButton.Click += new EventHandler(SaveReference);
		loadReferenceButton.Font = new Font(StringResolver.ResolveString(-1728933918), 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
		loadReferenceButton.ForeColor = System.Drawing.SystemColors.ControlText;
		loadReferenceButton.Location = new System.Drawing.Point(106, 188);
		loadReferenceButton.Name = StringResolver.ResolveString(-1728928536);
		loadReferenceButton.Size = new System.Drawing.Size(70, 34);
		loadReferenceButton.TabIndex = 38;
		loadReferenceButton.Text = StringResolver.ResolveString(-1728928520);
		loadReferenceButton.UseVisualStyleBackColor = true;
		loadReferenceButton.Click += new EventHandler(LoadReference);
		referenceNameLabel.AutoSize = true;
		referenceNameLabel.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
		referenceNameLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		referenceNameLabel.Location = new System.Drawing.Point(22, 167);
		referenceNameLabel.Name = StringResolver.ResolveString(-1728848619);
		referenceNameLabel.Size = new System.Drawing.Size(53, 12);
		referenceNameLabel.TabIndex = 39;
		referenceNameLabel.Text = StringResolver.ResolveString(-1728928546);
		optionsPanel.Controls.Add(optionsGroup);
		optionsPanel.Location = new System.Drawing.Point(2, 365);
		optionsPanel.Name = StringResolver.ResolveString(-1728848537);
		optionsPanel.Size = new System.Drawing.Size(1027, 444);
		optionsPanel.TabIndex = 68;
		refreshLabel.AutoSize = true;
		refreshLabel.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
		refreshLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		refreshLabel.Location = new System.Drawing.Point(11, 73);
		refreshLabel.Name = StringResolver.ResolveString(-1728848535);
		refreshLabel.Size = new System.Drawing.Size(65, 12);
		refreshLabel.TabIndex = 48;
		refreshLabel.Text = StringResolver.ResolveString(-1728848569);
		autoRefreshCheckBox.AutoSize = true;
		autoRefreshCheckBox.Checked = true;
		autoRefreshCheckBox.CheckState = CheckState.Checked;
		autoRefreshCheckBox.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
		autoRefreshCheckBox.ForeColor = System.Drawing.Color.Black;
		autoRefreshCheckBox.Location = new System.Drawing.Point(77, 72);
		autoRefreshCheckBox.Name = StringResolver.ResolveString(-1728848554);
		autoRefreshCheckBox.Size = new System.Drawing.Size(48, 16);
		autoRefreshCheckBox.TabIndex = 49;
		autoRefreshCheckBox.Text = StringResolver.ResolveString(-1728910485);
		autoRefreshCheckBox.UseVisualStyleBackColor = true;
		autoRefreshCheckBox.CheckedChanged += new EventHandler(OnAutoRefreshChanged);
		refreshButton.Font = new Font(StringResolver.ResolveString(-1728933918), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
		refreshButton.ForeColor = System.Drawing.Color.Red;
		refreshButton.Location = new System.Drawing.Point(123, 68);
		refreshButton.Name = StringResolver.ResolveString(-1728847199);
		refreshButton.Size = new System.Drawing.Size(63, 23);
		refreshButton.TabIndex = 50;
		refreshButton.Text = StringResolver.ResolveString(-1728847169);
		refreshButton.UseVisualStyleBackColor = true;
		refreshButton.Visible = false;
		refreshButton.Click += new EventHandler(OnRefreshClick);
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
		base.AutoScaleMode = AutoScaleMode.Font;
		base.AutoScroll = true;
		base.ClientSize = new System.Drawing.Size(1051, 616);
		base.Controls.Add(optionsPanel);
		base.Controls.Add(mainTabs);
		base.Name = StringResolver.ResolveString(-1728847232);
		base.StartPosition = FormStartPosition.CenterScreen;
		Text = StringResolver.ResolveString(-1728847205);
		base.Load += new EventHandler(OnFormLoad);
		mainTabs.ResumeLayout(false);
		previewTab.ResumeLayout(false);
		sourceTab.ResumeLayout(false);
		sourceTab.PerformLayout();
		optionsGroup.ResumeLayout(false);
		optionsGroup.PerformLayout();
		modePanel.ResumeLayout(false);
		modePanel.PerformLayout();
		heightUpDown.EndInit();
		optionsPanel.ResumeLayout(false);
		ResumeLayout(false);
	}

	/// <summary>
	/// Restores a saved display mode. Mode 1 stays unless the stored value is 2 and both role and
	/// access level match the values that OnModeChanged also requires.
	/// </summary>
	public void OnFormLoad(object sender, EventArgs e)
	{
		// Default mode, used when the store returns no row.
		int num = 1;
		RecordStore store = new RecordStore();
		DataRow dataRow = store.GetRow(StringResolver.ResolveString(-1728847128));
		if (dataRow != null)
		{
			num = Utilities.ToInt(dataRow[StringResolver.ResolveString(-1728847144)].ToString());
			if (num == 2 && userRole == StringResolver.ResolveString(-1728930882) && accessLevel == StringResolver.ResolveString(-1728847298))
			{
				// Checking this raises CheckedChanged, so OnModeChanged runs, writes the mode back
				// to the store and refreshes the preview.
				secondModeRadio.Checked = true;
			}
		}
	}

	/// <summary>
	/// The sender must be a PictureBox whose Tag holds the name of a TextBox. The chosen color goes
	/// into that box as the resolved prefix plus the formatted ARGB value without its first two
	/// characters, and the box background shows the color.
	/// </summary>
	public void PickColor(object sender, EventArgs e)
	{
		if (colorPicker.ShowDialog() == DialogResult.OK)
		{
			// Controls.Find searches child controls too; indexing [0] throws when no control has
			// that name.
			TextBox colorField = (TextBox)Controls.Find(((PictureBox)sender).Tag.ToString(), true)[0];
			colorField.Text = StringResolver.ResolveString(-1728935886) + colorPicker.Color.ToArgb().ToString(StringResolver.ResolveString(-1728928680)).Substring(2);
			colorField.BackColor = colorPicker.Color;
			RefreshPreview();
		}
	}

	/// <summary>
	/// Same Tag lookup as PickColor; it empties the field and resets it to white before
	/// re-rendering.
	/// </summary>
	public void ClearColor(object sender, EventArgs e)
	{
		TextBox colorField = (TextBox)Controls.Find(((PictureBox)sender).Tag.ToString(), true)[0];
		colorField.Text = string.Empty;
		colorField.BackColor = System.Drawing.Color.White;
		RefreshPreview();
	}

	/// <summary>
	/// Checks a typed color. Empty input clears the field. Any other value must be 4 or 7
	/// characters long and start with the resolved prefix, or a message names the field and focus
	/// returns to it, with the text left as typed. A value that passes the shape checks but that
	/// ColorTranslator.FromHtml cannot parse is caught and reported.
	/// </summary>
	public void ApplyColorValue(TextBox field, string value)
	{
		if (value == string.Empty)
		{
			field.Text = string.Empty;
			field.BackColor = System.Drawing.ColorTranslator.FromHtml(StringResolver.ResolveString(-1728928337));
		}
		else if (value.Length != 4 && value.Length != 7)
		{
			MessageBox.Show(StringResolver.ResolveString(-1728937878) + field.Name + StringResolver.ResolveString(-1728928358));
			field.Focus();
		}
		else if (value.Substring(0, 1) != StringResolver.ResolveString(-1728935886))
		{
			MessageBox.Show(StringResolver.ResolveString(-1728937878) + field.Name + StringResolver.ResolveString(-1728928358));
			field.Focus();
		}
		else
		{
			field.Text = value;
			try
			{
				field.BackColor = System.Drawing.ColorTranslator.FromHtml((value == string.Empty) ? StringResolver.ResolveString(-1728928337) : value);
			}
			catch
			{
				MessageBox.Show(StringResolver.ResolveString(-1728928335));
				field.Focus();
			}
		}
	}

	/// <summary>
	/// Like ApplyColorValue, but a value that contains the resolved marker only resets the
	/// background and keeps its text, and shape errors use a different message suffix.
	/// </summary>
	public void ApplyColorValueStrict(TextBox field, string value)
	{
		if (value == string.Empty)
		{
			field.Text = string.Empty;
			field.BackColor = System.Drawing.ColorTranslator.FromHtml(StringResolver.ResolveString(-1728928337));
		}
		else if (value.IndexOf(StringResolver.ResolveString(-1728928473)) != -1)
		{
			field.BackColor = System.Drawing.ColorTranslator.FromHtml(StringResolver.ResolveString(-1728928337));
		}
		else if (value.Length != 4 && value.Length != 7)
		{
			MessageBox.Show(StringResolver.ResolveString(-1728937878) + field.Name + StringResolver.ResolveString(-1728928471));
			field.Focus();
		}
		else if (value.Substring(0, 1) != StringResolver.ResolveString(-1728935886))
		{
			MessageBox.Show(StringResolver.ResolveString(-1728937878) + field.Name + StringResolver.ResolveString(-1728928471));
			field.Focus();
		}
		else
		{
			field.Text = value;
			try
			{
				field.BackColor = System.Drawing.ColorTranslator.FromHtml((value == string.Empty) ? StringResolver.ResolveString(-1728928337) : value);
			}
			catch
			{
				MessageBox.Show(StringResolver.ResolveString(-1728928335));
				field.Focus();
			}
		}
	}

	/// <summary>
	/// Attached to a field's enter event so that OnColorFieldLeave and OnStrictColorFieldLeave can
	/// find out whether the text changed.
	/// </summary>
	public void RememberSourceText(object sender, EventArgs e)
	{
		previousText = ((TextBox)sender).Text;
	}

	/// <summary>
	/// Validates and re-renders only when the text differs from the value stored on enter.
	/// </summary>
	public void OnColorFieldLeave(object sender, EventArgs e)
	{
		TextBox colorField = (TextBox)sender;
		if (colorField.Text != previousText)
		{
			ApplyColorValue(colorField, colorField.Text);
			RefreshPreview();
		}
	}

	public void OnStrictColorFieldLeave(object sender, EventArgs e)
	{
		TextBox colorField = (TextBox)sender;
		if (colorField.Text != previousText)
		{
			ApplyColorValueStrict(colorField, colorField.Text);
			RefreshPreview();
		}
	}

	private void OnHeightChanged(object sender, EventArgs e)
	{
		// Convert.ToInt32 on the decimal is exact here because the control only allows whole
		// values from 50 to 750.
		int height = Convert.ToInt32(heightUpDown.Value);
		ApplyHeight(height);
	}

	/// <summary>
	/// Fixes the tab area and the options panel to one height. For example, a height of 325 gives a
	/// browser height of 325, a text box height of 327 and a tab control height of 358, and puts
	/// the panel at y 365.
	/// </summary>
	private void ApplyHeight(int height)
	{
		base.AutoScrollOffset = new System.Drawing.Point(0, height);
		previewBrowser.Height = height;
		sourceTextBox.Height = height + 2;
		mainTabs.Height = height + 33;
		mainTabs.BringToFront();
		// AutoScrollPosition.Y is zero or negative while the form is scrolled, so adding it turns
		// the target into client coordinates.
		optionsPanel.Location = new System.Drawing.Point(2, height + 40 + base.AutoScrollPosition.Y);
	}

	/// <summary>
	/// Setting Value raises ValueChanged, which already calls ApplyHeight, so a changed value is
	/// applied twice. A value outside 50 to 750 makes NumericUpDown throw
	/// ArgumentOutOfRangeException.
	/// </summary>
	public void SetSize(int height)
	{
		heightUpDown.Value = height;
		ApplyHeight(height);
	}

	/// <summary>
	/// Width counterpart of ApplyHeight. For example, a width of 1011 gives a text box width of
	/// 1013 and a tab control width of 1026.
	/// </summary>
	public void SetWidth(int width)
	{
		previewBrowser.Width = width;
		sourceTextBox.Width = width + 2;
		mainTabs.Width = width + 15;
	}

	private void OpenHelperTool(object sender, EventArgs e)
	{
		// The program path is the application folder plus a resolved relative path.
		ProcessStartInfo processStartInfo = new ProcessStartInfo(Application.StartupPath + StringResolver.ResolveString(-1728919990));
		processStartInfo.WindowStyle = ProcessWindowStyle.Normal;
		// The using block only releases the Process handle; it does not wait for the program to
		// exit.
		using (Process.Start(processStartInfo)) { }
	}

	/// <summary>
	/// Both mode radios share this handler. The second mode is refused unless role and access level
	/// both match.
	/// </summary>
	private void OnModeChanged(object sender, EventArgs e)
	{
		if (secondModeRadio.Checked && (userRole != StringResolver.ResolveString(-1728930882) || accessLevel != StringResolver.ResolveString(-1728847298)))
		{
			MessageBox.Show(StringResolver.ResolveString(-1728847359));
			// Rechecking the first radio raises CheckedChanged again, so this handler runs once
			// more through the else branch and stores mode 1.
			firstModeRadio.Checked = true;
		}
		else
		{
			int mode = 1;
			if (secondModeRadio.Checked)
			{
				mode = 2;
			}
			RecordStore store = new RecordStore();
			// The statement is built by concatenating the mode number, which is always 1 or 2
			// here.
			store.Execute(StringResolver.ResolveString(-1728847250) + mode + StringResolver.ResolveString(-1728847266));
			RefreshPreview();
		}
	}

	/// <summary>
	/// Only editable sessions may copy, and the source text must be at least 5 characters long.
	/// </summary>
	public void CopySource(object sender, EventArgs e)
	{
		if (IsEditable)
		{
			if (sourceTextBox.Text.Length < 5)
			{
				MessageBox.Show(StringResolver.ResolveString(-1728846936));
				return;
			}
			Clipboard.SetDataObject(sourceTextBox.Text);
			// The confirmation reuses the preview tab caption, with one resolved substring
			// replaced.
			MessageBox.Show(previewTab.Text.Replace(StringResolver.ResolveString(-1728927768), StringResolver.ResolveString(-1728846855)) + StringResolver.ResolveString(-1728846898));
		}
		else
		{
			MessageBox.Show(AppInfo.da);
		}
	}

	/// <summary>
	/// Validates and stores the content under a name. The description from GetDescription must have
	/// something left once three resolved separators are removed, and the reference name must not
	/// be empty. Only then is a row built with the date, the form Name, the reference name, the
	/// title and the description, and passed to RecordStore.Insert.
	/// </summary>
	public void SaveReference(object sender, EventArgs e)
	{
		string title = GetTitle();
		string description = GetDescription();
		if (description.Replace(StringResolver.ResolveString(-1728910214), string.Empty).Replace(StringResolver.ResolveString(-1728927039), string.Empty).Replace(StringResolver.ResolveString(-1728928473), string.Empty)
			.Length == 0)
		{
			MessageBox.Show(StringResolver.ResolveString(-1728847065));
			return;
		}
		if (referenceNameTextBox.Text == string.Empty)
		{
			MessageBox.Show(StringResolver.ResolveString(-1728927182));
			referenceNameTextBox.Focus();
			return;
		}
		string today = Utilities.FormatToday(StringResolver.ResolveString(-1728930972));
		RecordStore store = new RecordStore();
		Hashtable values = new Hashtable();
		// The formatted date is wrapped in the resolved prefix on both sides before it is stored.
		values.Add(StringResolver.ResolveString(-1728847100), StringResolver.ResolveString(-1728935886) + today + StringResolver.ResolveString(-1728935886));
		values.Add(StringResolver.ResolveString(-1728847082), Name);
		values.Add(StringResolver.ResolveString(-1728847080), referenceNameTextBox.Text);
		values.Add(StringResolver.ResolveString(-1728846999), title);
		values.Add(StringResolver.ResolveString(-1728846984), description);
		bool stored = store.Insert(StringResolver.ResolveString(-1728847018), values);
		if (stored)
		{
			MessageBox.Show(StringResolver.ResolveString(-1728926804));
			// The name is cleared only after a successful insert, so after a failure it can be
			// submitted again as it is.
			referenceNameTextBox.Text = string.Empty;
		}
		else
		{
			MessageBox.Show(StringResolver.ResolveString(-1728926821));
		}
	}

	/// <summary>
	/// Lists stored references for this form's Name. When the dialog returns OK, it reads the
	/// selected row and splits title and description on two of the separators that SaveReference
	/// strips. The resulting arrays go to ApplyLoadedValues, and the preview is rendered again.
	/// </summary>
	public void LoadReference(object sender, EventArgs e)
	{
		SearchResultsForm searchForm = new SearchResultsForm(Name);
		DialogResult dialogResult = searchForm.ShowDialog();
		if (dialogResult == DialogResult.OK)
		{
			int selectedId = searchForm.GetSelectedId();
			RecordStore store = new RecordStore();
			DataTable dataTable = store.GetTable(StringResolver.ResolveString(-1728847710) + selectedId);
			// Only the first returned row is used; a null or empty table leaves the form
			// unchanged.
			if (dataTable != null && dataTable.Rows.Count > 0)
			{
				string[] titles = Utilities.Split(dataTable.Rows[0][StringResolver.ResolveString(-1728846999)].ToString() ?? string.Empty, StringResolver.ResolveString(-1728927039));
				string[] descriptions = Utilities.Split(dataTable.Rows[0][StringResolver.ResolveString(-1728846984)].ToString() ?? string.Empty, StringResolver.ResolveString(-1728910214));
				ApplyLoadedValues(titles, descriptions);
				RefreshPreview();
			}
		}
	}

	/// <summary>
	/// The clicked button's Tag is a suffix that picks which set of fields to fill from the picker.
	/// </summary>
	public void EditParameters(object sender, EventArgs e)
	{
		string suffix = ((Button)sender).Tag.ToString();
		RecordPickerForm picker = new RecordPickerForm(sessionId, userRole, accessLevel, StringResolver.ResolveString(-1728847725), Name);
		DialogResult dialogResult = picker.ShowDialog();
		if (dialogResult == DialogResult.OK)
		{
			// Each assignment has its own try block, so a missing field, where indexing [0]
			// throws, is skipped without stopping the others.
			try
			{
				((TextBox)Controls.Find(StringResolver.ResolveString(-1728910281) + suffix, true)[0]).Text = picker.selectedName;
			}
			catch
			{
			}
			try
			{
				((TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + suffix, true)[0]).Text = picker.selectedImagePath;
			}
			catch
			{
			}
			try
			{
				((TextBox)Controls.Find(StringResolver.ResolveString(-1728910327) + suffix, true)[0]).Text = picker.selectedLink;
			}
			catch
			{
			}
			try
			{
				((TextBox)Controls.Find(StringResolver.ResolveString(-1728954575) + suffix, true)[0]).Text = picker.selectedSubtitle;
			}
			catch
			{
			}
			try
			{
				((TextBox)Controls.Find(StringResolver.ResolveString(-1728943595) + suffix, true)[0]).Text = picker.selectedCode;
			}
			catch
			{
			}
			try
			{
				((TextBox)Controls.Find(StringResolver.ResolveString(-1728954623) + suffix, true)[0]).Text = picker.selectedCategory;
			}
			catch
			{
			}
		}
		// Runs even when the picker is cancelled.
		RefreshPreview();
	}

	public void RememberFieldText(object sender, EventArgs e)
	{
		previousText = ((TextBox)sender).Text;
	}

	/// <summary>
	/// Leave-side partner of RememberFieldText; it re-renders only when the text changed.
	/// </summary>
	public void MarkChangedField(object sender, EventArgs e)
	{
		if (((TextBox)sender).Text != previousText)
		{
			RefreshPreview();
		}
	}

	public void OnRefreshRequested(object sender, EventArgs e)
	{
		RefreshPreview();
	}

	/// <summary>
	/// Exchanges the text of two fields named by resolved prefixes plus the button Tag; it throws
	/// if either field is missing.
	/// </summary>
	public void SwapValues(object sender, EventArgs e)
	{
		string suffix = ((Button)sender).Tag.ToString();
		TextBox firstField = (TextBox)Controls.Find(StringResolver.ResolveString(-1728910329) + suffix, true)[0];
		TextBox secondField = (TextBox)Controls.Find(StringResolver.ResolveString(-1728860718) + suffix, true)[0];
		string secondText = secondField.Text;
		string firstText = firstField.Text;
		firstField.Text = secondText;
		secondField.Text = firstText;
		RefreshPreview();
	}

	/// <summary>
	/// The sender must be a NumericUpDown; its value is the number of groups to show.
	/// </summary>
	public void OnGroupCountChanged(object sender, EventArgs e)
	{
		ShowGroups(Convert.ToInt32(((NumericUpDown)sender).Value));
		RefreshPreview();
	}

	/// <summary>
	/// Shows numbered group boxes 1 to count and hides the rest up to GroupCount. For example, with
	/// GroupCount 5 and count 3, groups 1 to 3 are shown and 4 and 5 hidden; a count of 0 or less
	/// hides them all.
	/// </summary>
	public void ShowGroups(int count)
	{
		for (int i = 1; i <= GroupCount; i++)
		{
			if (count >= i)
			{
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + i, true)[0]).Visible = true;
			}
			else
			{
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + i, true)[0]).Visible = false;
			}
		}
	}

	/// <summary>
	/// If the named restricted radio is checked without the required role and access level, it
	/// shows a message and checks the sender instead of rendering.
	/// </summary>
	public void OnPrimaryModeChanged(object sender, EventArgs e)
	{
		if (((RadioButton)Controls.Find(StringResolver.ResolveString(-1728960555), true)[0]).Checked && (userRole != StringResolver.ResolveString(-1728930882) || accessLevel != StringResolver.ResolveString(-1728847298)))
		{
			MessageBox.Show(StringResolver.ResolveString(-1728847719));
			((RadioButton)sender).Checked = true;
		}
		else
		{
			RefreshPreview();
		}
	}

	/// <summary>
	/// Same gate as OnPrimaryModeChanged, but either of two restricted radios triggers it.
	/// </summary>
	public void OnSecondaryModeChanged(object sender, EventArgs e)
	{
		if ((((RadioButton)Controls.Find(StringResolver.ResolveString(-1728960555), true)[0]).Checked || ((RadioButton)Controls.Find(StringResolver.ResolveString(-1728960543), true)[0]).Checked) && (userRole != StringResolver.ResolveString(-1728930882) || accessLevel != StringResolver.ResolveString(-1728847298)))
		{
			MessageBox.Show(StringResolver.ResolveString(-1728847719));
			((RadioButton)sender).Checked = true;
		}
		else
		{
			RefreshPreview();
		}
	}

	/// <summary>
	/// Same gate as OnSecondaryModeChanged. ToggleOptionalGroups runs before rendering so that the
	/// shown groups are current when the preview draws.
	/// </summary>
	public void OnModeChangedAndRefresh(object sender, EventArgs e)
	{
		if ((((RadioButton)Controls.Find(StringResolver.ResolveString(-1728960555), true)[0]).Checked || ((RadioButton)Controls.Find(StringResolver.ResolveString(-1728960543), true)[0]).Checked) && (userRole != StringResolver.ResolveString(-1728930882) || accessLevel != StringResolver.ResolveString(-1728847298)))
		{
			MessageBox.Show(StringResolver.ResolveString(-1728847719));
			((RadioButton)sender).Checked = true;
		}
		else
		{
			ToggleOptionalGroups();
			RefreshPreview();
		}
	}

	/// <summary>
	/// Six named group boxes are shown together when either of two radios is checked, and hidden
	/// together otherwise.
	/// </summary>
	public virtual void ToggleOptionalGroups()
	{
		if (((RadioButton)Controls.Find(StringResolver.ResolveString(-1728960728), true)[0]).Checked || ((RadioButton)Controls.Find(StringResolver.ResolveString(-1728960543), true)[0]).Checked)
		{
			((GroupBox)Controls.Find(StringResolver.ResolveString(-1728911614), true)[0]).Visible = true;
			((GroupBox)Controls.Find(StringResolver.ResolveString(-1728911440), true)[0]).Visible = true;
			((GroupBox)Controls.Find(StringResolver.ResolveString(-1728938370), true)[0]).Visible = true;
			((GroupBox)Controls.Find(StringResolver.ResolveString(-1728939565), true)[0]).Visible = true;
			((GroupBox)Controls.Find(StringResolver.ResolveString(-1728847678), true)[0]).Visible = true;
			((GroupBox)Controls.Find(StringResolver.ResolveString(-1728847663), true)[0]).Visible = true;
		}
		else
		{
			((GroupBox)Controls.Find(StringResolver.ResolveString(-1728911614), true)[0]).Visible = false;
			((GroupBox)Controls.Find(StringResolver.ResolveString(-1728911440), true)[0]).Visible = false;
			((GroupBox)Controls.Find(StringResolver.ResolveString(-1728938370), true)[0]).Visible = false;
			((GroupBox)Controls.Find(StringResolver.ResolveString(-1728939565), true)[0]).Visible = false;
			((GroupBox)Controls.Find(StringResolver.ResolveString(-1728847678), true)[0]).Visible = false;
			((GroupBox)Controls.Find(StringResolver.ResolveString(-1728847663), true)[0]).Visible = false;
		}
	}

	/// <summary>
	/// Group boxes are numbered in rows of five: row r, column c is number (r - 1) * 5 + c. Radios
	/// set rows to 1, 2 or 3 (default 2) and columns to 3, 4 or 5 (default 4). Row 1, columns 1 to
	/// 3 are never changed.
	/// </summary>
	public void ApplyLayoutFromRadios()
	{
		int rowCount = 2;
		int columnCount = 4;
		if (((RadioButton)Controls.Find(StringResolver.ResolveString(-1728939409), true)[0]).Checked)
		{
			rowCount = 1;
		}
		else if (((RadioButton)Controls.Find(StringResolver.ResolveString(-1728939449), true)[0]).Checked)
		{
			rowCount = 3;
		}
		if (((RadioButton)Controls.Find(StringResolver.ResolveString(-1728939517), true)[0]).Checked)
		{
			columnCount = 3;
		}
		else if (((RadioButton)Controls.Find(StringResolver.ResolveString(-1728939493), true)[0]).Checked)
		{
			columnCount = 5;
		}
		// First shows or hides whole rows 2 and 3 (groups 6 to 10 and 11 to 15).
		for (int i = 2; i <= 3; i++)
		{
			int offset = (i - 1) * 5;
			if (i <= rowCount)
			{
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (offset + 1), true)[0]).Visible = true;
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (offset + 2), true)[0]).Visible = true;
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (offset + 3), true)[0]).Visible = true;
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (offset + 4), true)[0]).Visible = true;
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (offset + 5), true)[0]).Visible = true;
			}
			else
			{
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (offset + 1), true)[0]).Visible = false;
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (offset + 2), true)[0]).Visible = false;
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (offset + 3), true)[0]).Visible = false;
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (offset + 4), true)[0]).Visible = false;
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (offset + 5), true)[0]).Visible = false;
			}
		}
		// The column pass runs after the row pass and overrides it. For example, with 3 rows and 3
		// columns, groups 4, 9 and 14 and groups 5, 10 and 15 end up hidden.
		for (int j = 4; j <= 5; j++)
		{
			if (j <= columnCount)
			{
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + j, true)[0]).Visible = true;
				if (rowCount >= 2)
				{
					((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (j + 5), true)[0]).Visible = true;
					if (rowCount >= 3)
					{
						((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (j + 10), true)[0]).Visible = true;
					}
				}
				continue;
			}
			((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + j, true)[0]).Visible = false;
			if (rowCount >= 2)
			{
				((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (j + 5), true)[0]).Visible = false;
				if (rowCount >= 3)
				{
					((GroupBox)Controls.Find(StringResolver.ResolveString(-1728870379) + (j + 10), true)[0]).Visible = false;
				}
			}
		}
	}

	/// <summary>
	/// The normal entry point after an edit; it has no effect while auto-refresh is off.
	/// </summary>
	public void RefreshPreview()
	{
		RenderPreview(false);
	}

	/// <summary>
	/// force skips the auto-refresh check. PrepareRender runs first so that subclasses can fill the
	/// shared markup fields before they are read.
	/// </summary>
	public void RenderPreview(bool force)
	{
		if (!force && !autoRefreshCheckBox.Checked)
		{
			return;
		}
		PrepareRender();
		int mode = 1;
		string manualRefreshMarkup = string.Empty;
		if (secondModeRadio.Checked)
		{
			mode = 2;
		}
		if (!autoRefreshCheckBox.Checked)
		{
			// This extra markup can only be set on a forced render, since a non-forced render
			// returns early when auto-refresh is off.
			manualRefreshMarkup = StringResolver.ResolveString(-1728847840);
		}
		switch (mode)
		{
		case 1:
			previewTab.Text = StringResolver.ResolveString(-1728846347);
			// Mode 1 uses one resolved wrapper and includes manualRefreshMarkup; mode 2 uses
			// another wrapper and leaves it out.
			previewBrowser.DocumentText = StringResolver.ResolveString(-1728846386) + documentHead + StringResolver.ResolveString(-1728844935) + styleMarkup + manualRefreshMarkup + StringResolver.ResolveString(-1728846719) + Utilities.ForPreview(sourceHtml) + StringResolver.ResolveString(-1728846651) + scriptMarkup + StringResolver.ResolveString(-1728845568);
			break;
		case 2:
			previewTab.Text = StringResolver.ResolveString(-1728845467);
			previewBrowser.DocumentText = StringResolver.ResolveString(-1728845442) + documentHead + StringResolver.ResolveString(-1728844562) + styleMarkup + StringResolver.ResolveString(-1728846719) + Utilities.ForPreview(sourceHtml) + StringResolver.ResolveString(-1728846651) + scriptMarkup + StringResolver.ResolveString(-1728843032);
			break;
		}
		if (IsEditable)
		{
			sourceTextBox.Text = sourceHtml;
		}
		else
		{
			// Non-editable sessions see AppInfo.da instead of the source.
			sourceTextBox.Text = AppInfo.da;
		}
	}

	/// <summary>
	/// Cycles through five names by index % 5; for example, index 7 gives case 2. A negative index
	/// gives a negative remainder in C#, so the result is empty.
	/// </summary>
	public string GetFirstSetName(int index)
	{
		string result = string.Empty;
		switch (index % 5)
		{
		case 0:
			result = StringResolver.ResolveString(-1728843049);
			break;
		case 1:
			result = StringResolver.ResolveString(-1728843153);
			break;
		case 2:
			result = StringResolver.ResolveString(-1728842873);
			break;
		case 3:
			result = StringResolver.ResolveString(-1728842785);
			break;
		case 4:
			result = StringResolver.ResolveString(-1728842889);
			break;
		}
		return result;
	}

	/// <summary>
	/// Same cycle as GetFirstSetName with a second set of five names.
	/// </summary>
	public string GetSecondSetName(int index)
	{
		string result = string.Empty;
		switch (index % 5)
		{
		case 0:
			result = StringResolver.ResolveString(-1728843633);
			break;
		case 1:
			result = StringResolver.ResolveString(-1728843737);
			break;
		case 2:
			result = StringResolver.ResolveString(-1728843649);
			break;
		case 3:
			result = StringResolver.ResolveString(-1728843369);
			break;
		case 4:
			result = StringResolver.ResolveString(-1728843473);
			break;
		}
		return result;
	}

	/// <summary>
	/// Cycles through six names by index % 6; for example, index 8 gives case 2.
	/// </summary>
	public string GetThirdSetName(int index)
	{
		string result = string.Empty;
		switch (index % 6)
		{
		case 0:
			result = StringResolver.ResolveString(-1728843449);
			break;
		case 1:
			result = StringResolver.ResolveString(-1728842081);
			break;
		case 2:
			result = StringResolver.ResolveString(-1728842185);
			break;
		case 3:
			result = StringResolver.ResolveString(-1728842161);
			break;
		case 4:
			result = StringResolver.ResolveString(-1728841753);
			break;
		case 5:
			result = StringResolver.ResolveString(-1728841921);
			break;
		}
		return result;
	}

	/// <summary>
	/// Same cycle as GetThirdSetName with another set of six names.
	/// </summary>
	public string GetFourthSetName(int index)
	{
		string result = string.Empty;
		switch (index % 6)
		{
		case 0:
			result = StringResolver.ResolveString(-1728841897);
			break;
		case 1:
			result = StringResolver.ResolveString(-1728842513);
			break;
		case 2:
			result = StringResolver.ResolveString(-1728842745);
			break;
		case 3:
			result = StringResolver.ResolveString(-1728842657);
			break;
		case 4:
			result = StringResolver.ResolveString(-1728842249);
			break;
		case 5:
			result = StringResolver.ResolveString(-1728842481);
			break;
		}
		return result;
	}

	/// <summary>
	/// Returns a pair of names for index 1 to 11; any other index gives two empty strings.
	/// </summary>
	public string[] GetPairedNames(int index)
	{
		string[] result = new string[2]
		{
			string.Empty,
			string.Empty
		};
		switch (index)
		{
		case 1:
			result[0] = StringResolver.ResolveString(-1728841193);
			result[1] = StringResolver.ResolveString(-1728840785);
			break;
		case 2:
			result[0] = StringResolver.ResolveString(-1728840761);
			result[1] = StringResolver.ResolveString(-1728840929);
			break;
		case 3:
			result[0] = StringResolver.ResolveString(-1728841545);
			result[1] = StringResolver.ResolveString(-1728841521);
			break;
		case 4:
			result[0] = StringResolver.ResolveString(-1728841625);
			result[1] = StringResolver.ResolveString(-1728841281);
			break;
		case 5:
			result[0] = StringResolver.ResolveString(-1728841257);
			result[1] = StringResolver.ResolveString(-1728841361);
			break;
		case 6:
			result[0] = StringResolver.ResolveString(-1728840057);
			result[1] = StringResolver.ResolveString(-1728839969);
			break;
		case 7:
			result[0] = StringResolver.ResolveString(-1728840073);
			result[1] = StringResolver.ResolveString(-1728839793);
			break;
		case 8:
			result[0] = StringResolver.ResolveString(-1728839897);
			result[1] = StringResolver.ResolveString(-1728839809);
			break;
		case 9:
			result[0] = StringResolver.ResolveString(-1728840553);
			result[1] = StringResolver.ResolveString(-1728840657);
			break;
		case 10:
			result[0] = StringResolver.ResolveString(-1728840633);
			result[1] = StringResolver.ResolveString(-1728840289);
			break;
		case 11:
			result[0] = StringResolver.ResolveString(-1728840393);
			result[1] = StringResolver.ResolveString(-1728840369);
			break;
		}
		return result;
	}

	public string ValidateChoice(string choice, string fallback)
	{
		// The fallback is kept only if it appears, with a delimiter on each side, in a resolved
		// list; otherwise it is replaced by a default.
		if (StringResolver.ResolveString(-1728904473).IndexOf(StringResolver.ResolveString(-1728937870) + fallback + StringResolver.ResolveString(-1728937870)) == -1)
		{
			fallback = StringResolver.ResolveString(-1728904507);
		}
		string result = fallback;
		// A null choice, or one that matches none of the four known values, returns the checked
		// fallback.
		if (choice != null)
		{
			if (!(choice == StringResolver.ResolveString(-1728910729)))
			{
				if (!(choice == StringResolver.ResolveString(-1728910728)))
				{
					if (!(choice == StringResolver.ResolveString(-1728910758)))
					{
						if (choice == StringResolver.ResolveString(-1728910775))
						{
							result = StringResolver.ResolveString(-1728904502);
						}
					}
					else
					{
						result = StringResolver.ResolveString(-1728910245);
					}
				}
				else
				{
					result = StringResolver.ResolveString(-1728904507);
				}
			}
			else
			{
				result = StringResolver.ResolveString(-1728968050);
			}
		}
		return result;
	}

	/// <summary>
	/// Empty content returns empty, so no empty wrapper is produced.
	/// </summary>
	public string WrapWithMarkup(string content)
	{
		if (!(content != string.Empty))
		{
			return string.Empty;
		}
		return StringResolver.ResolveString(-1728871309) + content + StringResolver.ResolveString(-1728871359);
	}

	/// <summary>
	/// Only the empty string falls back; null is returned unchanged.
	/// </summary>
	public string FirstNonEmpty(string value, string fallback)
	{
		if (!(value != string.Empty))
		{
			return fallback;
		}
		return value;
	}

	/// <summary>
	/// Values of 7 characters or fewer are replaced; for example, 7 characters returns fallback and
	/// 8 returns value. A null value throws.
	/// </summary>
	public string ChooseByLength(string value, string fallback)
	{
		if (value.Length <= 7)
		{
			return fallback;
		}
		return value;
	}

	/// <summary>
	/// Hook for SaveReference; the base returns empty.
	/// </summary>
	public virtual string GetTitle()
	{
		return string.Empty;
	}

	/// <summary>
	/// Hook for SaveReference; the base returns empty, so the base form always refuses to save.
	/// </summary>
	public virtual string GetDescription()
	{
		return string.Empty;
	}

	/// <summary>
	/// Receives the split title and description arrays from LoadReference.
	/// </summary>
	public virtual void ApplyLoadedValues(string[] titles, string[] descriptions)
	{
	}

	/// <summary>
	/// Called at the start of every render that is not skipped.
	/// </summary>
	public virtual void PrepareRender()
	{
	}

	private void OnAutoRefreshChanged(object sender, EventArgs e)
	{
		// The manual refresh button is shown only while auto-refresh is off.
		if (autoRefreshCheckBox.Checked)
		{
			refreshButton.Visible = false;
		}
		else
		{
			refreshButton.Visible = true;
		}
		// Forced so the preview redraws either way; turning auto-refresh off brings the manual
		// refresh markup into mode 1.
		RenderPreview(true);
	}

	/// <summary>
	/// Manual refresh; forced because auto-refresh is off whenever this button is visible.
	/// </summary>
	private void OnRefreshClick(object sender, EventArgs e)
	{
		RenderPreview(true);
	}
}
