/*
 * Lays out the report's amount boxes and row-number labels, placing rows 21 pixels apart in
 * columns at x 321, 358, 457 and 577.
 */
using System;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
	public partial class LRB_XQY_JB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialQuarterReport
	{

		/// <summary>
		/// The int arrays passed as MaxValue build decimal.MaxValue. txtL6C1_BNLJ is the only
		/// control here that gets a TextChanged handler.
		/// </summary>
		private void InitializeComponentPart2()
		{
            this.txtL24C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C1_BNLJ.ForwardDotLength = 12;
            this.txtL24C1_BNLJ.IMaxLength = 32767;
            this.txtL24C1_BNLJ.Location = new System.Drawing.Point(577, 524);
            this.txtL24C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C1_BNLJ.Name = "txtL24C1_BNLJ";
            this.txtL24C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL24C1_BNLJ.TabIndex = 1224;
            this.txtL24C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1_BNLJ.Value = "";
            this.txtL5C1_BNLJ.BehindDotLength = 2;
            this.txtL5C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C1_BNLJ.ForwardDotLength = 12;
            this.txtL5C1_BNLJ.IMaxLength = 32767;
            this.txtL5C1_BNLJ.Location = new System.Drawing.Point(577, 125);
            this.txtL5C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1_BNLJ.Name = "txtL5C1_BNLJ";
            this.txtL5C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL5C1_BNLJ.TabIndex = 1205;
            this.txtL5C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1_BNLJ.Value = "";
            this.txtL6C1_BNLJ.BehindDotLength = 2;
            this.txtL6C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C1_BNLJ.ForwardDotLength = 12;
            this.txtL6C1_BNLJ.IMaxLength = 32767;
            this.txtL6C1_BNLJ.Location = new System.Drawing.Point(577, 146);
            this.txtL6C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1_BNLJ.Name = "txtL6C1_BNLJ";
            this.txtL6C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL6C1_BNLJ.TabIndex = 1206;
            this.txtL6C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1_BNLJ.Value = "";
            this.txtL6C1_BNLJ.TextChanged += new System.EventHandler(this.textBoxJE14_TextChanged);
            this.txtL7C1_BNLJ.BehindDotLength = 2;
            this.txtL7C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C1_BNLJ.ForwardDotLength = 12;
            this.txtL7C1_BNLJ.IMaxLength = 32767;
            this.txtL7C1_BNLJ.Location = new System.Drawing.Point(577, 167);
            this.txtL7C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1_BNLJ.Name = "txtL7C1_BNLJ";
            this.txtL7C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL7C1_BNLJ.TabIndex = 1207;
            this.txtL7C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1_BNLJ.Value = "";
            this.txtL8C1_BNLJ.BehindDotLength = 2;
            this.txtL8C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C1_BNLJ.ForwardDotLength = 12;
            this.txtL8C1_BNLJ.IMaxLength = 32767;
            this.txtL8C1_BNLJ.Location = new System.Drawing.Point(577, 188);
            this.txtL8C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1_BNLJ.Name = "txtL8C1_BNLJ";
            this.txtL8C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL8C1_BNLJ.TabIndex = 1208;
            this.txtL8C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1_BNLJ.Value = "";
            this.txtL9C1_BNLJ.BehindDotLength = 2;
            this.txtL9C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C1_BNLJ.ForwardDotLength = 12;
            this.txtL9C1_BNLJ.IMaxLength = 32767;
            this.txtL9C1_BNLJ.Location = new System.Drawing.Point(577, 209);
            this.txtL9C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1_BNLJ.Name = "txtL9C1_BNLJ";
            this.txtL9C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL9C1_BNLJ.TabIndex = 1209;
            this.txtL9C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1_BNLJ.Value = "";
            this.txtL10C1_BNLJ.BehindDotLength = 2;
            this.txtL10C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C1_BNLJ.ForwardDotLength = 12;
            this.txtL10C1_BNLJ.IMaxLength = 32767;
            this.txtL10C1_BNLJ.Location = new System.Drawing.Point(577, 230);
            this.txtL10C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1_BNLJ.Name = "txtL10C1_BNLJ";
            this.txtL10C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL10C1_BNLJ.TabIndex = 1210;
            this.txtL10C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1_BNLJ.Value = "";
            this.txtL11C1_BNLJ.BehindDotLength = 2;
            this.txtL11C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C1_BNLJ.ForwardDotLength = 12;
            this.txtL11C1_BNLJ.IMaxLength = 32767;
            this.txtL11C1_BNLJ.Location = new System.Drawing.Point(577, 251);
            this.txtL11C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1_BNLJ.Name = "txtL11C1_BNLJ";
            this.txtL11C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL11C1_BNLJ.TabIndex = 1211;
            this.txtL11C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1_BNLJ.Value = "";
            this.txtL12C1_BNLJ.BehindDotLength = 2;
            this.txtL12C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C1_BNLJ.ForwardDotLength = 12;
            this.txtL12C1_BNLJ.IMaxLength = 32767;
            this.txtL12C1_BNLJ.Location = new System.Drawing.Point(577, 272);
            this.txtL12C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C1_BNLJ.Name = "txtL12C1_BNLJ";
            this.txtL12C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL12C1_BNLJ.TabIndex = 1212;
            this.txtL12C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1_BNLJ.Value = "";
            this.txtL13C1_BNLJ.BehindDotLength = 2;
            this.txtL13C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C1_BNLJ.ForwardDotLength = 12;
            this.txtL13C1_BNLJ.IMaxLength = 32767;
            this.txtL13C1_BNLJ.Location = new System.Drawing.Point(577, 293);
            this.txtL13C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1_BNLJ.Name = "txtL13C1_BNLJ";
            this.txtL13C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL13C1_BNLJ.TabIndex = 1213;
            this.txtL13C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1_BNLJ.Value = "";
            this.txtL14C1_BNLJ.BehindDotLength = 2;
            this.txtL14C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1_BNLJ.ForwardDotLength = 12;
            this.txtL14C1_BNLJ.IMaxLength = 32767;
            this.txtL14C1_BNLJ.Location = new System.Drawing.Point(577, 314);
            this.txtL14C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1_BNLJ.Name = "txtL14C1_BNLJ";
            this.txtL14C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL14C1_BNLJ.TabIndex = 1214;
            this.txtL14C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1_BNLJ.Value = "";
            this.txtL15C1_BNLJ.BehindDotLength = 2;
            this.txtL15C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1_BNLJ.ForwardDotLength = 12;
            this.txtL15C1_BNLJ.IMaxLength = 32767;
            this.txtL15C1_BNLJ.Location = new System.Drawing.Point(577, 335);
            this.txtL15C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1_BNLJ.Name = "txtL15C1_BNLJ";
            this.txtL15C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL15C1_BNLJ.TabIndex = 1215;
            this.txtL15C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1_BNLJ.Value = "";
            this.txtL16C1_BNLJ.BehindDotLength = 2;
            this.txtL16C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C1_BNLJ.ForwardDotLength = 12;
            this.txtL16C1_BNLJ.IMaxLength = 32767;
            this.txtL16C1_BNLJ.Location = new System.Drawing.Point(577, 356);
            this.txtL16C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1_BNLJ.Name = "txtL16C1_BNLJ";
            this.txtL16C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL16C1_BNLJ.TabIndex = 1216;
            this.txtL16C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1_BNLJ.Value = "";
            this.txtL17C1_BNLJ.BehindDotLength = 2;
            this.txtL17C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C1_BNLJ.ForwardDotLength = 12;
            this.txtL17C1_BNLJ.IMaxLength = 32767;
            this.txtL17C1_BNLJ.Location = new System.Drawing.Point(577, 377);
            this.txtL17C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1_BNLJ.Name = "txtL17C1_BNLJ";
            this.txtL17C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL17C1_BNLJ.TabIndex = 1217;
            this.txtL17C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1_BNLJ.Value = "";
            this.txtL18C1_BNLJ.BehindDotLength = 2;
            this.txtL18C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1_BNLJ.ForwardDotLength = 12;
            this.txtL18C1_BNLJ.IMaxLength = 32767;
            this.txtL18C1_BNLJ.Location = new System.Drawing.Point(577, 398);
            this.txtL18C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1_BNLJ.Name = "txtL18C1_BNLJ";
            this.txtL18C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL18C1_BNLJ.TabIndex = 1218;
            this.txtL18C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1_BNLJ.Value = "";
            this.txtL19C1_BNLJ.BehindDotLength = 2;
            this.txtL19C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1_BNLJ.ForwardDotLength = 12;
            this.txtL19C1_BNLJ.IMaxLength = 32767;
            this.txtL19C1_BNLJ.Location = new System.Drawing.Point(577, 419);
            this.txtL19C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1_BNLJ.Name = "txtL19C1_BNLJ";
            this.txtL19C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL19C1_BNLJ.TabIndex = 1219;
            this.txtL19C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1_BNLJ.Value = "";
            this.txtL20C1_BNLJ.BehindDotLength = 2;
            this.txtL20C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1_BNLJ.ForwardDotLength = 12;
            this.txtL20C1_BNLJ.IMaxLength = 32767;
            this.txtL20C1_BNLJ.Location = new System.Drawing.Point(577, 440);
            this.txtL20C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1_BNLJ.Name = "txtL20C1_BNLJ";
            this.txtL20C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL20C1_BNLJ.TabIndex = 1220;
            this.txtL20C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1_BNLJ.Value = "";
            this.txtL1C1_BNLJ.BackColor = System.Drawing.Color.White;
            this.txtL1C1_BNLJ.BehindDotLength = 2;
            this.txtL1C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C1_BNLJ.ForeColor = System.Drawing.Color.Black;
            this.txtL1C1_BNLJ.ForwardDotLength = 12;
            this.txtL1C1_BNLJ.IMaxLength = 32767;
            this.txtL1C1_BNLJ.Location = new System.Drawing.Point(577, 41);
            this.txtL1C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C1_BNLJ.Name = "txtL1C1_BNLJ";
            this.txtL1C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL1C1_BNLJ.TabIndex = 1201;
            this.txtL1C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C1_BNLJ.Value = "";
            this.txtL2C1_BNLJ.BackColor = System.Drawing.Color.White;
            this.txtL2C1_BNLJ.BehindDotLength = 2;
            this.txtL2C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C1_BNLJ.ForeColor = System.Drawing.Color.Black;
            this.txtL2C1_BNLJ.ForwardDotLength = 12;
            this.txtL2C1_BNLJ.IMaxLength = 32767;
            this.txtL2C1_BNLJ.Location = new System.Drawing.Point(577, 62);
            this.txtL2C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1_BNLJ.Name = "txtL2C1_BNLJ";
            this.txtL2C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL2C1_BNLJ.TabIndex = 1202;
            this.txtL2C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1_BNLJ.Value = "";
            this.txtL3C1_BNLJ.BackColor = System.Drawing.Color.White;
            this.txtL3C1_BNLJ.BehindDotLength = 2;
            this.txtL3C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C1_BNLJ.ForeColor = System.Drawing.Color.Black;
            this.txtL3C1_BNLJ.ForwardDotLength = 12;
            this.txtL3C1_BNLJ.IMaxLength = 32767;
            this.txtL3C1_BNLJ.Location = new System.Drawing.Point(577, 83);
            this.txtL3C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1_BNLJ.Name = "txtL3C1_BNLJ";
            this.txtL3C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL3C1_BNLJ.TabIndex = 1203;
            this.txtL3C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1_BNLJ.Value = "";
            this.txtL4C1_BNLJ.BackColor = System.Drawing.Color.White;
            this.txtL4C1_BNLJ.BehindDotLength = 2;
            this.txtL4C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C1_BNLJ.ForeColor = System.Drawing.Color.Black;
            this.txtL4C1_BNLJ.ForwardDotLength = 12;
            this.txtL4C1_BNLJ.IMaxLength = 32767;
            this.txtL4C1_BNLJ.Location = new System.Drawing.Point(577, 104);
            this.txtL4C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1_BNLJ.Name = "txtL4C1_BNLJ";
            this.txtL4C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL4C1_BNLJ.TabIndex = 1204;
            this.txtL4C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1_BNLJ.Value = "";
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label33.Font = new System.Drawing.Font("宋体", 9F);
            this.Label33.Location = new System.Drawing.Point(358, 20);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(100, 22);
            this.Label33.StarMark = false;
            this.Label33.TabIndex = 1199;
            this.Label33.Text = "本年累计金额";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label33.Value = "本年累计金额";
            this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label34.Font = new System.Drawing.Font("宋体", 9F);
            this.Label34.Location = new System.Drawing.Point(457, 20);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(114, 22);
            this.Label34.StarMark = false;
            this.Label34.TabIndex = 1200;
            this.Label34.Text = "本期金额";
            this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label34.Value = "本期金额";
            this.txtL32C1.BehindDotLength = 2;
            this.txtL32C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL32C1.ForwardDotLength = 12;
            this.txtL32C1.IMaxLength = 32767;
            this.txtL32C1.Location = new System.Drawing.Point(358, 692);
            this.txtL32C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C1.Name = "txtL32C1";
            this.txtL32C1.Size = new System.Drawing.Size(100, 22);
            this.txtL32C1.TabIndex = 1197;
            this.txtL32C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C1.Value = "";
            this.txtL32C2.BehindDotLength = 2;
            this.txtL32C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL32C2.ForwardDotLength = 12;
            this.txtL32C2.IMaxLength = 32767;
            this.txtL32C2.Location = new System.Drawing.Point(457, 692);
            this.txtL32C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C2.Name = "txtL32C2";
            this.txtL32C2.Size = new System.Drawing.Size(114, 22);
            this.txtL32C2.TabIndex = 1198;
            this.txtL32C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C2.Value = "";
            this.txtL31C1.BehindDotLength = 2;
            this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C1.ForwardDotLength = 12;
            this.txtL31C1.IMaxLength = 32767;
            this.txtL31C1.Location = new System.Drawing.Point(358, 671);
            this.txtL31C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(100, 22);
            this.txtL31C1.TabIndex = 1195;
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "";
            this.txtL31C2.BehindDotLength = 2;
            this.txtL31C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C2.ForwardDotLength = 12;
            this.txtL31C2.IMaxLength = 32767;
            this.txtL31C2.Location = new System.Drawing.Point(457, 671);
            this.txtL31C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C2.Name = "txtL31C2";
            this.txtL31C2.Size = new System.Drawing.Size(114, 22);
            this.txtL31C2.TabIndex = 1196;
            this.txtL31C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C2.Value = "";
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(321, 692);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(38, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1194;
            this.label28.Text = "32";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "32";
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(321, 671);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(38, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1193;
            this.label29.Text = "31";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "31";
            this.txtL30C1.BehindDotLength = 2;
            this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C1.Font = new System.Drawing.Font("宋体", 9F);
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
            this.txtL30C1.TabIndex = 1176;
            this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C1.Value = "";
            this.txtL30C2.BehindDotLength = 2;
            this.txtL30C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C2.ForwardDotLength = 12;
            this.txtL30C2.IMaxLength = 32767;
            this.txtL30C2.Location = new System.Drawing.Point(457, 650);
            this.txtL30C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C2.Name = "txtL30C2";
            this.txtL30C2.Size = new System.Drawing.Size(114, 22);
            this.txtL30C2.TabIndex = 1177;
            this.txtL30C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C2.Value = "";
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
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
            this.txtL25C1.TabIndex = 1160;
            this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1.Value = "";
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
            this.txtL25C2.TabIndex = 1161;
            this.txtL25C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C2.Value = "";
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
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
            this.txtL26C1.TabIndex = 1162;
            this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1.Value = "";
            this.txtL26C2.BehindDotLength = 2;
            this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.txtL26C2.TabIndex = 1163;
            this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C2.Value = "";
            this.Label302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label302.Font = new System.Drawing.Font("宋体", 9F);
            this.Label302.Location = new System.Drawing.Point(321, 545);
            this.Label302.Name = "Label302";
            this.Label302.Size = new System.Drawing.Size(38, 22);
            this.Label302.StarMark = false;
            this.Label302.TabIndex = 1164;
            this.Label302.Text = "25";
            this.Label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label302.Value = "25";
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1.Font = new System.Drawing.Font("宋体", 9F);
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
            this.txtL27C1.TabIndex = 1165;
            this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C1.Value = "";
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
            this.txtL27C2.TabIndex = 1166;
            this.txtL27C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C2.Value = "";
            this.Label312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label312.Font = new System.Drawing.Font("宋体", 9F);
            this.Label312.Location = new System.Drawing.Point(321, 566);
            this.Label312.Name = "Label312";
            this.Label312.Size = new System.Drawing.Size(38, 22);
            this.Label312.StarMark = false;
            this.Label312.TabIndex = 1167;
            this.Label312.Text = "26";
            this.Label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label312.Value = "26";
            this.txtL28C1.BehindDotLength = 2;
            this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C1.Font = new System.Drawing.Font("宋体", 9F);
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
            this.txtL28C1.TabIndex = 1168;
            this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C1.Value = "";
            this.txtL28C2.BehindDotLength = 2;
            this.txtL28C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C2.ForwardDotLength = 12;
            this.txtL28C2.IMaxLength = 32767;
            this.txtL28C2.Location = new System.Drawing.Point(457, 608);
            this.txtL28C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C2.Name = "txtL28C2";
            this.txtL28C2.Size = new System.Drawing.Size(114, 22);
            this.txtL28C2.TabIndex = 1169;
            this.txtL28C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C2.Value = "";
            this.Label322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label322.Font = new System.Drawing.Font("宋体", 9F);
            this.Label322.Location = new System.Drawing.Point(321, 587);
            this.Label322.Name = "Label322";
            this.Label322.Size = new System.Drawing.Size(38, 22);
            this.Label322.StarMark = false;
            this.Label322.TabIndex = 1170;
            this.Label322.Text = "27";
            this.Label322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label322.Value = "27";
            this.txtL29C1.BehindDotLength = 2;
            this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1.Font = new System.Drawing.Font("宋体", 9F);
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
            this.txtL29C1.TabIndex = 1171;
            this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1.Value = "";
            this.txtL29C2.BehindDotLength = 2;
            this.txtL29C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL29C2.ForwardDotLength = 12;
            this.txtL29C2.IMaxLength = 32767;
            this.txtL29C2.Location = new System.Drawing.Point(457, 629);
            this.txtL29C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C2.Name = "txtL29C2";
            this.txtL29C2.Size = new System.Drawing.Size(114, 22);
            this.txtL29C2.TabIndex = 1172;
            this.txtL29C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C2.Value = "";
            this.Label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label332.Font = new System.Drawing.Font("宋体", 9F);
            this.Label332.Location = new System.Drawing.Point(321, 608);
            this.Label332.Name = "Label332";
            this.Label332.Size = new System.Drawing.Size(38, 22);
            this.Label332.StarMark = false;
            this.Label332.TabIndex = 1173;
            this.Label332.Text = "28";
            this.Label332.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label332.Value = "28";
            this.Label342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label342.Font = new System.Drawing.Font("宋体", 9F);
            this.Label342.Location = new System.Drawing.Point(321, 629);
            this.Label342.Name = "Label342";
            this.Label342.Size = new System.Drawing.Size(38, 22);
            this.Label342.StarMark = false;
            this.Label342.TabIndex = 1174;
            this.Label342.Text = "29";
            this.Label342.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label342.Value = "29";
            this.Label352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label352.Font = new System.Drawing.Font("宋体", 9F);
            this.Label352.Location = new System.Drawing.Point(321, 650);
            this.Label352.Name = "Label352";
            this.Label352.Size = new System.Drawing.Size(38, 22);
            this.Label352.StarMark = false;
            this.Label352.TabIndex = 1175;
            this.Label352.Text = "30";
            this.Label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label352.Value = "30";
            this.Label262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label262.Font = new System.Drawing.Font("宋体", 9F);
            this.Label262.Location = new System.Drawing.Point(321, 461);
            this.Label262.Name = "Label262";
            this.Label262.Size = new System.Drawing.Size(38, 22);
            this.Label262.StarMark = false;
            this.Label262.TabIndex = 1055;
            this.Label262.Text = "21";
            this.Label262.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label262.Value = "21";
            this.Label272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label272.Font = new System.Drawing.Font("宋体", 9F);
            this.Label272.Location = new System.Drawing.Point(321, 482);
            this.Label272.Name = "Label272";
            this.Label272.Size = new System.Drawing.Size(38, 22);
            this.Label272.StarMark = false;
            this.Label272.TabIndex = 1056;
            this.Label272.Text = "22";
            this.Label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label272.Value = "22";
            this.Label282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label282.Font = new System.Drawing.Font("宋体", 9F);
            this.Label282.Location = new System.Drawing.Point(321, 503);
            this.Label282.Name = "Label282";
            this.Label282.Size = new System.Drawing.Size(38, 22);
            this.Label282.StarMark = false;
            this.Label282.TabIndex = 1057;
            this.Label282.Text = "23";
            this.Label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label282.Value = "23";
            this.Label292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label292.Font = new System.Drawing.Font("宋体", 9F);
            this.Label292.Location = new System.Drawing.Point(321, 524);
            this.Label292.Name = "Label292";
            this.Label292.Size = new System.Drawing.Size(38, 22);
            this.Label292.StarMark = false;
            this.Label292.TabIndex = 1058;
            this.Label292.Text = "24";
            this.Label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label292.Value = "24";
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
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
            this.txtL21C1.TabIndex = 1047;
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "";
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
            this.txtL21C2.TabIndex = 1048;
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "";
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
		}
	}
}
