/*
 * Sets position, size, tab order and number format for the grid text boxes in columns 10–12,
 * spaced 66 pixels apart horizontally and 21 pixels vertically.
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	public partial class FinancialReport061008089 : DefaultFinancialReport
	{
		/// <summary>
		/// Each MaxValue built from the bits {-1,-1,-1,0} equals decimal.MaxValue.
		/// </summary>
		private void InitializeComponentPart5()
		{
            this.txtL24C12.Size = new System.Drawing.Size(67, 22);
            this.txtL24C12.TabIndex = 1580;
            this.txtL24C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C12.Value = "";
            this.txtL1C12.BehindDotLength = 2;
            this.txtL1C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C12.ForwardDotLength = 12;
            this.txtL1C12.IMaxLength = 32767;
            this.txtL1C12.Location = new System.Drawing.Point(1037, 65);
            this.txtL1C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C12.Name = "txtL1C12";
            this.txtL1C12.Size = new System.Drawing.Size(67, 22);
            this.txtL1C12.TabIndex = 1557;
            this.txtL1C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C12.Value = "";
            this.txtL2C12.BehindDotLength = 2;
            this.txtL2C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C12.ForwardDotLength = 12;
            this.txtL2C12.IMaxLength = 32767;
            this.txtL2C12.Location = new System.Drawing.Point(1037, 86);
            this.txtL2C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C12.Name = "txtL2C12";
            this.txtL2C12.Size = new System.Drawing.Size(67, 22);
            this.txtL2C12.TabIndex = 1558;
            this.txtL2C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C12.Value = "";
            this.txtL3C12.BehindDotLength = 2;
            this.txtL3C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C12.ForwardDotLength = 12;
            this.txtL3C12.IMaxLength = 32767;
            this.txtL3C12.Location = new System.Drawing.Point(1037, 107);
            this.txtL3C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C12.Name = "txtL3C12";
            this.txtL3C12.Size = new System.Drawing.Size(67, 22);
            this.txtL3C12.TabIndex = 1559;
            this.txtL3C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C12.Value = "";
            this.txtL4C12.BehindDotLength = 2;
            this.txtL4C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C12.ForwardDotLength = 12;
            this.txtL4C12.IMaxLength = 32767;
            this.txtL4C12.Location = new System.Drawing.Point(1037, 128);
            this.txtL4C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C12.Name = "txtL4C12";
            this.txtL4C12.Size = new System.Drawing.Size(67, 22);
            this.txtL4C12.TabIndex = 1560;
            this.txtL4C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C12.Value = "";
            this.txtL5C12.BehindDotLength = 2;
            this.txtL5C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C12.ForwardDotLength = 12;
            this.txtL5C12.IMaxLength = 32767;
            this.txtL5C12.Location = new System.Drawing.Point(1037, 149);
            this.txtL5C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C12.Name = "txtL5C12";
            this.txtL5C12.Size = new System.Drawing.Size(67, 22);
            this.txtL5C12.TabIndex = 1561;
            this.txtL5C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C12.Value = "";
            this.txtL6C12.BehindDotLength = 2;
            this.txtL6C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C12.ForwardDotLength = 12;
            this.txtL6C12.IMaxLength = 32767;
            this.txtL6C12.Location = new System.Drawing.Point(1037, 170);
            this.txtL6C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C12.Name = "txtL6C12";
            this.txtL6C12.Size = new System.Drawing.Size(67, 22);
            this.txtL6C12.TabIndex = 1562;
            this.txtL6C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C12.Value = "";
            this.txtL7C12.BehindDotLength = 2;
            this.txtL7C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C12.ForwardDotLength = 12;
            this.txtL7C12.IMaxLength = 32767;
            this.txtL7C12.Location = new System.Drawing.Point(1037, 191);
            this.txtL7C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C12.Name = "txtL7C12";
            this.txtL7C12.Size = new System.Drawing.Size(67, 22);
            this.txtL7C12.TabIndex = 1563;
            this.txtL7C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C12.Value = "";
            this.txtL8C12.BehindDotLength = 2;
            this.txtL8C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C12.ForwardDotLength = 12;
            this.txtL8C12.IMaxLength = 32767;
            this.txtL8C12.Location = new System.Drawing.Point(1037, 212);
            this.txtL8C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C12.Name = "txtL8C12";
            this.txtL8C12.Size = new System.Drawing.Size(67, 22);
            this.txtL8C12.TabIndex = 1564;
            this.txtL8C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C12.Value = "";
            this.txtL9C12.BehindDotLength = 2;
            this.txtL9C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C12.ForwardDotLength = 12;
            this.txtL9C12.IMaxLength = 32767;
            this.txtL9C12.Location = new System.Drawing.Point(1037, 233);
            this.txtL9C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C12.Name = "txtL9C12";
            this.txtL9C12.Size = new System.Drawing.Size(67, 22);
            this.txtL9C12.TabIndex = 1565;
            this.txtL9C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C12.Value = "";
            this.txtL10C12.BehindDotLength = 2;
            this.txtL10C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C12.ForwardDotLength = 12;
            this.txtL10C12.IMaxLength = 32767;
            this.txtL10C12.Location = new System.Drawing.Point(1037, 254);
            this.txtL10C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C12.Name = "txtL10C12";
            this.txtL10C12.Size = new System.Drawing.Size(67, 22);
            this.txtL10C12.TabIndex = 1566;
            this.txtL10C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C12.Value = "";
            this.txtL11C12.BehindDotLength = 2;
            this.txtL11C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C12.ForwardDotLength = 12;
            this.txtL11C12.IMaxLength = 32767;
            this.txtL11C12.Location = new System.Drawing.Point(1037, 275);
            this.txtL11C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C12.Name = "txtL11C12";
            this.txtL11C12.Size = new System.Drawing.Size(67, 22);
            this.txtL11C12.TabIndex = 1567;
            this.txtL11C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C12.Value = "";
            this.txtL12C12.BehindDotLength = 2;
            this.txtL12C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C12.ForwardDotLength = 12;
            this.txtL12C12.IMaxLength = 32767;
            this.txtL12C12.Location = new System.Drawing.Point(1037, 296);
            this.txtL12C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C12.Name = "txtL12C12";
            this.txtL12C12.Size = new System.Drawing.Size(67, 22);
            this.txtL12C12.TabIndex = 1568;
            this.txtL12C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C12.Value = "";
            this.txtL13C12.BehindDotLength = 2;
            this.txtL13C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C12.ForwardDotLength = 12;
            this.txtL13C12.IMaxLength = 32767;
            this.txtL13C12.Location = new System.Drawing.Point(1037, 317);
            this.txtL13C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C12.Name = "txtL13C12";
            this.txtL13C12.Size = new System.Drawing.Size(67, 22);
            this.txtL13C12.TabIndex = 1569;
            this.txtL13C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C12.Value = "";
            this.txtL14C12.BehindDotLength = 2;
            this.txtL14C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C12.ForwardDotLength = 12;
            this.txtL14C12.IMaxLength = 32767;
            this.txtL14C12.Location = new System.Drawing.Point(1037, 338);
            this.txtL14C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C12.Name = "txtL14C12";
            this.txtL14C12.Size = new System.Drawing.Size(67, 22);
            this.txtL14C12.TabIndex = 1570;
            this.txtL14C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C12.Value = "";
            this.txtL15C12.BehindDotLength = 2;
            this.txtL15C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C12.ForwardDotLength = 12;
            this.txtL15C12.IMaxLength = 32767;
            this.txtL15C12.Location = new System.Drawing.Point(1037, 359);
            this.txtL15C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C12.Name = "txtL15C12";
            this.txtL15C12.Size = new System.Drawing.Size(67, 22);
            this.txtL15C12.TabIndex = 1571;
            this.txtL15C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C12.Value = "";
            this.txtL16C12.BehindDotLength = 2;
            this.txtL16C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C12.ForwardDotLength = 12;
            this.txtL16C12.IMaxLength = 32767;
            this.txtL16C12.Location = new System.Drawing.Point(1037, 380);
            this.txtL16C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C12.Name = "txtL16C12";
            this.txtL16C12.Size = new System.Drawing.Size(67, 22);
            this.txtL16C12.TabIndex = 1572;
            this.txtL16C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C12.Value = "";
            this.txtL17C12.BehindDotLength = 2;
            this.txtL17C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C12.ForwardDotLength = 12;
            this.txtL17C12.IMaxLength = 32767;
            this.txtL17C12.Location = new System.Drawing.Point(1037, 401);
            this.txtL17C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C12.Name = "txtL17C12";
            this.txtL17C12.Size = new System.Drawing.Size(67, 22);
            this.txtL17C12.TabIndex = 1573;
            this.txtL17C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C12.Value = "";
            this.txtL18C12.BehindDotLength = 2;
            this.txtL18C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C12.ForwardDotLength = 12;
            this.txtL18C12.IMaxLength = 32767;
            this.txtL18C12.Location = new System.Drawing.Point(1037, 422);
            this.txtL18C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C12.Name = "txtL18C12";
            this.txtL18C12.Size = new System.Drawing.Size(67, 22);
            this.txtL18C12.TabIndex = 1574;
            this.txtL18C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C12.Value = "";
            this.txtL19C12.BehindDotLength = 2;
            this.txtL19C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C12.ForwardDotLength = 12;
            this.txtL19C12.IMaxLength = 32767;
            this.txtL19C12.Location = new System.Drawing.Point(1037, 443);
            this.txtL19C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C12.Name = "txtL19C12";
            this.txtL19C12.Size = new System.Drawing.Size(67, 22);
            this.txtL19C12.TabIndex = 1575;
            this.txtL19C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C12.Value = "";
            this.txtL20C12.BehindDotLength = 2;
            this.txtL20C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C12.ForwardDotLength = 12;
            this.txtL20C12.IMaxLength = 32767;
            this.txtL20C12.Location = new System.Drawing.Point(1037, 464);
            this.txtL20C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C12.Name = "txtL20C12";
            this.txtL20C12.Size = new System.Drawing.Size(67, 22);
            this.txtL20C12.TabIndex = 1576;
            this.txtL20C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C12.Value = "";
            this.txtL21C11.BehindDotLength = 2;
            this.txtL21C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C11.ForwardDotLength = 12;
            this.txtL21C11.IMaxLength = 32767;
            this.txtL21C11.Location = new System.Drawing.Point(971, 485);
            this.txtL21C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C11.Name = "txtL21C11";
            this.txtL21C11.Size = new System.Drawing.Size(67, 22);
            this.txtL21C11.TabIndex = 1551;
            this.txtL21C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C11.Value = "";
            this.txtL22C11.BehindDotLength = 2;
            this.txtL22C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C11.ForwardDotLength = 12;
            this.txtL22C11.IMaxLength = 32767;
            this.txtL22C11.Location = new System.Drawing.Point(971, 506);
            this.txtL22C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C11.Name = "txtL22C11";
            this.txtL22C11.Size = new System.Drawing.Size(67, 22);
            this.txtL22C11.TabIndex = 1552;
            this.txtL22C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C11.Value = "";
            this.txtL23C11.BehindDotLength = 2;
            this.txtL23C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C11.ForwardDotLength = 12;
            this.txtL23C11.IMaxLength = 32767;
            this.txtL23C11.Location = new System.Drawing.Point(971, 527);
            this.txtL23C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C11.Name = "txtL23C11";
            this.txtL23C11.Size = new System.Drawing.Size(67, 22);
            this.txtL23C11.TabIndex = 1553;
            this.txtL23C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C11.Value = "";
            this.txtL24C11.BehindDotLength = 2;
            this.txtL24C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C11.ForwardDotLength = 12;
            this.txtL24C11.IMaxLength = 32767;
            this.txtL24C11.Location = new System.Drawing.Point(971, 548);
            this.txtL24C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C11.Name = "txtL24C11";
            this.txtL24C11.Size = new System.Drawing.Size(67, 22);
            this.txtL24C11.TabIndex = 1554;
            this.txtL24C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C11.Value = "";
            this.txtL1C11.BehindDotLength = 2;
            this.txtL1C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C11.ForwardDotLength = 12;
            this.txtL1C11.IMaxLength = 32767;
            this.txtL1C11.Location = new System.Drawing.Point(971, 65);
            this.txtL1C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C11.Name = "txtL1C11";
            this.txtL1C11.Size = new System.Drawing.Size(67, 22);
            this.txtL1C11.TabIndex = 1531;
            this.txtL1C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C11.Value = "";
            this.txtL2C11.BehindDotLength = 2;
            this.txtL2C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C11.ForwardDotLength = 12;
            this.txtL2C11.IMaxLength = 32767;
            this.txtL2C11.Location = new System.Drawing.Point(971, 86);
            this.txtL2C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C11.Name = "txtL2C11";
            this.txtL2C11.Size = new System.Drawing.Size(67, 22);
            this.txtL2C11.TabIndex = 1532;
            this.txtL2C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C11.Value = "";
            this.txtL3C11.BehindDotLength = 2;
            this.txtL3C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C11.ForwardDotLength = 12;
            this.txtL3C11.IMaxLength = 32767;
            this.txtL3C11.Location = new System.Drawing.Point(971, 107);
            this.txtL3C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C11.Name = "txtL3C11";
            this.txtL3C11.Size = new System.Drawing.Size(67, 22);
            this.txtL3C11.TabIndex = 1533;
            this.txtL3C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C11.Value = "";
            this.txtL4C11.BehindDotLength = 2;
            this.txtL4C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C11.ForwardDotLength = 12;
            this.txtL4C11.IMaxLength = 32767;
            this.txtL4C11.Location = new System.Drawing.Point(971, 128);
            this.txtL4C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C11.Name = "txtL4C11";
            this.txtL4C11.Size = new System.Drawing.Size(67, 22);
            this.txtL4C11.TabIndex = 1534;
            this.txtL4C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C11.Value = "";
            this.txtL5C11.BehindDotLength = 2;
            this.txtL5C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C11.ForwardDotLength = 12;
            this.txtL5C11.IMaxLength = 32767;
            this.txtL5C11.Location = new System.Drawing.Point(971, 149);
            this.txtL5C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C11.Name = "txtL5C11";
            this.txtL5C11.Size = new System.Drawing.Size(67, 22);
            this.txtL5C11.TabIndex = 1535;
            this.txtL5C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C11.Value = "";
            this.txtL6C11.BehindDotLength = 2;
            this.txtL6C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C11.ForwardDotLength = 12;
            this.txtL6C11.IMaxLength = 32767;
            this.txtL6C11.Location = new System.Drawing.Point(971, 170);
            this.txtL6C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C11.Name = "txtL6C11";
            this.txtL6C11.Size = new System.Drawing.Size(67, 22);
            this.txtL6C11.TabIndex = 1536;
            this.txtL6C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C11.Value = "";
            this.txtL7C11.BehindDotLength = 2;
            this.txtL7C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C11.ForwardDotLength = 12;
            this.txtL7C11.IMaxLength = 32767;
            this.txtL7C11.Location = new System.Drawing.Point(971, 191);
            this.txtL7C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C11.Name = "txtL7C11";
            this.txtL7C11.Size = new System.Drawing.Size(67, 22);
            this.txtL7C11.TabIndex = 1537;
            this.txtL7C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C11.Value = "";
            this.txtL8C11.BehindDotLength = 2;
            this.txtL8C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C11.ForwardDotLength = 12;
            this.txtL8C11.IMaxLength = 32767;
            this.txtL8C11.Location = new System.Drawing.Point(971, 212);
            this.txtL8C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C11.Name = "txtL8C11";
            this.txtL8C11.Size = new System.Drawing.Size(67, 22);
            this.txtL8C11.TabIndex = 1538;
            this.txtL8C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C11.Value = "";
            this.txtL9C11.BehindDotLength = 2;
            this.txtL9C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C11.ForwardDotLength = 12;
            this.txtL9C11.IMaxLength = 32767;
            this.txtL9C11.Location = new System.Drawing.Point(971, 233);
            this.txtL9C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C11.Name = "txtL9C11";
            this.txtL9C11.Size = new System.Drawing.Size(67, 22);
            this.txtL9C11.TabIndex = 1539;
            this.txtL9C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C11.Value = "";
            this.txtL10C11.BehindDotLength = 2;
            this.txtL10C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C11.ForwardDotLength = 12;
            this.txtL10C11.IMaxLength = 32767;
            this.txtL10C11.Location = new System.Drawing.Point(971, 254);
            this.txtL10C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C11.Name = "txtL10C11";
            this.txtL10C11.Size = new System.Drawing.Size(67, 22);
            this.txtL10C11.TabIndex = 1540;
            this.txtL10C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C11.Value = "";
            this.txtL11C11.BehindDotLength = 2;
            this.txtL11C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C11.ForwardDotLength = 12;
            this.txtL11C11.IMaxLength = 32767;
            this.txtL11C11.Location = new System.Drawing.Point(971, 275);
            this.txtL11C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C11.Name = "txtL11C11";
            this.txtL11C11.Size = new System.Drawing.Size(67, 22);
            this.txtL11C11.TabIndex = 1541;
            this.txtL11C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C11.Value = "";
            this.txtL12C11.BehindDotLength = 2;
            this.txtL12C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C11.ForwardDotLength = 12;
            this.txtL12C11.IMaxLength = 32767;
            this.txtL12C11.Location = new System.Drawing.Point(971, 296);
            this.txtL12C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C11.Name = "txtL12C11";
            this.txtL12C11.Size = new System.Drawing.Size(67, 22);
            this.txtL12C11.TabIndex = 1542;
            this.txtL12C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C11.Value = "";
            this.txtL13C11.BehindDotLength = 2;
            this.txtL13C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C11.ForwardDotLength = 12;
            this.txtL13C11.IMaxLength = 32767;
            this.txtL13C11.Location = new System.Drawing.Point(971, 317);
            this.txtL13C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C11.Name = "txtL13C11";
            this.txtL13C11.Size = new System.Drawing.Size(67, 22);
            this.txtL13C11.TabIndex = 1543;
            this.txtL13C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C11.Value = "";
            this.txtL14C11.BehindDotLength = 2;
            this.txtL14C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C11.ForwardDotLength = 12;
            this.txtL14C11.IMaxLength = 32767;
            this.txtL14C11.Location = new System.Drawing.Point(971, 338);
            this.txtL14C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C11.Name = "txtL14C11";
            this.txtL14C11.Size = new System.Drawing.Size(67, 22);
            this.txtL14C11.TabIndex = 1544;
            this.txtL14C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C11.Value = "";
            this.txtL15C11.BehindDotLength = 2;
            this.txtL15C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C11.ForwardDotLength = 12;
            this.txtL15C11.IMaxLength = 32767;
            this.txtL15C11.Location = new System.Drawing.Point(971, 359);
            this.txtL15C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C11.Name = "txtL15C11";
            this.txtL15C11.Size = new System.Drawing.Size(67, 22);
            this.txtL15C11.TabIndex = 1545;
            this.txtL15C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C11.Value = "";
            this.txtL16C11.BehindDotLength = 2;
            this.txtL16C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C11.ForwardDotLength = 12;
            this.txtL16C11.IMaxLength = 32767;
            this.txtL16C11.Location = new System.Drawing.Point(971, 380);
            this.txtL16C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C11.Name = "txtL16C11";
            this.txtL16C11.Size = new System.Drawing.Size(67, 22);
            this.txtL16C11.TabIndex = 1546;
            this.txtL16C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C11.Value = "";
            this.txtL17C11.BehindDotLength = 2;
            this.txtL17C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C11.ForwardDotLength = 12;
            this.txtL17C11.IMaxLength = 32767;
            this.txtL17C11.Location = new System.Drawing.Point(971, 401);
            this.txtL17C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C11.Name = "txtL17C11";
            this.txtL17C11.Size = new System.Drawing.Size(67, 22);
            this.txtL17C11.TabIndex = 1547;
            this.txtL17C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C11.Value = "";
            this.txtL18C11.BehindDotLength = 2;
            this.txtL18C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C11.ForwardDotLength = 12;
            this.txtL18C11.IMaxLength = 32767;
            this.txtL18C11.Location = new System.Drawing.Point(971, 422);
            this.txtL18C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C11.Name = "txtL18C11";
            this.txtL18C11.Size = new System.Drawing.Size(67, 22);
            this.txtL18C11.TabIndex = 1548;
            this.txtL18C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C11.Value = "";
            this.txtL19C11.BehindDotLength = 2;
            this.txtL19C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C11.ForwardDotLength = 12;
            this.txtL19C11.IMaxLength = 32767;
            this.txtL19C11.Location = new System.Drawing.Point(971, 443);
            this.txtL19C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C11.Name = "txtL19C11";
            this.txtL19C11.Size = new System.Drawing.Size(67, 22);
            this.txtL19C11.TabIndex = 1549;
            this.txtL19C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C11.Value = "";
            this.txtL20C11.BehindDotLength = 2;
            this.txtL20C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C11.ForwardDotLength = 12;
            this.txtL20C11.IMaxLength = 32767;
            this.txtL20C11.Location = new System.Drawing.Point(971, 464);
            this.txtL20C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C11.Name = "txtL20C11";
            this.txtL20C11.Size = new System.Drawing.Size(67, 22);
            this.txtL20C11.TabIndex = 1550;
            this.txtL20C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C11.Value = "";
            this.txtL21C10.BehindDotLength = 2;
            this.txtL21C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C10.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C10.ForwardDotLength = 12;
            this.txtL21C10.IMaxLength = 32767;
            this.txtL21C10.Location = new System.Drawing.Point(905, 485);
            this.txtL21C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C10.Name = "txtL21C10";
            this.txtL21C10.Size = new System.Drawing.Size(67, 22);
            this.txtL21C10.TabIndex = 1525;
            this.txtL21C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C10.Value = "";
            this.txtL22C10.BehindDotLength = 2;
            this.txtL22C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C10.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C10.ForwardDotLength = 12;
            this.txtL22C10.IMaxLength = 32767;
            this.txtL22C10.Location = new System.Drawing.Point(905, 506);
            this.txtL22C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C10.Name = "txtL22C10";
            this.txtL22C10.Size = new System.Drawing.Size(67, 22);
            this.txtL22C10.TabIndex = 1526;
            this.txtL22C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C10.Value = "";
            this.txtL23C10.BehindDotLength = 2;
            this.txtL23C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C10.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C10.ForwardDotLength = 12;
            this.txtL23C10.IMaxLength = 32767;
            this.txtL23C10.Location = new System.Drawing.Point(905, 527);
            this.txtL23C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C10.Name = "txtL23C10";
            this.txtL23C10.Size = new System.Drawing.Size(67, 22);
            this.txtL23C10.TabIndex = 1527;
            this.txtL23C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C10.Value = "";
            this.txtL24C10.BehindDotLength = 2;
            this.txtL24C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C10.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C10.ForwardDotLength = 12;
            this.txtL24C10.IMaxLength = 32767;
            this.txtL24C10.Location = new System.Drawing.Point(905, 548);
            this.txtL24C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C10.Name = "txtL24C10";
            this.txtL24C10.Size = new System.Drawing.Size(67, 22);
            this.txtL24C10.TabIndex = 1528;
            this.txtL24C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C10.Value = "";
            this.txtL1C10.BehindDotLength = 2;
            this.txtL1C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C10.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C10.ForwardDotLength = 12;
            this.txtL1C10.IMaxLength = 32767;
            this.txtL1C10.Location = new System.Drawing.Point(905, 65);
            this.txtL1C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C10.Name = "txtL1C10";
            this.txtL1C10.Size = new System.Drawing.Size(67, 22);
            this.txtL1C10.TabIndex = 1505;
            this.txtL1C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C10.Value = "";
            this.txtL2C10.BehindDotLength = 2;
            this.txtL2C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
	}
}
