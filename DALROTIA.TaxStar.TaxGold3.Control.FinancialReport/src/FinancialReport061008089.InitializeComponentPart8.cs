/*
 * Sets font, position, size, tab order and numeric limits for the report's text boxes; each
 * MaxValue equals decimal.MaxValue.
 */
using System;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008089 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
		private void InitializeComponentPart8()
		{
			this.txtL6C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL6C6.ForwardDotLength = 12;
			this.txtL6C6.IMaxLength = 32767;
			this.txtL6C6.Location = new System.Drawing.Point(641, 170);
			this.txtL6C6.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL6C6.Name = "txtL6C6";
			this.txtL6C6.Size = new System.Drawing.Size(67, 22);
			this.txtL6C6.TabIndex = 1406;
			this.txtL6C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL6C6.Value = "";
			// this.txtL7C6
			this.txtL7C6.BehindDotLength = 2;
			this.txtL7C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL7C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL7C6.ForwardDotLength = 12;
			this.txtL7C6.IMaxLength = 32767;
			this.txtL7C6.Location = new System.Drawing.Point(641, 191);
			this.txtL7C6.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL7C6.Name = "txtL7C6";
			this.txtL7C6.Size = new System.Drawing.Size(67, 22);
			this.txtL7C6.TabIndex = 1407;
			this.txtL7C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL7C6.Value = "";
			// this.txtL8C6
			this.txtL8C6.BehindDotLength = 2;
			this.txtL8C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL8C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL8C6.ForwardDotLength = 12;
			this.txtL8C6.IMaxLength = 32767;
			this.txtL8C6.Location = new System.Drawing.Point(641, 212);
			this.txtL8C6.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL8C6.Name = "txtL8C6";
			this.txtL8C6.Size = new System.Drawing.Size(67, 22);
			this.txtL8C6.TabIndex = 1408;
			this.txtL8C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL8C6.Value = "";
			// this.txtL9C6
			this.txtL9C6.BehindDotLength = 2;
			this.txtL9C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL9C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL9C6.ForwardDotLength = 12;
			this.txtL9C6.IMaxLength = 32767;
			this.txtL9C6.Location = new System.Drawing.Point(641, 233);
			this.txtL9C6.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL9C6.Name = "txtL9C6";
			this.txtL9C6.Size = new System.Drawing.Size(67, 22);
			this.txtL9C6.TabIndex = 1409;
			this.txtL9C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL9C6.Value = "";
			// this.txtL10C6
			this.txtL10C6.BehindDotLength = 2;
			this.txtL10C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL10C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL10C6.ForwardDotLength = 12;
			this.txtL10C6.IMaxLength = 32767;
			this.txtL10C6.Location = new System.Drawing.Point(641, 254);
			this.txtL10C6.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL10C6.Name = "txtL10C6";
			this.txtL10C6.Size = new System.Drawing.Size(67, 22);
			this.txtL10C6.TabIndex = 1410;
			this.txtL10C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL10C6.Value = "";
			// this.txtL11C6
			this.txtL11C6.BehindDotLength = 2;
			this.txtL11C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL11C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL11C6.ForwardDotLength = 12;
			this.txtL11C6.IMaxLength = 32767;
			this.txtL11C6.Location = new System.Drawing.Point(641, 275);
			this.txtL11C6.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL11C6.Name = "txtL11C6";
			this.txtL11C6.Size = new System.Drawing.Size(67, 22);
			this.txtL11C6.TabIndex = 1411;
			this.txtL11C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL11C6.Value = "";
			// this.txtL12C6
			this.txtL12C6.BehindDotLength = 2;
			this.txtL12C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL12C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL12C6.ForwardDotLength = 12;
			this.txtL12C6.IMaxLength = 32767;
			this.txtL12C6.Location = new System.Drawing.Point(641, 296);
			this.txtL12C6.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL12C6.Name = "txtL12C6";
			this.txtL12C6.Size = new System.Drawing.Size(67, 22);
			this.txtL12C6.TabIndex = 1412;
			this.txtL12C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL12C6.Value = "";
			// this.txtL13C6
			this.txtL13C6.BehindDotLength = 2;
			this.txtL13C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL13C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL13C6.ForwardDotLength = 12;
			this.txtL13C6.IMaxLength = 32767;
			this.txtL13C6.Location = new System.Drawing.Point(641, 317);
			this.txtL13C6.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL13C6.Name = "txtL13C6";
			this.txtL13C6.Size = new System.Drawing.Size(67, 22);
			this.txtL13C6.TabIndex = 1413;
			this.txtL13C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL13C6.Value = "";
			// this.txtL14C6
			this.txtL14C6.BehindDotLength = 2;
			this.txtL14C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL14C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL14C6.ForwardDotLength = 12;
			this.txtL14C6.IMaxLength = 32767;
			this.txtL14C6.Location = new System.Drawing.Point(641, 338);
			this.txtL14C6.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL14C6.Name = "txtL14C6";
			this.txtL14C6.Size = new System.Drawing.Size(67, 22);
			this.txtL14C6.TabIndex = 1414;
			this.txtL14C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL14C6.Value = "";
			// this.txtL15C6
			this.txtL15C6.BehindDotLength = 2;
			this.txtL15C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL15C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL15C6.ForwardDotLength = 12;
			this.txtL15C6.IMaxLength = 32767;
			this.txtL15C6.Location = new System.Drawing.Point(641, 359);
			this.txtL15C6.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL15C6.Name = "txtL15C6";
			this.txtL15C6.Size = new System.Drawing.Size(67, 22);
			this.txtL15C6.TabIndex = 1415;
			this.txtL15C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL15C6.Value = "";
			// this.txtL16C6
			this.txtL16C6.BehindDotLength = 2;
			this.txtL16C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL16C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL16C6.ForwardDotLength = 12;
			this.txtL16C6.IMaxLength = 32767;
			this.txtL16C6.Location = new System.Drawing.Point(641, 380);
			this.txtL16C6.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL16C6.Name = "txtL16C6";
			this.txtL16C6.Size = new System.Drawing.Size(67, 22);
			this.txtL16C6.TabIndex = 1416;
			this.txtL16C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL16C6.Value = "";
			// this.txtL17C6
			this.txtL17C6.BehindDotLength = 2;
			this.txtL17C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL17C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL17C6.ForwardDotLength = 12;
			this.txtL17C6.IMaxLength = 32767;
			this.txtL17C6.Location = new System.Drawing.Point(641, 401);
			this.txtL17C6.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL17C6.Name = "txtL17C6";
			this.txtL17C6.Size = new System.Drawing.Size(67, 22);
			this.txtL17C6.TabIndex = 1417;
			this.txtL17C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL17C6.Value = "";
			// this.txtL18C6
			this.txtL18C6.BehindDotLength = 2;
			this.txtL18C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL18C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL18C6.ForwardDotLength = 12;
			this.txtL18C6.IMaxLength = 32767;
			this.txtL18C6.Location = new System.Drawing.Point(641, 422);
			this.txtL18C6.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL18C6.Name = "txtL18C6";
			this.txtL18C6.Size = new System.Drawing.Size(67, 22);
			this.txtL18C6.TabIndex = 1418;
			this.txtL18C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL18C6.Value = "";
			// this.txtL19C6
			this.txtL19C6.BehindDotLength = 2;
			this.txtL19C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL19C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL19C6.ForwardDotLength = 12;
			this.txtL19C6.IMaxLength = 32767;
			this.txtL19C6.Location = new System.Drawing.Point(641, 443);
			this.txtL19C6.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL19C6.Name = "txtL19C6";
			this.txtL19C6.Size = new System.Drawing.Size(67, 22);
			this.txtL19C6.TabIndex = 1419;
			this.txtL19C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL19C6.Value = "";
			// this.txtL20C6
			this.txtL20C6.BehindDotLength = 2;
			this.txtL20C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL20C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL20C6.ForwardDotLength = 12;
			this.txtL20C6.IMaxLength = 32767;
			this.txtL20C6.Location = new System.Drawing.Point(641, 464);
			this.txtL20C6.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL20C6.Name = "txtL20C6";
			this.txtL20C6.Size = new System.Drawing.Size(67, 22);
			this.txtL20C6.TabIndex = 1420;
			this.txtL20C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL20C6.Value = "";
			// this.txtL21C5
			this.txtL21C5.BehindDotLength = 2;
			this.txtL21C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL21C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL21C5.ForwardDotLength = 12;
			this.txtL21C5.IMaxLength = 32767;
			this.txtL21C5.Location = new System.Drawing.Point(575, 485);
			this.txtL21C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL21C5.Name = "txtL21C5";
			this.txtL21C5.Size = new System.Drawing.Size(67, 22);
			this.txtL21C5.TabIndex = 1395;
			this.txtL21C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL21C5.Value = "";
			// this.txtL22C5
			this.txtL22C5.BehindDotLength = 2;
			this.txtL22C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL22C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL22C5.ForwardDotLength = 12;
			this.txtL22C5.IMaxLength = 32767;
			this.txtL22C5.Location = new System.Drawing.Point(575, 506);
			this.txtL22C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL22C5.Name = "txtL22C5";
			this.txtL22C5.Size = new System.Drawing.Size(67, 22);
			this.txtL22C5.TabIndex = 1396;
			this.txtL22C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C5.Value = "";
			// this.txtL23C5
			this.txtL23C5.BehindDotLength = 2;
			this.txtL23C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL23C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL23C5.ForwardDotLength = 12;
			this.txtL23C5.IMaxLength = 32767;
			this.txtL23C5.Location = new System.Drawing.Point(575, 527);
			this.txtL23C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL23C5.Name = "txtL23C5";
			this.txtL23C5.Size = new System.Drawing.Size(67, 22);
			this.txtL23C5.TabIndex = 1397;
			this.txtL23C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL23C5.Value = "";
			// this.txtL24C5
			this.txtL24C5.BehindDotLength = 2;
			this.txtL24C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL24C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL24C5.ForwardDotLength = 12;
			this.txtL24C5.IMaxLength = 32767;
			this.txtL24C5.Location = new System.Drawing.Point(575, 548);
			this.txtL24C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL24C5.Name = "txtL24C5";
			this.txtL24C5.Size = new System.Drawing.Size(67, 22);
			this.txtL24C5.TabIndex = 1398;
			this.txtL24C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL24C5.Value = "";
			// this.txtL1C5
			this.txtL1C5.BehindDotLength = 2;
			this.txtL1C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL1C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL1C5.ForwardDotLength = 12;
			this.txtL1C5.IMaxLength = 32767;
			this.txtL1C5.Location = new System.Drawing.Point(575, 65);
			this.txtL1C5.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL1C5.Name = "txtL1C5";
			this.txtL1C5.Size = new System.Drawing.Size(67, 22);
			this.txtL1C5.TabIndex = 1375;
			this.txtL1C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL1C5.Value = "";
			// this.txtL2C5
			this.txtL2C5.BehindDotLength = 2;
			this.txtL2C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL2C5.ForwardDotLength = 12;
			this.txtL2C5.IMaxLength = 32767;
			this.txtL2C5.Location = new System.Drawing.Point(575, 86);
			this.txtL2C5.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL2C5.Name = "txtL2C5";
			this.txtL2C5.Size = new System.Drawing.Size(67, 22);
			this.txtL2C5.TabIndex = 1376;
			this.txtL2C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C5.Value = "";
			// this.txtL3C5
			this.txtL3C5.BehindDotLength = 2;
			this.txtL3C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL3C5.ForwardDotLength = 12;
			this.txtL3C5.IMaxLength = 32767;
			this.txtL3C5.Location = new System.Drawing.Point(575, 107);
			this.txtL3C5.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL3C5.Name = "txtL3C5";
			this.txtL3C5.Size = new System.Drawing.Size(67, 22);
			this.txtL3C5.TabIndex = 1377;
			this.txtL3C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C5.Value = "";
			// this.txtL4C5
			this.txtL4C5.BehindDotLength = 2;
			this.txtL4C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL4C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL4C5.ForwardDotLength = 12;
			this.txtL4C5.IMaxLength = 32767;
			this.txtL4C5.Location = new System.Drawing.Point(575, 128);
			this.txtL4C5.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL4C5.Name = "txtL4C5";
			this.txtL4C5.Size = new System.Drawing.Size(67, 22);
			this.txtL4C5.TabIndex = 1378;
			this.txtL4C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL4C5.Value = "";
			// this.txtL5C5
			this.txtL5C5.BehindDotLength = 2;
			this.txtL5C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL5C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL5C5.ForwardDotLength = 12;
			this.txtL5C5.IMaxLength = 32767;
			this.txtL5C5.Location = new System.Drawing.Point(575, 149);
			this.txtL5C5.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL5C5.Name = "txtL5C5";
			this.txtL5C5.Size = new System.Drawing.Size(67, 22);
			this.txtL5C5.TabIndex = 1379;
			this.txtL5C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL5C5.Value = "";
			// this.txtL6C5
			this.txtL6C5.BehindDotLength = 2;
			this.txtL6C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL6C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL6C5.ForwardDotLength = 12;
			this.txtL6C5.IMaxLength = 32767;
			this.txtL6C5.Location = new System.Drawing.Point(575, 170);
			this.txtL6C5.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL6C5.Name = "txtL6C5";
			this.txtL6C5.Size = new System.Drawing.Size(67, 22);
			this.txtL6C5.TabIndex = 1380;
			this.txtL6C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL6C5.Value = "";
			// this.txtL7C5
			this.txtL7C5.BehindDotLength = 2;
			this.txtL7C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL7C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL7C5.ForwardDotLength = 12;
			this.txtL7C5.IMaxLength = 32767;
			this.txtL7C5.Location = new System.Drawing.Point(575, 191);
			this.txtL7C5.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL7C5.Name = "txtL7C5";
			this.txtL7C5.Size = new System.Drawing.Size(67, 22);
			this.txtL7C5.TabIndex = 1381;
			this.txtL7C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL7C5.Value = "";
			// this.txtL8C5
			this.txtL8C5.BehindDotLength = 2;
			this.txtL8C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL8C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL8C5.ForwardDotLength = 12;
			this.txtL8C5.IMaxLength = 32767;
			this.txtL8C5.Location = new System.Drawing.Point(575, 212);
			this.txtL8C5.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL8C5.Name = "txtL8C5";
			this.txtL8C5.Size = new System.Drawing.Size(67, 22);
			this.txtL8C5.TabIndex = 1382;
			this.txtL8C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL8C5.Value = "";
			// this.txtL9C5
			this.txtL9C5.BehindDotLength = 2;
			this.txtL9C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL9C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL9C5.ForwardDotLength = 12;
			this.txtL9C5.IMaxLength = 32767;
			this.txtL9C5.Location = new System.Drawing.Point(575, 233);
			this.txtL9C5.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL9C5.Name = "txtL9C5";
			this.txtL9C5.Size = new System.Drawing.Size(67, 22);
			this.txtL9C5.TabIndex = 1383;
			this.txtL9C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL9C5.Value = "";
			// this.txtL10C5
			this.txtL10C5.BehindDotLength = 2;
			this.txtL10C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL10C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL10C5.ForwardDotLength = 12;
			this.txtL10C5.IMaxLength = 32767;
			this.txtL10C5.Location = new System.Drawing.Point(575, 254);
			this.txtL10C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL10C5.Name = "txtL10C5";
			this.txtL10C5.Size = new System.Drawing.Size(67, 22);
			this.txtL10C5.TabIndex = 1384;
			this.txtL10C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL10C5.Value = "";
			// this.txtL11C5
			this.txtL11C5.BehindDotLength = 2;
			this.txtL11C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL11C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL11C5.ForwardDotLength = 12;
			this.txtL11C5.IMaxLength = 32767;
			this.txtL11C5.Location = new System.Drawing.Point(575, 275);
			this.txtL11C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL11C5.Name = "txtL11C5";
			this.txtL11C5.Size = new System.Drawing.Size(67, 22);
			this.txtL11C5.TabIndex = 1385;
			this.txtL11C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL11C5.Value = "";
			// this.txtL12C5
			this.txtL12C5.BehindDotLength = 2;
			this.txtL12C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL12C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL12C5.ForwardDotLength = 12;
			this.txtL12C5.IMaxLength = 32767;
			this.txtL12C5.Location = new System.Drawing.Point(575, 296);
			this.txtL12C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL12C5.Name = "txtL12C5";
			this.txtL12C5.Size = new System.Drawing.Size(67, 22);
			this.txtL12C5.TabIndex = 1386;
			this.txtL12C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL12C5.Value = "";
			// this.txtL13C5
			this.txtL13C5.BehindDotLength = 2;
			this.txtL13C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL13C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL13C5.ForwardDotLength = 12;
			this.txtL13C5.IMaxLength = 32767;
			this.txtL13C5.Location = new System.Drawing.Point(575, 317);
			this.txtL13C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL13C5.Name = "txtL13C5";
			this.txtL13C5.Size = new System.Drawing.Size(67, 22);
			this.txtL13C5.TabIndex = 1387;
			this.txtL13C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL13C5.Value = "";
			// this.txtL14C5
			this.txtL14C5.BehindDotLength = 2;
			this.txtL14C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL14C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL14C5.ForwardDotLength = 12;
			this.txtL14C5.IMaxLength = 32767;
			this.txtL14C5.Location = new System.Drawing.Point(575, 338);
			this.txtL14C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL14C5.Name = "txtL14C5";
			this.txtL14C5.Size = new System.Drawing.Size(67, 22);
			this.txtL14C5.TabIndex = 1388;
			this.txtL14C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL14C5.Value = "";
			// this.txtL15C5
			this.txtL15C5.BehindDotLength = 2;
			this.txtL15C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL15C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL15C5.ForwardDotLength = 12;
			this.txtL15C5.IMaxLength = 32767;
			this.txtL15C5.Location = new System.Drawing.Point(575, 359);
			this.txtL15C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL15C5.Name = "txtL15C5";
			this.txtL15C5.Size = new System.Drawing.Size(67, 22);
			this.txtL15C5.TabIndex = 1389;
			this.txtL15C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL15C5.Value = "";
			// this.txtL16C5
			this.txtL16C5.BehindDotLength = 2;
			this.txtL16C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL16C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL16C5.ForwardDotLength = 12;
			this.txtL16C5.IMaxLength = 32767;
			this.txtL16C5.Location = new System.Drawing.Point(575, 380);
			this.txtL16C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL16C5.Name = "txtL16C5";
			this.txtL16C5.Size = new System.Drawing.Size(67, 22);
			this.txtL16C5.TabIndex = 1390;
			this.txtL16C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL16C5.Value = "";
			// this.txtL17C5
			this.txtL17C5.BehindDotLength = 2;
			this.txtL17C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL17C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL17C5.ForwardDotLength = 12;
			this.txtL17C5.IMaxLength = 32767;
			this.txtL17C5.Location = new System.Drawing.Point(575, 401);
			this.txtL17C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL17C5.Name = "txtL17C5";
			this.txtL17C5.Size = new System.Drawing.Size(67, 22);
			this.txtL17C5.TabIndex = 1391;
			this.txtL17C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL17C5.Value = "";
			// this.txtL18C5
			this.txtL18C5.BehindDotLength = 2;
			this.txtL18C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL18C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL18C5.ForwardDotLength = 12;
			this.txtL18C5.IMaxLength = 32767;
			this.txtL18C5.Location = new System.Drawing.Point(575, 422);
			this.txtL18C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL18C5.Name = "txtL18C5";
			this.txtL18C5.Size = new System.Drawing.Size(67, 22);
			this.txtL18C5.TabIndex = 1392;
			this.txtL18C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL18C5.Value = "";
			// this.txtL19C5
			this.txtL19C5.BehindDotLength = 2;
			this.txtL19C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL19C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL19C5.ForwardDotLength = 12;
			this.txtL19C5.IMaxLength = 32767;
			this.txtL19C5.Location = new System.Drawing.Point(575, 443);
			this.txtL19C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL19C5.Name = "txtL19C5";
			this.txtL19C5.Size = new System.Drawing.Size(67, 22);
			this.txtL19C5.TabIndex = 1393;
			this.txtL19C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL19C5.Value = "";
			// this.txtL20C5
			this.txtL20C5.BehindDotLength = 2;
			this.txtL20C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL20C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL20C5.ForwardDotLength = 12;
			this.txtL20C5.IMaxLength = 32767;
			this.txtL20C5.Location = new System.Drawing.Point(575, 464);
			this.txtL20C5.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL20C5.Name = "txtL20C5";
			this.txtL20C5.Size = new System.Drawing.Size(67, 22);
			this.txtL20C5.TabIndex = 1394;
			this.txtL20C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL20C5.Value = "";
			// this.txtL21C4
			this.txtL21C4.BehindDotLength = 2;
			this.txtL21C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL21C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL21C4.ForwardDotLength = 12;
			this.txtL21C4.IMaxLength = 32767;
			this.txtL21C4.Location = new System.Drawing.Point(509, 485);
			this.txtL21C4.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL21C4.Name = "txtL21C4";
			this.txtL21C4.Size = new System.Drawing.Size(67, 22);
			this.txtL21C4.TabIndex = 1369;
			this.txtL21C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL21C4.Value = "";
			// this.txtL22C4
			this.txtL22C4.BehindDotLength = 2;
			this.txtL22C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL22C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL22C4.ForwardDotLength = 12;
			this.txtL22C4.IMaxLength = 32767;
			this.txtL22C4.Location = new System.Drawing.Point(509, 506);
			this.txtL22C4.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL22C4.Name = "txtL22C4";
			this.txtL22C4.Size = new System.Drawing.Size(67, 22);
			this.txtL22C4.TabIndex = 1370;
			this.txtL22C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C4.Value = "";
			// this.txtL23C4
			this.txtL23C4.BehindDotLength = 2;
			this.txtL23C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL23C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL23C4.ForwardDotLength = 12;
			this.txtL23C4.IMaxLength = 32767;
			this.txtL23C4.Location = new System.Drawing.Point(509, 527);
			this.txtL23C4.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL23C4.Name = "txtL23C4";
			this.txtL23C4.Size = new System.Drawing.Size(67, 22);
			this.txtL23C4.TabIndex = 1371;
			this.txtL23C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL23C4.Value = "";
			// this.txtL24C4
			this.txtL24C4.BehindDotLength = 2;
			this.txtL24C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL24C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL24C4.ForwardDotLength = 12;
			this.txtL24C4.IMaxLength = 32767;
			this.txtL24C4.Location = new System.Drawing.Point(509, 548);
			this.txtL24C4.MaxValue = new Decimal(new Int32[] {
																 -1,
																 -1,
																 -1,
																 0});
			this.txtL24C4.Name = "txtL24C4";
			this.txtL24C4.Size = new System.Drawing.Size(67, 22);
			this.txtL24C4.TabIndex = 1372;
			this.txtL24C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL24C4.Value = "";
			// this.txtL1C4
			this.txtL1C4.BehindDotLength = 2;
			this.txtL1C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL1C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL1C4.ForwardDotLength = 12;
			this.txtL1C4.IMaxLength = 32767;
			this.txtL1C4.Location = new System.Drawing.Point(509, 65);
			this.txtL1C4.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL1C4.Name = "txtL1C4";
			this.txtL1C4.Size = new System.Drawing.Size(67, 22);
			this.txtL1C4.TabIndex = 1349;
			this.txtL1C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL1C4.Value = "";
			// this.txtL2C4
			this.txtL2C4.BehindDotLength = 2;
			this.txtL2C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL2C4.ForwardDotLength = 12;
			this.txtL2C4.IMaxLength = 32767;
			this.txtL2C4.Location = new System.Drawing.Point(509, 86);
			this.txtL2C4.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL2C4.Name = "txtL2C4";
			this.txtL2C4.Size = new System.Drawing.Size(67, 22);
			this.txtL2C4.TabIndex = 1350;
			this.txtL2C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C4.Value = "";
			// this.txtL3C4
			this.txtL3C4.BehindDotLength = 2;
			this.txtL3C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL3C4.ForwardDotLength = 12;
			this.txtL3C4.IMaxLength = 32767;
			this.txtL3C4.Location = new System.Drawing.Point(509, 107);
			this.txtL3C4.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL3C4.Name = "txtL3C4";
			this.txtL3C4.Size = new System.Drawing.Size(67, 22);
			this.txtL3C4.TabIndex = 1351;
			this.txtL3C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C4.Value = "";
			// this.txtL4C4
			this.txtL4C4.BehindDotLength = 2;
			this.txtL4C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL4C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL4C4.ForwardDotLength = 12;
			this.txtL4C4.IMaxLength = 32767;
			this.txtL4C4.Location = new System.Drawing.Point(509, 128);
			this.txtL4C4.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL4C4.Name = "txtL4C4";
			this.txtL4C4.Size = new System.Drawing.Size(67, 22);
			this.txtL4C4.TabIndex = 1352;
			this.txtL4C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL4C4.Value = "";
			// this.txtL5C4
			this.txtL5C4.BehindDotLength = 2;
			this.txtL5C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL5C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL5C4.ForwardDotLength = 12;
			this.txtL5C4.IMaxLength = 32767;
			this.txtL5C4.Location = new System.Drawing.Point(509, 149);
			this.txtL5C4.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL5C4.Name = "txtL5C4";
			this.txtL5C4.Size = new System.Drawing.Size(67, 22);
			this.txtL5C4.TabIndex = 1353;
			this.txtL5C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL5C4.Value = "";
			// this.txtL6C4
			this.txtL6C4.BehindDotLength = 2;
			this.txtL6C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL6C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL6C4.ForwardDotLength = 12;
			this.txtL6C4.IMaxLength = 32767;
			this.txtL6C4.Location = new System.Drawing.Point(509, 170);
			this.txtL6C4.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL6C4.Name = "txtL6C4";
			this.txtL6C4.Size = new System.Drawing.Size(67, 22);
			this.txtL6C4.TabIndex = 1354;
			this.txtL6C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL6C4.Value = "";
			// this.txtL7C4
			this.txtL7C4.BehindDotLength = 2;
			this.txtL7C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL7C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL7C4.ForwardDotLength = 12;
			this.txtL7C4.IMaxLength = 32767;
			this.txtL7C4.Location = new System.Drawing.Point(509, 191);
			this.txtL7C4.MaxValue = new Decimal(new Int32[] {
																-1,
																-1,
																-1,
																0});
			this.txtL7C4.Name = "txtL7C4";
			this.txtL7C4.Size = new System.Drawing.Size(67, 22);
			this.txtL7C4.TabIndex = 1355;
			this.txtL7C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL7C4.Value = "";
			// this.txtL8C4
			this.txtL8C4.BehindDotLength = 2;
			this.txtL8C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL8C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL8C4.ForwardDotLength = 12;
		}
	}
}
