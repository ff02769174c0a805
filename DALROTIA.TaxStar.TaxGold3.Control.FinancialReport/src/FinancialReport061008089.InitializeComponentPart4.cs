/*
 * Sets position, size, tab order and number formatting for a grid of right-aligned numeric text
 * boxes placed 21 pixels apart vertically.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008089 : DefaultFinancialReport
    {
        #region "-- Windows 窗体设计器生成的代码 --"

        /// <summary>
        /// MaxValue bits {-1,-1,-1,0} make decimal.MaxValue, so only the decimal range caps
        /// entries.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtL23C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C14.ForwardDotLength = 12;
            this.txtL23C14.IMaxLength = 32767;
            this.txtL23C14.Location = new System.Drawing.Point(1169, 527);
            this.txtL23C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL23C14.Name = "txtL23C14";
            this.txtL23C14.Size = new System.Drawing.Size(67, 22);
            this.txtL23C14.TabIndex = 1658;
            this.txtL23C14.TextAlign = HorizontalAlignment.Right;
            this.txtL23C14.Value = "";
            this.txtL24C14.BehindDotLength = 2;
            this.txtL24C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL24C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C14.ForwardDotLength = 12;
            this.txtL24C14.IMaxLength = 32767;
            this.txtL24C14.Location = new System.Drawing.Point(1169, 548);
            this.txtL24C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL24C14.Name = "txtL24C14";
            this.txtL24C14.Size = new System.Drawing.Size(67, 22);
            this.txtL24C14.TabIndex = 1659;
            this.txtL24C14.TextAlign = HorizontalAlignment.Right;
            this.txtL24C14.Value = "";
            this.txtL1C14.BehindDotLength = 2;
            this.txtL1C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL1C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C14.ForwardDotLength = 12;
            this.txtL1C14.IMaxLength = 32767;
            this.txtL1C14.Location = new System.Drawing.Point(1169, 65);
            this.txtL1C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL1C14.Name = "txtL1C14";
            this.txtL1C14.Size = new System.Drawing.Size(67, 22);
            this.txtL1C14.TabIndex = 1636;
            this.txtL1C14.TextAlign = HorizontalAlignment.Right;
            this.txtL1C14.Value = "";
            this.txtL2C14.BehindDotLength = 2;
            this.txtL2C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL2C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C14.ForwardDotLength = 12;
            this.txtL2C14.IMaxLength = 32767;
            this.txtL2C14.Location = new System.Drawing.Point(1169, 86);
            this.txtL2C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL2C14.Name = "txtL2C14";
            this.txtL2C14.Size = new System.Drawing.Size(67, 22);
            this.txtL2C14.TabIndex = 1637;
            this.txtL2C14.TextAlign = HorizontalAlignment.Right;
            this.txtL2C14.Value = "";
            this.txtL3C14.BehindDotLength = 2;
            this.txtL3C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL3C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C14.ForwardDotLength = 12;
            this.txtL3C14.IMaxLength = 32767;
            this.txtL3C14.Location = new System.Drawing.Point(1169, 107);
            this.txtL3C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL3C14.Name = "txtL3C14";
            this.txtL3C14.Size = new System.Drawing.Size(67, 22);
            this.txtL3C14.TabIndex = 1638;
            this.txtL3C14.TextAlign = HorizontalAlignment.Right;
            this.txtL3C14.Value = "";
            this.txtL4C14.BehindDotLength = 2;
            this.txtL4C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL4C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C14.ForwardDotLength = 12;
            this.txtL4C14.IMaxLength = 32767;
            this.txtL4C14.Location = new System.Drawing.Point(1169, 128);
            this.txtL4C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL4C14.Name = "txtL4C14";
            this.txtL4C14.Size = new System.Drawing.Size(67, 22);
            this.txtL4C14.TabIndex = 1639;
            this.txtL4C14.TextAlign = HorizontalAlignment.Right;
            this.txtL4C14.Value = "";
            this.txtL5C14.BehindDotLength = 2;
            this.txtL5C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL5C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C14.ForwardDotLength = 12;
            this.txtL5C14.IMaxLength = 32767;
            this.txtL5C14.Location = new System.Drawing.Point(1169, 149);
            this.txtL5C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL5C14.Name = "txtL5C14";
            this.txtL5C14.Size = new System.Drawing.Size(67, 22);
            this.txtL5C14.TabIndex = 1640;
            this.txtL5C14.TextAlign = HorizontalAlignment.Right;
            this.txtL5C14.Value = "";
            this.txtL6C14.BehindDotLength = 2;
            this.txtL6C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL6C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C14.ForwardDotLength = 12;
            this.txtL6C14.IMaxLength = 32767;
            this.txtL6C14.Location = new System.Drawing.Point(1169, 170);
            this.txtL6C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL6C14.Name = "txtL6C14";
            this.txtL6C14.Size = new System.Drawing.Size(67, 22);
            this.txtL6C14.TabIndex = 1641;
            this.txtL6C14.TextAlign = HorizontalAlignment.Right;
            this.txtL6C14.Value = "";
            this.txtL7C14.BehindDotLength = 2;
            this.txtL7C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL7C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C14.ForwardDotLength = 12;
            this.txtL7C14.IMaxLength = 32767;
            this.txtL7C14.Location = new System.Drawing.Point(1169, 191);
            this.txtL7C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL7C14.Name = "txtL7C14";
            this.txtL7C14.Size = new System.Drawing.Size(67, 22);
            this.txtL7C14.TabIndex = 1642;
            this.txtL7C14.TextAlign = HorizontalAlignment.Right;
            this.txtL7C14.Value = "";
            this.txtL8C14.BehindDotLength = 2;
            this.txtL8C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL8C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C14.ForwardDotLength = 12;
            this.txtL8C14.IMaxLength = 32767;
            this.txtL8C14.Location = new System.Drawing.Point(1169, 212);
            this.txtL8C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL8C14.Name = "txtL8C14";
            this.txtL8C14.Size = new System.Drawing.Size(67, 22);
            this.txtL8C14.TabIndex = 1643;
            this.txtL8C14.TextAlign = HorizontalAlignment.Right;
            this.txtL8C14.Value = "";
            this.txtL9C14.BehindDotLength = 2;
            this.txtL9C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL9C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C14.ForwardDotLength = 12;
            this.txtL9C14.IMaxLength = 32767;
            this.txtL9C14.Location = new System.Drawing.Point(1169, 233);
            this.txtL9C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL9C14.Name = "txtL9C14";
            this.txtL9C14.Size = new System.Drawing.Size(67, 22);
            this.txtL9C14.TabIndex = 1644;
            this.txtL9C14.TextAlign = HorizontalAlignment.Right;
            this.txtL9C14.Value = "";
            this.txtL10C14.BehindDotLength = 2;
            this.txtL10C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL10C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C14.ForwardDotLength = 12;
            this.txtL10C14.IMaxLength = 32767;
            this.txtL10C14.Location = new System.Drawing.Point(1169, 254);
            this.txtL10C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL10C14.Name = "txtL10C14";
            this.txtL10C14.Size = new System.Drawing.Size(67, 22);
            this.txtL10C14.TabIndex = 1645;
            this.txtL10C14.TextAlign = HorizontalAlignment.Right;
            this.txtL10C14.Value = "";
            this.txtL11C14.BehindDotLength = 2;
            this.txtL11C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL11C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C14.ForwardDotLength = 12;
            this.txtL11C14.IMaxLength = 32767;
            this.txtL11C14.Location = new System.Drawing.Point(1169, 275);
            this.txtL11C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL11C14.Name = "txtL11C14";
            this.txtL11C14.Size = new System.Drawing.Size(67, 22);
            this.txtL11C14.TabIndex = 1646;
            this.txtL11C14.TextAlign = HorizontalAlignment.Right;
            this.txtL11C14.Value = "";
            this.txtL12C14.BehindDotLength = 2;
            this.txtL12C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL12C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C14.ForwardDotLength = 12;
            this.txtL12C14.IMaxLength = 32767;
            this.txtL12C14.Location = new System.Drawing.Point(1169, 296);
            this.txtL12C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL12C14.Name = "txtL12C14";
            this.txtL12C14.Size = new System.Drawing.Size(67, 22);
            this.txtL12C14.TabIndex = 1647;
            this.txtL12C14.TextAlign = HorizontalAlignment.Right;
            this.txtL12C14.Value = "";
            this.txtL13C14.BehindDotLength = 2;
            this.txtL13C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL13C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C14.ForwardDotLength = 12;
            this.txtL13C14.IMaxLength = 32767;
            this.txtL13C14.Location = new System.Drawing.Point(1169, 317);
            this.txtL13C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL13C14.Name = "txtL13C14";
            this.txtL13C14.Size = new System.Drawing.Size(67, 22);
            this.txtL13C14.TabIndex = 1648;
            this.txtL13C14.TextAlign = HorizontalAlignment.Right;
            this.txtL13C14.Value = "";
            this.txtL14C14.BehindDotLength = 2;
            this.txtL14C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL14C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C14.ForwardDotLength = 12;
            this.txtL14C14.IMaxLength = 32767;
            this.txtL14C14.Location = new System.Drawing.Point(1169, 338);
            this.txtL14C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL14C14.Name = "txtL14C14";
            this.txtL14C14.Size = new System.Drawing.Size(67, 22);
            this.txtL14C14.TabIndex = 1649;
            this.txtL14C14.TextAlign = HorizontalAlignment.Right;
            this.txtL14C14.Value = "";
            this.txtL15C14.BehindDotLength = 2;
            this.txtL15C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL15C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C14.ForwardDotLength = 12;
            this.txtL15C14.IMaxLength = 32767;
            this.txtL15C14.Location = new System.Drawing.Point(1169, 359);
            this.txtL15C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL15C14.Name = "txtL15C14";
            this.txtL15C14.Size = new System.Drawing.Size(67, 22);
            this.txtL15C14.TabIndex = 1650;
            this.txtL15C14.TextAlign = HorizontalAlignment.Right;
            this.txtL15C14.Value = "";
            this.txtL16C14.BehindDotLength = 2;
            this.txtL16C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL16C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C14.ForwardDotLength = 12;
            this.txtL16C14.IMaxLength = 32767;
            this.txtL16C14.Location = new System.Drawing.Point(1169, 380);
            this.txtL16C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL16C14.Name = "txtL16C14";
            this.txtL16C14.Size = new System.Drawing.Size(67, 22);
            this.txtL16C14.TabIndex = 1651;
            this.txtL16C14.TextAlign = HorizontalAlignment.Right;
            this.txtL16C14.Value = "";
            this.txtL17C14.BehindDotLength = 2;
            this.txtL17C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL17C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C14.ForwardDotLength = 12;
            this.txtL17C14.IMaxLength = 32767;
            this.txtL17C14.Location = new System.Drawing.Point(1169, 401);
            this.txtL17C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL17C14.Name = "txtL17C14";
            this.txtL17C14.Size = new System.Drawing.Size(67, 22);
            this.txtL17C14.TabIndex = 1652;
            this.txtL17C14.TextAlign = HorizontalAlignment.Right;
            this.txtL17C14.Value = "";
            this.txtL18C14.BehindDotLength = 2;
            this.txtL18C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL18C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C14.ForwardDotLength = 12;
            this.txtL18C14.IMaxLength = 32767;
            this.txtL18C14.Location = new System.Drawing.Point(1169, 422);
            this.txtL18C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL18C14.Name = "txtL18C14";
            this.txtL18C14.Size = new System.Drawing.Size(67, 22);
            this.txtL18C14.TabIndex = 1653;
            this.txtL18C14.TextAlign = HorizontalAlignment.Right;
            this.txtL18C14.Value = "";
            this.txtL19C14.BehindDotLength = 2;
            this.txtL19C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL19C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C14.ForwardDotLength = 12;
            this.txtL19C14.IMaxLength = 32767;
            this.txtL19C14.Location = new System.Drawing.Point(1169, 443);
            this.txtL19C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL19C14.Name = "txtL19C14";
            this.txtL19C14.Size = new System.Drawing.Size(67, 22);
            this.txtL19C14.TabIndex = 1654;
            this.txtL19C14.TextAlign = HorizontalAlignment.Right;
            this.txtL19C14.Value = "";
            this.txtL20C14.BehindDotLength = 2;
            this.txtL20C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL20C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C14.ForwardDotLength = 12;
            this.txtL20C14.IMaxLength = 32767;
            this.txtL20C14.Location = new System.Drawing.Point(1169, 464);
            this.txtL20C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL20C14.Name = "txtL20C14";
            this.txtL20C14.Size = new System.Drawing.Size(67, 22);
            this.txtL20C14.TabIndex = 1655;
            this.txtL20C14.TextAlign = HorizontalAlignment.Right;
            this.txtL20C14.Value = "";
            this.txtL21C13.BehindDotLength = 2;
            this.txtL21C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL21C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C13.ForwardDotLength = 12;
            this.txtL21C13.IMaxLength = 32767;
            this.txtL21C13.Location = new System.Drawing.Point(1103, 485);
            this.txtL21C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL21C13.Name = "txtL21C13";
            this.txtL21C13.Size = new System.Drawing.Size(67, 22);
            this.txtL21C13.TabIndex = 1604;
            this.txtL21C13.TextAlign = HorizontalAlignment.Right;
            this.txtL21C13.Value = "";
            this.txtL22C13.BehindDotLength = 2;
            this.txtL22C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL22C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C13.ForwardDotLength = 12;
            this.txtL22C13.IMaxLength = 32767;
            this.txtL22C13.Location = new System.Drawing.Point(1103, 506);
            this.txtL22C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL22C13.Name = "txtL22C13";
            this.txtL22C13.Size = new System.Drawing.Size(67, 22);
            this.txtL22C13.TabIndex = 1605;
            this.txtL22C13.TextAlign = HorizontalAlignment.Right;
            this.txtL22C13.Value = "";
            this.txtL23C13.BehindDotLength = 2;
            this.txtL23C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL23C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C13.ForwardDotLength = 12;
            this.txtL23C13.IMaxLength = 32767;
            this.txtL23C13.Location = new System.Drawing.Point(1103, 527);
            this.txtL23C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL23C13.Name = "txtL23C13";
            this.txtL23C13.Size = new System.Drawing.Size(67, 22);
            this.txtL23C13.TabIndex = 1606;
            this.txtL23C13.TextAlign = HorizontalAlignment.Right;
            this.txtL23C13.Value = "";
            this.txtL24C13.BehindDotLength = 2;
            this.txtL24C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL24C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C13.ForwardDotLength = 12;
            this.txtL24C13.IMaxLength = 32767;
            this.txtL24C13.Location = new System.Drawing.Point(1103, 548);
            this.txtL24C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL24C13.Name = "txtL24C13";
            this.txtL24C13.Size = new System.Drawing.Size(67, 22);
            this.txtL24C13.TabIndex = 1607;
            this.txtL24C13.TextAlign = HorizontalAlignment.Right;
            this.txtL24C13.Value = "";
            this.txtL1C13.BehindDotLength = 2;
            this.txtL1C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL1C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C13.ForwardDotLength = 12;
            this.txtL1C13.IMaxLength = 32767;
            this.txtL1C13.Location = new System.Drawing.Point(1103, 65);
            this.txtL1C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL1C13.Name = "txtL1C13";
            this.txtL1C13.Size = new System.Drawing.Size(67, 22);
            this.txtL1C13.TabIndex = 1584;
            this.txtL1C13.TextAlign = HorizontalAlignment.Right;
            this.txtL1C13.Value = "";
            this.txtL2C13.BehindDotLength = 2;
            this.txtL2C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL2C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C13.ForwardDotLength = 12;
            this.txtL2C13.IMaxLength = 32767;
            this.txtL2C13.Location = new System.Drawing.Point(1103, 86);
            this.txtL2C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL2C13.Name = "txtL2C13";
            this.txtL2C13.Size = new System.Drawing.Size(67, 22);
            this.txtL2C13.TabIndex = 1585;
            this.txtL2C13.TextAlign = HorizontalAlignment.Right;
            this.txtL2C13.Value = "";
            this.txtL3C13.BehindDotLength = 2;
            this.txtL3C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL3C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C13.ForwardDotLength = 12;
            this.txtL3C13.IMaxLength = 32767;
            this.txtL3C13.Location = new System.Drawing.Point(1103, 107);
            this.txtL3C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL3C13.Name = "txtL3C13";
            this.txtL3C13.Size = new System.Drawing.Size(67, 22);
            this.txtL3C13.TabIndex = 1586;
            this.txtL3C13.TextAlign = HorizontalAlignment.Right;
            this.txtL3C13.Value = "";
            this.txtL4C13.BehindDotLength = 2;
            this.txtL4C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL4C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C13.ForwardDotLength = 12;
            this.txtL4C13.IMaxLength = 32767;
            this.txtL4C13.Location = new System.Drawing.Point(1103, 128);
            this.txtL4C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL4C13.Name = "txtL4C13";
            this.txtL4C13.Size = new System.Drawing.Size(67, 22);
            this.txtL4C13.TabIndex = 1587;
            this.txtL4C13.TextAlign = HorizontalAlignment.Right;
            this.txtL4C13.Value = "";
            this.txtL5C13.BehindDotLength = 2;
            this.txtL5C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL5C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C13.ForwardDotLength = 12;
            this.txtL5C13.IMaxLength = 32767;
            this.txtL5C13.Location = new System.Drawing.Point(1103, 149);
            this.txtL5C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL5C13.Name = "txtL5C13";
            this.txtL5C13.Size = new System.Drawing.Size(67, 22);
            this.txtL5C13.TabIndex = 1588;
            this.txtL5C13.TextAlign = HorizontalAlignment.Right;
            this.txtL5C13.Value = "";
            this.txtL6C13.BehindDotLength = 2;
            this.txtL6C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL6C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C13.ForwardDotLength = 12;
            this.txtL6C13.IMaxLength = 32767;
            this.txtL6C13.Location = new System.Drawing.Point(1103, 170);
            this.txtL6C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL6C13.Name = "txtL6C13";
            this.txtL6C13.Size = new System.Drawing.Size(67, 22);
            this.txtL6C13.TabIndex = 1589;
            this.txtL6C13.TextAlign = HorizontalAlignment.Right;
            this.txtL6C13.Value = "";
            this.txtL7C13.BehindDotLength = 2;
            this.txtL7C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL7C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C13.ForwardDotLength = 12;
            this.txtL7C13.IMaxLength = 32767;
            this.txtL7C13.Location = new System.Drawing.Point(1103, 191);
            this.txtL7C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL7C13.Name = "txtL7C13";
            this.txtL7C13.Size = new System.Drawing.Size(67, 22);
            this.txtL7C13.TabIndex = 1590;
            this.txtL7C13.TextAlign = HorizontalAlignment.Right;
            this.txtL7C13.Value = "";
            this.txtL8C13.BehindDotLength = 2;
            this.txtL8C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL8C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C13.ForwardDotLength = 12;
            this.txtL8C13.IMaxLength = 32767;
            this.txtL8C13.Location = new System.Drawing.Point(1103, 212);
            this.txtL8C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL8C13.Name = "txtL8C13";
            this.txtL8C13.Size = new System.Drawing.Size(67, 22);
            this.txtL8C13.TabIndex = 1591;
            this.txtL8C13.TextAlign = HorizontalAlignment.Right;
            this.txtL8C13.Value = "";
            this.txtL9C13.BehindDotLength = 2;
            this.txtL9C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL9C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C13.ForwardDotLength = 12;
            this.txtL9C13.IMaxLength = 32767;
            this.txtL9C13.Location = new System.Drawing.Point(1103, 233);
            this.txtL9C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL9C13.Name = "txtL9C13";
            this.txtL9C13.Size = new System.Drawing.Size(67, 22);
            this.txtL9C13.TabIndex = 1592;
            this.txtL9C13.TextAlign = HorizontalAlignment.Right;
            this.txtL9C13.Value = "";
            this.txtL10C13.BehindDotLength = 2;
            this.txtL10C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL10C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C13.ForwardDotLength = 12;
            this.txtL10C13.IMaxLength = 32767;
            this.txtL10C13.Location = new System.Drawing.Point(1103, 254);
            this.txtL10C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL10C13.Name = "txtL10C13";
            this.txtL10C13.Size = new System.Drawing.Size(67, 22);
            this.txtL10C13.TabIndex = 1593;
            this.txtL10C13.TextAlign = HorizontalAlignment.Right;
            this.txtL10C13.Value = "";
            this.txtL11C13.BehindDotLength = 2;
            this.txtL11C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL11C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C13.ForwardDotLength = 12;
            this.txtL11C13.IMaxLength = 32767;
            this.txtL11C13.Location = new System.Drawing.Point(1103, 275);
            this.txtL11C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL11C13.Name = "txtL11C13";
            this.txtL11C13.Size = new System.Drawing.Size(67, 22);
            this.txtL11C13.TabIndex = 1594;
            this.txtL11C13.TextAlign = HorizontalAlignment.Right;
            this.txtL11C13.Value = "";
            this.txtL12C13.BehindDotLength = 2;
            this.txtL12C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL12C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C13.ForwardDotLength = 12;
            this.txtL12C13.IMaxLength = 32767;
            this.txtL12C13.Location = new System.Drawing.Point(1103, 296);
            this.txtL12C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL12C13.Name = "txtL12C13";
            this.txtL12C13.Size = new System.Drawing.Size(67, 22);
            this.txtL12C13.TabIndex = 1595;
            this.txtL12C13.TextAlign = HorizontalAlignment.Right;
            this.txtL12C13.Value = "";
            this.txtL13C13.BehindDotLength = 2;
            this.txtL13C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL13C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C13.ForwardDotLength = 12;
            this.txtL13C13.IMaxLength = 32767;
            this.txtL13C13.Location = new System.Drawing.Point(1103, 317);
            this.txtL13C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL13C13.Name = "txtL13C13";
            this.txtL13C13.Size = new System.Drawing.Size(67, 22);
            this.txtL13C13.TabIndex = 1596;
            this.txtL13C13.TextAlign = HorizontalAlignment.Right;
            this.txtL13C13.Value = "";
            this.txtL14C13.BehindDotLength = 2;
            this.txtL14C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL14C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C13.ForwardDotLength = 12;
            this.txtL14C13.IMaxLength = 32767;
            this.txtL14C13.Location = new System.Drawing.Point(1103, 338);
            this.txtL14C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL14C13.Name = "txtL14C13";
            this.txtL14C13.Size = new System.Drawing.Size(67, 22);
            this.txtL14C13.TabIndex = 1597;
            this.txtL14C13.TextAlign = HorizontalAlignment.Right;
            this.txtL14C13.Value = "";
            this.txtL15C13.BehindDotLength = 2;
            this.txtL15C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL15C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C13.ForwardDotLength = 12;
            this.txtL15C13.IMaxLength = 32767;
            this.txtL15C13.Location = new System.Drawing.Point(1103, 359);
            this.txtL15C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL15C13.Name = "txtL15C13";
            this.txtL15C13.Size = new System.Drawing.Size(67, 22);
            this.txtL15C13.TabIndex = 1598;
            this.txtL15C13.TextAlign = HorizontalAlignment.Right;
            this.txtL15C13.Value = "";
            this.txtL16C13.BehindDotLength = 2;
            this.txtL16C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL16C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C13.ForwardDotLength = 12;
            this.txtL16C13.IMaxLength = 32767;
            this.txtL16C13.Location = new System.Drawing.Point(1103, 380);
            this.txtL16C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL16C13.Name = "txtL16C13";
            this.txtL16C13.Size = new System.Drawing.Size(67, 22);
            this.txtL16C13.TabIndex = 1599;
            this.txtL16C13.TextAlign = HorizontalAlignment.Right;
            this.txtL16C13.Value = "";
            this.txtL17C13.BehindDotLength = 2;
            this.txtL17C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL17C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C13.ForwardDotLength = 12;
            this.txtL17C13.IMaxLength = 32767;
            this.txtL17C13.Location = new System.Drawing.Point(1103, 401);
            this.txtL17C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL17C13.Name = "txtL17C13";
            this.txtL17C13.Size = new System.Drawing.Size(67, 22);
            this.txtL17C13.TabIndex = 1600;
            this.txtL17C13.TextAlign = HorizontalAlignment.Right;
            this.txtL17C13.Value = "";
            this.txtL18C13.BehindDotLength = 2;
            this.txtL18C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL18C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C13.ForwardDotLength = 12;
            this.txtL18C13.IMaxLength = 32767;
            this.txtL18C13.Location = new System.Drawing.Point(1103, 422);
            this.txtL18C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL18C13.Name = "txtL18C13";
            this.txtL18C13.Size = new System.Drawing.Size(67, 22);
            this.txtL18C13.TabIndex = 1601;
            this.txtL18C13.TextAlign = HorizontalAlignment.Right;
            this.txtL18C13.Value = "";
            this.txtL19C13.BehindDotLength = 2;
            this.txtL19C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL19C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C13.ForwardDotLength = 12;
            this.txtL19C13.IMaxLength = 32767;
            this.txtL19C13.Location = new System.Drawing.Point(1103, 443);
            this.txtL19C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL19C13.Name = "txtL19C13";
            this.txtL19C13.Size = new System.Drawing.Size(67, 22);
            this.txtL19C13.TabIndex = 1602;
            this.txtL19C13.TextAlign = HorizontalAlignment.Right;
            this.txtL19C13.Value = "";
            this.txtL20C13.BehindDotLength = 2;
            this.txtL20C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL20C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C13.ForwardDotLength = 12;
            this.txtL20C13.IMaxLength = 32767;
            this.txtL20C13.Location = new System.Drawing.Point(1103, 464);
            this.txtL20C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL20C13.Name = "txtL20C13";
            this.txtL20C13.Size = new System.Drawing.Size(67, 22);
            this.txtL20C13.TabIndex = 1603;
            this.txtL20C13.TextAlign = HorizontalAlignment.Right;
            this.txtL20C13.Value = "";
            this.txtL21C12.BehindDotLength = 2;
            this.txtL21C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL21C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C12.ForwardDotLength = 12;
            this.txtL21C12.IMaxLength = 32767;
            this.txtL21C12.Location = new System.Drawing.Point(1037, 485);
            this.txtL21C12.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL21C12.Name = "txtL21C12";
            this.txtL21C12.Size = new System.Drawing.Size(67, 22);
            this.txtL21C12.TabIndex = 1577;
            this.txtL21C12.TextAlign = HorizontalAlignment.Right;
            this.txtL21C12.Value = "";
            this.txtL22C12.BehindDotLength = 2;
            this.txtL22C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL22C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C12.ForwardDotLength = 12;
            this.txtL22C12.IMaxLength = 32767;
            this.txtL22C12.Location = new System.Drawing.Point(1037, 506);
            this.txtL22C12.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL22C12.Name = "txtL22C12";
            this.txtL22C12.Size = new System.Drawing.Size(67, 22);
            this.txtL22C12.TabIndex = 1578;
            this.txtL22C12.TextAlign = HorizontalAlignment.Right;
            this.txtL22C12.Value = "";
            this.txtL23C12.BehindDotLength = 2;
            this.txtL23C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL23C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C12.ForwardDotLength = 12;
            this.txtL23C12.IMaxLength = 32767;
            this.txtL23C12.Location = new System.Drawing.Point(1037, 527);
            this.txtL23C12.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL23C12.Name = "txtL23C12";
            this.txtL23C12.Size = new System.Drawing.Size(67, 22);
            this.txtL23C12.TabIndex = 1579;
            this.txtL23C12.TextAlign = HorizontalAlignment.Right;
            this.txtL23C12.Value = "";
            this.txtL24C12.BehindDotLength = 2;
            this.txtL24C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL24C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C12.ForwardDotLength = 12;
            this.txtL24C12.IMaxLength = 32767;
            this.txtL24C12.Location = new System.Drawing.Point(1037, 548);
            this.txtL24C12.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
            this.txtL24C12.Name = "txtL24C12";
        }
        #endregion
    }
}
