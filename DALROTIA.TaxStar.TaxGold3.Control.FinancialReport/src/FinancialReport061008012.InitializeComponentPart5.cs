/*
 * Lays out the balance-sheet grid's row labels and two-column amount boxes, then attaches palMain
 * and resumes layout on the panels and form.
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using System.Drawing.Printing;


#pragma warning disable 108
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	/// <summary>
	/// 《资产负债表（适用执行企业会计准则的证券公司）》
	/// </summary>
    public partial class FinancialReport061008012 : DefaultFinancialReport
    {
        /// <summary>
        /// Each amount box's MaxValue, built from bits {-1,-1,-1,0}, equals decimal.MaxValue; rows
        /// sit 21 pixels apart.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txtL8C1.ForwardDotLength = 12;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(127, 246);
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
            // 
            // txtL8C2
            // 
            this.txtL8C2.BehindDotLength = 2;
            this.txtL8C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C2.ForwardDotLength = 12;
            this.txtL8C2.IMaxLength = 32767;
            this.txtL8C2.Location = new System.Drawing.Point(209, 246);
            this.txtL8C2.MaxValue = new decimal(new int[] {
                                                              -1,
                                                              -1,
                                                              -1,
                                                              0});
            this.txtL8C2.Name = "txtL8C2";
            this.txtL8C2.Size = new System.Drawing.Size(78, 22);
            this.txtL8C2.TabIndex = 69;
            this.txtL8C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C2.Value = "";
            // 
            // Label122
            // 
            this.Label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label122.Font = new System.Drawing.Font("宋体", 9F);
            this.Label122.Location = new System.Drawing.Point(99, 246);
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
            this.txtL9C1.Location = new System.Drawing.Point(127, 267);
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
            this.txtL9C2.Location = new System.Drawing.Point(209, 267);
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
            this.Label125.Location = new System.Drawing.Point(286, 246);
            this.Label125.Name = "Label125";
            this.Label125.Size = new System.Drawing.Size(123, 22);
            this.Label125.StarMark = false;
            this.Label125.TabIndex = 78;
            this.Label125.Text = "  代理买卖证券款";
            this.Label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label125.Value = "  代理买卖证券款";
            // 
            // Label131
            // 
            this.Label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label131.Font = new System.Drawing.Font("宋体", 9F);
            this.Label131.Location = new System.Drawing.Point(-1, 330);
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
            this.Label132.Location = new System.Drawing.Point(99, 267);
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
            this.txtL10C1.Location = new System.Drawing.Point(127, 288);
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
            this.txtL10C2.Location = new System.Drawing.Point(209, 288);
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
            this.Label135.Location = new System.Drawing.Point(286, 267);
            this.Label135.Name = "Label135";
            this.Label135.Size = new System.Drawing.Size(123, 22);
            this.Label135.StarMark = false;
            this.Label135.TabIndex = 86;
            this.Label135.Text = "  代理承销证券款";
            this.Label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label135.Value = "  代理承销证券款";
            // 
            // Label141
            // 
            this.Label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label141.Font = new System.Drawing.Font("宋体", 9F);
            this.Label141.Location = new System.Drawing.Point(-1, 351);
            this.Label141.Name = "Label141";
            this.Label141.Size = new System.Drawing.Size(101, 22);
            this.Label141.StarMark = false;
            this.Label141.TabIndex = 90;
            this.Label141.Text = " 存出保证金";
            this.Label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label141.Value = " 存出保证金";
            // 
            // Label142
            // 
            this.Label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label142.Font = new System.Drawing.Font("宋体", 9F);
            this.Label142.Location = new System.Drawing.Point(99, 288);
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
            this.txtL11C1.Location = new System.Drawing.Point(127, 309);
            this.txtL11C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(83, 22);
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
            this.txtL11C2.Location = new System.Drawing.Point(209, 309);
            this.txtL11C2.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(78, 22);
            this.txtL11C2.TabIndex = 93;
            this.txtL11C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C2.Value = "";
            // 
            // Label152
            // 
            this.Label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label152.Font = new System.Drawing.Font("宋体", 9F);
            this.Label152.Location = new System.Drawing.Point(99, 309);
            this.Label152.Name = "Label152";
            this.Label152.Size = new System.Drawing.Size(29, 22);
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
            this.txtL12C1.Location = new System.Drawing.Point(127, 330);
            this.txtL12C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(83, 22);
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
            this.txtL12C2.Location = new System.Drawing.Point(209, 330);
            this.txtL12C2.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(78, 22);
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
            this.txtL13C1.Location = new System.Drawing.Point(127, 351);
            this.txtL13C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(83, 22);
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
            this.txtL13C2.Location = new System.Drawing.Point(209, 351);
            this.txtL13C2.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(78, 22);
            this.txtL13C2.TabIndex = 109;
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "";
            // 
            // Label181
            // 
            this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label181.Font = new System.Drawing.Font("宋体", 9F);
            this.Label181.Location = new System.Drawing.Point(-1, 393);
            this.Label181.Name = "Label181";
            this.Label181.Size = new System.Drawing.Size(101, 22);
            this.Label181.StarMark = false;
            this.Label181.TabIndex = 122;
            this.Label181.Text = " 持有至到期投资";
            this.Label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label181.Value = " 持有至到期投资";
            // 
            // txtL15C1
            // 
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForwardDotLength = 12;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(127, 393);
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
            this.txtL15C2.Location = new System.Drawing.Point(209, 393);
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
            this.Label191.Location = new System.Drawing.Point(-1, 498);
            this.Label191.Name = "Label191";
            this.Label191.Size = new System.Drawing.Size(101, 35);
            this.Label191.StarMark = false;
            this.Label191.TabIndex = 130;
            this.Label191.Text = " 无形资产";
            this.Label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label191.Value = " 无形资产";
            // 
            // Label192
            // 
            this.Label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("宋体", 9F);
            this.Label192.Location = new System.Drawing.Point(99, 372);
            this.Label192.Name = "Label192";
            this.Label192.Size = new System.Drawing.Size(29, 22);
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
            this.Label202.Location = new System.Drawing.Point(99, 393);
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
            this.txtL17C1.Location = new System.Drawing.Point(127, 435);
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
            this.txtL17C2.Location = new System.Drawing.Point(209, 435);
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
            this.Label212.Location = new System.Drawing.Point(99, 414);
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
            this.txtL18C1.Location = new System.Drawing.Point(127, 456);
            this.txtL18C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(83, 22);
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
            this.txtL18C2.Location = new System.Drawing.Point(209, 456);
            this.txtL18C2.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(78, 22);
            this.txtL18C2.TabIndex = 149;
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "";
            // 
            // Label222
            // 
            this.Label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label222.Font = new System.Drawing.Font("宋体", 9F);
            this.Label222.Location = new System.Drawing.Point(99, 435);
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
            this.txtL19C1.Location = new System.Drawing.Point(127, 477);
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
            this.txtL19C2.Location = new System.Drawing.Point(209, 477);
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
            this.Label232.Location = new System.Drawing.Point(99, 456);
            this.Label232.Name = "Label232";
            this.Label232.Size = new System.Drawing.Size(29, 22);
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
            this.Label242.Location = new System.Drawing.Point(99, 477);
            this.Label242.Name = "Label242";
            this.Label242.Size = new System.Drawing.Size(29, 22);
            this.Label242.StarMark = false;
            this.Label242.TabIndex = 171;
            this.Label242.Text = "19";
            this.Label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label242.Value = "19";
            // 
            // txtL22C1
            // 
            this.txtL22C1.BackColor = System.Drawing.Color.White;
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.Enabled = false;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C1.ForeColor = System.Drawing.Color.Black;
            this.txtL22C1.ForwardDotLength = 12;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(127, 553);
            this.txtL22C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL22C1.Name = "txtL22C1";
            this.txtL22C1.Size = new System.Drawing.Size(83, 22);
            this.txtL22C1.TabIndex = 180;
            this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C1.Value = "";
            // 
            // txtL22C2
            // 
            this.txtL22C2.BackColor = System.Drawing.Color.White;
            this.txtL22C2.BehindDotLength = 2;
            this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C2.Enabled = false;
            this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C2.ForeColor = System.Drawing.Color.Black;
            this.txtL22C2.ForwardDotLength = 12;
            this.txtL22C2.IMaxLength = 32767;
            this.txtL22C2.Location = new System.Drawing.Point(209, 553);
            this.txtL22C2.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL22C2.Name = "txtL22C2";
            this.txtL22C2.Size = new System.Drawing.Size(78, 22);
            this.txtL22C2.TabIndex = 181;
            this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C2.Value = "";
            // 
            // txtL23C1
            // 
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C1.ForwardDotLength = 12;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(127, 706);
            this.txtL23C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL23C1.Name = "txtL23C1";
            this.txtL23C1.Size = new System.Drawing.Size(83, 39);
            this.txtL23C1.TabIndex = 188;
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
            this.txtL23C2.Location = new System.Drawing.Point(209, 706);
            this.txtL23C2.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL23C2.Name = "txtL23C2";
            this.txtL23C2.Size = new System.Drawing.Size(78, 39);
            this.txtL23C2.TabIndex = 189;
            this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C2.Value = "";
            // 
            // txtL24C1
            // 
            this.txtL24C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C1.ForeColor = System.Drawing.Color.Black;
            this.txtL24C1.ForwardDotLength = 12;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(436, 82);
            this.txtL24C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.ReadOnly = true;
            this.txtL24C1.Size = new System.Drawing.Size(83, 22);
            this.txtL24C1.TabIndex = 196;
            this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1.Value = "";
            // 
            // txtL24C2
            // 
            this.txtL24C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL24C2.BehindDotLength = 2;
            this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C2.ForeColor = System.Drawing.Color.Black;
            this.txtL24C2.ForwardDotLength = 12;
            this.txtL24C2.IMaxLength = 32767;
            this.txtL24C2.Location = new System.Drawing.Point(518, 82);
            this.txtL24C2.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL24C2.Name = "txtL24C2";
            this.txtL24C2.ReadOnly = true;
            this.txtL24C2.Size = new System.Drawing.Size(85, 22);
            this.txtL24C2.TabIndex = 197;
            this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C2.Value = "";
            // 
            // txtL25C1
            // 
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C1.ForwardDotLength = 12;
            this.txtL25C1.IMaxLength = 32767;
            this.txtL25C1.Location = new System.Drawing.Point(436, 103);
            this.txtL25C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL25C1.Name = "txtL25C1";
            this.txtL25C1.Size = new System.Drawing.Size(83, 22);
            this.txtL25C1.TabIndex = 204;
            this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1.Value = "";
            // 
            // txtL25C2
            // 
            this.txtL25C2.BehindDotLength = 2;
            this.txtL25C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C2.ForwardDotLength = 12;
            this.txtL25C2.IMaxLength = 32767;
            this.txtL25C2.Location = new System.Drawing.Point(518, 103);
            this.txtL25C2.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL25C2.Name = "txtL25C2";
            this.txtL25C2.Size = new System.Drawing.Size(85, 22);
            this.txtL25C2.TabIndex = 205;
            this.txtL25C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C2.Value = "";
            // 
            // txtL26C1
            // 
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C1.ForwardDotLength = 12;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(436, 124);
            this.txtL26C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL26C1.Name = "txtL26C1";
            this.txtL26C1.Size = new System.Drawing.Size(83, 32);
            this.txtL26C1.TabIndex = 212;
            this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1.Value = "";
            // 
            // txtL26C2
            // 
            this.txtL26C2.BehindDotLength = 2;
            this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C2.ForwardDotLength = 12;
            this.txtL26C2.IMaxLength = 32767;
            this.txtL26C2.Location = new System.Drawing.Point(518, 124);
            this.txtL26C2.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL26C2.Name = "txtL26C2";
            this.txtL26C2.Size = new System.Drawing.Size(85, 32);
            this.txtL26C2.TabIndex = 213;
            this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C2.Value = "";
            // 
            // Label411
            // 
            this.Label411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label411.Font = new System.Drawing.Font("宋体", 9F);
            this.Label411.Location = new System.Drawing.Point(-1, 706);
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
            this.label50.Location = new System.Drawing.Point(286, 456);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(123, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1114;
            this.label50.Text = "  其他负债";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "  其他负债";
            // 
            // label54
            // 
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(286, 477);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(123, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1118;
            this.label54.Text = "    负债合计";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "    负债合计";
            // 
            // Label121
            // 
            this.Label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label121.Font = new System.Drawing.Font("宋体", 9F);
            this.Label121.Location = new System.Drawing.Point(-1, 288);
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
            this.Label115.Location = new System.Drawing.Point(286, 225);
            this.Label115.Name = "Label115";
            this.Label115.Size = new System.Drawing.Size(128, 22);
            this.Label115.StarMark = false;
            this.Label115.TabIndex = 70;
            this.Label115.Text = "  卖出回购金融资产款";
            this.Label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label115.Value = "  卖出回购金融资产款";
            // 
            // Label171
            // 
            this.Label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label171.Font = new System.Drawing.Font("宋体", 9F);
            this.Label171.Location = new System.Drawing.Point(-1, 372);
            this.Label171.Name = "Label171";
            this.Label171.Size = new System.Drawing.Size(109, 22);
            this.Label171.StarMark = false;
            this.Label171.TabIndex = 114;
            this.Label171.Text = " 可供出售金融资产";
            this.Label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label171.Value = " 可供出售金融资产";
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
            this.Label11.Text = "《资产负债表（适用执行企业会计准则的证券公司）》";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "《资产负债表（适用执行企业会计准则的证券公司）》";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(106, 847);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(115, 22);
            this.txtTaxPayerID.TabIndex = 1205;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // FinancialReport061008012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.palMain);
            this.Name = "FinancialReport061008012";
            this.Size = new System.Drawing.Size(654, 918);
            this.palMain.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
