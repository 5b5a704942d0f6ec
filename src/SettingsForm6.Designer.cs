#pragma warning disable SA1633, SA1649, SA1649, SA1633
public sealed partial class SettingsForm6 : HtmlEditorForm
{
    /// <summary>
    /// 必需的设计器变量。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.GroupBox settingsGroupBox;

    private System.Windows.Forms.Panel targetPanel;

    private System.Windows.Forms.RadioButton radioButton4;

    private System.Windows.Forms.RadioButton radioButton3;

    private System.Windows.Forms.RadioButton radioButton2;

    private System.Windows.Forms.RadioButton radioButton1;

    private System.Windows.Forms.TextBox colorTextBox1;

    private System.Windows.Forms.Label colorLabel1;

    private System.Windows.Forms.PictureBox pickColorBox1;

    private System.Windows.Forms.PictureBox clearColorBox1;

    private System.Windows.Forms.Label targetLabel;

    private System.Windows.Forms.PictureBox clearColorBox3;

    private System.Windows.Forms.PictureBox pickColorBox3;

    private System.Windows.Forms.TextBox colorTextBox3;

    private System.Windows.Forms.Label colorLabel3;

    private System.Windows.Forms.GroupBox tickerGroupBox;

    private System.Windows.Forms.Panel tickerPanel1;

    private System.Windows.Forms.TextBox tickerRightTextBox1;

    private System.Windows.Forms.Label tickerRightLabel1;

    private System.Windows.Forms.TextBox tickerLeftTextBox1;

    private System.Windows.Forms.Label tickerLeftLabel1;

    private System.Windows.Forms.Label tickerIndexLabel1;

    private System.Windows.Forms.Panel tickerPanel2;

    private System.Windows.Forms.TextBox tickerRightTextBox2;

    private System.Windows.Forms.Label tickerRightLabel2;

    private System.Windows.Forms.TextBox tickerLeftTextBox2;

    private System.Windows.Forms.Label tickerLeftLabel2;

    private System.Windows.Forms.Label tickerIndexLabel2;

    private System.Windows.Forms.Panel tickerPanel3;

    private System.Windows.Forms.TextBox tickerRightTextBox3;

    private System.Windows.Forms.Label tickerRightLabel3;

    private System.Windows.Forms.TextBox tickerLeftTextBox3;

    private System.Windows.Forms.Label tickerLeftLabel3;

    private System.Windows.Forms.Label tickerIndexLabel3;

    private System.Windows.Forms.Panel tickerPanel4;

    private System.Windows.Forms.TextBox tickerRightTextBox4;

    private System.Windows.Forms.Label tickerRightLabel4;

    private System.Windows.Forms.TextBox tickerLeftTextBox4;

    private System.Windows.Forms.Label tickerLeftLabel4;

    private System.Windows.Forms.Label tickerIndexLabel4;

    private System.Windows.Forms.Panel tickerPanel5;

    private System.Windows.Forms.TextBox tickerRightTextBox5;

    private System.Windows.Forms.Label tickerRightLabel5;

    private System.Windows.Forms.TextBox tickerLeftTextBox5;

    private System.Windows.Forms.Label tickerLeftLabel5;

    private System.Windows.Forms.Label tickerIndexLabel5;

    private System.Windows.Forms.Panel tickerPanel6;

    private System.Windows.Forms.TextBox tickerRightTextBox6;

    private System.Windows.Forms.Label tickerRightLabel6;

    private System.Windows.Forms.TextBox tickerLeftTextBox6;

    private System.Windows.Forms.Label tickerLeftLabel6;

    private System.Windows.Forms.Label tickerIndexLabel6;

    private System.Windows.Forms.Panel tickerPanel7;

    private System.Windows.Forms.TextBox tickerRightTextBox7;

    private System.Windows.Forms.Label tickerRightLabel7;

    private System.Windows.Forms.TextBox tickerLeftTextBox7;

    private System.Windows.Forms.Label tickerLeftLabel7;

    private System.Windows.Forms.Label tickerIndexLabel7;

    private System.Windows.Forms.Panel tickerPanel8;

    private System.Windows.Forms.TextBox tickerRightTextBox8;

    private System.Windows.Forms.Label tickerRightLabel8;

    private System.Windows.Forms.TextBox tickerLeftTextBox8;

    private System.Windows.Forms.Label tickerLeftLabel8;

    private System.Windows.Forms.Label tickerIndexLabel8;

    private System.Windows.Forms.NumericUpDown tickerCountUpDown;

    private System.Windows.Forms.Label tickerCountLabel;

    private System.Windows.Forms.GroupBox slideGroupBox;

    private System.Windows.Forms.Panel slidePanel1;

    private System.Windows.Forms.TextBox slideContentTextBox1;

    private System.Windows.Forms.TextBox slideIdTextBox1;

    private System.Windows.Forms.Label slideContentLabel1;

    private System.Windows.Forms.Label slideIdLabel1;

    private System.Windows.Forms.Panel slidePanel2;

    private System.Windows.Forms.TextBox slideContentTextBox2;

    private System.Windows.Forms.TextBox slideIdTextBox2;

    private System.Windows.Forms.Label slideContentLabel2;

    private System.Windows.Forms.Label slideIdLabel2;

    private System.Windows.Forms.Panel slidePanel3;

    private System.Windows.Forms.TextBox slideContentTextBox3;

    private System.Windows.Forms.TextBox slideIdTextBox3;

    private System.Windows.Forms.Label slideContentLabel3;

    private System.Windows.Forms.Label slideIdLabel3;

    private System.Windows.Forms.Panel slidePanel4;

    private System.Windows.Forms.TextBox slideContentTextBox4;

    private System.Windows.Forms.TextBox slideIdTextBox4;

    private System.Windows.Forms.Label slideContentLabel4;

    private System.Windows.Forms.Label slideIdLabel4;

    private System.Windows.Forms.Panel slidePanel5;

    private System.Windows.Forms.TextBox slideContentTextBox5;

    private System.Windows.Forms.TextBox slideIdTextBox5;

    private System.Windows.Forms.Label slideContentLabel5;

    private System.Windows.Forms.Label slideIdLabel5;

    private System.Windows.Forms.Panel slidePanel6;

    private System.Windows.Forms.TextBox slideContentTextBox6;

    private System.Windows.Forms.TextBox slideIdTextBox6;

    private System.Windows.Forms.Label slideContentLabel6;

    private System.Windows.Forms.Label slideIdLabel6;

    private System.Windows.Forms.NumericUpDown slideCountUpDown;

    private System.Windows.Forms.Label slideCountLabel;

    private System.Windows.Forms.GroupBox itemGroupBox;

    private System.Windows.Forms.NumericUpDown itemCountUpDown;

    private System.Windows.Forms.Label itemCountLabel;

    private System.Windows.Forms.Panel itemPanel1;

    private System.Windows.Forms.TextBox itemRightTextBox1;

    private System.Windows.Forms.Label itemRightLabel1;

    private System.Windows.Forms.TextBox itemLeftTextBox1;

    private System.Windows.Forms.Label itemLeftLabel1;

    private System.Windows.Forms.Label itemIndexLabel1;

    private System.Windows.Forms.Panel itemPanel2;

    private System.Windows.Forms.TextBox itemRightTextBox2;

    private System.Windows.Forms.Label itemRightLabel2;

    private System.Windows.Forms.TextBox itemLeftTextBox2;

    private System.Windows.Forms.Label itemLeftLabel2;

    private System.Windows.Forms.Label itemIndexLabel2;

    private System.Windows.Forms.Panel itemPanel3;

    private System.Windows.Forms.TextBox itemRightTextBox3;

    private System.Windows.Forms.Label itemRightLabel3;

    private System.Windows.Forms.TextBox itemLeftTextBox3;

    private System.Windows.Forms.Label itemLeftLabel3;

    private System.Windows.Forms.Label itemIndexLabel3;

    private System.Windows.Forms.Panel itemPanel4;

    private System.Windows.Forms.TextBox itemRightTextBox4;

    private System.Windows.Forms.Label itemRightLabel4;

    private System.Windows.Forms.TextBox itemLeftTextBox4;

    private System.Windows.Forms.Label itemLeftLabel4;

    private System.Windows.Forms.Label itemIndexLabel4;

    private System.Windows.Forms.Panel itemPanel5;

    private System.Windows.Forms.TextBox itemRightTextBox5;

    private System.Windows.Forms.Label itemRightLabel5;

    private System.Windows.Forms.TextBox itemLeftTextBox5;

    private System.Windows.Forms.Label itemLeftLabel5;

    private System.Windows.Forms.Label itemIndexLabel5;

    private System.Windows.Forms.Panel itemPanel6;

    private System.Windows.Forms.TextBox itemRightTextBox6;

    private System.Windows.Forms.Label itemRightLabel6;

    private System.Windows.Forms.TextBox itemLeftTextBox6;

    private System.Windows.Forms.Label itemLeftLabel6;

    private System.Windows.Forms.Label itemIndexLabel6;

    private System.Windows.Forms.Panel itemPanel7;

    private System.Windows.Forms.TextBox itemRightTextBox7;

    private System.Windows.Forms.Label itemRightLabel7;

    private System.Windows.Forms.TextBox itemLeftTextBox7;

    private System.Windows.Forms.Label itemLeftLabel7;

    private System.Windows.Forms.Label itemIndexLabel7;

    private System.Windows.Forms.Panel itemPanel8;

    private System.Windows.Forms.TextBox itemRightTextBox8;

    private System.Windows.Forms.Label itemRightLabel8;

    private System.Windows.Forms.TextBox itemLeftTextBox8;

    private System.Windows.Forms.Label itemLeftLabel8;

    private System.Windows.Forms.Label itemIndexLabel8;

    private System.Windows.Forms.Panel itemPanel9;

    private System.Windows.Forms.TextBox itemRightTextBox9;

    private System.Windows.Forms.Label itemRightLabel9;

    private System.Windows.Forms.TextBox itemLeftTextBox9;

    private System.Windows.Forms.Label itemLeftLabel9;

    private System.Windows.Forms.Label itemIndexLabel9;

    private System.Windows.Forms.Panel itemPanel10;

    private System.Windows.Forms.TextBox itemRightTextBox10;

    private System.Windows.Forms.Label itemRightLabel10;

    private System.Windows.Forms.TextBox itemLeftTextBox10;

    private System.Windows.Forms.Label itemLeftLabel10;

    private System.Windows.Forms.Label itemIndexLabel10;

    private System.Windows.Forms.Panel itemPanel11;

    private System.Windows.Forms.TextBox itemRightTextBox11;

    private System.Windows.Forms.Label itemRightLabel11;

    private System.Windows.Forms.TextBox itemLeftTextBox11;

    private System.Windows.Forms.Label itemLeftLabel11;

    private System.Windows.Forms.Label itemIndexLabel11;

    private System.Windows.Forms.Panel itemPanel12;

    private System.Windows.Forms.TextBox itemRightTextBox12;

    private System.Windows.Forms.Label itemRightLabel12;

    private System.Windows.Forms.TextBox itemLeftTextBox12;

    private System.Windows.Forms.Label itemLeftLabel12;

    private System.Windows.Forms.Label itemIndexLabel12;

    private System.Windows.Forms.PictureBox slideHelpPictureBox;

    private System.Windows.Forms.TextBox slideExtraTextBox;

    private System.Windows.Forms.Label slideExtraLabel;

    private System.Windows.Forms.TextBox colorTextBox2;

    private System.Windows.Forms.Label colorLabel2;

    private System.Windows.Forms.PictureBox pickColorBox2;

    private System.Windows.Forms.PictureBox clearColorBox2;

    private System.Windows.Forms.PictureBox clearColorBox4;

    private System.Windows.Forms.PictureBox pickColorBox4;

    private System.Windows.Forms.TextBox colorTextBox4;

    private System.Windows.Forms.Label colorLabel4;

    private System.Windows.Forms.PictureBox clearColorBox8;

    private System.Windows.Forms.PictureBox pickColorBox8;

    private System.Windows.Forms.TextBox colorTextBox8;

    private System.Windows.Forms.Label colorLabel8;

    private System.Windows.Forms.PictureBox clearColorBox7;

    private System.Windows.Forms.PictureBox pickColorBox7;

    private System.Windows.Forms.TextBox colorTextBox7;

    private System.Windows.Forms.Label colorLabel7;

    private System.Windows.Forms.PictureBox clearColorBox6;

    private System.Windows.Forms.PictureBox pickColorBox6;

    private System.Windows.Forms.TextBox colorTextBox6;

    private System.Windows.Forms.Label colorLabel6;

    private System.Windows.Forms.PictureBox clearColorBox5;

    private System.Windows.Forms.PictureBox pickColorBox5;

    private System.Windows.Forms.TextBox colorTextBox5;

    private System.Windows.Forms.Label colorLabel5;

    private System.Windows.Forms.NumericUpDown tickerGroupUpDown;

