/*
 * Sets up the numeric input boxes in grid columns 10 to 12, giving each its decimal places, right
 * alignment, empty value, position and tab order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using JM_Ctrls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
	/// <summary>
	/// SYZQYBDB_ZQ 的摘要说明。
	/// </summary>
	public partial class SYZQYBDB_ZQ : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
	{
		/// <summary>
		/// Columns sit 66 px apart and rows 21 px apart from y 65. Row 15 is the exception: it is
		/// 29 px tall, and row 16 starts 28 px below it, at 387.
		/// </summary>
		private void InitializeComponentPart7()
		{
			//
			// txtL12C12
			//
			this.txtL12C12.ForwardDotLength = 12;
			this.txtL12C12.IMaxLength = 32767;
			this.txtL12C12.Location = new System.Drawing.Point(1037, 296);
			this.txtL12C12.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL12C12.Name = "txtL12C12";
			this.txtL12C12.Size = new System.Drawing.Size(67, 22);
			this.txtL12C12.TabIndex = 1568;
			this.txtL12C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL12C12.Value = "";
			//
			// txtL13C12
			//
			this.txtL13C12.BehindDotLength = 2;
			this.txtL13C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL13C12.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL13C12.ForwardDotLength = 12;
			this.txtL13C12.IMaxLength = 32767;
			this.txtL13C12.Location = new System.Drawing.Point(1037, 317);
			this.txtL13C12.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL13C12.Name = "txtL13C12";
			this.txtL13C12.Size = new System.Drawing.Size(67, 22);
			this.txtL13C12.TabIndex = 1569;
			this.txtL13C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL13C12.Value = "";
			//
			// txtL14C12
			//
			this.txtL14C12.BehindDotLength = 2;
			this.txtL14C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL14C12.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL14C12.ForwardDotLength = 12;
			this.txtL14C12.IMaxLength = 32767;
			this.txtL14C12.Location = new System.Drawing.Point(1037, 338);
			this.txtL14C12.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL14C12.Name = "txtL14C12";
			this.txtL14C12.Size = new System.Drawing.Size(67, 22);
			this.txtL14C12.TabIndex = 1570;
			this.txtL14C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL14C12.Value = "";
			//
			// txtL15C12
			//
			this.txtL15C12.BehindDotLength = 2;
			this.txtL15C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL15C12.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL15C12.ForwardDotLength = 12;
			this.txtL15C12.IMaxLength = 32767;
			this.txtL15C12.Location = new System.Drawing.Point(1037, 359);
			this.txtL15C12.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL15C12.Name = "txtL15C12";
			this.txtL15C12.Size = new System.Drawing.Size(67, 29);
			this.txtL15C12.TabIndex = 1571;
			this.txtL15C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL15C12.Value = "";
			//
			// txtL16C12
			//
			this.txtL16C12.BehindDotLength = 2;
			this.txtL16C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL16C12.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL16C12.ForwardDotLength = 12;
			this.txtL16C12.IMaxLength = 32767;
			this.txtL16C12.Location = new System.Drawing.Point(1037, 387);
			this.txtL16C12.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL16C12.Name = "txtL16C12";
			this.txtL16C12.Size = new System.Drawing.Size(67, 22);
			this.txtL16C12.TabIndex = 1572;
			this.txtL16C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL16C12.Value = "";
			//
			// txtL17C12
			//
			this.txtL17C12.BehindDotLength = 2;
			this.txtL17C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL17C12.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL17C12.ForwardDotLength = 12;
			this.txtL17C12.IMaxLength = 32767;
			this.txtL17C12.Location = new System.Drawing.Point(1037, 408);
			this.txtL17C12.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL17C12.Name = "txtL17C12";
			this.txtL17C12.Size = new System.Drawing.Size(67, 22);
			this.txtL17C12.TabIndex = 1573;
			this.txtL17C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL17C12.Value = "";
			//
			// txtL18C12
			//
			this.txtL18C12.BehindDotLength = 2;
			this.txtL18C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL18C12.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL18C12.ForwardDotLength = 12;
			this.txtL18C12.IMaxLength = 32767;
			this.txtL18C12.Location = new System.Drawing.Point(1037, 429);
			this.txtL18C12.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL18C12.Name = "txtL18C12";
			this.txtL18C12.Size = new System.Drawing.Size(67, 22);
			this.txtL18C12.TabIndex = 1574;
			this.txtL18C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL18C12.Value = "";
			//
			// txtL19C12
			//
			this.txtL19C12.BehindDotLength = 2;
			this.txtL19C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL19C12.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL19C12.ForwardDotLength = 12;
			this.txtL19C12.IMaxLength = 32767;
			this.txtL19C12.Location = new System.Drawing.Point(1037, 450);
			this.txtL19C12.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL19C12.Name = "txtL19C12";
			this.txtL19C12.Size = new System.Drawing.Size(67, 22);
			this.txtL19C12.TabIndex = 1575;
			this.txtL19C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL19C12.Value = "";
			//
			// txtL20C12
			//
			this.txtL20C12.BehindDotLength = 2;
			this.txtL20C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL20C12.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL20C12.ForwardDotLength = 12;
			this.txtL20C12.IMaxLength = 32767;
			this.txtL20C12.Location = new System.Drawing.Point(1037, 471);
			this.txtL20C12.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL20C12.Name = "txtL20C12";
			this.txtL20C12.Size = new System.Drawing.Size(67, 22);
			this.txtL20C12.TabIndex = 1576;
			this.txtL20C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL20C12.Value = "";
			//
			// txtL21C11
			//
			this.txtL21C11.BehindDotLength = 2;
			this.txtL21C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL21C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL21C11.ForwardDotLength = 12;
			this.txtL21C11.IMaxLength = 32767;
			this.txtL21C11.Location = new System.Drawing.Point(971, 492);
			this.txtL21C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL21C11.Name = "txtL21C11";
			this.txtL21C11.Size = new System.Drawing.Size(67, 22);
			this.txtL21C11.TabIndex = 1551;
			this.txtL21C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL21C11.Value = "";
			//
			// txtL22C11
			//
			this.txtL22C11.BehindDotLength = 2;
			this.txtL22C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL22C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL22C11.ForwardDotLength = 12;
			this.txtL22C11.IMaxLength = 32767;
			this.txtL22C11.Location = new System.Drawing.Point(971, 513);
			this.txtL22C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL22C11.Name = "txtL22C11";
			this.txtL22C11.Size = new System.Drawing.Size(67, 22);
			this.txtL22C11.TabIndex = 1552;
			this.txtL22C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C11.Value = "";
			//
			// txtL23C11
			//
			this.txtL23C11.BehindDotLength = 2;
			this.txtL23C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL23C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL23C11.ForwardDotLength = 12;
			this.txtL23C11.IMaxLength = 32767;
			this.txtL23C11.Location = new System.Drawing.Point(971, 534);
			this.txtL23C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL23C11.Name = "txtL23C11";
			this.txtL23C11.Size = new System.Drawing.Size(67, 22);
			this.txtL23C11.TabIndex = 1553;
			this.txtL23C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL23C11.Value = "";
			//
			// txtL24C11
			//
			this.txtL24C11.BehindDotLength = 2;
			this.txtL24C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL24C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL24C11.ForwardDotLength = 12;
			this.txtL24C11.IMaxLength = 32767;
			this.txtL24C11.Location = new System.Drawing.Point(971, 555);
			this.txtL24C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL24C11.Name = "txtL24C11";
			this.txtL24C11.Size = new System.Drawing.Size(67, 22);
			this.txtL24C11.TabIndex = 1554;
			this.txtL24C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL24C11.Value = "";
			//
			// txtL25C11
			//
			this.txtL25C11.BehindDotLength = 2;
			this.txtL25C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL25C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL25C11.ForwardDotLength = 12;
			this.txtL25C11.IMaxLength = 32767;
			this.txtL25C11.Location = new System.Drawing.Point(971, 576);
			this.txtL25C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL25C11.Name = "txtL25C11";
			this.txtL25C11.Size = new System.Drawing.Size(67, 22);
			this.txtL25C11.TabIndex = 1555;
			this.txtL25C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL25C11.Value = "";
			//
			// txtL26C11
			//
			this.txtL26C11.BehindDotLength = 2;
			this.txtL26C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL26C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL26C11.ForwardDotLength = 12;
			this.txtL26C11.IMaxLength = 32767;
			this.txtL26C11.Location = new System.Drawing.Point(971, 597);
			this.txtL26C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL26C11.Name = "txtL26C11";
			this.txtL26C11.Size = new System.Drawing.Size(67, 22);
			this.txtL26C11.TabIndex = 1556;
			this.txtL26C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL26C11.Value = "";
			//
			// txtL1C11
			//
			this.txtL1C11.BehindDotLength = 2;
			this.txtL1C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL1C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL1C11.ForwardDotLength = 12;
			this.txtL1C11.IMaxLength = 32767;
			this.txtL1C11.Location = new System.Drawing.Point(971, 65);
			this.txtL1C11.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL1C11.Name = "txtL1C11";
			this.txtL1C11.Size = new System.Drawing.Size(67, 22);
			this.txtL1C11.TabIndex = 1531;
			this.txtL1C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL1C11.Value = "";
			//
			// txtL2C11
			//
			this.txtL2C11.BehindDotLength = 2;
			this.txtL2C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL2C11.ForwardDotLength = 12;
			this.txtL2C11.IMaxLength = 32767;
			this.txtL2C11.Location = new System.Drawing.Point(971, 86);
			this.txtL2C11.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL2C11.Name = "txtL2C11";
			this.txtL2C11.Size = new System.Drawing.Size(67, 22);
			this.txtL2C11.TabIndex = 1532;
			this.txtL2C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C11.Value = "";
			//
			// txtL3C11
			//
			this.txtL3C11.BehindDotLength = 2;
			this.txtL3C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL3C11.ForwardDotLength = 12;
			this.txtL3C11.IMaxLength = 32767;
			this.txtL3C11.Location = new System.Drawing.Point(971, 107);
			this.txtL3C11.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL3C11.Name = "txtL3C11";
			this.txtL3C11.Size = new System.Drawing.Size(67, 22);
			this.txtL3C11.TabIndex = 1533;
			this.txtL3C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C11.Value = "";
			//
			// txtL4C11
			//
			this.txtL4C11.BehindDotLength = 2;
			this.txtL4C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL4C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL4C11.ForwardDotLength = 12;
			this.txtL4C11.IMaxLength = 32767;
			this.txtL4C11.Location = new System.Drawing.Point(971, 128);
			this.txtL4C11.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL4C11.Name = "txtL4C11";
			this.txtL4C11.Size = new System.Drawing.Size(67, 22);
			this.txtL4C11.TabIndex = 1534;
			this.txtL4C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL4C11.Value = "";
			//
			// txtL5C11
			//
			this.txtL5C11.BehindDotLength = 2;
			this.txtL5C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL5C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL5C11.ForwardDotLength = 12;
			this.txtL5C11.IMaxLength = 32767;
			this.txtL5C11.Location = new System.Drawing.Point(971, 149);
			this.txtL5C11.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL5C11.Name = "txtL5C11";
			this.txtL5C11.Size = new System.Drawing.Size(67, 22);
			this.txtL5C11.TabIndex = 1535;
			this.txtL5C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL5C11.Value = "";
			//
			// txtL6C11
			//
			this.txtL6C11.BehindDotLength = 2;
			this.txtL6C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL6C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL6C11.ForwardDotLength = 12;
			this.txtL6C11.IMaxLength = 32767;
			this.txtL6C11.Location = new System.Drawing.Point(971, 170);
			this.txtL6C11.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL6C11.Name = "txtL6C11";
			this.txtL6C11.Size = new System.Drawing.Size(67, 22);
			this.txtL6C11.TabIndex = 1536;
			this.txtL6C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL6C11.Value = "";
			//
			// txtL7C11
			//
			this.txtL7C11.BehindDotLength = 2;
			this.txtL7C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL7C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL7C11.ForwardDotLength = 12;
			this.txtL7C11.IMaxLength = 32767;
			this.txtL7C11.Location = new System.Drawing.Point(971, 191);
			this.txtL7C11.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL7C11.Name = "txtL7C11";
			this.txtL7C11.Size = new System.Drawing.Size(67, 22);
			this.txtL7C11.TabIndex = 1537;
			this.txtL7C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL7C11.Value = "";
			//
			// txtL8C11
			//
			this.txtL8C11.BehindDotLength = 2;
			this.txtL8C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL8C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL8C11.ForwardDotLength = 12;
			this.txtL8C11.IMaxLength = 32767;
			this.txtL8C11.Location = new System.Drawing.Point(971, 212);
			this.txtL8C11.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL8C11.Name = "txtL8C11";
			this.txtL8C11.Size = new System.Drawing.Size(67, 22);
			this.txtL8C11.TabIndex = 1538;
			this.txtL8C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL8C11.Value = "";
			//
			// txtL9C11
			//
			this.txtL9C11.BehindDotLength = 2;
			this.txtL9C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL9C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL9C11.ForwardDotLength = 12;
			this.txtL9C11.IMaxLength = 32767;
			this.txtL9C11.Location = new System.Drawing.Point(971, 233);
			this.txtL9C11.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL9C11.Name = "txtL9C11";
			this.txtL9C11.Size = new System.Drawing.Size(67, 22);
			this.txtL9C11.TabIndex = 1539;
			this.txtL9C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL9C11.Value = "";
			//
			// txtL10C11
			//
			this.txtL10C11.BehindDotLength = 2;
			this.txtL10C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL10C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL10C11.ForwardDotLength = 12;
			this.txtL10C11.IMaxLength = 32767;
			this.txtL10C11.Location = new System.Drawing.Point(971, 254);
			this.txtL10C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL10C11.Name = "txtL10C11";
			this.txtL10C11.Size = new System.Drawing.Size(67, 22);
			this.txtL10C11.TabIndex = 1540;
			this.txtL10C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL10C11.Value = "";
			//
			// txtL11C11
			//
			this.txtL11C11.BehindDotLength = 2;
			this.txtL11C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL11C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL11C11.ForwardDotLength = 12;
			this.txtL11C11.IMaxLength = 32767;
			this.txtL11C11.Location = new System.Drawing.Point(971, 275);
			this.txtL11C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL11C11.Name = "txtL11C11";
			this.txtL11C11.Size = new System.Drawing.Size(67, 22);
			this.txtL11C11.TabIndex = 1541;
			this.txtL11C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL11C11.Value = "";
			//
			// txtL12C11
			//
			this.txtL12C11.BehindDotLength = 2;
			this.txtL12C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL12C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL12C11.ForwardDotLength = 12;
			this.txtL12C11.IMaxLength = 32767;
			this.txtL12C11.Location = new System.Drawing.Point(971, 296);
			this.txtL12C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL12C11.Name = "txtL12C11";
			this.txtL12C11.Size = new System.Drawing.Size(67, 22);
			this.txtL12C11.TabIndex = 1542;
			this.txtL12C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL12C11.Value = "";
			//
			// txtL13C11
			//
			this.txtL13C11.BehindDotLength = 2;
			this.txtL13C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL13C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL13C11.ForwardDotLength = 12;
			this.txtL13C11.IMaxLength = 32767;
			this.txtL13C11.Location = new System.Drawing.Point(971, 317);
			this.txtL13C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL13C11.Name = "txtL13C11";
			this.txtL13C11.Size = new System.Drawing.Size(67, 22);
			this.txtL13C11.TabIndex = 1543;
			this.txtL13C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL13C11.Value = "";
			//
			// txtL14C11
			//
			this.txtL14C11.BehindDotLength = 2;
			this.txtL14C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL14C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL14C11.ForwardDotLength = 12;
			this.txtL14C11.IMaxLength = 32767;
			this.txtL14C11.Location = new System.Drawing.Point(971, 338);
			this.txtL14C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL14C11.Name = "txtL14C11";
			this.txtL14C11.Size = new System.Drawing.Size(67, 22);
			this.txtL14C11.TabIndex = 1544;
			this.txtL14C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL14C11.Value = "";
			//
			// txtL15C11
			//
			this.txtL15C11.BehindDotLength = 2;
			this.txtL15C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL15C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL15C11.ForwardDotLength = 12;
			this.txtL15C11.IMaxLength = 32767;
			this.txtL15C11.Location = new System.Drawing.Point(971, 359);
			this.txtL15C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL15C11.Name = "txtL15C11";
			this.txtL15C11.Size = new System.Drawing.Size(67, 29);
			this.txtL15C11.TabIndex = 1545;
			this.txtL15C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL15C11.Value = "";
			//
			// txtL16C11
			//
			this.txtL16C11.BehindDotLength = 2;
			this.txtL16C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL16C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL16C11.ForwardDotLength = 12;
			this.txtL16C11.IMaxLength = 32767;
			this.txtL16C11.Location = new System.Drawing.Point(971, 387);
			this.txtL16C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL16C11.Name = "txtL16C11";
			this.txtL16C11.Size = new System.Drawing.Size(67, 22);
			this.txtL16C11.TabIndex = 1546;
			this.txtL16C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL16C11.Value = "";
			//
			// txtL17C11
			//
			this.txtL17C11.BehindDotLength = 2;
			this.txtL17C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL17C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL17C11.ForwardDotLength = 12;
			this.txtL17C11.IMaxLength = 32767;
			this.txtL17C11.Location = new System.Drawing.Point(971, 408);
			this.txtL17C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL17C11.Name = "txtL17C11";
			this.txtL17C11.Size = new System.Drawing.Size(67, 22);
			this.txtL17C11.TabIndex = 1547;
			this.txtL17C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL17C11.Value = "";
			//
			// txtL18C11
			//
			this.txtL18C11.BehindDotLength = 2;
			this.txtL18C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL18C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL18C11.ForwardDotLength = 12;
			this.txtL18C11.IMaxLength = 32767;
			this.txtL18C11.Location = new System.Drawing.Point(971, 429);
			this.txtL18C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL18C11.Name = "txtL18C11";
			this.txtL18C11.Size = new System.Drawing.Size(67, 22);
			this.txtL18C11.TabIndex = 1548;
			this.txtL18C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL18C11.Value = "";
			//
			// txtL19C11
			//
			this.txtL19C11.BehindDotLength = 2;
			this.txtL19C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL19C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL19C11.ForwardDotLength = 12;
			this.txtL19C11.IMaxLength = 32767;
			this.txtL19C11.Location = new System.Drawing.Point(971, 450);
			this.txtL19C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL19C11.Name = "txtL19C11";
			this.txtL19C11.Size = new System.Drawing.Size(67, 22);
			this.txtL19C11.TabIndex = 1549;
			this.txtL19C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL19C11.Value = "";
			//
			// txtL20C11
			//
			this.txtL20C11.BehindDotLength = 2;
			this.txtL20C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL20C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL20C11.ForwardDotLength = 12;
			this.txtL20C11.IMaxLength = 32767;
			this.txtL20C11.Location = new System.Drawing.Point(971, 471);
			this.txtL20C11.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL20C11.Name = "txtL20C11";
			this.txtL20C11.Size = new System.Drawing.Size(67, 22);
			this.txtL20C11.TabIndex = 1550;
			this.txtL20C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL20C11.Value = "";
			//
			// txtL21C10
			//
			this.txtL21C10.BehindDotLength = 2;
			this.txtL21C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL21C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL21C10.ForwardDotLength = 12;
			this.txtL21C10.IMaxLength = 32767;
			this.txtL21C10.Location = new System.Drawing.Point(905, 492);
			this.txtL21C10.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL21C10.Name = "txtL21C10";
			this.txtL21C10.Size = new System.Drawing.Size(67, 22);
			this.txtL21C10.TabIndex = 1525;
			this.txtL21C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL21C10.Value = "";
			//
			// txtL22C10
			//
			this.txtL22C10.BehindDotLength = 2;
			this.txtL22C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL22C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL22C10.ForwardDotLength = 12;
			this.txtL22C10.IMaxLength = 32767;
			this.txtL22C10.Location = new System.Drawing.Point(905, 513);
			this.txtL22C10.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL22C10.Name = "txtL22C10";
			this.txtL22C10.Size = new System.Drawing.Size(67, 22);
			this.txtL22C10.TabIndex = 1526;
			this.txtL22C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C10.Value = "";
			//
			// txtL23C10
			//
			this.txtL23C10.BehindDotLength = 2;
			this.txtL23C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL23C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL23C10.ForwardDotLength = 12;
			this.txtL23C10.IMaxLength = 32767;
			this.txtL23C10.Location = new System.Drawing.Point(905, 534);
			this.txtL23C10.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL23C10.Name = "txtL23C10";
			this.txtL23C10.Size = new System.Drawing.Size(67, 22);
			this.txtL23C10.TabIndex = 1527;
			this.txtL23C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL23C10.Value = "";
			//
			// txtL24C10
			//
			this.txtL24C10.BehindDotLength = 2;
			this.txtL24C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL24C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL24C10.ForwardDotLength = 12;
			this.txtL24C10.IMaxLength = 32767;
			this.txtL24C10.Location = new System.Drawing.Point(905, 555);
			this.txtL24C10.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL24C10.Name = "txtL24C10";
			this.txtL24C10.Size = new System.Drawing.Size(67, 22);
			this.txtL24C10.TabIndex = 1528;
			this.txtL24C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL24C10.Value = "";
			//
			// txtL25C10
			//
			this.txtL25C10.BehindDotLength = 2;
			this.txtL25C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL25C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL25C10.ForwardDotLength = 12;
			this.txtL25C10.IMaxLength = 32767;
			this.txtL25C10.Location = new System.Drawing.Point(905, 576);
			this.txtL25C10.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL25C10.Name = "txtL25C10";
			this.txtL25C10.Size = new System.Drawing.Size(67, 22);
			this.txtL25C10.TabIndex = 1529;
			this.txtL25C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL25C10.Value = "";
			//
			// txtL26C10
			//
			this.txtL26C10.BehindDotLength = 2;
			this.txtL26C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL26C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL26C10.ForwardDotLength = 12;
			this.txtL26C10.IMaxLength = 32767;
			this.txtL26C10.Location = new System.Drawing.Point(905, 597);
			this.txtL26C10.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtL26C10.Name = "txtL26C10";
			this.txtL26C10.Size = new System.Drawing.Size(67, 22);
			this.txtL26C10.TabIndex = 1530;
			this.txtL26C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL26C10.Value = "";
			//
			// txtL1C10
			//
			this.txtL1C10.BehindDotLength = 2;
			this.txtL1C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL1C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL1C10.ForwardDotLength = 12;
			this.txtL1C10.IMaxLength = 32767;
			this.txtL1C10.Location = new System.Drawing.Point(905, 65);
			this.txtL1C10.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL1C10.Name = "txtL1C10";
			this.txtL1C10.Size = new System.Drawing.Size(67, 22);
			this.txtL1C10.TabIndex = 1505;
			this.txtL1C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL1C10.Value = "";
			//
			// txtL2C10
			//
			this.txtL2C10.BehindDotLength = 2;
			this.txtL2C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL2C10.ForwardDotLength = 12;
			this.txtL2C10.IMaxLength = 32767;
			this.txtL2C10.Location = new System.Drawing.Point(905, 86);
			this.txtL2C10.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL2C10.Name = "txtL2C10";
			this.txtL2C10.Size = new System.Drawing.Size(67, 22);
			this.txtL2C10.TabIndex = 1506;
			this.txtL2C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C10.Value = "";
			//
			// txtL3C10
			//
			this.txtL3C10.BehindDotLength = 2;
			this.txtL3C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL3C10.ForwardDotLength = 12;
			this.txtL3C10.IMaxLength = 32767;
			this.txtL3C10.Location = new System.Drawing.Point(905, 107);
			this.txtL3C10.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL3C10.Name = "txtL3C10";
			this.txtL3C10.Size = new System.Drawing.Size(67, 22);
			this.txtL3C10.TabIndex = 1507;
			this.txtL3C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C10.Value = "";
			//
			// txtL4C10
			//
			this.txtL4C10.BehindDotLength = 2;
			this.txtL4C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL4C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL4C10.ForwardDotLength = 12;
			this.txtL4C10.IMaxLength = 32767;
			this.txtL4C10.Location = new System.Drawing.Point(905, 128);
			this.txtL4C10.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL4C10.Name = "txtL4C10";
			this.txtL4C10.Size = new System.Drawing.Size(67, 22);
			this.txtL4C10.TabIndex = 1508;
			this.txtL4C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL4C10.Value = "";
			//
			// txtL5C10
			//
			this.txtL5C10.BehindDotLength = 2;
			this.txtL5C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL5C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL5C10.ForwardDotLength = 12;
			this.txtL5C10.IMaxLength = 32767;
			this.txtL5C10.Location = new System.Drawing.Point(905, 149);
			this.txtL5C10.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL5C10.Name = "txtL5C10";
			this.txtL5C10.Size = new System.Drawing.Size(67, 22);
			this.txtL5C10.TabIndex = 1509;
			this.txtL5C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL5C10.Value = "";
			//
			// txtL6C10
			//
			this.txtL6C10.BehindDotLength = 2;
			this.txtL6C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL6C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL6C10.ForwardDotLength = 12;
			this.txtL6C10.IMaxLength = 32767;
			this.txtL6C10.Location = new System.Drawing.Point(905, 170);
			this.txtL6C10.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL6C10.Name = "txtL6C10";
			this.txtL6C10.Size = new System.Drawing.Size(67, 22);
			this.txtL6C10.TabIndex = 1510;
			this.txtL6C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL6C10.Value = "";
			//
			// txtL7C10
			//
			this.txtL7C10.BehindDotLength = 2;
			this.txtL7C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL7C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL7C10.ForwardDotLength = 12;
			this.txtL7C10.IMaxLength = 32767;
			this.txtL7C10.Location = new System.Drawing.Point(905, 191);
			this.txtL7C10.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL7C10.Name = "txtL7C10";
			this.txtL7C10.Size = new System.Drawing.Size(67, 22);
			this.txtL7C10.TabIndex = 1511;
			this.txtL7C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL7C10.Value = "";
			//
			// txtL8C10
			//
			this.txtL8C10.BehindDotLength = 2;
			this.txtL8C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL8C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL8C10.ForwardDotLength = 12;
			this.txtL8C10.IMaxLength = 32767;
			this.txtL8C10.Location = new System.Drawing.Point(905, 212);
			this.txtL8C10.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL8C10.Name = "txtL8C10";
			this.txtL8C10.Size = new System.Drawing.Size(67, 22);
			this.txtL8C10.TabIndex = 1512;
			this.txtL8C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL8C10.Value = "";
			//
			// txtL9C10
			//
			this.txtL9C10.BehindDotLength = 2;
			this.txtL9C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL9C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL9C10.ForwardDotLength = 12;
			this.txtL9C10.IMaxLength = 32767;
			this.txtL9C10.Location = new System.Drawing.Point(905, 233);
			this.txtL9C10.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL9C10.Name = "txtL9C10";
			this.txtL9C10.Size = new System.Drawing.Size(67, 22);
			this.txtL9C10.TabIndex = 1513;
		}
	}
}
