namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	using System;
	using System.Windows.Forms;
	using Microsoft.Win32;
	using System.ComponentModel;
	using System.Drawing;
	using DALROTIA.TaxStar.SBZS.Control.Common.Report;

	public partial class FinancialReport061008009 : DefaultFinancialReport
	{
		#region Component Designer generated code
		
		/// <summary> 
		/// 设计器支持所必需的
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.palReport.Controls.Add(this.txtL15C2);
			this.palReport.Controls.Add(this.Label191);
			this.palReport.Controls.Add(this.Label192);
			this.palReport.Controls.Add(this.Label202);
			this.palReport.Controls.Add(this.txtL17C1);
			this.palReport.Controls.Add(this.txtL17C2);
			this.palReport.Controls.Add(this.Label212);
			this.palReport.Controls.Add(this.txtL18C1);
			this.palReport.Controls.Add(this.txtL18C2);
			this.palReport.Controls.Add(this.Label222);
			this.palReport.Controls.Add(this.txtL19C1);
			this.palReport.Controls.Add(this.txtL19C2);
			this.palReport.Controls.Add(this.Label232);
			this.palReport.Controls.Add(this.Label242);
			this.palReport.Controls.Add(this.Label411);
			this.palReport.Controls.Add(this.label50);
			this.palReport.Controls.Add(this.label54);
			this.palReport.Controls.Add(this.Label121);
			this.palReport.Controls.Add(this.Label115);
			this.palReport.Controls.Add(this.label47);
			this.palReport.Location = new System.Drawing.Point(9, 82);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(604, 844);
			this.palReport.TabIndex = 0;
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(-1, -1);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(101, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 1464;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(99, -1);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(188, 22);
			this.txtTaxPayerName.TabIndex = 1465;
			this.txtTaxPayerName.Value = "";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.Location = new System.Drawing.Point(518, -1);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(85, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1468;
			this.label3.Text = "单位：元  ";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "单位：元  ";
			// 
			// label4
			// 
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Font = new System.Drawing.Font("宋体", 9F);
			this.label4.Location = new System.Drawing.Point(286, -1);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(123, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1467;
			this.label4.Text = "编制日期";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "编制日期";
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
			this.dtpBzsj.TabIndex = 1466;
			this.dtpBzsj.Text = "2006/06/16";
			this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// txtL27C1
			// 
			this.txtL27C1.BehindDotLength = 2;
			this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL27C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL27C1.ForwardDotLength = 12;
			this.txtL27C1.IMaxLength = 32767;
			this.txtL27C1.Location = new System.Drawing.Point(127, 804);
			this.txtL27C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL27C1.Name = "txtL27C1";
			this.txtL27C1.Size = new System.Drawing.Size(83, 39);
			this.txtL27C1.TabIndex = 1462;
			this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL27C1.Value = "";
			// 
			// txtL27C2
			// 
			this.txtL27C2.BehindDotLength = 2;
			this.txtL27C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL27C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL27C2.ForwardDotLength = 12;
			this.txtL27C2.IMaxLength = 32767;
			this.txtL27C2.Location = new System.Drawing.Point(209, 804);
			this.txtL27C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL27C2.Name = "txtL27C2";
			this.txtL27C2.Size = new System.Drawing.Size(78, 39);
			this.txtL27C2.TabIndex = 1463;
			this.txtL27C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL27C2.Value = "";
			// 
			// txtL60C1
			// 
			this.txtL60C1.BehindDotLength = 2;
			this.txtL60C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL60C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL60C1.ForwardDotLength = 12;
			this.txtL60C1.IMaxLength = 32767;
			this.txtL60C1.Location = new System.Drawing.Point(436, 804);
			this.txtL60C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL60C1.Name = "txtL60C1";
			this.txtL60C1.Size = new System.Drawing.Size(83, 39);
			this.txtL60C1.TabIndex = 1460;
			this.txtL60C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL60C1.Value = "";
			// 
			// txtL60C2
			// 
			this.txtL60C2.BehindDotLength = 2;
			this.txtL60C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL60C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL60C2.ForwardDotLength = 12;
			this.txtL60C2.IMaxLength = 32767;
			this.txtL60C2.Location = new System.Drawing.Point(518, 804);
			this.txtL60C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL60C2.Name = "txtL60C2";
			this.txtL60C2.Size = new System.Drawing.Size(85, 39);
			this.txtL60C2.TabIndex = 1461;
			this.txtL60C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL60C2.Value = "";
			// 
			// txtL53C1
			// 
			this.txtL53C1.BehindDotLength = 2;
			this.txtL53C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL53C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL53C1.ForwardDotLength = 12;
			this.txtL53C1.IMaxLength = 32767;
			this.txtL53C1.Location = new System.Drawing.Point(436, 640);
			this.txtL53C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL53C1.Name = "txtL53C1";
			this.txtL53C1.Size = new System.Drawing.Size(83, 22);
			this.txtL53C1.TabIndex = 1458;
			this.txtL53C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL53C1.Value = "";
			// 
			// txtL53C2
			// 
			this.txtL53C2.BehindDotLength = 2;
			this.txtL53C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL53C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL53C2.ForwardDotLength = 12;
			this.txtL53C2.IMaxLength = 32767;
			this.txtL53C2.Location = new System.Drawing.Point(518, 640);
			this.txtL53C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL53C2.Name = "txtL53C2";
			this.txtL53C2.Size = new System.Drawing.Size(85, 22);
			this.txtL53C2.TabIndex = 1459;
			this.txtL53C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL53C2.Value = "";
			// 
			// txtL49C1
			// 
			this.txtL49C1.BehindDotLength = 2;
			this.txtL49C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL49C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL49C1.ForwardDotLength = 12;
			this.txtL49C1.IMaxLength = 32767;
			this.txtL49C1.Location = new System.Drawing.Point(436, 551);
			this.txtL49C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL49C1.Name = "txtL49C1";
			this.txtL49C1.Size = new System.Drawing.Size(83, 22);
			this.txtL49C1.TabIndex = 1456;
			this.txtL49C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL49C1.Value = "";
			// 
			// txtL49C2
			// 
			this.txtL49C2.BehindDotLength = 2;
			this.txtL49C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL49C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL49C2.ForwardDotLength = 12;
			this.txtL49C2.IMaxLength = 32767;
			this.txtL49C2.Location = new System.Drawing.Point(518, 551);
			this.txtL49C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL49C2.Name = "txtL49C2";
			this.txtL49C2.Size = new System.Drawing.Size(85, 22);
			this.txtL49C2.TabIndex = 1457;
			this.txtL49C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL49C2.Value = "";
			// 
			// txtL54C1
			// 
			this.txtL54C1.BehindDotLength = 2;
			this.txtL54C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL54C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL54C1.ForwardDotLength = 12;
			this.txtL54C1.IMaxLength = 32767;
			this.txtL54C1.Location = new System.Drawing.Point(436, 661);
			this.txtL54C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL54C1.Name = "txtL54C1";
			this.txtL54C1.Size = new System.Drawing.Size(83, 22);
			this.txtL54C1.TabIndex = 1442;
			this.txtL54C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL54C1.Value = "";
			// 
			// txtL54C2
			// 
			this.txtL54C2.BehindDotLength = 2;
			this.txtL54C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL54C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL54C2.ForwardDotLength = 12;
			this.txtL54C2.IMaxLength = 32767;
			this.txtL54C2.Location = new System.Drawing.Point(518, 661);
			this.txtL54C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL54C2.Name = "txtL54C2";
			this.txtL54C2.Size = new System.Drawing.Size(85, 22);
			this.txtL54C2.TabIndex = 1443;
			this.txtL54C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL54C2.Value = "";
			// 
			// txtL55C1
			// 
			this.txtL55C1.BehindDotLength = 2;
			this.txtL55C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL55C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL55C1.ForwardDotLength = 12;
			this.txtL55C1.IMaxLength = 32767;
			this.txtL55C1.Location = new System.Drawing.Point(436, 682);
			this.txtL55C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL55C1.Name = "txtL55C1";
			this.txtL55C1.Size = new System.Drawing.Size(83, 22);
			this.txtL55C1.TabIndex = 1444;
			this.txtL55C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL55C1.Value = "";
			// 
			// txtL55C2
			// 
			this.txtL55C2.BehindDotLength = 2;
			this.txtL55C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL55C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL55C2.ForwardDotLength = 12;
			this.txtL55C2.IMaxLength = 32767;
			this.txtL55C2.Location = new System.Drawing.Point(518, 682);
			this.txtL55C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL55C2.Name = "txtL55C2";
			this.txtL55C2.Size = new System.Drawing.Size(85, 22);
			this.txtL55C2.TabIndex = 1445;
			this.txtL55C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL55C2.Value = "";
			// 
			// txtL56C1
			// 
			this.txtL56C1.BehindDotLength = 2;
			this.txtL56C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL56C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL56C1.ForwardDotLength = 12;
			this.txtL56C1.IMaxLength = 32767;
			this.txtL56C1.Location = new System.Drawing.Point(436, 703);
			this.txtL56C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL56C1.Name = "txtL56C1";
			this.txtL56C1.Size = new System.Drawing.Size(83, 22);
			this.txtL56C1.TabIndex = 1446;
			this.txtL56C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL56C1.Value = "";
			// 
			// txtL56C2
			// 
			this.txtL56C2.BehindDotLength = 2;
			this.txtL56C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL56C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL56C2.ForwardDotLength = 12;
			this.txtL56C2.IMaxLength = 32767;
			this.txtL56C2.Location = new System.Drawing.Point(518, 703);
			this.txtL56C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL56C2.Name = "txtL56C2";
			this.txtL56C2.Size = new System.Drawing.Size(85, 22);
			this.txtL56C2.TabIndex = 1447;
			this.txtL56C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL56C2.Value = "";
			// 
			// txtL57C1
			// 
			this.txtL57C1.BehindDotLength = 2;
			this.txtL57C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL57C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL57C1.ForwardDotLength = 12;
			this.txtL57C1.IMaxLength = 32767;
			this.txtL57C1.Location = new System.Drawing.Point(436, 724);
			this.txtL57C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL57C1.Name = "txtL57C1";
			this.txtL57C1.Size = new System.Drawing.Size(83, 22);
			this.txtL57C1.TabIndex = 1448;
			this.txtL57C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL57C1.Value = "";
			// 
			// txtL57C2
			// 
			this.txtL57C2.BehindDotLength = 2;
			this.txtL57C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL57C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL57C2.ForwardDotLength = 12;
			this.txtL57C2.IMaxLength = 32767;
			this.txtL57C2.Location = new System.Drawing.Point(518, 724);
			this.txtL57C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL57C2.Name = "txtL57C2";
			this.txtL57C2.Size = new System.Drawing.Size(85, 22);
			this.txtL57C2.TabIndex = 1449;
			this.txtL57C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL57C2.Value = "";
			// 
			// txtL58C1
			// 
			this.txtL58C1.BehindDotLength = 2;
			this.txtL58C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL58C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL58C1.ForwardDotLength = 12;
			this.txtL58C1.IMaxLength = 32767;
			this.txtL58C1.Location = new System.Drawing.Point(436, 745);
			this.txtL58C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL58C1.Name = "txtL58C1";
			this.txtL58C1.Size = new System.Drawing.Size(83, 22);
			this.txtL58C1.TabIndex = 1450;
			this.txtL58C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL58C1.Value = "";
			// 
			// txtL58C2
			// 
			this.txtL58C2.BehindDotLength = 2;
			this.txtL58C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL58C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL58C2.ForwardDotLength = 12;
			this.txtL58C2.IMaxLength = 32767;
			this.txtL58C2.Location = new System.Drawing.Point(518, 745);
			this.txtL58C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL58C2.Name = "txtL58C2";
			this.txtL58C2.Size = new System.Drawing.Size(85, 22);
			this.txtL58C2.TabIndex = 1451;
			this.txtL58C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL58C2.Value = "";
			// 
			// txtL45C1
			// 
			this.txtL45C1.BehindDotLength = 2;
			this.txtL45C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL45C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL45C1.ForwardDotLength = 12;
			this.txtL45C1.IMaxLength = 32767;
			this.txtL45C1.Location = new System.Drawing.Point(436, 461);
			this.txtL45C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL45C1.Name = "txtL45C1";
			this.txtL45C1.Size = new System.Drawing.Size(83, 28);
			this.txtL45C1.TabIndex = 1428;
			this.txtL45C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL45C1.Value = "";
			// 
			// txtL45C2
			// 
			this.txtL45C2.BehindDotLength = 2;
			this.txtL45C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL45C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL45C2.ForwardDotLength = 12;
			this.txtL45C2.IMaxLength = 32767;
			this.txtL45C2.Location = new System.Drawing.Point(518, 461);
			this.txtL45C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL45C2.Name = "txtL45C2";
			this.txtL45C2.Size = new System.Drawing.Size(85, 28);
			this.txtL45C2.TabIndex = 1429;
			this.txtL45C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL45C2.Value = "";
			// 
			// txtL46C1
			// 
			this.txtL46C1.BehindDotLength = 2;
			this.txtL46C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL46C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL46C1.ForwardDotLength = 12;
			this.txtL46C1.IMaxLength = 32767;
			this.txtL46C1.Location = new System.Drawing.Point(436, 488);
			this.txtL46C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL46C1.Name = "txtL46C1";
			this.txtL46C1.Size = new System.Drawing.Size(83, 22);
			this.txtL46C1.TabIndex = 1430;
			this.txtL46C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL46C1.Value = "";
			// 
			// txtL46C2
			// 
			this.txtL46C2.BehindDotLength = 2;
			this.txtL46C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL46C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL46C2.ForwardDotLength = 12;
			this.txtL46C2.IMaxLength = 32767;
			this.txtL46C2.Location = new System.Drawing.Point(518, 488);
			this.txtL46C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL46C2.Name = "txtL46C2";
			this.txtL46C2.Size = new System.Drawing.Size(85, 22);
			this.txtL46C2.TabIndex = 1431;
			this.txtL46C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL46C2.Value = "";
			// 
			// txtL47C1
			// 
			this.txtL47C1.BehindDotLength = 2;
			this.txtL47C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL47C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL47C1.ForwardDotLength = 12;
			this.txtL47C1.IMaxLength = 32767;
			this.txtL47C1.Location = new System.Drawing.Point(436, 509);
			this.txtL47C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL47C1.Name = "txtL47C1";
			this.txtL47C1.Size = new System.Drawing.Size(83, 22);
			this.txtL47C1.TabIndex = 1432;
			this.txtL47C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL47C1.Value = "";
			// 
			// txtL47C2
			// 
			this.txtL47C2.BehindDotLength = 2;
			this.txtL47C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL47C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL47C2.ForwardDotLength = 12;
			this.txtL47C2.IMaxLength = 32767;
			this.txtL47C2.Location = new System.Drawing.Point(518, 509);
			this.txtL47C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL47C2.Name = "txtL47C2";
			this.txtL47C2.Size = new System.Drawing.Size(85, 22);
			this.txtL47C2.TabIndex = 1433;
			this.txtL47C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL47C2.Value = "";
			// 
			// txtL48C1
			// 
			this.txtL48C1.BackColor = System.Drawing.SystemColors.Window;
			this.txtL48C1.BehindDotLength = 2;
			this.txtL48C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL48C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL48C1.ForwardDotLength = 12;
			this.txtL48C1.IMaxLength = 32767;
			this.txtL48C1.Location = new System.Drawing.Point(436, 530);
			this.txtL48C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL48C1.Name = "txtL48C1";
			this.txtL48C1.Size = new System.Drawing.Size(83, 22);
			this.txtL48C1.TabIndex = 1434;
			this.txtL48C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL48C1.Value = "";
			// 
			// txtL48C2
			// 
			this.txtL48C2.BackColor = System.Drawing.SystemColors.Window;
			this.txtL48C2.BehindDotLength = 2;
			this.txtL48C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL48C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL48C2.ForwardDotLength = 12;
			this.txtL48C2.IMaxLength = 32767;
			this.txtL48C2.Location = new System.Drawing.Point(518, 530);
			this.txtL48C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL48C2.Name = "txtL48C2";
			this.txtL48C2.Size = new System.Drawing.Size(85, 22);
			this.txtL48C2.TabIndex = 1435;
			this.txtL48C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL48C2.Value = "";
			// 
			// txtL50C1
			// 
			this.txtL50C1.BehindDotLength = 2;
			this.txtL50C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL50C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL50C1.ForwardDotLength = 12;
			this.txtL50C1.IMaxLength = 32767;
			this.txtL50C1.Location = new System.Drawing.Point(436, 572);
			this.txtL50C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL50C1.Name = "txtL50C1";
			this.txtL50C1.Size = new System.Drawing.Size(83, 22);
			this.txtL50C1.TabIndex = 1436;
			this.txtL50C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL50C1.Value = "";
			// 
			// txtL50C2
			// 
			this.txtL50C2.BehindDotLength = 2;
			this.txtL50C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL50C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL50C2.ForwardDotLength = 12;
			this.txtL50C2.IMaxLength = 32767;
			this.txtL50C2.Location = new System.Drawing.Point(518, 572);
			this.txtL50C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL50C2.Name = "txtL50C2";
			this.txtL50C2.Size = new System.Drawing.Size(85, 22);
			this.txtL50C2.TabIndex = 1437;
			this.txtL50C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL50C2.Value = "";
			// 
			// txtL51C1
			// 
			this.txtL51C1.BehindDotLength = 2;
			this.txtL51C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL51C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL51C1.ForwardDotLength = 12;
			this.txtL51C1.IMaxLength = 32767;
			this.txtL51C1.Location = new System.Drawing.Point(436, 593);
			this.txtL51C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL51C1.Name = "txtL51C1";
			this.txtL51C1.Size = new System.Drawing.Size(83, 22);
			this.txtL51C1.TabIndex = 1438;
			this.txtL51C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL51C1.Value = "";
			// 
			// txtL51C2
			// 
			this.txtL51C2.BehindDotLength = 2;
			this.txtL51C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL51C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL51C2.ForwardDotLength = 12;
			this.txtL51C2.IMaxLength = 32767;
			this.txtL51C2.Location = new System.Drawing.Point(518, 593);
			this.txtL51C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL51C2.Name = "txtL51C2";
			this.txtL51C2.Size = new System.Drawing.Size(85, 22);
			this.txtL51C2.TabIndex = 1439;
			this.txtL51C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL51C2.Value = "";
			// 
			// txtL52C1
			// 
			this.txtL52C1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtL52C1.BehindDotLength = 2;
			this.txtL52C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL52C1.Enabled = false;
			this.txtL52C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL52C1.ForwardDotLength = 12;
			this.txtL52C1.IMaxLength = 32767;
			this.txtL52C1.Location = new System.Drawing.Point(436, 614);
			this.txtL52C1.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL52C1.Name = "txtL52C1";
			this.txtL52C1.Size = new System.Drawing.Size(83, 28);
			this.txtL52C1.TabIndex = 1440;
			this.txtL52C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL52C1.Value = "";
			// 
			// txtL52C2
			// 
			this.txtL52C2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtL52C2.BehindDotLength = 2;
			this.txtL52C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL52C2.Enabled = false;
			this.txtL52C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL52C2.ForwardDotLength = 12;
			this.txtL52C2.IMaxLength = 32767;
			this.txtL52C2.Location = new System.Drawing.Point(518, 614);
			this.txtL52C2.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtL52C2.Name = "txtL52C2";
			this.txtL52C2.Size = new System.Drawing.Size(85, 28);
			this.txtL52C2.TabIndex = 1441;
			this.txtL52C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL52C2.Value = "";
			// 
			// label107
			// 
			this.label107.BackColor = System.Drawing.SystemColors.Window;
			this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label107.Enabled = false;
			this.label107.Font = new System.Drawing.Font("宋体", 9F);
			this.label107.Location = new System.Drawing.Point(408, 745);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(29, 22);
			this.label107.StarMark = false;
			this.label107.TabIndex = 1425;
			this.label107.Text = "58";
			this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label107.Value = "58";
			// 
			// label108
			// 
			this.label108.BackColor = System.Drawing.SystemColors.Window;
			this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label108.Enabled = false;
			this.label108.Font = new System.Drawing.Font("宋体", 9F);
			this.label108.Location = new System.Drawing.Point(408, 724);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(29, 22);
			this.label108.StarMark = false;
			this.label108.TabIndex = 1424;
			this.label108.Text = "57";
			this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label108.Value = "57";
			// 
			// label109
			// 
			this.label109.BackColor = System.Drawing.SystemColors.Window;
			this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label109.Enabled = false;
			this.label109.Font = new System.Drawing.Font("宋体", 9F);
			this.label109.Location = new System.Drawing.Point(408, 703);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(29, 22);
			this.label109.StarMark = false;
			this.label109.TabIndex = 1423;
			this.label109.Text = "56";
			this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label109.Value = "56";
			// 
			// label110
			// 
			this.label110.BackColor = System.Drawing.SystemColors.Window;
			this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label110.Enabled = false;
			this.label110.Font = new System.Drawing.Font("宋体", 9F);
			this.label110.Location = new System.Drawing.Point(408, 682);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(29, 22);
			this.label110.StarMark = false;
			this.label110.TabIndex = 1422;
			this.label110.Text = "55";
			this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label110.Value = "55";
			// 
			// label113
			// 
			this.label113.BackColor = System.Drawing.SystemColors.Window;
			this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label113.Enabled = false;
			this.label113.Font = new System.Drawing.Font("宋体", 9F);
			this.label113.Location = new System.Drawing.Point(408, 661);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(29, 22);
			this.label113.StarMark = false;
			this.label113.TabIndex = 1421;
			this.label113.Text = "54";
			this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label113.Value = "54";
			// 
			// label114
			// 
			this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label114.Font = new System.Drawing.Font("宋体", 9F);
			this.label114.Location = new System.Drawing.Point(408, 640);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(29, 22);
			this.label114.StarMark = false;
			this.label114.TabIndex = 1420;
			this.label114.Text = "53";
			this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label114.Value = "53";
			// 
			// label117
			// 
			this.label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label117.Font = new System.Drawing.Font("宋体", 9F);
			this.label117.Location = new System.Drawing.Point(408, 614);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(29, 28);
			this.label117.StarMark = false;
			this.label117.TabIndex = 1419;
			this.label117.Text = "52";
			this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label117.Value = "52";
			// 
			// label118
			// 
			this.label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label118.Font = new System.Drawing.Font("宋体", 9F);
			this.label118.Location = new System.Drawing.Point(408, 593);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(29, 22);
			this.label118.StarMark = false;
			this.label118.TabIndex = 1418;
			this.label118.Text = "51";
			this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label118.Value = "51";
			// 
			// label119
			// 
			this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label119.Font = new System.Drawing.Font("宋体", 9F);
			this.label119.Location = new System.Drawing.Point(408, 572);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(29, 22);
			this.label119.StarMark = false;
			this.label119.TabIndex = 1417;
			this.label119.Text = "50";
			this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label119.Value = "50";
			// 
			// label120
			// 
			this.label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label120.Font = new System.Drawing.Font("宋体", 9F);
			this.label120.Location = new System.Drawing.Point(408, 488);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(29, 22);
			this.label120.StarMark = false;
			this.label120.TabIndex = 1413;
			this.label120.Text = "46";
			this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label120.Value = "46";
			// 
			// label123
			// 
			this.label123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label123.Font = new System.Drawing.Font("宋体", 9F);
			this.label123.Location = new System.Drawing.Point(408, 509);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(29, 22);
			this.label123.StarMark = false;
			this.label123.TabIndex = 1414;
			this.label123.Text = "47";
			this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label123.Value = "47";
			// 
			// label124
			// 
			this.label124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label124.Font = new System.Drawing.Font("宋体", 9F);
			this.label124.Location = new System.Drawing.Point(408, 530);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(29, 22);
			this.label124.StarMark = false;
			this.label124.TabIndex = 1415;
			this.label124.Text = "48";
			this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label124.Value = "48";
			// 
			// label127
			// 
			this.label127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label127.Font = new System.Drawing.Font("宋体", 9F);
			this.label127.Location = new System.Drawing.Point(408, 550);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(29, 23);
			this.label127.StarMark = false;
			this.label127.TabIndex = 1416;
			this.label127.Text = "49";
			this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label127.Value = "49";
			// 
			// label128
			// 
			this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label128.Font = new System.Drawing.Font("宋体", 9F);
			this.label128.Location = new System.Drawing.Point(408, 440);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(29, 22);
			this.label128.StarMark = false;
			this.label128.TabIndex = 1411;
			this.label128.Text = "44";
			this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label128.Value = "44";
			// 
			// label129
			// 
			this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label129.Font = new System.Drawing.Font("宋体", 9F);
			this.label129.Location = new System.Drawing.Point(408, 461);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(29, 28);
			this.label129.StarMark = false;
			this.label129.TabIndex = 1412;
			this.label129.Text = "45";
			this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label129.Value = "45";
			// 
			// label104
			// 
			this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label104.Font = new System.Drawing.Font("宋体", 9F);
			this.label104.Location = new System.Drawing.Point(286, 724);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(123, 22);
			this.label104.StarMark = false;
			this.label104.TabIndex = 1410;
			this.label104.Text = "  一般风险准备";
			this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label104.Value = "  一般风险准备";
			// 
			// label103
			// 
			this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label103.Font = new System.Drawing.Font("宋体", 9F);
			this.label103.Location = new System.Drawing.Point(286, 745);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(123, 22);
			this.label103.StarMark = false;
			this.label103.TabIndex = 1409;
			this.label103.Text = "  未分配利润";
			this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label103.Value = "  未分配利润";
			// 
			// label9
			// 
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Font = new System.Drawing.Font("宋体", 9F);
			this.label9.Location = new System.Drawing.Point(286, 488);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(123, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1407;
			this.label9.Text = "  长期借款";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label9.Value = "  长期借款";
			// 
			// label16
			// 
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Font = new System.Drawing.Font("宋体", 9F);
			this.label16.Location = new System.Drawing.Point(286, 509);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(123, 22);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1408;
		}
		#endregion
	}
}