    private System.Windows.Forms.Label tickerGroupLabel;

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }

    #region 组件设计器生成的代码

    /// <summary>
    /// Designer 支持所需的方法 - 不要
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent()
    {
        this.settingsGroupBox = new System.Windows.Forms.GroupBox();
        this.clearColorBox8 = new System.Windows.Forms.PictureBox();
        this.pickColorBox8 = new System.Windows.Forms.PictureBox();
        this.colorTextBox8 = new System.Windows.Forms.TextBox();
        this.colorLabel8 = new System.Windows.Forms.Label();
        this.clearColorBox7 = new System.Windows.Forms.PictureBox();
        this.pickColorBox7 = new System.Windows.Forms.PictureBox();
        this.colorTextBox7 = new System.Windows.Forms.TextBox();
        this.colorLabel7 = new System.Windows.Forms.Label();
        this.clearColorBox6 = new System.Windows.Forms.PictureBox();
        this.pickColorBox6 = new System.Windows.Forms.PictureBox();
        this.colorTextBox6 = new System.Windows.Forms.TextBox();
        this.colorLabel6 = new System.Windows.Forms.Label();
        this.clearColorBox5 = new System.Windows.Forms.PictureBox();
        this.pickColorBox5 = new System.Windows.Forms.PictureBox();
        this.colorTextBox5 = new System.Windows.Forms.TextBox();
        this.colorLabel5 = new System.Windows.Forms.Label();
        this.colorTextBox2 = new System.Windows.Forms.TextBox();
        this.colorLabel2 = new System.Windows.Forms.Label();
        this.pickColorBox2 = new System.Windows.Forms.PictureBox();
        this.clearColorBox2 = new System.Windows.Forms.PictureBox();
        this.clearColorBox4 = new System.Windows.Forms.PictureBox();
        this.pickColorBox4 = new System.Windows.Forms.PictureBox();
        this.colorTextBox4 = new System.Windows.Forms.TextBox();
        this.colorLabel4 = new System.Windows.Forms.Label();
        this.targetPanel = new System.Windows.Forms.Panel();
        this.radioButton4 = new System.Windows.Forms.RadioButton();
        this.radioButton3 = new System.Windows.Forms.RadioButton();
        this.radioButton2 = new System.Windows.Forms.RadioButton();
        this.radioButton1 = new System.Windows.Forms.RadioButton();
        this.colorTextBox1 = new System.Windows.Forms.TextBox();
        this.colorLabel1 = new System.Windows.Forms.Label();
        this.pickColorBox1 = new System.Windows.Forms.PictureBox();
        this.clearColorBox1 = new System.Windows.Forms.PictureBox();
        this.targetLabel = new System.Windows.Forms.Label();
        this.clearColorBox3 = new System.Windows.Forms.PictureBox();
        this.pickColorBox3 = new System.Windows.Forms.PictureBox();
        this.colorTextBox3 = new System.Windows.Forms.TextBox();
        this.colorLabel3 = new System.Windows.Forms.Label();
        this.tickerGroupBox = new System.Windows.Forms.GroupBox();
        this.tickerPanel1 = new System.Windows.Forms.Panel();
        this.tickerRightTextBox1 = new System.Windows.Forms.TextBox();
        this.tickerRightLabel1 = new System.Windows.Forms.Label();
        this.tickerLeftTextBox1 = new System.Windows.Forms.TextBox();
        this.tickerLeftLabel1 = new System.Windows.Forms.Label();
        this.tickerIndexLabel1 = new System.Windows.Forms.Label();
        this.tickerPanel2 = new System.Windows.Forms.Panel();
        this.tickerRightTextBox2 = new System.Windows.Forms.TextBox();
        this.tickerRightLabel2 = new System.Windows.Forms.Label();
        this.tickerLeftTextBox2 = new System.Windows.Forms.TextBox();
        this.tickerLeftLabel2 = new System.Windows.Forms.Label();
        this.tickerIndexLabel2 = new System.Windows.Forms.Label();
        this.tickerPanel3 = new System.Windows.Forms.Panel();
        this.tickerRightTextBox3 = new System.Windows.Forms.TextBox();
        this.tickerRightLabel3 = new System.Windows.Forms.Label();
        this.tickerLeftTextBox3 = new System.Windows.Forms.TextBox();
        this.tickerLeftLabel3 = new System.Windows.Forms.Label();
        this.tickerIndexLabel3 = new System.Windows.Forms.Label();
        this.tickerPanel4 = new System.Windows.Forms.Panel();
        this.tickerRightTextBox4 = new System.Windows.Forms.TextBox();
        this.tickerRightLabel4 = new System.Windows.Forms.Label();
        this.tickerLeftTextBox4 = new System.Windows.Forms.TextBox();
        this.tickerLeftLabel4 = new System.Windows.Forms.Label();
        this.tickerIndexLabel4 = new System.Windows.Forms.Label();
        this.tickerPanel5 = new System.Windows.Forms.Panel();
        this.tickerRightTextBox5 = new System.Windows.Forms.TextBox();
        this.tickerRightLabel5 = new System.Windows.Forms.Label();
        this.tickerLeftTextBox5 = new System.Windows.Forms.TextBox();
        this.tickerLeftLabel5 = new System.Windows.Forms.Label();
        this.tickerIndexLabel5 = new System.Windows.Forms.Label();
        this.tickerPanel6 = new System.Windows.Forms.Panel();
        this.tickerRightTextBox6 = new System.Windows.Forms.TextBox();
        this.tickerRightLabel6 = new System.Windows.Forms.Label();
        this.tickerLeftTextBox6 = new System.Windows.Forms.TextBox();
        this.tickerLeftLabel6 = new System.Windows.Forms.Label();
        this.tickerIndexLabel6 = new System.Windows.Forms.Label();
        this.tickerPanel7 = new System.Windows.Forms.Panel();
        this.tickerRightTextBox7 = new System.Windows.Forms.TextBox();
        this.tickerRightLabel7 = new System.Windows.Forms.Label();
        this.tickerLeftTextBox7 = new System.Windows.Forms.TextBox();
        this.tickerLeftLabel7 = new System.Windows.Forms.Label();
        this.tickerIndexLabel7 = new System.Windows.Forms.Label();
        this.tickerPanel8 = new System.Windows.Forms.Panel();
        this.tickerRightTextBox8 = new System.Windows.Forms.TextBox();
        this.tickerRightLabel8 = new System.Windows.Forms.Label();
        this.tickerLeftTextBox8 = new System.Windows.Forms.TextBox();
        this.tickerLeftLabel8 = new System.Windows.Forms.Label();
        this.tickerIndexLabel8 = new System.Windows.Forms.Label();
        this.tickerCountUpDown = new System.Windows.Forms.NumericUpDown();
        this.tickerCountLabel = new System.Windows.Forms.Label();
        this.slideGroupBox = new System.Windows.Forms.GroupBox();
        this.slideHelpPictureBox = new System.Windows.Forms.PictureBox();
        this.slideExtraTextBox = new System.Windows.Forms.TextBox();
        this.slideExtraLabel = new System.Windows.Forms.Label();
        this.slidePanel1 = new System.Windows.Forms.Panel();
        this.slideContentTextBox1 = new System.Windows.Forms.TextBox();
        this.slideIdTextBox1 = new System.Windows.Forms.TextBox();
        this.slideContentLabel1 = new System.Windows.Forms.Label();
        this.slideIdLabel1 = new System.Windows.Forms.Label();
        this.slidePanel2 = new System.Windows.Forms.Panel();
        this.slideContentTextBox2 = new System.Windows.Forms.TextBox();
        this.slideIdTextBox2 = new System.Windows.Forms.TextBox();
        this.slideContentLabel2 = new System.Windows.Forms.Label();
        this.slideIdLabel2 = new System.Windows.Forms.Label();
        this.slidePanel3 = new System.Windows.Forms.Panel();
        this.slideContentTextBox3 = new System.Windows.Forms.TextBox();
        this.slideIdTextBox3 = new System.Windows.Forms.TextBox();
        this.slideContentLabel3 = new System.Windows.Forms.Label();
        this.slideIdLabel3 = new System.Windows.Forms.Label();
        this.slidePanel4 = new System.Windows.Forms.Panel();
        this.slideContentTextBox4 = new System.Windows.Forms.TextBox();
        this.slideIdTextBox4 = new System.Windows.Forms.TextBox();
        this.slideContentLabel4 = new System.Windows.Forms.Label();
        this.slideIdLabel4 = new System.Windows.Forms.Label();
        this.slidePanel5 = new System.Windows.Forms.Panel();
        this.slideContentTextBox5 = new System.Windows.Forms.TextBox();
        this.slideIdTextBox5 = new System.Windows.Forms.TextBox();
        this.slideContentLabel5 = new System.Windows.Forms.Label();
        this.slideIdLabel5 = new System.Windows.Forms.Label();
        this.slidePanel6 = new System.Windows.Forms.Panel();
        this.slideContentTextBox6 = new System.Windows.Forms.TextBox();
        this.slideIdTextBox6 = new System.Windows.Forms.TextBox();
        this.slideContentLabel6 = new System.Windows.Forms.Label();
        this.slideIdLabel6 = new System.Windows.Forms.Label();
        this.slideCountUpDown = new System.Windows.Forms.NumericUpDown();
        this.slideCountLabel = new System.Windows.Forms.Label();
        this.itemGroupBox = new System.Windows.Forms.GroupBox();
        this.itemCountUpDown = new System.Windows.Forms.NumericUpDown();
        this.itemCountLabel = new System.Windows.Forms.Label();
        this.itemPanel1 = new System.Windows.Forms.Panel();
        this.itemRightTextBox1 = new System.Windows.Forms.TextBox();
        this.itemRightLabel1 = new System.Windows.Forms.Label();
        this.itemLeftTextBox1 = new System.Windows.Forms.TextBox();
        this.itemLeftLabel1 = new System.Windows.Forms.Label();
        this.itemIndexLabel1 = new System.Windows.Forms.Label();
        this.itemPanel2 = new System.Windows.Forms.Panel();
        this.itemRightTextBox2 = new System.Windows.Forms.TextBox();
        this.itemRightLabel2 = new System.Windows.Forms.Label();
        this.itemLeftTextBox2 = new System.Windows.Forms.TextBox();
        this.itemLeftLabel2 = new System.Windows.Forms.Label();
        this.itemIndexLabel2 = new System.Windows.Forms.Label();
        this.itemPanel3 = new System.Windows.Forms.Panel();
        this.itemRightTextBox3 = new System.Windows.Forms.TextBox();
        this.itemRightLabel3 = new System.Windows.Forms.Label();
        this.itemLeftTextBox3 = new System.Windows.Forms.TextBox();
        this.itemLeftLabel3 = new System.Windows.Forms.Label();
        this.itemIndexLabel3 = new System.Windows.Forms.Label();
        this.itemPanel4 = new System.Windows.Forms.Panel();
        this.itemRightTextBox4 = new System.Windows.Forms.TextBox();
        this.itemRightLabel4 = new System.Windows.Forms.Label();
        this.itemLeftTextBox4 = new System.Windows.Forms.TextBox();
        this.itemLeftLabel4 = new System.Windows.Forms.Label();
        this.itemIndexLabel4 = new System.Windows.Forms.Label();
        this.itemPanel5 = new System.Windows.Forms.Panel();
        this.itemRightTextBox5 = new System.Windows.Forms.TextBox();
        this.itemRightLabel5 = new System.Windows.Forms.Label();
        this.itemLeftTextBox5 = new System.Windows.Forms.TextBox();
        this.itemLeftLabel5 = new System.Windows.Forms.Label();
        this.itemIndexLabel5 = new System.Windows.Forms.Label();
        this.itemPanel6 = new System.Windows.Forms.Panel();
        this.itemRightTextBox6 = new System.Windows.Forms.TextBox();
        this.itemRightLabel6 = new System.Windows.Forms.Label();
        this.itemLeftTextBox6 = new System.Windows.Forms.TextBox();
        this.itemLeftLabel6 = new System.Windows.Forms.Label();
        this.itemIndexLabel6 = new System.Windows.Forms.Label();
        this.itemPanel7 = new System.Windows.Forms.Panel();
        this.itemRightTextBox7 = new System.Windows.Forms.TextBox();
        this.itemRightLabel7 = new System.Windows.Forms.Label();
        this.itemLeftTextBox7 = new System.Windows.Forms.TextBox();
        this.itemLeftLabel7 = new System.Windows.Forms.Label();
        this.itemIndexLabel7 = new System.Windows.Forms.Label();
        this.itemPanel8 = new System.Windows.Forms.Panel();
        this.itemRightTextBox8 = new System.Windows.Forms.TextBox();
        this.itemRightLabel8 = new System.Windows.Forms.Label();
        this.itemLeftTextBox8 = new System.Windows.Forms.TextBox();
        this.itemLeftLabel8 = new System.Windows.Forms.Label();
        this.itemIndexLabel8 = new System.Windows.Forms.Label();
        this.itemPanel9 = new System.Windows.Forms.Panel();
        this.itemRightTextBox9 = new System.Windows.Forms.TextBox();
        this.itemRightLabel9 = new System.Windows.Forms.Label();
        this.itemLeftTextBox9 = new System.Windows.Forms.TextBox();
        this.itemLeftLabel9 = new System.Windows.Forms.Label();
        this.itemIndexLabel9 = new System.Windows.Forms.Label();
        this.itemPanel10 = new System.Windows.Forms.Panel();
        this.itemRightTextBox10 = new System.Windows.Forms.TextBox();
        this.itemRightLabel10 = new System.Windows.Forms.Label();
        this.itemLeftTextBox10 = new System.Windows.Forms.TextBox();
        this.itemLeftLabel10 = new System.Windows.Forms.Label();
        this.itemIndexLabel10 = new System.Windows.Forms.Label();
        this.itemPanel11 = new System.Windows.Forms.Panel();
        this.itemRightTextBox11 = new System.Windows.Forms.TextBox();
        this.itemRightLabel11 = new System.Windows.Forms.Label();
        this.itemLeftTextBox11 = new System.Windows.Forms.TextBox();
        this.itemLeftLabel11 = new System.Windows.Forms.Label();
        this.itemIndexLabel11 = new System.Windows.Forms.Label();
        this.itemPanel12 = new System.Windows.Forms.Panel();
        this.itemRightTextBox12 = new System.Windows.Forms.TextBox();
        this.itemRightLabel12 = new System.Windows.Forms.Label();
        this.itemLeftTextBox12 = new System.Windows.Forms.TextBox();
        this.itemLeftLabel12 = new System.Windows.Forms.Label();
        this.itemIndexLabel12 = new System.Windows.Forms.Label();
        this.tickerGroupUpDown = new System.Windows.Forms.NumericUpDown();
        this.tickerGroupLabel = new System.Windows.Forms.Label();
        this.optionsPanel.SuspendLayout();
        this.settingsGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox4)).BeginInit();
        this.targetPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox3)).BeginInit();
        this.tickerGroupBox.SuspendLayout();
        this.tickerPanel1.SuspendLayout();
        this.tickerPanel2.SuspendLayout();
        this.tickerPanel3.SuspendLayout();
        this.tickerPanel4.SuspendLayout();
        this.tickerPanel5.SuspendLayout();
        this.tickerPanel6.SuspendLayout();
        this.tickerPanel7.SuspendLayout();
        this.tickerPanel8.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tickerCountUpDown)).BeginInit();
        this.slideGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.slideHelpPictureBox)).BeginInit();
        this.slidePanel1.SuspendLayout();
        this.slidePanel2.SuspendLayout();
        this.slidePanel3.SuspendLayout();
        this.slidePanel4.SuspendLayout();
        this.slidePanel5.SuspendLayout();
        this.slidePanel6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.slideCountUpDown)).BeginInit();
        this.itemGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.itemCountUpDown)).BeginInit();
        this.itemPanel1.SuspendLayout();
        this.itemPanel2.SuspendLayout();
        this.itemPanel3.SuspendLayout();
        this.itemPanel4.SuspendLayout();
        this.itemPanel5.SuspendLayout();
        this.itemPanel6.SuspendLayout();
        this.itemPanel7.SuspendLayout();
        this.itemPanel8.SuspendLayout();
        this.itemPanel9.SuspendLayout();
        this.itemPanel10.SuspendLayout();
        this.itemPanel11.SuspendLayout();
        this.itemPanel12.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tickerGroupUpDown)).BeginInit();
        this.SuspendLayout();
        // 
        // optionsGroup
        // 
        this.optionsGroup.Location = new System.Drawing.Point(831, 272);
        // 
        // optionsPanel
        // 
        this.optionsPanel.Controls.Add(this.tickerGroupBox);
        this.optionsPanel.Controls.Add(this.slideGroupBox);
        this.optionsPanel.Controls.Add(this.itemGroupBox);
        this.optionsPanel.Controls.Add(this.settingsGroupBox);
        this.optionsPanel.Size = new System.Drawing.Size(1027, 742);
        this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.settingsGroupBox, 0);
        this.optionsPanel.Controls.SetChildIndex(this.itemGroupBox, 0);
        this.optionsPanel.Controls.SetChildIndex(this.slideGroupBox, 0);
        this.optionsPanel.Controls.SetChildIndex(this.tickerGroupBox, 0);
        // 
        // settingsGroupBox
        // 
        this.settingsGroupBox.Controls.Add(this.clearColorBox8);
        this.settingsGroupBox.Controls.Add(this.pickColorBox8);
        this.settingsGroupBox.Controls.Add(this.colorTextBox8);
        this.settingsGroupBox.Controls.Add(this.colorLabel8);
        this.settingsGroupBox.Controls.Add(this.clearColorBox7);
        this.settingsGroupBox.Controls.Add(this.pickColorBox7);
        this.settingsGroupBox.Controls.Add(this.colorTextBox7);
        this.settingsGroupBox.Controls.Add(this.colorLabel7);
        this.settingsGroupBox.Controls.Add(this.clearColorBox6);
        this.settingsGroupBox.Controls.Add(this.pickColorBox6);
        this.settingsGroupBox.Controls.Add(this.colorTextBox6);
        this.settingsGroupBox.Controls.Add(this.colorLabel6);
        this.settingsGroupBox.Controls.Add(this.clearColorBox5);
        this.settingsGroupBox.Controls.Add(this.pickColorBox5);
        this.settingsGroupBox.Controls.Add(this.colorTextBox5);
        this.settingsGroupBox.Controls.Add(this.colorLabel5);
        this.settingsGroupBox.Controls.Add(this.colorTextBox2);
        this.settingsGroupBox.Controls.Add(this.colorLabel2);
        this.settingsGroupBox.Controls.Add(this.pickColorBox2);
        this.settingsGroupBox.Controls.Add(this.clearColorBox2);
        this.settingsGroupBox.Controls.Add(this.clearColorBox4);
        this.settingsGroupBox.Controls.Add(this.pickColorBox4);
        this.settingsGroupBox.Controls.Add(this.colorTextBox4);
        this.settingsGroupBox.Controls.Add(this.colorLabel4);
        this.settingsGroupBox.Controls.Add(this.targetPanel);
        this.settingsGroupBox.Controls.Add(this.colorTextBox1);
        this.settingsGroupBox.Controls.Add(this.colorLabel1);
        this.settingsGroupBox.Controls.Add(this.pickColorBox1);
        this.settingsGroupBox.Controls.Add(this.clearColorBox1);
        this.settingsGroupBox.Controls.Add(this.targetLabel);
        this.settingsGroupBox.Controls.Add(this.clearColorBox3);
        this.settingsGroupBox.Controls.Add(this.pickColorBox3);
        this.settingsGroupBox.Controls.Add(this.colorTextBox3);
        this.settingsGroupBox.Controls.Add(this.colorLabel3);
        this.settingsGroupBox.Location = new System.Drawing.Point(831, 3);
        this.settingsGroupBox.Name = StringResolver.ResolveString(-1728910630);
        this.settingsGroupBox.Size = new System.Drawing.Size(192, 260);
        this.settingsGroupBox.TabIndex = 75;
        this.settingsGroupBox.TabStop = false;
        this.settingsGroupBox.Text = StringResolver.ResolveString(-1728910807);
        // 
        // clearColorBox8
        // 
        this.clearColorBox8.Cursor = System.Windows.Forms.Cursors.Hand;
        this.clearColorBox8.Image = ((System.Drawing.Image)(ImageResources.ClearColorIcon()));
        this.clearColorBox8.Location = new System.Drawing.Point(167, 232);
        this.clearColorBox8.Name = StringResolver.ResolveString(-1728962085);
        this.clearColorBox8.Size = new System.Drawing.Size(16, 16);
        this.clearColorBox8.TabIndex = 58;
        this.clearColorBox8.TabStop = false;
        this.clearColorBox8.Tag = StringResolver.ResolveString(-1728962251);
        // 
        // pickColorBox8
        // 
        this.pickColorBox8.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pickColorBox8.Image = ((System.Drawing.Image)(ImageResources.PickColorIcon()));
        this.pickColorBox8.Location = new System.Drawing.Point(147, 232);
        this.pickColorBox8.Name = StringResolver.ResolveString(-1728962301);
        this.pickColorBox8.Size = new System.Drawing.Size(16, 16);
        this.pickColorBox8.TabIndex = 57;
        this.pickColorBox8.TabStop = false;
        this.pickColorBox8.Tag = StringResolver.ResolveString(-1728962251);
        // 
        // colorTextBox8
        // 
        this.colorTextBox8.Location = new System.Drawing.Point(80, 230);
        this.colorTextBox8.Name = StringResolver.ResolveString(-1728962251);
        this.colorTextBox8.Size = new System.Drawing.Size(63, 21);
        this.colorTextBox8.TabIndex = 56;
        // 
        // colorLabel8
        // 
        this.colorLabel8.AutoSize = true;
        this.colorLabel8.Location = new System.Drawing.Point(5, 235);
        this.colorLabel8.Name = StringResolver.ResolveString(-1728932062);
        this.colorLabel8.Size = new System.Drawing.Size(77, 12);
        this.colorLabel8.TabIndex = 55;
        this.colorLabel8.Text = StringResolver.ResolveString(-1728962275);
        // 
        // clearColorBox7
        // 
        this.clearColorBox7.Cursor = System.Windows.Forms.Cursors.Hand;
        this.clearColorBox7.Image = ((System.Drawing.Image)(ImageResources.ClearColorIcon()));
        this.clearColorBox7.Location = new System.Drawing.Point(167, 207);
        this.clearColorBox7.Name = StringResolver.ResolveString(-1728962200);
        this.clearColorBox7.Size = new System.Drawing.Size(16, 16);
        this.clearColorBox7.TabIndex = 54;
        this.clearColorBox7.TabStop = false;
        this.clearColorBox7.Tag = StringResolver.ResolveString(-1728962225);
        // 
        // pickColorBox7
        // 
        this.pickColorBox7.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pickColorBox7.Image = ((System.Drawing.Image)(ImageResources.PickColorIcon()));
        this.pickColorBox7.Location = new System.Drawing.Point(147, 207);
        this.pickColorBox7.Name = StringResolver.ResolveString(-1728962214);
        this.pickColorBox7.Size = new System.Drawing.Size(16, 16);
        this.pickColorBox7.TabIndex = 53;
        this.pickColorBox7.TabStop = false;
        this.pickColorBox7.Tag = StringResolver.ResolveString(-1728962225);
        // 
        // colorTextBox7
        // 
        this.colorTextBox7.Location = new System.Drawing.Point(80, 205);
        this.colorTextBox7.Name = StringResolver.ResolveString(-1728962225);
        this.colorTextBox7.Size = new System.Drawing.Size(63, 21);
        this.colorTextBox7.TabIndex = 52;
        // 
        // colorLabel7
        // 
        this.colorLabel7.AutoSize = true;
        this.colorLabel7.Location = new System.Drawing.Point(17, 210);
        this.colorLabel7.Name = StringResolver.ResolveString(-1728932094);
        this.colorLabel7.Size = new System.Drawing.Size(65, 12);
        this.colorLabel7.TabIndex = 51;
        this.colorLabel7.Text = StringResolver.ResolveString(-1728960847);
        // 
        // clearColorBox6
        // 
        this.clearColorBox6.Cursor = System.Windows.Forms.Cursors.Hand;
        this.clearColorBox6.Image = ((System.Drawing.Image)(ImageResources.ClearColorIcon()));
        this.clearColorBox6.Location = new System.Drawing.Point(167, 182);
        this.clearColorBox6.Name = StringResolver.ResolveString(-1728960896);
        this.clearColorBox6.Size = new System.Drawing.Size(16, 16);
        this.clearColorBox6.TabIndex = 50;
        this.clearColorBox6.TabStop = false;
        this.clearColorBox6.Tag = StringResolver.ResolveString(-1728960794);
        // 
        // pickColorBox6
        // 
        this.pickColorBox6.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pickColorBox6.Image = ((System.Drawing.Image)(ImageResources.PickColorIcon()));
        this.pickColorBox6.Location = new System.Drawing.Point(147, 182);
        this.pickColorBox6.Name = StringResolver.ResolveString(-1728960784);
        this.pickColorBox6.Size = new System.Drawing.Size(16, 16);
        this.pickColorBox6.TabIndex = 49;
        this.pickColorBox6.TabStop = false;
        this.pickColorBox6.Tag = StringResolver.ResolveString(-1728960794);
        // 
        // colorTextBox6
        // 
        this.colorTextBox6.Location = new System.Drawing.Point(80, 180);
        this.colorTextBox6.Name = StringResolver.ResolveString(-1728960794);
        this.colorTextBox6.Size = new System.Drawing.Size(63, 21);
        this.colorTextBox6.TabIndex = 48;
        // 
        // colorLabel6
        // 
        this.colorLabel6.AutoSize = true;
        this.colorLabel6.Location = new System.Drawing.Point(5, 185);
        this.colorLabel6.Name = StringResolver.ResolveString(-1728931870);
        this.colorLabel6.Size = new System.Drawing.Size(77, 12);
        this.colorLabel6.TabIndex = 47;
        this.colorLabel6.Text = StringResolver.ResolveString(-1728960810);
        // 
        // clearColorBox5
        // 
        this.clearColorBox5.Cursor = System.Windows.Forms.Cursors.Hand;
        this.clearColorBox5.Image = ((System.Drawing.Image)(ImageResources.ClearColorIcon()));
        this.clearColorBox5.Location = new System.Drawing.Point(167, 157);
        this.clearColorBox5.Name = StringResolver.ResolveString(-1728960989);
        this.clearColorBox5.Size = new System.Drawing.Size(16, 16);
        this.clearColorBox5.TabIndex = 46;
        this.clearColorBox5.TabStop = false;
        this.clearColorBox5.Tag = StringResolver.ResolveString(-1728960968);
        // 
        // pickColorBox5
        // 
        this.pickColorBox5.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pickColorBox5.Image = ((System.Drawing.Image)(ImageResources.PickColorIcon()));
        this.pickColorBox5.Location = new System.Drawing.Point(147, 157);
        this.pickColorBox5.Name = StringResolver.ResolveString(-1728961007);
        this.pickColorBox5.Size = new System.Drawing.Size(16, 16);
        this.pickColorBox5.TabIndex = 45;
        this.pickColorBox5.TabStop = false;
        this.pickColorBox5.Tag = StringResolver.ResolveString(-1728960968);
        // 
        // colorTextBox5
        // 
        this.colorTextBox5.Location = new System.Drawing.Point(80, 155);
        this.colorTextBox5.Name = StringResolver.ResolveString(-1728960968);
        this.colorTextBox5.Size = new System.Drawing.Size(63, 21);
        this.colorTextBox5.TabIndex = 44;
        // 
        // colorLabel5
        // 
        this.colorLabel5.AutoSize = true;
        this.colorLabel5.Location = new System.Drawing.Point(5, 160);
        this.colorLabel5.Name = StringResolver.ResolveString(-1728931902);
        this.colorLabel5.Size = new System.Drawing.Size(77, 12);
        this.colorLabel5.TabIndex = 43;
        this.colorLabel5.Text = StringResolver.ResolveString(-1728960906);
        // 
        // colorTextBox2
        // 
        this.colorTextBox2.Location = new System.Drawing.Point(80, 80);
        this.colorTextBox2.Name = StringResolver.ResolveString(-1728911337);
        this.colorTextBox2.Size = new System.Drawing.Size(63, 21);
        this.colorTextBox2.TabIndex = 40;
        // 
        // colorLabel2
        // 
        this.colorLabel2.AutoSize = true;
        this.colorLabel2.Location = new System.Drawing.Point(5, 85);
        this.colorLabel2.Name = StringResolver.ResolveString(-1728931915);
        this.colorLabel2.Size = new System.Drawing.Size(77, 12);
        this.colorLabel2.TabIndex = 39;
        this.colorLabel2.Text = StringResolver.ResolveString(-1728960957);
        // 
        // pickColorBox2
        // 
        this.pickColorBox2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pickColorBox2.Image = ((System.Drawing.Image)(ImageResources.PickColorIcon()));
        this.pickColorBox2.Location = new System.Drawing.Point(147, 82);
        this.pickColorBox2.Name = StringResolver.ResolveString(-1728910934);
        this.pickColorBox2.Size = new System.Drawing.Size(16, 16);
        this.pickColorBox2.TabIndex = 41;
        this.pickColorBox2.TabStop = false;
        this.pickColorBox2.Tag = StringResolver.ResolveString(-1728911337);
        // 
        // clearColorBox2
        // 
        this.clearColorBox2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.clearColorBox2.Image = ((System.Drawing.Image)(ImageResources.ClearColorIcon()));
        this.clearColorBox2.Location = new System.Drawing.Point(167, 82);
        this.clearColorBox2.Name = StringResolver.ResolveString(-1728910875);
        this.clearColorBox2.Size = new System.Drawing.Size(16, 16);
        this.clearColorBox2.TabIndex = 42;
        this.clearColorBox2.TabStop = false;
        this.clearColorBox2.Tag = StringResolver.ResolveString(-1728911337);
        // 
        // clearColorBox4
        // 
        this.clearColorBox4.Cursor = System.Windows.Forms.Cursors.Hand;
        this.clearColorBox4.Image = ((System.Drawing.Image)(ImageResources.ClearColorIcon()));
        this.clearColorBox4.Location = new System.Drawing.Point(167, 132);
        this.clearColorBox4.Name = StringResolver.ResolveString(-1728960944);
        this.clearColorBox4.Size = new System.Drawing.Size(16, 16);
        this.clearColorBox4.TabIndex = 38;
        this.clearColorBox4.TabStop = false;
        this.clearColorBox4.Tag = StringResolver.ResolveString(-1728960598);
        // 
        // pickColorBox4
        // 
        this.pickColorBox4.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pickColorBox4.Image = ((System.Drawing.Image)(ImageResources.PickColorIcon()));
        this.pickColorBox4.Location = new System.Drawing.Point(147, 132);
        this.pickColorBox4.Name = StringResolver.ResolveString(-1728960584);
        this.pickColorBox4.Size = new System.Drawing.Size(16, 16);
        this.pickColorBox4.TabIndex = 37;
        this.pickColorBox4.TabStop = false;
        this.pickColorBox4.Tag = StringResolver.ResolveString(-1728960598);
        // 
        // colorTextBox4
        // 
        this.colorTextBox4.Location = new System.Drawing.Point(80, 130);
        this.colorTextBox4.Name = StringResolver.ResolveString(-1728960598);
        this.colorTextBox4.Size = new System.Drawing.Size(63, 21);
        this.colorTextBox4.TabIndex = 36;
        // 
        // colorLabel4
        // 
        this.colorLabel4.AutoSize = true;
        this.colorLabel4.Location = new System.Drawing.Point(17, 135);
        this.colorLabel4.Name = StringResolver.ResolveString(-1728932232);
        this.colorLabel4.Size = new System.Drawing.Size(65, 12);
        this.colorLabel4.TabIndex = 35;
        this.colorLabel4.Text = StringResolver.ResolveString(-1728960622);
        // 
        // targetPanel
        // 
        this.targetPanel.Controls.Add(this.radioButton4);
        this.targetPanel.Controls.Add(this.radioButton3);
        this.targetPanel.Controls.Add(this.radioButton2);
        this.targetPanel.Controls.Add(this.radioButton1);
        this.targetPanel.Location = new System.Drawing.Point(77, 12);
        this.targetPanel.Name = StringResolver.ResolveString(-1728934047);
        this.targetPanel.Size = new System.Drawing.Size(111, 40);
        this.targetPanel.TabIndex = 34;
        // 
        // radioButton4
        // 
        this.radioButton4.AutoSize = true;
        this.radioButton4.ForeColor = System.Drawing.Color.Red;
        this.radioButton4.Location = new System.Drawing.Point(56, 22);
        this.radioButton4.Name = StringResolver.ResolveString(-1728960543);
        this.radioButton4.Size = new System.Drawing.Size(53, 16);
        this.radioButton4.TabIndex = 35;
        this.radioButton4.Text = StringResolver.ResolveString(-1728960528);
        this.toolTips.SetToolTip(this.radioButton4, StringResolver.ResolveString(-1728960572));
        this.radioButton4.UseVisualStyleBackColor = true;
        // 
        // radioButton3
        // 
        this.radioButton3.AutoSize = true;
        this.radioButton3.ForeColor = System.Drawing.Color.Red;
        this.radioButton3.Location = new System.Drawing.Point(4, 22);
        this.radioButton3.Name = StringResolver.ResolveString(-1728960555);
        this.radioButton3.Size = new System.Drawing.Size(53, 16);
        this.radioButton3.TabIndex = 34;
        this.radioButton3.Text = StringResolver.ResolveString(-1728960732);
        this.toolTips.SetToolTip(this.radioButton3, StringResolver.ResolveString(-1728960572));
        this.radioButton3.UseVisualStyleBackColor = true;
        // 
        // radioButton2
        // 
        this.radioButton2.AutoSize = true;
        this.radioButton2.Checked = true;
        this.radioButton2.ForeColor = System.Drawing.Color.Red;
        this.radioButton2.Location = new System.Drawing.Point(56, 4);
        this.radioButton2.Name = StringResolver.ResolveString(-1728960728);
        this.radioButton2.Size = new System.Drawing.Size(53, 16);
        this.radioButton2.TabIndex = 33;
        this.radioButton2.TabStop = true;
        this.radioButton2.Text = StringResolver.ResolveString(-1728960712);
        this.toolTips.SetToolTip(this.radioButton2, StringResolver.ResolveString(-1728960756));
        this.radioButton2.UseVisualStyleBackColor = true;
        // 
        // radioButton1
        // 
        this.radioButton1.AutoSize = true;
        this.radioButton1.ForeColor = System.Drawing.Color.Red;
        this.radioButton1.Location = new System.Drawing.Point(4, 4);
        this.radioButton1.Name = StringResolver.ResolveString(-1728960739);
        this.radioButton1.Size = new System.Drawing.Size(53, 16);
        this.radioButton1.TabIndex = 31;
        this.radioButton1.Text = StringResolver.ResolveString(-1728960659);
        this.toolTips.SetToolTip(this.radioButton1, StringResolver.ResolveString(-1728960756));
        this.radioButton1.UseVisualStyleBackColor = true;
        // 
        // colorTextBox1
        // 
        this.colorTextBox1.Location = new System.Drawing.Point(80, 56);
        this.colorTextBox1.Name = StringResolver.ResolveString(-1728960655);
        this.colorTextBox1.Size = new System.Drawing.Size(63, 21);
        this.colorTextBox1.TabIndex = 28;
        // 
        // colorLabel1
        // 
        this.colorLabel1.AutoSize = true;
        this.colorLabel1.Location = new System.Drawing.Point(5, 61);
        this.colorLabel1.Name = StringResolver.ResolveString(-1728917059);
        this.colorLabel1.Size = new System.Drawing.Size(77, 12);
        this.colorLabel1.TabIndex = 27;
        this.colorLabel1.Text = StringResolver.ResolveString(-1728960957);
        // 
        // pickColorBox1
        // 
        this.pickColorBox1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pickColorBox1.Image = ((System.Drawing.Image)(ImageResources.PickColorIcon()));
        this.pickColorBox1.Location = new System.Drawing.Point(147, 58);
        this.pickColorBox1.Name = StringResolver.ResolveString(-1728960703);
        this.pickColorBox1.Size = new System.Drawing.Size(16, 16);
        this.pickColorBox1.TabIndex = 29;
        this.pickColorBox1.TabStop = false;
        this.pickColorBox1.Tag = StringResolver.ResolveString(-1728960655);
        // 
        // clearColorBox1
        // 
        this.clearColorBox1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.clearColorBox1.Image = ((System.Drawing.Image)(ImageResources.ClearColorIcon()));
        this.clearColorBox1.Location = new System.Drawing.Point(167, 58);
        this.clearColorBox1.Name = StringResolver.ResolveString(-1728960675);
        this.clearColorBox1.Size = new System.Drawing.Size(16, 16);
        this.clearColorBox1.TabIndex = 30;
        this.clearColorBox1.TabStop = false;
        this.clearColorBox1.Tag = StringResolver.ResolveString(-1728960655);
        // 
        // targetLabel
        // 
        this.targetLabel.AutoSize = true;
        this.targetLabel.Location = new System.Drawing.Point(17, 18);
        this.targetLabel.Name = StringResolver.ResolveString(-1728911306);
        this.targetLabel.Size = new System.Drawing.Size(65, 12);
        this.targetLabel.TabIndex = 32;
        this.targetLabel.Text = StringResolver.ResolveString(-1728911304);
        // 
        // clearColorBox3
        // 
        this.clearColorBox3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.clearColorBox3.Image = ((System.Drawing.Image)(ImageResources.ClearColorIcon()));
        this.clearColorBox3.Location = new System.Drawing.Point(167, 107);
        this.clearColorBox3.Name = StringResolver.ResolveString(-1728961367);
        this.clearColorBox3.Size = new System.Drawing.Size(16, 16);
        this.clearColorBox3.TabIndex = 26;
        this.clearColorBox3.TabStop = false;
        this.clearColorBox3.Tag = StringResolver.ResolveString(-1728961403);
        // 
        // pickColorBox3
        // 
        this.pickColorBox3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pickColorBox3.Image = ((System.Drawing.Image)(ImageResources.PickColorIcon()));
        this.pickColorBox3.Location = new System.Drawing.Point(147, 107);
        this.pickColorBox3.Name = StringResolver.ResolveString(-1728961387);
        this.pickColorBox3.Size = new System.Drawing.Size(16, 16);
        this.pickColorBox3.TabIndex = 25;
        this.pickColorBox3.TabStop = false;
        this.pickColorBox3.Tag = StringResolver.ResolveString(-1728961403);
        // 
        // colorTextBox3
        // 
        this.colorTextBox3.Location = new System.Drawing.Point(80, 105);
        this.colorTextBox3.Name = StringResolver.ResolveString(-1728961403);
        this.colorTextBox3.Size = new System.Drawing.Size(63, 21);
        this.colorTextBox3.TabIndex = 24;
        // 
        // colorLabel3
        // 
        this.colorLabel3.AutoSize = true;
        this.colorLabel3.Location = new System.Drawing.Point(5, 110);
        this.colorLabel3.Name = StringResolver.ResolveString(-1728917424);
        this.colorLabel3.Size = new System.Drawing.Size(77, 12);
        this.colorLabel3.TabIndex = 23;
        this.colorLabel3.Text = StringResolver.ResolveString(-1728961311);
        // 
        // tickerGroupBox
        // 
        this.tickerGroupBox.Controls.Add(this.tickerGroupUpDown);
        this.tickerGroupBox.Controls.Add(this.tickerGroupLabel);
        this.tickerGroupBox.Controls.Add(this.tickerPanel1);
        this.tickerGroupBox.Controls.Add(this.tickerPanel2);
        this.tickerGroupBox.Controls.Add(this.tickerPanel3);
        this.tickerGroupBox.Controls.Add(this.tickerPanel4);
        this.tickerGroupBox.Controls.Add(this.tickerPanel5);
        this.tickerGroupBox.Controls.Add(this.tickerPanel6);
        this.tickerGroupBox.Controls.Add(this.tickerPanel7);
        this.tickerGroupBox.Controls.Add(this.tickerPanel8);
        this.tickerGroupBox.Controls.Add(this.tickerCountUpDown);
        this.tickerGroupBox.Controls.Add(this.tickerCountLabel);
        this.tickerGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.tickerGroupBox.Location = new System.Drawing.Point(2, 571);
        this.tickerGroupBox.Name = StringResolver.ResolveString(-1728930702);
        this.tickerGroupBox.Size = new System.Drawing.Size(812, 160);
        this.tickerGroupBox.TabIndex = 78;
        this.tickerGroupBox.TabStop = false;
        this.tickerGroupBox.Text = StringResolver.ResolveString(-1728961282);
        // 
        // tickerPanel1
        // 
        this.tickerPanel1.Controls.Add(this.tickerRightTextBox1);
        this.tickerPanel1.Controls.Add(this.tickerRightLabel1);
        this.tickerPanel1.Controls.Add(this.tickerLeftTextBox1);
        this.tickerPanel1.Controls.Add(this.tickerLeftLabel1);
        this.tickerPanel1.Controls.Add(this.tickerIndexLabel1);
        this.tickerPanel1.Location = new System.Drawing.Point(408, 121);
        this.tickerPanel1.Name = StringResolver.ResolveString(-1728961329);
        this.tickerPanel1.Size = new System.Drawing.Size(394, 27);
        this.tickerPanel1.TabIndex = 23;
        // 
        // tickerRightTextBox1
        // 
        this.tickerRightTextBox1.Location = new System.Drawing.Point(268, 3);
        this.tickerRightTextBox1.Name = StringResolver.ResolveString(-1728961314);
        this.tickerRightTextBox1.Size = new System.Drawing.Size(116, 21);
        this.tickerRightTextBox1.TabIndex = 7;
        // 
        // tickerRightLabel1
        // 
        this.tickerRightLabel1.AutoSize = true;
        this.tickerRightLabel1.Location = new System.Drawing.Point(229, 9);
        this.tickerRightLabel1.Name = StringResolver.ResolveString(-1728917582);
        this.tickerRightLabel1.Size = new System.Drawing.Size(41, 12);
        this.tickerRightLabel1.TabIndex = 8;
        this.tickerRightLabel1.Text = StringResolver.ResolveString(-1728961496);
        // 
        // tickerLeftTextBox1
        // 
        this.tickerLeftTextBox1.Location = new System.Drawing.Point(132, 3);
        this.tickerLeftTextBox1.Name = StringResolver.ResolveString(-1728961477);
        this.tickerLeftTextBox1.Size = new System.Drawing.Size(72, 21);
        this.tickerLeftTextBox1.TabIndex = 3;
        // 
        // tickerLeftLabel1
        // 
        this.tickerLeftLabel1.AutoSize = true;
        this.tickerLeftLabel1.Location = new System.Drawing.Point(69, 9);
        this.tickerLeftLabel1.Name = StringResolver.ResolveString(-1728961527);
        this.tickerLeftLabel1.Size = new System.Drawing.Size(65, 12);
        this.tickerLeftLabel1.TabIndex = 4;
        this.tickerLeftLabel1.Text = StringResolver.ResolveString(-1728961509);
        // 
        // tickerIndexLabel1
        // 
        this.tickerIndexLabel1.AutoSize = true;
        this.tickerIndexLabel1.Location = new System.Drawing.Point(4, 9);
        this.tickerIndexLabel1.Name = StringResolver.ResolveString(-1728961430);
        this.tickerIndexLabel1.Size = new System.Drawing.Size(59, 12);
        this.tickerIndexLabel1.TabIndex = 2;
        this.tickerIndexLabel1.Text = StringResolver.ResolveString(-1728961412);
        // 
        // tickerPanel2
        // 
        this.tickerPanel2.Controls.Add(this.tickerRightTextBox2);
        this.tickerPanel2.Controls.Add(this.tickerRightLabel2);
        this.tickerPanel2.Controls.Add(this.tickerLeftTextBox2);
        this.tickerPanel2.Controls.Add(this.tickerLeftLabel2);
        this.tickerPanel2.Controls.Add(this.tickerIndexLabel2);
        this.tickerPanel2.Location = new System.Drawing.Point(5, 121);
        this.tickerPanel2.Name = StringResolver.ResolveString(-1728961461);
        this.tickerPanel2.Size = new System.Drawing.Size(394, 27);
        this.tickerPanel2.TabIndex = 22;
        // 
        // tickerRightTextBox2
        // 
        this.tickerRightTextBox2.Location = new System.Drawing.Point(268, 3);
        this.tickerRightTextBox2.Name = StringResolver.ResolveString(-1728961446);
        this.tickerRightTextBox2.Size = new System.Drawing.Size(116, 21);
        this.tickerRightTextBox2.TabIndex = 7;
        // 
        // tickerRightLabel2
        // 
        this.tickerRightLabel2.AutoSize = true;
        this.tickerRightLabel2.Location = new System.Drawing.Point(229, 9);
        this.tickerRightLabel2.Name = StringResolver.ResolveString(-1728961100);
        this.tickerRightLabel2.Size = new System.Drawing.Size(41, 12);
        this.tickerRightLabel2.TabIndex = 8;
        this.tickerRightLabel2.Text = StringResolver.ResolveString(-1728961496);
        // 
        // tickerLeftTextBox2
        // 
        this.tickerLeftTextBox2.Location = new System.Drawing.Point(132, 3);
        this.tickerLeftTextBox2.Name = StringResolver.ResolveString(-1728961146);
        this.tickerLeftTextBox2.Size = new System.Drawing.Size(72, 21);
        this.tickerLeftTextBox2.TabIndex = 3;
        // 
        // tickerLeftLabel2
        // 
        this.tickerLeftLabel2.AutoSize = true;
        this.tickerLeftLabel2.Location = new System.Drawing.Point(69, 9);
        this.tickerLeftLabel2.Name = StringResolver.ResolveString(-1728961132);
        this.tickerLeftLabel2.Size = new System.Drawing.Size(65, 12);
        this.tickerLeftLabel2.TabIndex = 4;
        this.tickerLeftLabel2.Text = StringResolver.ResolveString(-1728961509);
        // 
        // tickerIndexLabel2
        // 
        this.tickerIndexLabel2.AutoSize = true;
        this.tickerIndexLabel2.Location = new System.Drawing.Point(4, 9);
        this.tickerIndexLabel2.Name = StringResolver.ResolveString(-1728961050);
        this.tickerIndexLabel2.Size = new System.Drawing.Size(59, 12);
        this.tickerIndexLabel2.TabIndex = 2;
        this.tickerIndexLabel2.Text = StringResolver.ResolveString(-1728961048);
        // 
        // tickerPanel3
        // 
        this.tickerPanel3.Controls.Add(this.tickerRightTextBox3);
        this.tickerPanel3.Controls.Add(this.tickerRightLabel3);
        this.tickerPanel3.Controls.Add(this.tickerLeftTextBox3);
        this.tickerPanel3.Controls.Add(this.tickerLeftLabel3);
        this.tickerPanel3.Controls.Add(this.tickerIndexLabel3);
        this.tickerPanel3.Location = new System.Drawing.Point(408, 94);
        this.tickerPanel3.Name = StringResolver.ResolveString(-1728961081);
        this.tickerPanel3.Size = new System.Drawing.Size(394, 27);
        this.tickerPanel3.TabIndex = 21;
        // 
        // tickerRightTextBox3
        // 
        this.tickerRightTextBox3.Location = new System.Drawing.Point(268, 3);
        this.tickerRightTextBox3.Name = StringResolver.ResolveString(-1728961066);
        this.tickerRightTextBox3.Size = new System.Drawing.Size(116, 21);
        this.tickerRightTextBox3.TabIndex = 7;
        // 
        // tickerRightLabel3
        // 
        this.tickerRightLabel3.AutoSize = true;
        this.tickerRightLabel3.Location = new System.Drawing.Point(229, 9);
        this.tickerRightLabel3.Name = StringResolver.ResolveString(-1728961248);
        this.tickerRightLabel3.Size = new System.Drawing.Size(41, 12);
        this.tickerRightLabel3.TabIndex = 8;
        this.tickerRightLabel3.Text = StringResolver.ResolveString(-1728961496);
        // 
        // tickerLeftTextBox3
        // 
        this.tickerLeftTextBox3.Location = new System.Drawing.Point(132, 3);
        this.tickerLeftTextBox3.Name = StringResolver.ResolveString(-1728961230);
        this.tickerLeftTextBox3.Size = new System.Drawing.Size(72, 21);
        this.tickerLeftTextBox3.TabIndex = 3;
        // 
        // tickerLeftLabel3
        // 
        this.tickerLeftLabel3.AutoSize = true;
        this.tickerLeftLabel3.Location = new System.Drawing.Point(69, 9);
        this.tickerLeftLabel3.Name = StringResolver.ResolveString(-1728911390);
        this.tickerLeftLabel3.Size = new System.Drawing.Size(65, 12);
        this.tickerLeftLabel3.TabIndex = 4;
        this.tickerLeftLabel3.Text = StringResolver.ResolveString(-1728961509);
        // 
        // tickerIndexLabel3
        // 
        this.tickerIndexLabel3.AutoSize = true;
        this.tickerIndexLabel3.Location = new System.Drawing.Point(4, 9);
        this.tickerIndexLabel3.Name = StringResolver.ResolveString(-1728911395);
        this.tickerIndexLabel3.Size = new System.Drawing.Size(59, 12);
        this.tickerIndexLabel3.TabIndex = 2;
        this.tickerIndexLabel3.Text = StringResolver.ResolveString(-1728961280);
        // 
        // tickerPanel4
        // 
        this.tickerPanel4.Controls.Add(this.tickerRightTextBox4);
        this.tickerPanel4.Controls.Add(this.tickerRightLabel4);
        this.tickerPanel4.Controls.Add(this.tickerLeftTextBox4);
        this.tickerPanel4.Controls.Add(this.tickerLeftLabel4);
        this.tickerPanel4.Controls.Add(this.tickerIndexLabel4);
        this.tickerPanel4.Location = new System.Drawing.Point(5, 94);
        this.tickerPanel4.Name = StringResolver.ResolveString(-1728961249);
        this.tickerPanel4.Size = new System.Drawing.Size(394, 27);
        this.tickerPanel4.TabIndex = 20;
        // 
        // tickerRightTextBox4
        // 
        this.tickerRightTextBox4.Location = new System.Drawing.Point(268, 3);
        this.tickerRightTextBox4.Name = StringResolver.ResolveString(-1728961170);
        this.tickerRightTextBox4.Size = new System.Drawing.Size(116, 21);
        this.tickerRightTextBox4.TabIndex = 7;
        // 
        // tickerRightLabel4
        // 
        this.tickerRightLabel4.AutoSize = true;
        this.tickerRightLabel4.Location = new System.Drawing.Point(229, 9);
        this.tickerRightLabel4.Name = StringResolver.ResolveString(-1728911568);
        this.tickerRightLabel4.Size = new System.Drawing.Size(41, 12);
        this.tickerRightLabel4.TabIndex = 8;
        this.tickerRightLabel4.Text = StringResolver.ResolveString(-1728961496);
        // 
        // tickerLeftTextBox4
        // 
        this.tickerLeftTextBox4.Location = new System.Drawing.Point(132, 3);
        this.tickerLeftTextBox4.Name = StringResolver.ResolveString(-1728961160);
        this.tickerLeftTextBox4.Size = new System.Drawing.Size(72, 21);
        this.tickerLeftTextBox4.TabIndex = 3;
        // 
        // tickerLeftLabel4
        // 
        this.tickerLeftLabel4.AutoSize = true;
        this.tickerLeftLabel4.Location = new System.Drawing.Point(69, 9);
        this.tickerLeftLabel4.Name = StringResolver.ResolveString(-1728917407);
        this.tickerLeftLabel4.Size = new System.Drawing.Size(65, 12);
        this.tickerLeftLabel4.TabIndex = 4;
        this.tickerLeftLabel4.Text = StringResolver.ResolveString(-1728961509);
        // 
        // tickerIndexLabel4
        // 
        this.tickerIndexLabel4.AutoSize = true;
        this.tickerIndexLabel4.Location = new System.Drawing.Point(4, 9);
        this.tickerIndexLabel4.Name = StringResolver.ResolveString(-1728961194);
        this.tickerIndexLabel4.Size = new System.Drawing.Size(59, 12);
        this.tickerIndexLabel4.TabIndex = 2;
        this.tickerIndexLabel4.Text = StringResolver.ResolveString(-1728961192);
        // 
        // tickerPanel5
        // 
        this.tickerPanel5.Controls.Add(this.tickerRightTextBox5);
        this.tickerPanel5.Controls.Add(this.tickerRightLabel5);
        this.tickerPanel5.Controls.Add(this.tickerLeftTextBox5);
        this.tickerPanel5.Controls.Add(this.tickerLeftLabel5);
        this.tickerPanel5.Controls.Add(this.tickerIndexLabel5);
        this.tickerPanel5.Location = new System.Drawing.Point(408, 67);
        this.tickerPanel5.Name = StringResolver.ResolveString(-1728959817);
        this.tickerPanel5.Size = new System.Drawing.Size(394, 27);
        this.tickerPanel5.TabIndex = 19;
        // 
        // tickerRightTextBox5
        // 
        this.tickerRightTextBox5.Location = new System.Drawing.Point(268, 3);
        this.tickerRightTextBox5.Name = StringResolver.ResolveString(-1728959866);
        this.tickerRightTextBox5.Size = new System.Drawing.Size(116, 21);
        this.tickerRightTextBox5.TabIndex = 7;
        // 
        // tickerRightLabel5
        // 
        this.tickerRightLabel5.AutoSize = true;
        this.tickerRightLabel5.Location = new System.Drawing.Point(229, 9);
        this.tickerRightLabel5.Name = StringResolver.ResolveString(-1728959856);
        this.tickerRightLabel5.Size = new System.Drawing.Size(41, 12);
        this.tickerRightLabel5.TabIndex = 8;
        this.tickerRightLabel5.Text = StringResolver.ResolveString(-1728961496);
        // 
        // tickerLeftTextBox5
        // 
        this.tickerLeftTextBox5.Location = new System.Drawing.Point(132, 3);
        this.tickerLeftTextBox5.Name = StringResolver.ResolveString(-1728959774);
        this.tickerLeftTextBox5.Size = new System.Drawing.Size(72, 21);
        this.tickerLeftTextBox5.TabIndex = 3;
        // 
        // tickerLeftLabel5
        // 
        this.tickerLeftLabel5.AutoSize = true;
        this.tickerLeftLabel5.Location = new System.Drawing.Point(69, 9);
        this.tickerLeftLabel5.Name = StringResolver.ResolveString(-1728959760);
        this.tickerLeftLabel5.Size = new System.Drawing.Size(65, 12);
        this.tickerLeftLabel5.TabIndex = 4;
        this.tickerLeftLabel5.Text = StringResolver.ResolveString(-1728961509);
        // 
        // tickerIndexLabel5
        // 
        this.tickerIndexLabel5.AutoSize = true;
        this.tickerIndexLabel5.Location = new System.Drawing.Point(4, 9);
        this.tickerIndexLabel5.Name = StringResolver.ResolveString(-1728959806);
        this.tickerIndexLabel5.Size = new System.Drawing.Size(59, 12);
        this.tickerIndexLabel5.TabIndex = 2;
        this.tickerIndexLabel5.Text = StringResolver.ResolveString(-1728959788);
        // 
        // tickerPanel6
        // 
        this.tickerPanel6.Controls.Add(this.tickerRightTextBox6);
        this.tickerPanel6.Controls.Add(this.tickerRightLabel6);
        this.tickerPanel6.Controls.Add(this.tickerLeftTextBox6);
        this.tickerPanel6.Controls.Add(this.tickerLeftLabel6);
        this.tickerPanel6.Controls.Add(this.tickerIndexLabel6);
        this.tickerPanel6.Location = new System.Drawing.Point(5, 67);
        this.tickerPanel6.Name = StringResolver.ResolveString(-1728959965);
        this.tickerPanel6.Size = new System.Drawing.Size(394, 27);
        this.tickerPanel6.TabIndex = 18;
        // 
        // tickerRightTextBox6
        // 
        this.tickerRightTextBox6.Location = new System.Drawing.Point(268, 3);
        this.tickerRightTextBox6.Name = StringResolver.ResolveString(-1728959950);
        this.tickerRightTextBox6.Size = new System.Drawing.Size(116, 21);
        this.tickerRightTextBox6.TabIndex = 7;
        // 
        // tickerRightLabel6
        // 
        this.tickerRightLabel6.AutoSize = true;
        this.tickerRightLabel6.Location = new System.Drawing.Point(229, 9);
        this.tickerRightLabel6.Name = StringResolver.ResolveString(-1728959988);
        this.tickerRightLabel6.Size = new System.Drawing.Size(41, 12);
        this.tickerRightLabel6.TabIndex = 8;
        this.tickerRightLabel6.Text = StringResolver.ResolveString(-1728961496);
        // 
        // tickerLeftTextBox6
        // 
        this.tickerLeftTextBox6.Location = new System.Drawing.Point(132, 3);
        this.tickerLeftTextBox6.Name = StringResolver.ResolveString(-1728959970);
        this.tickerLeftTextBox6.Size = new System.Drawing.Size(72, 21);
        this.tickerLeftTextBox6.TabIndex = 3;
        // 
        // tickerLeftLabel6
        // 
        this.tickerLeftLabel6.AutoSize = true;
        this.tickerLeftLabel6.Location = new System.Drawing.Point(69, 9);
        this.tickerLeftLabel6.Name = StringResolver.ResolveString(-1728959892);
        this.tickerLeftLabel6.Size = new System.Drawing.Size(65, 12);
        this.tickerLeftLabel6.TabIndex = 4;
        this.tickerLeftLabel6.Text = StringResolver.ResolveString(-1728961509);
        // 
        // tickerIndexLabel6
        // 
        this.tickerIndexLabel6.AutoSize = true;
        this.tickerIndexLabel6.Location = new System.Drawing.Point(4, 9);
        this.tickerIndexLabel6.Name = StringResolver.ResolveString(-1728959874);
        this.tickerIndexLabel6.Size = new System.Drawing.Size(59, 12);
        this.tickerIndexLabel6.TabIndex = 2;
        this.tickerIndexLabel6.Text = StringResolver.ResolveString(-1728959936);
        // 
        // tickerPanel7
        // 
        this.tickerPanel7.Controls.Add(this.tickerRightTextBox7);
        this.tickerPanel7.Controls.Add(this.tickerRightLabel7);
        this.tickerPanel7.Controls.Add(this.tickerLeftTextBox7);
        this.tickerPanel7.Controls.Add(this.tickerLeftLabel7);
        this.tickerPanel7.Controls.Add(this.tickerIndexLabel7);
        this.tickerPanel7.Location = new System.Drawing.Point(408, 40);
        this.tickerPanel7.Name = StringResolver.ResolveString(-1728959905);
        this.tickerPanel7.Size = new System.Drawing.Size(394, 27);
        this.tickerPanel7.TabIndex = 17;
        // 
        // tickerRightTextBox7
        // 
        this.tickerRightTextBox7.Location = new System.Drawing.Point(268, 3);
        this.tickerRightTextBox7.Name = StringResolver.ResolveString(-1728959570);
        this.tickerRightTextBox7.Size = new System.Drawing.Size(116, 21);
        this.tickerRightTextBox7.TabIndex = 7;
        // 
        // tickerRightLabel7
        // 
        this.tickerRightLabel7.AutoSize = true;
        this.tickerRightLabel7.Location = new System.Drawing.Point(229, 9);
        this.tickerRightLabel7.Name = StringResolver.ResolveString(-1728959560);
        this.tickerRightLabel7.Size = new System.Drawing.Size(41, 12);
        this.tickerRightLabel7.TabIndex = 8;
        this.tickerRightLabel7.Text = StringResolver.ResolveString(-1728961496);
        // 
        // tickerLeftTextBox7
        // 
        this.tickerLeftTextBox7.Location = new System.Drawing.Point(132, 3);
        this.tickerLeftTextBox7.Name = StringResolver.ResolveString(-1728959606);
        this.tickerLeftTextBox7.Size = new System.Drawing.Size(72, 21);
        this.tickerLeftTextBox7.TabIndex = 3;
        // 
        // tickerLeftLabel7
        // 
        this.tickerLeftLabel7.AutoSize = true;
        this.tickerLeftLabel7.Location = new System.Drawing.Point(69, 9);
        this.tickerLeftLabel7.Name = StringResolver.ResolveString(-1728959592);
        this.tickerLeftLabel7.Size = new System.Drawing.Size(65, 12);
        this.tickerLeftLabel7.TabIndex = 4;
        this.tickerLeftLabel7.Text = StringResolver.ResolveString(-1728961509);
        // 
        // tickerIndexLabel7
        // 
        this.tickerIndexLabel7.AutoSize = true;
        this.tickerIndexLabel7.Location = new System.Drawing.Point(4, 9);
        this.tickerIndexLabel7.Name = StringResolver.ResolveString(-1728959510);
        this.tickerIndexLabel7.Size = new System.Drawing.Size(59, 12);
        this.tickerIndexLabel7.TabIndex = 2;
        this.tickerIndexLabel7.Text = StringResolver.ResolveString(-1728959492);
        // 
        // tickerPanel8
        // 
        this.tickerPanel8.Controls.Add(this.tickerRightTextBox8);
        this.tickerPanel8.Controls.Add(this.tickerRightLabel8);
        this.tickerPanel8.Controls.Add(this.tickerLeftTextBox8);
        this.tickerPanel8.Controls.Add(this.tickerLeftLabel8);
        this.tickerPanel8.Controls.Add(this.tickerIndexLabel8);
        this.tickerPanel8.Location = new System.Drawing.Point(5, 40);
        this.tickerPanel8.Name = StringResolver.ResolveString(-1728959541);
        this.tickerPanel8.Size = new System.Drawing.Size(394, 27);
        this.tickerPanel8.TabIndex = 16;
        // 
        // tickerRightTextBox8
        // 
        this.tickerRightTextBox8.Location = new System.Drawing.Point(268, 3);
        this.tickerRightTextBox8.Name = StringResolver.ResolveString(-1728959526);
        this.tickerRightTextBox8.Size = new System.Drawing.Size(116, 21);
        this.tickerRightTextBox8.TabIndex = 7;
        // 
        // tickerRightLabel8
        // 
        this.tickerRightLabel8.AutoSize = true;
        this.tickerRightLabel8.Location = new System.Drawing.Point(229, 9);
        this.tickerRightLabel8.Name = StringResolver.ResolveString(-1728959692);
        this.tickerRightLabel8.Size = new System.Drawing.Size(41, 12);
        this.tickerRightLabel8.TabIndex = 8;
        this.tickerRightLabel8.Text = StringResolver.ResolveString(-1728961496);
        // 
        // tickerLeftTextBox8
        // 
        this.tickerLeftTextBox8.Location = new System.Drawing.Point(132, 3);
        this.tickerLeftTextBox8.Name = StringResolver.ResolveString(-1728959738);
        this.tickerLeftTextBox8.Size = new System.Drawing.Size(72, 21);
        this.tickerLeftTextBox8.TabIndex = 3;
        // 
        // tickerLeftLabel8
        // 
        this.tickerLeftLabel8.AutoSize = true;
        this.tickerLeftLabel8.Location = new System.Drawing.Point(69, 9);
        this.tickerLeftLabel8.Name = StringResolver.ResolveString(-1728959724);
        this.tickerLeftLabel8.Size = new System.Drawing.Size(65, 12);
        this.tickerLeftLabel8.TabIndex = 4;
        this.tickerLeftLabel8.Text = StringResolver.ResolveString(-1728961509);
        // 
        // tickerIndexLabel8
        // 
        this.tickerIndexLabel8.AutoSize = true;
        this.tickerIndexLabel8.Location = new System.Drawing.Point(4, 9);
        this.tickerIndexLabel8.Name = StringResolver.ResolveString(-1728959642);
        this.tickerIndexLabel8.Size = new System.Drawing.Size(59, 12);
        this.tickerIndexLabel8.TabIndex = 2;
        this.tickerIndexLabel8.Text = StringResolver.ResolveString(-1728959640);
        // 
        // tickerCountUpDown
        // 
        this.tickerCountUpDown.Location = new System.Drawing.Point(70, 12);
        this.tickerCountUpDown.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
        this.tickerCountUpDown.Name = StringResolver.ResolveString(-1728959673);
        this.tickerCountUpDown.Size = new System.Drawing.Size(37, 21);
        this.tickerCountUpDown.TabIndex = 14;
        this.tickerCountUpDown.Value = new decimal(new int[] { 3, 0, 0, 0 });
        // 
        // tickerCountLabel
        // 
        this.tickerCountLabel.AutoSize = true;
        this.tickerCountLabel.Location = new System.Drawing.Point(9, 17);
        this.tickerCountLabel.Name = StringResolver.ResolveString(-1728912208);
        this.tickerCountLabel.Size = new System.Drawing.Size(65, 12);
        this.tickerCountLabel.TabIndex = 13;
        this.tickerCountLabel.Text = StringResolver.ResolveString(-1728959657);
        // 
        // slideGroupBox
        // 
        this.slideGroupBox.Controls.Add(this.slideHelpPictureBox);
        this.slideGroupBox.Controls.Add(this.slideExtraTextBox);
        this.slideGroupBox.Controls.Add(this.slideExtraLabel);
        this.slideGroupBox.Controls.Add(this.slidePanel1);
        this.slideGroupBox.Controls.Add(this.slidePanel2);
        this.slideGroupBox.Controls.Add(this.slidePanel3);
        this.slideGroupBox.Controls.Add(this.slidePanel4);
        this.slideGroupBox.Controls.Add(this.slidePanel5);
        this.slideGroupBox.Controls.Add(this.slidePanel6);
        this.slideGroupBox.Controls.Add(this.slideCountUpDown);
        this.slideGroupBox.Controls.Add(this.slideCountLabel);
        this.slideGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.slideGroupBox.Location = new System.Drawing.Point(2, 223);
        this.slideGroupBox.Name = StringResolver.ResolveString(-1728934641);
        this.slideGroupBox.Size = new System.Drawing.Size(812, 341);
        this.slideGroupBox.TabIndex = 77;
        this.slideGroupBox.TabStop = false;
        this.slideGroupBox.Text = StringResolver.ResolveString(-1728960346);
        // 
        // slideHelpPictureBox
        // 
        this.slideHelpPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
        this.slideHelpPictureBox.Image = ((System.Drawing.Image)(ImageResources.HelpImage()));
        this.slideHelpPictureBox.InitialImage = null;
        this.slideHelpPictureBox.Location = new System.Drawing.Point(771, 15);
        this.slideHelpPictureBox.Name = StringResolver.ResolveString(-1728960343);
        this.slideHelpPictureBox.Size = new System.Drawing.Size(18, 20);
        this.slideHelpPictureBox.TabIndex = 101;
        this.slideHelpPictureBox.TabStop = false;
        this.toolTips.SetToolTip(this.slideHelpPictureBox, StringResolver.ResolveString(-1728960327));
        this.slideHelpPictureBox.Click += new System.EventHandler(this.OnHelpClick);
        // 
        // slideExtraTextBox
        // 
        this.slideExtraTextBox.Location = new System.Drawing.Point(321, 15);
        this.slideExtraTextBox.Name = StringResolver.ResolveString(-1728960284);
        this.slideExtraTextBox.Size = new System.Drawing.Size(447, 21);
        this.slideExtraTextBox.TabIndex = 100;
        this.slideExtraTextBox.Text = StringResolver.ResolveString(-1728928473);
        // 
        // slideExtraLabel
        // 
        this.slideExtraLabel.AutoSize = true;
        this.slideExtraLabel.Location = new System.Drawing.Point(252, 20);
        this.slideExtraLabel.Name = StringResolver.ResolveString(-1728932331);
        this.slideExtraLabel.Size = new System.Drawing.Size(65, 12);
        this.slideExtraLabel.TabIndex = 99;
        this.slideExtraLabel.Text = StringResolver.ResolveString(-1728960268);
        // 
        // slidePanel1
        // 
        this.slidePanel1.Controls.Add(this.slideContentTextBox1);
        this.slidePanel1.Controls.Add(this.slideIdTextBox1);
        this.slidePanel1.Controls.Add(this.slideContentLabel1);
        this.slidePanel1.Controls.Add(this.slideIdLabel1);
        this.slidePanel1.Location = new System.Drawing.Point(7, 42);
        this.slidePanel1.Name = StringResolver.ResolveString(-1728917653);
        this.slidePanel1.Size = new System.Drawing.Size(255, 140);
        this.slidePanel1.TabIndex = 18;
        // 
        // slideContentTextBox1
        // 
        this.slideContentTextBox1.Location = new System.Drawing.Point(11, 30);
        this.slideContentTextBox1.Multiline = true;
        this.slideContentTextBox1.Name = StringResolver.ResolveString(-1728960317);
        this.slideContentTextBox1.Size = new System.Drawing.Size(235, 101);
        this.slideContentTextBox1.TabIndex = 7;
        this.slideContentTextBox1.Text = StringResolver.ResolveString(-1728960304);
        // 
        // slideIdTextBox1
        // 
        this.slideIdTextBox1.Location = new System.Drawing.Point(128, 3);
        this.slideIdTextBox1.Name = StringResolver.ResolveString(-1728960455);
        this.slideIdTextBox1.Size = new System.Drawing.Size(118, 21);
        this.slideIdTextBox1.TabIndex = 3;
        this.slideIdTextBox1.Text = StringResolver.ResolveString(-1728960491);
        // 
        // slideContentLabel1
        // 
        this.slideContentLabel1.AutoSize = true;
        this.slideContentLabel1.Location = new System.Drawing.Point(88, 9);
        this.slideContentLabel1.Name = StringResolver.ResolveString(-1728932103);
        this.slideContentLabel1.Size = new System.Drawing.Size(41, 12);
        this.slideContentLabel1.TabIndex = 4;
        this.slideContentLabel1.Text = StringResolver.ResolveString(-1728960410);
        // 
        // slideIdLabel1
        // 
        this.slideIdLabel1.AutoSize = true;
        this.slideIdLabel1.Location = new System.Drawing.Point(4, 9);
        this.slideIdLabel1.Name = StringResolver.ResolveString(-1728932320);
        this.slideIdLabel1.Size = new System.Drawing.Size(77, 12);
        this.slideIdLabel1.TabIndex = 2;
        this.slideIdLabel1.Text = StringResolver.ResolveString(-1728960407);
        // 
        // slidePanel2
        // 
        this.slidePanel2.Controls.Add(this.slideContentTextBox2);
        this.slidePanel2.Controls.Add(this.slideIdTextBox2);
        this.slidePanel2.Controls.Add(this.slideContentLabel2);
        this.slidePanel2.Controls.Add(this.slideIdLabel2);
        this.slidePanel2.Location = new System.Drawing.Point(544, 188);
        this.slidePanel2.Name = StringResolver.ResolveString(-1728960442);
        this.slidePanel2.Size = new System.Drawing.Size(255, 140);
        this.slidePanel2.TabIndex = 19;
        // 
        // slideContentTextBox2
        // 
        this.slideContentTextBox2.Location = new System.Drawing.Point(11, 30);
        this.slideContentTextBox2.Multiline = true;
        this.slideContentTextBox2.Name = StringResolver.ResolveString(-1728960428);
        this.slideContentTextBox2.Size = new System.Drawing.Size(235, 101);
        this.slideContentTextBox2.TabIndex = 7;
        // 
        // slideIdTextBox2
        // 
        this.slideIdTextBox2.Location = new System.Drawing.Point(128, 3);
        this.slideIdTextBox2.Name = StringResolver.ResolveString(-1728960095);
        this.slideIdTextBox2.Size = new System.Drawing.Size(118, 21);
        this.slideIdTextBox2.TabIndex = 3;
        // 
        // slideContentLabel2
        // 
        this.slideContentLabel2.AutoSize = true;
        this.slideContentLabel2.Location = new System.Drawing.Point(88, 9);
        this.slideContentLabel2.Name = StringResolver.ResolveString(-1728933490);
        this.slideContentLabel2.Size = new System.Drawing.Size(41, 12);
        this.slideContentLabel2.TabIndex = 4;
        this.slideContentLabel2.Text = StringResolver.ResolveString(-1728960410);
        // 
        // slideIdLabel2
        // 
        this.slideIdLabel2.AutoSize = true;
        this.slideIdLabel2.Location = new System.Drawing.Point(4, 9);
        this.slideIdLabel2.Name = StringResolver.ResolveString(-1728933619);
        this.slideIdLabel2.Size = new System.Drawing.Size(71, 12);
        this.slideIdLabel2.TabIndex = 2;
        this.slideIdLabel2.Text = StringResolver.ResolveString(-1728960067);
        // 
        // slidePanel3
        // 
        this.slidePanel3.Controls.Add(this.slideContentTextBox3);
        this.slidePanel3.Controls.Add(this.slideIdTextBox3);
        this.slidePanel3.Controls.Add(this.slideContentLabel3);
        this.slidePanel3.Controls.Add(this.slideIdLabel3);
        this.slidePanel3.Location = new System.Drawing.Point(544, 42);
        this.slidePanel3.Name = StringResolver.ResolveString(-1728960118);
        this.slidePanel3.Size = new System.Drawing.Size(255, 140);
        this.slidePanel3.TabIndex = 17;
        // 
        // slideContentTextBox3
        // 
        this.slideContentTextBox3.Location = new System.Drawing.Point(11, 30);
        this.slideContentTextBox3.Multiline = true;
        this.slideContentTextBox3.Name = StringResolver.ResolveString(-1728960104);
        this.slideContentTextBox3.Size = new System.Drawing.Size(235, 101);
        this.slideContentTextBox3.TabIndex = 7;
        this.slideContentTextBox3.Text = StringResolver.ResolveString(-1728960011);
        // 
        // slideIdTextBox3
        // 
        this.slideIdTextBox3.Location = new System.Drawing.Point(128, 3);
        this.slideIdTextBox3.Name = StringResolver.ResolveString(-1728960196);
        this.slideIdTextBox3.Size = new System.Drawing.Size(118, 21);
        this.slideIdTextBox3.TabIndex = 3;
        this.slideIdTextBox3.Text = StringResolver.ResolveString(-1728960248);
        // 
        // slideContentLabel3
        // 
        this.slideContentLabel3.AutoSize = true;
        this.slideContentLabel3.Location = new System.Drawing.Point(88, 9);
        this.slideContentLabel3.Name = StringResolver.ResolveString(-1728933092);
        this.slideContentLabel3.Size = new System.Drawing.Size(41, 12);
        this.slideContentLabel3.TabIndex = 4;
        this.slideContentLabel3.Text = StringResolver.ResolveString(-1728960410);
        // 
        // slideIdLabel3
        // 
        this.slideIdLabel3.AutoSize = true;
        this.slideIdLabel3.Location = new System.Drawing.Point(4, 9);
        this.slideIdLabel3.Name = StringResolver.ResolveString(-1728933668);
        this.slideIdLabel3.Size = new System.Drawing.Size(71, 12);
        this.slideIdLabel3.TabIndex = 2;
        this.slideIdLabel3.Text = StringResolver.ResolveString(-1728960231);
        // 
        // slidePanel4
        // 
        this.slidePanel4.Controls.Add(this.slideContentTextBox4);
        this.slidePanel4.Controls.Add(this.slideIdTextBox4);
        this.slidePanel4.Controls.Add(this.slideContentLabel4);
        this.slidePanel4.Controls.Add(this.slideIdLabel4);
        this.slidePanel4.Location = new System.Drawing.Point(275, 188);
        this.slidePanel4.Name = StringResolver.ResolveString(-1728960138);
        this.slidePanel4.Size = new System.Drawing.Size(255, 140);
        this.slidePanel4.TabIndex = 18;
        // 
        // slideContentTextBox4
        // 
        this.slideContentTextBox4.Location = new System.Drawing.Point(11, 30);
        this.slideContentTextBox4.Multiline = true;
        this.slideContentTextBox4.Name = StringResolver.ResolveString(-1728960188);
        this.slideContentTextBox4.Size = new System.Drawing.Size(235, 101);
        this.slideContentTextBox4.TabIndex = 7;
        // 
        // slideIdTextBox4
        // 
        this.slideIdTextBox4.Location = new System.Drawing.Point(128, 3);
        this.slideIdTextBox4.Name = StringResolver.ResolveString(-1728960175);
        this.slideIdTextBox4.Size = new System.Drawing.Size(118, 21);
        this.slideIdTextBox4.TabIndex = 3;
        // 
        // slideContentLabel4
        // 
        this.slideContentLabel4.AutoSize = true;
        this.slideContentLabel4.Location = new System.Drawing.Point(88, 9);
        this.slideContentLabel4.Name = StringResolver.ResolveString(-1728932189);
        this.slideContentLabel4.Size = new System.Drawing.Size(41, 12);
        this.slideContentLabel4.TabIndex = 4;
        this.slideContentLabel4.Text = StringResolver.ResolveString(-1728960410);
        // 
        // slideIdLabel4
        // 
        this.slideIdLabel4.AutoSize = true;
        this.slideIdLabel4.Location = new System.Drawing.Point(4, 9);
        this.slideIdLabel4.Name = StringResolver.ResolveString(-1728932202);
        this.slideIdLabel4.Size = new System.Drawing.Size(71, 12);
        this.slideIdLabel4.TabIndex = 2;
        this.slideIdLabel4.Text = StringResolver.ResolveString(-1728958803);
        // 
        // slidePanel5
        // 
        this.slidePanel5.Controls.Add(this.slideContentTextBox5);
        this.slidePanel5.Controls.Add(this.slideIdTextBox5);
        this.slidePanel5.Controls.Add(this.slideContentLabel5);
        this.slidePanel5.Controls.Add(this.slideIdLabel5);
        this.slidePanel5.Location = new System.Drawing.Point(275, 42);
        this.slidePanel5.Name = StringResolver.ResolveString(-1728958790);
        this.slidePanel5.Size = new System.Drawing.Size(255, 140);
        this.slidePanel5.TabIndex = 17;
        // 
        // slideContentTextBox5
        // 
        this.slideContentTextBox5.Location = new System.Drawing.Point(11, 30);
        this.slideContentTextBox5.Multiline = true;
        this.slideContentTextBox5.Name = StringResolver.ResolveString(-1728958840);
        this.slideContentTextBox5.Size = new System.Drawing.Size(235, 101);
        this.slideContentTextBox5.TabIndex = 7;
        this.slideContentTextBox5.Text = StringResolver.ResolveString(-1728958747);
        // 
        // slideIdTextBox5
        // 
        this.slideIdTextBox5.Location = new System.Drawing.Point(128, 3);
        this.slideIdTextBox5.Name = StringResolver.ResolveString(-1728958944);
        this.slideIdTextBox5.Size = new System.Drawing.Size(118, 21);
        this.slideIdTextBox5.TabIndex = 3;
        this.slideIdTextBox5.Text = StringResolver.ResolveString(-1728958916);
        // 
        // slideContentLabel5
        // 
        this.slideContentLabel5.AutoSize = true;
        this.slideContentLabel5.Location = new System.Drawing.Point(88, 9);
        this.slideContentLabel5.Name = StringResolver.ResolveString(-1728934876);
        this.slideContentLabel5.Size = new System.Drawing.Size(41, 12);
        this.slideContentLabel5.TabIndex = 4;
        this.slideContentLabel5.Text = StringResolver.ResolveString(-1728960410);
        // 
        // slideIdLabel5
        // 
        this.slideIdLabel5.AutoSize = true;
        this.slideIdLabel5.Location = new System.Drawing.Point(4, 9);
        this.slideIdLabel5.Name = StringResolver.ResolveString(-1728934892);
        this.slideIdLabel5.Size = new System.Drawing.Size(71, 12);
        this.slideIdLabel5.TabIndex = 2;
        this.slideIdLabel5.Text = StringResolver.ResolveString(-1728958963);
        // 
        // slidePanel6
        // 
        this.slidePanel6.Controls.Add(this.slideContentTextBox6);
        this.slidePanel6.Controls.Add(this.slideIdTextBox6);
        this.slidePanel6.Controls.Add(this.slideContentLabel6);
        this.slidePanel6.Controls.Add(this.slideIdLabel6);
        this.slidePanel6.Location = new System.Drawing.Point(7, 188);
        this.slidePanel6.Name = StringResolver.ResolveString(-1728958950);
        this.slidePanel6.Size = new System.Drawing.Size(255, 140);
        this.slidePanel6.TabIndex = 16;
        // 
        // slideContentTextBox6
        // 
        this.slideContentTextBox6.Location = new System.Drawing.Point(11, 30);
        this.slideContentTextBox6.Multiline = true;
        this.slideContentTextBox6.Name = StringResolver.ResolveString(-1728958872);
        this.slideContentTextBox6.Size = new System.Drawing.Size(235, 101);
        this.slideContentTextBox6.TabIndex = 7;
        this.slideContentTextBox6.Text = StringResolver.ResolveString(-1728958907);
        // 
        // slideIdTextBox6
        // 
        this.slideIdTextBox6.Location = new System.Drawing.Point(128, 3);
        this.slideIdTextBox6.Name = StringResolver.ResolveString(-1728958580);
        this.slideIdTextBox6.Size = new System.Drawing.Size(118, 21);
        this.slideIdTextBox6.TabIndex = 3;
        this.slideIdTextBox6.Text = StringResolver.ResolveString(-1728958568);
        // 
        // slideContentLabel6
        // 
        this.slideContentLabel6.AutoSize = true;
        this.slideContentLabel6.Location = new System.Drawing.Point(88, 9);
        this.slideContentLabel6.Name = StringResolver.ResolveString(-1728958487);
        this.slideContentLabel6.Size = new System.Drawing.Size(41, 12);
        this.slideContentLabel6.TabIndex = 4;
        this.slideContentLabel6.Text = StringResolver.ResolveString(-1728960410);
        // 
        // slideIdLabel6
        // 
        this.slideIdLabel6.AutoSize = true;
        this.slideIdLabel6.Location = new System.Drawing.Point(4, 9);
        this.slideIdLabel6.Name = StringResolver.ResolveString(-1728958469);
        this.slideIdLabel6.Size = new System.Drawing.Size(71, 12);
        this.slideIdLabel6.TabIndex = 2;
        this.slideIdLabel6.Text = StringResolver.ResolveString(-1728958515);
        // 
        // slideCountUpDown
        // 
        this.slideCountUpDown.Location = new System.Drawing.Point(70, 15);
        this.slideCountUpDown.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
        this.slideCountUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.slideCountUpDown.Name = StringResolver.ResolveString(-1728958502);
        this.slideCountUpDown.Size = new System.Drawing.Size(37, 21);
        this.slideCountUpDown.TabIndex = 14;
        this.slideCountUpDown.Value = new decimal(new int[] { 3, 0, 0, 0 });
        // 
        // slideCountLabel
        // 
        this.slideCountLabel.AutoSize = true;
        this.slideCountLabel.Location = new System.Drawing.Point(9, 20);
        this.slideCountLabel.Name = StringResolver.ResolveString(-1728933520);
        this.slideCountLabel.Size = new System.Drawing.Size(65, 12);
        this.slideCountLabel.TabIndex = 13;
        this.slideCountLabel.Text = StringResolver.ResolveString(-1728958679);
        // 
        // itemGroupBox
        // 
        this.itemGroupBox.Controls.Add(this.itemCountUpDown);
        this.itemGroupBox.Controls.Add(this.itemCountLabel);
        this.itemGroupBox.Controls.Add(this.itemPanel1);
        this.itemGroupBox.Controls.Add(this.itemPanel2);
        this.itemGroupBox.Controls.Add(this.itemPanel3);
        this.itemGroupBox.Controls.Add(this.itemPanel4);
        this.itemGroupBox.Controls.Add(this.itemPanel5);
        this.itemGroupBox.Controls.Add(this.itemPanel6);
        this.itemGroupBox.Controls.Add(this.itemPanel7);
        this.itemGroupBox.Controls.Add(this.itemPanel8);
        this.itemGroupBox.Controls.Add(this.itemPanel9);
        this.itemGroupBox.Controls.Add(this.itemPanel10);
        this.itemGroupBox.Controls.Add(this.itemPanel11);
        this.itemGroupBox.Controls.Add(this.itemPanel12);
        this.itemGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.itemGroupBox.Location = new System.Drawing.Point(2, 3);
        this.itemGroupBox.Name = StringResolver.ResolveString(-1728911656);
        this.itemGroupBox.Size = new System.Drawing.Size(812, 214);
        this.itemGroupBox.TabIndex = 76;
        this.itemGroupBox.TabStop = false;
        this.itemGroupBox.Text = StringResolver.ResolveString(-1728958664);
        // 
        // itemCountUpDown
        // 
        this.itemCountUpDown.Location = new System.Drawing.Point(70, 14);
        this.itemCountUpDown.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
        this.itemCountUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.itemCountUpDown.Name = StringResolver.ResolveString(-1728958711);
        this.itemCountUpDown.Size = new System.Drawing.Size(37, 21);
        this.itemCountUpDown.TabIndex = 21;
        this.itemCountUpDown.Value = new decimal(new int[] { 5, 0, 0, 0 });
        // 
        // itemCountLabel
        // 
        this.itemCountLabel.AutoSize = true;
        this.itemCountLabel.Location = new System.Drawing.Point(9, 19);
        this.itemCountLabel.Name = StringResolver.ResolveString(-1728934137);
        this.itemCountLabel.Size = new System.Drawing.Size(65, 12);
        this.itemCountLabel.TabIndex = 20;
        this.itemCountLabel.Text = StringResolver.ResolveString(-1728958693);
        // 
        // itemPanel1
        // 
        this.itemPanel1.Controls.Add(this.itemRightTextBox1);
        this.itemPanel1.Controls.Add(this.itemRightLabel1);
        this.itemPanel1.Controls.Add(this.itemLeftTextBox1);
        this.itemPanel1.Controls.Add(this.itemLeftLabel1);
        this.itemPanel1.Controls.Add(this.itemIndexLabel1);
        this.itemPanel1.Location = new System.Drawing.Point(408, 123);
        this.itemPanel1.Name = StringResolver.ResolveString(-1728958614);
        this.itemPanel1.Size = new System.Drawing.Size(394, 27);
        this.itemPanel1.TabIndex = 15;
        // 
        // itemRightTextBox1
        // 
        this.itemRightTextBox1.Location = new System.Drawing.Point(233, 3);
        this.itemRightTextBox1.Name = StringResolver.ResolveString(-1728958597);
        this.itemRightTextBox1.Size = new System.Drawing.Size(151, 21);
        this.itemRightTextBox1.TabIndex = 7;
        this.itemRightTextBox1.Text = StringResolver.ResolveString(-1728928473);
        // 
        // itemRightLabel1
        // 
        this.itemRightLabel1.AutoSize = true;
        this.itemRightLabel1.Location = new System.Drawing.Point(194, 9);
        this.itemRightLabel1.Name = StringResolver.ResolveString(-1728958644);
        this.itemRightLabel1.Size = new System.Drawing.Size(41, 12);
        this.itemRightLabel1.TabIndex = 8;
        this.itemRightLabel1.Text = StringResolver.ResolveString(-1728958626);
        // 
        // itemLeftTextBox1
        // 
        this.itemLeftTextBox1.Location = new System.Drawing.Point(111, 3);
        this.itemLeftTextBox1.Name = StringResolver.ResolveString(-1728959327);
        this.itemLeftTextBox1.Size = new System.Drawing.Size(72, 21);
        this.itemLeftTextBox1.TabIndex = 3;
        // 
        // itemLeftLabel1
        // 
        this.itemLeftLabel1.AutoSize = true;
        this.itemLeftLabel1.Location = new System.Drawing.Point(62, 9);
        this.itemLeftLabel1.Name = StringResolver.ResolveString(-1728959311);
        this.itemLeftLabel1.Size = new System.Drawing.Size(53, 12);
        this.itemLeftLabel1.TabIndex = 4;
        this.itemLeftLabel1.Text = StringResolver.ResolveString(-1728959357);
        // 
        // itemIndexLabel1
        // 
        this.itemIndexLabel1.AutoSize = true;
        this.itemIndexLabel1.Location = new System.Drawing.Point(4, 9);
        this.itemIndexLabel1.Name = StringResolver.ResolveString(-1728959340);
        this.itemIndexLabel1.Size = new System.Drawing.Size(59, 12);
        this.itemIndexLabel1.TabIndex = 2;
        this.itemIndexLabel1.Text = StringResolver.ResolveString(-1728959258);
        // 
        // itemPanel2
        // 
        this.itemPanel2.Controls.Add(this.itemRightTextBox2);
        this.itemPanel2.Controls.Add(this.itemRightLabel2);
        this.itemPanel2.Controls.Add(this.itemLeftTextBox2);
        this.itemPanel2.Controls.Add(this.itemLeftLabel2);
        this.itemPanel2.Controls.Add(this.itemIndexLabel2);
        this.itemPanel2.Location = new System.Drawing.Point(5, 123);
        this.itemPanel2.Name = StringResolver.ResolveString(-1728959243);
        this.itemPanel2.Size = new System.Drawing.Size(394, 27);
        this.itemPanel2.TabIndex = 14;
        // 
        // itemRightTextBox2
        // 
        this.itemRightTextBox2.Location = new System.Drawing.Point(233, 3);
        this.itemRightTextBox2.Name = StringResolver.ResolveString(-1728959290);
        this.itemRightTextBox2.Size = new System.Drawing.Size(151, 21);
        this.itemRightTextBox2.TabIndex = 7;
        this.itemRightTextBox2.Text = StringResolver.ResolveString(-1728928473);
        // 
        // itemRightLabel2
        // 
        this.itemRightLabel2.AutoSize = true;
        this.itemRightLabel2.Location = new System.Drawing.Point(194, 9);
        this.itemRightLabel2.Name = StringResolver.ResolveString(-1728959273);
        this.itemRightLabel2.Size = new System.Drawing.Size(41, 12);
        this.itemRightLabel2.TabIndex = 8;
        this.itemRightLabel2.Text = StringResolver.ResolveString(-1728958626);
        // 
        // itemLeftTextBox2
        // 
        this.itemLeftTextBox2.Location = new System.Drawing.Point(111, 3);
        this.itemLeftTextBox2.Name = StringResolver.ResolveString(-1728959271);
        this.itemLeftTextBox2.Size = new System.Drawing.Size(72, 21);
        this.itemLeftTextBox2.TabIndex = 3;
        // 
        // itemLeftLabel2
        // 
        this.itemLeftLabel2.AutoSize = true;
        this.itemLeftLabel2.Location = new System.Drawing.Point(62, 9);
        this.itemLeftLabel2.Name = StringResolver.ResolveString(-1728959447);
        this.itemLeftLabel2.Size = new System.Drawing.Size(53, 12);
        this.itemLeftLabel2.TabIndex = 4;
        this.itemLeftLabel2.Text = StringResolver.ResolveString(-1728959357);
        // 
        // itemIndexLabel2
        // 
        this.itemIndexLabel2.AutoSize = true;
        this.itemIndexLabel2.Location = new System.Drawing.Point(4, 9);
        this.itemIndexLabel2.Name = StringResolver.ResolveString(-1728959429);
        this.itemIndexLabel2.Size = new System.Drawing.Size(59, 12);
        this.itemIndexLabel2.TabIndex = 2;
        this.itemIndexLabel2.Text = StringResolver.ResolveString(-1728959475);
        // 
        // itemPanel3
        // 
        this.itemPanel3.Controls.Add(this.itemRightTextBox3);
        this.itemPanel3.Controls.Add(this.itemRightLabel3);
        this.itemPanel3.Controls.Add(this.itemLeftTextBox3);
        this.itemPanel3.Controls.Add(this.itemLeftLabel3);
        this.itemPanel3.Controls.Add(this.itemIndexLabel3);
        this.itemPanel3.Location = new System.Drawing.Point(408, 177);
        this.itemPanel3.Name = StringResolver.ResolveString(-1728959460);
        this.itemPanel3.Size = new System.Drawing.Size(394, 27);
        this.itemPanel3.TabIndex = 19;
        // 
        // itemRightTextBox3
        // 
        this.itemRightTextBox3.Location = new System.Drawing.Point(233, 3);
        this.itemRightTextBox3.Name = StringResolver.ResolveString(-1728959380);
        this.itemRightTextBox3.Size = new System.Drawing.Size(151, 21);
        this.itemRightTextBox3.TabIndex = 7;
        this.itemRightTextBox3.Text = StringResolver.ResolveString(-1728928473);
        // 
        // itemRightLabel3
        // 
        this.itemRightLabel3.AutoSize = true;
        this.itemRightLabel3.Location = new System.Drawing.Point(194, 9);
        this.itemRightLabel3.Name = StringResolver.ResolveString(-1728959364);
        this.itemRightLabel3.Size = new System.Drawing.Size(41, 12);
        this.itemRightLabel3.TabIndex = 8;
        this.itemRightLabel3.Text = StringResolver.ResolveString(-1728958626);
        // 
        // itemLeftTextBox3
        // 
        this.itemLeftTextBox3.Location = new System.Drawing.Point(111, 3);
        this.itemLeftTextBox3.Name = StringResolver.ResolveString(-1728959410);
        this.itemLeftTextBox3.Size = new System.Drawing.Size(72, 21);
        this.itemLeftTextBox3.TabIndex = 3;
        // 
        // itemLeftLabel3
        // 
        this.itemLeftLabel3.AutoSize = true;
        this.itemLeftLabel3.Location = new System.Drawing.Point(62, 9);
        this.itemLeftLabel3.Name = StringResolver.ResolveString(-1728959395);
        this.itemLeftLabel3.Size = new System.Drawing.Size(53, 12);
        this.itemLeftLabel3.TabIndex = 4;
        this.itemLeftLabel3.Text = StringResolver.ResolveString(-1728959357);
        // 
        // itemIndexLabel3
        // 
        this.itemIndexLabel3.AutoSize = true;
        this.itemIndexLabel3.Location = new System.Drawing.Point(4, 9);
        this.itemIndexLabel3.Name = StringResolver.ResolveString(-1728959057);
        this.itemIndexLabel3.Size = new System.Drawing.Size(65, 12);
        this.itemIndexLabel3.TabIndex = 2;
        this.itemIndexLabel3.Text = StringResolver.ResolveString(-1728959055);
        // 
        // itemPanel4
        // 
        this.itemPanel4.Controls.Add(this.itemRightTextBox4);
        this.itemPanel4.Controls.Add(this.itemRightLabel4);
        this.itemPanel4.Controls.Add(this.itemLeftTextBox4);
        this.itemPanel4.Controls.Add(this.itemLeftLabel4);
        this.itemPanel4.Controls.Add(this.itemIndexLabel4);
        this.itemPanel4.Location = new System.Drawing.Point(408, 96);
        this.itemPanel4.Name = StringResolver.ResolveString(-1728959090);
        this.itemPanel4.Size = new System.Drawing.Size(394, 27);
        this.itemPanel4.TabIndex = 13;
        // 
        // itemRightTextBox4
        // 
        this.itemRightTextBox4.Location = new System.Drawing.Point(233, 3);
        this.itemRightTextBox4.Name = StringResolver.ResolveString(-1728959073);
        this.itemRightTextBox4.Size = new System.Drawing.Size(151, 21);
        this.itemRightTextBox4.TabIndex = 7;
        this.itemRightTextBox4.Text = StringResolver.ResolveString(-1728928473);
        // 
        // itemRightLabel4
        // 
        this.itemRightLabel4.AutoSize = true;
        this.itemRightLabel4.Location = new System.Drawing.Point(194, 9);
        this.itemRightLabel4.Name = StringResolver.ResolveString(-1728959008);
        this.itemRightLabel4.Size = new System.Drawing.Size(41, 12);
        this.itemRightLabel4.TabIndex = 8;
        this.itemRightLabel4.Text = StringResolver.ResolveString(-1728958626);
        // 
        // itemLeftTextBox4
        // 
        this.itemLeftTextBox4.Location = new System.Drawing.Point(111, 3);
        this.itemLeftTextBox4.Name = StringResolver.ResolveString(-1728958990);
        this.itemLeftTextBox4.Size = new System.Drawing.Size(72, 21);
        this.itemLeftTextBox4.TabIndex = 3;
        // 
        // itemLeftLabel4
        // 
        this.itemLeftLabel4.AutoSize = true;
        this.itemLeftLabel4.Location = new System.Drawing.Point(62, 9);
        this.itemLeftLabel4.Name = StringResolver.ResolveString(-1728959038);
        this.itemLeftLabel4.Size = new System.Drawing.Size(53, 12);
        this.itemLeftLabel4.TabIndex = 4;
        this.itemLeftLabel4.Text = StringResolver.ResolveString(-1728959357);
        // 
        // itemIndexLabel4
        // 
        this.itemIndexLabel4.AutoSize = true;
        this.itemIndexLabel4.Location = new System.Drawing.Point(4, 9);
        this.itemIndexLabel4.Name = StringResolver.ResolveString(-1728959020);
        this.itemIndexLabel4.Size = new System.Drawing.Size(59, 12);
        this.itemIndexLabel4.TabIndex = 2;
        this.itemIndexLabel4.Text = StringResolver.ResolveString(-1728959194);
        // 
        // itemPanel5
        // 
        this.itemPanel5.Controls.Add(this.itemRightTextBox5);
        this.itemPanel5.Controls.Add(this.itemRightLabel5);
        this.itemPanel5.Controls.Add(this.itemLeftTextBox5);
        this.itemPanel5.Controls.Add(this.itemLeftLabel5);
        this.itemPanel5.Controls.Add(this.itemIndexLabel5);
        this.itemPanel5.Location = new System.Drawing.Point(5, 177);
        this.itemPanel5.Name = StringResolver.ResolveString(-1728959179);
        this.itemPanel5.Size = new System.Drawing.Size(394, 27);
        this.itemPanel5.TabIndex = 18;
        // 
        // itemRightTextBox5
        // 
        this.itemRightTextBox5.Location = new System.Drawing.Point(233, 3);
        this.itemRightTextBox5.Name = StringResolver.ResolveString(-1728959227);
        this.itemRightTextBox5.Size = new System.Drawing.Size(151, 21);
        this.itemRightTextBox5.TabIndex = 7;
        this.itemRightTextBox5.Text = StringResolver.ResolveString(-1728928473);
        // 
        // itemRightLabel5
        // 
        this.itemRightLabel5.AutoSize = true;
        this.itemRightLabel5.Location = new System.Drawing.Point(194, 9);
        this.itemRightLabel5.Name = StringResolver.ResolveString(-1728959211);
        this.itemRightLabel5.Size = new System.Drawing.Size(41, 12);
        this.itemRightLabel5.TabIndex = 8;
        this.itemRightLabel5.Text = StringResolver.ResolveString(-1728958626);
        // 
        // itemLeftTextBox5
        // 
        this.itemLeftTextBox5.Location = new System.Drawing.Point(111, 3);
        this.itemLeftTextBox5.Name = StringResolver.ResolveString(-1728959129);
        this.itemLeftTextBox5.Size = new System.Drawing.Size(72, 21);
        this.itemLeftTextBox5.TabIndex = 3;
        // 
        // itemLeftLabel5
        // 
        this.itemLeftLabel5.AutoSize = true;
        this.itemLeftLabel5.Location = new System.Drawing.Point(62, 9);
        this.itemLeftLabel5.Name = StringResolver.ResolveString(-1728959114);
        this.itemLeftLabel5.Size = new System.Drawing.Size(53, 12);
        this.itemLeftLabel5.TabIndex = 4;
        this.itemLeftLabel5.Text = StringResolver.ResolveString(-1728959357);
        // 
        // itemIndexLabel5
        // 
        this.itemIndexLabel5.AutoSize = true;
        this.itemIndexLabel5.Location = new System.Drawing.Point(4, 9);
        this.itemIndexLabel5.Name = StringResolver.ResolveString(-1728959112);
        this.itemIndexLabel5.Size = new System.Drawing.Size(65, 12);
        this.itemIndexLabel5.TabIndex = 2;
        this.itemIndexLabel5.Text = StringResolver.ResolveString(-1728959158);
        // 
        // itemPanel6
        // 
        this.itemPanel6.Controls.Add(this.itemRightTextBox6);
        this.itemPanel6.Controls.Add(this.itemRightLabel6);
        this.itemPanel6.Controls.Add(this.itemLeftTextBox6);
        this.itemPanel6.Controls.Add(this.itemLeftLabel6);
        this.itemPanel6.Controls.Add(this.itemIndexLabel6);
        this.itemPanel6.Location = new System.Drawing.Point(5, 96);
        this.itemPanel6.Name = StringResolver.ResolveString(-1728957785);
        this.itemPanel6.Size = new System.Drawing.Size(394, 27);
        this.itemPanel6.TabIndex = 12;
        // 
        // itemRightTextBox6
        // 
        this.itemRightTextBox6.Location = new System.Drawing.Point(233, 3);
        this.itemRightTextBox6.Name = StringResolver.ResolveString(-1728957784);
        this.itemRightTextBox6.Size = new System.Drawing.Size(151, 21);
        this.itemRightTextBox6.TabIndex = 7;
        this.itemRightTextBox6.Text = StringResolver.ResolveString(-1728928473);
        // 
        // itemRightLabel6
        // 
        this.itemRightLabel6.AutoSize = true;
        this.itemRightLabel6.Location = new System.Drawing.Point(194, 9);
        this.itemRightLabel6.Name = StringResolver.ResolveString(-1728933799);
        this.itemRightLabel6.Size = new System.Drawing.Size(41, 12);
        this.itemRightLabel6.TabIndex = 8;
        this.itemRightLabel6.Text = StringResolver.ResolveString(-1728958626);
        // 
        // itemLeftTextBox6
        // 
        this.itemLeftTextBox6.Location = new System.Drawing.Point(111, 3);
        this.itemLeftTextBox6.Name = StringResolver.ResolveString(-1728957767);
        this.itemLeftTextBox6.Size = new System.Drawing.Size(72, 21);
        this.itemLeftTextBox6.TabIndex = 3;
        this.itemLeftTextBox6.Text = StringResolver.ResolveString(-1728957815);
        // 
        // itemLeftLabel6
        // 
        this.itemLeftLabel6.AutoSize = true;
        this.itemLeftLabel6.Location = new System.Drawing.Point(62, 9);
        this.itemLeftLabel6.Name = StringResolver.ResolveString(-1728933389);
        this.itemLeftLabel6.Size = new System.Drawing.Size(53, 12);
        this.itemLeftLabel6.TabIndex = 4;
        this.itemLeftLabel6.Text = StringResolver.ResolveString(-1728959357);
        // 
        // itemIndexLabel6
        // 
        this.itemIndexLabel6.AutoSize = true;
        this.itemIndexLabel6.Location = new System.Drawing.Point(4, 9);
        this.itemIndexLabel6.Name = StringResolver.ResolveString(-1728933416);
        this.itemIndexLabel6.Size = new System.Drawing.Size(59, 12);
        this.itemIndexLabel6.TabIndex = 2;
        this.itemIndexLabel6.Text = StringResolver.ResolveString(-1728961192);
        // 
        // itemPanel7
        // 
        this.itemPanel7.Controls.Add(this.itemRightTextBox7);
        this.itemPanel7.Controls.Add(this.itemRightLabel7);
        this.itemPanel7.Controls.Add(this.itemLeftTextBox7);
        this.itemPanel7.Controls.Add(this.itemLeftLabel7);
        this.itemPanel7.Controls.Add(this.itemIndexLabel7);
        this.itemPanel7.Location = new System.Drawing.Point(408, 150);
        this.itemPanel7.Name = StringResolver.ResolveString(-1728957796);
        this.itemPanel7.Size = new System.Drawing.Size(394, 27);
        this.itemPanel7.TabIndex = 17;
        // 
        // itemRightTextBox7
        // 
        this.itemRightTextBox7.Location = new System.Drawing.Point(233, 3);
        this.itemRightTextBox7.Name = StringResolver.ResolveString(-1728957716);
        this.itemRightTextBox7.Size = new System.Drawing.Size(151, 21);
        this.itemRightTextBox7.TabIndex = 7;
        this.itemRightTextBox7.Text = StringResolver.ResolveString(-1728928473);
        // 
        // itemRightLabel7
        // 
        this.itemRightLabel7.AutoSize = true;
        this.itemRightLabel7.Location = new System.Drawing.Point(194, 9);
        this.itemRightLabel7.Name = StringResolver.ResolveString(-1728957700);
        this.itemRightLabel7.Size = new System.Drawing.Size(41, 12);
        this.itemRightLabel7.TabIndex = 8;
        this.itemRightLabel7.Text = StringResolver.ResolveString(-1728958626);
        // 
        // itemLeftTextBox7
        // 
        this.itemLeftTextBox7.Location = new System.Drawing.Point(111, 3);
        this.itemLeftTextBox7.Name = StringResolver.ResolveString(-1728957746);
        this.itemLeftTextBox7.Size = new System.Drawing.Size(72, 21);
        this.itemLeftTextBox7.TabIndex = 3;
        // 
        // itemLeftLabel7
        // 
        this.itemLeftLabel7.AutoSize = true;
        this.itemLeftLabel7.Location = new System.Drawing.Point(62, 9);
        this.itemLeftLabel7.Name = StringResolver.ResolveString(-1728957731);
        this.itemLeftLabel7.Size = new System.Drawing.Size(53, 12);
        this.itemLeftLabel7.TabIndex = 4;
        this.itemLeftLabel7.Text = StringResolver.ResolveString(-1728959357);
        // 
        // itemIndexLabel7
        // 
        this.itemIndexLabel7.AutoSize = true;
        this.itemIndexLabel7.Location = new System.Drawing.Point(4, 9);
        this.itemIndexLabel7.Name = StringResolver.ResolveString(-1728957905);
        this.itemIndexLabel7.Size = new System.Drawing.Size(65, 12);
        this.itemIndexLabel7.TabIndex = 2;
        this.itemIndexLabel7.Text = StringResolver.ResolveString(-1728957903);
        // 
        // itemPanel8
        // 
        this.itemPanel8.Controls.Add(this.itemRightTextBox8);
        this.itemPanel8.Controls.Add(this.itemRightLabel8);
        this.itemPanel8.Controls.Add(this.itemLeftTextBox8);
        this.itemPanel8.Controls.Add(this.itemLeftLabel8);
        this.itemPanel8.Controls.Add(this.itemIndexLabel8);
        this.itemPanel8.Location = new System.Drawing.Point(408, 69);
        this.itemPanel8.Name = StringResolver.ResolveString(-1728957938);
        this.itemPanel8.Size = new System.Drawing.Size(394, 27);
        this.itemPanel8.TabIndex = 11;
        // 
        // itemRightTextBox8
        // 
        this.itemRightTextBox8.Location = new System.Drawing.Point(233, 3);
        this.itemRightTextBox8.Name = StringResolver.ResolveString(-1728957921);
        this.itemRightTextBox8.Size = new System.Drawing.Size(151, 21);
        this.itemRightTextBox8.TabIndex = 7;
        this.itemRightTextBox8.Text = StringResolver.ResolveString(-1728928473);
        // 
        // itemRightLabel8
        // 
        this.itemRightLabel8.AutoSize = true;
        this.itemRightLabel8.Location = new System.Drawing.Point(194, 9);
        this.itemRightLabel8.Name = StringResolver.ResolveString(-1728933651);
        this.itemRightLabel8.Size = new System.Drawing.Size(41, 12);
        this.itemRightLabel8.TabIndex = 8;
        this.itemRightLabel8.Text = StringResolver.ResolveString(-1728958626);
        // 
        // itemLeftTextBox8
        // 
        this.itemLeftTextBox8.Location = new System.Drawing.Point(111, 3);
        this.itemLeftTextBox8.Name = StringResolver.ResolveString(-1728957856);
        this.itemLeftTextBox8.Size = new System.Drawing.Size(72, 21);
        this.itemLeftTextBox8.TabIndex = 3;
        this.itemLeftTextBox8.Text = StringResolver.ResolveString(-1728957840);
        // 
        // itemLeftLabel8
        // 
        this.itemLeftLabel8.AutoSize = true;
        this.itemLeftLabel8.Location = new System.Drawing.Point(62, 9);
        this.itemLeftLabel8.Name = StringResolver.ResolveString(-1728933887);
        this.itemLeftLabel8.Size = new System.Drawing.Size(53, 12);
        this.itemLeftLabel8.TabIndex = 4;
        this.itemLeftLabel8.Text = StringResolver.ResolveString(-1728959357);
        // 
        // itemIndexLabel8
        // 
        this.itemIndexLabel8.AutoSize = true;
        this.itemIndexLabel8.Location = new System.Drawing.Point(4, 9);
        this.itemIndexLabel8.Name = StringResolver.ResolveString(-1728933770);
        this.itemIndexLabel8.Size = new System.Drawing.Size(59, 12);
        this.itemIndexLabel8.TabIndex = 2;
        this.itemIndexLabel8.Text = StringResolver.ResolveString(-1728957885);
        // 
        // itemPanel9
        // 
        this.itemPanel9.Controls.Add(this.itemRightTextBox9);
        this.itemPanel9.Controls.Add(this.itemRightLabel9);
        this.itemPanel9.Controls.Add(this.itemLeftTextBox9);
        this.itemPanel9.Controls.Add(this.itemLeftLabel9);
        this.itemPanel9.Controls.Add(this.itemIndexLabel9);
        this.itemPanel9.Location = new System.Drawing.Point(5, 150);
        this.itemPanel9.Name = StringResolver.ResolveString(-1728957870);
        this.itemPanel9.Size = new System.Drawing.Size(394, 27);
        this.itemPanel9.TabIndex = 16;
        // 
        // itemRightTextBox9
        // 
        this.itemRightTextBox9.Location = new System.Drawing.Point(233, 3);
        this.itemRightTextBox9.Name = StringResolver.ResolveString(-1728957533);
        this.itemRightTextBox9.Size = new System.Drawing.Size(151, 21);
        this.itemRightTextBox9.TabIndex = 7;
        this.itemRightTextBox9.Text = StringResolver.ResolveString(-1728928473);
        // 
        // itemRightLabel9
        // 
        this.itemRightLabel9.AutoSize = true;
        this.itemRightLabel9.Location = new System.Drawing.Point(194, 9);
        this.itemRightLabel9.Name = StringResolver.ResolveString(-1728957516);
        this.itemRightLabel9.Size = new System.Drawing.Size(41, 12);
        this.itemRightLabel9.TabIndex = 8;
        this.itemRightLabel9.Text = StringResolver.ResolveString(-1728958626);
        // 
        // itemLeftTextBox9
        // 
        this.itemLeftTextBox9.Location = new System.Drawing.Point(111, 3);
        this.itemLeftTextBox9.Name = StringResolver.ResolveString(-1728957562);
        this.itemLeftTextBox9.Size = new System.Drawing.Size(72, 21);
        this.itemLeftTextBox9.TabIndex = 3;
        // 
        // itemLeftLabel9
        // 
        this.itemLeftLabel9.AutoSize = true;
        this.itemLeftLabel9.Location = new System.Drawing.Point(62, 9);
        this.itemLeftLabel9.Name = StringResolver.ResolveString(-1728957546);
        this.itemLeftLabel9.Size = new System.Drawing.Size(53, 12);
        this.itemLeftLabel9.TabIndex = 4;
        this.itemLeftLabel9.Text = StringResolver.ResolveString(-1728959357);
        // 
        // itemIndexLabel9
        // 
        this.itemIndexLabel9.AutoSize = true;
        this.itemIndexLabel9.Location = new System.Drawing.Point(4, 9);
        this.itemIndexLabel9.Name = StringResolver.ResolveString(-1728957544);
        this.itemIndexLabel9.Size = new System.Drawing.Size(59, 12);
        this.itemIndexLabel9.TabIndex = 2;
        this.itemIndexLabel9.Text = StringResolver.ResolveString(-1728957462);
        // 
        // itemPanel10
        // 
        this.itemPanel10.Controls.Add(this.itemRightTextBox10);
        this.itemPanel10.Controls.Add(this.itemRightLabel10);
        this.itemPanel10.Controls.Add(this.itemLeftTextBox10);
        this.itemPanel10.Controls.Add(this.itemLeftLabel10);
        this.itemPanel10.Controls.Add(this.itemIndexLabel10);
        this.itemPanel10.Location = new System.Drawing.Point(5, 69);
        this.itemPanel10.Name = StringResolver.ResolveString(-1728957447);
        this.itemPanel10.Size = new System.Drawing.Size(394, 27);
        this.itemPanel10.TabIndex = 10;
        // 
        // itemRightTextBox10
        // 
        this.itemRightTextBox10.Location = new System.Drawing.Point(233, 3);
        this.itemRightTextBox10.Name = StringResolver.ResolveString(-1728957494);
        this.itemRightTextBox10.Size = new System.Drawing.Size(151, 21);
        this.itemRightTextBox10.TabIndex = 7;
        this.itemRightTextBox10.Text = StringResolver.ResolveString(-1728928473);
        // 
        // itemRightLabel10
        // 
        this.itemRightLabel10.AutoSize = true;
        this.itemRightLabel10.Location = new System.Drawing.Point(194, 9);
        this.itemRightLabel10.Name = StringResolver.ResolveString(-1728933063);
        this.itemRightLabel10.Size = new System.Drawing.Size(41, 12);
        this.itemRightLabel10.TabIndex = 8;
        this.itemRightLabel10.Text = StringResolver.ResolveString(-1728958626);
        // 
        // itemLeftTextBox10
        // 
        this.itemLeftTextBox10.Location = new System.Drawing.Point(111, 3);
        this.itemLeftTextBox10.Name = StringResolver.ResolveString(-1728957477);
        this.itemLeftTextBox10.Size = new System.Drawing.Size(72, 21);
        this.itemLeftTextBox10.TabIndex = 3;
        this.itemLeftTextBox10.Text = StringResolver.ResolveString(-1728957653);
        // 
        // itemLeftLabel10
        // 
        this.itemLeftLabel10.AutoSize = true;
        this.itemLeftLabel10.Location = new System.Drawing.Point(62, 9);
        this.itemLeftLabel10.Name = StringResolver.ResolveString(-1728933006);
        this.itemLeftLabel10.Size = new System.Drawing.Size(53, 12);
        this.itemLeftLabel10.TabIndex = 4;
        this.itemLeftLabel10.Text = StringResolver.ResolveString(-1728959357);
        // 
        // itemIndexLabel10
        // 
        this.itemIndexLabel10.AutoSize = true;
        this.itemIndexLabel10.Location = new System.Drawing.Point(4, 9);
        this.itemIndexLabel10.Name = StringResolver.ResolveString(-1728933704);
        this.itemIndexLabel10.Size = new System.Drawing.Size(59, 12);
        this.itemIndexLabel10.TabIndex = 2;
        this.itemIndexLabel10.Text = StringResolver.ResolveString(-1728957634);
        // 
        // itemPanel11
        // 
        this.itemPanel11.Controls.Add(this.itemRightTextBox11);
        this.itemPanel11.Controls.Add(this.itemRightLabel11);
        this.itemPanel11.Controls.Add(this.itemLeftTextBox11);
        this.itemPanel11.Controls.Add(this.itemLeftLabel11);
        this.itemPanel11.Controls.Add(this.itemIndexLabel11);
        this.itemPanel11.Location = new System.Drawing.Point(408, 42);
        this.itemPanel11.Name = StringResolver.ResolveString(-1728957683);
        this.itemPanel11.Size = new System.Drawing.Size(394, 27);
        this.itemPanel11.TabIndex = 9;
        // 
        // itemRightTextBox11
        // 
        this.itemRightTextBox11.Location = new System.Drawing.Point(233, 3);
        this.itemRightTextBox11.Name = StringResolver.ResolveString(-1728957666);
        this.itemRightTextBox11.Size = new System.Drawing.Size(151, 21);
        this.itemRightTextBox11.TabIndex = 7;
        this.itemRightTextBox11.Text = StringResolver.ResolveString(-1728928473);
        // 
        // itemRightLabel11
        // 
        this.itemRightLabel11.AutoSize = true;
        this.itemRightLabel11.Location = new System.Drawing.Point(194, 9);
        this.itemRightLabel11.Name = StringResolver.ResolveString(-1728934852);
        this.itemRightLabel11.Size = new System.Drawing.Size(41, 12);
        this.itemRightLabel11.TabIndex = 8;
        this.itemRightLabel11.Text = StringResolver.ResolveString(-1728958626);
        // 
        // itemLeftTextBox11
        // 
        this.itemLeftTextBox11.Location = new System.Drawing.Point(111, 3);
        this.itemLeftTextBox11.Name = StringResolver.ResolveString(-1728957585);
        this.itemLeftTextBox11.Size = new System.Drawing.Size(72, 21);
        this.itemLeftTextBox11.TabIndex = 3;
        this.itemLeftTextBox11.Text = StringResolver.ResolveString(-1728957569);
        // 
        // itemLeftLabel11
        // 
        this.itemLeftLabel11.AutoSize = true;
        this.itemLeftLabel11.Location = new System.Drawing.Point(62, 9);
        this.itemLeftLabel11.Name = StringResolver.ResolveString(-1728932915);
        this.itemLeftLabel11.Size = new System.Drawing.Size(53, 12);
        this.itemLeftLabel11.TabIndex = 4;
        this.itemLeftLabel11.Text = StringResolver.ResolveString(-1728959357);
        // 
        // itemIndexLabel11
        // 
        this.itemIndexLabel11.AutoSize = true;
        this.itemIndexLabel11.Location = new System.Drawing.Point(4, 9);
        this.itemIndexLabel11.Name = StringResolver.ResolveString(-1728933085);
        this.itemIndexLabel11.Size = new System.Drawing.Size(59, 12);
        this.itemIndexLabel11.TabIndex = 2;
        this.itemIndexLabel11.Text = StringResolver.ResolveString(-1728957632);
        // 
        // itemPanel12
        // 
        this.itemPanel12.Controls.Add(this.itemRightTextBox12);
        this.itemPanel12.Controls.Add(this.itemRightLabel12);
        this.itemPanel12.Controls.Add(this.itemLeftTextBox12);
        this.itemPanel12.Controls.Add(this.itemLeftLabel12);
        this.itemPanel12.Controls.Add(this.itemIndexLabel12);
        this.itemPanel12.Location = new System.Drawing.Point(5, 42);
        this.itemPanel12.Name = StringResolver.ResolveString(-1728957601);
        this.itemPanel12.Size = new System.Drawing.Size(394, 27);
        this.itemPanel12.TabIndex = 4;
        // 
        // itemRightTextBox12
        // 
        this.itemRightTextBox12.Location = new System.Drawing.Point(233, 3);
        this.itemRightTextBox12.Name = StringResolver.ResolveString(-1728958304);
        this.itemRightTextBox12.Size = new System.Drawing.Size(151, 21);
        this.itemRightTextBox12.TabIndex = 7;
        this.itemRightTextBox12.Text = StringResolver.ResolveString(-1728928473);
        // 
        // itemRightLabel12
        // 
        this.itemRightLabel12.AutoSize = true;
        this.itemRightLabel12.Location = new System.Drawing.Point(194, 9);
        this.itemRightLabel12.Name = StringResolver.ResolveString(-1728933897);
        this.itemRightLabel12.Size = new System.Drawing.Size(41, 12);
        this.itemRightLabel12.TabIndex = 8;
        this.itemRightLabel12.Text = StringResolver.ResolveString(-1728958626);
        // 
        // itemLeftTextBox12
        // 
        this.itemLeftTextBox12.Location = new System.Drawing.Point(111, 3);
        this.itemLeftTextBox12.Name = StringResolver.ResolveString(-1728958287);
        this.itemLeftTextBox12.Size = new System.Drawing.Size(72, 21);
        this.itemLeftTextBox12.TabIndex = 3;
        this.itemLeftTextBox12.Text = StringResolver.ResolveString(-1728958335);
        // 
        // itemLeftLabel12
        // 
        this.itemLeftLabel12.AutoSize = true;
        this.itemLeftLabel12.Location = new System.Drawing.Point(62, 9);
        this.itemLeftLabel12.Name = StringResolver.ResolveString(-1728933937);
        this.itemLeftLabel12.Size = new System.Drawing.Size(53, 12);
        this.itemLeftLabel12.TabIndex = 4;
        this.itemLeftLabel12.Text = StringResolver.ResolveString(-1728959357);
        // 
        // itemIndexLabel12
        // 
        this.itemIndexLabel12.AutoSize = true;
        this.itemIndexLabel12.Location = new System.Drawing.Point(4, 9);
        this.itemIndexLabel12.Name = StringResolver.ResolveString(-1728934110);
        this.itemIndexLabel12.Size = new System.Drawing.Size(59, 12);
        this.itemIndexLabel12.TabIndex = 2;
        this.itemIndexLabel12.Text = StringResolver.ResolveString(-1728958318);
        // 
        // tickerGroupUpDown
        // 
        this.tickerGroupUpDown.Location = new System.Drawing.Point(205, 12);
        this.tickerGroupUpDown.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
        this.tickerGroupUpDown.Name = StringResolver.ResolveString(-1728958239);
        this.tickerGroupUpDown.Size = new System.Drawing.Size(37, 21);
        this.tickerGroupUpDown.TabIndex = 25;
        this.tickerGroupUpDown.Value = new decimal(new int[] { 2, 0, 0, 0 });
        // 
        // tickerGroupLabel
        // 
        this.tickerGroupLabel.AutoSize = true;
        this.tickerGroupLabel.Location = new System.Drawing.Point(144, 17);
        this.tickerGroupLabel.Name = StringResolver.ResolveString(-1728931998);
        this.tickerGroupLabel.Size = new System.Drawing.Size(65, 12);
        this.tickerGroupLabel.TabIndex = 24;
        this.tickerGroupLabel.Text = StringResolver.ResolveString(-1728958224);
        // 
        // SettingsForm6
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.ClientSize = new System.Drawing.Size(1050, 616);
        this.Name = StringResolver.ResolveString(-1728932200);
        this.Load += new System.EventHandler(this.SettingsForm6_Load);
        this.optionsPanel.ResumeLayout(false);
        this.settingsGroupBox.ResumeLayout(false);
        this.settingsGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox4)).EndInit();
        this.targetPanel.ResumeLayout(false);
        this.targetPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearColorBox3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pickColorBox3)).EndInit();
        this.tickerGroupBox.ResumeLayout(false);
        this.tickerGroupBox.PerformLayout();
        this.tickerPanel1.ResumeLayout(false);
        this.tickerPanel1.PerformLayout();
        this.tickerPanel2.ResumeLayout(false);
        this.tickerPanel2.PerformLayout();
        this.tickerPanel3.ResumeLayout(false);
        this.tickerPanel3.PerformLayout();
        this.tickerPanel4.ResumeLayout(false);
        this.tickerPanel4.PerformLayout();
        this.tickerPanel5.ResumeLayout(false);
        this.tickerPanel5.PerformLayout();
        this.tickerPanel6.ResumeLayout(false);
        this.tickerPanel6.PerformLayout();
        this.tickerPanel7.ResumeLayout(false);
        this.tickerPanel7.PerformLayout();
        this.tickerPanel8.ResumeLayout(false);
        this.tickerPanel8.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tickerCountUpDown)).EndInit();
        this.slideGroupBox.ResumeLayout(false);
        this.slideGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.slideHelpPictureBox)).EndInit();
        this.slidePanel1.ResumeLayout(false);
        this.slidePanel1.PerformLayout();
        this.slidePanel2.ResumeLayout(false);
        this.slidePanel2.PerformLayout();
        this.slidePanel3.ResumeLayout(false);
        this.slidePanel3.PerformLayout();
        this.slidePanel4.ResumeLayout(false);
        this.slidePanel4.PerformLayout();
        this.slidePanel5.ResumeLayout(false);
        this.slidePanel5.PerformLayout();
        this.slidePanel6.ResumeLayout(false);
        this.slidePanel6.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.slideCountUpDown)).EndInit();
        this.itemGroupBox.ResumeLayout(false);
        this.itemGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.itemCountUpDown)).EndInit();
        this.itemPanel1.ResumeLayout(false);
        this.itemPanel1.PerformLayout();
        this.itemPanel2.ResumeLayout(false);
        this.itemPanel2.PerformLayout();
        this.itemPanel3.ResumeLayout(false);
        this.itemPanel3.PerformLayout();
        this.itemPanel4.ResumeLayout(false);
        this.itemPanel4.PerformLayout();
        this.itemPanel5.ResumeLayout(false);
        this.itemPanel5.PerformLayout();
        this.itemPanel6.ResumeLayout(false);
        this.itemPanel6.PerformLayout();
        this.itemPanel7.ResumeLayout(false);
        this.itemPanel7.PerformLayout();
        this.itemPanel8.ResumeLayout(false);
        this.itemPanel8.PerformLayout();
        this.itemPanel9.ResumeLayout(false);
        this.itemPanel9.PerformLayout();
        this.itemPanel10.ResumeLayout(false);
        this.itemPanel10.PerformLayout();
        this.itemPanel11.ResumeLayout(false);
        this.itemPanel11.PerformLayout();
        this.itemPanel12.ResumeLayout(false);
        this.itemPanel12.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tickerGroupUpDown)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion
}
