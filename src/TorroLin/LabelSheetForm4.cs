using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text;


namespace TorroLin
{
    public sealed class LabelSheetForm4 : HtmlEditorForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox orderInfoGroup;
        private System.Windows.Forms.Panel docTypePanel;
        private System.Windows.Forms.RadioButton groupBuyRadio;
        private System.Windows.Forms.RadioButton taobaoRadio;
        private System.Windows.Forms.RadioButton returnRadio;
        private System.Windows.Forms.RadioButton retailRadio;
        private System.Windows.Forms.TextBox orderIdBox;
        private System.Windows.Forms.Label orderIdLabel;
        private System.Windows.Forms.PictureBox orderIdUpPicture;
        private System.Windows.Forms.PictureBox orderIdDeletePicture;
        private System.Windows.Forms.TextBox orderDateBox;
        private System.Windows.Forms.Label orderDateLabel;
        private System.Windows.Forms.PictureBox orderDateUpPicture;
        private System.Windows.Forms.PictureBox orderDateDeletePicture;
        private System.Windows.Forms.TextBox mailZoneBox;
        private System.Windows.Forms.Label mailZoneLabel;
        private System.Windows.Forms.PictureBox mailZoneUpPicture;
        private System.Windows.Forms.PictureBox mailZoneDeletePicture;
        private System.Windows.Forms.TextBox expressBox;
        private System.Windows.Forms.Label keywordLabel;
        private System.Windows.Forms.Label expressLabel;
        private System.Windows.Forms.PictureBox expressUpPicture;
        private System.Windows.Forms.PictureBox expressDeletePicture;
        private System.Windows.Forms.PictureBox orderNoUpPicture;
        private System.Windows.Forms.PictureBox orderNoDeletePicture;
        private System.Windows.Forms.TextBox orderNoBox;
        private System.Windows.Forms.Label orderNoLabel;
        private System.Windows.Forms.GroupBox locationGroup;
        private System.Windows.Forms.TextBox location3Box;
        private System.Windows.Forms.TextBox location1Box;
        private System.Windows.Forms.Label location3Label;
        private System.Windows.Forms.Label location1Label;
        private System.Windows.Forms.TextBox location2Box;
        private System.Windows.Forms.Button locationButton;
        private System.Windows.Forms.Label location2Label;
        private System.Windows.Forms.TextBox locationPattern3Box;
        private System.Windows.Forms.Label locationPattern3Label;
        private System.Windows.Forms.TextBox locationPattern1Box;
        private System.Windows.Forms.Label locationPattern1Label;
        private System.Windows.Forms.GroupBox courierGroup;
        private System.Windows.Forms.TextBox courier3Box;
        private System.Windows.Forms.Label courier3Label;
        private System.Windows.Forms.TextBox courier2Box;
        private System.Windows.Forms.Label courier2Label;
        private System.Windows.Forms.TextBox courier1Box;
        private System.Windows.Forms.Label courier1Label;
        private System.Windows.Forms.Button courierButton;
        private System.Windows.Forms.TextBox courierPattern3Box;
        private System.Windows.Forms.Label courierPattern3Label;
        private System.Windows.Forms.TextBox courierPattern1Box;
        private System.Windows.Forms.Label courierPattern1Label;
        private System.Windows.Forms.GroupBox waybillGroup;
        private System.Windows.Forms.TextBox waybill3Box;
        private System.Windows.Forms.TextBox waybill1Box;
        private System.Windows.Forms.Label waybill3Label;
        private System.Windows.Forms.Label waybill1Label;
        private System.Windows.Forms.TextBox waybill2Box;
        private System.Windows.Forms.Button waybillButton;
        private System.Windows.Forms.Label waybill2Label;
        private System.Windows.Forms.TextBox waybillPattern3Box;
        private System.Windows.Forms.Label waybillPattern3Label;
        private System.Windows.Forms.TextBox waybillPattern1Box;
        private System.Windows.Forms.Label waybillPattern1Label;
        private System.Windows.Forms.GroupBox sourceGroup;
        private System.Windows.Forms.TextBox source3Box;
        private System.Windows.Forms.TextBox source1Box;
        private System.Windows.Forms.Label source3Label;
        private System.Windows.Forms.Label source1Label;
        private System.Windows.Forms.TextBox source2Box;
        private System.Windows.Forms.Button sourceButton;
        private System.Windows.Forms.Label source2Label;
        private System.Windows.Forms.TextBox sourcePattern3Box;
        private System.Windows.Forms.Label sourcePattern3Label;
        private System.Windows.Forms.TextBox sourcePattern1Box;
        private System.Windows.Forms.Label sourcePattern1Label;
        private System.Windows.Forms.GroupBox orderFlagGroup;
        private System.Windows.Forms.TextBox orderFlag2Box;
        private System.Windows.Forms.TextBox orderFlag3dBox;
        private System.Windows.Forms.TextBox orderFlag1Box;
        private System.Windows.Forms.Label orderFlag2Label;
        private System.Windows.Forms.TextBox orderFlag3Box;
        private System.Windows.Forms.Label orderFlag1Label;
        private System.Windows.Forms.TextBox orderFlag3cBox;
        private System.Windows.Forms.Button orderFlagButton;
        private System.Windows.Forms.Label orderFlag3Label;
        private System.Windows.Forms.TextBox orderFlagPattern3Box;
        private System.Windows.Forms.Label orderFlag3bLabel;
        private System.Windows.Forms.Label orderFlagPattern3Label;
        private System.Windows.Forms.TextBox orderFlagPattern1Box;
        private System.Windows.Forms.TextBox orderFlag2bBox;
        private System.Windows.Forms.Label orderFlagPattern1Label;
        private System.Windows.Forms.TextBox orderFlag2cBox;
        private System.Windows.Forms.Label orderFlag2bLabel;
        private System.Windows.Forms.Label orderFlag3cLabel;
        private System.Windows.Forms.Label orderFlag2cLabel;
        private System.Windows.Forms.TextBox orderFlag3bBox;
        private System.Windows.Forms.Label orderFlag2dLabel;
        private System.Windows.Forms.Label orderFlag3dLabel;
        private System.Windows.Forms.TextBox orderFlag2dBox;
        private System.Windows.Forms.GroupBox orderNumberGroup;
        private System.Windows.Forms.TextBox orderNumber2Box;
        private System.Windows.Forms.TextBox orderNumber3dBox;
        private System.Windows.Forms.TextBox orderNumber1Box;
        private System.Windows.Forms.Label orderNumber2Label;
        private System.Windows.Forms.TextBox orderNumber3Box;
        private System.Windows.Forms.Label orderNumber1Label;
        private System.Windows.Forms.TextBox orderNumber3cBox;
        private System.Windows.Forms.Button orderNumberButton;
        private System.Windows.Forms.Label orderNumber3Label;
        private System.Windows.Forms.TextBox orderNumberPattern3Box;
        private System.Windows.Forms.Label orderNumber3bLabel;
        private System.Windows.Forms.Label orderNumberPattern3Label;
        private System.Windows.Forms.TextBox orderNumberPattern1Box;
        private System.Windows.Forms.TextBox orderNumber2bBox;
        private System.Windows.Forms.Label orderNumberPattern1Label;
        private System.Windows.Forms.TextBox orderNumber2cBox;
        private System.Windows.Forms.TextBox orderNumber2dBox;
        private System.Windows.Forms.Label orderNumber2bLabel;
        private System.Windows.Forms.Label orderNumber3cLabel;
        private System.Windows.Forms.Label orderNumber3dLabel;
        private System.Windows.Forms.Label orderNumber2cLabel;
        private System.Windows.Forms.Label orderNumber2dLabel;
        private System.Windows.Forms.TextBox orderNumber3bBox;
        private System.Windows.Forms.GroupBox orderTimeGroup;
        private System.Windows.Forms.TextBox orderTime3Box;
        private System.Windows.Forms.TextBox orderTime1Box;
        private System.Windows.Forms.Label orderTime3Label;
        private System.Windows.Forms.Label orderTime1Label;
        private System.Windows.Forms.TextBox orderTime2Box;
        private System.Windows.Forms.Button orderTimeButton;
        private System.Windows.Forms.Label orderTime2Label;
        private System.Windows.Forms.TextBox orderTimePattern3Box;
        private System.Windows.Forms.Label orderTimePattern3Label;
        private System.Windows.Forms.TextBox orderTimePattern1Box;
        private System.Windows.Forms.Label orderTimePattern1Label;
        private System.Windows.Forms.GroupBox orderIdRuleGroup;
        private System.Windows.Forms.TextBox orderIdRule3Box;
        private System.Windows.Forms.TextBox orderIdRule1Box;
        private System.Windows.Forms.Label orderIdRule3Label;
        private System.Windows.Forms.Label orderIdRule1Label;
        private System.Windows.Forms.TextBox orderIdRule2Box;
        private System.Windows.Forms.Button orderIdRuleButton;
        private System.Windows.Forms.Label orderIdRule2Label;
        private System.Windows.Forms.TextBox orderIdPattern3Box;
        private System.Windows.Forms.Label orderIdPattern3Label;
        private System.Windows.Forms.TextBox orderIdPattern1Box;
        private System.Windows.Forms.Label orderIdPattern1Label;
        private System.Windows.Forms.PictureBox receiverUpPicture;
        private System.Windows.Forms.PictureBox receiverDeletePicture;
        private System.Windows.Forms.TextBox receiverBox;
        private System.Windows.Forms.Label receiverLabel;
        private System.Windows.Forms.Label remarkPositionLabel;
        private System.Windows.Forms.Label addressLabel;


        public LabelSheetForm4(string session, string role, string access)
        {
            sessionId = session;
            userRole = role;
            accessLevel = access;

            if (userRole == StringResolver.ResolveString(-1728930882))
            {
                IsEditable = true;
            }

            InitializeComponent();
        }

        public LabelSheetForm4()
        {
            InitializeComponent();
        }


        private void OnSheetLoad(object sender, EventArgs e)
        {
            this.Text = "淘宝营江型食品送货单(" + AppInfo.ProductName + "-" + AppInfo.Version + "-" + AppInfo.BuildDate + "-" + AppInfo.Edition;

            GroupCount = 8; // 商品表格数量
            InitialGroupCount = 8; // 默认显示表格数量

            BindEvents();
            ShowGroups(InitialGroupCount);

            RefreshPreview();

        }

