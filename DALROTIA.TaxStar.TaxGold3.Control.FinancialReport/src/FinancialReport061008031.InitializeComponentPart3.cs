using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
   public partial class FinancialReport061008031 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        private void InitializeComponentPart3()
        {
            this.txtL61C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL61C1.Value = "";
            this.txtL61C2.BehindDotLength = 2;
            this.txtL61C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL61C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL61C2.ForwardDotLength = 12;
            this.txtL61C2.IMaxLength = 32767;
            this.txtL61C2.Location = new System.Drawing.Point(496, 681);
            this.txtL61C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL61C2.Name = "txtL61C2";
            this.txtL61C2.Size = new System.Drawing.Size(78, 22);
            this.txtL61C2.TabIndex = 1133;
            this.txtL61C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL61C2.Value = "";
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(286, 660);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(101, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1134;
            this.label68.Text = "  资本公积";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "  资本公积";
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(386, 660);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(29, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1135;
            this.label69.Text = "60";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "60";
            this.txtL62C1.BehindDotLength = 2;
            this.txtL62C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL62C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL62C1.ForwardDotLength = 12;
            this.txtL62C1.IMaxLength = 32767;
            this.txtL62C1.Location = new System.Drawing.Point(414, 702);
            this.txtL62C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL62C1.Name = "txtL62C1";
            this.txtL62C1.Size = new System.Drawing.Size(83, 22);
            this.txtL62C1.TabIndex = 1136;
            this.txtL62C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL62C1.Value = "";
            this.txtL62C2.BehindDotLength = 2;
            this.txtL62C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL62C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL62C2.ForwardDotLength = 12;
            this.txtL62C2.IMaxLength = 32767;
            this.txtL62C2.Location = new System.Drawing.Point(496, 702);
            this.txtL62C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL62C2.Name = "txtL62C2";
            this.txtL62C2.Size = new System.Drawing.Size(78, 22);
            this.txtL62C2.TabIndex = 1137;
            this.txtL62C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL62C2.Value = "";
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Font = new System.Drawing.Font("宋体", 9F);
            this.label70.Location = new System.Drawing.Point(286, 681);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(101, 22);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1138;
            this.label70.Text = "  减：库存股";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "  减：库存股";
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(386, 681);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(29, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1139;
            this.label73.Text = "61";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "61";
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(286, 702);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(101, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1140;
            this.label74.Text = "  盈余公积";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.Value = "  盈余公积";
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(386, 702);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(29, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1141;
            this.label77.Text = "62";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "62";
            this.txtL64C1.BehindDotLength = 2;
            this.txtL64C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL64C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL64C1.ForwardDotLength = 12;
            this.txtL64C1.IMaxLength = 32767;
            this.txtL64C1.Location = new System.Drawing.Point(414, 744);
            this.txtL64C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL64C1.Name = "txtL64C1";
            this.txtL64C1.Size = new System.Drawing.Size(83, 35);
            this.txtL64C1.TabIndex = 1142;
            this.txtL64C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL64C1.Value = "";
            this.txtL64C2.BehindDotLength = 2;
            this.txtL64C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL64C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL64C2.ForwardDotLength = 12;
            this.txtL64C2.IMaxLength = 32767;
            this.txtL64C2.Location = new System.Drawing.Point(496, 744);
            this.txtL64C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL64C2.Name = "txtL64C2";
            this.txtL64C2.Size = new System.Drawing.Size(78, 35);
            this.txtL64C2.TabIndex = 1143;
            this.txtL64C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL64C2.Value = "";
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(286, 723);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(101, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1144;
            this.label78.Text = "  未分配利润";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Value = "  未分配利润";
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(386, 723);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(29, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1145;
            this.label79.Text = "63";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "63";
            this.txtL65C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL65C1.BehindDotLength = 2;
            this.txtL65C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL65C1.Enabled = false;
            this.txtL65C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL65C1.ForwardDotLength = 12;
            this.txtL65C1.IMaxLength = 32767;
            this.txtL65C1.Location = new System.Drawing.Point(414, 778);
            this.txtL65C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL65C1.Name = "txtL65C1";
            this.txtL65C1.Size = new System.Drawing.Size(83, 22);
            this.txtL65C1.TabIndex = 1146;
            this.txtL65C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL65C1.Value = "";
            this.txtL65C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL65C2.BehindDotLength = 2;
            this.txtL65C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL65C2.Enabled = false;
            this.txtL65C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL65C2.ForwardDotLength = 12;
            this.txtL65C2.IMaxLength = 32767;
            this.txtL65C2.Location = new System.Drawing.Point(496, 778);
            this.txtL65C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL65C2.Name = "txtL65C2";
            this.txtL65C2.Size = new System.Drawing.Size(78, 22);
            this.txtL65C2.TabIndex = 1147;
            this.txtL65C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL65C2.Value = "";
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Font = new System.Drawing.Font("宋体", 9F);
            this.label83.Location = new System.Drawing.Point(386, 744);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(29, 35);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1149;
            this.label83.Text = "64";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "64";
            this.txtL66C1.BehindDotLength = 2;
            this.txtL66C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL66C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL66C1.ForwardDotLength = 12;
            this.txtL66C1.IMaxLength = 32767;
            this.txtL66C1.Location = new System.Drawing.Point(414, 799);
            this.txtL66C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL66C1.Name = "txtL66C1";
            this.txtL66C1.Size = new System.Drawing.Size(83, 39);
            this.txtL66C1.TabIndex = 1150;
            this.txtL66C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL66C1.Value = "";
            this.txtL66C2.BehindDotLength = 2;
            this.txtL66C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL66C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL66C2.ForwardDotLength = 12;
            this.txtL66C2.IMaxLength = 32767;
            this.txtL66C2.Location = new System.Drawing.Point(496, 799);
            this.txtL66C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL66C2.Name = "txtL66C2";
            this.txtL66C2.Size = new System.Drawing.Size(78, 39);
            this.txtL66C2.TabIndex = 1151;
            this.txtL66C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL66C2.Value = "";
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Font = new System.Drawing.Font("宋体", 9F);
            this.label84.Location = new System.Drawing.Point(286, 744);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(103, 35);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1152;
            this.label84.Text = "  所有者权益（或股东权益）合计";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Value = "  所有者权益（或股东权益）合计";
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("宋体", 9F);
            this.label87.Location = new System.Drawing.Point(386, 778);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(29, 22);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1153;
            this.label87.Text = "65";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "65";
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("宋体", 9F);
            this.label88.Location = new System.Drawing.Point(286, 799);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(101, 39);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1154;
            this.label88.Text = "负债和所有者权益（或股东权益）合计";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Value = "负债和所有者权益（或股东权益）合计";
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("宋体", 9F);
            this.label89.Location = new System.Drawing.Point(386, 799);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(29, 39);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1155;
            this.label89.Text = "66";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "66";
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(386, 346);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1103;
            this.label1.Text = "46";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "46";
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(386, 319);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 28);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1102;
            this.label2.Text = "45";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "45";
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(286, 292);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 28);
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
            this.txtL44C1.Location = new System.Drawing.Point(414, 292);
            this.txtL44C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL44C1.Name = "txtL44C1";
            this.txtL44C1.Size = new System.Drawing.Size(83, 28);
            this.txtL44C1.TabIndex = 1069;
            this.txtL44C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL44C1.Value = "";
            this.txtL44C2.BehindDotLength = 2;
            this.txtL44C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL44C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL44C2.ForwardDotLength = 12;
            this.txtL44C2.IMaxLength = 32767;
            this.txtL44C2.Location = new System.Drawing.Point(496, 292);
            this.txtL44C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL44C2.Name = "txtL44C2";
            this.txtL44C2.Size = new System.Drawing.Size(78, 28);
            this.txtL44C2.TabIndex = 1070;
            this.txtL44C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL44C2.Value = "";
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(386, 292);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 28);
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
            this.txtL45C1.Location = new System.Drawing.Point(414, 319);
            this.txtL45C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL45C1.Name = "txtL45C1";
            this.txtL45C1.Size = new System.Drawing.Size(83, 28);
            this.txtL45C1.TabIndex = 1072;
            this.txtL45C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL45C1.Value = "";
            this.txtL45C2.BehindDotLength = 2;
            this.txtL45C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL45C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL45C2.ForwardDotLength = 12;
            this.txtL45C2.IMaxLength = 32767;
            this.txtL45C2.Location = new System.Drawing.Point(496, 319);
            this.txtL45C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL45C2.Name = "txtL45C2";
            this.txtL45C2.Size = new System.Drawing.Size(78, 28);
            this.txtL45C2.TabIndex = 1073;
            this.txtL45C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL45C2.Value = "";
            this.txtL46C1.BehindDotLength = 2;
            this.txtL46C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL46C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL46C1.ForwardDotLength = 12;
            this.txtL46C1.IMaxLength = 32767;
            this.txtL46C1.Location = new System.Drawing.Point(414, 346);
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
            this.txtL46C2.Location = new System.Drawing.Point(496, 346);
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
            this.label7.Location = new System.Drawing.Point(286, 319);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 28);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1076;
            this.label7.Text = "  一年内到期的     非流动负债";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "  一年内到期的     非流动负债";
            this.txtL47C1.BehindDotLength = 2;
            this.txtL47C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL47C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL47C1.ForwardDotLength = 12;
            this.txtL47C1.IMaxLength = 32767;
            this.txtL47C1.Location = new System.Drawing.Point(414, 367);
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
            this.txtL47C2.Location = new System.Drawing.Point(496, 367);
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
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(286, 346);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1079;
            this.label8.Text = "  其他流动负债";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "  其他流动负债";
            this.txtL48C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL48C1.BehindDotLength = 2;
            this.txtL48C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL48C1.Enabled = false;
            this.txtL48C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL48C1.ForwardDotLength = 12;
            this.txtL48C1.IMaxLength = 32767;
            this.txtL48C1.Location = new System.Drawing.Point(414, 388);
            this.txtL48C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL48C1.Name = "txtL48C1";
            this.txtL48C1.Size = new System.Drawing.Size(83, 30);
            this.txtL48C1.TabIndex = 1080;
            this.txtL48C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL48C1.Value = "";
            this.txtL48C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL48C2.BehindDotLength = 2;
            this.txtL48C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL48C2.Enabled = false;
            this.txtL48C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL48C2.ForwardDotLength = 12;
            this.txtL48C2.IMaxLength = 32767;
            this.txtL48C2.Location = new System.Drawing.Point(496, 388);
            this.txtL48C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL48C2.Name = "txtL48C2";
            this.txtL48C2.Size = new System.Drawing.Size(78, 30);
            this.txtL48C2.TabIndex = 1081;
            this.txtL48C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL48C2.Value = "";
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(286, 367);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1082;
            this.label9.Text = "  流动负债合计";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "  流动负债合计";
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(386, 367);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1083;
            this.label10.Text = "47";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "47";
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(286, 388);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(101, 30);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1086;
            this.label16.Text = "非流动负债：";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "非流动负债：";
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(386, 388);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 30);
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
            this.txtL50C1.Location = new System.Drawing.Point(414, 438);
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
            this.txtL50C2.BehindDotLength = 2;
            this.txtL50C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL50C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL50C2.ForwardDotLength = 12;
            this.txtL50C2.IMaxLength = 32767;
            this.txtL50C2.Location = new System.Drawing.Point(496, 438);
            this.txtL50C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL50C2.Name = "txtL50C2";
            this.txtL50C2.Size = new System.Drawing.Size(78, 22);
            this.txtL50C2.TabIndex = 1089;
            this.txtL50C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL50C2.Value = "";
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(286, 417);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(101, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1090;
            this.label18.Text = "  长期借款  ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "  长期借款  ";
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(386, 417);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1091;
            this.label19.Text = "49";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "49";
            this.txtL51C1.BehindDotLength = 2;
            this.txtL51C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL51C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL51C1.ForwardDotLength = 12;
            this.txtL51C1.IMaxLength = 32767;
            this.txtL51C1.Location = new System.Drawing.Point(414, 459);
            this.txtL51C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL51C1.Name = "txtL51C1";
            this.txtL51C1.Size = new System.Drawing.Size(83, 22);
            this.txtL51C1.TabIndex = 1092;
            this.txtL51C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL51C1.Value = "";
            this.txtL51C2.BehindDotLength = 2;
            this.txtL51C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL51C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL51C2.ForwardDotLength = 12;
            this.txtL51C2.IMaxLength = 32767;
            this.txtL51C2.Location = new System.Drawing.Point(496, 459);
            this.txtL51C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL51C2.Name = "txtL51C2";
            this.txtL51C2.Size = new System.Drawing.Size(78, 22);
            this.txtL51C2.TabIndex = 1093;
            this.txtL51C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL51C2.Value = "";
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(286, 438);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(101, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1094;
            this.label20.Text = "  应付债券";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "  应付债券";
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(386, 438);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1095;
            this.label26.Text = "50";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "50";
            this.txtL52C1.BehindDotLength = 2;
            this.txtL52C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL52C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL52C1.ForwardDotLength = 12;
            this.txtL52C1.IMaxLength = 32767;
            this.txtL52C1.Location = new System.Drawing.Point(414, 480);
            this.txtL52C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL52C1.Name = "txtL52C1";
            this.txtL52C1.Size = new System.Drawing.Size(83, 22);
            this.txtL52C1.TabIndex = 1096;
            this.txtL52C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL52C1.Value = "";
            this.txtL52C2.BehindDotLength = 2;
            this.txtL52C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL52C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL52C2.ForwardDotLength = 12;
            this.txtL52C2.IMaxLength = 32767;
            this.txtL52C2.Location = new System.Drawing.Point(496, 480);
            this.txtL52C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL52C2.Name = "txtL52C2";
            this.txtL52C2.Size = new System.Drawing.Size(78, 22);
            this.txtL52C2.TabIndex = 1097;
            this.txtL52C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL52C2.Value = "";
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(286, 459);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(101, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1098;
            this.label27.Text = "  长期应付款";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "  长期应付款";
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(386, 459);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1099;
            this.label28.Text = "51";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "51";
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(286, 480);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(101, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1100;
            this.label29.Text = "  专项应付款";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "  专项应付款";
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(386, 480);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1101;
            this.label30.Text = "52";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "52";
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(99, 346);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1067;
            this.label14.Text = "13";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "13";
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(99, 319);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 28);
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
        }
    }
}
