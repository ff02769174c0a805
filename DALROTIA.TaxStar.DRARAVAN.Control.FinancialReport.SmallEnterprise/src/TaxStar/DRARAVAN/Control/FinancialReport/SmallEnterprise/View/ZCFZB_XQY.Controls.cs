/*
 * Sets the fixed position, size, font and text of each label cell and two-decimal numeric input
 * box, filling the grid row by row.
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using JM_Ctrls;
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{
    partial class ZCFZB_XQY
    {
		#region 构件初始化

        /// <summary>
        /// Each row sits 21 pixels below the one above it, but its cells are 22 pixels tall, so
        /// neighbouring borders overlap by one pixel.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.Label203.Value = "";
            this.Label204.BorderStyle = BorderStyle.FixedSingle;
            this.Label204.Font = new System.Drawing.Font("宋体", 9F);
            this.Label204.Location = new System.Drawing.Point(214, 430);
            this.Label204.Name = "Label204";
            this.Label204.Size = new System.Drawing.Size(74, 22);
            this.Label204.StarMark = false;
            this.Label204.TabIndex = 141;
            this.Label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label204.Value = "";
            this.Label205.BorderStyle = BorderStyle.FixedSingle;
            this.Label205.Font = new System.Drawing.Font("宋体", 9F);
            this.Label205.Location = new System.Drawing.Point(287, 430);
            this.Label205.Name = "Label205";
            this.Label205.Size = new System.Drawing.Size(108, 22);
            this.Label205.StarMark = false;
            this.Label205.TabIndex = 142;
            this.Label205.Text = "  长期应付款  ";
            this.Label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label205.Value = "  长期应付款  ";
            this.Label206.BorderStyle = BorderStyle.FixedSingle;
            this.Label206.Font = new System.Drawing.Font("宋体", 9F);
            this.Label206.Location = new System.Drawing.Point(390, 430);
            this.Label206.Name = "Label206";
            this.Label206.Size = new System.Drawing.Size(36, 22);
            this.Label206.StarMark = false;
            this.Label206.TabIndex = 143;
            this.Label206.Text = "103  ";
            this.Label206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label206.Value = "103  ";
            this.txtL17C3.AutoSize = false;
            this.txtL17C3.BehindDotLength = 2;
            this.txtL17C3.BorderStyle = BorderStyle.FixedSingle;
            this.txtL17C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C3.ForwardDotLength = 11;
            this.txtL17C3.IMaxLength = 32767;
            this.txtL17C3.Location = new System.Drawing.Point(425, 430);
            this.txtL17C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C3.Name = "txtL17C3";
            this.txtL17C3.Size = new System.Drawing.Size(74, 22);
            this.txtL17C3.TabIndex = 144;
            this.txtL17C3.Text = "";
            this.txtL17C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C3.Value = "";
            this.txtL17C4.AutoSize = false;
            this.txtL17C4.BehindDotLength = 2;
            this.txtL17C4.BorderStyle = BorderStyle.FixedSingle;
            this.txtL17C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C4.ForwardDotLength = 11;
            this.txtL17C4.IMaxLength = 32767;
            this.txtL17C4.Location = new System.Drawing.Point(498, 430);
            this.txtL17C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C4.Name = "txtL17C4";
            this.txtL17C4.Size = new System.Drawing.Size(74, 22);
            this.txtL17C4.TabIndex = 145;
            this.txtL17C4.Text = "";
            this.txtL17C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C4.Value = "";
            this.Label211.BorderStyle = BorderStyle.FixedSingle;
            this.Label211.Font = new System.Drawing.Font("宋体", 9F);
            this.Label211.Location = new System.Drawing.Point(-1, 451);
            this.Label211.Name = "Label211";
            this.Label211.Size = new System.Drawing.Size(101, 22);
            this.Label211.StarMark = false;
            this.Label211.TabIndex = 146;
            this.Label211.Text = "  固定资产原价  ";
            this.Label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label211.Value = "  固定资产原价  ";
            this.Label212.BorderStyle = BorderStyle.FixedSingle;
            this.Label212.Font = new System.Drawing.Font("宋体", 9F);
            this.Label212.Location = new System.Drawing.Point(99, 451);
            this.Label212.Name = "Label212";
            this.Label212.Size = new System.Drawing.Size(36, 22);
            this.Label212.StarMark = false;
            this.Label212.TabIndex = 147;
            this.Label212.Text = "39  ";
            this.Label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label212.Value = "39  ";
            this.txtL18C1.AutoSize = false;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1.ForwardDotLength = 11;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(134, 451);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(81, 22);
            this.txtL18C1.TabIndex = 148;
            this.txtL18C1.Text = "";
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            this.txtL18C2.AutoSize = false;
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL18C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C2.ForwardDotLength = 11;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(214, 451);
            this.txtL18C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(74, 22);
            this.txtL18C2.TabIndex = 149;
            this.txtL18C2.Text = "";
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "";
            this.Label215.BorderStyle = BorderStyle.FixedSingle;
            this.Label215.Font = new System.Drawing.Font("宋体", 9F);
            this.Label215.Location = new System.Drawing.Point(287, 451);
            this.Label215.Name = "Label215";
            this.Label215.Size = new System.Drawing.Size(108, 22);
            this.Label215.StarMark = false;
            this.Label215.TabIndex = 150;
            this.Label215.Text = "  其他长期负债  ";
            this.Label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label215.Value = "  其他长期负债  ";
            this.Label216.BorderStyle = BorderStyle.FixedSingle;
            this.Label216.Font = new System.Drawing.Font("宋体", 9F);
            this.Label216.Location = new System.Drawing.Point(390, 451);
            this.Label216.Name = "Label216";
            this.Label216.Size = new System.Drawing.Size(36, 22);
            this.Label216.StarMark = false;
            this.Label216.TabIndex = 151;
            this.Label216.Text = "106  ";
            this.Label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label216.Value = "106  ";
            this.txtL18C3.AutoSize = false;
            this.txtL18C3.BehindDotLength = 2;
            this.txtL18C3.BorderStyle = BorderStyle.FixedSingle;
            this.txtL18C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C3.ForwardDotLength = 11;
            this.txtL18C3.IMaxLength = 32767;
            this.txtL18C3.Location = new System.Drawing.Point(425, 451);
            this.txtL18C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C3.Name = "txtL18C3";
            this.txtL18C3.Size = new System.Drawing.Size(74, 22);
            this.txtL18C3.TabIndex = 152;
            this.txtL18C3.Text = "";
            this.txtL18C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C3.Value = "";
            this.txtL18C4.AutoSize = false;
            this.txtL18C4.BehindDotLength = 2;
            this.txtL18C4.BorderStyle = BorderStyle.FixedSingle;
            this.txtL18C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C4.ForwardDotLength = 11;
            this.txtL18C4.IMaxLength = 32767;
            this.txtL18C4.Location = new System.Drawing.Point(498, 451);
            this.txtL18C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C4.Name = "txtL18C4";
            this.txtL18C4.Size = new System.Drawing.Size(74, 22);
            this.txtL18C4.TabIndex = 153;
            this.txtL18C4.Text = "";
            this.txtL18C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C4.Value = "";
            this.Label221.BorderStyle = BorderStyle.FixedSingle;
            this.Label221.Font = new System.Drawing.Font("宋体", 9F);
            this.Label221.Location = new System.Drawing.Point(-1, 472);
            this.Label221.Name = "Label221";
            this.Label221.Size = new System.Drawing.Size(101, 22);
            this.Label221.StarMark = false;
            this.Label221.TabIndex = 154;
            this.Label221.Text = "   减：累计折旧  ";
            this.Label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label221.Value = "   减：累计折旧  ";
            this.Label222.BorderStyle = BorderStyle.FixedSingle;
            this.Label222.Font = new System.Drawing.Font("宋体", 9F);
            this.Label222.Location = new System.Drawing.Point(99, 472);
            this.Label222.Name = "Label222";
            this.Label222.Size = new System.Drawing.Size(36, 22);
            this.Label222.StarMark = false;
            this.Label222.TabIndex = 155;
            this.Label222.Text = "40  ";
            this.Label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label222.Value = "40  ";
            this.txtL19C1.AutoSize = false;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1.ForwardDotLength = 11;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(134, 472);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(81, 22);
            this.txtL19C1.TabIndex = 156;
            this.txtL19C1.Text = "";
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            this.txtL19C2.AutoSize = false;
            this.txtL19C2.BehindDotLength = 2;
            this.txtL19C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL19C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C2.ForwardDotLength = 11;
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(214, 472);
            this.txtL19C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(74, 22);
            this.txtL19C2.TabIndex = 157;
            this.txtL19C2.Text = "";
            this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C2.Value = "";
            this.Label225.BorderStyle = BorderStyle.FixedSingle;
            this.Label225.Font = new System.Drawing.Font("宋体", 9F);
            this.Label225.Location = new System.Drawing.Point(287, 472);
            this.Label225.Name = "Label225";
            this.Label225.Size = new System.Drawing.Size(108, 22);
            this.Label225.StarMark = false;
            this.Label225.TabIndex = 158;
            this.Label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label225.Value = "";
            this.Label226.BorderStyle = BorderStyle.FixedSingle;
            this.Label226.Font = new System.Drawing.Font("宋体", 9F);
            this.Label226.Location = new System.Drawing.Point(390, 472);
            this.Label226.Name = "Label226";
            this.Label226.Size = new System.Drawing.Size(36, 22);
            this.Label226.StarMark = false;
            this.Label226.TabIndex = 159;
            this.Label226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label226.Value = "";
            this.Label227.BorderStyle = BorderStyle.FixedSingle;
            this.Label227.Font = new System.Drawing.Font("宋体", 9F);
            this.Label227.Location = new System.Drawing.Point(425, 472);
            this.Label227.Name = "Label227";
            this.Label227.Size = new System.Drawing.Size(74, 22);
            this.Label227.StarMark = false;
            this.Label227.TabIndex = 160;
            this.Label227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label227.Value = "";
            this.Label228.BorderStyle = BorderStyle.FixedSingle;
            this.Label228.Font = new System.Drawing.Font("宋体", 9F);
            this.Label228.Location = new System.Drawing.Point(498, 472);
            this.Label228.Name = "Label228";
            this.Label228.Size = new System.Drawing.Size(74, 22);
            this.Label228.StarMark = false;
            this.Label228.TabIndex = 161;
            this.Label228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label228.Value = "";
            this.Label231.BorderStyle = BorderStyle.FixedSingle;
            this.Label231.Font = new System.Drawing.Font("宋体", 9F);
            this.Label231.Location = new System.Drawing.Point(-1, 493);
            this.Label231.Name = "Label231";
            this.Label231.Size = new System.Drawing.Size(101, 22);
            this.Label231.StarMark = false;
            this.Label231.TabIndex = 162;
            this.Label231.Text = "  固定资产净值  ";
            this.Label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label231.Value = "  固定资产净值  ";
            this.Label232.BorderStyle = BorderStyle.FixedSingle;
            this.Label232.Font = new System.Drawing.Font("宋体", 9F);
            this.Label232.Location = new System.Drawing.Point(99, 493);
            this.Label232.Name = "Label232";
            this.Label232.Size = new System.Drawing.Size(36, 22);
            this.Label232.StarMark = false;
            this.Label232.TabIndex = 163;
            this.Label232.Text = "41  ";
            this.Label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label232.Value = "41  ";
            this.txtL20C1.AutoSize = false;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1.ForwardDotLength = 11;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(134, 493);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(81, 22);
            this.txtL20C1.TabIndex = 164;
            this.txtL20C1.Text = "";
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "";
            this.txtL20C2.AutoSize = false;
            this.txtL20C2.BehindDotLength = 2;
            this.txtL20C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL20C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C2.ForwardDotLength = 11;
            this.txtL20C2.IMaxLength = 32767;
            this.txtL20C2.Location = new System.Drawing.Point(214, 493);
            this.txtL20C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C2.Name = "txtL20C2";
            this.txtL20C2.Size = new System.Drawing.Size(74, 22);
            this.txtL20C2.TabIndex = 165;
            this.txtL20C2.Text = "";
            this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C2.Value = "";
            this.Label235.BorderStyle = BorderStyle.FixedSingle;
            this.Label235.Font = new System.Drawing.Font("宋体", 9F);
            this.Label235.Location = new System.Drawing.Point(287, 493);
            this.Label235.Name = "Label235";
            this.Label235.Size = new System.Drawing.Size(108, 22);
            this.Label235.StarMark = false;
            this.Label235.TabIndex = 166;
            this.Label235.Text = "  长期负债合计  ";
            this.Label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label235.Value = "  长期负债合计  ";
            this.Label236.BorderStyle = BorderStyle.FixedSingle;
            this.Label236.Font = new System.Drawing.Font("宋体", 9F);
            this.Label236.Location = new System.Drawing.Point(390, 493);
            this.Label236.Name = "Label236";
            this.Label236.Size = new System.Drawing.Size(36, 22);
            this.Label236.StarMark = false;
            this.Label236.TabIndex = 167;
            this.Label236.Text = "110  ";
            this.Label236.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label236.Value = "110  ";
            this.txtL20C3.AutoSize = false;
            this.txtL20C3.BehindDotLength = 2;
            this.txtL20C3.BorderStyle = BorderStyle.FixedSingle;
            this.txtL20C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C3.ForwardDotLength = 11;
            this.txtL20C3.IMaxLength = 32767;
            this.txtL20C3.Location = new System.Drawing.Point(425, 493);
            this.txtL20C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C3.Name = "txtL20C3";
            this.txtL20C3.Size = new System.Drawing.Size(74, 22);
            this.txtL20C3.TabIndex = 168;
            this.txtL20C3.Text = "";
            this.txtL20C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C3.Value = "";
            this.txtL20C4.AutoSize = false;
            this.txtL20C4.BehindDotLength = 2;
            this.txtL20C4.BorderStyle = BorderStyle.FixedSingle;
            this.txtL20C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C4.ForwardDotLength = 11;
            this.txtL20C4.IMaxLength = 32767;
            this.txtL20C4.Location = new System.Drawing.Point(498, 493);
            this.txtL20C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C4.Name = "txtL20C4";
            this.txtL20C4.Size = new System.Drawing.Size(74, 22);
            this.txtL20C4.TabIndex = 169;
            this.txtL20C4.Text = "";
            this.txtL20C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C4.Value = "";
            this.Label241.BorderStyle = BorderStyle.FixedSingle;
            this.Label241.Font = new System.Drawing.Font("宋体", 9F);
            this.Label241.Location = new System.Drawing.Point(-1, 514);
            this.Label241.Name = "Label241";
            this.Label241.Size = new System.Drawing.Size(101, 22);
            this.Label241.StarMark = false;
            this.Label241.TabIndex = 170;
            this.Label241.Text = "  工程物资  ";
            this.Label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label241.Value = "  工程物资  ";
            this.Label242.BorderStyle = BorderStyle.FixedSingle;
            this.Label242.Font = new System.Drawing.Font("宋体", 9F);
            this.Label242.Location = new System.Drawing.Point(99, 514);
            this.Label242.Name = "Label242";
            this.Label242.Size = new System.Drawing.Size(36, 22);
            this.Label242.StarMark = false;
            this.Label242.TabIndex = 171;
            this.Label242.Text = "44  ";
            this.Label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label242.Value = "44  ";
            this.txtL21C1.AutoSize = false;
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForwardDotLength = 11;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(134, 514);
            this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(81, 22);
            this.txtL21C1.TabIndex = 172;
            this.txtL21C1.Text = "";
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "";
            this.txtL21C2.AutoSize = false;
            this.txtL21C2.BehindDotLength = 2;
            this.txtL21C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL21C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C2.ForwardDotLength = 11;
            this.txtL21C2.IMaxLength = 32767;
            this.txtL21C2.Location = new System.Drawing.Point(214, 514);
            this.txtL21C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(74, 22);
            this.txtL21C2.TabIndex = 173;
            this.txtL21C2.Text = "";
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "";
            this.Label245.BorderStyle = BorderStyle.FixedSingle;
            this.Label245.Font = new System.Drawing.Font("宋体", 9F);
            this.Label245.Location = new System.Drawing.Point(287, 514);
            this.Label245.Name = "Label245";
            this.Label245.Size = new System.Drawing.Size(108, 22);
            this.Label245.StarMark = false;
            this.Label245.TabIndex = 174;
            this.Label245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label245.Value = "";
            this.Label246.BorderStyle = BorderStyle.FixedSingle;
            this.Label246.Font = new System.Drawing.Font("宋体", 9F);
            this.Label246.Location = new System.Drawing.Point(390, 514);
            this.Label246.Name = "Label246";
            this.Label246.Size = new System.Drawing.Size(36, 22);
            this.Label246.StarMark = false;
            this.Label246.TabIndex = 175;
            this.Label246.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label246.Value = "";
            this.Label247.BorderStyle = BorderStyle.FixedSingle;
            this.Label247.Font = new System.Drawing.Font("宋体", 9F);
            this.Label247.Location = new System.Drawing.Point(425, 514);
            this.Label247.Name = "Label247";
            this.Label247.Size = new System.Drawing.Size(74, 22);
            this.Label247.StarMark = false;
            this.Label247.TabIndex = 176;
            this.Label247.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label247.Value = "";
            this.Label248.BorderStyle = BorderStyle.FixedSingle;
            this.Label248.Font = new System.Drawing.Font("宋体", 9F);
            this.Label248.Location = new System.Drawing.Point(498, 514);
            this.Label248.Name = "Label248";
            this.Label248.Size = new System.Drawing.Size(74, 22);
            this.Label248.StarMark = false;
            this.Label248.TabIndex = 177;
            this.Label248.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label248.Value = "";
            this.Label251.BorderStyle = BorderStyle.FixedSingle;
            this.Label251.Font = new System.Drawing.Font("宋体", 9F);
            this.Label251.Location = new System.Drawing.Point(-1, 535);
            this.Label251.Name = "Label251";
            this.Label251.Size = new System.Drawing.Size(101, 22);
            this.Label251.StarMark = false;
            this.Label251.TabIndex = 178;
            this.Label251.Text = "  在建工程  ";
            this.Label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label251.Value = "  在建工程  ";
            this.Label252.BorderStyle = BorderStyle.FixedSingle;
            this.Label252.Font = new System.Drawing.Font("宋体", 9F);
            this.Label252.Location = new System.Drawing.Point(99, 535);
            this.Label252.Name = "Label252";
            this.Label252.Size = new System.Drawing.Size(36, 22);
            this.Label252.StarMark = false;
            this.Label252.TabIndex = 179;
            this.Label252.Text = "45  ";
            this.Label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label252.Value = "45  ";
            this.txtL22C1.AutoSize = false;
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C1.ForwardDotLength = 11;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(134, 535);
            this.txtL22C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C1.Name = "txtL22C1";
            this.txtL22C1.Size = new System.Drawing.Size(81, 22);
            this.txtL22C1.TabIndex = 180;
            this.txtL22C1.Text = "";
            this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C1.Value = "";
            this.txtL22C2.AutoSize = false;
            this.txtL22C2.BehindDotLength = 2;
            this.txtL22C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C2.ForwardDotLength = 11;
            this.txtL22C2.IMaxLength = 32767;
            this.txtL22C2.Location = new System.Drawing.Point(214, 535);
            this.txtL22C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C2.Name = "txtL22C2";
            this.txtL22C2.Size = new System.Drawing.Size(74, 22);
            this.txtL22C2.TabIndex = 181;
            this.txtL22C2.Text = "";
            this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C2.Value = "";
            this.Label255.BorderStyle = BorderStyle.FixedSingle;
            this.Label255.Font = new System.Drawing.Font("宋体", 9F);
            this.Label255.Location = new System.Drawing.Point(287, 535);
            this.Label255.Name = "Label255";
            this.Label255.Size = new System.Drawing.Size(108, 22);
            this.Label255.StarMark = false;
            this.Label255.TabIndex = 182;
            this.Label255.Text = "  负债合计  ";
            this.Label255.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label255.Value = "  负债合计  ";
            this.Label256.BorderStyle = BorderStyle.FixedSingle;
            this.Label256.Font = new System.Drawing.Font("宋体", 9F);
            this.Label256.Location = new System.Drawing.Point(390, 535);
            this.Label256.Name = "Label256";
            this.Label256.Size = new System.Drawing.Size(36, 22);
            this.Label256.StarMark = false;
            this.Label256.TabIndex = 183;
            this.Label256.Text = "114  ";
            this.Label256.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label256.Value = "114  ";
            this.txtL22C3.AutoSize = false;
            this.txtL22C3.BehindDotLength = 2;
            this.txtL22C3.BorderStyle = BorderStyle.FixedSingle;
            this.txtL22C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C3.ForwardDotLength = 11;
            this.txtL22C3.IMaxLength = 32767;
            this.txtL22C3.Location = new System.Drawing.Point(425, 535);
            this.txtL22C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C3.Name = "txtL22C3";
            this.txtL22C3.Size = new System.Drawing.Size(74, 22);
            this.txtL22C3.TabIndex = 184;
            this.txtL22C3.Text = "";
            this.txtL22C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C3.Value = "";
            this.txtL22C4.AutoSize = false;
            this.txtL22C4.BehindDotLength = 2;
            this.txtL22C4.BorderStyle = BorderStyle.FixedSingle;
            this.txtL22C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C4.ForwardDotLength = 11;
            this.txtL22C4.IMaxLength = 32767;
            this.txtL22C4.Location = new System.Drawing.Point(498, 535);
            this.txtL22C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C4.Name = "txtL22C4";
            this.txtL22C4.Size = new System.Drawing.Size(74, 22);
            this.txtL22C4.TabIndex = 185;
            this.txtL22C4.Text = "";
            this.txtL22C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C4.Value = "";
            this.Label261.BorderStyle = BorderStyle.FixedSingle;
            this.Label261.Font = new System.Drawing.Font("宋体", 9F);
            this.Label261.Location = new System.Drawing.Point(-1, 556);
            this.Label261.Name = "Label261";
            this.Label261.Size = new System.Drawing.Size(101, 43);
            this.Label261.StarMark = false;
            this.Label261.TabIndex = 186;
            this.Label261.Text = "  固定资产清理  ";
            this.Label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label261.Value = "  固定资产清理  ";
            this.Label262.BorderStyle = BorderStyle.FixedSingle;
            this.Label262.Font = new System.Drawing.Font("宋体", 9F);
            this.Label262.Location = new System.Drawing.Point(99, 556);
            this.Label262.Name = "Label262";
            this.Label262.Size = new System.Drawing.Size(36, 43);
            this.Label262.StarMark = false;
            this.Label262.TabIndex = 187;
            this.Label262.Text = "46  ";
            this.Label262.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label262.Value = "46  ";
            this.txtL23C1.AutoSize = false;
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C1.ForwardDotLength = 11;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(134, 556);
            this.txtL23C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C1.Name = "txtL23C1";
            this.txtL23C1.Size = new System.Drawing.Size(81, 43);
            this.txtL23C1.TabIndex = 188;
            this.txtL23C1.Text = "";
            this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C1.Value = "";
            this.txtL23C2.AutoSize = false;
            this.txtL23C2.BehindDotLength = 2;
            this.txtL23C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C2.ForwardDotLength = 11;
            this.txtL23C2.IMaxLength = 32767;
            this.txtL23C2.Location = new System.Drawing.Point(214, 556);
            this.txtL23C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C2.Name = "txtL23C2";
            this.txtL23C2.Size = new System.Drawing.Size(74, 43);
            this.txtL23C2.TabIndex = 189;
            this.txtL23C2.Text = "";
            this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C2.Value = "";
            this.Label265.BorderStyle = BorderStyle.FixedSingle;
            this.Label265.Font = new System.Drawing.Font("宋体", 9F);
            this.Label265.Location = new System.Drawing.Point(287, 556);
            this.Label265.Name = "Label265";
            this.Label265.Size = new System.Drawing.Size(108, 43);
            this.Label265.StarMark = false;
            this.Label265.TabIndex = 190;
            this.Label265.Text = "所有者权益（或股东权益）：";
            this.Label265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label265.Value = "所有者权益（或股东权益）：";
            this.Label266.BorderStyle = BorderStyle.FixedSingle;
            this.Label266.Font = new System.Drawing.Font("宋体", 9F);
            this.Label266.Location = new System.Drawing.Point(390, 556);
            this.Label266.Name = "Label266";
            this.Label266.Size = new System.Drawing.Size(36, 43);
            this.Label266.StarMark = false;
            this.Label266.TabIndex = 191;
            this.Label266.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label266.Value = "";
            this.Label267.BorderStyle = BorderStyle.FixedSingle;
            this.Label267.Font = new System.Drawing.Font("宋体", 9F);
            this.Label267.Location = new System.Drawing.Point(425, 556);
            this.Label267.Name = "Label267";
            this.Label267.Size = new System.Drawing.Size(74, 43);
            this.Label267.StarMark = false;
            this.Label267.TabIndex = 192;
            this.Label267.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label267.Value = "";
            this.Label268.BorderStyle = BorderStyle.FixedSingle;
            this.Label268.Font = new System.Drawing.Font("宋体", 9F);
            this.Label268.Location = new System.Drawing.Point(498, 556);
            this.Label268.Name = "Label268";
            this.Label268.Size = new System.Drawing.Size(74, 43);
            this.Label268.StarMark = false;
            this.Label268.TabIndex = 193;
            this.Label268.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label268.Value = "";
            this.Label271.BorderStyle = BorderStyle.FixedSingle;
            this.Label271.Font = new System.Drawing.Font("宋体", 9F);
            this.Label271.Location = new System.Drawing.Point(-1, 598);
            this.Label271.Name = "Label271";
            this.Label271.Size = new System.Drawing.Size(101, 22);
            this.Label271.StarMark = false;
            this.Label271.TabIndex = 194;
            this.Label271.Text = "固定资产合计  ";
            this.Label271.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label271.Value = "固定资产合计  ";
            this.Label272.BorderStyle = BorderStyle.FixedSingle;
            this.Label272.Font = new System.Drawing.Font("宋体", 9F);
            this.Label272.Location = new System.Drawing.Point(99, 598);
            this.Label272.Name = "Label272";
            this.Label272.Size = new System.Drawing.Size(36, 22);
            this.Label272.StarMark = false;
            this.Label272.TabIndex = 195;
            this.Label272.Text = "50  ";
            this.Label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label272.Value = "50  ";
            this.txtL24C1.AutoSize = false;
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C1.ForwardDotLength = 11;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(134, 598);
            this.txtL24C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.Size = new System.Drawing.Size(81, 22);
            this.txtL24C1.TabIndex = 196;
            this.txtL24C1.Text = "";
            this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1.Value = "";
            this.txtL24C2.AutoSize = false;
            this.txtL24C2.BehindDotLength = 2;
            this.txtL24C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C2.ForwardDotLength = 11;
            this.txtL24C2.IMaxLength = 32767;
            this.txtL24C2.Location = new System.Drawing.Point(214, 598);
            this.txtL24C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C2.Name = "txtL24C2";
            this.txtL24C2.Size = new System.Drawing.Size(74, 22);
            this.txtL24C2.TabIndex = 197;
            this.txtL24C2.Text = "";
            this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C2.Value = "";
            this.Label275.BorderStyle = BorderStyle.FixedSingle;
            this.Label275.Font = new System.Drawing.Font("宋体", 9F);
            this.Label275.Location = new System.Drawing.Point(287, 598);
            this.Label275.Name = "Label275";
            this.Label275.Size = new System.Drawing.Size(108, 22);
            this.Label275.StarMark = false;
            this.Label275.TabIndex = 198;
            this.Label275.Text = "  实收资本  ";
            this.Label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label275.Value = "  实收资本  ";
            this.Label276.BorderStyle = BorderStyle.FixedSingle;
            this.Label276.Font = new System.Drawing.Font("宋体", 9F);
            this.Label276.Location = new System.Drawing.Point(390, 598);
            this.Label276.Name = "Label276";
            this.Label276.Size = new System.Drawing.Size(36, 22);
            this.Label276.StarMark = false;
            this.Label276.TabIndex = 199;
            this.Label276.Text = "115  ";
            this.Label276.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label276.Value = "115  ";
            this.txtL24C3.AutoSize = false;
            this.txtL24C3.BehindDotLength = 2;
            this.txtL24C3.BorderStyle = BorderStyle.FixedSingle;
            this.txtL24C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C3.ForwardDotLength = 11;
            this.txtL24C3.IMaxLength = 32767;
            this.txtL24C3.Location = new System.Drawing.Point(425, 598);
            this.txtL24C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C3.Name = "txtL24C3";
            this.txtL24C3.Size = new System.Drawing.Size(74, 22);
            this.txtL24C3.TabIndex = 200;
            this.txtL24C3.Text = "";
            this.txtL24C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C3.Value = "";
            this.txtL24C4.AutoSize = false;
            this.txtL24C4.BehindDotLength = 2;
            this.txtL24C4.BorderStyle = BorderStyle.FixedSingle;
            this.txtL24C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C4.ForwardDotLength = 11;
            this.txtL24C4.IMaxLength = 32767;
            this.txtL24C4.Location = new System.Drawing.Point(498, 598);
            this.txtL24C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C4.Name = "txtL24C4";
            this.txtL24C4.Size = new System.Drawing.Size(74, 22);
            this.txtL24C4.TabIndex = 201;
            this.txtL24C4.Text = "";
            this.txtL24C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C4.Value = "";
            this.Label281.BorderStyle = BorderStyle.FixedSingle;
            this.Label281.Font = new System.Drawing.Font("宋体", 9F);
            this.Label281.Location = new System.Drawing.Point(-1, 619);
            this.Label281.Name = "Label281";
        }
        #endregion
	}
}
