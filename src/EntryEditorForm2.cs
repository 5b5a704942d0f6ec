/// <summary>
/// Shows stored entries in a read-only grid and lets the user add, edit or delete them through a
/// one-row input strip above it. On load the access code given to the constructor is checked; on a
/// mismatch the form closes, otherwise ReloadEntries fills the grid. The Edit button copies a row
/// into the inputs and puts the entry id in the save button's Tag, which OnSaveClick reads to
/// choose between update and insert. A save or a confirmed delete sets changed, and closing the
/// form then returns DialogResult.OK.
/// </summary>
public sealed class EntryEditorForm2 : System.Windows.Forms.Form {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label typeLabel;
    private System.Windows.Forms.Label sortLabel;
    private System.Windows.Forms.Label actionLabel;
    private System.Windows.Forms.Label nameLabel;
    private System.Windows.Forms.Label indexLabel;
    private System.Windows.Forms.TableLayoutPanel inputTable;
    private System.Windows.Forms.Panel indexPanel;
    private System.Windows.Forms.Panel actionPanel;
    private System.Windows.Forms.TextBox nameTextBox;
    private System.Windows.Forms.Panel sortPanel;
    private System.Windows.Forms.TextBox sortTextBox;
    private System.Windows.Forms.Panel typePanel;
    private System.Windows.Forms.ComboBox typeComboBox;
    private System.Windows.Forms.Panel namePanel;
    private System.Windows.Forms.Button saveButton;
    private System.Windows.Forms.DataGridView entriesGrid;
    private System.Windows.Forms.DataGridViewTextBoxColumn indexColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn sortColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn typeCodeColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn typeColumn;
    private System.Windows.Forms.DataGridViewButtonColumn editColumn;
    private System.Windows.Forms.DataGridViewButtonColumn deleteColumn;
    /// <summary>
    /// Set by a save or a confirmed delete and read only in OnFormClosing.
    /// </summary>
    private bool changed;
    private string accessCode = string.Empty;
    private string secondValue = string.Empty;
    private string thirdValue = string.Empty;
    public EntryEditorForm2(string accessCode, string secondValue, string thirdValue) {
        this.accessCode = accessCode;
        this.secondValue = secondValue;
        this.thirdValue = thirdValue;
        InitializeComponent();
    }
    public EntryEditorForm2() {
        InitializeComponent();
    }
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the layout. Later code finds grid columns by their Name, so any rename here must
    /// match the lookups in ReloadEntries and OnGridCellContentClick.
    /// </summary>
    private void InitializeComponent() {
        System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle rowStyle = new System.Windows.Forms.DataGridViewCellStyle();
        typeLabel = new System.Windows.Forms.Label();
        sortLabel = new System.Windows.Forms.Label();
        actionLabel = new System.Windows.Forms.Label();
        nameLabel = new System.Windows.Forms.Label();
        indexLabel = new System.Windows.Forms.Label();
        inputTable = new System.Windows.Forms.TableLayoutPanel();
        indexPanel = new System.Windows.Forms.Panel();
        sortPanel = new System.Windows.Forms.Panel();
        sortTextBox = new System.Windows.Forms.TextBox();
        typePanel = new System.Windows.Forms.Panel();
        typeComboBox = new System.Windows.Forms.ComboBox();
        namePanel = new System.Windows.Forms.Panel();
        saveButton = new System.Windows.Forms.Button();
        actionPanel = new System.Windows.Forms.Panel();
        nameTextBox = new System.Windows.Forms.TextBox();
        entriesGrid = new System.Windows.Forms.DataGridView();
        indexColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        sortColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        typeCodeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        typeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        editColumn = new System.Windows.Forms.DataGridViewButtonColumn();
        deleteColumn = new System.Windows.Forms.DataGridViewButtonColumn();
        inputTable.SuspendLayout();
        sortPanel.SuspendLayout();
        typePanel.SuspendLayout();
        namePanel.SuspendLayout();
        actionPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)entriesGrid).BeginInit();
        this.SuspendLayout();
        typeLabel.AutoSize = true;
        typeLabel.Font = new System.Drawing.Font(StringResolver.ResolveString(-1728933918), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
        typeLabel.Location = new System.Drawing.Point(352, 6);
        typeLabel.Name = StringResolver.ResolveString(-1728934892);
        typeLabel.Size = new System.Drawing.Size(29, 12);
        typeLabel.TabIndex = 27;
        typeLabel.Text = StringResolver.ResolveString(-1728934809);
        sortLabel.AutoSize = true;
        sortLabel.Font = new System.Drawing.Font(StringResolver.ResolveString(-1728933918), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
        sortLabel.Location = new System.Drawing.Point(297, 6);
        sortLabel.Name = StringResolver.ResolveString(-1728934852);
        sortLabel.Size = new System.Drawing.Size(29, 12);
        sortLabel.TabIndex = 26;
        sortLabel.Text = StringResolver.ResolveString(-1728934897);
        actionLabel.AutoSize = true;
        actionLabel.Font = new System.Drawing.Font(StringResolver.ResolveString(-1728933918), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
        actionLabel.Location = new System.Drawing.Point(446, 6);
        actionLabel.Name = StringResolver.ResolveString(-1728933897);
        actionLabel.Size = new System.Drawing.Size(29, 12);
        actionLabel.TabIndex = 24;
        actionLabel.Text = StringResolver.ResolveString(-1728933894);
        nameLabel.AutoSize = true;
        nameLabel.Font = new System.Drawing.Font(StringResolver.ResolveString(-1728933918), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
        nameLabel.Location = new System.Drawing.Point(144, 6);
        nameLabel.Name = StringResolver.ResolveString(-1728933937);
        nameLabel.Size = new System.Drawing.Size(53, 12);
        nameLabel.TabIndex = 23;
        nameLabel.Text = StringResolver.ResolveString(-1728889539);
        indexLabel.AutoSize = true;
        indexLabel.Font = new System.Drawing.Font(StringResolver.ResolveString(-1728933918), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
        indexLabel.Location = new System.Drawing.Point(24, 6);
        indexLabel.Name = StringResolver.ResolveString(-1728934137);
        indexLabel.Size = new System.Drawing.Size(29, 12);
        indexLabel.TabIndex = 20;
        indexLabel.Text = StringResolver.ResolveString(-1728934134);
        inputTable.AutoSize = true;
        inputTable.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
        inputTable.ColumnCount = 5;
        inputTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 43f));
        inputTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 223f));
        inputTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50f));
        inputTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65f));
        inputTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118f));
        inputTable.Controls.Add(indexPanel, 0, 0);
        inputTable.Controls.Add(sortPanel, 2, 0);
        inputTable.Controls.Add(typePanel, 3, 0);
        inputTable.Controls.Add(namePanel, 1, 0);
        inputTable.Controls.Add(actionPanel, 4, 0);
        inputTable.Location = new System.Drawing.Point(19, 26);
        inputTable.Name = StringResolver.ResolveString(-1728934113);
        inputTable.RowCount = 1;
        inputTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36f));
        inputTable.Size = new System.Drawing.Size(505, 38);
        inputTable.TabIndex = 21;
        indexPanel.Location = new System.Drawing.Point(4, 4);
        indexPanel.Name = StringResolver.ResolveString(-1728934047);
        indexPanel.Size = new System.Drawing.Size(37, 28);
        indexPanel.TabIndex = 0;
        sortPanel.Controls.Add(sortTextBox);
        sortPanel.Location = new System.Drawing.Point(272, 4);
        sortPanel.Name = StringResolver.ResolveString(-1728934774);
        sortPanel.Size = new System.Drawing.Size(44, 28);
        sortPanel.TabIndex = 4;
        sortTextBox.Location = new System.Drawing.Point(3, 4);
        sortTextBox.Name = StringResolver.ResolveString(-1728934755);
        sortTextBox.Size = new System.Drawing.Size(39, 21);
        sortTextBox.TabIndex = 0;
        typePanel.Controls.Add(typeComboBox);
        typePanel.Location = new System.Drawing.Point(323, 4);
        typePanel.Name = StringResolver.ResolveString(-1728934674);
        typePanel.Size = new System.Drawing.Size(59, 28);
        typePanel.TabIndex = 5;
        typeComboBox.FormattingEnabled = true;
        System.Windows.Forms.ComboBox.ObjectCollection typeItems = typeComboBox.Items;
        object[] typeValues = new object[2];
        typeValues[0] = StringResolver.ResolveString(-1728933973);
        typeValues[1] = StringResolver.ResolveString(-1728934291);
        typeItems.AddRange(typeValues);
        typeComboBox.Location = new System.Drawing.Point(4, 4);
        typeComboBox.Name = StringResolver.ResolveString(-1728934671);
        typeComboBox.Size = new System.Drawing.Size(52, 20);
        typeComboBox.TabIndex = 0;
        typeComboBox.Text = StringResolver.ResolveString(-1728933973);
        namePanel.Controls.Add(nameTextBox);
        namePanel.Location = new System.Drawing.Point(48, 4);
        namePanel.Name = StringResolver.ResolveString(-1728934705);
        namePanel.Size = new System.Drawing.Size(217, 28);
        namePanel.TabIndex = 6;
        saveButton.Location = new System.Drawing.Point(3, 4);
        saveButton.Name = StringResolver.ResolveString(-1728934702);
        saveButton.Size = new System.Drawing.Size(103, 23);
        saveButton.TabIndex = 0;
        saveButton.Tag = StringResolver.ResolveString(-1728933990);
        saveButton.Text = StringResolver.ResolveString(-1728933968);
        saveButton.UseVisualStyleBackColor = true;
        saveButton.Click += new System.EventHandler(OnSaveClick);
        actionPanel.Controls.Add(saveButton);
        actionPanel.Location = new System.Drawing.Point(389, 4);
        actionPanel.Name = StringResolver.ResolveString(-1728934058);
        actionPanel.Size = new System.Drawing.Size(109, 28);
        actionPanel.TabIndex = 2;
        nameTextBox.Location = new System.Drawing.Point(3, 3);
        nameTextBox.Name = StringResolver.ResolveString(-1728910281);
        nameTextBox.Size = new System.Drawing.Size(211, 21);
        nameTextBox.TabIndex = 0;
        entriesGrid.AllowUserToAddRows = false;
        entriesGrid.AllowUserToOrderColumns = true;
        entriesGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
        entriesGrid.BackgroundColor = System.Drawing.SystemColors.Control;
        entriesGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        headerStyle.BackColor = System.Drawing.SystemColors.Control;
        headerStyle.Font = new System.Drawing.Font(StringResolver.ResolveString(-1728933918), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
        headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
        headerStyle.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
        headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        entriesGrid.ColumnHeadersDefaultCellStyle = headerStyle;
        entriesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        System.Windows.Forms.DataGridViewColumnCollection gridColumns = entriesGrid.Columns;
        System.Windows.Forms.DataGridViewColumn[] columnArray = new System.Windows.Forms.DataGridViewColumn[8];
        columnArray[0] = indexColumn;
        columnArray[1] = idColumn;
        columnArray[2] = nameColumn;
        columnArray[3] = sortColumn;
        columnArray[4] = typeCodeColumn;
        columnArray[5] = typeColumn;
        columnArray[6] = editColumn;
        columnArray[7] = deleteColumn;
        gridColumns.AddRange(columnArray);
        cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        cellStyle.BackColor = System.Drawing.SystemColors.Window;
        cellStyle.Font = new System.Drawing.Font(StringResolver.ResolveString(-1728933918), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
        cellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
        cellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        cellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        entriesGrid.DefaultCellStyle = cellStyle;
        entriesGrid.Location = new System.Drawing.Point(0, 73);
        entriesGrid.Name = StringResolver.ResolveString(-1728934498);
        entriesGrid.ReadOnly = true;
        entriesGrid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        entriesGrid.RowHeadersWidth = 28;
        rowStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        entriesGrid.RowsDefaultCellStyle = rowStyle;
        entriesGrid.RowTemplate.Height = 32;
        entriesGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
        entriesGrid.Size = new System.Drawing.Size(544, 343);
        entriesGrid.TabIndex = 28;
        entriesGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(OnGridCellContentClick);
        indexColumn.Frozen = true;
        indexColumn.HeaderText = StringResolver.ResolveString(-1728934134);
        indexColumn.Name = StringResolver.ResolveString(-1728935615);
        indexColumn.ReadOnly = true;
        indexColumn.Width = 55;
        idColumn.HeaderText = StringResolver.ResolveString(-1728935473);
        idColumn.Name = StringResolver.ResolveString(-1728935473);
        idColumn.ReadOnly = true;
        idColumn.Visible = false;
        idColumn.Width = 42;
        nameColumn.HeaderText = StringResolver.ResolveString(-1728889539);
        nameColumn.Name = StringResolver.ResolveString(-1728932688);
        nameColumn.ReadOnly = true;
        nameColumn.Width = 220;
        sortColumn.HeaderText = StringResolver.ResolveString(-1728934897);
        sortColumn.Name = StringResolver.ResolveString(-1728935659);
        sortColumn.ReadOnly = true;
        sortColumn.Width = 80;
        typeCodeColumn.HeaderText = StringResolver.ResolveString(-1728935572);
        typeCodeColumn.Name = StringResolver.ResolveString(-1728935572);
        typeCodeColumn.ReadOnly = true;
        typeCodeColumn.Visible = false;
        typeColumn.HeaderText = StringResolver.ResolveString(-1728934809);
        typeColumn.Name = StringResolver.ResolveString(-1728935594);
        typeColumn.ReadOnly = true;
        typeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        typeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        typeColumn.Width = 50;
        editColumn.HeaderText = StringResolver.ResolveString(-1728934432);
        editColumn.Name = StringResolver.ResolveString(-1728934226);
        editColumn.ReadOnly = true;
        editColumn.Text = StringResolver.ResolveString(-1728934432);
        editColumn.UseColumnTextForButtonValue = true;
        editColumn.Width = 55;
        deleteColumn.HeaderText = StringResolver.ResolveString(-1728934411);
        deleteColumn.Name = StringResolver.ResolveString(-1728934268);
        deleteColumn.ReadOnly = true;
        deleteColumn.Text = StringResolver.ResolveString(-1728934411);
        deleteColumn.UseColumnTextForButtonValue = true;
        deleteColumn.Width = 55;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoScroll = true;
        ClientSize = new System.Drawing.Size(561, 416);
        this.Controls.Add(entriesGrid);
        this.Controls.Add(typeLabel);
        this.Controls.Add(sortLabel);
        this.Controls.Add(actionLabel);
        this.Controls.Add(nameLabel);
        this.Controls.Add(indexLabel);
        this.Controls.Add(inputTable);
        MaximizeBox = false;
        MinimizeBox = false;
        this.Name = StringResolver.ResolveString(-1728889586);
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = StringResolver.ResolveString(-1728934535);
        Load += new System.EventHandler(OnFormLoad);
        FormClosing += new System.Windows.Forms.FormClosingEventHandler(OnFormClosing);
        inputTable.ResumeLayout(false);
        sortPanel.ResumeLayout(false);
        sortPanel.PerformLayout();
        typePanel.ResumeLayout(false);
        namePanel.ResumeLayout(false);
        namePanel.PerformLayout();
        actionPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)entriesGrid).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    private void OnFormLoad(object sender, System.EventArgs e) {
        // On a mismatch the form shows a message and closes; the return keeps the grid from
        // loading on a form that is closing.
        if (accessCode != StringResolver.ResolveString(-1728930882)) {
            System.Windows.Forms.MessageBox.Show(AppInfo.cz);
            Close();
            return;
        }
        // Turning off generated columns means only the eight designer columns appear, filled
        // through their DataPropertyName.
        entriesGrid.AutoGenerateColumns = false;
        entriesGrid.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        entriesGrid.AutoSize = true;
        ReloadEntries();
    }
    /// <summary>
    /// The result becomes OK only when something was saved or deleted; otherwise DialogResult is
    /// left as it is.
    /// </summary>
    private void OnFormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
        if (changed) {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
    /// <summary>
    /// Can be called again after each save, so it resets the sort suggestion and rebinds the whole
    /// grid.
    /// </summary>
    public void ReloadEntries() {
        entriesGrid.Controls.Clear();
        RecordStore store = new RecordStore();
        // Suggests the next sort value as the first field of the fetched row plus 10, so 40 gives
        // 50.
        sortTextBox.Text = (Utilities.ToInt(store.GetRow(StringResolver.ResolveString(-1728889570))[0].ToString()) + 10).ToString();
        System.Data.DataTable table = store.GetTable(StringResolver.ResolveString(-1728889535));
        int rowIndex, rowNumber;
        // When no table comes back, the grid keeps whatever it showed before.
        if (table != null) {
            entriesGrid.DataSource = table;
            entriesGrid.Columns[StringResolver.ResolveString(-1728935473)].DataPropertyName = StringResolver.ResolveString(-1728890297);
            entriesGrid.Columns[StringResolver.ResolveString(-1728932688)].DataPropertyName = StringResolver.ResolveString(-1728890331);
            entriesGrid.Columns[StringResolver.ResolveString(-1728935659)].DataPropertyName = StringResolver.ResolveString(-1728888134);
            entriesGrid.Columns[StringResolver.ResolveString(-1728935572)].DataPropertyName = StringResolver.ResolveString(-1728888180);
            // The source is cleared and set again so the grid rebinds with the property names
            // mapped just above.
            entriesGrid.DataSource = null; entriesGrid.DataSource = table;
            // Fills the 1-based row number and the display type for each row, reading the table
            // row at the same index, so grid order is taken to match table order.
            for (rowIndex = 0; rowIndex < entriesGrid.Rows.Count; rowIndex++) {
                rowNumber = rowIndex + 1;
                entriesGrid.Rows[rowIndex].Cells[StringResolver.ResolveString(-1728935615)].Value = rowNumber.ToString();
                entriesGrid.Rows[rowIndex].Cells[StringResolver.ResolveString(-1728935594)].Value = NormalizeTypeLabel(table.Rows[rowIndex][StringResolver.ResolveString(-1728888180)].ToString());
            }
        }
    }
    private void OnGridCellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) {
        // Header cells report a RowIndex of -1 and are ignored.
        if (e.RowIndex < 0) {
            return;
        }
        int rowIndex = entriesGrid.CurrentRow.Index;
        // The id is read before branching so both the edit and delete paths use it.
        int entryId = Utilities.ToInt(entriesGrid.Rows[rowIndex].Cells[StringResolver.ResolveString(-1728934233)].Value.ToString());
        // Edit loads the row into the inputs and stores its id in the button Tag, so the next save
        // updates that entry instead of inserting.
        if (e.ColumnIndex == entriesGrid.Columns[StringResolver.ResolveString(-1728934226)].Index) {
            nameTextBox.Text = entriesGrid.Rows[rowIndex].Cells[StringResolver.ResolveString(-1728932688)].Value.ToString();
            sortTextBox.Text = entriesGrid.Rows[rowIndex].Cells[StringResolver.ResolveString(-1728935659)].Value.ToString();
            typeComboBox.Text = entriesGrid.Rows[rowIndex].Cells[StringResolver.ResolveString(-1728935594)].Value.ToString();
            saveButton.Text = StringResolver.ResolveString(-1728934223);
            saveButton.Tag = entryId;
            return;
        }
        // Delete runs only after the user answers Yes; the id is appended to the command text.
        if (e.ColumnIndex == entriesGrid.Columns[StringResolver.ResolveString(-1728934268)].Index && System.Windows.Forms.MessageBox.Show(StringResolver.ResolveString(-1728934249), StringResolver.ResolveString(-1728934164), System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
            RecordStore store = new RecordStore();
            store.Execute(string.Concat(StringResolver.ResolveString(-1728888163), entryId));
            store.Close();
            // The row is removed from the grid directly rather than through a reload.
            entriesGrid.Rows.RemoveAt(e.RowIndex);
            changed = true;
        }
    }
    private void OnSaveClick(object sender, System.EventArgs e) {
        // A Tag above 0 means an entry is being edited; 0 means a new entry.
        int entryId = System.Convert.ToInt32(((System.Windows.Forms.Button)sender).Tag);
        // An empty name stops the save and returns focus to the name box.
        if (nameTextBox.Text.Length == 0) {
            System.Windows.Forms.MessageBox.Show(StringResolver.ResolveString(-1728888128));
            nameTextBox.Focus();
            return;
        }
        RecordStore store = new RecordStore();
        System.Collections.Hashtable values = new System.Collections.Hashtable();
        values[StringResolver.ResolveString(-1728888281)] = 1;
        values[StringResolver.ResolveString(-1728888280)] = 0;
        values[StringResolver.ResolveString(-1728888263)] = Utilities.FormatToday(StringResolver.ResolveString(-1728930972));
        values[StringResolver.ResolveString(-1728890331)] = nameTextBox.Text;
        values[StringResolver.ResolveString(-1728888134)] = Utilities.ToInt(sortTextBox.Text);
        // Only the combo's second item stores 0; any other text, including the first item, stores
        // 1.
        values[StringResolver.ResolveString(-1728888180)] = (typeComboBox.Text == StringResolver.ResolveString(-1728934291) ? 0 : 1);
        // After an update the inputs go back to add mode (default type, default button text, Tag
        // 0) before the grid reloads.
        if (entryId > 0) {
            store.Update(StringResolver.ResolveString(-1728888312), values, string.Concat(StringResolver.ResolveString(-1728888220), entryId));
            System.Windows.Forms.MessageBox.Show(StringResolver.ResolveString(-1728934308));
            nameTextBox.Text = string.Empty;
            sortTextBox.Text = string.Empty;
            typeComboBox.Text = StringResolver.ResolveString(-1728933973);
            saveButton.Text = StringResolver.ResolveString(-1728933968);
            saveButton.Tag = 0;
            changed = true;
            ReloadEntries();
            return;
        }
        // One extra date field is written only when inserting.
        values[StringResolver.ResolveString(-1728888207)] = Utilities.FormatToday(StringResolver.ResolveString(-1728930972));
        store.Insert(StringResolver.ResolveString(-1728888312), values);
        System.Windows.Forms.MessageBox.Show(StringResolver.ResolveString(-1728934013));
        // After an insert only the name and sort boxes are cleared; the type choice stays.
        nameTextBox.Text = string.Empty;
        sortTextBox.Text = string.Empty;
        changed = true;
        ReloadEntries();
    }
    /// <summary>
    /// Maps one code to the first combo item and every other value to the second.
    /// </summary>
    public string ResolveTypeCode(string value) {
        if (value == StringResolver.ResolveString(-1728933998)) {
            return StringResolver.ResolveString(-1728933973);
        }
        return StringResolver.ResolveString(-1728934291);
    }
    /// <summary>
    /// Maps two known codes to the two combo labels and returns any other value unchanged.
    /// </summary>
    public string NormalizeTypeLabel(string value) {
        if (value == StringResolver.ResolveString(-1728933998)) {
            return StringResolver.ResolveString(-1728933973);
        }
        if (value == StringResolver.ResolveString(-1728933990)) {
            return StringResolver.ResolveString(-1728934291);
        }
        return value;
    }
}
