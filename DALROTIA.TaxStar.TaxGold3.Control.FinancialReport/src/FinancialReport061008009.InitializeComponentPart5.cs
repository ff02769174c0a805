/*
 * Sets layout, font and text for this report form's row labels and amount boxes.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    partial class FinancialReport061008009 
    {
        /// <summary>
        /// Amount boxes get MaxValue decimal.MaxValue, built from all-ones bits with scale zero.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.Label86.TabIndex = 1244;
            this.Label86.Text = "38";
            this.Label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label86.Value = "38";
            this.Label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label96.Font = new System.Drawing.Font("宋体", 9F);
            this.Label96.Location = new System.Drawing.Point(408, 319);
            this.Label96.Name = "Label96";
            this.Label96.Size = new System.Drawing.Size(29, 27);
            this.Label96.StarMark = false;
            this.Label96.TabIndex = 1245;
            this.Label96.Text = "39";
            this.Label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label96.Value = "39";
            this.Label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label106.Font = new System.Drawing.Font("宋体", 9F);
            this.Label106.Location = new System.Drawing.Point(408, 345);
            this.Label106.Name = "Label106";
            this.Label106.Size = new System.Drawing.Size(29, 27);
            this.Label106.StarMark = false;
            this.Label106.TabIndex = 1246;
            this.Label106.Text = "40";
            this.Label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label106.Value = "40";
            this.Label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label332.Font = new System.Drawing.Font("宋体", 9F);
            this.Label332.Location = new System.Drawing.Point(408, 82);
            this.Label332.Name = "Label332";
            this.Label332.Size = new System.Drawing.Size(29, 22);
            this.Label332.StarMark = false;
            this.Label332.TabIndex = 1237;
            this.Label332.Text = "28";
            this.Label332.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label332.Value = "28";
            this.Label342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label342.Font = new System.Drawing.Font("宋体", 9F);
            this.Label342.Location = new System.Drawing.Point(408, 103);
            this.Label342.Name = "Label342";
            this.Label342.Size = new System.Drawing.Size(29, 22);
            this.Label342.StarMark = false;
            this.Label342.TabIndex = 1238;
            this.Label342.Text = "29";
            this.Label342.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label342.Value = "29";
            this.Label352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label352.Font = new System.Drawing.Font("宋体", 9F);
            this.Label352.Location = new System.Drawing.Point(408, 124);
            this.Label352.Name = "Label352";
            this.Label352.Size = new System.Drawing.Size(29, 22);
            this.Label352.StarMark = false;
            this.Label352.TabIndex = 1239;
            this.Label352.Text = "30";
            this.Label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label352.Value = "30";
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(286, 682);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1228;
            this.label1.Text = "  减：库存股";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "  减：库存股";
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(286, 703);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(123, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1185;
            this.label8.Text = "  盈余公积";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "  盈余公积";
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(-1, 419);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(101, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1180;
            this.label44.Text = " 定期存款";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Value = " 定期存款";
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(-1, 371);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(101, 28);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1178;
            this.label38.Text = " 应收分保长期健  康险责任准备金";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = " 应收分保长期健  康险责任准备金";
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(-1, 345);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(101, 27);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1177;
            this.label37.Text = " 应收分保寿险责  任准备金";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = " 应收分保寿险责  任准备金";
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(518, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 63);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1175;
            this.label12.Text = "年初余额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "年初余额";
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(436, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(83, 63);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1176;
            this.label15.Text = "期末余额   ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "期末余额   ";
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C1.ForwardDotLength = 12;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(127, 419);
            this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(83, 22);
            this.txtL16C1.TabIndex = 1172;
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "";
            this.txtL16C2.BehindDotLength = 2;
            this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C2.ForwardDotLength = 12;
            this.txtL16C2.IMaxLength = 32767;
            this.txtL16C2.Location = new System.Drawing.Point(209, 419);
            this.txtL16C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C2.Name = "txtL16C2";
            this.txtL16C2.Size = new System.Drawing.Size(78, 22);
            this.txtL16C2.TabIndex = 1173;
            this.txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C2.Value = "";
            this.txtL1C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C1.BehindDotLength = 2;
            this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1.Enabled = false;
            this.txtL1C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C1.ForeColor = System.Drawing.SystemColors.Control;
            this.txtL1C1.ForwardDotLength = 12;
            this.txtL1C1.IMaxLength = 32767;
            this.txtL1C1.Location = new System.Drawing.Point(127, 82);
            this.txtL1C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.Size = new System.Drawing.Size(83, 22);
            this.txtL1C1.TabIndex = 1168;
            this.txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C1.Value = "";
            this.txtL1C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C2.BehindDotLength = 2;
            this.txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C2.Enabled = false;
            this.txtL1C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C2.ForeColor = System.Drawing.SystemColors.Control;
            this.txtL1C2.ForwardDotLength = 12;
            this.txtL1C2.IMaxLength = 32767;
            this.txtL1C2.Location = new System.Drawing.Point(209, 82);
            this.txtL1C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C2.Name = "txtL1C2";
            this.txtL1C2.Size = new System.Drawing.Size(78, 22);
            this.txtL1C2.TabIndex = 1169;
            this.txtL1C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C2.Value = "";
            this.txtL14C1.BackColor = System.Drawing.SystemColors.Window;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1.ForwardDotLength = 12;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(127, 371);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(83, 28);
            this.txtL14C1.TabIndex = 1166;
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "";
            this.txtL14C2.BackColor = System.Drawing.SystemColors.Window;
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C2.ForwardDotLength = 12;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(209, 371);
            this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.Size = new System.Drawing.Size(78, 28);
            this.txtL14C2.TabIndex = 1167;
            this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C2.Value = "";
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(286, 530);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(123, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1106;
            this.label39.Text = "  独立账户负债";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "  独立账户负债";
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.Location = new System.Drawing.Point(286, 593);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(123, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1122;
            this.label58.Text = "  负债合计";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.Value = "  负债合计";
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Font = new System.Drawing.Font("宋体", 9F);
            this.label70.Location = new System.Drawing.Point(286, 613);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(123, 28);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1138;
            this.label70.Text = "所有者权益（或股东权益）：";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "所有者权益（或股东权益）：";
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(286, 640);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(128, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1140;
            this.label74.Text = "  实收资本（或股本）";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.Value = "  实收资本（或股本）";
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(286, 661);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(123, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1144;
            this.label78.Text = "  资本公积";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Value = "  资本公积";
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("宋体", 9F);
            this.label88.Location = new System.Drawing.Point(286, 804);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(123, 39);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1154;
            this.label88.Text = "负债和所有者权益（或股东权益）总计";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Value = "负债和所有者权益（或股东权益）总计";
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(286, 291);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(123, 29);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1068;
            this.label5.Text = "  应交税费";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "  应交税费";
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(286, 319);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(123, 27);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1076;
            this.label7.Text = "  应付赔付款";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "  应付赔付款";
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(99, 345);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 27);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1067;
            this.label14.Text = "13";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "13";
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(99, 319);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 27);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1066;
            this.label13.Text = "12";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "12";
            this.txtZb2.BackColor = System.Drawing.Color.White;
            this.txtZb2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZb2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtZb2.IMaxLength = 32767;
            this.txtZb2.Location = new System.Drawing.Point(493, 1123);
            this.txtZb2.Name = "txtZb2";
            this.txtZb2.Size = new System.Drawing.Size(78, 21);
            this.txtZb2.TabIndex = 1065;
            this.txtZb2.Value = "";
            this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label31.Font = new System.Drawing.Font("宋体", 9F);
            this.Label31.Location = new System.Drawing.Point(-1, 20);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(101, 63);
            this.Label31.StarMark = false;
            this.Label31.TabIndex = 2;
            this.Label31.Text = "资产   ";
            this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label31.Value = "资产   ";
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label32.Font = new System.Drawing.Font("宋体", 9F);
            this.Label32.Location = new System.Drawing.Point(96, 20);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(32, 63);
            this.Label32.StarMark = false;
            this.Label32.TabIndex = 3;
            this.Label32.Text = "行次   ";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label32.Value = "行次   ";
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label33.Font = new System.Drawing.Font("宋体", 9F);
            this.Label33.Location = new System.Drawing.Point(209, 20);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(78, 63);
            this.Label33.StarMark = false;
            this.Label33.TabIndex = 4;
            this.Label33.Text = "年初余额";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label33.Value = "年初余额";
            this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label34.Font = new System.Drawing.Font("宋体", 9F);
            this.Label34.Location = new System.Drawing.Point(127, 20);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(83, 63);
            this.Label34.StarMark = false;
            this.Label34.TabIndex = 5;
            this.Label34.Text = "期末余额   ";
            this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label34.Value = "期末余额   ";
            this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label35.Font = new System.Drawing.Font("宋体", 9F);
            this.Label35.Location = new System.Drawing.Point(286, 20);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(123, 63);
            this.Label35.StarMark = false;
            this.Label35.TabIndex = 6;
            this.Label35.Text = "负债和所有者权益（或股东权益）   ";
            this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label35.Value = "负债和所有者权益（或股东权益）   ";
            this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label36.Font = new System.Drawing.Font("宋体", 9F);
            this.Label36.Location = new System.Drawing.Point(408, 20);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(29, 63);
            this.Label36.StarMark = false;
            this.Label36.TabIndex = 7;
            this.Label36.Text = "行次   ";
            this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label36.Value = "行次   ";
            this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label41.Font = new System.Drawing.Font("宋体", 9F);
            this.Label41.Location = new System.Drawing.Point(-1, 82);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(101, 22);
            this.Label41.StarMark = false;
            this.Label41.TabIndex = 10;
            this.Label41.Text = "资产：   ";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label41.Value = "资产：   ";
            this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label45.Font = new System.Drawing.Font("宋体", 9F);
            this.Label45.Location = new System.Drawing.Point(286, 82);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(123, 22);
            this.Label45.StarMark = false;
            this.Label45.TabIndex = 14;
            this.Label45.Text = "负债：   ";
            this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label45.Value = "负债：   ";
            this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label51.Font = new System.Drawing.Font("宋体", 9F);
            this.Label51.Location = new System.Drawing.Point(-1, 103);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(101, 22);
            this.Label51.StarMark = false;
            this.Label51.TabIndex = 18;
            this.Label51.Text = " 货币资金";
            this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label51.Value = " 货币资金";
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label52.Font = new System.Drawing.Font("宋体", 9F);
            this.Label52.Location = new System.Drawing.Point(99, 82);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(29, 22);
            this.Label52.StarMark = false;
            this.Label52.TabIndex = 19;
            this.Label52.Text = "1   ";
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label52.Value = "1   ";
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C1.ForwardDotLength = 12;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(127, 103);
            this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(83, 22);
            this.txtL2C1.TabIndex = 20;
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "";
            this.txtL2C2.BehindDotLength = 2;
            this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C2.ForwardDotLength = 12;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(209, 103);
            this.txtL2C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.Size = new System.Drawing.Size(78, 22);
            this.txtL2C2.TabIndex = 21;
            this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C2.Value = "";
            this.Label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label55.Font = new System.Drawing.Font("宋体", 9F);
            this.Label55.Location = new System.Drawing.Point(286, 103);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(123, 22);
            this.Label55.StarMark = false;
            this.Label55.TabIndex = 22;
            this.Label55.Text = "  短期借款   ";
            this.Label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label55.Value = "  短期借款   ";
            this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label62.Font = new System.Drawing.Font("宋体", 9F);
            this.Label62.Location = new System.Drawing.Point(99, 103);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(29, 22);
            this.Label62.StarMark = false;
            this.Label62.TabIndex = 27;
            this.Label62.Text = "2   ";
            this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label62.Value = "2   ";
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C1.ForwardDotLength = 12;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(127, 124);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(83, 22);
            this.txtL3C1.TabIndex = 28;
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "";
            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C2.ForwardDotLength = 12;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(209, 124);
            this.txtL3C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(78, 22);
            this.txtL3C2.TabIndex = 29;
            this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C2.Value = "";
            this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label71.Font = new System.Drawing.Font("宋体", 9F);
            this.Label71.Location = new System.Drawing.Point(-1, 124);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(101, 22);
            this.Label71.StarMark = false;
            this.Label71.TabIndex = 34;
            this.Label71.Text = " 拆出资金";
            this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label71.Value = " 拆出资金";
            this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label72.Font = new System.Drawing.Font("宋体", 9F);
            this.Label72.Location = new System.Drawing.Point(99, 124);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(29, 22);
            this.Label72.StarMark = false;
            this.Label72.TabIndex = 35;
            this.Label72.Text = "3   ";
            this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label72.Value = "3   ";
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C1.ForwardDotLength = 12;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(127, 145);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(83, 22);
            this.txtL4C1.TabIndex = 36;
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C2.ForwardDotLength = 12;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(209, 145);
            this.txtL4C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(78, 22);
            this.txtL4C2.TabIndex = 37;
            this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C2.Value = "";
            this.Label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label75.Font = new System.Drawing.Font("宋体", 9F);
            this.Label75.Location = new System.Drawing.Point(286, 124);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(123, 22);
            this.Label75.StarMark = false;
            this.Label75.TabIndex = 38;
            this.Label75.Text = "  拆入资金";
            this.Label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label75.Value = "  拆入资金";
            this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label82.Font = new System.Drawing.Font("宋体", 9F);
            this.Label82.Location = new System.Drawing.Point(99, 145);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(29, 22);
            this.Label82.StarMark = false;
            this.Label82.TabIndex = 43;
            this.Label82.Text = "4   ";
            this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label82.Value = "4   ";
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C1.ForwardDotLength = 12;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(127, 165);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(83, 22);
            this.txtL5C1.TabIndex = 44;
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            this.txtL5C2.BehindDotLength = 2;
            this.txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C2.ForwardDotLength = 12;
            this.txtL5C2.IMaxLength = 32767;
            this.txtL5C2.Location = new System.Drawing.Point(209, 165);
            this.txtL5C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C2.Name = "txtL5C2";
            this.txtL5C2.Size = new System.Drawing.Size(78, 22);
            this.txtL5C2.TabIndex = 45;
            this.txtL5C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C2.Value = "";
            this.Label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label92.Font = new System.Drawing.Font("宋体", 9F);
            this.Label92.Location = new System.Drawing.Point(99, 165);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(29, 22);
            this.Label92.StarMark = false;
            this.Label92.TabIndex = 51;
            this.Label92.Text = "5   ";
            this.Label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label92.Value = "5   ";
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C1.ForwardDotLength = 12;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(127, 186);
            this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(83, 22);
            this.txtL6C1.TabIndex = 52;
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "";
            this.txtL6C2.BehindDotLength = 2;
            this.txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C2.ForwardDotLength = 12;
            this.txtL6C2.IMaxLength = 32767;
            this.txtL6C2.Location = new System.Drawing.Point(209, 186);
            this.txtL6C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C2.Name = "txtL6C2";
            this.txtL6C2.Size = new System.Drawing.Size(78, 22);
            this.txtL6C2.TabIndex = 53;
            this.txtL6C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C2.Value = "";
            this.Label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label95.Font = new System.Drawing.Font("宋体", 9F);
            this.Label95.Location = new System.Drawing.Point(286, 145);
            this.Label95.Name = "Label95";
            this.Label95.Size = new System.Drawing.Size(123, 22);
            this.Label95.StarMark = false;
            this.Label95.TabIndex = 54;
            this.Label95.Text = "  交易性金融负债";
            this.Label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label95.Value = "  交易性金融负债";
            this.Label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label101.Font = new System.Drawing.Font("宋体", 9F);
            this.Label101.Location = new System.Drawing.Point(-1, 145);
            this.Label101.Name = "Label101";
            this.Label101.Size = new System.Drawing.Size(101, 22);
            this.Label101.StarMark = false;
            this.Label101.TabIndex = 58;
            this.Label101.Text = " 交易性金融资产";
            this.Label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label101.Value = " 交易性金融资产";
            this.Label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label102.Font = new System.Drawing.Font("宋体", 9F);
            this.Label102.Location = new System.Drawing.Point(99, 186);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(29, 22);
            this.Label102.StarMark = false;
            this.Label102.TabIndex = 59;
            this.Label102.Text = "6   ";
            this.Label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label102.Value = "6   ";
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C1.ForwardDotLength = 12;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(127, 207);
            this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(83, 22);
            this.txtL7C1.TabIndex = 60;
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "";
            this.txtL7C2.BehindDotLength = 2;
            this.txtL7C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C2.ForwardDotLength = 12;
            this.txtL7C2.IMaxLength = 32767;
            this.txtL7C2.Location = new System.Drawing.Point(209, 207);
            this.txtL7C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C2.Name = "txtL7C2";
            this.txtL7C2.Size = new System.Drawing.Size(78, 22);
            this.txtL7C2.TabIndex = 61;
            this.txtL7C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C2.Value = "";
            this.Label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label105.Font = new System.Drawing.Font("宋体", 9F);
            this.Label105.Location = new System.Drawing.Point(286, 165);
            this.Label105.Name = "Label105";
            this.Label105.Size = new System.Drawing.Size(123, 22);
            this.Label105.StarMark = false;
            this.Label105.TabIndex = 62;
            this.Label105.Text = "  衍生金融负债";
            this.Label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label105.Value = "  衍生金融负债";
            this.Label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label111.Font = new System.Drawing.Font("宋体", 9F);
            this.Label111.Location = new System.Drawing.Point(-1, 165);
            this.Label111.Name = "Label111";
            this.Label111.Size = new System.Drawing.Size(101, 22);
            this.Label111.StarMark = false;
            this.Label111.TabIndex = 66;
            this.Label111.Text = " 衍生金融资产";
            this.Label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label111.Value = " 衍生金融资产";
            this.Label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label112.Font = new System.Drawing.Font("宋体", 9F);
            this.Label112.Location = new System.Drawing.Point(99, 207);
            this.Label112.Name = "Label112";
            this.Label112.Size = new System.Drawing.Size(29, 22);
            this.Label112.StarMark = false;
            this.Label112.TabIndex = 67;
            this.Label112.Text = "7   ";
            this.Label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label112.Value = "7   ";
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C1.ForwardDotLength = 12;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(127, 228);
            this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(83, 22);
            this.txtL8C1.TabIndex = 68;
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "";
            this.txtL8C2.BehindDotLength = 2;
            this.txtL8C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C2.ForwardDotLength = 12;
            this.txtL8C2.IMaxLength = 32767;
            this.txtL8C2.Location = new System.Drawing.Point(209, 228);
            this.txtL8C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C2.Name = "txtL8C2";
        }
    }
}
