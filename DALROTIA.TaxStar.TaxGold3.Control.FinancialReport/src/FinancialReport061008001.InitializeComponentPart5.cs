/*
 * Lays out the report's row captions, line-number cells and paired right-aligned amount boxes by
 * fixed pixel positions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	public partial class FinancialReport061008001 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
	{
		/// <summary>
		/// Each amount box's MaxValue comes from an int array with all three magnitude words set
		/// and a zero sign and scale word, which makes it decimal.MaxValue.
		/// </summary>
		private void InitializeComponentPart5()
		{
            this.Label125.StarMark = false;
            this.Label125.TabIndex = 78;
            this.Label125.Text = "  应付利息";
            this.Label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label125.Value = "  应付利息";
            this.Label126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label126.Font = new System.Drawing.Font("宋体", 9F);
            this.Label126.Location = new System.Drawing.Point(386, 250);
            this.Label126.Name = "Label126";
            this.Label126.Size = new System.Drawing.Size(29, 22);
            this.Label126.StarMark = false;
            this.Label126.TabIndex = 79;
            this.Label126.Text = "42";
            this.Label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label126.Value = "42";
            this.txtL42C1.BehindDotLength = 2;
            this.txtL42C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL42C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL42C1.ForwardDotLength = 12;
            this.txtL42C1.IMaxLength = 32767;
            this.txtL42C1.Location = new System.Drawing.Point(414, 250);
            this.txtL42C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL42C1.Name = "txtL42C1";
            this.txtL42C1.Size = new System.Drawing.Size(83, 22);
            this.txtL42C1.TabIndex = 80;
            this.txtL42C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL42C1.Value = "";
            this.txtL42C2.BehindDotLength = 2;
            this.txtL42C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL42C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL42C2.ForwardDotLength = 12;
            this.txtL42C2.IMaxLength = 32767;
            this.txtL42C2.Location = new System.Drawing.Point(496, 250);
            this.txtL42C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL42C2.Name = "txtL42C2";
            this.txtL42C2.Size = new System.Drawing.Size(78, 22);
            this.txtL42C2.TabIndex = 81;
            this.txtL42C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL42C2.Value = "";
            this.Label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label131.Font = new System.Drawing.Font("宋体", 9F);
            this.Label131.Location = new System.Drawing.Point(-1, 271);
            this.Label131.Name = "Label131";
            this.Label131.Size = new System.Drawing.Size(101, 22);
            this.Label131.StarMark = false;
            this.Label131.TabIndex = 82;
            this.Label131.Text = " 存货";
            this.Label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label131.Value = " 存货";
            this.Label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label132.Font = new System.Drawing.Font("宋体", 9F);
            this.Label132.Location = new System.Drawing.Point(99, 250);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(29, 22);
            this.Label132.StarMark = false;
            this.Label132.TabIndex = 83;
            this.Label132.Text = "9   ";
            this.Label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label132.Value = "9   ";
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C1.ForwardDotLength = 12;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(127, 271);
            this.txtL10C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(83, 22);
            this.txtL10C1.TabIndex = 84;
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            this.txtL10C2.BehindDotLength = 2;
            this.txtL10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C2.ForwardDotLength = 12;
            this.txtL10C2.IMaxLength = 32767;
            this.txtL10C2.Location = new System.Drawing.Point(209, 271);
            this.txtL10C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(78, 22);
            this.txtL10C2.TabIndex = 85;
            this.txtL10C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C2.Value = "";
            this.Label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label135.Font = new System.Drawing.Font("宋体", 9F);
            this.Label135.Location = new System.Drawing.Point(286, 271);
            this.Label135.Name = "Label135";
            this.Label135.Size = new System.Drawing.Size(101, 22);
            this.Label135.StarMark = false;
            this.Label135.TabIndex = 86;
            this.Label135.Text = "  应付股利   ";
            this.Label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label135.Value = "  应付股利   ";
            this.Label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label136.Font = new System.Drawing.Font("宋体", 9F);
            this.Label136.Location = new System.Drawing.Point(386, 271);
            this.Label136.Name = "Label136";
            this.Label136.Size = new System.Drawing.Size(29, 22);
            this.Label136.StarMark = false;
            this.Label136.TabIndex = 87;
            this.Label136.Text = "43";
            this.Label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label136.Value = "43";
            this.txtL43C1.BehindDotLength = 2;
            this.txtL43C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL43C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL43C1.ForwardDotLength = 12;
            this.txtL43C1.IMaxLength = 32767;
            this.txtL43C1.Location = new System.Drawing.Point(414, 271);
            this.txtL43C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL43C1.Name = "txtL43C1";
            this.txtL43C1.Size = new System.Drawing.Size(83, 22);
            this.txtL43C1.TabIndex = 88;
            this.txtL43C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL43C1.Value = "";
            this.txtL43C2.BehindDotLength = 2;
            this.txtL43C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL43C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL43C2.ForwardDotLength = 12;
            this.txtL43C2.IMaxLength = 32767;
            this.txtL43C2.Location = new System.Drawing.Point(496, 271);
            this.txtL43C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL43C2.Name = "txtL43C2";
            this.txtL43C2.Size = new System.Drawing.Size(78, 22);
            this.txtL43C2.TabIndex = 89;
            this.txtL43C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL43C2.Value = "";
            this.Label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label141.Font = new System.Drawing.Font("宋体", 9F);
            this.Label141.Location = new System.Drawing.Point(-1, 292);
            this.Label141.Name = "Label141";
            this.Label141.Size = new System.Drawing.Size(101, 28);
            this.Label141.StarMark = false;
            this.Label141.TabIndex = 90;
            this.Label141.Text = "  一年内到期的非流动资产";
            this.Label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label141.Value = "  一年内到期的非流动资产";
            this.Label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label142.Font = new System.Drawing.Font("宋体", 9F);
            this.Label142.Location = new System.Drawing.Point(99, 271);
            this.Label142.Name = "Label142";
            this.Label142.Size = new System.Drawing.Size(29, 22);
            this.Label142.StarMark = false;
            this.Label142.TabIndex = 91;
            this.Label142.Text = "10   ";
            this.Label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label142.Value = "10   ";
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C1.ForwardDotLength = 12;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(127, 292);
            this.txtL11C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(83, 28);
            this.txtL11C1.TabIndex = 92;
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "";
            this.txtL11C2.BehindDotLength = 2;
            this.txtL11C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C2.ForwardDotLength = 12;
            this.txtL11C2.IMaxLength = 32767;
            this.txtL11C2.Location = new System.Drawing.Point(209, 292);
            this.txtL11C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(78, 28);
            this.txtL11C2.TabIndex = 93;
            this.txtL11C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C2.Value = "";
            this.Label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label152.Font = new System.Drawing.Font("宋体", 9F);
            this.Label152.Location = new System.Drawing.Point(99, 292);
            this.Label152.Name = "Label152";
            this.Label152.Size = new System.Drawing.Size(29, 28);
            this.Label152.StarMark = false;
            this.Label152.TabIndex = 99;
            this.Label152.Text = "11";
            this.Label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label152.Value = "11";
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C1.ForwardDotLength = 12;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(127, 319);
            this.txtL12C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(83, 28);
            this.txtL12C1.TabIndex = 100;
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "";
            this.txtL12C2.BehindDotLength = 2;
            this.txtL12C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C2.ForwardDotLength = 12;
            this.txtL12C2.IMaxLength = 32767;
            this.txtL12C2.Location = new System.Drawing.Point(209, 319);
            this.txtL12C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(78, 28);
            this.txtL12C2.TabIndex = 101;
            this.txtL12C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C2.Value = "";
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C1.ForwardDotLength = 12;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(127, 346);
            this.txtL13C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(83, 22);
            this.txtL13C1.TabIndex = 108;
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "";
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C2.ForwardDotLength = 12;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(209, 346);
            this.txtL13C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(78, 22);
            this.txtL13C2.TabIndex = 109;
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "";
            this.Label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label171.Font = new System.Drawing.Font("宋体", 9F);
            this.Label171.Location = new System.Drawing.Point(-1, 319);
            this.Label171.Name = "Label171";
            this.Label171.Size = new System.Drawing.Size(101, 28);
            this.Label171.StarMark = false;
            this.Label171.TabIndex = 114;
            this.Label171.Text = "  其他流动资产   ";
            this.Label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label171.Value = "  其他流动资产   ";
            this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label181.Font = new System.Drawing.Font("宋体", 9F);
            this.Label181.Location = new System.Drawing.Point(-1, 346);
            this.Label181.Name = "Label181";
            this.Label181.Size = new System.Drawing.Size(101, 22);
            this.Label181.StarMark = false;
            this.Label181.TabIndex = 122;
            this.Label181.Text = "  流动资产合计   ";
            this.Label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label181.Value = "  流动资产合计   ";
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForwardDotLength = 12;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(127, 388);
            this.txtL15C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(83, 30);
            this.txtL15C1.TabIndex = 124;
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            this.txtL15C2.BehindDotLength = 2;
            this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C2.ForwardDotLength = 12;
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(209, 388);
            this.txtL15C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(78, 30);
            this.txtL15C2.TabIndex = 125;
            this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C2.Value = "";
            this.Label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label191.Font = new System.Drawing.Font("宋体", 9F);
            this.Label191.Location = new System.Drawing.Point(-1, 367);
            this.Label191.Name = "Label191";
            this.Label191.Size = new System.Drawing.Size(101, 22);
            this.Label191.StarMark = false;
            this.Label191.TabIndex = 130;
            this.Label191.Text = "非流动资产：";
            this.Label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label191.Value = "非流动资产：";
            this.Label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("宋体", 9F);
            this.Label192.Location = new System.Drawing.Point(99, 367);
            this.Label192.Name = "Label192";
            this.Label192.Size = new System.Drawing.Size(29, 22);
            this.Label192.StarMark = false;
            this.Label192.TabIndex = 131;
            this.Label192.Text = "14";
            this.Label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label192.Value = "14";
            this.Label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label202.Font = new System.Drawing.Font("宋体", 9F);
            this.Label202.Location = new System.Drawing.Point(99, 388);
            this.Label202.Name = "Label202";
            this.Label202.Size = new System.Drawing.Size(29, 30);
            this.Label202.StarMark = false;
            this.Label202.TabIndex = 139;
            this.Label202.Text = "15";
            this.Label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label202.Value = "15";
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C1.ForwardDotLength = 12;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(127, 438);
            this.txtL17C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(83, 22);
            this.txtL17C1.TabIndex = 140;
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "";
            this.txtL17C2.BehindDotLength = 2;
            this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C2.ForwardDotLength = 12;
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(209, 438);
            this.txtL17C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.Size = new System.Drawing.Size(78, 22);
            this.txtL17C2.TabIndex = 141;
            this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C2.Value = "";
            this.Label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label212.Font = new System.Drawing.Font("宋体", 9F);
            this.Label212.Location = new System.Drawing.Point(99, 417);
            this.Label212.Name = "Label212";
            this.Label212.Size = new System.Drawing.Size(29, 22);
            this.Label212.StarMark = false;
            this.Label212.TabIndex = 147;
            this.Label212.Text = "16";
            this.Label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label212.Value = "16";
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1.ForwardDotLength = 12;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(127, 459);
            this.txtL18C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(83, 22);
            this.txtL18C1.TabIndex = 148;
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C2.ForwardDotLength = 12;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(209, 459);
            this.txtL18C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(78, 22);
            this.txtL18C2.TabIndex = 149;
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "";
            this.Label221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label221.Font = new System.Drawing.Font("宋体", 9F);
            this.Label221.Location = new System.Drawing.Point(-1, 438);
            this.Label221.Name = "Label221";
            this.Label221.Size = new System.Drawing.Size(101, 22);
            this.Label221.StarMark = false;
            this.Label221.TabIndex = 154;
            this.Label221.Text = "  长期应收款";
            this.Label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label221.Value = "  长期应收款";
            this.Label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label222.Font = new System.Drawing.Font("宋体", 9F);
            this.Label222.Location = new System.Drawing.Point(99, 438);
            this.Label222.Name = "Label222";
            this.Label222.Size = new System.Drawing.Size(29, 22);
            this.Label222.StarMark = false;
            this.Label222.TabIndex = 155;
            this.Label222.Text = "17";
            this.Label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label222.Value = "17";
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1.ForwardDotLength = 12;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(127, 480);
            this.txtL19C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(83, 22);
            this.txtL19C1.TabIndex = 156;
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            this.txtL19C2.BehindDotLength = 2;
            this.txtL19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C2.ForwardDotLength = 12;
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(209, 480);
            this.txtL19C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(78, 22);
            this.txtL19C2.TabIndex = 157;
            this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C2.Value = "";
            this.Label231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label231.Font = new System.Drawing.Font("宋体", 9F);
            this.Label231.Location = new System.Drawing.Point(-1, 459);
            this.Label231.Name = "Label231";
            this.Label231.Size = new System.Drawing.Size(101, 22);
            this.Label231.StarMark = false;
            this.Label231.TabIndex = 162;
            this.Label231.Text = "  长期股权投资";
            this.Label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label231.Value = "  长期股权投资";
            this.Label232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label232.Font = new System.Drawing.Font("宋体", 9F);
            this.Label232.Location = new System.Drawing.Point(99, 459);
            this.Label232.Name = "Label232";
            this.Label232.Size = new System.Drawing.Size(29, 22);
            this.Label232.StarMark = false;
            this.Label232.TabIndex = 163;
            this.Label232.Text = "18";
            this.Label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label232.Value = "18";
            this.Label241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label241.Font = new System.Drawing.Font("宋体", 9F);
            this.Label241.Location = new System.Drawing.Point(-1, 480);
            this.Label241.Name = "Label241";
            this.Label241.Size = new System.Drawing.Size(101, 22);
            this.Label241.StarMark = false;
            this.Label241.TabIndex = 170;
            this.Label241.Text = "  投资性房地产";
            this.Label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label241.Value = "  投资性房地产";
            this.Label242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label242.Font = new System.Drawing.Font("宋体", 9F);
            this.Label242.Location = new System.Drawing.Point(99, 480);
            this.Label242.Name = "Label242";
            this.Label242.Size = new System.Drawing.Size(29, 22);
            this.Label242.StarMark = false;
            this.Label242.TabIndex = 171;
            this.Label242.Text = "19";
            this.Label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label242.Value = "19";
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForwardDotLength = 12;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(127, 522);
            this.txtL21C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(83, 22);
            this.txtL21C1.TabIndex = 172;
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "";
            this.txtL21C2.BehindDotLength = 2;
            this.txtL21C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C2.ForwardDotLength = 12;
            this.txtL21C2.IMaxLength = 32767;
            this.txtL21C2.Location = new System.Drawing.Point(209, 522);
            this.txtL21C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(78, 22);
            this.txtL21C2.TabIndex = 173;
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "";
            this.Label251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label251.Font = new System.Drawing.Font("宋体", 9F);
            this.Label251.Location = new System.Drawing.Point(-1, 501);
            this.Label251.Name = "Label251";
            this.Label251.Size = new System.Drawing.Size(101, 22);
            this.Label251.StarMark = false;
            this.Label251.TabIndex = 178;
            this.Label251.Text = "   固定资产";
            this.Label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label251.Value = "   固定资产";
            this.Label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label252.Font = new System.Drawing.Font("宋体", 9F);
            this.Label252.Location = new System.Drawing.Point(99, 501);
            this.Label252.Name = "Label252";
            this.Label252.Size = new System.Drawing.Size(29, 22);
            this.Label252.StarMark = false;
            this.Label252.TabIndex = 179;
            this.Label252.Text = "20";
            this.Label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label252.Value = "20";
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C1.ForwardDotLength = 12;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(127, 543);
            this.txtL22C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL22C1.Name = "txtL22C1";
            this.txtL22C1.Size = new System.Drawing.Size(83, 22);
            this.txtL22C1.TabIndex = 180;
            this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C1.Value = "";
            this.txtL22C2.BehindDotLength = 2;
            this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C2.ForwardDotLength = 12;
            this.txtL22C2.IMaxLength = 32767;
            this.txtL22C2.Location = new System.Drawing.Point(209, 543);
            this.txtL22C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL22C2.Name = "txtL22C2";
            this.txtL22C2.Size = new System.Drawing.Size(78, 22);
            this.txtL22C2.TabIndex = 181;
            this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C2.Value = "";
            this.Label261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label261.Font = new System.Drawing.Font("宋体", 9F);
            this.Label261.Location = new System.Drawing.Point(-1, 522);
            this.Label261.Name = "Label261";
            this.Label261.Size = new System.Drawing.Size(101, 22);
            this.Label261.StarMark = false;
            this.Label261.TabIndex = 186;
            this.Label261.Text = "  在建工程";
            this.Label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label261.Value = "  在建工程";
            this.Label262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label262.Font = new System.Drawing.Font("宋体", 9F);
            this.Label262.Location = new System.Drawing.Point(99, 522);
            this.Label262.Name = "Label262";
            this.Label262.Size = new System.Drawing.Size(29, 22);
            this.Label262.StarMark = false;
            this.Label262.TabIndex = 187;
            this.Label262.Text = "21";
            this.Label262.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label262.Value = "21";
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C1.ForwardDotLength = 12;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(127, 564);
            this.txtL23C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL23C1.Name = "txtL23C1";
            this.txtL23C1.Size = new System.Drawing.Size(83, 22);
            this.txtL23C1.TabIndex = 188;
            this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C1.Value = "";
            this.txtL23C2.BehindDotLength = 2;
            this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C2.ForwardDotLength = 12;
            this.txtL23C2.IMaxLength = 32767;
            this.txtL23C2.Location = new System.Drawing.Point(209, 564);
            this.txtL23C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL23C2.Name = "txtL23C2";
            this.txtL23C2.Size = new System.Drawing.Size(78, 22);
            this.txtL23C2.TabIndex = 189;
            this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C2.Value = "";
            this.Label271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label271.Font = new System.Drawing.Font("宋体", 9F);
            this.Label271.Location = new System.Drawing.Point(-1, 543);
            this.Label271.Name = "Label271";
            this.Label271.Size = new System.Drawing.Size(101, 22);
            this.Label271.StarMark = false;
            this.Label271.TabIndex = 194;
            this.Label271.Text = "  工程物资";
            this.Label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label271.Value = "  工程物资";
            this.Label272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label272.Font = new System.Drawing.Font("宋体", 9F);
            this.Label272.Location = new System.Drawing.Point(99, 543);
            this.Label272.Name = "Label272";
            this.Label272.Size = new System.Drawing.Size(29, 22);
            this.Label272.StarMark = false;
            this.Label272.TabIndex = 195;
            this.Label272.Text = "22";
            this.Label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label272.Value = "22";
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C1.ForwardDotLength = 12;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(127, 585);
            this.txtL24C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.Size = new System.Drawing.Size(83, 22);
            this.txtL24C1.TabIndex = 196;
            this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1.Value = "";
            this.txtL24C2.BehindDotLength = 2;
            this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C2.ForwardDotLength = 12;
            this.txtL24C2.IMaxLength = 32767;
            this.txtL24C2.Location = new System.Drawing.Point(209, 585);
            this.txtL24C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL24C2.Name = "txtL24C2";
            this.txtL24C2.Size = new System.Drawing.Size(78, 22);
            this.txtL24C2.TabIndex = 197;
            this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C2.Value = "";
            this.Label281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label281.Font = new System.Drawing.Font("宋体", 9F);
            this.Label281.Location = new System.Drawing.Point(-1, 564);
            this.Label281.Name = "Label281";
            this.Label281.Size = new System.Drawing.Size(101, 22);
            this.Label281.StarMark = false;
            this.Label281.TabIndex = 202;
            this.Label281.Text = "  固定资产清理";
            this.Label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label281.Value = "  固定资产清理";
            this.Label282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label282.Font = new System.Drawing.Font("宋体", 9F);
            this.Label282.Location = new System.Drawing.Point(99, 564);
            this.Label282.Name = "Label282";
            this.Label282.Size = new System.Drawing.Size(29, 22);
            this.Label282.StarMark = false;
            this.Label282.TabIndex = 203;
            this.Label282.Text = "23";
            this.Label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label282.Value = "23";
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C1.ForwardDotLength = 12;
            this.txtL25C1.IMaxLength = 32767;
            this.txtL25C1.Location = new System.Drawing.Point(127, 606);
            this.txtL25C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL25C1.Name = "txtL25C1";
            this.txtL25C1.Size = new System.Drawing.Size(83, 28);
            this.txtL25C1.TabIndex = 204;
            this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1.Value = "";
            this.txtL25C2.BehindDotLength = 2;
            this.txtL25C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C2.ForwardDotLength = 12;
            this.txtL25C2.IMaxLength = 32767;
            this.txtL25C2.Location = new System.Drawing.Point(209, 606);
            this.txtL25C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL25C2.Name = "txtL25C2";
            this.txtL25C2.Size = new System.Drawing.Size(78, 28);
            this.txtL25C2.TabIndex = 205;
            this.txtL25C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C2.Value = "";
            this.Label292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label292.Font = new System.Drawing.Font("宋体", 9F);
            this.Label292.Location = new System.Drawing.Point(99, 585);
            this.Label292.Name = "Label292";
            this.Label292.Size = new System.Drawing.Size(29, 22);
            this.Label292.StarMark = false;
            this.Label292.TabIndex = 211;
            this.Label292.Text = "24";
            this.Label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label292.Value = "24";
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C1.ForwardDotLength = 12;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(127, 633);
            this.txtL26C1.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.txtL26C1.Name = "txtL26C1";
            this.txtL26C1.Size = new System.Drawing.Size(83, 28);
            this.txtL26C1.TabIndex = 212;
            this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1.Value = "";
            this.txtL26C2.BehindDotLength = 2;
            this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C2.ForwardDotLength = 12;
            this.txtL26C2.IMaxLength = 32767;
            this.txtL26C2.Location = new System.Drawing.Point(209, 633);
            this.txtL26C2.MaxValue = new System.Decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
		}


	}
}
