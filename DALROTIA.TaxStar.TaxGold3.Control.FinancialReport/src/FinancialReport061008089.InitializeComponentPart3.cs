/*
 * Sets position, size, tab order and numeric formatting for a grid of right-aligned input boxes
 * and bordered labels, with rows spaced 21 pixels apart.
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	/// <summary>
	/// FinancialReport061008089 的摘要说明。
	/// </summary>
	public partial class FinancialReport061008089 : DefaultFinancialReport
	{
 
		#region InitializeComponent
		/// <summary>
		/// Each MaxValue array builds decimal.MaxValue: all three 32-bit parts are set and the
		/// scale is zero.
		/// </summary>
		private void InitializeComponentPart3()
		{
			//
			// txtL9C16
			//
			this.txtL9C16.Name = "txtL9C16";
			this.txtL9C16.Size = new System.Drawing.Size(67, 22);
			this.txtL9C16.TabIndex = 1834;
			this.txtL9C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL9C16.Value = "";
			//
			// txtL10C16
			//
			this.txtL10C16.BehindDotLength = 2;
			this.txtL10C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL10C16.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL10C16.ForwardDotLength = 12;
			this.txtL10C16.IMaxLength = 32767;
			this.txtL10C16.Location = new System.Drawing.Point(1301, 254);
			this.txtL10C16.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL10C16.Name = "txtL10C16";
			this.txtL10C16.Size = new System.Drawing.Size(67, 22);
			this.txtL10C16.TabIndex = 1835;
			this.txtL10C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL10C16.Value = "";
			//
			// txtL11C16
			//
			this.txtL11C16.BehindDotLength = 2;
			this.txtL11C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL11C16.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL11C16.ForwardDotLength = 12;
			this.txtL11C16.IMaxLength = 32767;
			this.txtL11C16.Location = new System.Drawing.Point(1301, 275);
			this.txtL11C16.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL11C16.Name = "txtL11C16";
			this.txtL11C16.Size = new System.Drawing.Size(67, 22);
			this.txtL11C16.TabIndex = 1836;
			this.txtL11C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL11C16.Value = "";
			//
			// txtL12C16
			//
			this.txtL12C16.BehindDotLength = 2;
			this.txtL12C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL12C16.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL12C16.ForwardDotLength = 12;
			this.txtL12C16.IMaxLength = 32767;
			this.txtL12C16.Location = new System.Drawing.Point(1301, 296);
			this.txtL12C16.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL12C16.Name = "txtL12C16";
			this.txtL12C16.Size = new System.Drawing.Size(67, 22);
			this.txtL12C16.TabIndex = 1837;
			this.txtL12C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL12C16.Value = "";
			//
			// txtL13C16
			//
			this.txtL13C16.BehindDotLength = 2;
			this.txtL13C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL13C16.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL13C16.ForwardDotLength = 12;
			this.txtL13C16.IMaxLength = 32767;
			this.txtL13C16.Location = new System.Drawing.Point(1301, 317);
			this.txtL13C16.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL13C16.Name = "txtL13C16";
			this.txtL13C16.Size = new System.Drawing.Size(67, 22);
			this.txtL13C16.TabIndex = 1838;
			this.txtL13C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL13C16.Value = "";
			//
			// txtL14C16
			//
			this.txtL14C16.BehindDotLength = 2;
			this.txtL14C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL14C16.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL14C16.ForwardDotLength = 12;
			this.txtL14C16.IMaxLength = 32767;
			this.txtL14C16.Location = new System.Drawing.Point(1301, 338);
			this.txtL14C16.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL14C16.Name = "txtL14C16";
			this.txtL14C16.Size = new System.Drawing.Size(67, 22);
			this.txtL14C16.TabIndex = 1839;
			this.txtL14C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL14C16.Value = "";
			//
			// txtL15C16
			//
			this.txtL15C16.BehindDotLength = 2;
			this.txtL15C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL15C16.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL15C16.ForwardDotLength = 12;
			this.txtL15C16.IMaxLength = 32767;
			this.txtL15C16.Location = new System.Drawing.Point(1301, 359);
			this.txtL15C16.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL15C16.Name = "txtL15C16";
			this.txtL15C16.Size = new System.Drawing.Size(67, 22);
			this.txtL15C16.TabIndex = 1840;
			this.txtL15C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL15C16.Value = "";
			//
			// txtL16C16
			//
			this.txtL16C16.BehindDotLength = 2;
			this.txtL16C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL16C16.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL16C16.ForwardDotLength = 12;
			this.txtL16C16.IMaxLength = 32767;
			this.txtL16C16.Location = new System.Drawing.Point(1301, 380);
			this.txtL16C16.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL16C16.Name = "txtL16C16";
			this.txtL16C16.Size = new System.Drawing.Size(67, 22);
			this.txtL16C16.TabIndex = 1841;
			this.txtL16C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL16C16.Value = "";
			//
			// txtL17C16
			//
			this.txtL17C16.BehindDotLength = 2;
			this.txtL17C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL17C16.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL17C16.ForwardDotLength = 12;
			this.txtL17C16.IMaxLength = 32767;
			this.txtL17C16.Location = new System.Drawing.Point(1301, 401);
			this.txtL17C16.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL17C16.Name = "txtL17C16";
			this.txtL17C16.Size = new System.Drawing.Size(67, 22);
			this.txtL17C16.TabIndex = 1842;
			this.txtL17C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL17C16.Value = "";
			//
			// txtL18C16
			//
			this.txtL18C16.BehindDotLength = 2;
			this.txtL18C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL18C16.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL18C16.ForwardDotLength = 12;
			this.txtL18C16.IMaxLength = 32767;
			this.txtL18C16.Location = new System.Drawing.Point(1301, 422);
			this.txtL18C16.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL18C16.Name = "txtL18C16";
			this.txtL18C16.Size = new System.Drawing.Size(67, 22);
			this.txtL18C16.TabIndex = 1843;
			this.txtL18C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL18C16.Value = "";
			//
			// txtL19C16
			//
			this.txtL19C16.BehindDotLength = 2;
			this.txtL19C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL19C16.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL19C16.ForwardDotLength = 12;
			this.txtL19C16.IMaxLength = 32767;
			this.txtL19C16.Location = new System.Drawing.Point(1301, 443);
			this.txtL19C16.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL19C16.Name = "txtL19C16";
			this.txtL19C16.Size = new System.Drawing.Size(67, 22);
			this.txtL19C16.TabIndex = 1844;
			this.txtL19C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL19C16.Value = "";
			//
			// txtL20C16
			//
			this.txtL20C16.BehindDotLength = 2;
			this.txtL20C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL20C16.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL20C16.ForwardDotLength = 12;
			this.txtL20C16.IMaxLength = 32767;
			this.txtL20C16.Location = new System.Drawing.Point(1301, 464);
			this.txtL20C16.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL20C16.Name = "txtL20C16";
			this.txtL20C16.Size = new System.Drawing.Size(67, 22);
			this.txtL20C16.TabIndex = 1845;
			this.txtL20C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL20C16.Value = "";
			//
			// txtL21C15
			//
			this.txtL21C15.BehindDotLength = 2;
			this.txtL21C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL21C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL21C15.ForwardDotLength = 12;
			this.txtL21C15.IMaxLength = 32767;
			this.txtL21C15.Location = new System.Drawing.Point(1235, 485);
			this.txtL21C15.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL21C15.Name = "txtL21C15";
			this.txtL21C15.Size = new System.Drawing.Size(67, 22);
			this.txtL21C15.TabIndex = 1822;
			this.txtL21C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL21C15.Value = "";
			//
			// txtL22C15
			//
			this.txtL22C15.BehindDotLength = 2;
			this.txtL22C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL22C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL22C15.ForwardDotLength = 12;
			this.txtL22C15.IMaxLength = 32767;
			this.txtL22C15.Location = new System.Drawing.Point(1235, 506);
			this.txtL22C15.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL22C15.Name = "txtL22C15";
			this.txtL22C15.Size = new System.Drawing.Size(67, 22);
			this.txtL22C15.TabIndex = 1823;
			this.txtL22C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C15.Value = "";
			//
			// txtL23C15
			//
			this.txtL23C15.BehindDotLength = 2;
			this.txtL23C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL23C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL23C15.ForwardDotLength = 12;
			this.txtL23C15.IMaxLength = 32767;
			this.txtL23C15.Location = new System.Drawing.Point(1235, 527);
			this.txtL23C15.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL23C15.Name = "txtL23C15";
			this.txtL23C15.Size = new System.Drawing.Size(67, 22);
			this.txtL23C15.TabIndex = 1824;
			this.txtL23C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL23C15.Value = "";
			//
			// txtL24C15
			//
			this.txtL24C15.BehindDotLength = 2;
			this.txtL24C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL24C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL24C15.ForwardDotLength = 12;
			this.txtL24C15.IMaxLength = 32767;
			this.txtL24C15.Location = new System.Drawing.Point(1235, 548);
			this.txtL24C15.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL24C15.Name = "txtL24C15";
			this.txtL24C15.Size = new System.Drawing.Size(67, 22);
			this.txtL24C15.TabIndex = 1825;
			this.txtL24C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL24C15.Value = "";
			//
			// txtL1C15
			//
			this.txtL1C15.BehindDotLength = 2;
			this.txtL1C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL1C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL1C15.ForwardDotLength = 12;
			this.txtL1C15.IMaxLength = 32767;
			this.txtL1C15.Location = new System.Drawing.Point(1235, 65);
			this.txtL1C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL1C15.Name = "txtL1C15";
			this.txtL1C15.Size = new System.Drawing.Size(67, 22);
			this.txtL1C15.TabIndex = 1802;
			this.txtL1C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL1C15.Value = "";
			//
			// txtL2C15
			//
			this.txtL2C15.BehindDotLength = 2;
			this.txtL2C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL2C15.ForwardDotLength = 12;
			this.txtL2C15.IMaxLength = 32767;
			this.txtL2C15.Location = new System.Drawing.Point(1235, 86);
			this.txtL2C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL2C15.Name = "txtL2C15";
			this.txtL2C15.Size = new System.Drawing.Size(67, 22);
			this.txtL2C15.TabIndex = 1803;
			this.txtL2C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C15.Value = "";
			//
			// txtL3C15
			//
			this.txtL3C15.BehindDotLength = 2;
			this.txtL3C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL3C15.ForwardDotLength = 12;
			this.txtL3C15.IMaxLength = 32767;
			this.txtL3C15.Location = new System.Drawing.Point(1235, 107);
			this.txtL3C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL3C15.Name = "txtL3C15";
			this.txtL3C15.Size = new System.Drawing.Size(67, 22);
			this.txtL3C15.TabIndex = 1804;
			this.txtL3C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C15.Value = "";
			//
			// txtL4C15
			//
			this.txtL4C15.BehindDotLength = 2;
			this.txtL4C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL4C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL4C15.ForwardDotLength = 12;
			this.txtL4C15.IMaxLength = 32767;
			this.txtL4C15.Location = new System.Drawing.Point(1235, 128);
			this.txtL4C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL4C15.Name = "txtL4C15";
			this.txtL4C15.Size = new System.Drawing.Size(67, 22);
			this.txtL4C15.TabIndex = 1805;
			this.txtL4C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL4C15.Value = "";
			//
			// txtL5C15
			//
			this.txtL5C15.BehindDotLength = 2;
			this.txtL5C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL5C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL5C15.ForwardDotLength = 12;
			this.txtL5C15.IMaxLength = 32767;
			this.txtL5C15.Location = new System.Drawing.Point(1235, 149);
			this.txtL5C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL5C15.Name = "txtL5C15";
			this.txtL5C15.Size = new System.Drawing.Size(67, 22);
			this.txtL5C15.TabIndex = 1806;
			this.txtL5C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL5C15.Value = "";
			//
			// txtL6C15
			//
			this.txtL6C15.BehindDotLength = 2;
			this.txtL6C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL6C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL6C15.ForwardDotLength = 12;
			this.txtL6C15.IMaxLength = 32767;
			this.txtL6C15.Location = new System.Drawing.Point(1235, 170);
			this.txtL6C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL6C15.Name = "txtL6C15";
			this.txtL6C15.Size = new System.Drawing.Size(67, 22);
			this.txtL6C15.TabIndex = 1807;
			this.txtL6C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL6C15.Value = "";
			//
			// txtL7C15
			//
			this.txtL7C15.BehindDotLength = 2;
			this.txtL7C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL7C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL7C15.ForwardDotLength = 12;
			this.txtL7C15.IMaxLength = 32767;
			this.txtL7C15.Location = new System.Drawing.Point(1235, 191);
			this.txtL7C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL7C15.Name = "txtL7C15";
			this.txtL7C15.Size = new System.Drawing.Size(67, 22);
			this.txtL7C15.TabIndex = 1808;
			this.txtL7C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL7C15.Value = "";
			//
			// txtL8C15
			//
			this.txtL8C15.BehindDotLength = 2;
			this.txtL8C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL8C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL8C15.ForwardDotLength = 12;
			this.txtL8C15.IMaxLength = 32767;
			this.txtL8C15.Location = new System.Drawing.Point(1235, 212);
			this.txtL8C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL8C15.Name = "txtL8C15";
			this.txtL8C15.Size = new System.Drawing.Size(67, 22);
			this.txtL8C15.TabIndex = 1809;
			this.txtL8C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL8C15.Value = "";
			//
			// txtL9C15
			//
			this.txtL9C15.BehindDotLength = 2;
			this.txtL9C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL9C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL9C15.ForwardDotLength = 12;
			this.txtL9C15.IMaxLength = 32767;
			this.txtL9C15.Location = new System.Drawing.Point(1235, 233);
			this.txtL9C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL9C15.Name = "txtL9C15";
			this.txtL9C15.Size = new System.Drawing.Size(67, 22);
			this.txtL9C15.TabIndex = 1810;
			this.txtL9C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL9C15.Value = "";
			//
			// txtL10C15
			//
			this.txtL10C15.BehindDotLength = 2;
			this.txtL10C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL10C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL10C15.ForwardDotLength = 12;
			this.txtL10C15.IMaxLength = 32767;
			this.txtL10C15.Location = new System.Drawing.Point(1235, 254);
			this.txtL10C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL10C15.Name = "txtL10C15";
			this.txtL10C15.Size = new System.Drawing.Size(67, 22);
			this.txtL10C15.TabIndex = 1811;
			this.txtL10C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL10C15.Value = "";
			//
			// txtL11C15
			//
			this.txtL11C15.BehindDotLength = 2;
			this.txtL11C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL11C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL11C15.ForwardDotLength = 12;
			this.txtL11C15.IMaxLength = 32767;
			this.txtL11C15.Location = new System.Drawing.Point(1235, 275);
			this.txtL11C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL11C15.Name = "txtL11C15";
			this.txtL11C15.Size = new System.Drawing.Size(67, 22);
			this.txtL11C15.TabIndex = 1812;
			this.txtL11C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL11C15.Value = "";
			//
			// txtL12C15
			//
			this.txtL12C15.BehindDotLength = 2;
			this.txtL12C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL12C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL12C15.ForwardDotLength = 12;
			this.txtL12C15.IMaxLength = 32767;
			this.txtL12C15.Location = new System.Drawing.Point(1235, 296);
			this.txtL12C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL12C15.Name = "txtL12C15";
			this.txtL12C15.Size = new System.Drawing.Size(67, 22);
			this.txtL12C15.TabIndex = 1813;
			this.txtL12C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL12C15.Value = "";
			//
			// txtL13C15
			//
			this.txtL13C15.BehindDotLength = 2;
			this.txtL13C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL13C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL13C15.ForwardDotLength = 12;
			this.txtL13C15.IMaxLength = 32767;
			this.txtL13C15.Location = new System.Drawing.Point(1235, 317);
			this.txtL13C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL13C15.Name = "txtL13C15";
			this.txtL13C15.Size = new System.Drawing.Size(67, 22);
			this.txtL13C15.TabIndex = 1814;
			this.txtL13C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL13C15.Value = "";
			//
			// txtL14C15
			//
			this.txtL14C15.BehindDotLength = 2;
			this.txtL14C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL14C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL14C15.ForwardDotLength = 12;
			this.txtL14C15.IMaxLength = 32767;
			this.txtL14C15.Location = new System.Drawing.Point(1235, 338);
			this.txtL14C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL14C15.Name = "txtL14C15";
			this.txtL14C15.Size = new System.Drawing.Size(67, 22);
			this.txtL14C15.TabIndex = 1815;
			this.txtL14C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL14C15.Value = "";
			//
			// txtL15C15
			//
			this.txtL15C15.BehindDotLength = 2;
			this.txtL15C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL15C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL15C15.ForwardDotLength = 12;
			this.txtL15C15.IMaxLength = 32767;
			this.txtL15C15.Location = new System.Drawing.Point(1235, 359);
			this.txtL15C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL15C15.Name = "txtL15C15";
			this.txtL15C15.Size = new System.Drawing.Size(67, 22);
			this.txtL15C15.TabIndex = 1816;
			this.txtL15C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL15C15.Value = "";
			//
			// txtL16C15
			//
			this.txtL16C15.BehindDotLength = 2;
			this.txtL16C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL16C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL16C15.ForwardDotLength = 12;
			this.txtL16C15.IMaxLength = 32767;
			this.txtL16C15.Location = new System.Drawing.Point(1235, 380);
			this.txtL16C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL16C15.Name = "txtL16C15";
			this.txtL16C15.Size = new System.Drawing.Size(67, 22);
			this.txtL16C15.TabIndex = 1817;
			this.txtL16C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL16C15.Value = "";
			//
			// txtL17C15
			//
			this.txtL17C15.BehindDotLength = 2;
			this.txtL17C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL17C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL17C15.ForwardDotLength = 12;
			this.txtL17C15.IMaxLength = 32767;
			this.txtL17C15.Location = new System.Drawing.Point(1235, 401);
			this.txtL17C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL17C15.Name = "txtL17C15";
			this.txtL17C15.Size = new System.Drawing.Size(67, 22);
			this.txtL17C15.TabIndex = 1818;
			this.txtL17C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL17C15.Value = "";
			//
			// txtL18C15
			//
			this.txtL18C15.BehindDotLength = 2;
			this.txtL18C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL18C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL18C15.ForwardDotLength = 12;
			this.txtL18C15.IMaxLength = 32767;
			this.txtL18C15.Location = new System.Drawing.Point(1235, 422);
			this.txtL18C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL18C15.Name = "txtL18C15";
			this.txtL18C15.Size = new System.Drawing.Size(67, 22);
			this.txtL18C15.TabIndex = 1819;
			this.txtL18C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL18C15.Value = "";
			//
			// txtL19C15
			//
			this.txtL19C15.BehindDotLength = 2;
			this.txtL19C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL19C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL19C15.ForwardDotLength = 12;
			this.txtL19C15.IMaxLength = 32767;
			this.txtL19C15.Location = new System.Drawing.Point(1235, 443);
			this.txtL19C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL19C15.Name = "txtL19C15";
			this.txtL19C15.Size = new System.Drawing.Size(67, 22);
			this.txtL19C15.TabIndex = 1820;
			this.txtL19C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL19C15.Value = "";
			//
			// txtL20C15
			//
			this.txtL20C15.BehindDotLength = 2;
			this.txtL20C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL20C15.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL20C15.ForwardDotLength = 12;
			this.txtL20C15.IMaxLength = 32767;
			this.txtL20C15.Location = new System.Drawing.Point(1235, 464);
			this.txtL20C15.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtL20C15.Name = "txtL20C15";
			this.txtL20C15.Size = new System.Drawing.Size(67, 22);
			this.txtL20C15.TabIndex = 1821;
			this.txtL20C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL20C15.Value = "";
			//
			// label22
			//
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Font = new System.Drawing.Font("宋体", 9F);
			this.label22.Location = new System.Drawing.Point(1235, 20);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(67, 46);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1801;
			this.label22.Text = "外币报表折算差额";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label22.Value = "外币报表折算差额";
			//
			// label3
			//
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.Location = new System.Drawing.Point(707, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(67, 46);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1800;
			this.label3.Text = "外币报表折算差额";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "外币报表折算差额";
			//
			// label20
			//
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Font = new System.Drawing.Font("宋体", 9F);
			this.label20.Location = new System.Drawing.Point(-1, 128);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(282, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1799;
			this.label20.Text = "      其他";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label20.Value = "      其他";
			//
			// label48
			//
			this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label48.Font = new System.Drawing.Font("宋体", 9F);
			this.label48.Location = new System.Drawing.Point(-1, 464);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(282, 22);
			this.label48.StarMark = false;
			this.label48.TabIndex = 1675;
			this.label48.Text = "      1.资本公积转增资本（或股本）";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label48.Value = "      1.资本公积转增资本（或股本）";
			//
			// label50
			//
			this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label50.Font = new System.Drawing.Font("宋体", 9F);
			this.label50.Location = new System.Drawing.Point(-1, 485);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(282, 22);
			this.label50.StarMark = false;
			this.label50.TabIndex = 1677;
			this.label50.Text = "      2.盈余公积转载资本（或股本)";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label50.Value = "      2.盈余公积转载资本（或股本)";
			//
			// label54
			//
			this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label54.Font = new System.Drawing.Font("宋体", 9F);
			this.label54.Location = new System.Drawing.Point(-1, 506);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(282, 22);
			this.label54.StarMark = false;
			this.label54.TabIndex = 1679;
			this.label54.Text = "      3.盈余公积弥补亏损";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label54.Value = "      3.盈余公积弥补亏损";
			//
			// label56
			//
			this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label56.Font = new System.Drawing.Font("宋体", 9F);
			this.label56.Location = new System.Drawing.Point(-1, 527);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(282, 22);
			this.label56.StarMark = false;
			this.label56.TabIndex = 1683;
			this.label56.Text = "      4.其他";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label56.Value = "      4.其他";
			//
			// label57
			//
			this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label57.Font = new System.Drawing.Font("宋体", 9F);
			this.label57.Location = new System.Drawing.Point(-1, 548);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(282, 22);
			this.label57.StarMark = false;
			this.label57.TabIndex = 1685;
			this.label57.Text = "四、本年年末余额";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label57.Value = "四、本年年末余额";
			//
			// label64
			//
			this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label64.Font = new System.Drawing.Font("宋体", 9F);
			this.label64.Location = new System.Drawing.Point(-1, 422);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(282, 22);
			this.label64.StarMark = false;
			this.label64.TabIndex = 1669;
			this.label64.Text = "      4.其他";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label64.Value = "      4.其他";
			//
			// label65
			//
			this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label65.Font = new System.Drawing.Font("宋体", 9F);
			this.label65.Location = new System.Drawing.Point(-1, 443);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(282, 22);
			this.label65.StarMark = false;
			this.label65.TabIndex = 1672;
			this.label65.Text = "  （五）所有者（或股东）权益内部结转";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label65.Value = "  （五）所有者（或股东）权益内部结转";
			//
			// label36
			//
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.Font = new System.Drawing.Font("宋体", 9F);
			this.label36.Location = new System.Drawing.Point(1301, 20);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(67, 46);
			this.label36.StarMark = false;
			this.label36.TabIndex = 1668;
			this.label36.Text = "所有者权益合计";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label36.Value = "所有者权益合计";
			//
			// label37
			//
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Font = new System.Drawing.Font("宋体", 9F);
			this.label37.Location = new System.Drawing.Point(1169, 20);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(67, 46);
			this.label37.StarMark = false;
			this.label37.TabIndex = 1667;
			this.label37.Text = "未分配利润";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label37.Value = "未分配利润";
			//
			// label38
			//
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Font = new System.Drawing.Font("宋体", 9F);
			this.label38.Location = new System.Drawing.Point(1103, 20);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(67, 46);
			this.label38.StarMark = false;
			this.label38.TabIndex = 1666;
			this.label38.Text = "一般风险  准备";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label38.Value = "一般风险  准备";
			//
			// label39
			//
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Font = new System.Drawing.Font("宋体", 9F);
			this.label39.Location = new System.Drawing.Point(1037, 20);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(67, 46);
			this.label39.StarMark = false;
			this.label39.TabIndex = 1665;
			this.label39.Text = "盈余公积";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label39.Value = "盈余公积";
			//
			// label43
			//
			this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label43.Font = new System.Drawing.Font("宋体", 9F);
			this.label43.Location = new System.Drawing.Point(971, 20);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(67, 46);
			this.label43.StarMark = false;
			this.label43.TabIndex = 1664;
			this.label43.Text = "减：库存股";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label43.Value = "减：库存股";
			//
			// label46
			//
			this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label46.Font = new System.Drawing.Font("宋体", 9F);
			this.label46.Location = new System.Drawing.Point(839, 20);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(67, 46);
			this.label46.StarMark = false;
			this.label46.TabIndex = 1662;
			this.label46.Text = "实收资本（或股本）";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label46.Value = "实收资本（或股本）";
			//
			// label47
			//
			this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label47.Font = new System.Drawing.Font("宋体", 9F);
			this.label47.Location = new System.Drawing.Point(905, 20);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(67, 46);
			this.label47.StarMark = false;
			this.label47.TabIndex = 1663;
			this.label47.Text = "资本公积";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label47.Value = "资本公积";
			//
			// txtL21C14
			//
			this.txtL21C14.BehindDotLength = 2;
			this.txtL21C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL21C14.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL21C14.ForwardDotLength = 12;
			this.txtL21C14.IMaxLength = 32767;
			this.txtL21C14.Location = new System.Drawing.Point(1169, 485);
			this.txtL21C14.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL21C14.Name = "txtL21C14";
			this.txtL21C14.Size = new System.Drawing.Size(67, 22);
			this.txtL21C14.TabIndex = 1656;
			this.txtL21C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL21C14.Value = "";
			//
			// txtL22C14
			//
			this.txtL22C14.BehindDotLength = 2;
			this.txtL22C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL22C14.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL22C14.ForwardDotLength = 12;
			this.txtL22C14.IMaxLength = 32767;
			this.txtL22C14.Location = new System.Drawing.Point(1169, 506);
			this.txtL22C14.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtL22C14.Name = "txtL22C14";
			this.txtL22C14.Size = new System.Drawing.Size(67, 22);
			this.txtL22C14.TabIndex = 1657;
			this.txtL22C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C14.Value = "";
			//
			// txtL23C14
			//
			this.txtL23C14.BehindDotLength = 2;
			this.txtL23C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
 		#endregion
	}
}
