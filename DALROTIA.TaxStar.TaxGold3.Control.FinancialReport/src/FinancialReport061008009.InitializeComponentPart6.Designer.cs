using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using System.Drawing;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using FR = DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008009 : DefaultFinancialReport
    {
        private void InitializeComponentPart6()
        {
            this.txtL8C2.Size = new System.Drawing.Size(78, 22);
            this.txtL8C2.TabIndex = 69;
            this.txtL8C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C2.Value = "";

            //
            // Label122
            // 
            this.Label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label122.Font = new System.Drawing.Font("宋体", 9F);
            this.Label122.Location = new System.Drawing.Point(99, 228);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(29, 22);
            this.Label122.StarMark = false;
            this.Label122.TabIndex = 75;
            this.Label122.Text = "8   ";
            this.Label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label122.Value = "8   ";
            // 
            // txtL9C1
            // 
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C1.ForwardDotLength = 12;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(127, 249);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(83, 22);
            this.txtL9C1.TabIndex = 76;
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "";
            // 
            // txtL9C2
            // 
            this.txtL9C2.BehindDotLength = 2;
            this.txtL9C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C2.ForwardDotLength = 12;
            this.txtL9C2.IMaxLength = 32767;
            this.txtL9C2.Location = new System.Drawing.Point(209, 249);
            this.txtL9C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C2.Name = "txtL9C2";
            this.txtL9C2.Size = new System.Drawing.Size(78, 22);
            this.txtL9C2.TabIndex = 77;
            this.txtL9C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C2.Value = "";
            // 
            // Label125
            // 
            this.Label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label125.Font = new System.Drawing.Font("宋体", 9F);
            this.Label125.Location = new System.Drawing.Point(286, 207);
            this.Label125.Name = "Label125";
            this.Label125.Size = new System.Drawing.Size(123, 22);
            this.Label125.StarMark = false;
            this.Label125.TabIndex = 78;
            this.Label125.Text = "  预收保费";
            this.Label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label125.Value = "  预收保费";
            // 
            // Label131
            // 
            this.Label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label131.Font = new System.Drawing.Font("宋体", 9F);
            this.Label131.Location = new System.Drawing.Point(-1, 207);
            this.Label131.Name = "Label131";
            this.Label131.Size = new System.Drawing.Size(101, 22);
            this.Label131.StarMark = false;
            this.Label131.TabIndex = 82;
            this.Label131.Text = " 应收利息";
            this.Label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label131.Value = " 应收利息";
            // 
            // Label132
            // 
            this.Label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label132.Font = new System.Drawing.Font("宋体", 9F);
            this.Label132.Location = new System.Drawing.Point(99, 249);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(29, 22);
            this.Label132.StarMark = false;
            this.Label132.TabIndex = 83;
            this.Label132.Text = "9   ";
            this.Label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label132.Value = "9   ";
            // 
            // txtL10C1
            // 
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C1.ForwardDotLength = 12;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(127, 270);
            this.txtL10C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(83, 22);
            this.txtL10C1.TabIndex = 84;
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            // 
            // txtL10C2
            // 
            this.txtL10C2.BehindDotLength = 2;
            this.txtL10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C2.ForwardDotLength = 12;
            this.txtL10C2.IMaxLength = 32767;
            this.txtL10C2.Location = new System.Drawing.Point(209, 270);
            this.txtL10C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(78, 22);
            this.txtL10C2.TabIndex = 85;
            this.txtL10C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C2.Value = "";
            // 
            // Label135
            // 
            this.Label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label135.Font = new System.Drawing.Font("宋体", 9F);
            this.Label135.Location = new System.Drawing.Point(286, 270);
            this.Label135.Name = "Label135";
            this.Label135.Size = new System.Drawing.Size(123, 22);
            this.Label135.StarMark = false;
            this.Label135.TabIndex = 86;
            this.Label135.Text = "  应付职工薪酬";
            this.Label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label135.Value = "  应付职工薪酬";
            // 
            // Label141
            // 
            this.Label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label141.Font = new System.Drawing.Font("宋体", 9F);
            this.Label141.Location = new System.Drawing.Point(-1, 291);
            this.Label141.Name = "Label141";
            this.Label141.Size = new System.Drawing.Size(101, 29);
            this.Label141.StarMark = false;
            this.Label141.TabIndex = 90;
            this.Label141.Text = " 应收分保未到期  责任准备金";
            this.Label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label141.Value = " 应收分保未到期  责任准备金";
            // 
            // Label142
            // 
            this.Label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label142.Font = new System.Drawing.Font("宋体", 9F);
            this.Label142.Location = new System.Drawing.Point(99, 270);
            this.Label142.Name = "Label142";
            this.Label142.Size = new System.Drawing.Size(29, 22);
            this.Label142.StarMark = false;
            this.Label142.TabIndex = 91;
            this.Label142.Text = "10   ";
            this.Label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label142.Value = "10   ";
            // 
            // txtL11C1
            // 
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C1.ForwardDotLength = 12;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(127, 291);
            this.txtL11C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(83, 29);
            this.txtL11C1.TabIndex = 92;
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "";
            // 
            // txtL11C2
            // 
            this.txtL11C2.BehindDotLength = 2;
            this.txtL11C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C2.ForwardDotLength = 12;
            this.txtL11C2.IMaxLength = 32767;
            this.txtL11C2.Location = new System.Drawing.Point(209, 291);
            this.txtL11C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(78, 29);
            this.txtL11C2.TabIndex = 93;
            this.txtL11C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C2.Value = "";
            // 
            // Label152
            // 
            this.Label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label152.Font = new System.Drawing.Font("宋体", 9F);
            this.Label152.Location = new System.Drawing.Point(99, 291);
            this.Label152.Name = "Label152";
            this.Label152.Size = new System.Drawing.Size(29, 29);
            this.Label152.StarMark = false;
            this.Label152.TabIndex = 99;
            this.Label152.Text = "11";
            this.Label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label152.Value = "11";
            // 
            // txtL12C1
            // 
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C1.ForwardDotLength = 12;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(127, 319);
            this.txtL12C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(83, 27);
            this.txtL12C1.TabIndex = 100;
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "";
            // 
            // txtL12C2
            // 
            this.txtL12C2.BehindDotLength = 2;
            this.txtL12C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C2.ForwardDotLength = 12;
            this.txtL12C2.IMaxLength = 32767;
            this.txtL12C2.Location = new System.Drawing.Point(209, 319);
            this.txtL12C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(78, 27);
            this.txtL12C2.TabIndex = 101;
            this.txtL12C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C2.Value = "";
            // 
            // txtL13C1
            // 
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C1.ForwardDotLength = 12;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(127, 345);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(83, 27);
            this.txtL13C1.TabIndex = 108;
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "";
            // 
            // txtL13C2
            // 
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C2.ForwardDotLength = 12;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(209, 345);
            this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(78, 27);
            this.txtL13C2.TabIndex = 109;
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "";
            // 
            // Label181
            // 
            this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label181.Font = new System.Drawing.Font("宋体", 9F);
            this.Label181.Location = new System.Drawing.Point(-1, 319);
            this.Label181.Name = "Label181";
            this.Label181.Size = new System.Drawing.Size(101, 27);
            this.Label181.StarMark = false;
            this.Label181.TabIndex = 122;
            this.Label181.Text = " 应收分保未决赔  款准备金";
            this.Label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label181.Value = " 应收分保未决赔  款准备金";
            // 
            // txtL15C1
            // 
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForwardDotLength = 12;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(127, 398);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(83, 22);
            this.txtL15C1.TabIndex = 124;
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            // 
            // txtL15C2
            // 
            this.txtL15C2.BehindDotLength = 2;
            this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C2.ForwardDotLength = 12;
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(209, 398);
            this.txtL15C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(78, 22);
            this.txtL15C2.TabIndex = 125;
            this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C2.Value = "";
            // 
            // Label191
            // 
            this.Label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label191.Font = new System.Drawing.Font("宋体", 9F);
            this.Label191.Location = new System.Drawing.Point(-1, 398);
            this.Label191.Name = "Label191";
            this.Label191.Size = new System.Drawing.Size(101, 22);
            this.Label191.StarMark = false;
            this.Label191.TabIndex = 130;
            this.Label191.Text = " 保户质押贷款";
            this.Label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label191.Value = " 保户质押贷款";
            // 
            // Label192
            // 
            this.Label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("宋体", 9F);
            this.Label192.Location = new System.Drawing.Point(99, 371);
            this.Label192.Name = "Label192";
            this.Label192.Size = new System.Drawing.Size(29, 28);
            this.Label192.StarMark = false;
            this.Label192.TabIndex = 131;
            this.Label192.Text = "14";
            this.Label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label192.Value = "14";
            // 
            // Label202
            // 
            this.Label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label202.Font = new System.Drawing.Font("宋体", 9F);
            this.Label202.Location = new System.Drawing.Point(99, 398);
            this.Label202.Name = "Label202";
            this.Label202.Size = new System.Drawing.Size(29, 22);
            this.Label202.StarMark = false;
            this.Label202.TabIndex = 139;
            this.Label202.Text = "15";
            this.Label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label202.Value = "15";
            // 
            // txtL17C1
            // 
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C1.ForwardDotLength = 12;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(127, 440);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(83, 22);
            this.txtL17C1.TabIndex = 140;
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "";
            // 
            // txtL17C2
            // 
            this.txtL17C2.BehindDotLength = 2;
            this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C2.ForwardDotLength = 12;
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(209, 440);
            this.txtL17C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.Size = new System.Drawing.Size(78, 22);
            this.txtL17C2.TabIndex = 141;
            this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C2.Value = "";
            // 
            // Label212
            // 
            this.Label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label212.Font = new System.Drawing.Font("宋体", 9F);
            this.Label212.Location = new System.Drawing.Point(99, 419);
            this.Label212.Name = "Label212";
            this.Label212.Size = new System.Drawing.Size(29, 22);
            this.Label212.StarMark = false;
            this.Label212.TabIndex = 147;
            this.Label212.Text = "16";
            this.Label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label212.Value = "16";
            // 
            // txtL18C1
            // 
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1.ForwardDotLength = 12;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(127, 461);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(83, 28);
            this.txtL18C1.TabIndex = 148;
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            // 
            // txtL18C2
            // 
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C2.ForwardDotLength = 12;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(209, 461);
            this.txtL18C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(78, 28);
            this.txtL18C2.TabIndex = 149;
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "";
            // 
            // Label222
            // 
            this.Label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label222.Font = new System.Drawing.Font("宋体", 9F);
            this.Label222.Location = new System.Drawing.Point(99, 440);
            this.Label222.Name = "Label222";
            this.Label222.Size = new System.Drawing.Size(29, 22);
            this.Label222.StarMark = false;
            this.Label222.TabIndex = 155;
            this.Label222.Text = "17";
            this.Label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label222.Value = "17";
            // 
            // txtL19C1
            // 
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1.ForwardDotLength = 12;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(127, 488);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(83, 22);
            this.txtL19C1.TabIndex = 156;
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            // 
            // txtL19C2
            // 
            this.txtL19C2.BehindDotLength = 2;
            this.txtL19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C2.ForwardDotLength = 12;
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(209, 488);
            this.txtL19C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(78, 22);
            this.txtL19C2.TabIndex = 157;
            this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C2.Value = "";
            // 
            // Label232
            // 
            this.Label232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label232.Font = new System.Drawing.Font("宋体", 9F);
            this.Label232.Location = new System.Drawing.Point(99, 461);
            this.Label232.Name = "Label232";
            this.Label232.Size = new System.Drawing.Size(29, 28);
            this.Label232.StarMark = false;
            this.Label232.TabIndex = 163;
            this.Label232.Text = "18";
            this.Label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label232.Value = "18";
            // 
            // Label242
            // 
            this.Label242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label242.Font = new System.Drawing.Font("宋体", 9F);
            this.Label242.Location = new System.Drawing.Point(99, 804);
            this.Label242.Name = "Label242";
            this.Label242.Size = new System.Drawing.Size(29, 39);
            this.Label242.StarMark = false;
            this.Label242.TabIndex = 171;
            this.Label242.Text = "27";
            this.Label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label242.Value = "27";
            // 
            // Label411
            // 
            this.Label411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label411.Font = new System.Drawing.Font("宋体", 9F);
            this.Label411.Location = new System.Drawing.Point(-1, 804);
            this.Label411.Name = "Label411";
            this.Label411.Size = new System.Drawing.Size(101, 39);
            this.Label411.StarMark = false;
            this.Label411.TabIndex = 306;
            this.Label411.Text = "资产总计";
            this.Label411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label411.Value = "资产总计";
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("宋体", 9F);
            this.label50.Location = new System.Drawing.Point(286, 551);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(123, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1114;
            this.label50.Text = "  递延所得税负债";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "  递延所得税负债";
            // 
            // label54
            // 
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(286, 572);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(123, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1118;
            this.label54.Text = "  其他负债";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "  其他负债";
            // 
            // Label121
            // 
            this.Label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label121.Font = new System.Drawing.Font("宋体", 9F);
            this.Label121.Location = new System.Drawing.Point(-1, 186);
            this.Label121.Name = "Label121";
            this.Label121.Size = new System.Drawing.Size(110, 22);
            this.Label121.StarMark = false;
            this.Label121.TabIndex = 74;
            this.Label121.Text = " 买入返售金融资产";
            this.Label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label121.Value = " 买入返售金融资产";
            // 
            // Label115
            // 
            this.Label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label115.Font = new System.Drawing.Font("宋体", 9F);
            this.Label115.Location = new System.Drawing.Point(286, 186);
            this.Label115.Name = "Label115";
            this.Label115.Size = new System.Drawing.Size(128, 22);
            this.Label115.StarMark = false;
            this.Label115.TabIndex = 70;
            this.Label115.Text = "  卖出回购金融资产款";
            this.Label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label115.Value = "  卖出回购金融资产款";
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(-1, 440);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(110, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1181;
            this.label47.Text = " 可供出售金融资产";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = " 可供出售金融资产";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(9, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(604, 38);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 0;
            this.Label11.Text = "《资产负债表（适用执行企业会计准则的保险公司）》";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "《资产负债表（适用执行企业会计准则的保险公司）》";
            // 
            // txtTaxPayerID
            //             
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(109, 932);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(115, 22);
            this.txtTaxPayerID.TabIndex = 1205;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;

            // 
            // FinancialReport061008009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.palMain);

            this.Name = "FinancialReport061008009";
            this.Size = new System.Drawing.Size(654, 1017);
            this.palMain.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
