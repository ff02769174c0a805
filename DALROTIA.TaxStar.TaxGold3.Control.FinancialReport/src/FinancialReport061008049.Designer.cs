namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008049 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtL31C1.IMaxLength = 32767;
            this.txtL31C1.Location = new System.Drawing.Point(414, 103);
            this.txtL31C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(83, 22);
            this.txtL31C1.TabIndex = 1189;
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "";

            this.txtL31C2.BehindDotLength = 2;
            this.txtL31C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C2.ForwardDotLength = 12;
            this.txtL31C2.IMaxLength = 32767;
            this.txtL31C2.Location = new System.Drawing.Point(496, 103);
            this.txtL31C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C2.Name = "txtL31C2";
            this.txtL31C2.Size = new System.Drawing.Size(78, 22);
            this.txtL31C2.TabIndex = 1190;
            this.txtL31C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C2.Value = "";
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(386, 124);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(29, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1188;
            this.label42.Text = "32";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "32";
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(386, 145);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1187;
            this.label29.Text = "33";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "33";
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(386, 103);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1186;
            this.label20.Text = "31";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "31";
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.Location = new System.Drawing.Point(99, 82);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(29, 22);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1184;
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "";
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("宋体", 9F);
            this.label80.Location = new System.Drawing.Point(-1, 523);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(101, 32);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1183;
            this.label80.Text = "  固定资产账面     价值";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Value = "  固定资产账面     价值";
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(-1, 502);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(101, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1182;
            this.label48.Text = "   减：累计折旧";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "   减：累计折旧";
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(-1, 460);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(101, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1181;
            this.label47.Text = "   长期股权投资 ";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = "   长期股权投资 ";
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(-1, 439);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(101, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1180;
            this.label44.Text = "   长期债券投资";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Value = "   长期债券投资";
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(-1, 397);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(101, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1179;
            this.label43.Text = "   流动资产合计 ";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Value = "   流动资产合计 ";
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(-1, 376);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(101, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1178;
            this.label38.Text = "  其他流动资产";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "  其他流动资产";
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(-1, 355);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(101, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1177;
            this.label37.Text = "    周转材料";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "    周转材料";
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(496, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 63);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1175;
            this.label12.Text = "年初余额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "年初余额";
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(414, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(83, 63);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1176;
            this.label15.Text = "期末余额   ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "期末余额   ";
            this.txtZb.BackColor = System.Drawing.Color.White;
            this.txtZb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZb.Font = new System.Drawing.Font("宋体", 9F);
            this.txtZb.IMaxLength = 32767;
            this.txtZb.Location = new System.Drawing.Point(518, 834);
            this.txtZb.Name = "txtZb";
            this.txtZb.Size = new System.Drawing.Size(52, 21);
            this.txtZb.TabIndex = 1174;
            this.txtZb.Value = "";

            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C1.ForwardDotLength = 12;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(127, 439);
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
            this.txtL16C2.Location = new System.Drawing.Point(209, 439);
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
            this.txtL34C1.BackColor = System.Drawing.SystemColors.Window;
            this.txtL34C1.BehindDotLength = 2;
            this.txtL34C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C1.ForeColor = System.Drawing.SystemColors.Control;
            this.txtL34C1.ForwardDotLength = 12;
            this.txtL34C1.IMaxLength = 32767;
            this.txtL34C1.Location = new System.Drawing.Point(414, 166);
            this.txtL34C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C1.Name = "txtL34C1";
            this.txtL34C1.Size = new System.Drawing.Size(83, 22);
            this.txtL34C1.TabIndex = 1170;
            this.txtL34C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C1.Value = "";

            this.txtL34C2.BackColor = System.Drawing.SystemColors.Window;
            this.txtL34C2.BehindDotLength = 2;
            this.txtL34C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C2.ForeColor = System.Drawing.SystemColors.Control;
            this.txtL34C2.ForwardDotLength = 12;
            this.txtL34C2.IMaxLength = 32767;
            this.txtL34C2.Location = new System.Drawing.Point(496, 166);
            this.txtL34C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C2.Name = "txtL34C2";
            this.txtL34C2.Size = new System.Drawing.Size(78, 22);
            this.txtL34C2.TabIndex = 1171;
            this.txtL34C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C2.Value = "";
            this.txtL1C1.BackColor = System.Drawing.SystemColors.Window;
            this.txtL1C1.BehindDotLength = 2;
            this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C1.ForeColor = System.Drawing.SystemColors.Control;
            this.txtL1C1.ForwardDotLength = 12;
            this.txtL1C1.IMaxLength = 32767;
            this.txtL1C1.Location = new System.Drawing.Point(127, 103);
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

            this.txtL1C2.BackColor = System.Drawing.SystemColors.Window;
            this.txtL1C2.BehindDotLength = 2;
            this.txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C2.ForeColor = System.Drawing.SystemColors.Control;
            this.txtL1C2.ForwardDotLength = 12;
            this.txtL1C2.IMaxLength = 32767;
            this.txtL1C2.Location = new System.Drawing.Point(209, 103);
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
            this.txtL14C1.Location = new System.Drawing.Point(127, 376);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(83, 22);
            this.txtL14C1.TabIndex = 1166;
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "";

            this.txtL14C2.BackColor = System.Drawing.SystemColors.Window;
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C2.ForwardDotLength = 12;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(209, 376);
            this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.Size = new System.Drawing.Size(78, 22);
            this.txtL14C2.TabIndex = 1167;
            this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C2.Value = "";
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1.ForwardDotLength = 12;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(127, 523);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(83, 32);
            this.txtL20C1.TabIndex = 1164;
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "";

            this.txtL20C2.BehindDotLength = 2;
            this.txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C2.ForwardDotLength = 12;
            this.txtL20C2.IMaxLength = 32767;
            this.txtL20C2.Location = new System.Drawing.Point(209, 523);
            this.txtL20C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C2.Name = "txtL20C2";
            this.txtL20C2.Size = new System.Drawing.Size(78, 32);
            this.txtL20C2.TabIndex = 1165;
            this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C2.Value = "";

            this.txtL53C1.BehindDotLength = 2;
            this.txtL53C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL53C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL53C1.ForwardDotLength = 12;
            this.txtL53C1.IMaxLength = 32767;
            this.txtL53C1.Location = new System.Drawing.Point(414, 763);
            this.txtL53C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL53C1.Name = "txtL53C1";
            this.txtL53C1.Size = new System.Drawing.Size(83, 39);
            this.txtL53C1.TabIndex = 1162;
            this.txtL53C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL53C1.Value = "";

            this.txtL53C2.BehindDotLength = 2;
            this.txtL53C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL53C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL53C2.ForwardDotLength = 12;
            this.txtL53C2.IMaxLength = 32767;
            this.txtL53C2.Location = new System.Drawing.Point(496, 763);
            this.txtL53C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL53C2.Name = "txtL53C2";
            this.txtL53C2.Size = new System.Drawing.Size(78, 39);
            this.txtL53C2.TabIndex = 1163;
            this.txtL53C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL53C2.Value = "";

            this.txtL49C1.BehindDotLength = 2;
            this.txtL49C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL49C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL49C1.ForwardDotLength = 12;
            this.txtL49C1.IMaxLength = 32767;
            this.txtL49C1.Location = new System.Drawing.Point(414, 673);
            this.txtL49C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL49C1.Name = "txtL49C1";
            this.txtL49C1.Size = new System.Drawing.Size(83, 22);
            this.txtL49C1.TabIndex = 1160;
            this.txtL49C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL49C1.Value = "";

            this.txtL49C2.BehindDotLength = 2;
            this.txtL49C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL49C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL49C2.ForwardDotLength = 12;
            this.txtL49C2.IMaxLength = 32767;
            this.txtL49C2.Location = new System.Drawing.Point(496, 673);
            this.txtL49C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL49C2.Name = "txtL49C2";
            this.txtL49C2.Size = new System.Drawing.Size(78, 22);
            this.txtL49C2.TabIndex = 1161;
            this.txtL49C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL49C2.Value = "";

            this.txtL30C1.BehindDotLength = 2;
            this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C1.ForwardDotLength = 12;
            this.txtL30C1.IMaxLength = 32767;
            this.txtL30C1.Location = new System.Drawing.Point(127, 763);
            this.txtL30C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C1.Name = "txtL30C1";
            this.txtL30C1.Size = new System.Drawing.Size(83, 39);
            this.txtL30C1.TabIndex = 1158;
            this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C1.Value = "";

            this.txtL30C2.BehindDotLength = 2;
            this.txtL30C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C2.ForwardDotLength = 12;
            this.txtL30C2.IMaxLength = 32767;
            this.txtL30C2.Location = new System.Drawing.Point(209, 763);
            this.txtL30C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C2.Name = "txtL30C2";
            this.txtL30C2.Size = new System.Drawing.Size(78, 39);
            this.txtL30C2.TabIndex = 1159;
            this.txtL30C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C2.Value = "";
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(286, 397);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(101, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1106;
            this.label39.Text = "   递延收益";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "   递延收益";
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(386, 763);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(29, 39);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1107;
            this.label40.Text = "53";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "53";
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.Location = new System.Drawing.Point(286, 460);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(101, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1122;
            this.label58.Text = "   负债合计";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.Value = "   负债合计";
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(286, 617);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(101, 30);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1130;
            this.label64.Text = "  所有者权益（或股东权益）：";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "  所有者权益（或股东权益）：";
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(286, 646);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(101, 28);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1134;
            this.label68.Text = "  实收资本（或    股本）";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "  实收资本（或    股本）";
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Font = new System.Drawing.Font("宋体", 9F);
            this.label70.Location = new System.Drawing.Point(286, 673);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(101, 22);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1138;
            this.label70.Text = "  资本公积";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "  资本公积";
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(286, 694);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(101, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1140;
            this.label74.Text = "  盈余公积";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.Value = "  盈余公积";
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(286, 715);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(101, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1144;
            this.label78.Text = "  未分配利润";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Value = "  未分配利润";
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("宋体", 9F);
            this.label88.Location = new System.Drawing.Point(286, 763);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(101, 39);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1154;
            this.label88.Text = "负债和所有者权益（或股东权益）合计";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Value = "负债和所有者权益（或股东权益）合计";
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(386, 439);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1103;
            this.label1.Text = "46";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "46";
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(386, 418);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1102;
            this.label2.Text = "45";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "45";
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(286, 271);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1068;
            this.label5.Text = "  其他应付款";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "  其他应付款";
            this.txtL44C1.BehindDotLength = 2;
            this.txtL44C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL44C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL44C1.ForwardDotLength = 12;
            this.txtL44C1.IMaxLength = 32767;
            this.txtL44C1.Location = new System.Drawing.Point(414, 397);
            this.txtL44C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL44C1.Name = "txtL44C1";
            this.txtL44C1.Size = new System.Drawing.Size(83, 22);
            this.txtL44C1.TabIndex = 1069;
            this.txtL44C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL44C1.Value = "";

            this.txtL44C2.BehindDotLength = 2;
            this.txtL44C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL44C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL44C2.ForwardDotLength = 12;
            this.txtL44C2.IMaxLength = 32767;
            this.txtL44C2.Location = new System.Drawing.Point(496, 397);
            this.txtL44C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL44C2.Name = "txtL44C2";
            this.txtL44C2.Size = new System.Drawing.Size(78, 22);
            this.txtL44C2.TabIndex = 1070;
            this.txtL44C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL44C2.Value = "";
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(386, 397);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1071;
            this.label6.Text = "44";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "44";
            this.txtL45C1.BehindDotLength = 2;
            this.txtL45C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL45C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL45C1.ForwardDotLength = 12;
            this.txtL45C1.IMaxLength = 32767;
            this.txtL45C1.Location = new System.Drawing.Point(414, 418);
            this.txtL45C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL45C1.Name = "txtL45C1";
            this.txtL45C1.Size = new System.Drawing.Size(83, 22);
            this.txtL45C1.TabIndex = 1072;
            this.txtL45C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL45C1.Value = "";

            this.txtL45C2.BehindDotLength = 2;
            this.txtL45C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL45C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL45C2.ForwardDotLength = 12;
            this.txtL45C2.IMaxLength = 32767;
            this.txtL45C2.Location = new System.Drawing.Point(496, 418);
            this.txtL45C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL45C2.Name = "txtL45C2";
            this.txtL45C2.Size = new System.Drawing.Size(78, 22);
            this.txtL45C2.TabIndex = 1073;
            this.txtL45C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL45C2.Value = "";

            this.txtL46C1.BehindDotLength = 2;
            this.txtL46C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL46C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL46C1.ForwardDotLength = 12;
            this.txtL46C1.IMaxLength = 32767;
            this.txtL46C1.Location = new System.Drawing.Point(414, 439);
            this.txtL46C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL46C1.Name = "txtL46C1";
            this.txtL46C1.Size = new System.Drawing.Size(83, 22);
            this.txtL46C1.TabIndex = 1074;
            this.txtL46C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL46C1.Value = "";

            this.txtL46C2.BehindDotLength = 2;
            this.txtL46C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL46C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL46C2.ForwardDotLength = 12;
            this.txtL46C2.IMaxLength = 32767;
            this.txtL46C2.Location = new System.Drawing.Point(496, 439);
            this.txtL46C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL46C2.Name = "txtL46C2";
            this.txtL46C2.Size = new System.Drawing.Size(78, 22);
            this.txtL46C2.TabIndex = 1075;
            this.txtL46C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL46C2.Value = "";
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(286, 292);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1076;
            this.label7.Text = "  其他流动负债";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "  其他流动负债";
            this.txtL47C1.BehindDotLength = 2;
            this.txtL47C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL47C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL47C1.ForwardDotLength = 12;
            this.txtL47C1.IMaxLength = 32767;
            this.txtL47C1.Location = new System.Drawing.Point(414, 460);
            this.txtL47C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL47C1.Name = "txtL47C1";
            this.txtL47C1.Size = new System.Drawing.Size(83, 22);
            this.txtL47C1.TabIndex = 1077;
            this.txtL47C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL47C1.Value = "";

            this.txtL47C2.BehindDotLength = 2;
            this.txtL47C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL47C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL47C2.ForwardDotLength = 12;
            this.txtL47C2.IMaxLength = 32767;
            this.txtL47C2.Location = new System.Drawing.Point(496, 460);
            this.txtL47C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL47C2.Name = "txtL47C2";
            this.txtL47C2.Size = new System.Drawing.Size(78, 22);
            this.txtL47C2.TabIndex = 1078;
            this.txtL47C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL47C2.Value = "";
            this.txtL48C1.BackColor = System.Drawing.SystemColors.Window;
            this.txtL48C1.BehindDotLength = 2;
            this.txtL48C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL48C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL48C1.ForwardDotLength = 12;
            this.txtL48C1.IMaxLength = 32767;
            this.txtL48C1.Location = new System.Drawing.Point(414, 646);
            this.txtL48C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL48C1.Name = "txtL48C1";
            this.txtL48C1.Size = new System.Drawing.Size(83, 28);
            this.txtL48C1.TabIndex = 1080;
            this.txtL48C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL48C1.Value = "";

            this.txtL48C2.BackColor = System.Drawing.SystemColors.Window;
            this.txtL48C2.BehindDotLength = 2;
            this.txtL48C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL48C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL48C2.ForwardDotLength = 12;
            this.txtL48C2.IMaxLength = 32767;
            this.txtL48C2.Location = new System.Drawing.Point(496, 646);
            this.txtL48C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL48C2.Name = "txtL48C2";
            this.txtL48C2.Size = new System.Drawing.Size(78, 28);
            this.txtL48C2.TabIndex = 1081;
            this.txtL48C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL48C2.Value = "";
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(286, 313);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1082;
            this.label9.Text = "  流动负债合计";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "  流动负债合计";
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(386, 460);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1083;
            this.label10.Text = "47";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "47";
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(286, 334);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(101, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1086;
            this.label16.Text = "非流动负债：";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "非流动负债：";
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(386, 646);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 28);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1087;
            this.label17.Text = "48";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "48";
            this.txtL50C1.BehindDotLength = 2;
            this.txtL50C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL50C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL50C1.ForwardDotLength = 12;
            this.txtL50C1.IMaxLength = 32767;
            this.txtL50C1.Location = new System.Drawing.Point(414, 694);
            this.txtL50C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL50C1.Name = "txtL50C1";
            this.txtL50C1.Size = new System.Drawing.Size(83, 22);
            this.txtL50C1.TabIndex = 1088;
            this.txtL50C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL50C1.Value = "";
        }

        #endregion
    }
}