        private void BindEvents()
        {

            //绑定事件
            for (int row = 1; row <= GroupCount; row++)
            {
                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910281) + row, true)[0])).Leave += new System.EventHandler(MarkChangedField);
                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910281) + row, true)[0])).Enter += new System.EventHandler(RememberFieldText);

                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910329) + row, true)[0])).Leave += new System.EventHandler(MarkChangedField);
                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910329) + row, true)[0])).Enter += new System.EventHandler(RememberFieldText);

                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910327) + row, true)[0])).Leave += new System.EventHandler(MarkChangedField);
                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910327) + row, true)[0])).Enter += new System.EventHandler(RememberFieldText);

                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728954623) + row, true)[0])).Leave += new System.EventHandler(MarkChangedField);
                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728954623) + row, true)[0])).Enter += new System.EventHandler(RememberFieldText);

                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728954575) + row, true)[0])).Leave += new System.EventHandler(MarkChangedField);
                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728954575) + row, true)[0])).Enter += new System.EventHandler(RememberFieldText);


                ((System.Windows.Forms.Button)(this.Controls.Find(Resolve(-1728910309) + row, true)[0])).Click += new System.EventHandler(EditParameters);

            }

            // 单据类型
            retailRadio.CheckedChanged += new System.EventHandler(OnSecondaryModeChanged);
            returnRadio.CheckedChanged += new System.EventHandler(OnSecondaryModeChanged);
            taobaoRadio.CheckedChanged += new System.EventHandler(OnSecondaryModeChanged);
            groupBuyRadio.CheckedChanged += new System.EventHandler(OnSecondaryModeChanged);

            // 订单信息 
            orderNoBox.Leave += new System.EventHandler(OnColorFieldLeave);
            orderNoBox.Enter += new System.EventHandler(RememberSourceText);
            expressBox.Leave += new System.EventHandler(OnColorFieldLeave);
            expressBox.Enter += new System.EventHandler(RememberSourceText);
            receiverBox.Leave += new System.EventHandler(OnColorFieldLeave);
            receiverBox.Enter += new System.EventHandler(RememberSourceText);
            mailZoneBox.Leave += new System.EventHandler(OnColorFieldLeave);
            mailZoneBox.Enter += new System.EventHandler(RememberSourceText);
            orderDateBox.Leave += new System.EventHandler(OnColorFieldLeave);
            orderDateBox.Enter += new System.EventHandler(RememberSourceText);
            orderIdBox.Leave += new System.EventHandler(OnColorFieldLeave);
            orderIdBox.Enter += new System.EventHandler(RememberSourceText);



            // 增加删除事件
            orderNoUpPicture.Click += new System.EventHandler(PickColor);
            orderNoDeletePicture.Click += new System.EventHandler(ClearColor);
            expressUpPicture.Click += new System.EventHandler(PickColor);
            expressDeletePicture.Click += new System.EventHandler(ClearColor);
            receiverUpPicture.Click += new System.EventHandler(PickColor);
            receiverDeletePicture.Click += new System.EventHandler(ClearColor);
            mailZoneUpPicture.Click += new System.EventHandler(PickColor);
            mailZoneDeletePicture.Click += new System.EventHandler(ClearColor);
            orderDateUpPicture.Click += new System.EventHandler(PickColor);
            orderDateDeletePicture.Click += new System.EventHandler(ClearColor);
            orderIdUpPicture.Click += new System.EventHandler(PickColor);
            orderIdDeletePicture.Click += new System.EventHandler(ClearColor);

        }

        // 格式化Tag值
        public override string GetTitle()
        {
            string docType = "";

            if (returnRadio.Checked)
            {
                docType = "退货";
            }
            else if (taobaoRadio.Checked)
            {
                docType = "淘宝";
            }
            else if (groupBuyRadio.Checked)
            {
                docType = "团购";
            }

            string title = docType + "|" + orderNoBox.Text + "|" + expressBox.Text + "|" + receiverBox.Text + "|" + mailZoneBox.Text + "|" + orderDateBox.Text + "|" + orderIdBox.Text;

            return title;
        }

        // 格式化表格数据
        public override string GetDescription()
        {
            string result = string.Empty;

            for (int row = 1; row <= GroupCount; row++)
            {
                if (row > 1)
                {
                    result += Resolve(-1728910214);
                }
                result = result + ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910281) + row, true)[0])).Text + "|" + ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910329) + row, true)[0])).Text + "|" + ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910327) + row, true)[0])).Text + "|" + ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728954623) + row, true)[0])).Text + "|" + ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728954575) + row, true)[0])).Text;
            }
            return result;
        }

        // 数据填充
        public override void ApplyLoadedValues(string[] header, string[] rows)
        {
            string[] headerValues = header;
            string[] rowValues = rows;


            if (headerValues[0] == "退货") { returnRadio.Checked = true; }
            else if (headerValues[0] == "淘宝") { taobaoRadio.Checked = true; }
            else if (headerValues[0] == "团购") { groupBuyRadio.Checked = true; }
            else { retailRadio.Checked = true; }

            ApplyColorValue(orderNoBox, headerValues[1]);
            ApplyColorValue(expressBox, headerValues[2]);
            ApplyColorValue(receiverBox, headerValues[3]);
            ApplyColorValue(mailZoneBox, headerValues[4]);
            ApplyColorValue(orderDateBox, headerValues[5]);
            ApplyColorValue(orderIdBox, headerValues[6]);

            for (int row = 1; row <= GroupCount; row++)
            {
                string[] parts = Utilities.Split(rowValues[row - 1] + Resolve(-1728910260), "|");

                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910281) + row, true)[0])).Text = parts[0];
                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910329) + row, true)[0])).Text = parts[1];
                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910327) + row, true)[0])).Text = parts[2];
                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728954623) + row, true)[0])).Text = parts[3];
                ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728954575) + row, true)[0])).Text = parts[4];
            }
        }

        // 生成打印端口数据
        public override void PrepareRender()
        {
            int height = 750;
            int detailTop = 448;
            int listTop = 418;
            int remarkTop = 330;
            int itemLeft = 100;
            int blankCount = 2;
            int lineGap = 10;

            // 根据单据类型调整纸张长度
            if (returnRadio.Checked)
            {
                height = 950;
            }
            else if (taobaoRadio.Checked)
            {
                height = 790;
            }
            else if (groupBuyRadio.Checked)
            {
                height = 990;
            }


            if (height == 750)
            {
                detailTop = 348;
                listTop = 335;
                remarkTop = 260;
                itemLeft = 74;
                blankCount = 8;
                lineGap = 10;
            }
            else if (height == 790)
            {
                detailTop = 368;
                listTop = 357;
                remarkTop = 270;
                itemLeft = 84;
                blankCount = 2;
                lineGap = 10;
            }
            else if (height == 990)
            {
                detailTop = 468;
                listTop = 447;
                remarkTop = 340;
                itemLeft = 105;
                blankCount = 4;
                lineGap = 15;
            }
            else
            {
                detailTop = 448;
                listTop = 421;
                remarkTop = 330;
                itemLeft = 100;
                blankCount = 2;
                lineGap = 15;
            }

            remarkPositionLabel.Text = remarkTop + "," + listTop;

            string[] codes = new string[9];
            string[] names = new string[9];
            string[] specs = new string[9];
            string[] quantities = new string[9];
            string[] notes = new string[9];
            string[] summaries = new string[9];


            for (int row = 1; row <= 8; row++)
            {
                codes[row] = ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910281) + row, true)[0])).Text;
                names[row] = ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910329) + row, true)[0])).Text;
                specs[row] = ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728910327) + row, true)[0])).Text;
                quantities[row] = ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728954623) + row, true)[0])).Text;
                notes[row] = ((System.Windows.Forms.TextBox)(this.Controls.Find(Resolve(-1728954575) + row, true)[0])).Text;

                // 清除脏数据
                if (codes[row].Length == 0 || names[row].Length <= 7 || specs[row].Length <= 7)
                {
                    codes[row] = "[" + row + "]商品名称";
                    names[row] = GetThirdSetName(row);
                    specs[row] = AppInfo.DefaultLink;
                    quantities[row] = "规格";
                    notes[row] = "";
                }



                // 汇总进货价格
                if (Utilities.ToInt(notes[row]) > 0)
                {
                    summaries[row] = "<span style=\"color:" + FirstNonEmpty(orderIdBox.Text, "#FF0000") + "\">￥" + notes[row] + "</span>";
                }
            }

            int checkNumber = Utilities.RandomNumber(10000, 99999);
            string checkCode = checkNumber.ToString();

            StringBuilder label = new StringBuilder();

            // 第1-4行
            AppendHeader(label, Resolve(-1728955248), checkCode);
            label.Append(Resolve(-1728955017)).Append(detailTop).Append(Resolve(-1728905250)).Append(listTop);
            label.Append(Resolve(-1728953774)).Append(FirstNonEmpty(expressBox.Text, Resolve(-1728953449))).Append(Resolve(-1728953447)).Append(FirstNonEmpty(orderNoBox.Text, string.Empty));
            AppendAddress(label, remarkTop, listTop, checkCode, Resolve(-1728953530), Resolve(-1728954197));
            AppendItemRows(label, 1, remarkTop, listTop, codes, names, specs, quantities, summaries);
            AppendItemColumns(label, 1, checkCode, itemLeft, lineGap, blankCount, names, specs);

            // 第5-8行
            AppendHeader(label, Resolve(-1728952435), checkCode);
            label.Append(Resolve(-1728952562)).Append(FirstNonEmpty(expressBox.Text, Resolve(-1728953449))).Append(Resolve(-1728952710)).Append(detailTop).Append(Resolve(-1728905250)).Append(listTop);
            label.Append(Resolve(-1728953265)).Append(FirstNonEmpty(orderNoBox.Text, string.Empty));
            AppendAddress(label, remarkTop, listTop, checkCode, Resolve(-1728952940), Resolve(-1728954055));
            AppendItemRows(label, 5, remarkTop, listTop, codes, names, specs, quantities, summaries);
            AppendItemColumns(label, 5, checkCode, itemLeft, lineGap, blankCount, names, specs);

            label.Append(Resolve(-1728952843));

            this.sourceHtml = label.ToString();
        }

        private static string Resolve(int id)
        {
            return StringResolver.ResolveString(id);
        }

        private static void AppendHeader(StringBuilder label, string start, string checkCode)
        {
            label.Append(start).Append(checkCode);
            label.Append(Resolve(-1728955332)).Append(checkCode);
            label.Append(Resolve(-1728955293)).Append(checkCode);
            label.Append(Resolve(-1728955310)).Append(checkCode);
            label.Append(Resolve(-1728954925)).Append(checkCode);
            label.Append(Resolve(-1728955129)).Append(checkCode);
        }

        private void AppendAddress(StringBuilder label, int remarkTop, int listTop, string checkCode, string middle, string last)
        {
            label.Append(Resolve(-1728953345)).Append(remarkTop).Append(Resolve(-1728905250)).Append(listTop);
            label.Append(Resolve(-1728953561)).Append(FirstNonEmpty(expressBox.Text, Resolve(-1728953449))).Append(Resolve(-1728953590)).Append(checkCode);
            label.Append(middle).Append(remarkTop).Append(Resolve(-1728905250)).Append(listTop);
            label.Append(last).Append(FirstNonEmpty(receiverBox.Text, string.Empty));
        }

        private void AppendItemRows(StringBuilder label, int first, int remarkTop, int listTop, string[] codes, string[] names, string[] specs, string[] quantities, string[] summaries)
        {
            for (int row = first; row < first + 4; row++)
            {
                if (row > first)
                {
                    label.Append(Resolve(-1728953902)).Append(remarkTop).Append(Resolve(-1728905250)).Append(listTop);
                    label.Append(Resolve(-1728954055)).Append(FirstNonEmpty(receiverBox.Text, string.Empty));
                }

                label.Append(Resolve(-1728954235)).Append(specs[row]);
                label.Append(Resolve(-1728954222)).Append(remarkTop);
                label.Append(Resolve(-1728907876)).Append(remarkTop);
                label.Append(Resolve(-1728954115)).Append(names[row]);
                label.Append(Resolve(-1728968375)).Append(remarkTop);
                label.Append(Resolve(-1728905250)).Append(remarkTop);
                label.Append(Resolve(-1728954161)).Append(remarkTop);
                label.Append(Resolve(-1728954325)).Append(FirstNonEmpty(mailZoneBox.Text, Resolve(-1728953449)));
                label.Append(Resolve(-1728953948)).Append(codes[row]);
                label.Append(Resolve(-1728931306)).Append(summaries[row]);
                label.Append(Resolve(-1728953925)).Append(FirstNonEmpty(orderDateBox.Text, Resolve(-1728953873)));
                label.Append(Resolve(-1728953871)).Append(quantities[row]);
            }
        }

        private void AppendItemColumns(StringBuilder label, int first, string checkCode, int itemLeft, int lineGap, int blankCount, string[] names, string[] specs)
        {
            label.Append(Resolve(-1728954009)).Append(checkCode);
            label.Append(Resolve(-1728954023)).Append(itemLeft);
            label.Append(Resolve(-1728952641)).Append(lineGap);
            label.Append(Resolve(-1728952696)).Append(checkCode);
            label.Append(Resolve(-1728952635)).Append(itemLeft);

            for (int row = first; row < first + 4; row++)
            {
                if (row > first)
                {
                    label.Append(Resolve(-1728952757)).Append(itemLeft);
                    label.Append(Resolve(-1728952397)).Append(blankCount);
                }

                label.Append(Resolve(-1728908191)).Append(specs[row]);
                label.Append(Resolve(-1728952616)).Append(names[row]);
                label.Append(Resolve(-1728952805)).Append(FirstNonEmpty(expressBox.Text, Resolve(-1728953449)));
                label.Append(Resolve(-1728952710)).Append(itemLeft);
                label.Append(Resolve(-1728905250)).Append(itemLeft);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            orderInfoGroup = new System.Windows.Forms.GroupBox();
            receiverUpPicture = new System.Windows.Forms.PictureBox();
            receiverDeletePicture = new System.Windows.Forms.PictureBox();
            receiverBox = new System.Windows.Forms.TextBox();
            receiverLabel = new System.Windows.Forms.Label();
            docTypePanel = new System.Windows.Forms.Panel();
            groupBuyRadio = new System.Windows.Forms.RadioButton();
            taobaoRadio = new System.Windows.Forms.RadioButton();
            returnRadio = new System.Windows.Forms.RadioButton();
            retailRadio = new System.Windows.Forms.RadioButton();
            orderIdBox = new System.Windows.Forms.TextBox();
            orderIdLabel = new System.Windows.Forms.Label();
            orderIdUpPicture = new System.Windows.Forms.PictureBox();
            orderIdDeletePicture = new System.Windows.Forms.PictureBox();
            orderDateBox = new System.Windows.Forms.TextBox();
            orderDateLabel = new System.Windows.Forms.Label();
            orderDateUpPicture = new System.Windows.Forms.PictureBox();
            orderDateDeletePicture = new System.Windows.Forms.PictureBox();
            mailZoneBox = new System.Windows.Forms.TextBox();
            mailZoneLabel = new System.Windows.Forms.Label();
            mailZoneUpPicture = new System.Windows.Forms.PictureBox();
            mailZoneDeletePicture = new System.Windows.Forms.PictureBox();
            expressBox = new System.Windows.Forms.TextBox();
            keywordLabel = new System.Windows.Forms.Label();
            expressLabel = new System.Windows.Forms.Label();
            expressUpPicture = new System.Windows.Forms.PictureBox();
            expressDeletePicture = new System.Windows.Forms.PictureBox();
            orderNoUpPicture = new System.Windows.Forms.PictureBox();
            orderNoDeletePicture = new System.Windows.Forms.PictureBox();
            orderNoBox = new System.Windows.Forms.TextBox();
            orderNoLabel = new System.Windows.Forms.Label();
            locationGroup = new System.Windows.Forms.GroupBox();
            location3Box = new System.Windows.Forms.TextBox();
            location1Box = new System.Windows.Forms.TextBox();
            location3Label = new System.Windows.Forms.Label();
            location1Label = new System.Windows.Forms.Label();
            location2Box = new System.Windows.Forms.TextBox();
            locationButton = new System.Windows.Forms.Button();
            location2Label = new System.Windows.Forms.Label();
            locationPattern3Box = new System.Windows.Forms.TextBox();
            locationPattern3Label = new System.Windows.Forms.Label();
            locationPattern1Box = new System.Windows.Forms.TextBox();
            locationPattern1Label = new System.Windows.Forms.Label();
            courierGroup = new System.Windows.Forms.GroupBox();
            courier3Box = new System.Windows.Forms.TextBox();
            courier3Label = new System.Windows.Forms.Label();
            courier2Box = new System.Windows.Forms.TextBox();
            courier2Label = new System.Windows.Forms.Label();
            courier1Box = new System.Windows.Forms.TextBox();
            courier1Label = new System.Windows.Forms.Label();
            courierButton = new System.Windows.Forms.Button();
            courierPattern3Box = new System.Windows.Forms.TextBox();
            courierPattern3Label = new System.Windows.Forms.Label();
            courierPattern1Box = new System.Windows.Forms.TextBox();
            courierPattern1Label = new System.Windows.Forms.Label();
            waybillGroup = new System.Windows.Forms.GroupBox();
            waybill3Box = new System.Windows.Forms.TextBox();
            waybill1Box = new System.Windows.Forms.TextBox();
            waybill3Label = new System.Windows.Forms.Label();
            waybill1Label = new System.Windows.Forms.Label();
            waybill2Box = new System.Windows.Forms.TextBox();
            waybillButton = new System.Windows.Forms.Button();
            waybill2Label = new System.Windows.Forms.Label();
            waybillPattern3Box = new System.Windows.Forms.TextBox();
            waybillPattern3Label = new System.Windows.Forms.Label();
            waybillPattern1Box = new System.Windows.Forms.TextBox();
            waybillPattern1Label = new System.Windows.Forms.Label();
            sourceGroup = new System.Windows.Forms.GroupBox();
            source3Box = new System.Windows.Forms.TextBox();
            source1Box = new System.Windows.Forms.TextBox();
            source3Label = new System.Windows.Forms.Label();
            source1Label = new System.Windows.Forms.Label();
            source2Box = new System.Windows.Forms.TextBox();
            sourceButton = new System.Windows.Forms.Button();
            source2Label = new System.Windows.Forms.Label();
            sourcePattern3Box = new System.Windows.Forms.TextBox();
            sourcePattern3Label = new System.Windows.Forms.Label();
            sourcePattern1Box = new System.Windows.Forms.TextBox();
            sourcePattern1Label = new System.Windows.Forms.Label();
            orderFlagGroup = new System.Windows.Forms.GroupBox();
            orderFlag2Box = new System.Windows.Forms.TextBox();
            orderFlag3dBox = new System.Windows.Forms.TextBox();
            orderFlag1Box = new System.Windows.Forms.TextBox();
            orderFlag2Label = new System.Windows.Forms.Label();
            orderFlag3Box = new System.Windows.Forms.TextBox();
            orderFlag1Label = new System.Windows.Forms.Label();
            orderFlag3cBox = new System.Windows.Forms.TextBox();
            orderFlagButton = new System.Windows.Forms.Button();
            orderFlag3Label = new System.Windows.Forms.Label();
            orderFlagPattern3Box = new System.Windows.Forms.TextBox();
            orderFlag3bLabel = new System.Windows.Forms.Label();
            orderFlagPattern3Label = new System.Windows.Forms.Label();
            orderFlagPattern1Box = new System.Windows.Forms.TextBox();
            orderFlag2bBox = new System.Windows.Forms.TextBox();
            orderFlagPattern1Label = new System.Windows.Forms.Label();
            orderFlag2cBox = new System.Windows.Forms.TextBox();
            orderFlag2bLabel = new System.Windows.Forms.Label();
            orderFlag3cLabel = new System.Windows.Forms.Label();
            orderFlag2cLabel = new System.Windows.Forms.Label();
            orderFlag3bBox = new System.Windows.Forms.TextBox();
            orderFlag2dLabel = new System.Windows.Forms.Label();
            orderFlag3dLabel = new System.Windows.Forms.Label();
            orderFlag2dBox = new System.Windows.Forms.TextBox();
            orderNumberGroup = new System.Windows.Forms.GroupBox();
            orderNumber2Box = new System.Windows.Forms.TextBox();
            orderNumber3dBox = new System.Windows.Forms.TextBox();
            orderNumber1Box = new System.Windows.Forms.TextBox();
            orderNumber2Label = new System.Windows.Forms.Label();
            orderNumber3Box = new System.Windows.Forms.TextBox();
            orderNumber1Label = new System.Windows.Forms.Label();
            orderNumber3cBox = new System.Windows.Forms.TextBox();
            orderNumberButton = new System.Windows.Forms.Button();
            orderNumber3Label = new System.Windows.Forms.Label();
            orderNumberPattern3Box = new System.Windows.Forms.TextBox();
            orderNumber3bLabel = new System.Windows.Forms.Label();
            orderNumberPattern3Label = new System.Windows.Forms.Label();
            orderNumberPattern1Box = new System.Windows.Forms.TextBox();
            orderNumber2bBox = new System.Windows.Forms.TextBox();
            orderNumberPattern1Label = new System.Windows.Forms.Label();
            orderNumber2cBox = new System.Windows.Forms.TextBox();
            orderNumber2dBox = new System.Windows.Forms.TextBox();
            orderNumber2bLabel = new System.Windows.Forms.Label();
            orderNumber3cLabel = new System.Windows.Forms.Label();
            orderNumber3dLabel = new System.Windows.Forms.Label();
            orderNumber2cLabel = new System.Windows.Forms.Label();
            orderNumber2dLabel = new System.Windows.Forms.Label();
            orderNumber3bBox = new System.Windows.Forms.TextBox();
            orderTimeGroup = new System.Windows.Forms.GroupBox();
            orderTime3Box = new System.Windows.Forms.TextBox();
            orderTime1Box = new System.Windows.Forms.TextBox();
            orderTime3Label = new System.Windows.Forms.Label();
            orderTime1Label = new System.Windows.Forms.Label();
            orderTime2Box = new System.Windows.Forms.TextBox();
            orderTimeButton = new System.Windows.Forms.Button();
            orderTime2Label = new System.Windows.Forms.Label();
            orderTimePattern3Box = new System.Windows.Forms.TextBox();
            orderTimePattern3Label = new System.Windows.Forms.Label();
            orderTimePattern1Box = new System.Windows.Forms.TextBox();
            orderTimePattern1Label = new System.Windows.Forms.Label();
            orderIdRuleGroup = new System.Windows.Forms.GroupBox();
            orderIdRule3Box = new System.Windows.Forms.TextBox();
            orderIdRule1Box = new System.Windows.Forms.TextBox();
            orderIdRule3Label = new System.Windows.Forms.Label();
            orderIdRule1Label = new System.Windows.Forms.Label();
            orderIdRule2Box = new System.Windows.Forms.TextBox();
            orderIdRuleButton = new System.Windows.Forms.Button();
            orderIdRule2Label = new System.Windows.Forms.Label();
            orderIdPattern3Box = new System.Windows.Forms.TextBox();
            orderIdPattern3Label = new System.Windows.Forms.Label();
            orderIdPattern1Box = new System.Windows.Forms.TextBox();
            orderIdPattern1Label = new System.Windows.Forms.Label();
            remarkPositionLabel = new System.Windows.Forms.Label();
            addressLabel = new System.Windows.Forms.Label();
            this.optionsPanel.SuspendLayout();
            this.sourceTab.SuspendLayout();
            this.orderInfoGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.receiverUpPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiverDeletePicture)).BeginInit();
            this.docTypePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderIdUpPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderIdDeletePicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateUpPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateDeletePicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailZoneUpPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailZoneDeletePicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expressUpPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expressDeletePicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderNoUpPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderNoDeletePicture)).BeginInit();
            this.locationGroup.SuspendLayout();
            this.courierGroup.SuspendLayout();
            this.waybillGroup.SuspendLayout();
            this.sourceGroup.SuspendLayout();
            this.orderFlagGroup.SuspendLayout();
            this.orderNumberGroup.SuspendLayout();
            this.orderTimeGroup.SuspendLayout();
            this.orderIdRuleGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // optionsGroup
            // 
            this.optionsGroup.Location = new System.Drawing.Point(832, 240);
            // 
            // optionsPanel
            // 
            this.optionsPanel.Controls.Add(this.orderInfoGroup);
            this.optionsPanel.Controls.Add(this.locationGroup);
            this.optionsPanel.Controls.Add(this.courierGroup);
            this.optionsPanel.Controls.Add(this.waybillGroup);
            this.optionsPanel.Controls.Add(this.sourceGroup);
            this.optionsPanel.Controls.Add(this.orderFlagGroup);
            this.optionsPanel.Controls.Add(this.orderNumberGroup);
            this.optionsPanel.Controls.Add(this.orderTimeGroup);
            this.optionsPanel.Controls.Add(this.orderIdRuleGroup);
            this.optionsPanel.Size = new System.Drawing.Size(1027, 482);
            this.optionsPanel.Controls.SetChildIndex(this.optionsGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.orderIdRuleGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.orderTimeGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.orderNumberGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.orderFlagGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.sourceGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.waybillGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.courierGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.locationGroup, 0);
            this.optionsPanel.Controls.SetChildIndex(this.orderInfoGroup, 0);
            // 
            // orderInfoGroup
            // 
            this.orderInfoGroup.Controls.Add(this.remarkPositionLabel);
            this.orderInfoGroup.Controls.Add(this.addressLabel);
            this.orderInfoGroup.Controls.Add(this.receiverUpPicture);
            this.orderInfoGroup.Controls.Add(this.receiverDeletePicture);
            this.orderInfoGroup.Controls.Add(this.receiverBox);
            this.orderInfoGroup.Controls.Add(this.receiverLabel);
            this.orderInfoGroup.Controls.Add(this.docTypePanel);
            this.orderInfoGroup.Controls.Add(this.orderIdBox);
            this.orderInfoGroup.Controls.Add(this.orderIdLabel);
            this.orderInfoGroup.Controls.Add(this.orderIdUpPicture);
            this.orderInfoGroup.Controls.Add(this.orderIdDeletePicture);
            this.orderInfoGroup.Controls.Add(this.orderDateBox);
            this.orderInfoGroup.Controls.Add(this.orderDateLabel);
            this.orderInfoGroup.Controls.Add(this.orderDateUpPicture);
            this.orderInfoGroup.Controls.Add(this.orderDateDeletePicture);
            this.orderInfoGroup.Controls.Add(this.mailZoneBox);
            this.orderInfoGroup.Controls.Add(this.mailZoneLabel);
            this.orderInfoGroup.Controls.Add(this.mailZoneUpPicture);
            this.orderInfoGroup.Controls.Add(this.mailZoneDeletePicture);
            this.orderInfoGroup.Controls.Add(this.expressBox);
            this.orderInfoGroup.Controls.Add(this.keywordLabel);
            this.orderInfoGroup.Controls.Add(this.expressLabel);
            this.orderInfoGroup.Controls.Add(this.expressUpPicture);
            this.orderInfoGroup.Controls.Add(this.expressDeletePicture);
            this.orderInfoGroup.Controls.Add(this.orderNoUpPicture);
            this.orderInfoGroup.Controls.Add(this.orderNoDeletePicture);
            this.orderInfoGroup.Controls.Add(this.orderNoBox);
            this.orderInfoGroup.Controls.Add(this.orderNoLabel);
            this.orderInfoGroup.Location = new System.Drawing.Point(832, 3);
            this.orderInfoGroup.Name = "订单信息";
            this.orderInfoGroup.Size = new System.Drawing.Size(192, 231);
            this.orderInfoGroup.TabIndex = 76;
            this.orderInfoGroup.TabStop = false;
            this.orderInfoGroup.Text = "自动化获取活动订单信息";
            // 
            // receiverUpPicture
            // 
            this.receiverUpPicture.Cursor = System.Windows.Forms.Cursors.Hand;
            this.receiverUpPicture.Image = ((System.Drawing.Image)(ImageResources.GetUpImage()));
            this.receiverUpPicture.Location = new System.Drawing.Point(166, 106);
            this.receiverUpPicture.Name = "realNameUp";
            this.receiverUpPicture.Size = new System.Drawing.Size(16, 16);
            this.receiverUpPicture.TabIndex = 95;
            this.receiverUpPicture.TabStop = false;
            this.receiverUpPicture.Tag = "alh";
            // 
            // receiverDeletePicture
            // 
            this.receiverDeletePicture.Cursor = System.Windows.Forms.Cursors.Hand;
            this.receiverDeletePicture.Image = ((System.Drawing.Image)(ImageResources.GetDeleteImage()));
            this.receiverDeletePicture.Location = new System.Drawing.Point(146, 106);
            this.receiverDeletePicture.Name = "realNamedel";
            this.receiverDeletePicture.Size = new System.Drawing.Size(16, 16);
            this.receiverDeletePicture.TabIndex = 94;
            this.receiverDeletePicture.TabStop = false;
            this.receiverDeletePicture.Tag = "alh";
            // 
            // receiverBox
            // 
            this.receiverBox.Location = new System.Drawing.Point(79, 104);
            this.receiverBox.Name = "alh";
            this.receiverBox.Size = new System.Drawing.Size(63, 21);
            this.receiverBox.TabIndex = 93;
            // 
            // receiverLabel
            // 
            this.receiverLabel.AutoSize = true;
            this.receiverLabel.Location = new System.Drawing.Point(3, 109);
            this.receiverLabel.Name = "label36";
            this.receiverLabel.Size = new System.Drawing.Size(77, 12);
            this.receiverLabel.TabIndex = 92;
            this.receiverLabel.Text = "收货人（收）：";
            // 
            // docTypePanel
            // 
            this.docTypePanel.Controls.Add(this.groupBuyRadio);
            this.docTypePanel.Controls.Add(this.taobaoRadio);
            this.docTypePanel.Controls.Add(this.returnRadio);
            this.docTypePanel.Controls.Add(this.retailRadio);
            this.docTypePanel.Location = new System.Drawing.Point(79, 13);
            this.docTypePanel.Name = "panel1";
            this.docTypePanel.Size = new System.Drawing.Size(109, 38);
            this.docTypePanel.TabIndex = 91;
            // 
            // groupBuyRadio
            // 
            this.groupBuyRadio.AutoSize = true;
            this.groupBuyRadio.ForeColor = System.Drawing.Color.Red;
            this.groupBuyRadio.Location = new System.Drawing.Point(55, 21);
            this.groupBuyRadio.Name = StringResolver.ResolveString(-1728960543);
            this.groupBuyRadio.Size = new System.Drawing.Size(53, 16);
            this.groupBuyRadio.TabIndex = 35;
            this.groupBuyRadio.Text = "采购:";
            this.toolTips.SetToolTip(this.groupBuyRadio, "【 团购(采购) 】类型可以自己发揮做到联想提示，简化操作");
            this.groupBuyRadio.UseVisualStyleBackColor = true;
            // 
            // taobaoRadio
            // 
            this.taobaoRadio.AutoSize = true;
            this.taobaoRadio.ForeColor = System.Drawing.Color.Red;
            this.taobaoRadio.Location = new System.Drawing.Point(3, 21);
            this.taobaoRadio.Name = StringResolver.ResolveString(-1728960555);
            this.taobaoRadio.Size = new System.Drawing.Size(53, 16);
            this.taobaoRadio.TabIndex = 34;
            this.taobaoRadio.Text = "营江:";
            this.toolTips.SetToolTip(this.taobaoRadio, "【 团购(采购) 】类型可以自己发揮做到联想提示，简化操作");
            this.taobaoRadio.UseVisualStyleBackColor = true;
            // 
            // returnRadio
            // 
            this.returnRadio.AutoSize = true;
            this.returnRadio.ForeColor = System.Drawing.Color.Red;
            this.returnRadio.Location = new System.Drawing.Point(55, 3);
            this.returnRadio.Name = "radioButton1";
            this.returnRadio.Size = new System.Drawing.Size(53, 16);
            this.returnRadio.TabIndex = 33;
            this.returnRadio.Text = "退货:";
            this.toolTips.SetToolTip(this.returnRadio, "【 退货 】类型可以自己发揮做到联想提示，简化操作");
            this.returnRadio.UseVisualStyleBackColor = true;
            // 
            // retailRadio
            // 
            this.retailRadio.AutoSize = true;
            this.retailRadio.Checked = true;
            this.retailRadio.ForeColor = System.Drawing.Color.Red;
            this.retailRadio.Location = new System.Drawing.Point(3, 3);
            this.retailRadio.Name = "radioButton整理";
            this.retailRadio.Size = new System.Drawing.Size(53, 16);
            this.retailRadio.TabIndex = 31;
            this.retailRadio.TabStop = true;
            this.retailRadio.Text = "单售:";
            this.toolTips.SetToolTip(this.retailRadio, "【 退货 】类型可以自己发揮做到联想提示，简化操作");
            this.retailRadio.UseVisualStyleBackColor = true;
            // 
            // orderIdBox
            // 
            this.orderIdBox.Location = new System.Drawing.Point(79, 177);
            this.orderIdBox.Name = "orderIDMax";
            this.orderIdBox.Size = new System.Drawing.Size(63, 21);
            this.orderIdBox.TabIndex = 85;
            // 
            // orderIdLabel
            // 
            this.orderIdLabel.AutoSize = true;
            this.orderIdLabel.Location = new System.Drawing.Point(15, 183);
            this.orderIdLabel.Name = "label23";
            this.orderIdLabel.Size = new System.Drawing.Size(65, 12);
            this.orderIdLabel.TabIndex = 84;
            this.orderIdLabel.Text = "受获订单号J:";
            // 
            // orderIdUpPicture
            // 
            this.orderIdUpPicture.Cursor = System.Windows.Forms.Cursors.Hand;
            this.orderIdUpPicture.Image = ((System.Drawing.Image)(ImageResources.GetUpImage()));
            this.orderIdUpPicture.Location = new System.Drawing.Point(166, 179);
            this.orderIdUpPicture.Name = "orderIDMaxup";
            this.orderIdUpPicture.Size = new System.Drawing.Size(16, 16);
            this.orderIdUpPicture.TabIndex = 87;
            this.orderIdUpPicture.TabStop = false;
            this.orderIdUpPicture.Tag = "orderIDMax";
            // 
            // orderIdDeletePicture
            // 
            this.orderIdDeletePicture.Cursor = System.Windows.Forms.Cursors.Hand;
            this.orderIdDeletePicture.Image = ((System.Drawing.Image)(ImageResources.GetDeleteImage()));
            this.orderIdDeletePicture.Location = new System.Drawing.Point(146, 179);
            this.orderIdDeletePicture.Name = "orderIDMaxdel";
            this.orderIdDeletePicture.Size = new System.Drawing.Size(16, 16);
            this.orderIdDeletePicture.TabIndex = 86;
            this.orderIdDeletePicture.TabStop = false;
            this.orderIdDeletePicture.Tag = "orderIDMax";
            // 
            // orderDateBox
            // 
            this.orderDateBox.Location = new System.Drawing.Point(79, 153);
            this.orderDateBox.Name = "orderDateMax";
            this.orderDateBox.Size = new System.Drawing.Size(63, 21);
            this.orderDateBox.TabIndex = 81;
            // 
            // orderDateLabel
            // 
            this.orderDateLabel.AutoSize = true;
            this.orderDateLabel.Location = new System.Drawing.Point(15, 159);
            this.orderDateLabel.Name = "label20";
            this.orderDateLabel.Size = new System.Drawing.Size(65, 12);
            this.orderDateLabel.TabIndex = 80;
            this.orderDateLabel.Text = "订单日期J:";
            // 
            // orderDateUpPicture
            // 
            this.orderDateUpPicture.Cursor = System.Windows.Forms.Cursors.Hand;
            this.orderDateUpPicture.Image = ((System.Drawing.Image)(ImageResources.GetUpImage()));
            this.orderDateUpPicture.Location = new System.Drawing.Point(166, 155);
            this.orderDateUpPicture.Name = "orderDateMaxup";
            this.orderDateUpPicture.Size = new System.Drawing.Size(16, 16);
            this.orderDateUpPicture.TabIndex = 83;
            this.orderDateUpPicture.TabStop = false;
            this.orderDateUpPicture.Tag = "orderDateMax";
            // 
            // orderDateDeletePicture
            // 
            this.orderDateDeletePicture.Cursor = System.Windows.Forms.Cursors.Hand;
            this.orderDateDeletePicture.Image = ((System.Drawing.Image)(ImageResources.GetDeleteImage()));
            this.orderDateDeletePicture.Location = new System.Drawing.Point(146, 155);
            this.orderDateDeletePicture.Name = "orderDateMaxdel";
            this.orderDateDeletePicture.Size = new System.Drawing.Size(16, 16);
            this.orderDateDeletePicture.TabIndex = 82;
            this.orderDateDeletePicture.TabStop = false;
            this.orderDateDeletePicture.Tag = "orderDateMax";
            // 
            // mailZoneBox
            // 
            this.mailZoneBox.Location = new System.Drawing.Point(79, 129);
            this.mailZoneBox.Name = "mailZone";
            this.mailZoneBox.Size = new System.Drawing.Size(63, 21);
            this.mailZoneBox.TabIndex = 70;
            // 
            // mailZoneLabel
            // 
            this.mailZoneLabel.AutoSize = true;
            this.mailZoneLabel.Location = new System.Drawing.Point(15, 135);
            this.mailZoneLabel.Name = "label17";
            this.mailZoneLabel.Size = new System.Drawing.Size(65, 12);
            this.mailZoneLabel.TabIndex = 69;
            this.mailZoneLabel.Text = "物流码J:";
            // 
            // mailZoneUpPicture
            // 
            this.mailZoneUpPicture.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mailZoneUpPicture.Image = ((System.Drawing.Image)(ImageResources.GetUpImage()));
            this.mailZoneUpPicture.Location = new System.Drawing.Point(166, 131);
            this.mailZoneUpPicture.Name = "mailZoneup";
            this.mailZoneUpPicture.Size = new System.Drawing.Size(16, 16);
            this.mailZoneUpPicture.TabIndex = 72;
            this.mailZoneUpPicture.TabStop = false;
            this.mailZoneUpPicture.Tag = "mailZone";
            // 
            // mailZoneDeletePicture
            // 
            this.mailZoneDeletePicture.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mailZoneDeletePicture.Image = ((System.Drawing.Image)(ImageResources.GetDeleteImage()));
            this.mailZoneDeletePicture.Location = new System.Drawing.Point(146, 131);
            this.mailZoneDeletePicture.Name = "mailZonedel";
            this.mailZoneDeletePicture.Size = new System.Drawing.Size(16, 16);
            this.mailZoneDeletePicture.TabIndex = 71;
            this.mailZoneDeletePicture.TabStop = false;
            this.mailZoneDeletePicture.Tag = "mailZone";
            // 
            // expressBox
            // 
            this.expressBox.Location = new System.Drawing.Point(79, 80);
            this.expressBox.Name = "zkkd";
            this.expressBox.Size = new System.Drawing.Size(63, 21);
            this.expressBox.TabIndex = 62;
            // 
            // keywordLabel
            // 
            this.keywordLabel.AutoSize = true;
            this.keywordLabel.Location = new System.Drawing.Point(16, 19);
            this.keywordLabel.Name = "label11";
            this.keywordLabel.Size = new System.Drawing.Size(65, 12);
            this.keywordLabel.TabIndex = 32;
            this.keywordLabel.Text = "关键字:";
            // 
            // expressLabel
            // 
            this.expressLabel.AutoSize = true;
            this.expressLabel.Location = new System.Drawing.Point(15, 86);
            this.expressLabel.Name = "label14";
            this.expressLabel.Size = new System.Drawing.Size(65, 12);
            this.expressLabel.TabIndex = 61;
            this.expressLabel.Text = "快递标识码J:";
            // 
            // expressUpPicture
            // 
            this.expressUpPicture.Cursor = System.Windows.Forms.Cursors.Hand;
            this.expressUpPicture.Image = ((System.Drawing.Image)(ImageResources.GetUpImage()));
            this.expressUpPicture.Location = new System.Drawing.Point(166, 82);
            this.expressUpPicture.Name = "zkkdup";
            this.expressUpPicture.Size = new System.Drawing.Size(16, 16);
            this.expressUpPicture.TabIndex = 64;
            this.expressUpPicture.TabStop = false;
            this.expressUpPicture.Tag = "zkkd";
            // 
            // expressDeletePicture
            // 
            this.expressDeletePicture.Cursor = System.Windows.Forms.Cursors.Hand;
            this.expressDeletePicture.Image = ((System.Drawing.Image)(ImageResources.GetDeleteImage()));
            this.expressDeletePicture.Location = new System.Drawing.Point(146, 82);
            this.expressDeletePicture.Name = "zkkddel";
            this.expressDeletePicture.Size = new System.Drawing.Size(16, 16);
            this.expressDeletePicture.TabIndex = 63;
            this.expressDeletePicture.TabStop = false;
            this.expressDeletePicture.Tag = "zkkd";
            // 
            // orderNoUpPicture
            // 
            this.orderNoUpPicture.Cursor = System.Windows.Forms.Cursors.Hand;
            this.orderNoUpPicture.Image = ((System.Drawing.Image)(ImageResources.GetUpImage()));
            this.orderNoUpPicture.Location = new System.Drawing.Point(166, 58);
            this.orderNoUpPicture.Name = "品名上";
            this.orderNoUpPicture.Size = new System.Drawing.Size(16, 16);
            this.orderNoUpPicture.TabIndex = 26;
            this.orderNoUpPicture.TabStop = false;
            this.orderNoUpPicture.Tag = "agn";
            // 
            // orderNoDeletePicture
            // 
            this.orderNoDeletePicture.Cursor = System.Windows.Forms.Cursors.Hand;
            this.orderNoDeletePicture.Image = ((System.Drawing.Image)(ImageResources.GetDeleteImage()));
            this.orderNoDeletePicture.Location = new System.Drawing.Point(146, 58);
            this.orderNoDeletePicture.Name = "品名del";
            this.orderNoDeletePicture.Size = new System.Drawing.Size(16, 16);
            this.orderNoDeletePicture.TabIndex = 25;
            this.orderNoDeletePicture.TabStop = false;
            this.orderNoDeletePicture.Tag = "agn";
            // 
            // orderNoBox
            // 
            this.orderNoBox.Location = new System.Drawing.Point(79, 56);
            this.orderNoBox.Name = "agn";
            this.orderNoBox.Size = new System.Drawing.Size(63, 21);
            this.orderNoBox.TabIndex = 24;
            // 
            // orderNoLabel
            // 
            this.orderNoLabel.AutoSize = true;
            this.orderNoLabel.Location = new System.Drawing.Point(15, 61);
            this.orderNoLabel.Name = "label8";
            this.orderNoLabel.Size = new System.Drawing.Size(65, 12);
            this.orderNoLabel.TabIndex = 23;
            this.orderNoLabel.Text = "订单编号J:";
            // 
            // locationGroup
            // 
            this.locationGroup.Controls.Add(this.location3Box);
            this.locationGroup.Controls.Add(this.location1Box);
            this.locationGroup.Controls.Add(this.location3Label);
            this.locationGroup.Controls.Add(this.location1Label);
            this.locationGroup.Controls.Add(this.location2Box);
            this.locationGroup.Controls.Add(this.locationButton);
            this.locationGroup.Controls.Add(this.location2Label);
            this.locationGroup.Controls.Add(this.locationPattern3Box);
            this.locationGroup.Controls.Add(this.locationPattern3Label);
            this.locationGroup.Controls.Add(this.locationPattern1Box);
            this.locationGroup.Controls.Add(this.locationPattern1Label);
            this.locationGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.locationGroup.Location = new System.Drawing.Point(545, 126);
            this.locationGroup.Name = "groupBox6";
            this.locationGroup.Size = new System.Drawing.Size(265, 117);
            this.locationGroup.TabIndex = 70;
            this.locationGroup.TabStop = false;
            this.locationGroup.Text = "发货坐标-简化自动填写-更改后需要检查是否重复和留校";
            // 
            // location3Box
            // 
            this.location3Box.Location = new System.Drawing.Point(208, 87);
            this.location3Box.Name = "txtPrice6";
            this.location3Box.Size = new System.Drawing.Size(47, 21);
            this.location3Box.TabIndex = 14;
            // 
            // location1Box
            // 
            this.location1Box.Location = new System.Drawing.Point(69, 15);
            this.location1Box.Name = "txtTitle6";
            this.location1Box.Size = new System.Drawing.Size(162, 21);
            this.location1Box.TabIndex = 6;
            // 
            // location3Label
            // 
            this.location3Label.AutoSize = true;
            this.location3Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.location3Label.Location = new System.Drawing.Point(145, 91);
            this.location3Label.Name = "label53";
            this.location3Label.Size = new System.Drawing.Size(65, 12);
            this.location3Label.TabIndex = 13;
            this.location3Label.Text = "3型(抽象)：";
            // 
            // location1Label
            // 
            this.location1Label.AutoSize = true;
            this.location1Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.location1Label.Location = new System.Drawing.Point(6, 19);
            this.location1Label.Name = "label52";
            this.location1Label.Size = new System.Drawing.Size(65, 12);
            this.location1Label.TabIndex = 5;
            this.location1Label.Text = "1型(抽象):";
            // 
            // location2Box
            // 
            this.location2Box.Location = new System.Drawing.Point(69, 87);
            this.location2Box.Name = "txtCount6";
            this.location2Box.Size = new System.Drawing.Size(47, 21);
            this.location2Box.TabIndex = 12;
            // 
            // locationButton
            // 
            this.locationButton.Location = new System.Drawing.Point(232, 14);
            this.locationButton.Name = "btnEdit6";
            this.locationButton.Size = new System.Drawing.Size(24, 23);
            this.locationButton.TabIndex = 4;
            this.locationButton.Tag = "6";
            this.locationButton.Text = "←";
            this.locationButton.UseVisualStyleBackColor = true;
            // 
            // location2Label
            // 
            this.location2Label.AutoSize = true;
            this.location2Label.ForeColor = System.Drawing.Color.Black;
            this.location2Label.Location = new System.Drawing.Point(6, 91);
            this.location2Label.Name = "label51";
            this.location2Label.Size = new System.Drawing.Size(65, 12);
            this.location2Label.TabIndex = 11;
            this.location2Label.Text = "2型(抽象):";
            // 
            // locationPattern3Box
            // 
            this.locationPattern3Box.Location = new System.Drawing.Point(69, 63);
            this.locationPattern3Box.Name = "txtLink6";
            this.locationPattern3Box.Size = new System.Drawing.Size(186, 21);
            this.locationPattern3Box.TabIndex = 3;
            this.locationPattern3Box.Text = "【抽象化】空格为通配";
            // 
            // locationPattern3Label
            // 
            this.locationPattern3Label.AutoSize = true;
            this.locationPattern3Label.Location = new System.Drawing.Point(6, 67);
            this.locationPattern3Label.Name = "label34";
            this.locationPattern3Label.Size = new System.Drawing.Size(65, 12);
            this.locationPattern3Label.TabIndex = 2;
            this.locationPattern3Label.Text = "3型正则：";
            // 
            // locationPattern1Box
            // 
            this.locationPattern1Box.Location = new System.Drawing.Point(69, 39);
            this.locationPattern1Box.Name = "txtImg6";
            this.locationPattern1Box.Size = new System.Drawing.Size(186, 21);
            this.locationPattern1Box.TabIndex = 1;
            this.locationPattern1Box.Text = "【抽象化】空格为通配";
            // 
            // locationPattern1Label
            // 
            this.locationPattern1Label.AutoSize = true;
            this.locationPattern1Label.Location = new System.Drawing.Point(6, 43);
            this.locationPattern1Label.Name = "label32";
            this.locationPattern1Label.Size = new System.Drawing.Size(65, 12);
            this.locationPattern1Label.TabIndex = 0;
            this.locationPattern1Label.Text = "1型正则：";
            // 
            // courierGroup
            // 
            this.courierGroup.Controls.Add(this.courier3Box);
            this.courierGroup.Controls.Add(this.courier3Label);
            this.courierGroup.Controls.Add(this.courier2Box);
            this.courierGroup.Controls.Add(this.courier2Label);
            this.courierGroup.Controls.Add(this.courier1Box);
            this.courierGroup.Controls.Add(this.courier1Label);
            this.courierGroup.Controls.Add(this.courierButton);
            this.courierGroup.Controls.Add(this.courierPattern3Box);
            this.courierGroup.Controls.Add(this.courierPattern3Label);
            this.courierGroup.Controls.Add(this.courierPattern1Box);
            this.courierGroup.Controls.Add(this.courierPattern1Label);
            this.courierGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.courierGroup.Location = new System.Drawing.Point(3, 3);
            this.courierGroup.Name = "groupBox1";
            this.courierGroup.Size = new System.Drawing.Size(265, 117);
            this.courierGroup.TabIndex = 68;
            this.courierGroup.TabStop = false;
            this.courierGroup.Text = "快递公司";
            // 
            // courier3Box
            // 
            this.courier3Box.Location = new System.Drawing.Point(208, 87);
            this.courier3Box.Name = "txtPrice1";
            this.courier3Box.Size = new System.Drawing.Size(47, 21);
            this.courier3Box.TabIndex = 10;
            // 
            // courier3Label
            // 
            this.courier3Label.AutoSize = true;
            this.courier3Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.courier3Label.Location = new System.Drawing.Point(145, 91);
            this.courier3Label.Name = "label86";
            this.courier3Label.Size = new System.Drawing.Size(65, 12);
            this.courier3Label.TabIndex = 9;
            this.courier3Label.Text = "3型(抽象)：";
            // 
            // courier2Box
            // 
            this.courier2Box.Location = new System.Drawing.Point(69, 87);
            this.courier2Box.Name = "txtCount1";
            this.courier2Box.Size = new System.Drawing.Size(47, 21);
            this.courier2Box.TabIndex = 8;
            // 
            // courier2Label
            // 
            this.courier2Label.AutoSize = true;
            this.courier2Label.ForeColor = System.Drawing.Color.Black;
            this.courier2Label.Location = new System.Drawing.Point(6, 91);
            this.courier2Label.Name = "label87";
            this.courier2Label.Size = new System.Drawing.Size(65, 12);
            this.courier2Label.TabIndex = 7;
            this.courier2Label.Text = "2型(抽象):";
            // 
            // courier1Box
            // 
            this.courier1Box.Location = new System.Drawing.Point(69, 15);
            this.courier1Box.Name = "txtTitle1";
            this.courier1Box.Size = new System.Drawing.Size(162, 21);
            this.courier1Box.TabIndex = 6;
            // 
            // courier1Label
            // 
            this.courier1Label.AutoSize = true;
            this.courier1Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.courier1Label.Location = new System.Drawing.Point(6, 19);
            this.courier1Label.Name = "label89";
            this.courier1Label.Size = new System.Drawing.Size(65, 12);
            this.courier1Label.TabIndex = 5;
            this.courier1Label.Text = "1型(抽象):";
            // 
            // courierButton
            // 
            this.courierButton.Location = new System.Drawing.Point(232, 14);
            this.courierButton.Name = "btnEdit1";
            this.courierButton.Size = new System.Drawing.Size(24, 23);
            this.courierButton.TabIndex = 4;
            this.courierButton.Tag = "1";
            this.courierButton.Text = "←";
            this.courierButton.UseVisualStyleBackColor = true;
            // 
            // courierPattern3Box
            // 
            this.courierPattern3Box.Location = new System.Drawing.Point(69, 63);
            this.courierPattern3Box.Name = "txtLink1";
            this.courierPattern3Box.Size = new System.Drawing.Size(186, 21);
            this.courierPattern3Box.TabIndex = 3;
            this.courierPattern3Box.Text = "【抽象化】空格为通配";
            // 
            // courierPattern3Label
            // 
            this.courierPattern3Label.AutoSize = true;
            this.courierPattern3Label.Location = new System.Drawing.Point(6, 67);
            this.courierPattern3Label.Name = "label90";
            this.courierPattern3Label.Size = new System.Drawing.Size(65, 12);
            this.courierPattern3Label.TabIndex = 2;
            this.courierPattern3Label.Text = "3型正则：";
            // 
            // courierPattern1Box
            // 
            this.courierPattern1Box.Location = new System.Drawing.Point(69, 39);
            this.courierPattern1Box.Name = "txtImg1";
            this.courierPattern1Box.Size = new System.Drawing.Size(186, 21);
            this.courierPattern1Box.TabIndex = 1;
            this.courierPattern1Box.Text = "【抽象化】空格为通配";
            // 
            // courierPattern1Label
            // 
            this.courierPattern1Label.AutoSize = true;
            this.courierPattern1Label.Location = new System.Drawing.Point(6, 43);
            this.courierPattern1Label.Name = "label88";
            this.courierPattern1Label.Size = new System.Drawing.Size(65, 12);
            this.courierPattern1Label.TabIndex = 0;
            this.courierPattern1Label.Text = "1型正则：";
            // 
            // waybillGroup
            // 
            this.waybillGroup.Controls.Add(this.waybill3Box);
            this.waybillGroup.Controls.Add(this.waybill1Box);
            this.waybillGroup.Controls.Add(this.waybill3Label);
            this.waybillGroup.Controls.Add(this.waybill1Label);
            this.waybillGroup.Controls.Add(this.waybill2Box);
            this.waybillGroup.Controls.Add(this.waybillButton);
            this.waybillGroup.Controls.Add(this.waybill2Label);
            this.waybillGroup.Controls.Add(this.waybillPattern3Box);
            this.waybillGroup.Controls.Add(this.waybillPattern3Label);
            this.waybillGroup.Controls.Add(this.waybillPattern1Box);
            this.waybillGroup.Controls.Add(this.waybillPattern1Label);
            this.waybillGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.waybillGroup.Location = new System.Drawing.Point(3, 126);
            this.waybillGroup.Name = "groupBox4";
            this.waybillGroup.Size = new System.Drawing.Size(265, 117);
            this.waybillGroup.TabIndex = 72;
            this.waybillGroup.TabStop = false;
            this.waybillGroup.Text = "运单编号";
            // 
            // waybill3Box
            // 
            this.waybill3Box.Location = new System.Drawing.Point(208, 87);
            this.waybill3Box.Name = "txtPrice4";
            this.waybill3Box.Size = new System.Drawing.Size(47, 21);
            this.waybill3Box.TabIndex = 14;
            // 
            // waybill1Box
            // 
            this.waybill1Box.Location = new System.Drawing.Point(69, 15);
            this.waybill1Box.Name = "txtTitle4";
            this.waybill1Box.Size = new System.Drawing.Size(162, 21);
            this.waybill1Box.TabIndex = 6;
            // 
            // waybill3Label
            // 
            this.waybill3Label.AutoSize = true;
            this.waybill3Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.waybill3Label.Location = new System.Drawing.Point(145, 91);
            this.waybill3Label.Name = "label80";
            this.waybill3Label.Size = new System.Drawing.Size(65, 12);
            this.waybill3Label.TabIndex = 13;
            this.waybill3Label.Text = "3型(抽象)：";
            // 
            // waybill1Label
            // 
            this.waybill1Label.AutoSize = true;
            this.waybill1Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.waybill1Label.Location = new System.Drawing.Point(6, 19);
            this.waybill1Label.Name = "label82";
            this.waybill1Label.Size = new System.Drawing.Size(65, 12);
            this.waybill1Label.TabIndex = 5;
            this.waybill1Label.Text = "1型(抽象):";
            // 
            // waybill2Box
            // 
            this.waybill2Box.Location = new System.Drawing.Point(69, 87);
            this.waybill2Box.Name = "txtCount4";
            this.waybill2Box.Size = new System.Drawing.Size(47, 21);
            this.waybill2Box.TabIndex = 12;
            // 
            // waybillButton
            // 
            this.waybillButton.Location = new System.Drawing.Point(232, 14);
            this.waybillButton.Name = "btnEdit4";
            this.waybillButton.Size = new System.Drawing.Size(24, 23);
            this.waybillButton.TabIndex = 4;
            this.waybillButton.Tag = "4";
            this.waybillButton.Text = "←";
            this.waybillButton.UseVisualStyleBackColor = true;
            // 
            // waybill2Label
            // 
            this.waybill2Label.AutoSize = true;
            this.waybill2Label.ForeColor = System.Drawing.Color.Black;
            this.waybill2Label.Location = new System.Drawing.Point(6, 91);
            this.waybill2Label.Name = "label78";
            this.waybill2Label.Size = new System.Drawing.Size(65, 12);
            this.waybill2Label.TabIndex = 11;
            this.waybill2Label.Text = "2型(抽象):";
            // 
            // waybillPattern3Box
            // 
            this.waybillPattern3Box.Location = new System.Drawing.Point(69, 63);
            this.waybillPattern3Box.Name = "txtLink4";
            this.waybillPattern3Box.Size = new System.Drawing.Size(186, 21);
            this.waybillPattern3Box.TabIndex = 3;
            this.waybillPattern3Box.Text = "【抽象化】空格为通配";
            // 
            // waybillPattern3Label
            // 
            this.waybillPattern3Label.AutoSize = true;
            this.waybillPattern3Label.Location = new System.Drawing.Point(6, 67);
            this.waybillPattern3Label.Name = "label79";
            this.waybillPattern3Label.Size = new System.Drawing.Size(65, 12);
            this.waybillPattern3Label.TabIndex = 2;
            this.waybillPattern3Label.Text = "3型正则：";
            // 
            // waybillPattern1Box
            // 
            this.waybillPattern1Box.Location = new System.Drawing.Point(69, 39);
            this.waybillPattern1Box.Name = "txtImg4";
            this.waybillPattern1Box.Size = new System.Drawing.Size(186, 21);
            this.waybillPattern1Box.TabIndex = 1;
            this.waybillPattern1Box.Text = "【抽象化】空格为通配";
            // 
            // waybillPattern1Label
            // 
            this.waybillPattern1Label.AutoSize = true;
            this.waybillPattern1Label.Location = new System.Drawing.Point(6, 43);
            this.waybillPattern1Label.Name = "label77";
            this.waybillPattern1Label.Size = new System.Drawing.Size(65, 12);
            this.waybillPattern1Label.TabIndex = 0;
            this.waybillPattern1Label.Text = "1型正则：";
            // 
            // sourceGroup
            // 
            this.sourceGroup.Controls.Add(this.source3Box);
            this.sourceGroup.Controls.Add(this.source1Box);
            this.sourceGroup.Controls.Add(this.source3Label);
            this.sourceGroup.Controls.Add(this.source1Label);
            this.sourceGroup.Controls.Add(this.source2Box);
            this.sourceGroup.Controls.Add(this.sourceButton);
            this.sourceGroup.Controls.Add(this.source2Label);
            this.sourceGroup.Controls.Add(this.sourcePattern3Box);
            this.sourceGroup.Controls.Add(this.sourcePattern3Label);
            this.sourceGroup.Controls.Add(this.sourcePattern1Box);
            this.sourceGroup.Controls.Add(this.sourcePattern1Label);
            this.sourceGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.sourceGroup.Location = new System.Drawing.Point(274, 3);
            this.sourceGroup.Name = "groupBox2";
            this.sourceGroup.Size = new System.Drawing.Size(265, 117);
            this.sourceGroup.TabIndex = 71;
            this.sourceGroup.TabStop = false;
            this.sourceGroup.Text = "订单来源";
            // 
            // source3Box
            // 
            this.source3Box.Location = new System.Drawing.Point(208, 87);
            this.source3Box.Name = "txtPrice2";
            this.source3Box.Size = new System.Drawing.Size(47, 21);
            this.source3Box.TabIndex = 22;
            // 
            // source1Box
            // 
            this.source1Box.Location = new System.Drawing.Point(69, 15);
            this.source1Box.Name = "txtTitle2";
            this.source1Box.Size = new System.Drawing.Size(162, 21);
            this.source1Box.TabIndex = 6;
            // 
            // source3Label
            // 
            this.source3Label.AutoSize = true;
            this.source3Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.source3Label.Location = new System.Drawing.Point(145, 91);
            this.source3Label.Name = "label71";
            this.source3Label.Size = new System.Drawing.Size(65, 12);
            this.source3Label.TabIndex = 21;
            this.source3Label.Text = "3型(抽象)：";
            // 
            // source1Label
            // 
            this.source1Label.AutoSize = true;
            this.source1Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.source1Label.Location = new System.Drawing.Point(6, 19);
            this.source1Label.Name = "label73";
            this.source1Label.Size = new System.Drawing.Size(65, 12);
            this.source1Label.TabIndex = 5;
            this.source1Label.Text = "1型(抽象):";
            // 
            // source2Box
            // 
            this.source2Box.Location = new System.Drawing.Point(69, 87);
            this.source2Box.Name = "txtCount2";
            this.source2Box.Size = new System.Drawing.Size(47, 21);
            this.source2Box.TabIndex = 20;
            // 
            // sourceButton
            // 
            this.sourceButton.Location = new System.Drawing.Point(232, 14);
            this.sourceButton.Name = "btnEdit2";
            this.sourceButton.Size = new System.Drawing.Size(24, 23);
            this.sourceButton.TabIndex = 4;
            this.sourceButton.Tag = "2";
            this.sourceButton.Text = "←";
            this.sourceButton.UseVisualStyleBackColor = true;
            // 
            // source2Label
            // 
            this.source2Label.AutoSize = true;
            this.source2Label.ForeColor = System.Drawing.Color.Black;
            this.source2Label.Location = new System.Drawing.Point(6, 91);
            this.source2Label.Name = "label69";
            this.source2Label.Size = new System.Drawing.Size(65, 12);
            this.source2Label.TabIndex = 19;
            this.source2Label.Text = "2型(抽象):";
            // 
            // sourcePattern3Box
            // 
            this.sourcePattern3Box.Location = new System.Drawing.Point(69, 63);
            this.sourcePattern3Box.Name = "txtLink2";
            this.sourcePattern3Box.Size = new System.Drawing.Size(186, 21);
            this.sourcePattern3Box.TabIndex = 3;
            this.sourcePattern3Box.Text = "【抽象化】空格为通配";
            // 
            // sourcePattern3Label
            // 
            this.sourcePattern3Label.AutoSize = true;
            this.sourcePattern3Label.Location = new System.Drawing.Point(6, 67);
            this.sourcePattern3Label.Name = "label70";
            this.sourcePattern3Label.Size = new System.Drawing.Size(65, 12);
            this.sourcePattern3Label.TabIndex = 2;
            this.sourcePattern3Label.Text = "3型正则：";
            // 
            // sourcePattern1Box
            // 
            this.sourcePattern1Box.Location = new System.Drawing.Point(69, 39);
            this.sourcePattern1Box.Name = "txtImg2";
            this.sourcePattern1Box.Size = new System.Drawing.Size(186, 21);
            this.sourcePattern1Box.TabIndex = 1;
            this.sourcePattern1Box.Text = "【抽象化】空格为通配";
            // 
            // sourcePattern1Label
            // 
            this.sourcePattern1Label.AutoSize = true;
            this.sourcePattern1Label.Location = new System.Drawing.Point(6, 43);
            this.sourcePattern1Label.Name = "label68";
            this.sourcePattern1Label.Size = new System.Drawing.Size(65, 12);
            this.sourcePattern1Label.TabIndex = 0;
            this.sourcePattern1Label.Text = "1型正则：";
            // 
            // orderFlagGroup
            // 
            this.orderFlagGroup.Controls.Add(this.orderFlag2Box);
            this.orderFlagGroup.Controls.Add(this.orderFlag3dBox);
            this.orderFlagGroup.Controls.Add(this.orderFlag1Box);
            this.orderFlagGroup.Controls.Add(this.orderFlag2Label);
            this.orderFlagGroup.Controls.Add(this.orderFlag3Box);
            this.orderFlagGroup.Controls.Add(this.orderFlag1Label);
            this.orderFlagGroup.Controls.Add(this.orderFlag3cBox);
            this.orderFlagGroup.Controls.Add(this.orderFlagButton);
            this.orderFlagGroup.Controls.Add(this.orderFlag3Label);
            this.orderFlagGroup.Controls.Add(this.orderFlagPattern3Box);
            this.orderFlagGroup.Controls.Add(this.orderFlag3bLabel);
            this.orderFlagGroup.Controls.Add(this.orderFlagPattern3Label);
            this.orderFlagGroup.Controls.Add(this.orderFlagPattern1Box);
            this.orderFlagGroup.Controls.Add(this.orderFlag2bBox);
            this.orderFlagGroup.Controls.Add(this.orderFlagPattern1Label);
            this.orderFlagGroup.Controls.Add(this.orderFlag2cBox);
            this.orderFlagGroup.Controls.Add(this.orderFlag2bLabel);
            this.orderFlagGroup.Controls.Add(this.orderFlag3cLabel);
            this.orderFlagGroup.Controls.Add(this.orderFlag2cLabel);
            this.orderFlagGroup.Controls.Add(this.orderFlag3bBox);
            this.orderFlagGroup.Controls.Add(this.orderFlag2dLabel);
            this.orderFlagGroup.Controls.Add(this.orderFlag3dLabel);
            this.orderFlagGroup.Controls.Add(this.orderFlag2dBox);
            this.orderFlagGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.orderFlagGroup.Location = new System.Drawing.Point(3, 249);
            this.orderFlagGroup.Name = "groupBox7";
            this.orderFlagGroup.Size = new System.Drawing.Size(265, 117);
            this.orderFlagGroup.TabIndex = 69;
            this.orderFlagGroup.TabStop = false;
            this.orderFlagGroup.Text = "订单取号";
            // 
            // orderFlag2Box
            // 
            this.orderFlag2Box.Location = new System.Drawing.Point(69, 87);
            this.orderFlag2Box.Name = "txtCount7";
            this.orderFlag2Box.Size = new System.Drawing.Size(47, 21);
            this.orderFlag2Box.TabIndex = 26;
            // 
            // orderFlag3dBox
            // 
            this.orderFlag3dBox.Location = new System.Drawing.Point(208, 87);
            this.orderFlag3dBox.Name = "txtPrice7";
            this.orderFlag3dBox.Size = new System.Drawing.Size(47, 21);
            this.orderFlag3dBox.TabIndex = 38;
            // 
            // orderFlag1Box
            // 
            this.orderFlag1Box.Location = new System.Drawing.Point(69, 15);
            this.orderFlag1Box.Name = "txtTitle7";
            this.orderFlag1Box.Size = new System.Drawing.Size(162, 21);
            this.orderFlag1Box.TabIndex = 6;
            // 
            // orderFlag2Label
            // 
            this.orderFlag2Label.AutoSize = true;
            this.orderFlag2Label.ForeColor = System.Drawing.Color.Black;
            this.orderFlag2Label.Location = new System.Drawing.Point(6, 91);
            this.orderFlag2Label.Name = "label62";
            this.orderFlag2Label.Size = new System.Drawing.Size(65, 12);
            this.orderFlag2Label.TabIndex = 24;
            this.orderFlag2Label.Text = "2型(抽象):";
            // 
            // orderFlag3Box
            // 
            this.orderFlag3Box.Location = new System.Drawing.Point(208, 87);
            this.orderFlag3Box.Name = "ahzy3x";
            this.orderFlag3Box.Size = new System.Drawing.Size(47, 21);
            this.orderFlag3Box.TabIndex = 32;
            // 
            // orderFlag1Label
            // 
            this.orderFlag1Label.AutoSize = true;
            this.orderFlag1Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.orderFlag1Label.Location = new System.Drawing.Point(6, 19);
            this.orderFlag1Label.Name = "label65";
            this.orderFlag1Label.Size = new System.Drawing.Size(65, 12);
            this.orderFlag1Label.TabIndex = 5;
            this.orderFlag1Label.Text = "1型(抽象):";
            // 
            // orderFlag3cBox
            // 
            this.orderFlag3cBox.Location = new System.Drawing.Point(208, 87);
            this.orderFlag3cBox.Name = "ahzy3xa";
            this.orderFlag3cBox.Size = new System.Drawing.Size(47, 21);
            this.orderFlag3cBox.TabIndex = 34;
            // 
            // orderFlagButton
            // 
            this.orderFlagButton.Location = new System.Drawing.Point(232, 14);
            this.orderFlagButton.Name = "btnEdit7";
            this.orderFlagButton.Size = new System.Drawing.Size(24, 23);
            this.orderFlagButton.TabIndex = 4;
            this.orderFlagButton.Tag = "7";
            this.orderFlagButton.Text = "←";
            this.orderFlagButton.UseVisualStyleBackColor = true;
            // 
            // orderFlag3Label
            // 
            this.orderFlag3Label.AutoSize = true;
            this.orderFlag3Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.orderFlag3Label.Location = new System.Drawing.Point(145, 91);
            this.orderFlag3Label.Name = "label63";
            this.orderFlag3Label.Size = new System.Drawing.Size(65, 12);
            this.orderFlag3Label.TabIndex = 30;
            this.orderFlag3Label.Text = "3型(抽象)：";
            // 
            // orderFlagPattern3Box
            // 
            this.orderFlagPattern3Box.Location = new System.Drawing.Point(69, 63);
            this.orderFlagPattern3Box.Name = "txtLink7";
            this.orderFlagPattern3Box.Size = new System.Drawing.Size(186, 21);
            this.orderFlagPattern3Box.TabIndex = 3;
            this.orderFlagPattern3Box.Text = "【抽象化】空格为通配";
            // 
            // orderFlag3bLabel
            // 
            this.orderFlag3bLabel.AutoSize = true;
            this.orderFlag3bLabel.Location = new System.Drawing.Point(145, 91);
            this.orderFlag3bLabel.Name = "label66";
            this.orderFlag3bLabel.Size = new System.Drawing.Size(65, 12);
            this.orderFlag3bLabel.TabIndex = 31;
            this.orderFlag3bLabel.Text = "3型(抽象)：";
            // 
            // orderFlagPattern3Label
            // 
            this.orderFlagPattern3Label.AutoSize = true;
            this.orderFlagPattern3Label.Location = new System.Drawing.Point(6, 67);
            this.orderFlagPattern3Label.Name = "label700";
            this.orderFlagPattern3Label.Size = new System.Drawing.Size(65, 12);
            this.orderFlagPattern3Label.TabIndex = 2;
            this.orderFlagPattern3Label.Text = "3型正则：";
            // 
            // orderFlagPattern1Box
            // 
            this.orderFlagPattern1Box.Location = new System.Drawing.Point(69, 39);
            this.orderFlagPattern1Box.Name = "txtImg7";
            this.orderFlagPattern1Box.Size = new System.Drawing.Size(186, 21);
            this.orderFlagPattern1Box.TabIndex = 1;
            this.orderFlagPattern1Box.Text = "【抽象化】空格为通配";
            // 
            // orderFlag2bBox
            // 
            this.orderFlag2bBox.Location = new System.Drawing.Point(69, 87);
            this.orderFlag2bBox.Name = "ahzy3a";
            this.orderFlag2bBox.Size = new System.Drawing.Size(47, 21);
            this.orderFlag2bBox.TabIndex = 27;
            // 
            // orderFlagPattern1Label
            // 
            this.orderFlagPattern1Label.AutoSize = true;
            this.orderFlagPattern1Label.Location = new System.Drawing.Point(6, 43);
            this.orderFlagPattern1Label.Name = "label681";
            this.orderFlagPattern1Label.Size = new System.Drawing.Size(65, 12);
            this.orderFlagPattern1Label.TabIndex = 0;
            this.orderFlagPattern1Label.Text = "1型正则：";
            // 
            // orderFlag2cBox
            // 
            this.orderFlag2cBox.Location = new System.Drawing.Point(69, 87);
            this.orderFlag2cBox.Name = "ahzy3y";
            this.orderFlag2cBox.Size = new System.Drawing.Size(47, 21);
            this.orderFlag2cBox.TabIndex = 28;
            // 
            // orderFlag2bLabel
            // 
            this.orderFlag2bLabel.AutoSize = true;
            this.orderFlag2bLabel.Location = new System.Drawing.Point(6, 91);
            this.orderFlag2bLabel.Name = "label621";
            this.orderFlag2bLabel.Size = new System.Drawing.Size(65, 12);
            this.orderFlag2bLabel.TabIndex = 25;
            this.orderFlag2bLabel.Text = "2型(抽象):";
            // 
            // orderFlag3cLabel
            // 
            this.orderFlag3cLabel.AutoSize = true;
            this.orderFlag3cLabel.Location = new System.Drawing.Point(145, 91);
            this.orderFlag3cLabel.Name = "label631";
            this.orderFlag3cLabel.Size = new System.Drawing.Size(65, 12);
            this.orderFlag3cLabel.TabIndex = 29;
            this.orderFlag3cLabel.Text = "3型(抽象)：";
            // 
            // orderFlag2cLabel
            // 
            this.orderFlag2cLabel.AutoSize = true;
            this.orderFlag2cLabel.Location = new System.Drawing.Point(6, 91);
            this.orderFlag2cLabel.Name = "label64";
            this.orderFlag2cLabel.Size = new System.Drawing.Size(65, 12);
            this.orderFlag2cLabel.TabIndex = 23;
            this.orderFlag2cLabel.Text = "2型(抽象):";
            // 
            // orderFlag3bBox
            // 
            this.orderFlag3bBox.Location = new System.Drawing.Point(208, 87);
            this.orderFlag3bBox.Name = "ahzy3y2";
            this.orderFlag3bBox.Size = new System.Drawing.Size(47, 21);
            this.orderFlag3bBox.TabIndex = 33;
            // 
            // orderFlag2dLabel
            // 
            this.orderFlag2dLabel.AutoSize = true;
            this.orderFlag2dLabel.Location = new System.Drawing.Point(6, 91);
            this.orderFlag2dLabel.Name = "label71x";
            this.orderFlag2dLabel.Size = new System.Drawing.Size(65, 12);
            this.orderFlag2dLabel.TabIndex = 35;
            this.orderFlag2dLabel.Text = "2型(抽象):";
            // 
            // orderFlag3dLabel
            // 
            this.orderFlag3dLabel.AutoSize = true;
            this.orderFlag3dLabel.Location = new System.Drawing.Point(145, 91);
            this.orderFlag3dLabel.Name = "label72";
            this.orderFlag3dLabel.Size = new System.Drawing.Size(65, 12);
            this.orderFlag3dLabel.TabIndex = 37;
            this.orderFlag3dLabel.Text = "3型(抽象)：";
            // 
            // orderFlag2dBox
            // 
            this.orderFlag2dBox.Location = new System.Drawing.Point(69, 87);
            this.orderFlag2dBox.Name = "ahzy3ax";
            this.orderFlag2dBox.Size = new System.Drawing.Size(47, 21);
            this.orderFlag2dBox.TabIndex = 36;
            // 
            // orderNumberGroup
            // 
            this.orderNumberGroup.Controls.Add(this.orderNumber2Box);
            this.orderNumberGroup.Controls.Add(this.orderNumber3dBox);
            this.orderNumberGroup.Controls.Add(this.orderNumber1Box);
            this.orderNumberGroup.Controls.Add(this.orderNumber2Label);
            this.orderNumberGroup.Controls.Add(this.orderNumber3Box);
            this.orderNumberGroup.Controls.Add(this.orderNumber1Label);
            this.orderNumberGroup.Controls.Add(this.orderNumber3cBox);
            this.orderNumberGroup.Controls.Add(this.orderNumberButton);
            this.orderNumberGroup.Controls.Add(this.orderNumber3Label);
            this.orderNumberGroup.Controls.Add(this.orderNumberPattern3Box);
            this.orderNumberGroup.Controls.Add(this.orderNumber3bLabel);
            this.orderNumberGroup.Controls.Add(this.orderNumberPattern3Label);
            this.orderNumberGroup.Controls.Add(this.orderNumberPattern1Box);
            this.orderNumberGroup.Controls.Add(this.orderNumber2bBox);
            this.orderNumberGroup.Controls.Add(this.orderNumberPattern1Label);
            this.orderNumberGroup.Controls.Add(this.orderNumber2cBox);
            this.orderNumberGroup.Controls.Add(this.orderNumber2dBox);
            this.orderNumberGroup.Controls.Add(this.orderNumber2bLabel);
            this.orderNumberGroup.Controls.Add(this.orderNumber3cLabel);
            this.orderNumberGroup.Controls.Add(this.orderNumber3dLabel);
            this.orderNumberGroup.Controls.Add(this.orderNumber2cLabel);
            this.orderNumberGroup.Controls.Add(this.orderNumber2dLabel);
            this.orderNumberGroup.Controls.Add(this.orderNumber3bBox);
            this.orderNumberGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.orderNumberGroup.Location = new System.Drawing.Point(274, 249);
            this.orderNumberGroup.Name = "groupBox8";
            this.orderNumberGroup.Size = new System.Drawing.Size(265, 117);
            this.orderNumberGroup.TabIndex = 74;
            this.orderNumberGroup.TabStop = false;
            this.orderNumberGroup.Text = "订单号";
            // 
            // orderNumber2Box
            // 
            this.orderNumber2Box.Location = new System.Drawing.Point(69, 87);
            this.orderNumber2Box.Name = "txtCount8";
            this.orderNumber2Box.Size = new System.Drawing.Size(47, 21);
            this.orderNumber2Box.TabIndex = 42;
            // 
            // orderNumber3dBox
            // 
            this.orderNumber3dBox.Location = new System.Drawing.Point(208, 87);
            this.orderNumber3dBox.Name = "txtPrice8";
            this.orderNumber3dBox.Size = new System.Drawing.Size(47, 21);
            this.orderNumber3dBox.TabIndex = 54;
            // 
            // orderNumber1Box
            // 
            this.orderNumber1Box.Location = new System.Drawing.Point(69, 15);
            this.orderNumber1Box.Name = "txtTitle8";
            this.orderNumber1Box.Size = new System.Drawing.Size(162, 21);
            this.orderNumber1Box.TabIndex = 6;
            // 
            // orderNumber2Label
            // 
            this.orderNumber2Label.AutoSize = true;
            this.orderNumber2Label.ForeColor = System.Drawing.Color.Black;
            this.orderNumber2Label.Location = new System.Drawing.Point(6, 91);
            this.orderNumber2Label.Name = "label46";
            this.orderNumber2Label.Size = new System.Drawing.Size(65, 12);
            this.orderNumber2Label.TabIndex = 40;
            this.orderNumber2Label.Text = "2型(抽象):";
            // 
            // orderNumber3Box
            // 
            this.orderNumber3Box.Location = new System.Drawing.Point(208, 87);
            this.orderNumber3Box.Name = "ahssdd3x";
            this.orderNumber3Box.Size = new System.Drawing.Size(47, 21);
            this.orderNumber3Box.TabIndex = 48;
            // 
            // orderNumber1Label
            // 
            this.orderNumber1Label.AutoSize = true;
            this.orderNumber1Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.orderNumber1Label.Location = new System.Drawing.Point(6, 19);
            this.orderNumber1Label.Name = "label49";
            this.orderNumber1Label.Size = new System.Drawing.Size(65, 12);
            this.orderNumber1Label.TabIndex = 5;
            this.orderNumber1Label.Text = "1型(抽象):";
            // 
            // orderNumber3cBox
            // 
            this.orderNumber3cBox.Location = new System.Drawing.Point(208, 87);
            this.orderNumber3cBox.Name = "ahssdd3xa";
            this.orderNumber3cBox.Size = new System.Drawing.Size(47, 21);
            this.orderNumber3cBox.TabIndex = 50;
            // 
            // orderNumberButton
            // 
            this.orderNumberButton.Location = new System.Drawing.Point(232, 14);
            this.orderNumberButton.Name = "btnEdit8";
            this.orderNumberButton.Size = new System.Drawing.Size(24, 23);
            this.orderNumberButton.TabIndex = 4;
            this.orderNumberButton.Tag = "8";
            this.orderNumberButton.Text = "←";
            this.orderNumberButton.UseVisualStyleBackColor = true;
            // 
            // orderNumber3Label
            // 
            this.orderNumber3Label.AutoSize = true;
            this.orderNumber3Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.orderNumber3Label.Location = new System.Drawing.Point(145, 91);
            this.orderNumber3Label.Name = "label47";
            this.orderNumber3Label.Size = new System.Drawing.Size(65, 12);
            this.orderNumber3Label.TabIndex = 46;
            this.orderNumber3Label.Text = "3型(抽象)：";
            // 
            // orderNumberPattern3Box
            // 
            this.orderNumberPattern3Box.Location = new System.Drawing.Point(69, 63);
            this.orderNumberPattern3Box.Name = "txtLink8";
            this.orderNumberPattern3Box.Size = new System.Drawing.Size(186, 21);
            this.orderNumberPattern3Box.TabIndex = 3;
            this.orderNumberPattern3Box.Text = "【抽象化】空格为通配";
            // 
            // orderNumber3bLabel
            // 
            this.orderNumber3bLabel.AutoSize = true;
            this.orderNumber3bLabel.Location = new System.Drawing.Point(145, 91);
            this.orderNumber3bLabel.Name = "label48";
            this.orderNumber3bLabel.Size = new System.Drawing.Size(65, 12);
            this.orderNumber3bLabel.TabIndex = 47;
            this.orderNumber3bLabel.Text = "3型(抽象)：";
            // 
            // orderNumberPattern3Label
            // 
            this.orderNumberPattern3Label.AutoSize = true;
            this.orderNumberPattern3Label.Location = new System.Drawing.Point(6, 67);
            this.orderNumberPattern3Label.Name = "label50";
            this.orderNumberPattern3Label.Size = new System.Drawing.Size(65, 12);
            this.orderNumberPattern3Label.TabIndex = 2;
            this.orderNumberPattern3Label.Text = "3型正则：";
            // 
            // orderNumberPattern1Box
            // 
            this.orderNumberPattern1Box.Location = new System.Drawing.Point(69, 39);
            this.orderNumberPattern1Box.Name = "txtImg8";
            this.orderNumberPattern1Box.Size = new System.Drawing.Size(186, 21);
            this.orderNumberPattern1Box.TabIndex = 1;
            this.orderNumberPattern1Box.Text = "【抽象化】空格为通配";
            // 
            // orderNumber2bBox
            // 
            this.orderNumber2bBox.Location = new System.Drawing.Point(69, 87);
            this.orderNumber2bBox.Name = "ahssdd3ax";
            this.orderNumber2bBox.Size = new System.Drawing.Size(47, 21);
            this.orderNumber2bBox.TabIndex = 43;
            // 
            // orderNumberPattern1Label
            // 
            this.orderNumberPattern1Label.AutoSize = true;
            this.orderNumberPattern1Label.Location = new System.Drawing.Point(6, 43);
            this.orderNumberPattern1Label.Name = "label51x";
            this.orderNumberPattern1Label.Size = new System.Drawing.Size(65, 12);
            this.orderNumberPattern1Label.TabIndex = 0;
            this.orderNumberPattern1Label.Text = "1型正则：";
            // 
            // orderNumber2cBox
            // 
            this.orderNumber2cBox.Location = new System.Drawing.Point(69, 87);
            this.orderNumber2cBox.Name = "ahssdd3y";
            this.orderNumber2cBox.Size = new System.Drawing.Size(47, 21);
            this.orderNumber2cBox.TabIndex = 44;
            // 
            // orderNumber2dBox
            // 
            this.orderNumber2dBox.Location = new System.Drawing.Point(69, 87);
            this.orderNumber2dBox.Name = "ahssddx";
            this.orderNumber2dBox.Size = new System.Drawing.Size(47, 21);
            this.orderNumber2dBox.TabIndex = 52;
            // 
            // orderNumber2bLabel
            // 
            this.orderNumber2bLabel.AutoSize = true;
            this.orderNumber2bLabel.Location = new System.Drawing.Point(6, 91);
            this.orderNumber2bLabel.Name = "label54";
            this.orderNumber2bLabel.Size = new System.Drawing.Size(65, 12);
            this.orderNumber2bLabel.TabIndex = 41;
            this.orderNumber2bLabel.Text = "2型(抽象):";
            // 
            // orderNumber3cLabel
            // 
            this.orderNumber3cLabel.AutoSize = true;
            this.orderNumber3cLabel.Location = new System.Drawing.Point(145, 91);
            this.orderNumber3cLabel.Name = "label55";
            this.orderNumber3cLabel.Size = new System.Drawing.Size(65, 12);
            this.orderNumber3cLabel.TabIndex = 53;
            this.orderNumber3cLabel.Text = "3型(抽象)：";
            // 
            // orderNumber3dLabel
            // 
            this.orderNumber3dLabel.AutoSize = true;
            this.orderNumber3dLabel.Location = new System.Drawing.Point(145, 91);
            this.orderNumber3dLabel.Name = "label55x";
            this.orderNumber3dLabel.Size = new System.Drawing.Size(65, 12);
            this.orderNumber3dLabel.TabIndex = 45;
            this.orderNumber3dLabel.Text = "3型(抽象)：";
            // 
            // orderNumber2cLabel
            // 
            this.orderNumber2cLabel.AutoSize = true;
            this.orderNumber2cLabel.Location = new System.Drawing.Point(6, 91);
            this.orderNumber2cLabel.Name = "label55xx";
            this.orderNumber2cLabel.Size = new System.Drawing.Size(65, 12);
            this.orderNumber2cLabel.TabIndex = 51;
            this.orderNumber2cLabel.Text = "2型(抽象):";
            // 
            // orderNumber2dLabel
            // 
            this.orderNumber2dLabel.AutoSize = true;
            this.orderNumber2dLabel.Location = new System.Drawing.Point(6, 91);
            this.orderNumber2dLabel.Name = "label134";
            this.orderNumber2dLabel.Size = new System.Drawing.Size(65, 12);
            this.orderNumber2dLabel.TabIndex = 39;
            this.orderNumber2dLabel.Text = "2型(抽象):";
            // 
            // orderNumber3bBox
            // 
            this.orderNumber3bBox.Location = new System.Drawing.Point(208, 87);
            this.orderNumber3bBox.Name = "ahssdd3xx";
            this.orderNumber3bBox.Size = new System.Drawing.Size(47, 21);
            this.orderNumber3bBox.TabIndex = 49;
            // 
            // orderTimeGroup
            // 
            this.orderTimeGroup.Controls.Add(this.orderTime3Box);
            this.orderTimeGroup.Controls.Add(this.orderTime1Box);
            this.orderTimeGroup.Controls.Add(this.orderTime3Label);
            this.orderTimeGroup.Controls.Add(this.orderTime1Label);
            this.orderTimeGroup.Controls.Add(this.orderTime2Box);
            this.orderTimeGroup.Controls.Add(this.orderTimeButton);
            this.orderTimeGroup.Controls.Add(this.orderTime2Label);
            this.orderTimeGroup.Controls.Add(this.orderTimePattern3Box);
            this.orderTimeGroup.Controls.Add(this.orderTimePattern3Label);
            this.orderTimeGroup.Controls.Add(this.orderTimePattern1Box);
            this.orderTimeGroup.Controls.Add(this.orderTimePattern1Label);
            this.orderTimeGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.orderTimeGroup.Location = new System.Drawing.Point(274, 126);
            this.orderTimeGroup.Name = "groupBox5";
            this.orderTimeGroup.Size = new System.Drawing.Size(265, 117);
            this.orderTimeGroup.TabIndex = 73;
            this.orderTimeGroup.TabStop = false;
            this.orderTimeGroup.Text = "订单时间";
            // 
            // orderTime3Box
            // 
            this.orderTime3Box.Location = new System.Drawing.Point(208, 87);
            this.orderTime3Box.Name = "txtPrice5";
            this.orderTime3Box.Size = new System.Drawing.Size(47, 21);
            this.orderTime3Box.TabIndex = 14;
            // 
            // orderTime1Box
            // 
            this.orderTime1Box.Location = new System.Drawing.Point(69, 15);
            this.orderTime1Box.Name = "txtTitle5";
            this.orderTime1Box.Size = new System.Drawing.Size(162, 21);
            this.orderTime1Box.TabIndex = 6;
            // 
            // orderTime3Label
            // 
            this.orderTime3Label.AutoSize = true;
            this.orderTime3Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.orderTime3Label.Location = new System.Drawing.Point(145, 91);
            this.orderTime3Label.Name = "label56";
            this.orderTime3Label.Size = new System.Drawing.Size(65, 12);
            this.orderTime3Label.TabIndex = 13;
            this.orderTime3Label.Text = "3型(抽象)：";
            // 
            // orderTime1Label
            // 
            this.orderTime1Label.AutoSize = true;
            this.orderTime1Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.orderTime1Label.Location = new System.Drawing.Point(6, 19);
            this.orderTime1Label.Name = "label58";
            this.orderTime1Label.Size = new System.Drawing.Size(65, 12);
            this.orderTime1Label.TabIndex = 5;
            this.orderTime1Label.Text = "1型(抽象):";
            // 
            // orderTime2Box
            // 
            this.orderTime2Box.Location = new System.Drawing.Point(69, 87);
            this.orderTime2Box.Name = "txtCount5";
            this.orderTime2Box.Size = new System.Drawing.Size(47, 21);
            this.orderTime2Box.TabIndex = 12;
            // 
            // orderTimeButton
            // 
            this.orderTimeButton.Location = new System.Drawing.Point(232, 14);
            this.orderTimeButton.Name = "btnEdit5";
            this.orderTimeButton.Size = new System.Drawing.Size(24, 23);
            this.orderTimeButton.TabIndex = 4;
            this.orderTimeButton.Tag = "5";
            this.orderTimeButton.Text = "←";
            this.orderTimeButton.UseVisualStyleBackColor = true;
            // 
            // orderTime2Label
            // 
            this.orderTime2Label.AutoSize = true;
            this.orderTime2Label.ForeColor = System.Drawing.Color.Black;
            this.orderTime2Label.Location = new System.Drawing.Point(6, 91);
            this.orderTime2Label.Name = "label54x";
            this.orderTime2Label.Size = new System.Drawing.Size(65, 12);
            this.orderTime2Label.TabIndex = 11;
            this.orderTime2Label.Text = "2型(抽象):";
            // 
            // orderTimePattern3Box
            // 
            this.orderTimePattern3Box.Location = new System.Drawing.Point(69, 63);
            this.orderTimePattern3Box.Name = "txtLink5";
            this.orderTimePattern3Box.Size = new System.Drawing.Size(186, 21);
            this.orderTimePattern3Box.TabIndex = 3;
            this.orderTimePattern3Box.Text = "【抽象化】空格为通配";
            // 
            // orderTimePattern3Label
            // 
            this.orderTimePattern3Label.AutoSize = true;
            this.orderTimePattern3Label.Location = new System.Drawing.Point(6, 67);
            this.orderTimePattern3Label.Name = "label55xd";
            this.orderTimePattern3Label.Size = new System.Drawing.Size(65, 12);
            this.orderTimePattern3Label.TabIndex = 2;
            this.orderTimePattern3Label.Text = "3型正则：";
            // 
            // orderTimePattern1Box
            // 
            this.orderTimePattern1Box.Location = new System.Drawing.Point(69, 39);
            this.orderTimePattern1Box.Name = "txtImg5";
            this.orderTimePattern1Box.Size = new System.Drawing.Size(186, 21);
            this.orderTimePattern1Box.TabIndex = 1;
            this.orderTimePattern1Box.Text = "【抽象化】空格为通配";
            // 
            // orderTimePattern1Label
            // 
            this.orderTimePattern1Label.AutoSize = true;
            this.orderTimePattern1Label.Location = new System.Drawing.Point(6, 43);
            this.orderTimePattern1Label.Name = "label55xe";
            this.orderTimePattern1Label.Size = new System.Drawing.Size(65, 12);
            this.orderTimePattern1Label.TabIndex = 0;
            this.orderTimePattern1Label.Text = "1型正则：";
            // 
            // orderIdRuleGroup
            // 
            this.orderIdRuleGroup.Controls.Add(this.orderIdRule3Box);
            this.orderIdRuleGroup.Controls.Add(this.orderIdRule1Box);
            this.orderIdRuleGroup.Controls.Add(this.orderIdRule3Label);
            this.orderIdRuleGroup.Controls.Add(this.orderIdRule1Label);
            this.orderIdRuleGroup.Controls.Add(this.orderIdRule2Box);
            this.orderIdRuleGroup.Controls.Add(this.orderIdRuleButton);
            this.orderIdRuleGroup.Controls.Add(this.orderIdRule2Label);
            this.orderIdRuleGroup.Controls.Add(this.orderIdPattern3Box);
            this.orderIdRuleGroup.Controls.Add(this.orderIdPattern3Label);
            this.orderIdRuleGroup.Controls.Add(this.orderIdPattern1Box);
            this.orderIdRuleGroup.Controls.Add(this.orderIdPattern1Label);
            this.orderIdRuleGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.orderIdRuleGroup.Location = new System.Drawing.Point(545, 3);
            this.orderIdRuleGroup.Name = "groupBox3";
            this.orderIdRuleGroup.Size = new System.Drawing.Size(265, 117);
            this.orderIdRuleGroup.TabIndex = 75;
            this.orderIdRuleGroup.TabStop = false;
            this.orderIdRuleGroup.Text = "订单ID";
            // 
            // orderIdRule3Box
            // 
            this.orderIdRule3Box.Location = new System.Drawing.Point(208, 87);
            this.orderIdRule3Box.Name = "txtPrice3";
            this.orderIdRule3Box.Size = new System.Drawing.Size(47, 21);
            this.orderIdRule3Box.TabIndex = 14;
            // 
            // orderIdRule1Box
            // 
            this.orderIdRule1Box.Location = new System.Drawing.Point(69, 15);
            this.orderIdRule1Box.Name = "txtTitle3";
            this.orderIdRule1Box.Size = new System.Drawing.Size(162, 21);
            this.orderIdRule1Box.TabIndex = 6;
            // 
            // orderIdRule3Label
            // 
            this.orderIdRule3Label.AutoSize = true;
            this.orderIdRule3Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.orderIdRule3Label.Location = new System.Drawing.Point(145, 91);
            this.orderIdRule3Label.Name = "label1313";
            this.orderIdRule3Label.Size = new System.Drawing.Size(65, 12);
            this.orderIdRule3Label.TabIndex = 13;
            this.orderIdRule3Label.Text = "3型(抽象)：";
            // 
            // orderIdRule1Label
            // 
            this.orderIdRule1Label.AutoSize = true;
            this.orderIdRule1Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.orderIdRule1Label.Location = new System.Drawing.Point(6, 19);
            this.orderIdRule1Label.Name = "label812";
            this.orderIdRule1Label.Size = new System.Drawing.Size(65, 12);
            this.orderIdRule1Label.TabIndex = 5;
            this.orderIdRule1Label.Text = "1型(抽象):";
            // 
            // orderIdRule2Box
            // 
            this.orderIdRule2Box.Location = new System.Drawing.Point(69, 87);
            this.orderIdRule2Box.Name = "txtCount3";
            this.orderIdRule2Box.Size = new System.Drawing.Size(47, 21);
            this.orderIdRule2Box.TabIndex = 12;
            // 
            // orderIdRuleButton
            // 
            this.orderIdRuleButton.Location = new System.Drawing.Point(232, 14);
            this.orderIdRuleButton.Name = "btnEdit3";
            this.orderIdRuleButton.Size = new System.Drawing.Size(24, 23);
            this.orderIdRuleButton.TabIndex = 4;
            this.orderIdRuleButton.Tag = "3";
            this.orderIdRuleButton.Text = "←";
            this.orderIdRuleButton.UseVisualStyleBackColor = true;
            // 
            // orderIdRule2Label
            // 
            this.orderIdRule2Label.AutoSize = true;
            this.orderIdRule2Label.ForeColor = System.Drawing.Color.Black;
            this.orderIdRule2Label.Location = new System.Drawing.Point(6, 91);
            this.orderIdRule2Label.Name = "label78y";
            this.orderIdRule2Label.Size = new System.Drawing.Size(65, 12);
            this.orderIdRule2Label.TabIndex = 11;
            this.orderIdRule2Label.Text = "2型(抽象):";
            // 
            // orderIdPattern3Box
            // 
            this.orderIdPattern3Box.Location = new System.Drawing.Point(69, 63);
            this.orderIdPattern3Box.Name = "txtLink3";
            this.orderIdPattern3Box.Size = new System.Drawing.Size(186, 21);
            this.orderIdPattern3Box.TabIndex = 3;
            this.orderIdPattern3Box.Text = "【抽象化】空格为通配";
            // 
            // orderIdPattern3Label
            // 
            this.orderIdPattern3Label.AutoSize = true;
            this.orderIdPattern3Label.Location = new System.Drawing.Point(6, 67);
            this.orderIdPattern3Label.Name = "label79z";
            this.orderIdPattern3Label.Size = new System.Drawing.Size(65, 12);
            this.orderIdPattern3Label.TabIndex = 2;
            this.orderIdPattern3Label.Text = "3型正则：";
            // 
            // orderIdPattern1Box
            // 
            this.orderIdPattern1Box.Location = new System.Drawing.Point(69, 39);
            this.orderIdPattern1Box.Name = "txtImg3";
            this.orderIdPattern1Box.Size = new System.Drawing.Size(186, 21);
            this.orderIdPattern1Box.TabIndex = 1;
            this.orderIdPattern1Box.Text = "【抽象化】空格为通配";
            // 
            // orderIdPattern1Label
            // 
            this.orderIdPattern1Label.AutoSize = true;
            this.orderIdPattern1Label.Location = new System.Drawing.Point(6, 43);
            this.orderIdPattern1Label.Name = "label77y";
            this.orderIdPattern1Label.Size = new System.Drawing.Size(65, 12);
            this.orderIdPattern1Label.TabIndex = 0;
            this.orderIdPattern1Label.Text = "1型正则：";
            // 
            // remarkPositionLabel
            // 
            this.remarkPositionLabel.AutoSize = true;
            this.remarkPositionLabel.ForeColor = System.Drawing.Color.Red;
            this.remarkPositionLabel.Location = new System.Drawing.Point(80, 204);
            this.remarkPositionLabel.Name = "label197";
            this.remarkPositionLabel.Size = new System.Drawing.Size(47, 12);
            this.remarkPositionLabel.TabIndex = 114;
            this.remarkPositionLabel.Text = "910,907";
            // 
            // addressLabel
            // 
            this.addressLabel.AutoSize = true;
            this.addressLabel.Location = new System.Drawing.Point(15, 204);
            this.addressLabel.Name = "label189";
            this.addressLabel.Size = new System.Drawing.Size(65, 12);
            this.addressLabel.TabIndex = 113;
            this.addressLabel.Text = "详细地址(2)";
            // 
            // LabelSheetForm4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1052, 616);
            this.Name = "订单、快递单识别码生成器V1.2";
            this.Load += new System.EventHandler(this.OnSheetLoad);
            this.optionsPanel.ResumeLayout(false);
            this.sourceTab.ResumeLayout(false);
            this.sourceTab.PerformLayout();
            this.orderInfoGroup.ResumeLayout(false);
            this.orderInfoGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.receiverUpPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiverDeletePicture)).EndInit();
            this.docTypePanel.ResumeLayout(false);
            this.docTypePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.orderIdUpPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderIdDeletePicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateUpPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDateDeletePicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailZoneUpPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailZoneDeletePicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expressUpPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expressDeletePicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderNoUpPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderNoDeletePicture)).EndInit();
            this.locationGroup.ResumeLayout(false);
            this.locationGroup.PerformLayout();
            this.courierGroup.ResumeLayout(false);
            this.courierGroup.PerformLayout();
            this.waybillGroup.ResumeLayout(false);
            this.waybillGroup.PerformLayout();
            this.sourceGroup.ResumeLayout(false);
            this.sourceGroup.PerformLayout();
            this.orderFlagGroup.ResumeLayout(false);
            this.orderFlagGroup.PerformLayout();
            this.orderNumberGroup.ResumeLayout(false);
            this.orderNumberGroup.PerformLayout();
            this.orderTimeGroup.ResumeLayout(false);
            this.orderTimeGroup.PerformLayout();
            this.orderIdRuleGroup.ResumeLayout(false);
            this.orderIdRuleGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }

}
