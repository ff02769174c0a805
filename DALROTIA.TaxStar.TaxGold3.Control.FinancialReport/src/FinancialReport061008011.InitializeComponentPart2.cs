using System.Windows.Forms;
using System.Drawing;
using DALROTIA.TaxStar.Control.UIControls;

using System.Data.SqlClient;


namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    /// <summary>A2008[11] 现金流量表
    /// </summary>
    public partial class FinancialReport061008011 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        /// <summary>
        /// InitializeComponent2的部分方法
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // txtL33C2
            // 
            this.txtL33C2.Size = new System.Drawing.Size(114, 22);
            this.txtL33C2.TabIndex = 1088;
            this.txtL33C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C2.Value = "";
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(321, 734);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(38, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1090;
            this.label48.Text = "34";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "34";
            // 
            // txtL34C1
            // 
            this.txtL34C1.BackColor = System.Drawing.Color.White;
            this.txtL34C1.BehindDotLength = 2;
            this.txtL34C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C1.ForeColor = System.Drawing.Color.Black;
            this.txtL34C1.ForwardDotLength = 12;
            this.txtL34C1.IMaxLength = 32767;
            this.txtL34C1.Location = new System.Drawing.Point(358, 734);
            this.txtL34C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C1.Name = "txtL34C1";
            this.txtL34C1.Size = new System.Drawing.Size(100, 22);
            this.txtL34C1.TabIndex = 1091;
            this.txtL34C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C1.Value = "";
            // 
            // txtL34C2
            // 
            this.txtL34C2.BehindDotLength = 2;
            this.txtL34C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C2.ForwardDotLength = 12;
            this.txtL34C2.IMaxLength = 32767;
            this.txtL34C2.Location = new System.Drawing.Point(457, 734);
            this.txtL34C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C2.Name = "txtL34C2";
            this.txtL34C2.Size = new System.Drawing.Size(114, 22);
            this.txtL34C2.TabIndex = 1092;
            this.txtL34C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C2.Value = "";
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(-1, 755);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(323, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1093;
            this.label49.Text = "          筹资活动产生的现金流量净额";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "          筹资活动产生的现金流量净额";
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("宋体", 9F);
            this.label50.Location = new System.Drawing.Point(321, 755);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(38, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1094;
            this.label50.Text = "35";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "35";
            // 
            // txtL35C1
            // 
            this.txtL35C1.BackColor = System.Drawing.Color.White;
            this.txtL35C1.BehindDotLength = 2;
            this.txtL35C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL35C1.ForeColor = System.Drawing.Color.Black;
            this.txtL35C1.ForwardDotLength = 12;
            this.txtL35C1.IMaxLength = 32767;
            this.txtL35C1.Location = new System.Drawing.Point(358, 755);
            this.txtL35C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C1.Name = "txtL35C1";
            this.txtL35C1.Size = new System.Drawing.Size(100, 22);
            this.txtL35C1.TabIndex = 1095;
            this.txtL35C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C1.Value = "";
            // 
            // txtL35C2
            // 
            this.txtL35C2.BehindDotLength = 2;
            this.txtL35C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL35C2.ForwardDotLength = 12;
            this.txtL35C2.IMaxLength = 32767;
            this.txtL35C2.Location = new System.Drawing.Point(457, 755);
            this.txtL35C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C2.Name = "txtL35C2";
            this.txtL35C2.Size = new System.Drawing.Size(114, 22);
            this.txtL35C2.TabIndex = 1096;
            this.txtL35C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C2.Value = "";
            // 
            // label53
            // 
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(-1, 797);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(323, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1101;
            this.label53.Text = "五、现金及现金等价物净增加额";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Value = "五、现金及现金等价物净增加额";
            // 
            // label54
            // 
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(-1, 818);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(323, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1105;
            this.label54.Text = "     加：期初现金及现金等价物余额";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "     加：期初现金及现金等价物余额";
            // 
            // label56
            // 
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Font = new System.Drawing.Font("宋体", 9F);
            this.label56.Location = new System.Drawing.Point(321, 776);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(38, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1098;
            this.label56.Text = "36";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "36";
            // 
            // label57
            // 
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(321, 797);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(38, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1102;
            this.label57.Text = "37";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "37";
            // 
            // label58
            // 
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.Location = new System.Drawing.Point(321, 818);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(38, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1106;
            this.label58.Text = "38";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "38";
            // 
            // txtL36C1
            // 
            this.txtL36C1.BackColor = System.Drawing.Color.White;
            this.txtL36C1.BehindDotLength = 2;
            this.txtL36C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL36C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL36C1.ForeColor = System.Drawing.Color.Black;
            this.txtL36C1.ForwardDotLength = 12;
            this.txtL36C1.IMaxLength = 32767;
            this.txtL36C1.Location = new System.Drawing.Point(358, 776);
            this.txtL36C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL36C1.Name = "txtL36C1";
            this.txtL36C1.Size = new System.Drawing.Size(100, 22);
            this.txtL36C1.TabIndex = 1099;
            this.txtL36C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL36C1.Value = "";
            // 
            // txtL37C1
            // 
            this.txtL37C1.BackColor = System.Drawing.Color.White;
            this.txtL37C1.BehindDotLength = 2;
            this.txtL37C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C1.ForeColor = System.Drawing.Color.Black;
            this.txtL37C1.ForwardDotLength = 12;
            this.txtL37C1.IMaxLength = 32767;
            this.txtL37C1.Location = new System.Drawing.Point(358, 797);
            this.txtL37C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL37C1.Name = "txtL37C1";
            this.txtL37C1.Size = new System.Drawing.Size(100, 22);
            this.txtL37C1.TabIndex = 1103;
            this.txtL37C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C1.Value = "";
            // 
            // txtL38C1
            // 
            this.txtL38C1.BackColor = System.Drawing.Color.White;
            this.txtL38C1.BehindDotLength = 2;
            this.txtL38C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL38C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL38C1.ForeColor = System.Drawing.Color.Black;
            this.txtL38C1.ForwardDotLength = 12;
            this.txtL38C1.IMaxLength = 32767;
            this.txtL38C1.Location = new System.Drawing.Point(358, 818);
            this.txtL38C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL38C1.Name = "txtL38C1";
            this.txtL38C1.Size = new System.Drawing.Size(100, 22);
            this.txtL38C1.TabIndex = 1107;
            this.txtL38C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL38C1.Value = "";
            // 
            // txtL36C2
            // 
            this.txtL36C2.BehindDotLength = 2;
            this.txtL36C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL36C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL36C2.ForwardDotLength = 12;
            this.txtL36C2.IMaxLength = 32767;
            this.txtL36C2.Location = new System.Drawing.Point(457, 776);
            this.txtL36C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL36C2.Name = "txtL36C2";
            this.txtL36C2.Size = new System.Drawing.Size(114, 22);
            this.txtL36C2.TabIndex = 1100;
            this.txtL36C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL36C2.Value = "";
            // 
            // txtL37C2
            // 
            this.txtL37C2.BehindDotLength = 2;
            this.txtL37C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C2.ForwardDotLength = 12;
            this.txtL37C2.IMaxLength = 32767;
            this.txtL37C2.Location = new System.Drawing.Point(457, 797);
            this.txtL37C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL37C2.Name = "txtL37C2";
            this.txtL37C2.Size = new System.Drawing.Size(114, 22);
            this.txtL37C2.TabIndex = 1104;
            this.txtL37C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C2.Value = "";
            // 
            // txtL38C2
            // 
            this.txtL38C2.BehindDotLength = 2;
            this.txtL38C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL38C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL38C2.ForwardDotLength = 12;
            this.txtL38C2.IMaxLength = 32767;
            this.txtL38C2.Location = new System.Drawing.Point(457, 818);
            this.txtL38C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL38C2.Name = "txtL38C2";
            this.txtL38C2.Size = new System.Drawing.Size(114, 22);
            this.txtL38C2.TabIndex = 1108;
            this.txtL38C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL38C2.Value = "";
            // 
            // label60
            // 
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(-1, 776);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(323, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1097;
            this.label60.Text = "四、汇率变动对现金及现金等价物的影响";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = "四、汇率变动对现金及现金等价物的影响";
            // 
            // label63
            // 
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(-1, 734);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(332, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1089;
            this.label63.Text = "        筹资活动现金流出小计";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "        筹资活动现金流出小计";
            // 
            // taxTextBox1
            // 
            this.taxTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.taxTextBox1.IMaxLength = 32767;
            this.taxTextBox1.Location = new System.Drawing.Point(207, 634);
            this.taxTextBox1.Name = "taxTextBox1";
            this.taxTextBox1.Size = new System.Drawing.Size(72, 16);
            this.taxTextBox1.TabIndex = 1079;
            this.taxTextBox1.Value = "";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(-1, 461);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(323, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1035;
            this.label7.Text = "    质押贷款净增加额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "    质押贷款净增加额";
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(321, 461);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(38, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1036;
            this.label8.Text = "21";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "21";
            // 
            // txtL21C1
            // 
            this.txtL21C1.BackColor = System.Drawing.Color.White;
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForeColor = System.Drawing.Color.Black;
            this.txtL21C1.ForwardDotLength = 12;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(358, 461);
            this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(100, 22);
            this.txtL21C1.TabIndex = 1037;
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "";
            // 
            // txtL21C2
            // 
            this.txtL21C2.BehindDotLength = 2;
            this.txtL21C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C2.ForwardDotLength = 12;
            this.txtL21C2.IMaxLength = 32767;
            this.txtL21C2.Location = new System.Drawing.Point(457, 461);
            this.txtL21C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(114, 22);
            this.txtL21C2.TabIndex = 1038;
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(-1, 482);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(323, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1039;
            this.label9.Text = "    购建固定资产、无形资产和其他长期资产支付的现金";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "    购建固定资产、无形资产和其他长期资产支付的现金";
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(321, 482);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1040;
            this.label10.Text = "22";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "22";
            // 
            // txtL22C1
            // 
            this.txtL22C1.BackColor = System.Drawing.Color.White;
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C1.ForeColor = System.Drawing.Color.Black;
            this.txtL22C1.ForwardDotLength = 12;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(358, 482);
            this.txtL22C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C1.Name = "txtL22C1";
            this.txtL22C1.Size = new System.Drawing.Size(100, 22);
            this.txtL22C1.TabIndex = 1041;
            this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C1.Value = "";
            // 
            // txtL22C2
            // 
            this.txtL22C2.BehindDotLength = 2;
            this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C2.ForwardDotLength = 12;
            this.txtL22C2.IMaxLength = 32767;
            this.txtL22C2.Location = new System.Drawing.Point(457, 482);
            this.txtL22C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C2.Name = "txtL22C2";
            this.txtL22C2.Size = new System.Drawing.Size(114, 22);
            this.txtL22C2.TabIndex = 1042;
            this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C2.Value = "";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(-1, 503);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(323, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1043;
            this.label16.Text = "    支付其他与投资活动有关的现金";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "    支付其他与投资活动有关的现金";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(321, 503);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(38, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1044;
            this.label17.Text = "23";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "23";
            // 
            // txtL23C1
            // 
            this.txtL23C1.BackColor = System.Drawing.Color.White;
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C1.ForeColor = System.Drawing.Color.Black;
            this.txtL23C1.ForwardDotLength = 12;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(358, 503);
            this.txtL23C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C1.Name = "txtL23C1";
            this.txtL23C1.Size = new System.Drawing.Size(100, 22);
            this.txtL23C1.TabIndex = 1045;
            this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C1.Value = "";
            // 
            // txtL23C2
            // 
            this.txtL23C2.BehindDotLength = 2;
            this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C2.ForwardDotLength = 12;
            this.txtL23C2.IMaxLength = 32767;
            this.txtL23C2.Location = new System.Drawing.Point(457, 503);
            this.txtL23C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C2.Name = "txtL23C2";
            this.txtL23C2.Size = new System.Drawing.Size(114, 22);
            this.txtL23C2.TabIndex = 1046;
            this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C2.Value = "";
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(-1, 524);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(323, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1047;
            this.label18.Text = "        投资活动现金流出小计";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "        投资活动现金流出小计";
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(321, 524);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(38, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1048;
            this.label19.Text = "24";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "24";
            // 
            // txtL24C1
            // 
            this.txtL24C1.BackColor = System.Drawing.Color.White;
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C1.ForeColor = System.Drawing.Color.Black;
            this.txtL24C1.ForwardDotLength = 12;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(358, 524);
            this.txtL24C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.Size = new System.Drawing.Size(100, 22);
            this.txtL24C1.TabIndex = 1049;
            this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1.Value = "";
            // 
            // txtL24C2
            // 
            this.txtL24C2.BehindDotLength = 2;
            this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C2.ForwardDotLength = 12;
            this.txtL24C2.IMaxLength = 32767;
            this.txtL24C2.Location = new System.Drawing.Point(457, 524);
            this.txtL24C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C2.Name = "txtL24C2";
            this.txtL24C2.Size = new System.Drawing.Size(114, 22);
            this.txtL24C2.TabIndex = 1050;
            this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C2.Value = "";
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(-1, 545);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(323, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1051;
            this.label24.Text = "          投资活动产生的现金流量净额";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "          投资活动产生的现金流量净额";
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.Location = new System.Drawing.Point(321, 545);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(38, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 1052;
            this.label25.Text = "25";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "25";
            // 
            // txtL25C1
            // 
            this.txtL25C1.BackColor = System.Drawing.SystemColors.Window;
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C1.ForeColor = System.Drawing.Color.Black;
            this.txtL25C1.ForwardDotLength = 12;
            this.txtL25C1.IMaxLength = 32767;
            this.txtL25C1.Location = new System.Drawing.Point(358, 545);
            this.txtL25C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C1.Name = "txtL25C1";
            this.txtL25C1.Size = new System.Drawing.Size(100, 22);
            this.txtL25C1.TabIndex = 1053;
            this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1.Value = "";
            // 
            // txtL25C2
            // 
            this.txtL25C2.BackColor = System.Drawing.SystemColors.Window;
            this.txtL25C2.BehindDotLength = 2;
            this.txtL25C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C2.ForwardDotLength = 12;
            this.txtL25C2.IMaxLength = 32767;
            this.txtL25C2.Location = new System.Drawing.Point(457, 545);
            this.txtL25C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C2.Name = "txtL25C2";
            this.txtL25C2.Size = new System.Drawing.Size(114, 22);
            this.txtL25C2.TabIndex = 1054;
            this.txtL25C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C2.Value = "";
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(321, 566);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(38, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1056;
            this.label26.Text = "26";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "26";
            // 
            // txtL26C1
            // 
            this.txtL26C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1.Enabled = false;
            this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C1.ForeColor = System.Drawing.Color.Black;
            this.txtL26C1.ForwardDotLength = 12;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(358, 566);
            this.txtL26C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C1.Name = "txtL26C1";
            this.txtL26C1.Size = new System.Drawing.Size(100, 22);
            this.txtL26C1.TabIndex = 1057;
            this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1.Value = "";
            // 
            // txtL26C2
            // 
            this.txtL26C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL26C2.BehindDotLength = 2;
            this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C2.Enabled = false;
            this.txtL26C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C2.ForwardDotLength = 12;
            this.txtL26C2.IMaxLength = 32767;
            this.txtL26C2.Location = new System.Drawing.Point(457, 566);
            this.txtL26C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C2.Name = "txtL26C2";
            this.txtL26C2.Size = new System.Drawing.Size(114, 22);
            this.txtL26C2.TabIndex = 1058;
            this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C2.Value = "";
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(-1, 587);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(323, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1059;
            this.label27.Text = "    吸收投资收到的现金";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "    吸收投资收到的现金";
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(321, 587);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(38, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1060;
            this.label28.Text = "27";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "27";
            // 
            // txtL27C1
            // 
            this.txtL27C1.BackColor = System.Drawing.Color.White;
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C1.ForeColor = System.Drawing.Color.Black;
            this.txtL27C1.ForwardDotLength = 12;
            this.txtL27C1.IMaxLength = 32767;
            this.txtL27C1.Location = new System.Drawing.Point(358, 587);
            this.txtL27C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C1.Name = "txtL27C1";
            this.txtL27C1.Size = new System.Drawing.Size(100, 22);
            this.txtL27C1.TabIndex = 1061;
            this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C1.Value = "";
            // 
            // txtL27C2
            // 
            this.txtL27C2.BehindDotLength = 2;
            this.txtL27C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C2.ForwardDotLength = 12;
            this.txtL27C2.IMaxLength = 32767;
            this.txtL27C2.Location = new System.Drawing.Point(457, 587);
            this.txtL27C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C2.Name = "txtL27C2";
            this.txtL27C2.Size = new System.Drawing.Size(114, 22);
            this.txtL27C2.TabIndex = 1062;
            this.txtL27C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C2.Value = "";
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(-1, 629);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(323, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1067;
            this.label29.Text = "    收到其他与筹资活动有关的现金";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "    收到其他与筹资活动有关的现金";
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(-1, 650);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(323, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1071;
            this.label30.Text = "      筹资活动现金流入小计";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "      筹资活动现金流入小计";
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.Location = new System.Drawing.Point(-1, 671);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(323, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1075;
            this.label35.Text = "    偿还债务支付的现金";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "    偿还债务支付的现金";
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(321, 608);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(38, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1064;
            this.label36.Text = "28";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "28";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(321, 629);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(38, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1068;
            this.label37.Text = "29";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "29";
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(321, 650);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(38, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1072;
            this.label38.Text = "30";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "30";
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(321, 671);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(38, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1076;
            this.label39.Text = "31";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "31";
            // 
            // txtL28C1
            // 
            this.txtL28C1.BackColor = System.Drawing.Color.White;
            this.txtL28C1.BehindDotLength = 2;
            this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C1.ForeColor = System.Drawing.Color.Black;
            this.txtL28C1.ForwardDotLength = 12;
            this.txtL28C1.IMaxLength = 32767;
            this.txtL28C1.Location = new System.Drawing.Point(358, 608);
            this.txtL28C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C1.Name = "txtL28C1";
            this.txtL28C1.Size = new System.Drawing.Size(100, 22);
            this.txtL28C1.TabIndex = 1065;
            this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C1.Value = "";
            // 
            // txtL29C1
            // 
            this.txtL29C1.BackColor = System.Drawing.Color.White;
            this.txtL29C1.BehindDotLength = 2;
            this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL29C1.ForeColor = System.Drawing.Color.Black;
            this.txtL29C1.ForwardDotLength = 12;
            this.txtL29C1.IMaxLength = 32767;
            this.txtL29C1.Location = new System.Drawing.Point(358, 629);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.Size = new System.Drawing.Size(100, 22);
            this.txtL29C1.TabIndex = 1069;
            this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1.Value = "";
            // 
            // txtL30C1
            // 
            this.txtL30C1.BackColor = System.Drawing.Color.White;
            this.txtL30C1.BehindDotLength = 2;
            this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C1.ForeColor = System.Drawing.Color.Black;
            this.txtL30C1.ForwardDotLength = 12;
            this.txtL30C1.IMaxLength = 32767;
            this.txtL30C1.Location = new System.Drawing.Point(358, 650);
            this.txtL30C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C1.Name = "txtL30C1";
            this.txtL30C1.Size = new System.Drawing.Size(100, 22);
            this.txtL30C1.TabIndex = 1073;
            this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C1.Value = "";
            // 
            // txtL31C1
            // 
            this.txtL31C1.BackColor = System.Drawing.Color.White;
            this.txtL31C1.BehindDotLength = 2;
            this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C1.ForeColor = System.Drawing.Color.Black;
            this.txtL31C1.ForwardDotLength = 12;
            this.txtL31C1.IMaxLength = 32767;
        }
    }
    
}
