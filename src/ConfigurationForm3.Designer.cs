using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class ConfigurationForm3 : HtmlEditorForm
{
    private void InitializeComponent()
    {
        this.GroupBox01 = new System.Windows.Forms.GroupBox();
        this.QuaternaryLabelBox = new System.Windows.Forms.TextBox();
        this.Label149 = new System.Windows.Forms.Label();
        this.FourthDecreaseArrow = new System.Windows.Forms.PictureBox();
        this.FourthIncreaseArrow = new System.Windows.Forms.PictureBox();
        this.SecondaryLabelBox = new System.Windows.Forms.TextBox();
        this.Label150 = new System.Windows.Forms.Label();
        this.PictureBox11 = new System.Windows.Forms.PictureBox();
        this.PictureBox12 = new System.Windows.Forms.PictureBox();
        this.SenaryLabelBox = new System.Windows.Forms.TextBox();
        this.Label151 = new System.Windows.Forms.Label();
        this.PictureBox13 = new System.Windows.Forms.PictureBox();
        this.PictureBox14 = new System.Windows.Forms.PictureBox();
        this.QuinaryLabelBox = new System.Windows.Forms.TextBox();
        this.Label01 = new System.Windows.Forms.Label();
        this.FifthDecreaseArrow = new System.Windows.Forms.PictureBox();
        this.FifthIncreaseArrow = new System.Windows.Forms.PictureBox();
        this.TertiaryLabelBox = new System.Windows.Forms.TextBox();
        this.Label02 = new System.Windows.Forms.Label();
        this.PictureBox03 = new System.Windows.Forms.PictureBox();
        this.PictureBox04 = new System.Windows.Forms.PictureBox();
        this.Label03 = new System.Windows.Forms.Label();
        this.GapBox = new System.Windows.Forms.TextBox();
        this.Label04 = new System.Windows.Forms.Label();
        this.Label05 = new System.Windows.Forms.Label();
        this.PageLengthBox = new System.Windows.Forms.TextBox();
        this.Label06 = new System.Windows.Forms.Label();
        this.Panel01 = new System.Windows.Forms.Panel();
        this.FirstSizeRadio = new System.Windows.Forms.RadioButton();
        this.RadioButton02 = new System.Windows.Forms.RadioButton();
        this.RadioButton03 = new System.Windows.Forms.RadioButton();
        this.Panel02 = new System.Windows.Forms.Panel();
        this.FirstLayoutRadio = new System.Windows.Forms.RadioButton();
        this.RadioButton05 = new System.Windows.Forms.RadioButton();
        this.RadioButton06 = new System.Windows.Forms.RadioButton();
        this.Label07 = new System.Windows.Forms.Label();
        this.Label08 = new System.Windows.Forms.Label();
        this.PrimaryLabelBox = new System.Windows.Forms.TextBox();
        this.Label09 = new System.Windows.Forms.Label();
        this.FirstDecreaseArrow = new System.Windows.Forms.PictureBox();
        this.FirstIncreaseArrow = new System.Windows.Forms.PictureBox();
        this.SeptenaryLabelBox = new System.Windows.Forms.TextBox();
        this.Label10 = new System.Windows.Forms.Label();
        this.PictureBox07 = new System.Windows.Forms.PictureBox();
        this.PictureBox08 = new System.Windows.Forms.PictureBox();
        this.GroupBox02 = new System.Windows.Forms.GroupBox();
        this.TextBox07 = new System.Windows.Forms.TextBox();
        this.Label11 = new System.Windows.Forms.Label();
        this.TextBox08 = new System.Windows.Forms.TextBox();
        this.Label12 = new System.Windows.Forms.Label();
        this.Button01 = new System.Windows.Forms.Button();
        this.TextBox09 = new System.Windows.Forms.TextBox();
        this.TextBox10 = new System.Windows.Forms.TextBox();
        this.Label13 = new System.Windows.Forms.Label();
        this.Label14 = new System.Windows.Forms.Label();
        this.Button02 = new System.Windows.Forms.Button();
        this.TextBox11 = new System.Windows.Forms.TextBox();
        this.Label15 = new System.Windows.Forms.Label();
        this.TextBox12 = new System.Windows.Forms.TextBox();
        this.Label16 = new System.Windows.Forms.Label();
        this.GroupBox03 = new System.Windows.Forms.GroupBox();
        this.TextBox13 = new System.Windows.Forms.TextBox();
        this.Label17 = new System.Windows.Forms.Label();
        this.TextBox14 = new System.Windows.Forms.TextBox();
        this.Label18 = new System.Windows.Forms.Label();
        this.Button03 = new System.Windows.Forms.Button();
        this.TextBox15 = new System.Windows.Forms.TextBox();
        this.Label19 = new System.Windows.Forms.Label();
        this.TextBox16 = new System.Windows.Forms.TextBox();
        this.Label20 = new System.Windows.Forms.Label();
        this.Button04 = new System.Windows.Forms.Button();
        this.TextBox17 = new System.Windows.Forms.TextBox();
        this.Label21 = new System.Windows.Forms.Label();
        this.TextBox18 = new System.Windows.Forms.TextBox();
        this.Label22 = new System.Windows.Forms.Label();
        this.GroupBox04 = new System.Windows.Forms.GroupBox();
        this.TextBox19 = new System.Windows.Forms.TextBox();
        this.Label23 = new System.Windows.Forms.Label();
        this.Button05 = new System.Windows.Forms.Button();
        this.TextBox20 = new System.Windows.Forms.TextBox();
        this.TextBox21 = new System.Windows.Forms.TextBox();
        this.TextBox22 = new System.Windows.Forms.TextBox();
        this.Label24 = new System.Windows.Forms.Label();
        this.Label25 = new System.Windows.Forms.Label();
        this.Label26 = new System.Windows.Forms.Label();
        this.Button06 = new System.Windows.Forms.Button();
        this.TextBox23 = new System.Windows.Forms.TextBox();
        this.Label27 = new System.Windows.Forms.Label();
        this.TextBox24 = new System.Windows.Forms.TextBox();
        this.Label28 = new System.Windows.Forms.Label();
        this.GroupBox05 = new System.Windows.Forms.GroupBox();
        this.TextBox25 = new System.Windows.Forms.TextBox();
        this.Label29 = new System.Windows.Forms.Label();
        this.Button07 = new System.Windows.Forms.Button();
        this.TextBox26 = new System.Windows.Forms.TextBox();
        this.TextBox27 = new System.Windows.Forms.TextBox();
        this.TextBox28 = new System.Windows.Forms.TextBox();
        this.Label30 = new System.Windows.Forms.Label();
        this.Label31 = new System.Windows.Forms.Label();
        this.Label32 = new System.Windows.Forms.Label();
        this.Button08 = new System.Windows.Forms.Button();
        this.TextBox29 = new System.Windows.Forms.TextBox();
        this.Label33 = new System.Windows.Forms.Label();
        this.TextBox30 = new System.Windows.Forms.TextBox();
        this.Label34 = new System.Windows.Forms.Label();
        this.GroupBox06 = new System.Windows.Forms.GroupBox();
        this.TextBox31 = new System.Windows.Forms.TextBox();
        this.TextBox32 = new System.Windows.Forms.TextBox();
        this.TextBox33 = new System.Windows.Forms.TextBox();
        this.Label35 = new System.Windows.Forms.Label();
        this.Label36 = new System.Windows.Forms.Label();
        this.Label37 = new System.Windows.Forms.Label();
        this.Label38 = new System.Windows.Forms.Label();
        this.TextBox34 = new System.Windows.Forms.TextBox();
        this.TextBox35 = new System.Windows.Forms.TextBox();
        this.Button09 = new System.Windows.Forms.Button();
        this.TextBox36 = new System.Windows.Forms.TextBox();
        this.Label39 = new System.Windows.Forms.Label();
        this.TextBox37 = new System.Windows.Forms.TextBox();
        this.Label40 = new System.Windows.Forms.Label();
        this.Label41 = new System.Windows.Forms.Label();
        this.Button10 = new System.Windows.Forms.Button();
        this.TextBox38 = new System.Windows.Forms.TextBox();
        this.TextBox39 = new System.Windows.Forms.TextBox();
        this.TextBox40 = new System.Windows.Forms.TextBox();
        this.Label42 = new System.Windows.Forms.Label();
        this.TextBox41 = new System.Windows.Forms.TextBox();
        this.TextBox42 = new System.Windows.Forms.TextBox();
        this.Label43 = new System.Windows.Forms.Label();
        this.Label44 = new System.Windows.Forms.Label();
        this.Label45 = new System.Windows.Forms.Label();
        this.Label46 = new System.Windows.Forms.Label();
        this.GroupBox07 = new System.Windows.Forms.GroupBox();
        this.TextBox43 = new System.Windows.Forms.TextBox();
        this.TextBox44 = new System.Windows.Forms.TextBox();
        this.TextBox45 = new System.Windows.Forms.TextBox();
        this.Label47 = new System.Windows.Forms.Label();
        this.Label48 = new System.Windows.Forms.Label();
        this.Label49 = new System.Windows.Forms.Label();
        this.Label50 = new System.Windows.Forms.Label();
        this.TextBox46 = new System.Windows.Forms.TextBox();
        this.TextBox47 = new System.Windows.Forms.TextBox();
        this.Label51 = new System.Windows.Forms.Label();
        this.TextBox48 = new System.Windows.Forms.TextBox();
        this.TextBox49 = new System.Windows.Forms.TextBox();
        this.TextBox50 = new System.Windows.Forms.TextBox();
        this.Label52 = new System.Windows.Forms.Label();
        this.Label53 = new System.Windows.Forms.Label();
        this.Label54 = new System.Windows.Forms.Label();
        this.Button11 = new System.Windows.Forms.Button();
        this.TextBox51 = new System.Windows.Forms.TextBox();
        this.TextBox52 = new System.Windows.Forms.TextBox();
        this.Label55 = new System.Windows.Forms.Label();
        this.Label56 = new System.Windows.Forms.Label();
        this.Button12 = new System.Windows.Forms.Button();
        this.TextBox53 = new System.Windows.Forms.TextBox();
        this.Label57 = new System.Windows.Forms.Label();
        this.TextBox54 = new System.Windows.Forms.TextBox();
        this.Label58 = new System.Windows.Forms.Label();
        this.GroupBox08 = new System.Windows.Forms.GroupBox();
        this.TextBox55 = new System.Windows.Forms.TextBox();
        this.Label59 = new System.Windows.Forms.Label();
        this.Button13 = new System.Windows.Forms.Button();
        this.TextBox56 = new System.Windows.Forms.TextBox();
        this.Label60 = new System.Windows.Forms.Label();
        this.TextBox57 = new System.Windows.Forms.TextBox();
        this.TextBox58 = new System.Windows.Forms.TextBox();
        this.Label61 = new System.Windows.Forms.Label();
        this.Button14 = new System.Windows.Forms.Button();
        this.Label62 = new System.Windows.Forms.Label();
        this.TextBox59 = new System.Windows.Forms.TextBox();
        this.Label63 = new System.Windows.Forms.Label();
        this.TextBox60 = new System.Windows.Forms.TextBox();
        this.Label64 = new System.Windows.Forms.Label();
        this.GroupBox09 = new System.Windows.Forms.GroupBox();
        this.TextBox61 = new System.Windows.Forms.TextBox();
        this.TextBox62 = new System.Windows.Forms.TextBox();
        this.TextBox63 = new System.Windows.Forms.TextBox();
        this.Label65 = new System.Windows.Forms.Label();
        this.Label66 = new System.Windows.Forms.Label();
        this.Label67 = new System.Windows.Forms.Label();
        this.TextBox64 = new System.Windows.Forms.TextBox();
        this.Label68 = new System.Windows.Forms.Label();
        this.TextBox65 = new System.Windows.Forms.TextBox();
        this.Label69 = new System.Windows.Forms.Label();
        this.TextBox66 = new System.Windows.Forms.TextBox();
        this.TextBox67 = new System.Windows.Forms.TextBox();
        this.Label70 = new System.Windows.Forms.Label();
        this.Label71 = new System.Windows.Forms.Label();
        this.Label72 = new System.Windows.Forms.Label();
        this.TextBox68 = new System.Windows.Forms.TextBox();
        this.Button15 = new System.Windows.Forms.Button();
        this.TextBox69 = new System.Windows.Forms.TextBox();
        this.TextBox70 = new System.Windows.Forms.TextBox();
        this.Label73 = new System.Windows.Forms.Label();
        this.Label74 = new System.Windows.Forms.Label();
        this.Button16 = new System.Windows.Forms.Button();
        this.TextBox71 = new System.Windows.Forms.TextBox();
        this.Label75 = new System.Windows.Forms.Label();
        this.TextBox72 = new System.Windows.Forms.TextBox();
        this.Label76 = new System.Windows.Forms.Label();
        this.GroupBox10 = new System.Windows.Forms.GroupBox();
        this.TextBox73 = new System.Windows.Forms.TextBox();
        this.TextBox74 = new System.Windows.Forms.TextBox();
        this.TextBox75 = new System.Windows.Forms.TextBox();
        this.Label77 = new System.Windows.Forms.Label();
        this.Label78 = new System.Windows.Forms.Label();
        this.Label79 = new System.Windows.Forms.Label();
        this.Label80 = new System.Windows.Forms.Label();
        this.TextBox76 = new System.Windows.Forms.TextBox();
        this.TextBox77 = new System.Windows.Forms.TextBox();
        this.Button17 = new System.Windows.Forms.Button();
        this.TextBox78 = new System.Windows.Forms.TextBox();
        this.Label81 = new System.Windows.Forms.Label();
        this.Label82 = new System.Windows.Forms.Label();
        this.TextBox79 = new System.Windows.Forms.TextBox();
        this.Label83 = new System.Windows.Forms.Label();
        this.Button18 = new System.Windows.Forms.Button();
        this.TextBox80 = new System.Windows.Forms.TextBox();
        this.TextBox81 = new System.Windows.Forms.TextBox();
        this.TextBox82 = new System.Windows.Forms.TextBox();
        this.Label84 = new System.Windows.Forms.Label();
        this.TextBox83 = new System.Windows.Forms.TextBox();
        this.TextBox84 = new System.Windows.Forms.TextBox();
        this.Label85 = new System.Windows.Forms.Label();
        this.Label86 = new System.Windows.Forms.Label();
        this.Label87 = new System.Windows.Forms.Label();
        this.Label88 = new System.Windows.Forms.Label();
        this.GroupBox11 = new System.Windows.Forms.GroupBox();
        this.TextBox85 = new System.Windows.Forms.TextBox();
        this.TextBox86 = new System.Windows.Forms.TextBox();
        this.TextBox87 = new System.Windows.Forms.TextBox();
        this.Label89 = new System.Windows.Forms.Label();
        this.Label90 = new System.Windows.Forms.Label();
        this.Label91 = new System.Windows.Forms.Label();
        this.Label92 = new System.Windows.Forms.Label();
        this.TextBox88 = new System.Windows.Forms.TextBox();
        this.TextBox89 = new System.Windows.Forms.TextBox();
        this.Label93 = new System.Windows.Forms.Label();
        this.TextBox90 = new System.Windows.Forms.TextBox();
        this.TextBox91 = new System.Windows.Forms.TextBox();
        this.TextBox92 = new System.Windows.Forms.TextBox();
        this.Label94 = new System.Windows.Forms.Label();
        this.Label95 = new System.Windows.Forms.Label();
        this.Label96 = new System.Windows.Forms.Label();
        this.Button19 = new System.Windows.Forms.Button();
        this.TextBox93 = new System.Windows.Forms.TextBox();
        this.Label97 = new System.Windows.Forms.Label();
        this.TextBox94 = new System.Windows.Forms.TextBox();
        this.Label98 = new System.Windows.Forms.Label();
        this.Button20 = new System.Windows.Forms.Button();
        this.TextBox95 = new System.Windows.Forms.TextBox();
        this.Label99 = new System.Windows.Forms.Label();
        this.TextBox96 = new System.Windows.Forms.TextBox();
        this.Label100 = new System.Windows.Forms.Label();
        this.GroupBox12 = new System.Windows.Forms.GroupBox();
        this.TextBox97 = new System.Windows.Forms.TextBox();
        this.TextBox98 = new System.Windows.Forms.TextBox();
        this.TextBox99 = new System.Windows.Forms.TextBox();
        this.Label101 = new System.Windows.Forms.Label();
        this.Label102 = new System.Windows.Forms.Label();
        this.Label103 = new System.Windows.Forms.Label();
        this.Label104 = new System.Windows.Forms.Label();
        this.TextBox100 = new System.Windows.Forms.TextBox();
        this.TextBox101 = new System.Windows.Forms.TextBox();
        this.Label105 = new System.Windows.Forms.Label();
        this.TextBox102 = new System.Windows.Forms.TextBox();
        this.TextBox103 = new System.Windows.Forms.TextBox();
        this.TextBox104 = new System.Windows.Forms.TextBox();
        this.Label106 = new System.Windows.Forms.Label();
        this.Label107 = new System.Windows.Forms.Label();
        this.Label108 = new System.Windows.Forms.Label();
        this.Button21 = new System.Windows.Forms.Button();
        this.TextBox105 = new System.Windows.Forms.TextBox();
        this.TextBox106 = new System.Windows.Forms.TextBox();
        this.Label109 = new System.Windows.Forms.Label();
        this.Label110 = new System.Windows.Forms.Label();
        this.Button22 = new System.Windows.Forms.Button();
        this.TextBox107 = new System.Windows.Forms.TextBox();
        this.Label111 = new System.Windows.Forms.Label();
        this.TextBox108 = new System.Windows.Forms.TextBox();
        this.Label112 = new System.Windows.Forms.Label();
        this.GroupBox13 = new System.Windows.Forms.GroupBox();
        this.TextBox109 = new System.Windows.Forms.TextBox();
        this.Label113 = new System.Windows.Forms.Label();
        this.Button23 = new System.Windows.Forms.Button();
        this.TextBox110 = new System.Windows.Forms.TextBox();
        this.TextBox111 = new System.Windows.Forms.TextBox();
        this.TextBox112 = new System.Windows.Forms.TextBox();
        this.Label114 = new System.Windows.Forms.Label();
        this.Label115 = new System.Windows.Forms.Label();
        this.Label116 = new System.Windows.Forms.Label();
        this.Button24 = new System.Windows.Forms.Button();
        this.TextBox113 = new System.Windows.Forms.TextBox();
        this.Label117 = new System.Windows.Forms.Label();
        this.TextBox114 = new System.Windows.Forms.TextBox();
        this.Label118 = new System.Windows.Forms.Label();
        this.GroupBox14 = new System.Windows.Forms.GroupBox();
        this.TextBox115 = new System.Windows.Forms.TextBox();
        this.TextBox116 = new System.Windows.Forms.TextBox();
        this.TextBox117 = new System.Windows.Forms.TextBox();
        this.Label119 = new System.Windows.Forms.Label();
        this.Label120 = new System.Windows.Forms.Label();
        this.TextBox118 = new System.Windows.Forms.TextBox();
        this.Label121 = new System.Windows.Forms.Label();
        this.Label122 = new System.Windows.Forms.Label();
        this.TextBox119 = new System.Windows.Forms.TextBox();
        this.Label123 = new System.Windows.Forms.Label();
        this.TextBox120 = new System.Windows.Forms.TextBox();
        this.TextBox121 = new System.Windows.Forms.TextBox();
        this.TextBox122 = new System.Windows.Forms.TextBox();
        this.Label124 = new System.Windows.Forms.Label();
        this.Label125 = new System.Windows.Forms.Label();
        this.Label126 = new System.Windows.Forms.Label();
        this.Button25 = new System.Windows.Forms.Button();
        this.TextBox123 = new System.Windows.Forms.TextBox();
        this.TextBox124 = new System.Windows.Forms.TextBox();
        this.Label127 = new System.Windows.Forms.Label();
        this.Label128 = new System.Windows.Forms.Label();
        this.Button26 = new System.Windows.Forms.Button();
        this.TextBox125 = new System.Windows.Forms.TextBox();
        this.Label129 = new System.Windows.Forms.Label();
        this.TextBox126 = new System.Windows.Forms.TextBox();
        this.Label130 = new System.Windows.Forms.Label();
        this.GroupBox15 = new System.Windows.Forms.GroupBox();
        this.TextBox127 = new System.Windows.Forms.TextBox();
        this.TextBox128 = new System.Windows.Forms.TextBox();
        this.TextBox129 = new System.Windows.Forms.TextBox();
        this.Label131 = new System.Windows.Forms.Label();
        this.Label132 = new System.Windows.Forms.Label();
        this.TextBox130 = new System.Windows.Forms.TextBox();
        this.Label133 = new System.Windows.Forms.Label();
        this.Label134 = new System.Windows.Forms.Label();
        this.TextBox131 = new System.Windows.Forms.TextBox();
        this.Label135 = new System.Windows.Forms.Label();
        this.TextBox132 = new System.Windows.Forms.TextBox();
        this.TextBox133 = new System.Windows.Forms.TextBox();
        this.TextBox134 = new System.Windows.Forms.TextBox();
        this.Label136 = new System.Windows.Forms.Label();
        this.Label137 = new System.Windows.Forms.Label();
        this.Label138 = new System.Windows.Forms.Label();
        this.Button27 = new System.Windows.Forms.Button();
        this.TextBox135 = new System.Windows.Forms.TextBox();
        this.TextBox136 = new System.Windows.Forms.TextBox();
        this.Label139 = new System.Windows.Forms.Label();
        this.Label140 = new System.Windows.Forms.Label();
        this.Button28 = new System.Windows.Forms.Button();
        this.TextBox137 = new System.Windows.Forms.TextBox();
        this.Label141 = new System.Windows.Forms.Label();
        this.TextBox138 = new System.Windows.Forms.TextBox();
        this.Label142 = new System.Windows.Forms.Label();
        this.GroupBox16 = new System.Windows.Forms.GroupBox();
        this.TextBox139 = new System.Windows.Forms.TextBox();
        this.Label143 = new System.Windows.Forms.Label();
        this.TextBox140 = new System.Windows.Forms.TextBox();
        this.Label144 = new System.Windows.Forms.Label();
        this.Button29 = new System.Windows.Forms.Button();
        this.TextBox141 = new System.Windows.Forms.TextBox();
        this.TextBox142 = new System.Windows.Forms.TextBox();
        this.Label145 = new System.Windows.Forms.Label();
        this.Label146 = new System.Windows.Forms.Label();
        this.Button30 = new System.Windows.Forms.Button();
        this.TextBox143 = new System.Windows.Forms.TextBox();
        this.Label147 = new System.Windows.Forms.Label();
        this.TextBox144 = new System.Windows.Forms.TextBox();
        this.Label148 = new System.Windows.Forms.Label();
        this.Label152 = new System.Windows.Forms.Label();
        this.Label153 = new System.Windows.Forms.Label();
        this.optionsPanel.SuspendLayout();
        this.sourceTab.SuspendLayout();
        this.GroupBox01.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FourthDecreaseArrow)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.FourthIncreaseArrow)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox11)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox13)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox14)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.FifthDecreaseArrow)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.FifthIncreaseArrow)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox03)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox04)).BeginInit();
        this.Panel01.SuspendLayout();
        this.Panel02.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FirstDecreaseArrow)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.FirstIncreaseArrow)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox07)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox08)).BeginInit();
        this.GroupBox02.SuspendLayout();
        this.GroupBox03.SuspendLayout();
        this.GroupBox04.SuspendLayout();
        this.GroupBox05.SuspendLayout();
        this.GroupBox06.SuspendLayout();
        this.GroupBox07.SuspendLayout();
        this.GroupBox08.SuspendLayout();
        this.GroupBox09.SuspendLayout();
        this.GroupBox10.SuspendLayout();
        this.GroupBox11.SuspendLayout();
        this.GroupBox12.SuspendLayout();
        this.GroupBox13.SuspendLayout();
        this.GroupBox14.SuspendLayout();
        this.GroupBox15.SuspendLayout();
        this.GroupBox16.SuspendLayout();
        this.SuspendLayout();
        // 
        // optionsGroup
        // 
        this.optionsGroup.Location = new System.Drawing.Point(831, 310);
        // 
        // optionsPanel
        // 
        this.optionsPanel.Controls.Add(this.GroupBox01);
        this.optionsPanel.Controls.Add(this.GroupBox02);
        this.optionsPanel.Controls.Add(this.GroupBox03);
        this.optionsPanel.Controls.Add(this.GroupBox04);
        this.optionsPanel.Controls.Add(this.GroupBox05);
        this.optionsPanel.Controls.Add(this.GroupBox06);
        this.optionsPanel.Controls.Add(this.GroupBox07);
        this.optionsPanel.Controls.Add(this.GroupBox08);
        this.optionsPanel.Controls.Add(this.GroupBox09);
        this.optionsPanel.Controls.Add(this.GroupBox10);
        this.optionsPanel.Controls.Add(this.GroupBox11);
        this.optionsPanel.Controls.Add(this.GroupBox12);
        this.optionsPanel.Controls.Add(this.GroupBox13);
        this.optionsPanel.Controls.Add(this.GroupBox14);
        this.optionsPanel.Controls.Add(this.GroupBox15);
        this.optionsPanel.Controls.Add(this.GroupBox16);
        this.optionsPanel.Size = new System.Drawing.Size(1027, 732);
        this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox16, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox15, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox14, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox13, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox12, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox11, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox10, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox09, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox08, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox07, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox06, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox05, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox04, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox03, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox02, 0);
        this.optionsPanel.Controls.SetChildIndex(this.GroupBox01, 0);
        // 
        // GroupBox01
        // 
        this.GroupBox01.Controls.Add(this.Label152);
        this.GroupBox01.Controls.Add(this.Label153);
        this.GroupBox01.Controls.Add(this.QuaternaryLabelBox);
        this.GroupBox01.Controls.Add(this.Label149);
        this.GroupBox01.Controls.Add(this.FourthDecreaseArrow);
        this.GroupBox01.Controls.Add(this.FourthIncreaseArrow);
        this.GroupBox01.Controls.Add(this.SecondaryLabelBox);
        this.GroupBox01.Controls.Add(this.Label150);
        this.GroupBox01.Controls.Add(this.PictureBox11);
        this.GroupBox01.Controls.Add(this.PictureBox12);
        this.GroupBox01.Controls.Add(this.SenaryLabelBox);
        this.GroupBox01.Controls.Add(this.Label151);
        this.GroupBox01.Controls.Add(this.PictureBox13);
        this.GroupBox01.Controls.Add(this.PictureBox14);
        this.GroupBox01.Controls.Add(this.QuinaryLabelBox);
        this.GroupBox01.Controls.Add(this.Label01);
        this.GroupBox01.Controls.Add(this.FifthDecreaseArrow);
        this.GroupBox01.Controls.Add(this.FifthIncreaseArrow);
        this.GroupBox01.Controls.Add(this.TertiaryLabelBox);
        this.GroupBox01.Controls.Add(this.Label02);
        this.GroupBox01.Controls.Add(this.PictureBox03);
        this.GroupBox01.Controls.Add(this.PictureBox04);
        this.GroupBox01.Controls.Add(this.Label03);
        this.GroupBox01.Controls.Add(this.GapBox);
        this.GroupBox01.Controls.Add(this.Label04);
        this.GroupBox01.Controls.Add(this.Label05);
        this.GroupBox01.Controls.Add(this.PageLengthBox);
        this.GroupBox01.Controls.Add(this.Label06);
        this.GroupBox01.Controls.Add(this.Panel01);
        this.GroupBox01.Controls.Add(this.Panel02);
        this.GroupBox01.Controls.Add(this.Label07);
        this.GroupBox01.Controls.Add(this.Label08);
        this.GroupBox01.Controls.Add(this.PrimaryLabelBox);
        this.GroupBox01.Controls.Add(this.Label09);
        this.GroupBox01.Controls.Add(this.FirstDecreaseArrow);
        this.GroupBox01.Controls.Add(this.FirstIncreaseArrow);
        this.GroupBox01.Controls.Add(this.SeptenaryLabelBox);
        this.GroupBox01.Controls.Add(this.Label10);
        this.GroupBox01.Controls.Add(this.PictureBox07);
        this.GroupBox01.Controls.Add(this.PictureBox08);
        this.GroupBox01.Location = new System.Drawing.Point(831, 3);
        this.GroupBox01.Name = StringResolver.ResolveString(-1728910630);
        this.GroupBox01.Size = new System.Drawing.Size(192, 301);
        this.GroupBox01.TabIndex = 131;
        this.GroupBox01.TabStop = false;
        this.GroupBox01.Text = StringResolver.ResolveString(-1728910807);
        // 
        // QuaternaryLabelBox
        // 
        this.QuaternaryLabelBox.Location = new System.Drawing.Point(79, 179);
        this.QuaternaryLabelBox.Name = StringResolver.ResolveString(-1728856821);
        this.QuaternaryLabelBox.Size = new System.Drawing.Size(63, 21);
        this.QuaternaryLabelBox.TabIndex = 121;
        // 
        // Label149
        // 
        this.Label149.AutoSize = true;
        this.Label149.Location = new System.Drawing.Point(15, 184);
        this.Label149.Name = StringResolver.ResolveString(-1728959892);
        this.Label149.Size = new System.Drawing.Size(65, 12);
        this.Label149.TabIndex = 120;
        this.Label149.Text = StringResolver.ResolveString(-1728856806);
        // 
        // FourthDecreaseArrow
        // 
        this.FourthDecreaseArrow.Cursor = System.Windows.Forms.Cursors.Hand;
        this.FourthDecreaseArrow.Image = ImageResources.PickColorIcon();
        this.FourthDecreaseArrow.Location = new System.Drawing.Point(146, 181);
        this.FourthDecreaseArrow.Name = StringResolver.ResolveString(-1728856727);
        this.FourthDecreaseArrow.Size = new System.Drawing.Size(16, 16);
        this.FourthDecreaseArrow.TabIndex = 122;
        this.FourthDecreaseArrow.TabStop = false;
        this.FourthDecreaseArrow.Tag = StringResolver.ResolveString(-1728856821);
        // 
        // FourthIncreaseArrow
        // 
        this.FourthIncreaseArrow.Cursor = System.Windows.Forms.Cursors.Hand;
        this.FourthIncreaseArrow.Image = ImageResources.ClearColorIcon();
        this.FourthIncreaseArrow.Location = new System.Drawing.Point(166, 181);
        this.FourthIncreaseArrow.Name = StringResolver.ResolveString(-1728856764);
        this.FourthIncreaseArrow.Size = new System.Drawing.Size(16, 16);
        this.FourthIncreaseArrow.TabIndex = 123;
        this.FourthIncreaseArrow.TabStop = false;
        this.FourthIncreaseArrow.Tag = StringResolver.ResolveString(-1728856821);
        // 
        // SecondaryLabelBox
        // 
        this.SecondaryLabelBox.Location = new System.Drawing.Point(79, 131);
        this.SecondaryLabelBox.Name = StringResolver.ResolveString(-1728856737);
        this.SecondaryLabelBox.Size = new System.Drawing.Size(63, 21);
        this.SecondaryLabelBox.TabIndex = 117;
        // 
        // Label150
        // 
        this.Label150.AutoSize = true;
        this.Label150.Location = new System.Drawing.Point(15, 136);
        this.Label150.Name = StringResolver.ResolveString(-1728959874);
        this.Label150.Size = new System.Drawing.Size(65, 12);
        this.Label150.TabIndex = 116;
        this.Label150.Text = StringResolver.ResolveString(-1728855379);
        // 
        // PictureBox11
        // 
        this.PictureBox11.Cursor = System.Windows.Forms.Cursors.Hand;
        this.PictureBox11.Image = ImageResources.PickColorIcon();
        this.PictureBox11.Location = new System.Drawing.Point(146, 133);
        this.PictureBox11.Name = StringResolver.ResolveString(-1728855364);
        this.PictureBox11.Size = new System.Drawing.Size(16, 16);
        this.PictureBox11.TabIndex = 118;
        this.PictureBox11.TabStop = false;
        this.PictureBox11.Tag = StringResolver.ResolveString(-1728856737);
        // 
        // PictureBox12
        // 
        this.PictureBox12.Cursor = System.Windows.Forms.Cursors.Hand;
        this.PictureBox12.Image = ImageResources.ClearColorIcon();
        this.PictureBox12.Location = new System.Drawing.Point(166, 133);
        this.PictureBox12.Name = StringResolver.ResolveString(-1728855402);
        this.PictureBox12.Size = new System.Drawing.Size(16, 16);
        this.PictureBox12.TabIndex = 119;
        this.PictureBox12.TabStop = false;
        this.PictureBox12.Tag = StringResolver.ResolveString(-1728856737);
        // 
        // SenaryLabelBox
        // 
        this.SenaryLabelBox.Location = new System.Drawing.Point(79, 228);
        this.SenaryLabelBox.Name = StringResolver.ResolveString(-1728858771);
        this.SenaryLabelBox.Size = new System.Drawing.Size(63, 21);
        this.SenaryLabelBox.TabIndex = 113;
        // 
        // Label151
        // 
        this.Label151.AutoSize = true;
        this.Label151.Location = new System.Drawing.Point(15, 234);
        this.Label151.Name = StringResolver.ResolveString(-1728858080);
        this.Label151.Size = new System.Drawing.Size(65, 12);
        this.Label151.TabIndex = 112;
        this.Label151.Text = StringResolver.ResolveString(-1728855328);
        // 
        // PictureBox13
        // 
        this.PictureBox13.Cursor = System.Windows.Forms.Cursors.Hand;
        this.PictureBox13.Image = ImageResources.PickColorIcon();
        this.PictureBox13.Location = new System.Drawing.Point(146, 230);
        this.PictureBox13.Name = StringResolver.ResolveString(-1728857440);
        this.PictureBox13.Size = new System.Drawing.Size(16, 16);
        this.PictureBox13.TabIndex = 114;
        this.PictureBox13.TabStop = false;
        this.PictureBox13.Tag = StringResolver.ResolveString(-1728858771);
        // 
        // PictureBox14
        // 
        this.PictureBox14.Cursor = System.Windows.Forms.Cursors.Hand;
        this.PictureBox14.Image = ImageResources.ClearColorIcon();
        this.PictureBox14.Location = new System.Drawing.Point(166, 230);
        this.PictureBox14.Name = StringResolver.ResolveString(-1728858794);
        this.PictureBox14.Size = new System.Drawing.Size(16, 16);
        this.PictureBox14.TabIndex = 115;
        this.PictureBox14.TabStop = false;
        this.PictureBox14.Tag = StringResolver.ResolveString(-1728858771);
        // 
        // QuinaryLabelBox
        // 
        this.QuinaryLabelBox.Location = new System.Drawing.Point(79, 203);
        this.QuinaryLabelBox.Name = StringResolver.ResolveString(-1728952980);
        this.QuinaryLabelBox.Size = new System.Drawing.Size(63, 21);
        this.QuinaryLabelBox.TabIndex = 109;
        // 
        // Label01
        // 
        this.Label01.AutoSize = true;
        this.Label01.Location = new System.Drawing.Point(15, 208);
        this.Label01.Name = StringResolver.ResolveString(-1728959592);
        this.Label01.Size = new System.Drawing.Size(65, 12);
        this.Label01.TabIndex = 108;
        this.Label01.Text = StringResolver.ResolveString(-1728857278);
        // 
        // FifthDecreaseArrow
        // 
        this.FifthDecreaseArrow.Cursor = System.Windows.Forms.Cursors.Hand;
        this.FifthDecreaseArrow.Image = ImageResources.PickColorIcon();
        this.FifthDecreaseArrow.Location = new System.Drawing.Point(146, 205);
        this.FifthDecreaseArrow.Name = StringResolver.ResolveString(-1728951632);
        this.FifthDecreaseArrow.Size = new System.Drawing.Size(16, 16);
        this.FifthDecreaseArrow.TabIndex = 110;
        this.FifthDecreaseArrow.TabStop = false;
        this.FifthDecreaseArrow.Tag = StringResolver.ResolveString(-1728952980);
        // 
        // FifthIncreaseArrow
        // 
        this.FifthIncreaseArrow.Cursor = System.Windows.Forms.Cursors.Hand;
        this.FifthIncreaseArrow.Image = ImageResources.ClearColorIcon();
        this.FifthIncreaseArrow.Location = new System.Drawing.Point(166, 205);
        this.FifthIncreaseArrow.Name = StringResolver.ResolveString(-1728953000);
        this.FifthIncreaseArrow.Size = new System.Drawing.Size(16, 16);
        this.FifthIncreaseArrow.TabIndex = 111;
        this.FifthIncreaseArrow.TabStop = false;
        this.FifthIncreaseArrow.Tag = StringResolver.ResolveString(-1728952980);
        // 
        // TertiaryLabelBox
        // 
        this.TertiaryLabelBox.Location = new System.Drawing.Point(79, 155);
        this.TertiaryLabelBox.Name = StringResolver.ResolveString(-1728951672);
        this.TertiaryLabelBox.Size = new System.Drawing.Size(63, 21);
        this.TertiaryLabelBox.TabIndex = 105;
        // 
        // Label02
        // 
        this.Label02.AutoSize = true;
        this.Label02.Location = new System.Drawing.Point(15, 160);
        this.Label02.Name = StringResolver.ResolveString(-1728959560);
        this.Label02.Size = new System.Drawing.Size(65, 12);
        this.Label02.TabIndex = 104;
        this.Label02.Text = StringResolver.ResolveString(-1728857263);
        // 
        // PictureBox03
        // 
        this.PictureBox03.Cursor = System.Windows.Forms.Cursors.Hand;
        this.PictureBox03.Image = ImageResources.PickColorIcon();
        this.PictureBox03.Location = new System.Drawing.Point(146, 157);
        this.PictureBox03.Name = StringResolver.ResolveString(-1728951590);
        this.PictureBox03.Size = new System.Drawing.Size(16, 16);
        this.PictureBox03.TabIndex = 106;
        this.PictureBox03.TabStop = false;
        this.PictureBox03.Tag = StringResolver.ResolveString(-1728951672);
        // 
        // PictureBox04
        // 
        this.PictureBox04.Cursor = System.Windows.Forms.Cursors.Hand;
        this.PictureBox04.Image = ImageResources.ClearColorIcon();
        this.PictureBox04.Location = new System.Drawing.Point(166, 157);
        this.PictureBox04.Name = StringResolver.ResolveString(-1728951613);
        this.PictureBox04.Size = new System.Drawing.Size(16, 16);
        this.PictureBox04.TabIndex = 107;
        this.PictureBox04.TabStop = false;
        this.PictureBox04.Tag = StringResolver.ResolveString(-1728951672);
        // 
        // Label03
        // 
        this.Label03.AutoSize = true;
        this.Label03.Location = new System.Drawing.Point(144, 87);
        this.Label03.Name = StringResolver.ResolveString(-1728917407);
        this.Label03.Size = new System.Drawing.Size(17, 12);
        this.Label03.TabIndex = 100;
        this.Label03.Text = StringResolver.ResolveString(-1728910790);
        // 
        // GapBox
        // 
        this.GapBox.Location = new System.Drawing.Point(79, 83);
        this.GapBox.Name = StringResolver.ResolveString(-1728862546);
        this.GapBox.Size = new System.Drawing.Size(63, 21);
        this.GapBox.TabIndex = 99;
        this.GapBox.Text = StringResolver.ResolveString(-1728938166);
        // 
        // Label04
        // 
        this.Label04.AutoSize = true;
        this.Label04.Location = new System.Drawing.Point(15, 88);
        this.Label04.Name = StringResolver.ResolveString(-1728911306);
        this.Label04.Size = new System.Drawing.Size(65, 12);
        this.Label04.TabIndex = 98;
        this.Label04.Text = StringResolver.ResolveString(-1728863136);
        // 
        // Label05
        // 
        this.Label05.AutoSize = true;
        this.Label05.Location = new System.Drawing.Point(144, 63);
        this.Label05.Name = StringResolver.ResolveString(-1728911230);
        this.Label05.Size = new System.Drawing.Size(17, 12);
        this.Label05.TabIndex = 97;
        this.Label05.Text = StringResolver.ResolveString(-1728910790);
        // 
        // PageLengthBox
        // 
        this.PageLengthBox.Location = new System.Drawing.Point(79, 59);
        this.PageLengthBox.Name = StringResolver.ResolveString(-1728911134);
        this.PageLengthBox.Size = new System.Drawing.Size(63, 21);
        this.PageLengthBox.TabIndex = 96;
        this.PageLengthBox.Text = StringResolver.ResolveString(-1728909895);
        // 
        // Label06
        // 
        this.Label06.AutoSize = true;
        this.Label06.Location = new System.Drawing.Point(16, 64);
        this.Label06.Name = StringResolver.ResolveString(-1728943578);
        this.Label06.Size = new System.Drawing.Size(65, 12);
        this.Label06.TabIndex = 95;
        this.Label06.Text = StringResolver.ResolveString(-1728911304);
        // 
        // Panel01
        // 
        this.Panel01.Controls.Add(this.FirstSizeRadio);
        this.Panel01.Controls.Add(this.RadioButton02);
        this.Panel01.Controls.Add(this.RadioButton03);
        this.Panel01.Location = new System.Drawing.Point(79, 38);
        this.Panel01.Name = StringResolver.ResolveString(-1728934058);
        this.Panel01.Size = new System.Drawing.Size(109, 19);
        this.Panel01.TabIndex = 93;
        // 
        // FirstSizeRadio
        // 
        this.FirstSizeRadio.AutoSize = true;
        this.FirstSizeRadio.Location = new System.Drawing.Point(3, 2);
        this.FirstSizeRadio.Name = StringResolver.ResolveString(-1728939517);
        this.FirstSizeRadio.Size = new System.Drawing.Size(29, 16);
        this.FirstSizeRadio.TabIndex = 38;
        this.FirstSizeRadio.Text = StringResolver.ResolveString(-1728911988);
        this.FirstSizeRadio.UseVisualStyleBackColor = true;
        // 
        // RadioButton02
        // 
        this.RadioButton02.AutoSize = true;
        this.RadioButton02.Checked = true;
        this.RadioButton02.Location = new System.Drawing.Point(40, 2);
        this.RadioButton02.Name = StringResolver.ResolveString(-1728939497);
        this.RadioButton02.Size = new System.Drawing.Size(29, 16);
        this.RadioButton02.TabIndex = 40;
        this.RadioButton02.TabStop = true;
        this.RadioButton02.Text = StringResolver.ResolveString(-1728912288);
        this.RadioButton02.UseVisualStyleBackColor = true;
        // 
        // RadioButton03
        // 
        this.RadioButton03.AutoSize = true;
        this.RadioButton03.Location = new System.Drawing.Point(77, 2);
        this.RadioButton03.Name = StringResolver.ResolveString(-1728939493);
        this.RadioButton03.Size = new System.Drawing.Size(29, 16);
        this.RadioButton03.TabIndex = 41;
        this.RadioButton03.Text = StringResolver.ResolveString(-1728911548);
        this.RadioButton03.UseVisualStyleBackColor = true;
        // 
        // Panel02
        // 
        this.Panel02.Controls.Add(this.FirstLayoutRadio);
        this.Panel02.Controls.Add(this.RadioButton05);
        this.Panel02.Controls.Add(this.RadioButton06);
        this.Panel02.Location = new System.Drawing.Point(79, 16);
        this.Panel02.Name = StringResolver.ResolveString(-1728934028);
        this.Panel02.Size = new System.Drawing.Size(109, 19);
        this.Panel02.TabIndex = 92;
        // 
        // FirstLayoutRadio
        // 
        this.FirstLayoutRadio.AutoSize = true;
        this.FirstLayoutRadio.Location = new System.Drawing.Point(3, 2);
        this.FirstLayoutRadio.Name = StringResolver.ResolveString(-1728939409);
        this.FirstLayoutRadio.Size = new System.Drawing.Size(29, 16);
        this.FirstLayoutRadio.TabIndex = 34;
        this.FirstLayoutRadio.Text = StringResolver.ResolveString(-1728933998);
        this.FirstLayoutRadio.UseVisualStyleBackColor = true;
        // 
        // RadioButton05
        // 
        this.RadioButton05.AutoSize = true;
        this.RadioButton05.Checked = true;
        this.RadioButton05.Location = new System.Drawing.Point(40, 2);
        this.RadioButton05.Name = StringResolver.ResolveString(-1728939405);
        this.RadioButton05.Size = new System.Drawing.Size(29, 16);
        this.RadioButton05.TabIndex = 36;
        this.RadioButton05.TabStop = true;
        this.RadioButton05.Text = StringResolver.ResolveString(-1728910608);
        this.RadioButton05.UseVisualStyleBackColor = true;
        // 
        // RadioButton06
        // 
        this.RadioButton06.AutoSize = true;
        this.RadioButton06.Location = new System.Drawing.Point(77, 2);
        this.RadioButton06.Name = StringResolver.ResolveString(-1728939449);
        this.RadioButton06.Size = new System.Drawing.Size(29, 16);
        this.RadioButton06.TabIndex = 37;
        this.RadioButton06.Text = StringResolver.ResolveString(-1728911988);
        this.RadioButton06.UseVisualStyleBackColor = true;
        // 
        // Label07
        // 
        this.Label07.AutoSize = true;
        this.Label07.Location = new System.Drawing.Point(40, 43);
        this.Label07.Name = StringResolver.ResolveString(-1728939892);
        this.Label07.Size = new System.Drawing.Size(41, 12);
        this.Label07.TabIndex = 39;
        this.Label07.Text = StringResolver.ResolveString(-1728939875);
        // 
        // Label08
        // 
        this.Label08.AutoSize = true;
        this.Label08.Location = new System.Drawing.Point(40, 21);
        this.Label08.Name = StringResolver.ResolveString(-1728939784);
        this.Label08.Size = new System.Drawing.Size(41, 12);
        this.Label08.TabIndex = 35;
        this.Label08.Text = StringResolver.ResolveString(-1728939831);
        // 
        // PrimaryLabelBox
        // 
        this.PrimaryLabelBox.Location = new System.Drawing.Point(79, 107);
        this.PrimaryLabelBox.Name = StringResolver.ResolveString(-1728939168);
        this.PrimaryLabelBox.Size = new System.Drawing.Size(63, 21);
        this.PrimaryLabelBox.TabIndex = 28;
        // 
        // Label09
        // 
        this.Label09.AutoSize = true;
        this.Label09.Location = new System.Drawing.Point(15, 112);
        this.Label09.Name = StringResolver.ResolveString(-1728917059);
        this.Label09.Size = new System.Drawing.Size(65, 12);
        this.Label09.TabIndex = 27;
        this.Label09.Text = StringResolver.ResolveString(-1728939187);
        // 
        // FirstDecreaseArrow
        // 
        this.FirstDecreaseArrow.Cursor = System.Windows.Forms.Cursors.Hand;
        this.FirstDecreaseArrow.Image = ImageResources.PickColorIcon();
        this.FirstDecreaseArrow.Location = new System.Drawing.Point(146, 109);
        this.FirstDecreaseArrow.Name = StringResolver.ResolveString(-1728939852);
        this.FirstDecreaseArrow.Size = new System.Drawing.Size(16, 16);
        this.FirstDecreaseArrow.TabIndex = 29;
        this.FirstDecreaseArrow.TabStop = false;
        this.FirstDecreaseArrow.Tag = StringResolver.ResolveString(-1728939168);
        // 
        // FirstIncreaseArrow
        // 
        this.FirstIncreaseArrow.Cursor = System.Windows.Forms.Cursors.Hand;
        this.FirstIncreaseArrow.Image = ImageResources.ClearColorIcon();
        this.FirstIncreaseArrow.Location = new System.Drawing.Point(166, 109);
        this.FirstIncreaseArrow.Name = StringResolver.ResolveString(-1728939172);
        this.FirstIncreaseArrow.Size = new System.Drawing.Size(16, 16);
        this.FirstIncreaseArrow.TabIndex = 30;
        this.FirstIncreaseArrow.TabStop = false;
        this.FirstIncreaseArrow.Tag = StringResolver.ResolveString(-1728939168);
        // 
        // SeptenaryLabelBox
        // 
        this.SeptenaryLabelBox.Location = new System.Drawing.Point(79, 252);
        this.SeptenaryLabelBox.Name = StringResolver.ResolveString(-1728951759);
        this.SeptenaryLabelBox.Size = new System.Drawing.Size(63, 21);
        this.SeptenaryLabelBox.TabIndex = 16;
        // 
        // Label10
        // 
        this.Label10.AutoSize = true;
        this.Label10.Location = new System.Drawing.Point(15, 258);
        this.Label10.Name = StringResolver.ResolveString(-1728917389);
        this.Label10.Size = new System.Drawing.Size(65, 12);
        this.Label10.TabIndex = 15;
        this.Label10.Text = StringResolver.ResolveString(-1728855297);
        // 
        // PictureBox07
        // 
        this.PictureBox07.Cursor = System.Windows.Forms.Cursors.Hand;
        this.PictureBox07.Image = ImageResources.PickColorIcon();
        this.PictureBox07.Location = new System.Drawing.Point(146, 254);
        this.PictureBox07.Name = StringResolver.ResolveString(-1728951741);
        this.PictureBox07.Size = new System.Drawing.Size(16, 16);
        this.PictureBox07.TabIndex = 17;
        this.PictureBox07.TabStop = false;
        this.PictureBox07.Tag = StringResolver.ResolveString(-1728951759);
        // 
        // PictureBox08
        // 
        this.PictureBox08.Cursor = System.Windows.Forms.Cursors.Hand;
        this.PictureBox08.Image = ImageResources.ClearColorIcon();
        this.PictureBox08.Location = new System.Drawing.Point(166, 254);
        this.PictureBox08.Name = StringResolver.ResolveString(-1728951700);
        this.PictureBox08.Size = new System.Drawing.Size(16, 16);
        this.PictureBox08.TabIndex = 18;
        this.PictureBox08.TabStop = false;
        this.PictureBox08.Tag = StringResolver.ResolveString(-1728951759);
        // 
        // GroupBox02
        // 
        this.GroupBox02.Controls.Add(this.TextBox07);
        this.GroupBox02.Controls.Add(this.Label11);
        this.GroupBox02.Controls.Add(this.TextBox08);
        this.GroupBox02.Controls.Add(this.Label12);
        this.GroupBox02.Controls.Add(this.Button01);
        this.GroupBox02.Controls.Add(this.TextBox09);
        this.GroupBox02.Controls.Add(this.TextBox10);
        this.GroupBox02.Controls.Add(this.Label13);
        this.GroupBox02.Controls.Add(this.Label14);
        this.GroupBox02.Controls.Add(this.Button02);
        this.GroupBox02.Controls.Add(this.TextBox11);
        this.GroupBox02.Controls.Add(this.Label15);
        this.GroupBox02.Controls.Add(this.TextBox12);
        this.GroupBox02.Controls.Add(this.Label16);
        this.GroupBox02.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox02.Location = new System.Drawing.Point(277, 3);
        this.GroupBox02.Name = StringResolver.ResolveString(-1728911440);
        this.GroupBox02.Size = new System.Drawing.Size(265, 139);
        this.GroupBox02.TabIndex = 119;
        this.GroupBox02.TabStop = false;
        this.GroupBox02.Text = StringResolver.ResolveString(-1728951368);
        // 
        // TextBox07
        // 
        this.TextBox07.Location = new System.Drawing.Point(208, 111);
        this.TextBox07.Name = StringResolver.ResolveString(-1728951415);
        this.TextBox07.Size = new System.Drawing.Size(47, 21);
        this.TextBox07.TabIndex = 18;
        // 
        // Label11
        // 
        this.Label11.AutoSize = true;
        this.Label11.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label11.Location = new System.Drawing.Point(145, 115);
        this.Label11.Name = StringResolver.ResolveString(-1728952316);
        this.Label11.Size = new System.Drawing.Size(65, 12);
        this.Label11.TabIndex = 17;
        this.Label11.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox08
        // 
        this.TextBox08.Location = new System.Drawing.Point(69, 111);
        this.TextBox08.Name = StringResolver.ResolveString(-1728951353);
        this.TextBox08.Size = new System.Drawing.Size(47, 21);
        this.TextBox08.TabIndex = 16;
        // 
        // Label12
        // 
        this.Label12.AutoSize = true;
        this.Label12.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label12.Location = new System.Drawing.Point(6, 115);
        this.Label12.Name = StringResolver.ResolveString(-1728959008);
        this.Label12.Size = new System.Drawing.Size(65, 12);
        this.Label12.TabIndex = 15;
        this.Label12.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Button01
        // 
        this.Button01.Location = new System.Drawing.Point(232, 86);
        this.Button01.Name = StringResolver.ResolveString(-1728860187);
        this.Button01.Size = new System.Drawing.Size(24, 23);
        this.Button01.TabIndex = 12;
        this.Button01.Tag = StringResolver.ResolveString(-1728911420);
        this.Button01.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button01, StringResolver.ResolveString(-1728860163));
        this.Button01.UseVisualStyleBackColor = true;
        // 
        // TextBox09
        // 
        this.TextBox09.Location = new System.Drawing.Point(69, 15);
        this.TextBox09.Name = StringResolver.ResolveString(-1728911469);
        this.TextBox09.Size = new System.Drawing.Size(162, 21);
        this.TextBox09.TabIndex = 6;
        // 
        // TextBox10
        // 
        this.TextBox10.Location = new System.Drawing.Point(69, 87);
        this.TextBox10.Name = StringResolver.ResolveString(-1728860208);
        this.TextBox10.Size = new System.Drawing.Size(162, 21);
        this.TextBox10.TabIndex = 11;
        this.TextBox10.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label13
        // 
        this.Label13.AutoSize = true;
        this.Label13.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label13.Location = new System.Drawing.Point(6, 19);
        this.Label13.Name = StringResolver.ResolveString(-1728911390);
        this.Label13.Size = new System.Drawing.Size(65, 12);
        this.Label13.TabIndex = 5;
        this.Label13.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Label14
        // 
        this.Label14.AutoSize = true;
        this.Label14.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label14.Location = new System.Drawing.Point(6, 91);
        this.Label14.Name = StringResolver.ResolveString(-1728932232);
        this.Label14.Size = new System.Drawing.Size(65, 12);
        this.Label14.TabIndex = 10;
        this.Label14.Text = StringResolver.ResolveString(-1728860384);
        // 
        // Button02
        // 
        this.Button02.Location = new System.Drawing.Point(232, 14);
        this.Button02.Name = StringResolver.ResolveString(-1728911372);
        this.Button02.Size = new System.Drawing.Size(24, 23);
        this.Button02.TabIndex = 4;
        this.Button02.Tag = StringResolver.ResolveString(-1728911420);
        this.Button02.Text = StringResolver.ResolveString(-1728911767);
        this.Button02.UseVisualStyleBackColor = true;
        // 
        // TextBox11
        // 
        this.TextBox11.Location = new System.Drawing.Point(69, 63);
        this.TextBox11.Name = StringResolver.ResolveString(-1728911412);
        this.TextBox11.Size = new System.Drawing.Size(186, 21);
        this.TextBox11.TabIndex = 3;
        this.TextBox11.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label15
        // 
        this.Label15.AutoSize = true;
        this.Label15.Location = new System.Drawing.Point(6, 67);
        this.Label15.Name = StringResolver.ResolveString(-1728911395);
        this.Label15.Size = new System.Drawing.Size(65, 12);
        this.Label15.TabIndex = 2;
        this.Label15.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox12
        // 
        this.TextBox12.Location = new System.Drawing.Point(69, 39);
        this.TextBox12.Name = StringResolver.ResolveString(-1728911569);
        this.TextBox12.Size = new System.Drawing.Size(186, 21);
        this.TextBox12.TabIndex = 1;
        this.TextBox12.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label16
        // 
        this.Label16.AutoSize = true;
        this.Label16.Location = new System.Drawing.Point(6, 43);
        this.Label16.Name = StringResolver.ResolveString(-1728911568);
        this.Label16.Size = new System.Drawing.Size(65, 12);
        this.Label16.TabIndex = 0;
        this.Label16.Text = StringResolver.ResolveString(-1728911455);
        // 
        // GroupBox03
        // 
        this.GroupBox03.Controls.Add(this.TextBox13);
        this.GroupBox03.Controls.Add(this.Label17);
        this.GroupBox03.Controls.Add(this.TextBox14);
        this.GroupBox03.Controls.Add(this.Label18);
        this.GroupBox03.Controls.Add(this.Button03);
        this.GroupBox03.Controls.Add(this.TextBox15);
        this.GroupBox03.Controls.Add(this.Label19);
        this.GroupBox03.Controls.Add(this.TextBox16);
        this.GroupBox03.Controls.Add(this.Label20);
        this.GroupBox03.Controls.Add(this.Button04);
        this.GroupBox03.Controls.Add(this.TextBox17);
        this.GroupBox03.Controls.Add(this.Label21);
        this.GroupBox03.Controls.Add(this.TextBox18);
        this.GroupBox03.Controls.Add(this.Label22);
        this.GroupBox03.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox03.Location = new System.Drawing.Point(3, 3);
        this.GroupBox03.Name = StringResolver.ResolveString(-1728911656);
        this.GroupBox03.Size = new System.Drawing.Size(265, 139);
        this.GroupBox03.TabIndex = 116;
        this.GroupBox03.TabStop = false;
        this.GroupBox03.Text = StringResolver.ResolveString(-1728951500);
        // 
        // TextBox13
        // 
        this.TextBox13.Location = new System.Drawing.Point(208, 111);
        this.TextBox13.Name = StringResolver.ResolveString(-1728951547);
        this.TextBox13.Size = new System.Drawing.Size(47, 21);
        this.TextBox13.TabIndex = 14;
        // 
        // Label17
        // 
        this.Label17.AutoSize = true;
        this.Label17.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label17.Location = new System.Drawing.Point(145, 115);
        this.Label17.Name = StringResolver.ResolveString(-1728959510);
        this.Label17.Size = new System.Drawing.Size(65, 12);
        this.Label17.TabIndex = 13;
        this.Label17.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox14
        // 
        this.TextBox14.Location = new System.Drawing.Point(69, 111);
        this.TextBox14.Name = StringResolver.ResolveString(-1728951531);
        this.TextBox14.Size = new System.Drawing.Size(47, 21);
        this.TextBox14.TabIndex = 12;
        // 
        // Label18
        // 
        this.Label18.AutoSize = true;
        this.Label18.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label18.Location = new System.Drawing.Point(6, 115);
        this.Label18.Name = StringResolver.ResolveString(-1728952298);
        this.Label18.Size = new System.Drawing.Size(65, 12);
        this.Label18.TabIndex = 11;
        this.Label18.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Button03
        // 
        this.Button03.Location = new System.Drawing.Point(232, 86);
        this.Button03.Name = StringResolver.ResolveString(-1728860353);
        this.Button03.Size = new System.Drawing.Size(24, 23);
        this.Button03.TabIndex = 9;
        this.Button03.Tag = StringResolver.ResolveString(-1728933998);
        this.Button03.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button03, StringResolver.ResolveString(-1728860163));
        this.Button03.UseVisualStyleBackColor = true;
        // 
        // TextBox15
        // 
        this.TextBox15.Location = new System.Drawing.Point(69, 87);
        this.TextBox15.Name = StringResolver.ResolveString(-1728860416);
        this.TextBox15.Size = new System.Drawing.Size(162, 21);
        this.TextBox15.TabIndex = 8;
        this.TextBox15.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label19
        // 
        this.Label19.AutoSize = true;
        this.Label19.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label19.Location = new System.Drawing.Point(6, 91);
        this.Label19.Name = StringResolver.ResolveString(-1728932331);
        this.Label19.Size = new System.Drawing.Size(65, 12);
        this.Label19.TabIndex = 7;
        this.Label19.Text = StringResolver.ResolveString(-1728860384);
        // 
        // TextBox16
        // 
        this.TextBox16.Location = new System.Drawing.Point(69, 15);
        this.TextBox16.Name = StringResolver.ResolveString(-1728911813);
        this.TextBox16.Size = new System.Drawing.Size(162, 21);
        this.TextBox16.TabIndex = 6;
        // 
        // Label20
        // 
        this.Label20.AutoSize = true;
        this.Label20.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label20.Location = new System.Drawing.Point(6, 19);
        this.Label20.Name = StringResolver.ResolveString(-1728934892);
        this.Label20.Size = new System.Drawing.Size(65, 12);
        this.Label20.TabIndex = 5;
        this.Label20.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Button04
        // 
        this.Button04.Location = new System.Drawing.Point(232, 14);
        this.Button04.Name = StringResolver.ResolveString(-1728911847);
        this.Button04.Size = new System.Drawing.Size(24, 23);
        this.Button04.TabIndex = 4;
        this.Button04.Tag = StringResolver.ResolveString(-1728933998);
        this.Button04.Text = StringResolver.ResolveString(-1728911767);
        this.Button04.UseVisualStyleBackColor = true;
        // 
        // TextBox17
        // 
        this.TextBox17.Location = new System.Drawing.Point(69, 63);
        this.TextBox17.Name = StringResolver.ResolveString(-1728911760);
        this.TextBox17.Size = new System.Drawing.Size(186, 21);
        this.TextBox17.TabIndex = 3;
        this.TextBox17.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label21
        // 
        this.Label21.AutoSize = true;
        this.Label21.Location = new System.Drawing.Point(6, 67);
        this.Label21.Name = StringResolver.ResolveString(-1728934110);
        this.Label21.Size = new System.Drawing.Size(65, 12);
        this.Label21.TabIndex = 2;
        this.Label21.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox18
        // 
        this.TextBox18.Location = new System.Drawing.Point(69, 39);
        this.TextBox18.Name = StringResolver.ResolveString(-1728911792);
        this.TextBox18.Size = new System.Drawing.Size(186, 21);
        this.TextBox18.TabIndex = 1;
        this.TextBox18.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label22
        // 
        this.Label22.AutoSize = true;
        this.Label22.Location = new System.Drawing.Point(6, 43);
        this.Label22.Name = StringResolver.ResolveString(-1728934137);
        this.Label22.Size = new System.Drawing.Size(65, 12);
        this.Label22.TabIndex = 0;
        this.Label22.Text = StringResolver.ResolveString(-1728911455);
        // 
        // GroupBox04
        // 
        this.GroupBox04.Controls.Add(this.TextBox19);
        this.GroupBox04.Controls.Add(this.Label23);
        this.GroupBox04.Controls.Add(this.Button05);
        this.GroupBox04.Controls.Add(this.TextBox20);
        this.GroupBox04.Controls.Add(this.TextBox21);
        this.GroupBox04.Controls.Add(this.TextBox22);
        this.GroupBox04.Controls.Add(this.Label24);
        this.GroupBox04.Controls.Add(this.Label25);
        this.GroupBox04.Controls.Add(this.Label26);
        this.GroupBox04.Controls.Add(this.Button06);
        this.GroupBox04.Controls.Add(this.TextBox23);
        this.GroupBox04.Controls.Add(this.Label27);
        this.GroupBox04.Controls.Add(this.TextBox24);
        this.GroupBox04.Controls.Add(this.Label28);
        this.GroupBox04.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox04.Location = new System.Drawing.Point(3, 148);
        this.GroupBox04.Name = StringResolver.ResolveString(-1728910658);
        this.GroupBox04.Size = new System.Drawing.Size(265, 139);
        this.GroupBox04.TabIndex = 120;
        this.GroupBox04.TabStop = false;
        this.GroupBox04.Text = StringResolver.ResolveString(-1728951468);
        // 
        // TextBox19
        // 
        this.TextBox19.Location = new System.Drawing.Point(208, 111);
        this.TextBox19.Name = StringResolver.ResolveString(-1728952155);
        this.TextBox19.Size = new System.Drawing.Size(47, 21);
        this.TextBox19.TabIndex = 119;
        // 
        // Label23
        // 
        this.Label23.AutoSize = true;
        this.Label23.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label23.Location = new System.Drawing.Point(145, 115);
        this.Label23.Name = StringResolver.ResolveString(-1728959340);
        this.Label23.Size = new System.Drawing.Size(65, 12);
        this.Label23.TabIndex = 118;
        this.Label23.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Button05
        // 
        this.Button05.Location = new System.Drawing.Point(232, 86);
        this.Button05.Name = StringResolver.ResolveString(-1728861007);
        this.Button05.Size = new System.Drawing.Size(24, 23);
        this.Button05.TabIndex = 15;
        this.Button05.Tag = StringResolver.ResolveString(-1728910608);
        this.Button05.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button05, StringResolver.ResolveString(-1728860163));
        this.Button05.UseVisualStyleBackColor = true;
        // 
        // TextBox20
        // 
        this.TextBox20.Location = new System.Drawing.Point(69, 15);
        this.TextBox20.Name = StringResolver.ResolveString(-1728910703);
        this.TextBox20.Size = new System.Drawing.Size(162, 21);
        this.TextBox20.TabIndex = 6;
        // 
        // TextBox21
        // 
        this.TextBox21.Location = new System.Drawing.Point(69, 111);
        this.TextBox21.Name = StringResolver.ResolveString(-1728952139);
        this.TextBox21.Size = new System.Drawing.Size(47, 21);
        this.TextBox21.TabIndex = 117;
        // 
        // TextBox22
        // 
        this.TextBox22.Location = new System.Drawing.Point(69, 87);
        this.TextBox22.Name = StringResolver.ResolveString(-1728861054);
        this.TextBox22.Size = new System.Drawing.Size(162, 21);
        this.TextBox22.TabIndex = 14;
        this.TextBox22.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label24
        // 
        this.Label24.AutoSize = true;
        this.Label24.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label24.Location = new System.Drawing.Point(6, 115);
        this.Label24.Name = StringResolver.ResolveString(-1728958644);
        this.Label24.Size = new System.Drawing.Size(65, 12);
        this.Label24.TabIndex = 116;
        this.Label24.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label25
        // 
        this.Label25.AutoSize = true;
        this.Label25.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label25.Location = new System.Drawing.Point(6, 19);
        this.Label25.Name = StringResolver.ResolveString(-1728933887);
        this.Label25.Size = new System.Drawing.Size(65, 12);
        this.Label25.TabIndex = 5;
        this.Label25.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Label26
        // 
        this.Label26.AutoSize = true;
        this.Label26.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label26.Location = new System.Drawing.Point(6, 91);
        this.Label26.Name = StringResolver.ResolveString(-1728916992);
        this.Label26.Size = new System.Drawing.Size(65, 12);
        this.Label26.TabIndex = 13;
        this.Label26.Text = StringResolver.ResolveString(-1728860384);
        // 
        // Button06
        // 
        this.Button06.Location = new System.Drawing.Point(232, 14);
        this.Button06.Name = StringResolver.ResolveString(-1728910624);
        this.Button06.Size = new System.Drawing.Size(24, 23);
        this.Button06.TabIndex = 4;
        this.Button06.Tag = StringResolver.ResolveString(-1728910608);
        this.Button06.Text = StringResolver.ResolveString(-1728911767);
        this.Button06.UseVisualStyleBackColor = true;
        // 
        // TextBox23
        // 
        this.TextBox23.Location = new System.Drawing.Point(69, 63);
        this.TextBox23.Name = StringResolver.ResolveString(-1728910600);
        this.TextBox23.Size = new System.Drawing.Size(186, 21);
        this.TextBox23.TabIndex = 3;
        this.TextBox23.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label27
        // 
        this.Label27.AutoSize = true;
        this.Label27.Location = new System.Drawing.Point(6, 67);
        this.Label27.Name = StringResolver.ResolveString(-1728933770);
        this.Label27.Size = new System.Drawing.Size(65, 12);
        this.Label27.TabIndex = 2;
        this.Label27.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox24
        // 
        this.TextBox24.Location = new System.Drawing.Point(69, 39);
        this.TextBox24.Name = StringResolver.ResolveString(-1728910647);
        this.TextBox24.Size = new System.Drawing.Size(186, 21);
        this.TextBox24.TabIndex = 1;
        this.TextBox24.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label28
        // 
        this.Label28.AutoSize = true;
        this.Label28.Location = new System.Drawing.Point(6, 43);
        this.Label28.Name = StringResolver.ResolveString(-1728933799);
        this.Label28.Size = new System.Drawing.Size(65, 12);
        this.Label28.TabIndex = 0;
        this.Label28.Text = StringResolver.ResolveString(-1728911455);
        // 
        // GroupBox05
        // 
        this.GroupBox05.Controls.Add(this.TextBox25);
        this.GroupBox05.Controls.Add(this.Label29);
        this.GroupBox05.Controls.Add(this.Button07);
        this.GroupBox05.Controls.Add(this.TextBox26);
        this.GroupBox05.Controls.Add(this.TextBox27);
        this.GroupBox05.Controls.Add(this.TextBox28);
        this.GroupBox05.Controls.Add(this.Label30);
        this.GroupBox05.Controls.Add(this.Label31);
        this.GroupBox05.Controls.Add(this.Label32);
        this.GroupBox05.Controls.Add(this.Button08);
        this.GroupBox05.Controls.Add(this.TextBox29);
        this.GroupBox05.Controls.Add(this.Label33);
        this.GroupBox05.Controls.Add(this.TextBox30);
        this.GroupBox05.Controls.Add(this.Label34);
        this.GroupBox05.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox05.Location = new System.Drawing.Point(3, 438);
        this.GroupBox05.Name = StringResolver.ResolveString(-1728912338);
        this.GroupBox05.Size = new System.Drawing.Size(265, 139);
        this.GroupBox05.TabIndex = 121;
        this.GroupBox05.TabStop = false;
        this.GroupBox05.Text = StringResolver.ResolveString(-1728951452);
        // 
        // TextBox25
        // 
        this.TextBox25.Location = new System.Drawing.Point(208, 111);
        this.TextBox25.Name = StringResolver.ResolveString(-1728951435);
        this.TextBox25.Size = new System.Drawing.Size(47, 21);
        this.TextBox25.TabIndex = 20;
        // 
        // Label29
        // 
        this.Label29.AutoSize = true;
        this.Label29.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label29.Location = new System.Drawing.Point(145, 115);
        this.Label29.Name = StringResolver.ResolveString(-1728872262);
        this.Label29.Size = new System.Drawing.Size(65, 12);
        this.Label29.TabIndex = 19;
        this.Label29.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Button07
        // 
        this.Button07.Location = new System.Drawing.Point(232, 86);
        this.Button07.Name = StringResolver.ResolveString(-1728860400);
        this.Button07.Size = new System.Drawing.Size(24, 23);
        this.Button07.TabIndex = 18;
        this.Button07.Tag = StringResolver.ResolveString(-1728912288);
        this.Button07.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button07, StringResolver.ResolveString(-1728860163));
        this.Button07.UseVisualStyleBackColor = true;
        // 
        // TextBox26
        // 
        this.TextBox26.Location = new System.Drawing.Point(69, 15);
        this.TextBox26.Name = StringResolver.ResolveString(-1728912383);
        this.TextBox26.Size = new System.Drawing.Size(162, 21);
        this.TextBox26.TabIndex = 6;
        // 
        // TextBox27
        // 
        this.TextBox27.Location = new System.Drawing.Point(69, 111);
        this.TextBox27.Name = StringResolver.ResolveString(-1728951483);
        this.TextBox27.Size = new System.Drawing.Size(47, 21);
        this.TextBox27.TabIndex = 16;
        // 
        // TextBox28
        // 
        this.TextBox28.Location = new System.Drawing.Point(69, 87);
        this.TextBox28.Name = StringResolver.ResolveString(-1728860319);
        this.TextBox28.Size = new System.Drawing.Size(162, 21);
        this.TextBox28.TabIndex = 17;
        this.TextBox28.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label30
        // 
        this.Label30.AutoSize = true;
        this.Label30.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label30.Location = new System.Drawing.Point(6, 115);
        this.Label30.Name = StringResolver.ResolveString(-1728959273);
        this.Label30.Size = new System.Drawing.Size(65, 12);
        this.Label30.TabIndex = 15;
        this.Label30.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label31
        // 
        this.Label31.AutoSize = true;
        this.Label31.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label31.Location = new System.Drawing.Point(6, 19);
        this.Label31.Name = StringResolver.ResolveString(-1728932094);
        this.Label31.Size = new System.Drawing.Size(65, 12);
        this.Label31.TabIndex = 5;
        this.Label31.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Label32
        // 
        this.Label32.AutoSize = true;
        this.Label32.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label32.Location = new System.Drawing.Point(6, 91);
        this.Label32.Name = StringResolver.ResolveString(-1728961194);
        this.Label32.Size = new System.Drawing.Size(65, 12);
        this.Label32.TabIndex = 16;
        this.Label32.Text = StringResolver.ResolveString(-1728860384);
        // 
        // Button08
        // 
        this.Button08.Location = new System.Drawing.Point(232, 14);
        this.Button08.Name = StringResolver.ResolveString(-1728912368);
        this.Button08.Size = new System.Drawing.Size(24, 23);
        this.Button08.TabIndex = 4;
        this.Button08.Tag = StringResolver.ResolveString(-1728912288);
        this.Button08.Text = StringResolver.ResolveString(-1728911767);
        this.Button08.UseVisualStyleBackColor = true;
        // 
        // TextBox29
        // 
        this.TextBox29.Location = new System.Drawing.Point(69, 63);
        this.TextBox29.Name = StringResolver.ResolveString(-1728912280);
        this.TextBox29.Size = new System.Drawing.Size(186, 21);
        this.TextBox29.TabIndex = 3;
        this.TextBox29.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label33
        // 
        this.Label33.AutoSize = true;
        this.Label33.Location = new System.Drawing.Point(6, 67);
        this.Label33.Name = StringResolver.ResolveString(-1728931998);
        this.Label33.Size = new System.Drawing.Size(65, 12);
        this.Label33.TabIndex = 2;
        this.Label33.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox30
        // 
        this.TextBox30.Location = new System.Drawing.Point(69, 39);
        this.TextBox30.Name = StringResolver.ResolveString(-1728912263);
        this.TextBox30.Size = new System.Drawing.Size(186, 21);
        this.TextBox30.TabIndex = 1;
        this.TextBox30.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label34
        // 
        this.Label34.AutoSize = true;
        this.Label34.Location = new System.Drawing.Point(6, 43);
        this.Label34.Name = StringResolver.ResolveString(-1728932030);
        this.Label34.Size = new System.Drawing.Size(65, 12);
        this.Label34.TabIndex = 0;
        this.Label34.Text = StringResolver.ResolveString(-1728911455);
        // 
        // GroupBox06
        // 
        this.GroupBox06.Controls.Add(this.TextBox31);
        this.GroupBox06.Controls.Add(this.TextBox32);
        this.GroupBox06.Controls.Add(this.TextBox33);
        this.GroupBox06.Controls.Add(this.Label35);
        this.GroupBox06.Controls.Add(this.Label36);
        this.GroupBox06.Controls.Add(this.Label37);
        this.GroupBox06.Controls.Add(this.Label38);
        this.GroupBox06.Controls.Add(this.TextBox34);
        this.GroupBox06.Controls.Add(this.TextBox35);
        this.GroupBox06.Controls.Add(this.Button09);
        this.GroupBox06.Controls.Add(this.TextBox36);
        this.GroupBox06.Controls.Add(this.Label39);
        this.GroupBox06.Controls.Add(this.TextBox37);
        this.GroupBox06.Controls.Add(this.Label40);
        this.GroupBox06.Controls.Add(this.Label41);
        this.GroupBox06.Controls.Add(this.Button10);
        this.GroupBox06.Controls.Add(this.TextBox38);
        this.GroupBox06.Controls.Add(this.TextBox39);
        this.GroupBox06.Controls.Add(this.TextBox40);
        this.GroupBox06.Controls.Add(this.Label42);
        this.GroupBox06.Controls.Add(this.TextBox41);
        this.GroupBox06.Controls.Add(this.TextBox42);
        this.GroupBox06.Controls.Add(this.Label43);
        this.GroupBox06.Controls.Add(this.Label44);
        this.GroupBox06.Controls.Add(this.Label45);
        this.GroupBox06.Controls.Add(this.Label46);
        this.GroupBox06.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox06.Location = new System.Drawing.Point(551, 148);
        this.GroupBox06.Name = StringResolver.ResolveString(-1728939565);
        this.GroupBox06.Size = new System.Drawing.Size(265, 139);
        this.GroupBox06.TabIndex = 124;
        this.GroupBox06.TabStop = false;
        this.GroupBox06.Text = StringResolver.ResolveString(-1728939742);
        // 
        // TextBox31
        // 
        this.TextBox31.Location = new System.Drawing.Point(208, 111);
        this.TextBox31.Name = StringResolver.ResolveString(-1728939775);
        this.TextBox31.Size = new System.Drawing.Size(47, 21);
        this.TextBox31.TabIndex = 128;
        // 
        // TextBox32
        // 
        this.TextBox32.Location = new System.Drawing.Point(208, 111);
        this.TextBox32.Name = StringResolver.ResolveString(-1728939664);
        this.TextBox32.Size = new System.Drawing.Size(47, 21);
        this.TextBox32.TabIndex = 124;
        // 
        // TextBox33
        // 
        this.TextBox33.Location = new System.Drawing.Point(208, 111);
        this.TextBox33.Name = StringResolver.ResolveString(-1728939712);
        this.TextBox33.Size = new System.Drawing.Size(47, 21);
        this.TextBox33.TabIndex = 126;
        // 
        // Label35
        // 
        this.Label35.AutoSize = true;
        this.Label35.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label35.Location = new System.Drawing.Point(145, 115);
        this.Label35.Name = StringResolver.ResolveString(-1728938314);
        this.Label35.Size = new System.Drawing.Size(65, 12);
        this.Label35.TabIndex = 122;
        this.Label35.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label36
        // 
        this.Label36.AutoSize = true;
        this.Label36.Location = new System.Drawing.Point(145, 115);
        this.Label36.Name = StringResolver.ResolveString(-1728871708);
        this.Label36.Size = new System.Drawing.Size(65, 12);
        this.Label36.TabIndex = 123;
        this.Label36.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label37
        // 
        this.Label37.AutoSize = true;
        this.Label37.Location = new System.Drawing.Point(145, 115);
        this.Label37.Name = StringResolver.ResolveString(-1728959057);
        this.Label37.Size = new System.Drawing.Size(65, 12);
        this.Label37.TabIndex = 127;
        this.Label37.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label38
        // 
        this.Label38.AutoSize = true;
        this.Label38.Location = new System.Drawing.Point(145, 115);
        this.Label38.Name = StringResolver.ResolveString(-1728938437);
        this.Label38.Size = new System.Drawing.Size(65, 12);
        this.Label38.TabIndex = 121;
        this.Label38.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox34
        // 
        this.TextBox34.Location = new System.Drawing.Point(208, 111);
        this.TextBox34.Name = StringResolver.ResolveString(-1728938386);
        this.TextBox34.Size = new System.Drawing.Size(47, 21);
        this.TextBox34.TabIndex = 125;
        // 
        // TextBox35
        // 
        this.TextBox35.Location = new System.Drawing.Point(69, 111);
        this.TextBox35.Name = StringResolver.ResolveString(-1728939725);
        this.TextBox35.Size = new System.Drawing.Size(47, 21);
        this.TextBox35.TabIndex = 110;
        // 
        // Button09
        // 
        this.Button09.Location = new System.Drawing.Point(232, 86);
        this.Button09.Name = StringResolver.ResolveString(-1728860334);
        this.Button09.Size = new System.Drawing.Size(24, 23);
        this.Button09.TabIndex = 21;
        this.Button09.Tag = StringResolver.ResolveString(-1728938321);
        this.Button09.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button09, StringResolver.ResolveString(-1728860163));
        this.Button09.UseVisualStyleBackColor = true;
        // 
        // TextBox36
        // 
        this.TextBox36.Location = new System.Drawing.Point(69, 15);
        this.TextBox36.Name = StringResolver.ResolveString(-1728939760);
        this.TextBox36.Size = new System.Drawing.Size(162, 21);
        this.TextBox36.TabIndex = 6;
        // 
        // Label39
        // 
        this.Label39.AutoSize = true;
        this.Label39.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label39.Location = new System.Drawing.Point(6, 115);
        this.Label39.Name = StringResolver.ResolveString(-1728871512);
        this.Label39.Size = new System.Drawing.Size(65, 12);
        this.Label39.TabIndex = 108;
        this.Label39.Text = StringResolver.ResolveString(-1728951338);
        // 
        // TextBox37
        // 
        this.TextBox37.Location = new System.Drawing.Point(69, 87);
        this.TextBox37.Name = StringResolver.ResolveString(-1728861022);
        this.TextBox37.Size = new System.Drawing.Size(162, 21);
        this.TextBox37.TabIndex = 20;
        this.TextBox37.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label40
        // 
        this.Label40.AutoSize = true;
        this.Label40.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label40.Location = new System.Drawing.Point(6, 19);
        this.Label40.Name = StringResolver.ResolveString(-1728961132);
        this.Label40.Size = new System.Drawing.Size(65, 12);
        this.Label40.TabIndex = 5;
        this.Label40.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Label41
        // 
        this.Label41.AutoSize = true;
        this.Label41.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label41.Location = new System.Drawing.Point(6, 91);
        this.Label41.Name = StringResolver.ResolveString(-1728916872);
        this.Label41.Size = new System.Drawing.Size(65, 12);
        this.Label41.TabIndex = 19;
        this.Label41.Text = StringResolver.ResolveString(-1728860384);
        // 
        // Button10
        // 
        this.Button10.Location = new System.Drawing.Point(232, 14);
        this.Button10.Name = StringResolver.ResolveString(-1728939696);
        this.Button10.Size = new System.Drawing.Size(24, 23);
        this.Button10.TabIndex = 4;
        this.Button10.Tag = StringResolver.ResolveString(-1728938321);
        this.Button10.Text = StringResolver.ResolveString(-1728911767);
        this.Button10.UseVisualStyleBackColor = true;
        // 
        // TextBox38
        // 
        this.TextBox38.Location = new System.Drawing.Point(69, 111);
        this.TextBox38.Name = StringResolver.ResolveString(-1728938263);
        this.TextBox38.Size = new System.Drawing.Size(47, 21);
        this.TextBox38.TabIndex = 111;
        // 
        // TextBox39
        // 
        this.TextBox39.Location = new System.Drawing.Point(69, 63);
        this.TextBox39.Name = StringResolver.ResolveString(-1728938312);
        this.TextBox39.Size = new System.Drawing.Size(186, 21);
        this.TextBox39.TabIndex = 3;
        this.TextBox39.Text = StringResolver.ResolveString(-1728928473);
        // 
        // TextBox40
        // 
        this.TextBox40.Location = new System.Drawing.Point(69, 111);
        this.TextBox40.Name = StringResolver.ResolveString(-1728938247);
        this.TextBox40.Size = new System.Drawing.Size(47, 21);
        this.TextBox40.TabIndex = 112;
        // 
        // Label42
        // 
        this.Label42.AutoSize = true;
        this.Label42.Location = new System.Drawing.Point(6, 67);
        this.Label42.Name = StringResolver.ResolveString(-1728961050);
        this.Label42.Size = new System.Drawing.Size(65, 12);
        this.Label42.TabIndex = 2;
        this.Label42.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox41
        // 
        this.TextBox41.Location = new System.Drawing.Point(69, 111);
        this.TextBox41.Name = StringResolver.ResolveString(-1728938295);
        this.TextBox41.Size = new System.Drawing.Size(47, 21);
        this.TextBox41.TabIndex = 120;
        // 
        // TextBox42
        // 
        this.TextBox42.Location = new System.Drawing.Point(69, 39);
        this.TextBox42.Name = StringResolver.ResolveString(-1728938343);
        this.TextBox42.Size = new System.Drawing.Size(186, 21);
        this.TextBox42.TabIndex = 1;
        this.TextBox42.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label43
        // 
        this.Label43.AutoSize = true;
        this.Label43.Location = new System.Drawing.Point(6, 115);
        this.Label43.Name = StringResolver.ResolveString(-1728871667);
        this.Label43.Size = new System.Drawing.Size(65, 12);
        this.Label43.TabIndex = 109;
        this.Label43.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label44
        // 
        this.Label44.AutoSize = true;
        this.Label44.Location = new System.Drawing.Point(6, 43);
        this.Label44.Name = StringResolver.ResolveString(-1728961248);
        this.Label44.Size = new System.Drawing.Size(65, 12);
        this.Label44.TabIndex = 0;
        this.Label44.Text = StringResolver.ResolveString(-1728911455);
        // 
        // Label45
        // 
        this.Label45.AutoSize = true;
        this.Label45.Location = new System.Drawing.Point(6, 115);
        this.Label45.Name = StringResolver.ResolveString(-1728938214);
        this.Label45.Size = new System.Drawing.Size(65, 12);
        this.Label45.TabIndex = 107;
        this.Label45.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label46
        // 
        this.Label46.AutoSize = true;
        this.Label46.Location = new System.Drawing.Point(6, 115);
        this.Label46.Name = StringResolver.ResolveString(-1728871462);
        this.Label46.Size = new System.Drawing.Size(65, 12);
        this.Label46.TabIndex = 119;
        this.Label46.Text = StringResolver.ResolveString(-1728951338);
        // 
        // GroupBox07
        // 
        this.GroupBox07.Controls.Add(this.TextBox43);
        this.GroupBox07.Controls.Add(this.TextBox44);
        this.GroupBox07.Controls.Add(this.TextBox45);
        this.GroupBox07.Controls.Add(this.Label47);
        this.GroupBox07.Controls.Add(this.Label48);
        this.GroupBox07.Controls.Add(this.Label49);
        this.GroupBox07.Controls.Add(this.Label50);
        this.GroupBox07.Controls.Add(this.TextBox46);
        this.GroupBox07.Controls.Add(this.TextBox47);
        this.GroupBox07.Controls.Add(this.Label51);
        this.GroupBox07.Controls.Add(this.TextBox48);
        this.GroupBox07.Controls.Add(this.TextBox49);
        this.GroupBox07.Controls.Add(this.TextBox50);
        this.GroupBox07.Controls.Add(this.Label52);
        this.GroupBox07.Controls.Add(this.Label53);
        this.GroupBox07.Controls.Add(this.Label54);
        this.GroupBox07.Controls.Add(this.Button11);
        this.GroupBox07.Controls.Add(this.TextBox51);
        this.GroupBox07.Controls.Add(this.TextBox52);
        this.GroupBox07.Controls.Add(this.Label55);
        this.GroupBox07.Controls.Add(this.Label56);
        this.GroupBox07.Controls.Add(this.Button12);
        this.GroupBox07.Controls.Add(this.TextBox53);
        this.GroupBox07.Controls.Add(this.Label57);
        this.GroupBox07.Controls.Add(this.TextBox54);
        this.GroupBox07.Controls.Add(this.Label58);
        this.GroupBox07.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox07.Location = new System.Drawing.Point(277, 438);
        this.GroupBox07.Name = StringResolver.ResolveString(-1728912254);
        this.GroupBox07.Size = new System.Drawing.Size(265, 139);
        this.GroupBox07.TabIndex = 130;
        this.GroupBox07.TabStop = false;
        this.GroupBox07.Text = StringResolver.ResolveString(-1728938734);
        // 
        // TextBox43
        // 
        this.TextBox43.Location = new System.Drawing.Point(208, 111);
        this.TextBox43.Name = StringResolver.ResolveString(-1728938638);
        this.TextBox43.Size = new System.Drawing.Size(47, 21);
        this.TextBox43.TabIndex = 92;
        // 
        // TextBox44
        // 
        this.TextBox44.Location = new System.Drawing.Point(208, 111);
        this.TextBox44.Name = StringResolver.ResolveString(-1728938686);
        this.TextBox44.Size = new System.Drawing.Size(47, 21);
        this.TextBox44.TabIndex = 88;
        // 
        // TextBox45
        // 
        this.TextBox45.Location = new System.Drawing.Point(208, 111);
        this.TextBox45.Name = StringResolver.ResolveString(-1728938670);
        this.TextBox45.Size = new System.Drawing.Size(47, 21);
        this.TextBox45.TabIndex = 90;
        // 
        // Label47
        // 
        this.Label47.AutoSize = true;
        this.Label47.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label47.Location = new System.Drawing.Point(145, 115);
        this.Label47.Name = StringResolver.ResolveString(-1728872333);
        this.Label47.Size = new System.Drawing.Size(65, 12);
        this.Label47.TabIndex = 86;
        this.Label47.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label48
        // 
        this.Label48.AutoSize = true;
        this.Label48.Location = new System.Drawing.Point(145, 115);
        this.Label48.Name = StringResolver.ResolveString(-1728871495);
        this.Label48.Size = new System.Drawing.Size(65, 12);
        this.Label48.TabIndex = 87;
        this.Label48.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label49
        // 
        this.Label49.AutoSize = true;
        this.Label49.Location = new System.Drawing.Point(145, 115);
        this.Label49.Name = StringResolver.ResolveString(-1728871637);
        this.Label49.Size = new System.Drawing.Size(65, 12);
        this.Label49.TabIndex = 91;
        this.Label49.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label50
        // 
        this.Label50.AutoSize = true;
        this.Label50.Location = new System.Drawing.Point(145, 115);
        this.Label50.Name = StringResolver.ResolveString(-1728871650);
        this.Label50.Size = new System.Drawing.Size(65, 12);
        this.Label50.TabIndex = 85;
        this.Label50.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox46
        // 
        this.TextBox46.Location = new System.Drawing.Point(208, 111);
        this.TextBox46.Name = StringResolver.ResolveString(-1728871690);
        this.TextBox46.Size = new System.Drawing.Size(47, 21);
        this.TextBox46.TabIndex = 89;
        // 
        // TextBox47
        // 
        this.TextBox47.Location = new System.Drawing.Point(69, 111);
        this.TextBox47.Name = StringResolver.ResolveString(-1728938653);
        this.TextBox47.Size = new System.Drawing.Size(47, 21);
        this.TextBox47.TabIndex = 74;
        // 
        // Label51
        // 
        this.Label51.AutoSize = true;
        this.Label51.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label51.Location = new System.Drawing.Point(6, 115);
        this.Label51.Name = StringResolver.ResolveString(-1728957544);
        this.Label51.Size = new System.Drawing.Size(65, 12);
        this.Label51.TabIndex = 72;
        this.Label51.Text = StringResolver.ResolveString(-1728951338);
        // 
        // TextBox48
        // 
        this.TextBox48.Location = new System.Drawing.Point(69, 111);
        this.TextBox48.Name = StringResolver.ResolveString(-1728871756);
        this.TextBox48.Size = new System.Drawing.Size(47, 21);
        this.TextBox48.TabIndex = 75;
        // 
        // TextBox49
        // 
        this.TextBox49.Location = new System.Drawing.Point(69, 111);
        this.TextBox49.Name = StringResolver.ResolveString(-1728871804);
        this.TextBox49.Size = new System.Drawing.Size(47, 21);
        this.TextBox49.TabIndex = 76;
        // 
        // TextBox50
        // 
        this.TextBox50.Location = new System.Drawing.Point(69, 111);
        this.TextBox50.Name = StringResolver.ResolveString(-1728871788);
        this.TextBox50.Size = new System.Drawing.Size(47, 21);
        this.TextBox50.TabIndex = 84;
        // 
        // Label52
        // 
        this.Label52.AutoSize = true;
        this.Label52.Location = new System.Drawing.Point(6, 115);
        this.Label52.Name = StringResolver.ResolveString(-1728938360);
        this.Label52.Size = new System.Drawing.Size(65, 12);
        this.Label52.TabIndex = 73;
        this.Label52.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label53
        // 
        this.Label53.AutoSize = true;
        this.Label53.Location = new System.Drawing.Point(6, 115);
        this.Label53.Name = StringResolver.ResolveString(-1728938467);
        this.Label53.Size = new System.Drawing.Size(65, 12);
        this.Label53.TabIndex = 83;
        this.Label53.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label54
        // 
        this.Label54.AutoSize = true;
        this.Label54.Location = new System.Drawing.Point(6, 115);
        this.Label54.Name = StringResolver.ResolveString(-1728938484);
        this.Label54.Size = new System.Drawing.Size(65, 12);
        this.Label54.TabIndex = 71;
        this.Label54.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Button11
        // 
        this.Button11.Location = new System.Drawing.Point(232, 86);
        this.Button11.Name = StringResolver.ResolveString(-1728860303);
        this.Button11.Size = new System.Drawing.Size(24, 23);
        this.Button11.TabIndex = 21;
        this.Button11.Tag = StringResolver.ResolveString(-1728912188);
        this.Button11.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button11, StringResolver.ResolveString(-1728860163));
        this.Button11.UseVisualStyleBackColor = true;
        // 
        // TextBox51
        // 
        this.TextBox51.Location = new System.Drawing.Point(69, 15);
        this.TextBox51.Name = StringResolver.ResolveString(-1728912155);
        this.TextBox51.Size = new System.Drawing.Size(162, 21);
        this.TextBox51.TabIndex = 6;
        // 
        // TextBox52
        // 
        this.TextBox52.Location = new System.Drawing.Point(69, 87);
        this.TextBox52.Name = StringResolver.ResolveString(-1728860350);
        this.TextBox52.Size = new System.Drawing.Size(162, 21);
        this.TextBox52.TabIndex = 20;
        this.TextBox52.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label55
        // 
        this.Label55.AutoSize = true;
        this.Label55.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label55.Location = new System.Drawing.Point(6, 19);
        this.Label55.Name = StringResolver.ResolveString(-1728933619);
        this.Label55.Size = new System.Drawing.Size(65, 12);
        this.Label55.TabIndex = 5;
        this.Label55.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Label56
        // 
        this.Label56.AutoSize = true;
        this.Label56.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label56.Location = new System.Drawing.Point(6, 91);
        this.Label56.Name = StringResolver.ResolveString(-1728917424);
        this.Label56.Size = new System.Drawing.Size(65, 12);
        this.Label56.TabIndex = 19;
        this.Label56.Text = StringResolver.ResolveString(-1728860384);
        // 
        // Button12
        // 
        this.Button12.Location = new System.Drawing.Point(232, 14);
        this.Button12.Name = StringResolver.ResolveString(-1728912140);
        this.Button12.Size = new System.Drawing.Size(24, 23);
        this.Button12.TabIndex = 4;
        this.Button12.Tag = StringResolver.ResolveString(-1728912188);
        this.Button12.Text = StringResolver.ResolveString(-1728911767);
        this.Button12.UseVisualStyleBackColor = true;
        // 
        // TextBox53
        // 
        this.TextBox53.Location = new System.Drawing.Point(69, 63);
        this.TextBox53.Name = StringResolver.ResolveString(-1728912180);
        this.TextBox53.Size = new System.Drawing.Size(186, 21);
        this.TextBox53.TabIndex = 3;
        this.TextBox53.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label57
        // 
        this.Label57.AutoSize = true;
        this.Label57.Location = new System.Drawing.Point(6, 67);
        this.Label57.Name = StringResolver.ResolveString(-1728933520);
        this.Label57.Size = new System.Drawing.Size(65, 12);
        this.Label57.TabIndex = 2;
        this.Label57.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox54
        // 
        this.TextBox54.Location = new System.Drawing.Point(69, 39);
        this.TextBox54.Name = StringResolver.ResolveString(-1728912163);
        this.TextBox54.Size = new System.Drawing.Size(186, 21);
        this.TextBox54.TabIndex = 1;
        this.TextBox54.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label58
        // 
        this.Label58.AutoSize = true;
        this.Label58.Location = new System.Drawing.Point(6, 43);
        this.Label58.Name = StringResolver.ResolveString(-1728932189);
        this.Label58.Size = new System.Drawing.Size(65, 12);
        this.Label58.TabIndex = 0;
        this.Label58.Text = StringResolver.ResolveString(-1728911455);
        // 
        // GroupBox08
        // 
        this.GroupBox08.Controls.Add(this.TextBox55);
        this.GroupBox08.Controls.Add(this.Label59);
        this.GroupBox08.Controls.Add(this.Button13);
        this.GroupBox08.Controls.Add(this.TextBox56);
        this.GroupBox08.Controls.Add(this.Label60);
        this.GroupBox08.Controls.Add(this.TextBox57);
        this.GroupBox08.Controls.Add(this.TextBox58);
        this.GroupBox08.Controls.Add(this.Label61);
        this.GroupBox08.Controls.Add(this.Button14);
        this.GroupBox08.Controls.Add(this.Label62);
        this.GroupBox08.Controls.Add(this.TextBox59);
        this.GroupBox08.Controls.Add(this.Label63);
        this.GroupBox08.Controls.Add(this.TextBox60);
        this.GroupBox08.Controls.Add(this.Label64);
        this.GroupBox08.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox08.Location = new System.Drawing.Point(551, 3);
        this.GroupBox08.Name = StringResolver.ResolveString(-1728938370);
        this.GroupBox08.Size = new System.Drawing.Size(265, 139);
        this.GroupBox08.TabIndex = 127;
        this.GroupBox08.TabStop = false;
        this.GroupBox08.Text = StringResolver.ResolveString(-1728938419);
        // 
        // TextBox55
        // 
        this.TextBox55.Location = new System.Drawing.Point(208, 111);
        this.TextBox55.Name = StringResolver.ResolveString(-1728938402);
        this.TextBox55.Size = new System.Drawing.Size(47, 21);
        this.TextBox55.TabIndex = 106;
        // 
        // Label59
        // 
        this.Label59.AutoSize = true;
        this.Label59.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label59.Location = new System.Drawing.Point(145, 115);
        this.Label59.Name = StringResolver.ResolveString(-1728959692);
        this.Label59.Size = new System.Drawing.Size(65, 12);
        this.Label59.TabIndex = 105;
        this.Label59.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Button13
        // 
        this.Button13.Location = new System.Drawing.Point(232, 86);
        this.Button13.Name = StringResolver.ResolveString(-1728860941);
        this.Button13.Size = new System.Drawing.Size(24, 23);
        this.Button13.TabIndex = 12;
        this.Button13.Tag = StringResolver.ResolveString(-1728938088);
        this.Button13.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button13, StringResolver.ResolveString(-1728860163));
        this.Button13.UseVisualStyleBackColor = true;
        // 
        // TextBox56
        // 
        this.TextBox56.Location = new System.Drawing.Point(69, 87);
        this.TextBox56.Name = StringResolver.ResolveString(-1728860989);
        this.TextBox56.Size = new System.Drawing.Size(162, 21);
        this.TextBox56.TabIndex = 11;
        this.TextBox56.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label60
        // 
        this.Label60.AutoSize = true;
        this.Label60.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label60.Location = new System.Drawing.Point(6, 91);
        this.Label60.Name = StringResolver.ResolveString(-1728931915);
        this.Label60.Size = new System.Drawing.Size(65, 12);
        this.Label60.TabIndex = 10;
        this.Label60.Text = StringResolver.ResolveString(-1728860384);
        // 
        // TextBox57
        // 
        this.TextBox57.Location = new System.Drawing.Point(69, 15);
        this.TextBox57.Name = StringResolver.ResolveString(-1728938067);
        this.TextBox57.Size = new System.Drawing.Size(162, 21);
        this.TextBox57.TabIndex = 6;
        // 
        // TextBox58
        // 
        this.TextBox58.Location = new System.Drawing.Point(69, 111);
        this.TextBox58.Name = StringResolver.ResolveString(-1728938053);
        this.TextBox58.Size = new System.Drawing.Size(47, 21);
        this.TextBox58.TabIndex = 104;
        // 
        // Label61
        // 
        this.Label61.AutoSize = true;
        this.Label61.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label61.Location = new System.Drawing.Point(6, 19);
        this.Label61.Name = StringResolver.ResolveString(-1728916900);
        this.Label61.Size = new System.Drawing.Size(65, 12);
        this.Label61.TabIndex = 5;
        this.Label61.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Button14
        // 
        this.Button14.Location = new System.Drawing.Point(232, 14);
        this.Button14.Name = StringResolver.ResolveString(-1728938103);
        this.Button14.Size = new System.Drawing.Size(24, 23);
        this.Button14.TabIndex = 4;
        this.Button14.Tag = StringResolver.ResolveString(-1728938088);
        this.Button14.Text = StringResolver.ResolveString(-1728911767);
        this.Button14.UseVisualStyleBackColor = true;
        // 
        // Label62
        // 
        this.Label62.AutoSize = true;
        this.Label62.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label62.Location = new System.Drawing.Point(6, 115);
        this.Label62.Name = StringResolver.ResolveString(-1728871919);
        this.Label62.Size = new System.Drawing.Size(65, 12);
        this.Label62.TabIndex = 103;
        this.Label62.Text = StringResolver.ResolveString(-1728951338);
        // 
        // TextBox59
        // 
        this.TextBox59.Location = new System.Drawing.Point(69, 63);
        this.TextBox59.Name = StringResolver.ResolveString(-1728938001);
        this.TextBox59.Size = new System.Drawing.Size(186, 21);
        this.TextBox59.TabIndex = 3;
        this.TextBox59.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label63
        // 
        this.Label63.AutoSize = true;
        this.Label63.Location = new System.Drawing.Point(6, 67);
        this.Label63.Name = StringResolver.ResolveString(-1728958487);
        this.Label63.Size = new System.Drawing.Size(65, 12);
        this.Label63.TabIndex = 2;
        this.Label63.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox60
        // 
        this.TextBox60.Location = new System.Drawing.Point(69, 39);
        this.TextBox60.Name = StringResolver.ResolveString(-1728937985);
        this.TextBox60.Size = new System.Drawing.Size(186, 21);
        this.TextBox60.TabIndex = 1;
        this.TextBox60.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label64
        // 
        this.Label64.AutoSize = true;
        this.Label64.Location = new System.Drawing.Point(6, 43);
        this.Label64.Name = StringResolver.ResolveString(-1728958469);
        this.Label64.Size = new System.Drawing.Size(65, 12);
        this.Label64.TabIndex = 0;
        this.Label64.Text = StringResolver.ResolveString(-1728911455);
        // 
        // GroupBox09
        // 
        this.GroupBox09.Controls.Add(this.TextBox61);
        this.GroupBox09.Controls.Add(this.TextBox62);
        this.GroupBox09.Controls.Add(this.TextBox63);
        this.GroupBox09.Controls.Add(this.Label65);
        this.GroupBox09.Controls.Add(this.Label66);
        this.GroupBox09.Controls.Add(this.Label67);
        this.GroupBox09.Controls.Add(this.TextBox64);
        this.GroupBox09.Controls.Add(this.Label68);
        this.GroupBox09.Controls.Add(this.TextBox65);
        this.GroupBox09.Controls.Add(this.Label69);
        this.GroupBox09.Controls.Add(this.TextBox66);
        this.GroupBox09.Controls.Add(this.TextBox67);
        this.GroupBox09.Controls.Add(this.Label70);
        this.GroupBox09.Controls.Add(this.Label71);
        this.GroupBox09.Controls.Add(this.Label72);
        this.GroupBox09.Controls.Add(this.TextBox68);
        this.GroupBox09.Controls.Add(this.Button15);
        this.GroupBox09.Controls.Add(this.TextBox69);
        this.GroupBox09.Controls.Add(this.TextBox70);
        this.GroupBox09.Controls.Add(this.Label73);
        this.GroupBox09.Controls.Add(this.Label74);
        this.GroupBox09.Controls.Add(this.Button16);
        this.GroupBox09.Controls.Add(this.TextBox71);
        this.GroupBox09.Controls.Add(this.Label75);
        this.GroupBox09.Controls.Add(this.TextBox72);
        this.GroupBox09.Controls.Add(this.Label76);
        this.GroupBox09.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox09.Location = new System.Drawing.Point(277, 148);
        this.GroupBox09.Name = StringResolver.ResolveString(-1728912110);
        this.GroupBox09.Size = new System.Drawing.Size(265, 139);
        this.GroupBox09.TabIndex = 118;
        this.GroupBox09.TabStop = false;
        this.GroupBox09.Text = StringResolver.ResolveString(-1728952188);
        // 
        // TextBox61
        // 
        this.TextBox61.Location = new System.Drawing.Point(208, 111);
        this.TextBox61.Name = StringResolver.ResolveString(-1728952092);
        this.TextBox61.Size = new System.Drawing.Size(47, 21);
        this.TextBox61.TabIndex = 60;
        // 
        // TextBox62
        // 
        this.TextBox62.Location = new System.Drawing.Point(208, 111);
        this.TextBox62.Name = StringResolver.ResolveString(-1728952076);
        this.TextBox62.Size = new System.Drawing.Size(47, 21);
        this.TextBox62.TabIndex = 56;
        // 
        // TextBox63
        // 
        this.TextBox63.Location = new System.Drawing.Point(208, 111);
        this.TextBox63.Name = StringResolver.ResolveString(-1728952124);
        this.TextBox63.Size = new System.Drawing.Size(47, 21);
        this.TextBox63.TabIndex = 58;
        // 
        // Label65
        // 
        this.Label65.AutoSize = true;
        this.Label65.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label65.Location = new System.Drawing.Point(145, 115);
        this.Label65.Name = StringResolver.ResolveString(-1728959724);
        this.Label65.Size = new System.Drawing.Size(65, 12);
        this.Label65.TabIndex = 54;
        this.Label65.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label66
        // 
        this.Label66.AutoSize = true;
        this.Label66.Location = new System.Drawing.Point(145, 115);
        this.Label66.Name = StringResolver.ResolveString(-1728959429);
        this.Label66.Size = new System.Drawing.Size(65, 12);
        this.Label66.TabIndex = 55;
        this.Label66.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label67
        // 
        this.Label67.AutoSize = true;
        this.Label67.Location = new System.Drawing.Point(145, 115);
        this.Label67.Name = StringResolver.ResolveString(-1728959038);
        this.Label67.Size = new System.Drawing.Size(65, 12);
        this.Label67.TabIndex = 53;
        this.Label67.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox64
        // 
        this.TextBox64.Location = new System.Drawing.Point(208, 111);
        this.TextBox64.Name = StringResolver.ResolveString(-1728952268);
        this.TextBox64.Size = new System.Drawing.Size(47, 21);
        this.TextBox64.TabIndex = 57;
        // 
        // Label68
        // 
        this.Label68.AutoSize = true;
        this.Label68.Location = new System.Drawing.Point(145, 115);
        this.Label68.Name = StringResolver.ResolveString(-1728959020);
        this.Label68.Size = new System.Drawing.Size(65, 12);
        this.Label68.TabIndex = 59;
        this.Label68.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox65
        // 
        this.TextBox65.Location = new System.Drawing.Point(69, 111);
        this.TextBox65.Name = StringResolver.ResolveString(-1728952171);
        this.TextBox65.Size = new System.Drawing.Size(47, 21);
        this.TextBox65.TabIndex = 42;
        // 
        // Label69
        // 
        this.Label69.AutoSize = true;
        this.Label69.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label69.Location = new System.Drawing.Point(6, 115);
        this.Label69.Name = StringResolver.ResolveString(-1728959642);
        this.Label69.Size = new System.Drawing.Size(65, 12);
        this.Label69.TabIndex = 40;
        this.Label69.Text = StringResolver.ResolveString(-1728951338);
        // 
        // TextBox66
        // 
        this.TextBox66.Location = new System.Drawing.Point(69, 111);
        this.TextBox66.Name = StringResolver.ResolveString(-1728952108);
        this.TextBox66.Size = new System.Drawing.Size(47, 21);
        this.TextBox66.TabIndex = 43;
        // 
        // TextBox67
        // 
        this.TextBox67.Location = new System.Drawing.Point(69, 111);
        this.TextBox67.Name = StringResolver.ResolveString(-1728952284);
        this.TextBox67.Size = new System.Drawing.Size(47, 21);
        this.TextBox67.TabIndex = 44;
        // 
        // Label70
        // 
        this.Label70.AutoSize = true;
        this.Label70.Location = new System.Drawing.Point(6, 115);
        this.Label70.Name = StringResolver.ResolveString(-1728871774);
        this.Label70.Size = new System.Drawing.Size(65, 12);
        this.Label70.TabIndex = 41;
        this.Label70.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label71
        // 
        this.Label71.AutoSize = true;
        this.Label71.Location = new System.Drawing.Point(6, 115);
        this.Label71.Name = StringResolver.ResolveString(-1728959364);
        this.Label71.Size = new System.Drawing.Size(65, 12);
        this.Label71.TabIndex = 39;
        this.Label71.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label72
        // 
        this.Label72.AutoSize = true;
        this.Label72.Location = new System.Drawing.Point(6, 115);
        this.Label72.Name = StringResolver.ResolveString(-1728959395);
        this.Label72.Size = new System.Drawing.Size(65, 12);
        this.Label72.TabIndex = 51;
        this.Label72.Text = StringResolver.ResolveString(-1728951338);
        // 
        // TextBox68
        // 
        this.TextBox68.Location = new System.Drawing.Point(69, 111);
        this.TextBox68.Name = StringResolver.ResolveString(-1728952296);
        this.TextBox68.Size = new System.Drawing.Size(47, 21);
        this.TextBox68.TabIndex = 52;
        // 
        // Button15
        // 
        this.Button15.Location = new System.Drawing.Point(232, 86);
        this.Button15.Name = StringResolver.ResolveString(-1728861038);
        this.Button15.Size = new System.Drawing.Size(24, 23);
        this.Button15.TabIndex = 18;
        this.Button15.Tag = StringResolver.ResolveString(-1728912044);
        this.Button15.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button15, StringResolver.ResolveString(-1728860163));
        this.Button15.UseVisualStyleBackColor = true;
        // 
        // TextBox69
        // 
        this.TextBox69.Location = new System.Drawing.Point(69, 15);
        this.TextBox69.Name = StringResolver.ResolveString(-1728912011);
        this.TextBox69.Size = new System.Drawing.Size(162, 21);
        this.TextBox69.TabIndex = 6;
        // 
        // TextBox70
        // 
        this.TextBox70.Location = new System.Drawing.Point(69, 87);
        this.TextBox70.Name = StringResolver.ResolveString(-1728860957);
        this.TextBox70.Size = new System.Drawing.Size(162, 21);
        this.TextBox70.TabIndex = 17;
        this.TextBox70.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label73
        // 
        this.Label73.AutoSize = true;
        this.Label73.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label73.Location = new System.Drawing.Point(6, 19);
        this.Label73.Name = StringResolver.ResolveString(-1728933937);
        this.Label73.Size = new System.Drawing.Size(65, 12);
        this.Label73.TabIndex = 5;
        this.Label73.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Label74
        // 
        this.Label74.AutoSize = true;
        this.Label74.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label74.Location = new System.Drawing.Point(6, 91);
        this.Label74.Name = StringResolver.ResolveString(-1728916892);
        this.Label74.Size = new System.Drawing.Size(65, 12);
        this.Label74.TabIndex = 16;
        this.Label74.Text = StringResolver.ResolveString(-1728860384);
        // 
        // Button16
        // 
        this.Button16.Location = new System.Drawing.Point(232, 14);
        this.Button16.Name = StringResolver.ResolveString(-1728912060);
        this.Button16.Size = new System.Drawing.Size(24, 23);
        this.Button16.TabIndex = 4;
        this.Button16.Tag = StringResolver.ResolveString(-1728912044);
        this.Button16.Text = StringResolver.ResolveString(-1728911767);
        this.Button16.UseVisualStyleBackColor = true;
        // 
        // TextBox71
        // 
        this.TextBox71.Location = new System.Drawing.Point(69, 63);
        this.TextBox71.Name = StringResolver.ResolveString(-1728912036);
        this.TextBox71.Size = new System.Drawing.Size(186, 21);
        this.TextBox71.TabIndex = 3;
        this.TextBox71.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label75
        // 
        this.Label75.AutoSize = true;
        this.Label75.Location = new System.Drawing.Point(6, 67);
        this.Label75.Name = StringResolver.ResolveString(-1728934876);
        this.Label75.Size = new System.Drawing.Size(65, 12);
        this.Label75.TabIndex = 2;
        this.Label75.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox72
        // 
        this.TextBox72.Location = new System.Drawing.Point(69, 39);
        this.TextBox72.Name = StringResolver.ResolveString(-1728910675);
        this.TextBox72.Size = new System.Drawing.Size(186, 21);
        this.TextBox72.TabIndex = 1;
        this.TextBox72.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label76
        // 
        this.Label76.AutoSize = true;
        this.Label76.Location = new System.Drawing.Point(6, 43);
        this.Label76.Name = StringResolver.ResolveString(-1728933897);
        this.Label76.Size = new System.Drawing.Size(65, 12);
        this.Label76.TabIndex = 0;
        this.Label76.Text = StringResolver.ResolveString(-1728911455);
        // 
        // GroupBox10
        // 
        this.GroupBox10.Controls.Add(this.TextBox73);
        this.GroupBox10.Controls.Add(this.TextBox74);
        this.GroupBox10.Controls.Add(this.TextBox75);
        this.GroupBox10.Controls.Add(this.Label77);
        this.GroupBox10.Controls.Add(this.Label78);
        this.GroupBox10.Controls.Add(this.Label79);
        this.GroupBox10.Controls.Add(this.Label80);
        this.GroupBox10.Controls.Add(this.TextBox76);
        this.GroupBox10.Controls.Add(this.TextBox77);
        this.GroupBox10.Controls.Add(this.Button17);
        this.GroupBox10.Controls.Add(this.TextBox78);
        this.GroupBox10.Controls.Add(this.Label81);
        this.GroupBox10.Controls.Add(this.Label82);
        this.GroupBox10.Controls.Add(this.TextBox79);
        this.GroupBox10.Controls.Add(this.Label83);
        this.GroupBox10.Controls.Add(this.Button18);
        this.GroupBox10.Controls.Add(this.TextBox80);
        this.GroupBox10.Controls.Add(this.TextBox81);
        this.GroupBox10.Controls.Add(this.TextBox82);
        this.GroupBox10.Controls.Add(this.Label84);
        this.GroupBox10.Controls.Add(this.TextBox83);
        this.GroupBox10.Controls.Add(this.TextBox84);
        this.GroupBox10.Controls.Add(this.Label85);
        this.GroupBox10.Controls.Add(this.Label86);
        this.GroupBox10.Controls.Add(this.Label87);
        this.GroupBox10.Controls.Add(this.Label88);
        this.GroupBox10.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox10.Location = new System.Drawing.Point(277, 583);
        this.GroupBox10.Name = StringResolver.ResolveString(-1728938904);
        this.GroupBox10.Size = new System.Drawing.Size(265, 139);
        this.GroupBox10.TabIndex = 126;
        this.GroupBox10.TabStop = false;
        this.GroupBox10.Text = StringResolver.ResolveString(-1728938937);
        // 
        // TextBox73
        // 
        this.TextBox73.Location = new System.Drawing.Point(208, 111);
        this.TextBox73.Name = StringResolver.ResolveString(-1728938586);
        this.TextBox73.Size = new System.Drawing.Size(47, 21);
        this.TextBox73.TabIndex = 108;
        // 
        // TextBox74
        // 
        this.TextBox74.Location = new System.Drawing.Point(208, 111);
        this.TextBox74.Name = StringResolver.ResolveString(-1728938621);
        this.TextBox74.Size = new System.Drawing.Size(47, 21);
        this.TextBox74.TabIndex = 104;
        // 
        // TextBox75
        // 
        this.TextBox75.Location = new System.Drawing.Point(208, 111);
        this.TextBox75.Name = StringResolver.ResolveString(-1728938605);
        this.TextBox75.Size = new System.Drawing.Size(47, 21);
        this.TextBox75.TabIndex = 106;
        // 
        // Label77
        // 
        this.Label77.AutoSize = true;
        this.Label77.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label77.Location = new System.Drawing.Point(145, 115);
        this.Label77.Name = StringResolver.ResolveString(-1728939262);
        this.Label77.Size = new System.Drawing.Size(65, 12);
        this.Label77.TabIndex = 102;
        this.Label77.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label78
        // 
        this.Label78.AutoSize = true;
        this.Label78.Location = new System.Drawing.Point(145, 115);
        this.Label78.Name = StringResolver.ResolveString(-1728939053);
        this.Label78.Size = new System.Drawing.Size(65, 12);
        this.Label78.TabIndex = 103;
        this.Label78.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label79
        // 
        this.Label79.AutoSize = true;
        this.Label79.Location = new System.Drawing.Point(145, 115);
        this.Label79.Name = StringResolver.ResolveString(-1728910507);
        this.Label79.Size = new System.Drawing.Size(65, 12);
        this.Label79.TabIndex = 107;
        this.Label79.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label80
        // 
        this.Label80.AutoSize = true;
        this.Label80.Location = new System.Drawing.Point(145, 115);
        this.Label80.Name = StringResolver.ResolveString(-1728940733);
        this.Label80.Size = new System.Drawing.Size(65, 12);
        this.Label80.TabIndex = 101;
        this.Label80.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox76
        // 
        this.TextBox76.Location = new System.Drawing.Point(208, 111);
        this.TextBox76.Name = StringResolver.ResolveString(-1728938750);
        this.TextBox76.Size = new System.Drawing.Size(47, 21);
        this.TextBox76.TabIndex = 105;
        // 
        // TextBox77
        // 
        this.TextBox77.Location = new System.Drawing.Point(69, 111);
        this.TextBox77.Name = StringResolver.ResolveString(-1728938936);
        this.TextBox77.Size = new System.Drawing.Size(47, 21);
        this.TextBox77.TabIndex = 90;
        // 
        // Button17
        // 
        this.Button17.Location = new System.Drawing.Point(232, 86);
        this.Button17.Name = StringResolver.ResolveString(-1728860751);
        this.Button17.Size = new System.Drawing.Size(24, 23);
        this.Button17.TabIndex = 12;
        this.Button17.Tag = StringResolver.ResolveString(-1728910228);
        this.Button17.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button17, StringResolver.ResolveString(-1728860163));
        this.Button17.UseVisualStyleBackColor = true;
        // 
        // TextBox78
        // 
        this.TextBox78.Location = new System.Drawing.Point(69, 87);
        this.TextBox78.Name = StringResolver.ResolveString(-1728860799);
        this.TextBox78.Size = new System.Drawing.Size(162, 21);
        this.TextBox78.TabIndex = 11;
        this.TextBox78.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label81
        // 
        this.Label81.AutoSize = true;
        this.Label81.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label81.Location = new System.Drawing.Point(6, 115);
        this.Label81.Name = StringResolver.ResolveString(-1728938454);
        this.Label81.Size = new System.Drawing.Size(65, 12);
        this.Label81.TabIndex = 88;
        this.Label81.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label82
        // 
        this.Label82.AutoSize = true;
        this.Label82.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label82.Location = new System.Drawing.Point(6, 91);
        this.Label82.Name = StringResolver.ResolveString(-1728959806);
        this.Label82.Size = new System.Drawing.Size(65, 12);
        this.Label82.TabIndex = 10;
        this.Label82.Text = StringResolver.ResolveString(-1728860384);
        // 
        // TextBox79
        // 
        this.TextBox79.Location = new System.Drawing.Point(69, 15);
        this.TextBox79.Name = StringResolver.ResolveString(-1728938571);
        this.TextBox79.Size = new System.Drawing.Size(162, 21);
        this.TextBox79.TabIndex = 6;
        // 
        // Label83
        // 
        this.Label83.AutoSize = true;
        this.Label83.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label83.Location = new System.Drawing.Point(6, 19);
        this.Label83.Name = StringResolver.ResolveString(-1728931870);
        this.Label83.Size = new System.Drawing.Size(65, 12);
        this.Label83.TabIndex = 5;
        this.Label83.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Button18
        // 
        this.Button18.Location = new System.Drawing.Point(232, 14);
        this.Button18.Name = StringResolver.ResolveString(-1728938525);
        this.Button18.Size = new System.Drawing.Size(24, 23);
        this.Button18.TabIndex = 4;
        this.Button18.Tag = StringResolver.ResolveString(-1728910228);
        this.Button18.Text = StringResolver.ResolveString(-1728911767);
        this.Button18.UseVisualStyleBackColor = true;
        // 
        // TextBox80
        // 
        this.TextBox80.Location = new System.Drawing.Point(69, 111);
        this.TextBox80.Name = StringResolver.ResolveString(-1728938542);
        this.TextBox80.Size = new System.Drawing.Size(47, 21);
        this.TextBox80.TabIndex = 91;
        // 
        // TextBox81
        // 
        this.TextBox81.Location = new System.Drawing.Point(69, 63);
        this.TextBox81.Name = StringResolver.ResolveString(-1728938510);
        this.TextBox81.Size = new System.Drawing.Size(186, 21);
        this.TextBox81.TabIndex = 3;
        this.TextBox81.Text = StringResolver.ResolveString(-1728928473);
        // 
        // TextBox82
        // 
        this.TextBox82.Location = new System.Drawing.Point(69, 111);
        this.TextBox82.Name = StringResolver.ResolveString(-1728938718);
        this.TextBox82.Size = new System.Drawing.Size(47, 21);
        this.TextBox82.TabIndex = 92;
        // 
        // Label84
        // 
        this.Label84.AutoSize = true;
        this.Label84.Location = new System.Drawing.Point(6, 66);
        this.Label84.Name = StringResolver.ResolveString(-1728931902);
        this.Label84.Size = new System.Drawing.Size(65, 12);
        this.Label84.TabIndex = 2;
        this.Label84.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox83
        // 
        this.TextBox83.Location = new System.Drawing.Point(69, 111);
        this.TextBox83.Name = StringResolver.ResolveString(-1728938702);
        this.TextBox83.Size = new System.Drawing.Size(47, 21);
        this.TextBox83.TabIndex = 100;
        // 
        // TextBox84
        // 
        this.TextBox84.Location = new System.Drawing.Point(69, 39);
        this.TextBox84.Name = StringResolver.ResolveString(-1728938558);
        this.TextBox84.Size = new System.Drawing.Size(186, 21);
        this.TextBox84.TabIndex = 1;
        this.TextBox84.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label85
        // 
        this.Label85.AutoSize = true;
        this.Label85.Location = new System.Drawing.Point(6, 115);
        this.Label85.Name = StringResolver.ResolveString(-1728872414);
        this.Label85.Size = new System.Drawing.Size(65, 12);
        this.Label85.TabIndex = 89;
        this.Label85.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label86
        // 
        this.Label86.AutoSize = true;
        this.Label86.Location = new System.Drawing.Point(6, 43);
        this.Label86.Name = StringResolver.ResolveString(-1728932062);
        this.Label86.Size = new System.Drawing.Size(65, 12);
        this.Label86.TabIndex = 0;
        this.Label86.Text = StringResolver.ResolveString(-1728911455);
        // 
        // Label87
        // 
        this.Label87.AutoSize = true;
        this.Label87.Location = new System.Drawing.Point(6, 115);
        this.Label87.Name = StringResolver.ResolveString(-1728872026);
        this.Label87.Size = new System.Drawing.Size(65, 12);
        this.Label87.TabIndex = 87;
        this.Label87.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label88
        // 
        this.Label88.AutoSize = true;
        this.Label88.Location = new System.Drawing.Point(6, 115);
        this.Label88.Name = StringResolver.ResolveString(-1728872009);
        this.Label88.Size = new System.Drawing.Size(65, 12);
        this.Label88.TabIndex = 99;
        this.Label88.Text = StringResolver.ResolveString(-1728951338);
        // 
        // GroupBox11
        // 
        this.GroupBox11.Controls.Add(this.TextBox85);
        this.GroupBox11.Controls.Add(this.TextBox86);
        this.GroupBox11.Controls.Add(this.TextBox87);
        this.GroupBox11.Controls.Add(this.Label89);
        this.GroupBox11.Controls.Add(this.Label90);
        this.GroupBox11.Controls.Add(this.Label91);
        this.GroupBox11.Controls.Add(this.Label92);
        this.GroupBox11.Controls.Add(this.TextBox88);
        this.GroupBox11.Controls.Add(this.TextBox89);
        this.GroupBox11.Controls.Add(this.Label93);
        this.GroupBox11.Controls.Add(this.TextBox90);
        this.GroupBox11.Controls.Add(this.TextBox91);
        this.GroupBox11.Controls.Add(this.TextBox92);
        this.GroupBox11.Controls.Add(this.Label94);
        this.GroupBox11.Controls.Add(this.Label95);
        this.GroupBox11.Controls.Add(this.Label96);
        this.GroupBox11.Controls.Add(this.Button19);
        this.GroupBox11.Controls.Add(this.TextBox93);
        this.GroupBox11.Controls.Add(this.Label97);
        this.GroupBox11.Controls.Add(this.TextBox94);
        this.GroupBox11.Controls.Add(this.Label98);
        this.GroupBox11.Controls.Add(this.Button20);
        this.GroupBox11.Controls.Add(this.TextBox95);
        this.GroupBox11.Controls.Add(this.Label99);
        this.GroupBox11.Controls.Add(this.TextBox96);
        this.GroupBox11.Controls.Add(this.Label100);
        this.GroupBox11.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox11.Location = new System.Drawing.Point(277, 293);
        this.GroupBox11.Name = StringResolver.ResolveString(-1728911882);
        this.GroupBox11.Size = new System.Drawing.Size(265, 139);
        this.GroupBox11.TabIndex = 125;
        this.GroupBox11.TabStop = false;
        this.GroupBox11.Text = StringResolver.ResolveString(-1728952216);
        // 
        // TextBox85
        // 
        this.TextBox85.Location = new System.Drawing.Point(208, 111);
        this.TextBox85.Name = StringResolver.ResolveString(-1728952248);
        this.TextBox85.Size = new System.Drawing.Size(47, 21);
        this.TextBox85.TabIndex = 76;
        // 
        // TextBox86
        // 
        this.TextBox86.Location = new System.Drawing.Point(208, 111);
        this.TextBox86.Name = StringResolver.ResolveString(-1728952232);
        this.TextBox86.Size = new System.Drawing.Size(47, 21);
        this.TextBox86.TabIndex = 72;
        // 
        // TextBox87
        // 
        this.TextBox87.Location = new System.Drawing.Point(208, 111);
        this.TextBox87.Name = StringResolver.ResolveString(-1728951896);
        this.TextBox87.Size = new System.Drawing.Size(47, 21);
        this.TextBox87.TabIndex = 74;
        // 
        // Label89
        // 
        this.Label89.AutoSize = true;
        this.Label89.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label89.Location = new System.Drawing.Point(145, 115);
        this.Label89.Name = StringResolver.ResolveString(-1728959112);
        this.Label89.Size = new System.Drawing.Size(65, 12);
        this.Label89.TabIndex = 70;
        this.Label89.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label90
        // 
        this.Label90.AutoSize = true;
        this.Label90.Location = new System.Drawing.Point(145, 115);
        this.Label90.Name = StringResolver.ResolveString(-1728957731);
        this.Label90.Size = new System.Drawing.Size(65, 12);
        this.Label90.TabIndex = 71;
        this.Label90.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label91
        // 
        this.Label91.AutoSize = true;
        this.Label91.Location = new System.Drawing.Point(145, 115);
        this.Label91.Name = StringResolver.ResolveString(-1728957905);
        this.Label91.Size = new System.Drawing.Size(65, 12);
        this.Label91.TabIndex = 75;
        this.Label91.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label92
        // 
        this.Label92.AutoSize = true;
        this.Label92.Location = new System.Drawing.Point(145, 115);
        this.Label92.Name = StringResolver.ResolveString(-1728939666);
        this.Label92.Size = new System.Drawing.Size(65, 12);
        this.Label92.TabIndex = 69;
        this.Label92.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox88
        // 
        this.TextBox88.Location = new System.Drawing.Point(208, 111);
        this.TextBox88.Name = StringResolver.ResolveString(-1728951832);
        this.TextBox88.Size = new System.Drawing.Size(47, 21);
        this.TextBox88.TabIndex = 73;
        // 
        // TextBox89
        // 
        this.TextBox89.Location = new System.Drawing.Point(69, 111);
        this.TextBox89.Name = StringResolver.ResolveString(-1728952199);
        this.TextBox89.Size = new System.Drawing.Size(47, 21);
        this.TextBox89.TabIndex = 58;
        // 
        // Label93
        // 
        this.Label93.AutoSize = true;
        this.Label93.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label93.Location = new System.Drawing.Point(6, 115);
        this.Label93.Name = StringResolver.ResolveString(-1728959211);
        this.Label93.Size = new System.Drawing.Size(65, 12);
        this.Label93.TabIndex = 56;
        this.Label93.Text = StringResolver.ResolveString(-1728951338);
        // 
        // TextBox90
        // 
        this.TextBox90.Location = new System.Drawing.Point(69, 111);
        this.TextBox90.Name = StringResolver.ResolveString(-1728951880);
        this.TextBox90.Size = new System.Drawing.Size(47, 21);
        this.TextBox90.TabIndex = 59;
        // 
        // TextBox91
        // 
        this.TextBox91.Location = new System.Drawing.Point(69, 111);
        this.TextBox91.Name = StringResolver.ResolveString(-1728951928);
        this.TextBox91.Size = new System.Drawing.Size(47, 21);
        this.TextBox91.TabIndex = 60;
        // 
        // TextBox92
        // 
        this.TextBox92.Location = new System.Drawing.Point(69, 111);
        this.TextBox92.Name = StringResolver.ResolveString(-1728951912);
        this.TextBox92.Size = new System.Drawing.Size(47, 21);
        this.TextBox92.TabIndex = 68;
        // 
        // Label94
        // 
        this.Label94.AutoSize = true;
        this.Label94.Location = new System.Drawing.Point(6, 115);
        this.Label94.Name = StringResolver.ResolveString(-1728957700);
        this.Label94.Size = new System.Drawing.Size(65, 12);
        this.Label94.TabIndex = 57;
        this.Label94.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label95
        // 
        this.Label95.AutoSize = true;
        this.Label95.Location = new System.Drawing.Point(6, 115);
        this.Label95.Name = StringResolver.ResolveString(-1728957516);
        this.Label95.Size = new System.Drawing.Size(65, 12);
        this.Label95.TabIndex = 67;
        this.Label95.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label96
        // 
        this.Label96.AutoSize = true;
        this.Label96.Location = new System.Drawing.Point(6, 115);
        this.Label96.Name = StringResolver.ResolveString(-1728957546);
        this.Label96.Size = new System.Drawing.Size(65, 12);
        this.Label96.TabIndex = 55;
        this.Label96.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Button19
        // 
        this.Button19.Location = new System.Drawing.Point(232, 86);
        this.Button19.Name = StringResolver.ResolveString(-1728860974);
        this.Button19.Size = new System.Drawing.Size(24, 23);
        this.Button19.TabIndex = 12;
        this.Button19.Tag = StringResolver.ResolveString(-1728912088);
        this.Button19.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button19, StringResolver.ResolveString(-1728860163));
        this.Button19.UseVisualStyleBackColor = true;
        // 
        // TextBox93
        // 
        this.TextBox93.Location = new System.Drawing.Point(69, 87);
        this.TextBox93.Name = StringResolver.ResolveString(-1728861149);
        this.TextBox93.Size = new System.Drawing.Size(162, 21);
        this.TextBox93.TabIndex = 11;
        this.TextBox93.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label97
        // 
        this.Label97.AutoSize = true;
        this.Label97.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label97.Location = new System.Drawing.Point(6, 91);
        this.Label97.Name = StringResolver.ResolveString(-1728961430);
        this.Label97.Size = new System.Drawing.Size(65, 12);
        this.Label97.TabIndex = 10;
        this.Label97.Text = StringResolver.ResolveString(-1728860384);
        // 
        // TextBox94
        // 
        this.TextBox94.Location = new System.Drawing.Point(69, 15);
        this.TextBox94.Name = StringResolver.ResolveString(-1728911927);
        this.TextBox94.Size = new System.Drawing.Size(162, 21);
        this.TextBox94.TabIndex = 6;
        // 
        // Label98
        // 
        this.Label98.AutoSize = true;
        this.Label98.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label98.Location = new System.Drawing.Point(6, 19);
        this.Label98.Name = StringResolver.ResolveString(-1728933704);
        this.Label98.Size = new System.Drawing.Size(65, 12);
        this.Label98.TabIndex = 5;
        this.Label98.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Button20
        // 
        this.Button20.Location = new System.Drawing.Point(232, 14);
        this.Button20.Name = StringResolver.ResolveString(-1728911912);
        this.Button20.Size = new System.Drawing.Size(24, 23);
        this.Button20.TabIndex = 4;
        this.Button20.Tag = StringResolver.ResolveString(-1728912088);
        this.Button20.Text = StringResolver.ResolveString(-1728911767);
        this.Button20.UseVisualStyleBackColor = true;
        // 
        // TextBox95
        // 
        this.TextBox95.Location = new System.Drawing.Point(69, 63);
        this.TextBox95.Name = StringResolver.ResolveString(-1728912080);
        this.TextBox95.Size = new System.Drawing.Size(186, 21);
        this.TextBox95.TabIndex = 3;
        this.TextBox95.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label99
        // 
        this.Label99.AutoSize = true;
        this.Label99.Location = new System.Drawing.Point(6, 67);
        this.Label99.Name = StringResolver.ResolveString(-1728933651);
        this.Label99.Size = new System.Drawing.Size(65, 12);
        this.Label99.TabIndex = 2;
        this.Label99.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox96
        // 
        this.TextBox96.Location = new System.Drawing.Point(69, 39);
        this.TextBox96.Name = StringResolver.ResolveString(-1728912127);
        this.TextBox96.Size = new System.Drawing.Size(186, 21);
        this.TextBox96.TabIndex = 1;
        this.TextBox96.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label100
        // 
        this.Label100.AutoSize = true;
        this.Label100.Location = new System.Drawing.Point(6, 43);
        this.Label100.Name = StringResolver.ResolveString(-1728933668);
        this.Label100.Size = new System.Drawing.Size(65, 12);
        this.Label100.TabIndex = 0;
        this.Label100.Text = StringResolver.ResolveString(-1728911455);
        // 
        // GroupBox12
        // 
        this.GroupBox12.Controls.Add(this.TextBox97);
        this.GroupBox12.Controls.Add(this.TextBox98);
        this.GroupBox12.Controls.Add(this.TextBox99);
        this.GroupBox12.Controls.Add(this.Label101);
        this.GroupBox12.Controls.Add(this.Label102);
        this.GroupBox12.Controls.Add(this.Label103);
        this.GroupBox12.Controls.Add(this.Label104);
        this.GroupBox12.Controls.Add(this.TextBox100);
        this.GroupBox12.Controls.Add(this.TextBox101);
        this.GroupBox12.Controls.Add(this.Label105);
        this.GroupBox12.Controls.Add(this.TextBox102);
        this.GroupBox12.Controls.Add(this.TextBox103);
        this.GroupBox12.Controls.Add(this.TextBox104);
        this.GroupBox12.Controls.Add(this.Label106);
        this.GroupBox12.Controls.Add(this.Label107);
        this.GroupBox12.Controls.Add(this.Label108);
        this.GroupBox12.Controls.Add(this.Button21);
        this.GroupBox12.Controls.Add(this.TextBox105);
        this.GroupBox12.Controls.Add(this.TextBox106);
        this.GroupBox12.Controls.Add(this.Label109);
        this.GroupBox12.Controls.Add(this.Label110);
        this.GroupBox12.Controls.Add(this.Button22);
        this.GroupBox12.Controls.Add(this.TextBox107);
        this.GroupBox12.Controls.Add(this.Label111);
        this.GroupBox12.Controls.Add(this.TextBox108);
        this.GroupBox12.Controls.Add(this.Label112);
        this.GroupBox12.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox12.Location = new System.Drawing.Point(551, 293);
        this.GroupBox12.Name = StringResolver.ResolveString(-1728871569);
        this.GroupBox12.Size = new System.Drawing.Size(265, 139);
        this.GroupBox12.TabIndex = 117;
        this.GroupBox12.TabStop = false;
        this.GroupBox12.Text = StringResolver.ResolveString(-1728871554);
        // 
        // TextBox97
        // 
        this.TextBox97.Location = new System.Drawing.Point(208, 111);
        this.TextBox97.Name = StringResolver.ResolveString(-1728871587);
        this.TextBox97.Size = new System.Drawing.Size(47, 21);
        this.TextBox97.TabIndex = 140;
        // 
        // TextBox98
        // 
        this.TextBox98.Location = new System.Drawing.Point(208, 111);
        this.TextBox98.Name = StringResolver.ResolveString(-1728872309);
        this.TextBox98.Size = new System.Drawing.Size(47, 21);
        this.TextBox98.TabIndex = 136;
        // 
        // TextBox99
        // 
        this.TextBox99.Location = new System.Drawing.Point(208, 111);
        this.TextBox99.Name = StringResolver.ResolveString(-1728872293);
        this.TextBox99.Size = new System.Drawing.Size(47, 21);
        this.TextBox99.TabIndex = 138;
        // 
        // Label101
        // 
        this.Label101.AutoSize = true;
        this.Label101.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label101.Location = new System.Drawing.Point(145, 115);
        this.Label101.Name = StringResolver.ResolveString(-1728872255);
        this.Label101.Size = new System.Drawing.Size(65, 12);
        this.Label101.TabIndex = 134;
        this.Label101.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label102
        // 
        this.Label102.AutoSize = true;
        this.Label102.Location = new System.Drawing.Point(145, 115);
        this.Label102.Name = StringResolver.ResolveString(-1728938279);
        this.Label102.Size = new System.Drawing.Size(65, 12);
        this.Label102.TabIndex = 135;
        this.Label102.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label103
        // 
        this.Label103.AutoSize = true;
        this.Label103.Location = new System.Drawing.Point(145, 115);
        this.Label103.Name = StringResolver.ResolveString(-1728872380);
        this.Label103.Size = new System.Drawing.Size(65, 12);
        this.Label103.TabIndex = 139;
        this.Label103.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label104
        // 
        this.Label104.AutoSize = true;
        this.Label104.Location = new System.Drawing.Point(145, 115);
        this.Label104.Name = StringResolver.ResolveString(-1728872363);
        this.Label104.Size = new System.Drawing.Size(65, 12);
        this.Label104.TabIndex = 133;
        this.Label104.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox100
        // 
        this.TextBox100.Location = new System.Drawing.Point(208, 111);
        this.TextBox100.Name = StringResolver.ResolveString(-1728872008);
        this.TextBox100.Size = new System.Drawing.Size(47, 21);
        this.TextBox100.TabIndex = 137;
        // 
        // TextBox101
        // 
        this.TextBox101.Location = new System.Drawing.Point(69, 111);
        this.TextBox101.Name = StringResolver.ResolveString(-1728871601);
        this.TextBox101.Size = new System.Drawing.Size(47, 21);
        this.TextBox101.TabIndex = 122;
        // 
        // Label105
        // 
        this.Label105.AutoSize = true;
        this.Label105.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label105.Location = new System.Drawing.Point(6, 115);
        this.Label105.Name = StringResolver.ResolveString(-1728938831);
        this.Label105.Size = new System.Drawing.Size(65, 12);
        this.Label105.TabIndex = 120;
        this.Label105.Text = StringResolver.ResolveString(-1728951338);
        // 
        // TextBox102
        // 
        this.TextBox102.Location = new System.Drawing.Point(69, 111);
        this.TextBox102.Name = StringResolver.ResolveString(-1728872445);
        this.TextBox102.Size = new System.Drawing.Size(47, 21);
        this.TextBox102.TabIndex = 123;
        // 
        // TextBox103
        // 
        this.TextBox103.Location = new System.Drawing.Point(69, 111);
        this.TextBox103.Name = StringResolver.ResolveString(-1728872429);
        this.TextBox103.Size = new System.Drawing.Size(47, 21);
        this.TextBox103.TabIndex = 124;
        // 
        // TextBox104
        // 
        this.TextBox104.Location = new System.Drawing.Point(69, 111);
        this.TextBox104.Name = StringResolver.ResolveString(-1728872349);
        this.TextBox104.Size = new System.Drawing.Size(47, 21);
        this.TextBox104.TabIndex = 132;
        // 
        // Label106
        // 
        this.Label106.AutoSize = true;
        this.Label106.Location = new System.Drawing.Point(6, 115);
        this.Label106.Name = StringResolver.ResolveString(-1728938986);
        this.Label106.Size = new System.Drawing.Size(65, 12);
        this.Label106.TabIndex = 121;
        this.Label106.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label107
        // 
        this.Label107.AutoSize = true;
        this.Label107.Location = new System.Drawing.Point(6, 115);
        this.Label107.Name = StringResolver.ResolveString(-1728938973);
        this.Label107.Size = new System.Drawing.Size(65, 12);
        this.Label107.TabIndex = 131;
        this.Label107.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label108
        // 
        this.Label108.AutoSize = true;
        this.Label108.Location = new System.Drawing.Point(6, 115);
        this.Label108.Name = StringResolver.ResolveString(-1728939140);
        this.Label108.Size = new System.Drawing.Size(65, 12);
        this.Label108.TabIndex = 119;
        this.Label108.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Button21
        // 
        this.Button21.Location = new System.Drawing.Point(232, 86);
        this.Button21.Name = StringResolver.ResolveString(-1728861166);
        this.Button21.Size = new System.Drawing.Size(24, 23);
        this.Button21.TabIndex = 15;
        this.Button21.Tag = StringResolver.ResolveString(-1728872198);
        this.Button21.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button21, StringResolver.ResolveString(-1728860163));
        this.Button21.UseVisualStyleBackColor = true;
        // 
        // TextBox105
        // 
        this.TextBox105.Location = new System.Drawing.Point(69, 15);
        this.TextBox105.Name = StringResolver.ResolveString(-1728872276);
        this.TextBox105.Size = new System.Drawing.Size(162, 21);
        this.TextBox105.TabIndex = 6;
        // 
        // TextBox106
        // 
        this.TextBox106.Location = new System.Drawing.Point(69, 87);
        this.TextBox106.Name = StringResolver.ResolveString(-1728861086);
        this.TextBox106.Size = new System.Drawing.Size(162, 21);
        this.TextBox106.TabIndex = 14;
        this.TextBox106.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label109
        // 
        this.Label109.AutoSize = true;
        this.Label109.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label109.Location = new System.Drawing.Point(6, 19);
        this.Label109.Name = StringResolver.ResolveString(-1728934852);
        this.Label109.Size = new System.Drawing.Size(65, 12);
        this.Label109.TabIndex = 5;
        this.Label109.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Label110
        // 
        this.Label110.AutoSize = true;
        this.Label110.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label110.Location = new System.Drawing.Point(6, 91);
        this.Label110.Name = StringResolver.ResolveString(-1728961100);
        this.Label110.Size = new System.Drawing.Size(65, 12);
        this.Label110.TabIndex = 13;
        this.Label110.Text = StringResolver.ResolveString(-1728860384);
        // 
        // Button22
        // 
        this.Button22.Location = new System.Drawing.Point(232, 14);
        this.Button22.Name = StringResolver.ResolveString(-1728872213);
        this.Button22.Size = new System.Drawing.Size(24, 23);
        this.Button22.TabIndex = 4;
        this.Button22.Tag = StringResolver.ResolveString(-1728872198);
        this.Button22.Text = StringResolver.ResolveString(-1728911767);
        this.Button22.UseVisualStyleBackColor = true;
        // 
        // TextBox107
        // 
        this.TextBox107.Location = new System.Drawing.Point(69, 63);
        this.TextBox107.Name = StringResolver.ResolveString(-1728872238);
        this.TextBox107.Size = new System.Drawing.Size(186, 21);
        this.TextBox107.TabIndex = 3;
        this.TextBox107.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label111
        // 
        this.Label111.AutoSize = true;
        this.Label111.Location = new System.Drawing.Point(6, 67);
        this.Label111.Name = StringResolver.ResolveString(-1728932915);
        this.Label111.Size = new System.Drawing.Size(65, 12);
        this.Label111.TabIndex = 2;
        this.Label111.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox108
        // 
        this.TextBox108.Location = new System.Drawing.Point(69, 39);
        this.TextBox108.Name = StringResolver.ResolveString(-1728872397);
        this.TextBox108.Size = new System.Drawing.Size(186, 21);
        this.TextBox108.TabIndex = 1;
        this.TextBox108.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label112
        // 
        this.Label112.AutoSize = true;
        this.Label112.Location = new System.Drawing.Point(6, 43);
        this.Label112.Name = StringResolver.ResolveString(-1728933085);
        this.Label112.Size = new System.Drawing.Size(65, 12);
        this.Label112.TabIndex = 0;
        this.Label112.Text = StringResolver.ResolveString(-1728911455);
        // 
        // GroupBox13
        // 
        this.GroupBox13.Controls.Add(this.TextBox109);
        this.GroupBox13.Controls.Add(this.Label113);
        this.GroupBox13.Controls.Add(this.Button23);
        this.GroupBox13.Controls.Add(this.TextBox110);
        this.GroupBox13.Controls.Add(this.TextBox111);
        this.GroupBox13.Controls.Add(this.TextBox112);
        this.GroupBox13.Controls.Add(this.Label114);
        this.GroupBox13.Controls.Add(this.Label115);
        this.GroupBox13.Controls.Add(this.Label116);
        this.GroupBox13.Controls.Add(this.Button24);
        this.GroupBox13.Controls.Add(this.TextBox113);
        this.GroupBox13.Controls.Add(this.Label117);
        this.GroupBox13.Controls.Add(this.TextBox114);
        this.GroupBox13.Controls.Add(this.Label118);
        this.GroupBox13.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox13.Location = new System.Drawing.Point(3, 293);
        this.GroupBox13.Name = StringResolver.ResolveString(-1728912310);
        this.GroupBox13.Size = new System.Drawing.Size(265, 139);
        this.GroupBox13.TabIndex = 128;
        this.GroupBox13.TabStop = false;
        this.GroupBox13.Text = StringResolver.ResolveString(-1728952024);
        // 
        // TextBox109
        // 
        this.TextBox109.Location = new System.Drawing.Point(208, 111);
        this.TextBox109.Name = StringResolver.ResolveString(-1728952007);
        this.TextBox109.Size = new System.Drawing.Size(47, 21);
        this.TextBox109.TabIndex = 123;
        // 
        // Label113
        // 
        this.Label113.AutoSize = true;
        this.Label113.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label113.Location = new System.Drawing.Point(145, 115);
        this.Label113.Name = StringResolver.ResolveString(-1728959114);
        this.Label113.Size = new System.Drawing.Size(65, 12);
        this.Label113.TabIndex = 122;
        this.Label113.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Button23
        // 
        this.Button23.Location = new System.Drawing.Point(232, 86);
        this.Button23.Name = StringResolver.ResolveString(-1728860784);
        this.Button23.Size = new System.Drawing.Size(24, 23);
        this.Button23.TabIndex = 21;
        this.Button23.Tag = StringResolver.ResolveString(-1728911988);
        this.Button23.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button23, StringResolver.ResolveString(-1728860163));
        this.Button23.UseVisualStyleBackColor = true;
        // 
        // TextBox110
        // 
        this.TextBox110.Location = new System.Drawing.Point(69, 15);
        this.TextBox110.Name = StringResolver.ResolveString(-1728911955);
        this.TextBox110.Size = new System.Drawing.Size(162, 21);
        this.TextBox110.TabIndex = 6;
        // 
        // TextBox111
        // 
        this.TextBox111.Location = new System.Drawing.Point(69, 111);
        this.TextBox111.Name = StringResolver.ResolveString(-1728952055);
        this.TextBox111.Size = new System.Drawing.Size(47, 21);
        this.TextBox111.TabIndex = 121;
        // 
        // TextBox112
        // 
        this.TextBox112.Location = new System.Drawing.Point(69, 87);
        this.TextBox112.Name = StringResolver.ResolveString(-1728860703);
        this.TextBox112.Size = new System.Drawing.Size(162, 21);
        this.TextBox112.TabIndex = 20;
        this.TextBox112.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label114
        // 
        this.Label114.AutoSize = true;
        this.Label114.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label114.Location = new System.Drawing.Point(6, 115);
        this.Label114.Name = StringResolver.ResolveString(-1728959311);
        this.Label114.Size = new System.Drawing.Size(65, 12);
        this.Label114.TabIndex = 120;
        this.Label114.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label115
        // 
        this.Label115.AutoSize = true;
        this.Label115.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label115.Location = new System.Drawing.Point(6, 19);
        this.Label115.Name = StringResolver.ResolveString(-1728932202);
        this.Label115.Size = new System.Drawing.Size(65, 12);
        this.Label115.TabIndex = 5;
        this.Label115.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Label116
        // 
        this.Label116.AutoSize = true;
        this.Label116.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label116.Location = new System.Drawing.Point(6, 91);
        this.Label116.Name = StringResolver.ResolveString(-1728961527);
        this.Label116.Size = new System.Drawing.Size(65, 12);
        this.Label116.TabIndex = 19;
        this.Label116.Text = StringResolver.ResolveString(-1728860384);
        // 
        // Button24
        // 
        this.Button24.Location = new System.Drawing.Point(232, 14);
        this.Button24.Name = StringResolver.ResolveString(-1728911940);
        this.Button24.Size = new System.Drawing.Size(24, 23);
        this.Button24.TabIndex = 4;
        this.Button24.Tag = StringResolver.ResolveString(-1728911988);
        this.Button24.Text = StringResolver.ResolveString(-1728911767);
        this.Button24.UseVisualStyleBackColor = true;
        // 
        // TextBox113
        // 
        this.TextBox113.Location = new System.Drawing.Point(69, 63);
        this.TextBox113.Name = StringResolver.ResolveString(-1728911980);
        this.TextBox113.Size = new System.Drawing.Size(186, 21);
        this.TextBox113.TabIndex = 3;
        this.TextBox113.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label117
        // 
        this.Label117.AutoSize = true;
        this.Label117.Location = new System.Drawing.Point(6, 67);
        this.Label117.Name = StringResolver.ResolveString(-1728932103);
        this.Label117.Size = new System.Drawing.Size(65, 12);
        this.Label117.TabIndex = 2;
        this.Label117.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox114
        // 
        this.TextBox114.Location = new System.Drawing.Point(69, 39);
        this.TextBox114.Name = StringResolver.ResolveString(-1728911899);
        this.TextBox114.Size = new System.Drawing.Size(186, 21);
        this.TextBox114.TabIndex = 1;
        this.TextBox114.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label118
        // 
        this.Label118.AutoSize = true;
        this.Label118.Location = new System.Drawing.Point(6, 43);
        this.Label118.Name = StringResolver.ResolveString(-1728932320);
        this.Label118.Size = new System.Drawing.Size(65, 12);
        this.Label118.TabIndex = 0;
        this.Label118.Text = StringResolver.ResolveString(-1728911455);
        // 
        // GroupBox14
        // 
        this.GroupBox14.Controls.Add(this.TextBox115);
        this.GroupBox14.Controls.Add(this.TextBox116);
        this.GroupBox14.Controls.Add(this.TextBox117);
        this.GroupBox14.Controls.Add(this.Label119);
        this.GroupBox14.Controls.Add(this.Label120);
        this.GroupBox14.Controls.Add(this.TextBox118);
        this.GroupBox14.Controls.Add(this.Label121);
        this.GroupBox14.Controls.Add(this.Label122);
        this.GroupBox14.Controls.Add(this.TextBox119);
        this.GroupBox14.Controls.Add(this.Label123);
        this.GroupBox14.Controls.Add(this.TextBox120);
        this.GroupBox14.Controls.Add(this.TextBox121);
        this.GroupBox14.Controls.Add(this.TextBox122);
        this.GroupBox14.Controls.Add(this.Label124);
        this.GroupBox14.Controls.Add(this.Label125);
        this.GroupBox14.Controls.Add(this.Label126);
        this.GroupBox14.Controls.Add(this.Button25);
        this.GroupBox14.Controls.Add(this.TextBox123);
        this.GroupBox14.Controls.Add(this.TextBox124);
        this.GroupBox14.Controls.Add(this.Label127);
        this.GroupBox14.Controls.Add(this.Label128);
        this.GroupBox14.Controls.Add(this.Button26);
        this.GroupBox14.Controls.Add(this.TextBox125);
        this.GroupBox14.Controls.Add(this.Label129);
        this.GroupBox14.Controls.Add(this.TextBox126);
        this.GroupBox14.Controls.Add(this.Label130);
        this.GroupBox14.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox14.Location = new System.Drawing.Point(551, 583);
        this.GroupBox14.Name = StringResolver.ResolveString(-1728938033);
        this.GroupBox14.Size = new System.Drawing.Size(265, 139);
        this.GroupBox14.TabIndex = 129;
        this.GroupBox14.TabStop = false;
        this.GroupBox14.Text = StringResolver.ResolveString(-1728938018);
        // 
        // TextBox115
        // 
        this.TextBox115.Location = new System.Drawing.Point(208, 111);
        this.TextBox115.Name = StringResolver.ResolveString(-1728938229);
        this.TextBox115.Size = new System.Drawing.Size(47, 21);
        this.TextBox115.TabIndex = 172;
        // 
        // TextBox116
        // 
        this.TextBox116.Location = new System.Drawing.Point(208, 111);
        this.TextBox116.Name = StringResolver.ResolveString(-1728938133);
        this.TextBox116.Size = new System.Drawing.Size(47, 21);
        this.TextBox116.TabIndex = 168;
        // 
        // TextBox117
        // 
        this.TextBox117.Location = new System.Drawing.Point(208, 111);
        this.TextBox117.Name = StringResolver.ResolveString(-1728938159);
        this.TextBox117.Size = new System.Drawing.Size(47, 21);
        this.TextBox117.TabIndex = 170;
        // 
        // Label119
        // 
        this.Label119.AutoSize = true;
        this.Label119.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label119.Location = new System.Drawing.Point(145, 115);
        this.Label119.Name = StringResolver.ResolveString(-1728872056);
        this.Label119.Size = new System.Drawing.Size(65, 12);
        this.Label119.TabIndex = 166;
        this.Label119.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label120
        // 
        this.Label120.AutoSize = true;
        this.Label120.Location = new System.Drawing.Point(145, 115);
        this.Label120.Name = StringResolver.ResolveString(-1728857974);
        this.Label120.Size = new System.Drawing.Size(65, 12);
        this.Label120.TabIndex = 167;
        this.Label120.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox118
        // 
        this.TextBox118.Location = new System.Drawing.Point(208, 111);
        this.TextBox118.Name = StringResolver.ResolveString(-1728938813);
        this.TextBox118.Size = new System.Drawing.Size(47, 21);
        this.TextBox118.TabIndex = 169;
        // 
        // Label121
        // 
        this.Label121.AutoSize = true;
        this.Label121.Location = new System.Drawing.Point(145, 115);
        this.Label121.Name = StringResolver.ResolveString(-1728857957);
        this.Label121.Size = new System.Drawing.Size(65, 12);
        this.Label121.TabIndex = 171;
        this.Label121.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label122
        // 
        this.Label122.AutoSize = true;
        this.Label122.Location = new System.Drawing.Point(145, 115);
        this.Label122.Name = StringResolver.ResolveString(-1728857876);
        this.Label122.Size = new System.Drawing.Size(65, 12);
        this.Label122.TabIndex = 165;
        this.Label122.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox119
        // 
        this.TextBox119.Location = new System.Drawing.Point(69, 111);
        this.TextBox119.Name = StringResolver.ResolveString(-1728938193);
        this.TextBox119.Size = new System.Drawing.Size(47, 21);
        this.TextBox119.TabIndex = 154;
        // 
        // Label123
        // 
        this.Label123.AutoSize = true;
        this.Label123.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label123.Location = new System.Drawing.Point(6, 115);
        this.Label123.Name = StringResolver.ResolveString(-1728939381);
        this.Label123.Size = new System.Drawing.Size(65, 12);
        this.Label123.TabIndex = 152;
        this.Label123.Text = StringResolver.ResolveString(-1728951338);
        // 
        // TextBox120
        // 
        this.TextBox120.Location = new System.Drawing.Point(69, 111);
        this.TextBox120.Name = StringResolver.ResolveString(-1728938781);
        this.TextBox120.Size = new System.Drawing.Size(47, 21);
        this.TextBox120.TabIndex = 155;
        // 
        // TextBox121
        // 
        this.TextBox121.Location = new System.Drawing.Point(69, 111);
        this.TextBox121.Name = StringResolver.ResolveString(-1728938765);
        this.TextBox121.Size = new System.Drawing.Size(47, 21);
        this.TextBox121.TabIndex = 156;
        // 
        // TextBox122
        // 
        this.TextBox122.Location = new System.Drawing.Point(69, 111);
        this.TextBox122.Name = StringResolver.ResolveString(-1728938797);
        this.TextBox122.Size = new System.Drawing.Size(47, 21);
        this.TextBox122.TabIndex = 164;
        // 
        // Label124
        // 
        this.Label124.AutoSize = true;
        this.Label124.Location = new System.Drawing.Point(6, 115);
        this.Label124.Name = StringResolver.ResolveString(-1728857859);
        this.Label124.Size = new System.Drawing.Size(65, 12);
        this.Label124.TabIndex = 151;
        this.Label124.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label125
        // 
        this.Label125.AutoSize = true;
        this.Label125.Location = new System.Drawing.Point(6, 115);
        this.Label125.Name = StringResolver.ResolveString(-1728857906);
        this.Label125.Size = new System.Drawing.Size(65, 12);
        this.Label125.TabIndex = 153;
        this.Label125.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label126
        // 
        this.Label126.AutoSize = true;
        this.Label126.Location = new System.Drawing.Point(6, 115);
        this.Label126.Name = StringResolver.ResolveString(-1728857889);
        this.Label126.Size = new System.Drawing.Size(65, 12);
        this.Label126.TabIndex = 163;
        this.Label126.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Button25
        // 
        this.Button25.Location = new System.Drawing.Point(232, 86);
        this.Button25.Name = StringResolver.ResolveString(-1728861133);
        this.Button25.Size = new System.Drawing.Size(24, 23);
        this.Button25.TabIndex = 15;
        this.Button25.Tag = StringResolver.ResolveString(-1728938166);
        this.Button25.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button25, StringResolver.ResolveString(-1728860163));
        this.Button25.UseVisualStyleBackColor = true;
        // 
        // TextBox123
        // 
        this.TextBox123.Location = new System.Drawing.Point(69, 15);
        this.TextBox123.Name = StringResolver.ResolveString(-1728938179);
        this.TextBox123.Size = new System.Drawing.Size(162, 21);
        this.TextBox123.TabIndex = 6;
        // 
        // TextBox124
        // 
        this.TextBox124.Location = new System.Drawing.Point(69, 87);
        this.TextBox124.Name = StringResolver.ResolveString(-1728861181);
        this.TextBox124.Size = new System.Drawing.Size(162, 21);
        this.TextBox124.TabIndex = 14;
        this.TextBox124.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label127
        // 
        this.Label127.AutoSize = true;
        this.Label127.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label127.Location = new System.Drawing.Point(6, 19);
        this.Label127.Name = StringResolver.ResolveString(-1728933490);
        this.Label127.Size = new System.Drawing.Size(65, 12);
        this.Label127.TabIndex = 5;
        this.Label127.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Label128
        // 
        this.Label128.AutoSize = true;
        this.Label128.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label128.Location = new System.Drawing.Point(6, 91);
        this.Label128.Name = StringResolver.ResolveString(-1728959988);
        this.Label128.Size = new System.Drawing.Size(65, 12);
        this.Label128.TabIndex = 13;
        this.Label128.Text = StringResolver.ResolveString(-1728860384);
        // 
        // Button26
        // 
        this.Button26.Location = new System.Drawing.Point(232, 14);
        this.Button26.Name = StringResolver.ResolveString(-1728938117);
        this.Button26.Size = new System.Drawing.Size(24, 23);
        this.Button26.TabIndex = 4;
        this.Button26.Tag = StringResolver.ResolveString(-1728938166);
        this.Button26.Text = StringResolver.ResolveString(-1728911767);
        this.Button26.UseVisualStyleBackColor = true;
        // 
        // TextBox125
        // 
        this.TextBox125.Location = new System.Drawing.Point(69, 63);
        this.TextBox125.Name = StringResolver.ResolveString(-1728938847);
        this.TextBox125.Size = new System.Drawing.Size(186, 21);
        this.TextBox125.TabIndex = 3;
        this.TextBox125.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label129
        // 
        this.Label129.AutoSize = true;
        this.Label129.Location = new System.Drawing.Point(6, 67);
        this.Label129.Name = StringResolver.ResolveString(-1728933389);
        this.Label129.Size = new System.Drawing.Size(65, 12);
        this.Label129.TabIndex = 2;
        this.Label129.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox126
        // 
        this.TextBox126.Location = new System.Drawing.Point(69, 39);
        this.TextBox126.Name = StringResolver.ResolveString(-1728938861);
        this.TextBox126.Size = new System.Drawing.Size(186, 21);
        this.TextBox126.TabIndex = 1;
        this.TextBox126.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label130
        // 
        this.Label130.AutoSize = true;
        this.Label130.Location = new System.Drawing.Point(6, 43);
        this.Label130.Name = StringResolver.ResolveString(-1728933416);
        this.Label130.Size = new System.Drawing.Size(65, 12);
        this.Label130.TabIndex = 0;
        this.Label130.Text = StringResolver.ResolveString(-1728911455);
        // 
        // GroupBox15
        // 
        this.GroupBox15.Controls.Add(this.TextBox127);
        this.GroupBox15.Controls.Add(this.TextBox128);
        this.GroupBox15.Controls.Add(this.TextBox129);
        this.GroupBox15.Controls.Add(this.Label131);
        this.GroupBox15.Controls.Add(this.Label132);
        this.GroupBox15.Controls.Add(this.TextBox130);
        this.GroupBox15.Controls.Add(this.Label133);
        this.GroupBox15.Controls.Add(this.Label134);
        this.GroupBox15.Controls.Add(this.TextBox131);
        this.GroupBox15.Controls.Add(this.Label135);
        this.GroupBox15.Controls.Add(this.TextBox132);
        this.GroupBox15.Controls.Add(this.TextBox133);
        this.GroupBox15.Controls.Add(this.TextBox134);
        this.GroupBox15.Controls.Add(this.Label136);
        this.GroupBox15.Controls.Add(this.Label137);
        this.GroupBox15.Controls.Add(this.Label138);
        this.GroupBox15.Controls.Add(this.Button27);
        this.GroupBox15.Controls.Add(this.TextBox135);
        this.GroupBox15.Controls.Add(this.TextBox136);
        this.GroupBox15.Controls.Add(this.Label139);
        this.GroupBox15.Controls.Add(this.Label140);
        this.GroupBox15.Controls.Add(this.Button28);
        this.GroupBox15.Controls.Add(this.TextBox137);
        this.GroupBox15.Controls.Add(this.Label141);
        this.GroupBox15.Controls.Add(this.TextBox138);
        this.GroupBox15.Controls.Add(this.Label142);
        this.GroupBox15.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox15.Location = new System.Drawing.Point(551, 438);
        this.GroupBox15.Name = StringResolver.ResolveString(-1728871738);
        this.GroupBox15.Size = new System.Drawing.Size(265, 139);
        this.GroupBox15.TabIndex = 123;
        this.GroupBox15.TabStop = false;
        this.GroupBox15.Text = StringResolver.ResolveString(-1728871723);
        // 
        // TextBox127
        // 
        this.TextBox127.Location = new System.Drawing.Point(208, 111);
        this.TextBox127.Name = StringResolver.ResolveString(-1728871934);
        this.TextBox127.Size = new System.Drawing.Size(47, 21);
        this.TextBox127.TabIndex = 156;
        // 
        // TextBox128
        // 
        this.TextBox128.Location = new System.Drawing.Point(208, 111);
        this.TextBox128.Name = StringResolver.ResolveString(-1728871838);
        this.TextBox128.Size = new System.Drawing.Size(47, 21);
        this.TextBox128.TabIndex = 152;
        // 
        // TextBox129
        // 
        this.TextBox129.Location = new System.Drawing.Point(208, 111);
        this.TextBox129.Name = StringResolver.ResolveString(-1728871864);
        this.TextBox129.Size = new System.Drawing.Size(47, 21);
        this.TextBox129.TabIndex = 154;
        // 
        // Label131
        // 
        this.Label131.AutoSize = true;
        this.Label131.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label131.Location = new System.Drawing.Point(145, 115);
        this.Label131.Name = StringResolver.ResolveString(-1728871620);
        this.Label131.Size = new System.Drawing.Size(65, 12);
        this.Label131.TabIndex = 150;
        this.Label131.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label132
        // 
        this.Label132.AutoSize = true;
        this.Label132.Location = new System.Drawing.Point(145, 115);
        this.Label132.Name = StringResolver.ResolveString(-1728938878);
        this.Label132.Size = new System.Drawing.Size(65, 12);
        this.Label132.TabIndex = 151;
        this.Label132.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox130
        // 
        this.TextBox130.Location = new System.Drawing.Point(208, 111);
        this.TextBox130.Name = StringResolver.ResolveString(-1728871430);
        this.TextBox130.Size = new System.Drawing.Size(47, 21);
        this.TextBox130.TabIndex = 153;
        // 
        // Label133
        // 
        this.Label133.AutoSize = true;
        this.Label133.Location = new System.Drawing.Point(145, 115);
        this.Label133.Name = StringResolver.ResolveString(-1728938956);
        this.Label133.Size = new System.Drawing.Size(65, 12);
        this.Label133.TabIndex = 155;
        this.Label133.Text = StringResolver.ResolveString(-1728951399);
        // 
        // Label134
        // 
        this.Label134.AutoSize = true;
        this.Label134.Location = new System.Drawing.Point(145, 115);
        this.Label134.Name = StringResolver.ResolveString(-1728938905);
        this.Label134.Size = new System.Drawing.Size(65, 12);
        this.Label134.TabIndex = 149;
        this.Label134.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox131
        // 
        this.TextBox131.Location = new System.Drawing.Point(69, 111);
        this.TextBox131.Name = StringResolver.ResolveString(-1728871898);
        this.TextBox131.Size = new System.Drawing.Size(47, 21);
        this.TextBox131.TabIndex = 138;
        // 
        // Label135
        // 
        this.Label135.AutoSize = true;
        this.Label135.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label135.Location = new System.Drawing.Point(6, 115);
        this.Label135.Name = StringResolver.ResolveString(-1728951796);
        this.Label135.Size = new System.Drawing.Size(65, 12);
        this.Label135.TabIndex = 136;
        this.Label135.Text = StringResolver.ResolveString(-1728951338);
        // 
        // TextBox132
        // 
        this.TextBox132.Location = new System.Drawing.Point(69, 111);
        this.TextBox132.Name = StringResolver.ResolveString(-1728871526);
        this.TextBox132.Size = new System.Drawing.Size(47, 21);
        this.TextBox132.TabIndex = 139;
        // 
        // TextBox133
        // 
        this.TextBox133.Location = new System.Drawing.Point(69, 111);
        this.TextBox133.Name = StringResolver.ResolveString(-1728871446);
        this.TextBox133.Size = new System.Drawing.Size(47, 21);
        this.TextBox133.TabIndex = 140;
        // 
        // TextBox134
        // 
        this.TextBox134.Location = new System.Drawing.Point(69, 111);
        this.TextBox134.Name = StringResolver.ResolveString(-1728871478);
        this.TextBox134.Size = new System.Drawing.Size(47, 21);
        this.TextBox134.TabIndex = 148;
        // 
        // Label136
        // 
        this.Label136.AutoSize = true;
        this.Label136.Location = new System.Drawing.Point(6, 115);
        this.Label136.Name = StringResolver.ResolveString(-1728939019);
        this.Label136.Size = new System.Drawing.Size(65, 12);
        this.Label136.TabIndex = 135;
        this.Label136.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label137
        // 
        this.Label137.AutoSize = true;
        this.Label137.Location = new System.Drawing.Point(6, 115);
        this.Label137.Name = StringResolver.ResolveString(-1728952968);
        this.Label137.Size = new System.Drawing.Size(65, 12);
        this.Label137.TabIndex = 137;
        this.Label137.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Label138
        // 
        this.Label138.AutoSize = true;
        this.Label138.Location = new System.Drawing.Point(6, 115);
        this.Label138.Name = StringResolver.ResolveString(-1728951581);
        this.Label138.Size = new System.Drawing.Size(65, 12);
        this.Label138.TabIndex = 147;
        this.Label138.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Button27
        // 
        this.Button27.Location = new System.Drawing.Point(232, 86);
        this.Button27.Name = StringResolver.ResolveString(-1728861102);
        this.Button27.Size = new System.Drawing.Size(24, 23);
        this.Button27.TabIndex = 24;
        this.Button27.Tag = StringResolver.ResolveString(-1728871871);
        this.Button27.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button27, StringResolver.ResolveString(-1728860163));
        this.Button27.UseVisualStyleBackColor = true;
        // 
        // TextBox135
        // 
        this.TextBox135.Location = new System.Drawing.Point(69, 15);
        this.TextBox135.Name = StringResolver.ResolveString(-1728871884);
        this.TextBox135.Size = new System.Drawing.Size(162, 21);
        this.TextBox135.TabIndex = 6;
        // 
        // TextBox136
        // 
        this.TextBox136.Location = new System.Drawing.Point(69, 87);
        this.TextBox136.Name = StringResolver.ResolveString(-1728860766);
        this.TextBox136.Size = new System.Drawing.Size(162, 21);
        this.TextBox136.TabIndex = 23;
        this.TextBox136.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label139
        // 
        this.Label139.AutoSize = true;
        this.Label139.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label139.Location = new System.Drawing.Point(6, 19);
        this.Label139.Name = StringResolver.ResolveString(-1728933063);
        this.Label139.Size = new System.Drawing.Size(65, 12);
        this.Label139.TabIndex = 5;
        this.Label139.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Label140
        // 
        this.Label140.AutoSize = true;
        this.Label140.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label140.Location = new System.Drawing.Point(6, 91);
        this.Label140.Name = StringResolver.ResolveString(-1728959856);
        this.Label140.Size = new System.Drawing.Size(65, 12);
        this.Label140.TabIndex = 22;
        this.Label140.Text = StringResolver.ResolveString(-1728860384);
        // 
        // Button28
        // 
        this.Button28.Location = new System.Drawing.Point(232, 14);
        this.Button28.Name = StringResolver.ResolveString(-1728871822);
        this.Button28.Size = new System.Drawing.Size(24, 23);
        this.Button28.TabIndex = 4;
        this.Button28.Tag = StringResolver.ResolveString(-1728871871);
        this.Button28.Text = StringResolver.ResolveString(-1728911767);
        this.Button28.UseVisualStyleBackColor = true;
        // 
        // TextBox137
        // 
        this.TextBox137.Location = new System.Drawing.Point(69, 63);
        this.TextBox137.Name = StringResolver.ResolveString(-1728871848);
        this.TextBox137.Size = new System.Drawing.Size(186, 21);
        this.TextBox137.TabIndex = 3;
        this.TextBox137.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label141
        // 
        this.Label141.AutoSize = true;
        this.Label141.Location = new System.Drawing.Point(6, 67);
        this.Label141.Name = StringResolver.ResolveString(-1728933092);
        this.Label141.Size = new System.Drawing.Size(65, 12);
        this.Label141.TabIndex = 2;
        this.Label141.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox138
        // 
        this.TextBox138.Location = new System.Drawing.Point(69, 39);
        this.TextBox138.Name = StringResolver.ResolveString(-1728871542);
        this.TextBox138.Size = new System.Drawing.Size(186, 21);
        this.TextBox138.TabIndex = 1;
        this.TextBox138.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label142
        // 
        this.Label142.AutoSize = true;
        this.Label142.Location = new System.Drawing.Point(6, 43);
        this.Label142.Name = StringResolver.ResolveString(-1728933006);
        this.Label142.Size = new System.Drawing.Size(65, 12);
        this.Label142.TabIndex = 0;
        this.Label142.Text = StringResolver.ResolveString(-1728911455);
        // 
        // GroupBox16
        // 
        this.GroupBox16.Controls.Add(this.TextBox139);
        this.GroupBox16.Controls.Add(this.Label143);
        this.GroupBox16.Controls.Add(this.TextBox140);
        this.GroupBox16.Controls.Add(this.Label144);
        this.GroupBox16.Controls.Add(this.Button29);
        this.GroupBox16.Controls.Add(this.TextBox141);
        this.GroupBox16.Controls.Add(this.TextBox142);
        this.GroupBox16.Controls.Add(this.Label145);
        this.GroupBox16.Controls.Add(this.Label146);
        this.GroupBox16.Controls.Add(this.Button30);
        this.GroupBox16.Controls.Add(this.TextBox143);
        this.GroupBox16.Controls.Add(this.Label147);
        this.GroupBox16.Controls.Add(this.TextBox144);
        this.GroupBox16.Controls.Add(this.Label148);
        this.GroupBox16.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.GroupBox16.Location = new System.Drawing.Point(3, 583);
        this.GroupBox16.Name = StringResolver.ResolveString(-1728911614);
        this.GroupBox16.Size = new System.Drawing.Size(265, 139);
        this.GroupBox16.TabIndex = 122;
        this.GroupBox16.TabStop = false;
        this.GroupBox16.Text = StringResolver.ResolveString(-1728951816);
        // 
        // TextBox139
        // 
        this.TextBox139.Location = new System.Drawing.Point(208, 111);
        this.TextBox139.Name = StringResolver.ResolveString(-1728951863);
        this.TextBox139.Size = new System.Drawing.Size(47, 21);
        this.TextBox139.TabIndex = 31;
        // 
        // Label143
        // 
        this.Label143.AutoSize = true;
        this.Label143.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label143.Location = new System.Drawing.Point(145, 115);
        this.Label143.Name = StringResolver.ResolveString(-1728939003);
        this.Label143.Size = new System.Drawing.Size(65, 12);
        this.Label143.TabIndex = 30;
        this.Label143.Text = StringResolver.ResolveString(-1728951399);
        // 
        // TextBox140
        // 
        this.TextBox140.Location = new System.Drawing.Point(69, 111);
        this.TextBox140.Name = StringResolver.ResolveString(-1728951847);
        this.TextBox140.Size = new System.Drawing.Size(47, 21);
        this.TextBox140.TabIndex = 29;
        // 
        // Label144
        // 
        this.Label144.AutoSize = true;
        this.Label144.ForeColor = System.Drawing.SystemColors.ControlDark;
        this.Label144.Location = new System.Drawing.Point(6, 115);
        this.Label144.Name = StringResolver.ResolveString(-1728959447);
        this.Label144.Size = new System.Drawing.Size(65, 12);
        this.Label144.TabIndex = 28;
        this.Label144.Text = StringResolver.ResolveString(-1728951338);
        // 
        // Button29
        // 
        this.Button29.Location = new System.Drawing.Point(232, 86);
        this.Button29.Name = StringResolver.ResolveString(-1728861071);
        this.Button29.Size = new System.Drawing.Size(24, 23);
        this.Button29.TabIndex = 27;
        this.Button29.Tag = StringResolver.ResolveString(-1728911548);
        this.Button29.Text = StringResolver.ResolveString(-1728860170);
        this.toolTips.SetToolTip(this.Button29, StringResolver.ResolveString(-1728860163));
        this.Button29.UseVisualStyleBackColor = true;
        // 
        // TextBox141
        // 
        this.TextBox141.Location = new System.Drawing.Point(69, 15);
        this.TextBox141.Name = StringResolver.ResolveString(-1728911515);
        this.TextBox141.Size = new System.Drawing.Size(162, 21);
        this.TextBox141.TabIndex = 6;
        // 
        // TextBox142
        // 
        this.TextBox142.Location = new System.Drawing.Point(69, 87);
        this.TextBox142.Name = StringResolver.ResolveString(-1728861118);
        this.TextBox142.Size = new System.Drawing.Size(162, 21);
        this.TextBox142.TabIndex = 26;
        this.TextBox142.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label145
        // 
        this.Label145.AutoSize = true;
        this.Label145.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Label145.Location = new System.Drawing.Point(6, 19);
        this.Label145.Name = StringResolver.ResolveString(-1728917582);
        this.Label145.Size = new System.Drawing.Size(65, 12);
        this.Label145.TabIndex = 5;
        this.Label145.Text = StringResolver.ResolveString(-1728951320);
        // 
        // Label146
        // 
        this.Label146.AutoSize = true;
        this.Label146.ForeColor = System.Drawing.SystemColors.ButtonShadow;
        this.Label146.Location = new System.Drawing.Point(6, 91);
        this.Label146.Name = StringResolver.ResolveString(-1728959760);
        this.Label146.Size = new System.Drawing.Size(65, 12);
        this.Label146.TabIndex = 25;
        this.Label146.Text = StringResolver.ResolveString(-1728860384);
        // 
        // Button30
        // 
        this.Button30.Location = new System.Drawing.Point(232, 14);
        this.Button30.Name = StringResolver.ResolveString(-1728911500);
        this.Button30.Size = new System.Drawing.Size(24, 23);
        this.Button30.TabIndex = 4;
        this.Button30.Tag = StringResolver.ResolveString(-1728911548);
        this.Button30.Text = StringResolver.ResolveString(-1728911767);
        this.Button30.UseVisualStyleBackColor = true;
        // 
        // TextBox143
        // 
        this.TextBox143.Location = new System.Drawing.Point(69, 63);
        this.TextBox143.Name = StringResolver.ResolveString(-1728911540);
        this.TextBox143.Size = new System.Drawing.Size(186, 21);
        this.TextBox143.TabIndex = 3;
        this.TextBox143.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label147
        // 
        this.Label147.AutoSize = true;
        this.Label147.Location = new System.Drawing.Point(6, 67);
        this.Label147.Name = StringResolver.ResolveString(-1728911523);
        this.Label147.Size = new System.Drawing.Size(65, 12);
        this.Label147.TabIndex = 2;
        this.Label147.Text = StringResolver.ResolveString(-1728951515);
        // 
        // TextBox144
        // 
        this.TextBox144.Location = new System.Drawing.Point(69, 39);
        this.TextBox144.Name = StringResolver.ResolveString(-1728912209);
        this.TextBox144.Size = new System.Drawing.Size(186, 21);
        this.TextBox144.TabIndex = 1;
        this.TextBox144.Text = StringResolver.ResolveString(-1728928473);
        // 
        // Label148
        // 
        this.Label148.AutoSize = true;
        this.Label148.Location = new System.Drawing.Point(6, 43);
        this.Label148.Name = StringResolver.ResolveString(-1728912208);
        this.Label148.Size = new System.Drawing.Size(65, 12);
        this.Label148.TabIndex = 0;
        this.Label148.Text = StringResolver.ResolveString(-1728911455);
        // 
        // Label152
        // 
        this.Label152.AutoSize = true;
        this.Label152.ForeColor = System.Drawing.Color.Red;
        this.Label152.Location = new System.Drawing.Point(80, 279);
        this.Label152.Name = StringResolver.ResolveString(-1728970072);
        this.Label152.Size = new System.Drawing.Size(47, 12);
        this.Label152.TabIndex = 125;
        this.Label152.Text = StringResolver.ResolveString(-1728970055);
        // 
        // Label153
        // 
        this.Label153.AutoSize = true;
        this.Label153.Location = new System.Drawing.Point(15, 279);
        this.Label153.Name = StringResolver.ResolveString(-1728855346);
        this.Label153.Size = new System.Drawing.Size(65, 12);
        this.Label153.TabIndex = 124;
        this.Label153.Text = StringResolver.ResolveString(-1728970101);
        // 
        // ConfigurationForm3
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.ClientSize = new System.Drawing.Size(1052, 616);
        this.Name = StringResolver.ResolveString(-1728933461);
        this.Load += new System.EventHandler(this.OnFormLoad10);
        this.optionsPanel.ResumeLayout(false);
        this.sourceTab.ResumeLayout(false);
        this.sourceTab.PerformLayout();
        this.GroupBox01.ResumeLayout(false);
        this.GroupBox01.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FourthDecreaseArrow)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.FourthIncreaseArrow)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox13)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox14)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.FifthDecreaseArrow)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.FifthIncreaseArrow)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox03)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox04)).EndInit();
        this.Panel01.ResumeLayout(false);
        this.Panel01.PerformLayout();
        this.Panel02.ResumeLayout(false);
        this.Panel02.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FirstDecreaseArrow)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.FirstIncreaseArrow)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox07)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox08)).EndInit();
        this.GroupBox02.ResumeLayout(false);
        this.GroupBox02.PerformLayout();
        this.GroupBox03.ResumeLayout(false);
        this.GroupBox03.PerformLayout();
        this.GroupBox04.ResumeLayout(false);
        this.GroupBox04.PerformLayout();
        this.GroupBox05.ResumeLayout(false);
        this.GroupBox05.PerformLayout();
        this.GroupBox06.ResumeLayout(false);
        this.GroupBox06.PerformLayout();
        this.GroupBox07.ResumeLayout(false);
        this.GroupBox07.PerformLayout();
        this.GroupBox08.ResumeLayout(false);
        this.GroupBox08.PerformLayout();
        this.GroupBox09.ResumeLayout(false);
        this.GroupBox09.PerformLayout();
        this.GroupBox10.ResumeLayout(false);
        this.GroupBox10.PerformLayout();
        this.GroupBox11.ResumeLayout(false);
        this.GroupBox11.PerformLayout();
        this.GroupBox12.ResumeLayout(false);
        this.GroupBox12.PerformLayout();
        this.GroupBox13.ResumeLayout(false);
        this.GroupBox13.PerformLayout();
        this.GroupBox14.ResumeLayout(false);
        this.GroupBox14.PerformLayout();
        this.GroupBox15.ResumeLayout(false);
        this.GroupBox15.PerformLayout();
        this.GroupBox16.ResumeLayout(false);
        this.GroupBox16.PerformLayout();
        this.ResumeLayout(false);

    }
}
