/*
 * Sets positions, sizes, fonts and captions for the balance sheet's row labels, two-column amount
 * boxes, date picker and signature line.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
	/// <summary>
	/// ZCFZB_ZQ 的摘要说明。
	/// </summary>
	public partial class ZCFZB_ZQ : DefaultFinancialReport
	{

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Ends by adding palMain to the form and then resuming layout.
		/// </summary>
		private void InitializeComponentPart5()
		{
			// 
			// txtL13C2
			// 
			this.txtL13C2.Name = "txtL13C2";
			this.txtL13C2.Size = new System.Drawing.Size(78, 22);
			this.txtL13C2.TabIndex = 109;
			this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL13C2.Value = "";
			// 
			// Label171
			// 
			this.Label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label171.Font = new System.Drawing.Font("宋体", 9F);
			this.Label171.Location = new System.Drawing.Point(-1, 330);
			this.Label171.Name = "Label171";
			this.Label171.Size = new System.Drawing.Size(109, 22);
			this.Label171.StarMark = false;
			this.Label171.TabIndex = 114;
			this.Label171.Text = " 可供出售金融资产";
			this.Label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label171.Value = " 可供出售金融资产";
			// 
			// Label181
			// 
			this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label181.Font = new System.Drawing.Font("宋体", 9F);
			this.Label181.Location = new System.Drawing.Point(-1, 351);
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
			this.txtL15C1.MaxValue = new System.Decimal(new int[] {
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
			this.txtL15C2.MaxValue = new System.Decimal(new int[] {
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
			this.Label191.Location = new System.Drawing.Point(-1, 435);
			this.Label191.Name = "Label191";
			this.Label191.Size = new System.Drawing.Size(101, 22);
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
			// 
			// txtL17C2
			// 
			this.txtL17C2.BehindDotLength = 2;
			this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL17C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL17C2.ForwardDotLength = 12;
			this.txtL17C2.IMaxLength = 32767;
			this.txtL17C2.Location = new System.Drawing.Point(209, 435);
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
			this.txtL18C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL18C1.Name = "txtL18C1";
			this.txtL18C1.Size = new System.Drawing.Size(83, 35);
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
			this.txtL18C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL18C2.Name = "txtL18C2";
			this.txtL18C2.Size = new System.Drawing.Size(78, 35);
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
			this.txtL19C1.Location = new System.Drawing.Point(127, 490);
			this.txtL19C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL19C1.Name = "txtL19C1";
			this.txtL19C1.Size = new System.Drawing.Size(83, 35);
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
			this.txtL19C2.Location = new System.Drawing.Point(209, 490);
			this.txtL19C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL19C2.Name = "txtL19C2";
			this.txtL19C2.Size = new System.Drawing.Size(78, 35);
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
			this.Label232.Size = new System.Drawing.Size(29, 35);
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
			this.Label242.Location = new System.Drawing.Point(99, 490);
			this.Label242.Name = "Label242";
			this.Label242.Size = new System.Drawing.Size(29, 35);
			this.Label242.StarMark = false;
			this.Label242.TabIndex = 171;
			this.Label242.Text = "19";
			this.Label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label242.Value = "19";
			// 
			// txtL22C1
			// 
			this.txtL22C1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtL22C1.BehindDotLength = 2;
			this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL22C1.Enabled = false;
			this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL22C1.ForwardDotLength = 12;
			this.txtL22C1.IMaxLength = 32767;
			this.txtL22C1.Location = new System.Drawing.Point(436, 82);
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
			// 
			// txtL22C2
			// 
			this.txtL22C2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtL22C2.BehindDotLength = 2;
			this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL22C2.Enabled = false;
			this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL22C2.ForwardDotLength = 12;
			this.txtL22C2.IMaxLength = 32767;
			this.txtL22C2.Location = new System.Drawing.Point(518, 82);
			this.txtL22C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL22C2.Name = "txtL22C2";
			this.txtL22C2.Size = new System.Drawing.Size(85, 22);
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
			this.txtL23C1.Location = new System.Drawing.Point(436, 103);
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
			// 
			// txtL23C2
			// 
			this.txtL23C2.BehindDotLength = 2;
			this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL23C2.ForwardDotLength = 12;
			this.txtL23C2.IMaxLength = 32767;
			this.txtL23C2.Location = new System.Drawing.Point(518, 103);
			this.txtL23C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL23C2.Name = "txtL23C2";
			this.txtL23C2.Size = new System.Drawing.Size(85, 22);
			this.txtL23C2.TabIndex = 189;
			this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL23C2.Value = "";
			// 
			// txtL24C1
			// 
			this.txtL24C1.BehindDotLength = 2;
			this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL24C1.ForwardDotLength = 12;
			this.txtL24C1.IMaxLength = 32767;
			this.txtL24C1.Location = new System.Drawing.Point(436, 124);
			this.txtL24C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL24C1.Name = "txtL24C1";
			this.txtL24C1.Size = new System.Drawing.Size(83, 32);
			this.txtL24C1.TabIndex = 196;
			this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL24C1.Value = "";
			// 
			// txtL24C2
			// 
			this.txtL24C2.BehindDotLength = 2;
			this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL24C2.ForwardDotLength = 12;
			this.txtL24C2.IMaxLength = 32767;
			this.txtL24C2.Location = new System.Drawing.Point(518, 124);
			this.txtL24C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL24C2.Name = "txtL24C2";
			this.txtL24C2.Size = new System.Drawing.Size(85, 32);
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
			this.txtL25C1.Location = new System.Drawing.Point(436, 155);
			this.txtL25C1.MaxValue = new System.Decimal(new int[] {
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
			this.txtL25C2.Location = new System.Drawing.Point(518, 155);
			this.txtL25C2.MaxValue = new System.Decimal(new int[] {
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
			this.txtL26C1.Location = new System.Drawing.Point(436, 176);
			this.txtL26C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL26C1.Name = "txtL26C1";
			this.txtL26C1.Size = new System.Drawing.Size(83, 29);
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
			this.txtL26C2.Location = new System.Drawing.Point(518, 176);
			this.txtL26C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL26C2.Name = "txtL26C2";
			this.txtL26C2.Size = new System.Drawing.Size(85, 29);
			this.txtL26C2.TabIndex = 213;
			this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL26C2.Value = "";
			// 
			// Label411
			// 
			this.Label411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label411.Font = new System.Drawing.Font("宋体", 9F);
			this.Label411.Location = new System.Drawing.Point(-1, 677);
			this.Label411.Name = "Label411";
			this.Label411.Size = new System.Drawing.Size(101, 39);
			this.Label411.StarMark = false;
			this.Label411.TabIndex = 306;
			this.Label411.Text = "资产总计";
			this.Label411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label411.Value = "资产总计";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.Location = new System.Drawing.Point(518, -1);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(85, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1017;
			this.label3.Text = "单位：元  ";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "单位：元  ";
			// 
			// Label21
			// 
			this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label21.Font = new System.Drawing.Font("宋体", 9F);
			this.Label21.Location = new System.Drawing.Point(-1, -1);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(120, 22);
			this.Label21.StarMark = false;
			this.Label21.TabIndex = 1013;
			this.Label21.Text = "代理人名称";
			this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label21.Value = "代理人名称";
			// 
			// dtpBzsj
			// 
			this.dtpBzsj.Checked = false;
			this.dtpBzsj.CustomFormat = null;
			this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpBzsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpBzsj.Location = new System.Drawing.Point(408, -1);
			this.dtpBzsj.Name = "dtpBzsj";
			this.dtpBzsj.Size = new System.Drawing.Size(111, 22);
			this.dtpBzsj.TabIndex = 1014;
			this.dtpBzsj.Text = "2006/06/16";
			this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label4
			// 
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Font = new System.Drawing.Font("宋体", 9F);
			this.label4.Location = new System.Drawing.Point(286, -1);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(123, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1016;
			this.label4.Text = "编制日期";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "编制日期";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("宋体", 9F);
			this.label25.Location = new System.Drawing.Point(17, 737);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(82, 21);
			this.label25.StarMark = false;
			this.label25.TabIndex = 1057;
			this.label25.Text = "单位负责人：";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label25.Value = "单位负责人：";
			// 
			// label24
			// 
			this.label24.Font = new System.Drawing.Font("宋体", 9F);
			this.label24.Location = new System.Drawing.Point(176, 737);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(82, 21);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1061;
			this.label24.Text = "财会负责人：";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label24.Value = "财会负责人：";
			// 
			// label23
			// 
			this.label23.Font = new System.Drawing.Font("宋体", 9F);
			this.label23.Location = new System.Drawing.Point(336, 737);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(50, 21);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1062;
			this.label23.Text = "复核：";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label23.Value = "复核：";
			// 
			// label22
			// 
			this.label22.Font = new System.Drawing.Font("宋体", 9F);
			this.label22.Location = new System.Drawing.Point(462, 737);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(50, 21);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1064;
			this.label22.Text = "制表：";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label22.Value = "制表：";
			// 
			// label50
			// 
			this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label50.Font = new System.Drawing.Font("宋体", 9F);
			this.label50.Location = new System.Drawing.Point(286, 435);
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
			this.label54.Location = new System.Drawing.Point(286, 456);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(123, 35);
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
			this.Label121.Location = new System.Drawing.Point(-1, 267);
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
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.Label11.Location = new System.Drawing.Point(9, 16);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(604, 38);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 0;
			this.Label11.Text = "资产负债表（证券业）  ";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "资产负债表（证券业）  ";
			// 
			// btnfszl
			// 
			this.btnfszl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnfszl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnfszl.Location = new System.Drawing.Point(229, 886);
			this.btnfszl.Name = "btnfszl";
			this.btnfszl.Size = new System.Drawing.Size(97, 24);
			this.btnfszl.TabIndex = 1069;
			this.btnfszl.Text = "附送资料(&F)";
			this.btnfszl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnfszl.Value = "附送资料(&F)";
			this.btnfszl.Visible = false;
			// 
			// ZCFZB_ZQ
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.Controls.Add(this.palMain);
			this.Name = "ZCFZB_ZQ";
			this.Size = new System.Drawing.Size(654, 954);
			this.palMain.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
