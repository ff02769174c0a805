/*
 * Configures position, size, font, decimal formatting and initial value for a grid of report
 * labels and numeric boxes, and hooks text-change handlers on several boxes.
 */
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
	public partial class IndividualIndustrialIncomTaxB : DefaultDeclaredReport
	{
		/// <summary>
		/// Only assigns properties on existing control fields, so those controls must already be
		/// constructed before this runs.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.txtZgrs.Value = "0.00";
			this.txtss.BackColor = System.Drawing.Color.White;
			this.txtss.BehindDotLength = 2;
			this.txtss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtss.Font = new System.Drawing.Font("宋体", 9f);
			this.txtss.ForeColor = System.Drawing.Color.Black;
			this.txtss.ForwardDotLength = 11;
			this.txtss.IMaxLength = 32767;
			this.txtss.Location = new System.Drawing.Point(390, 317);
			this.txtss.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtss.Name = "txtss";
			this.txtss.Size = new System.Drawing.Size(182, 22);
			this.txtss.TabIndex = 1581;
			this.txtss.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtss.Value = "";
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Font = new System.Drawing.Font("宋体", 9f);
			this.label7.Location = new System.Drawing.Point(-1, 317);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(361, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1580;
			this.label7.Text = "   （六）损失";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Value = "   （六）损失";
			this.txtyecb.BackColor = System.Drawing.Color.White;
			this.txtyecb.BehindDotLength = 2;
			this.txtyecb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtyecb.Font = new System.Drawing.Font("宋体", 9f);
			this.txtyecb.ForeColor = System.Drawing.Color.Black;
			this.txtyecb.ForwardDotLength = 11;
			this.txtyecb.IMaxLength = 32767;
			this.txtyecb.Location = new System.Drawing.Point(390, 212);
			this.txtyecb.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtyecb.Name = "txtyecb";
			this.txtyecb.Size = new System.Drawing.Size(182, 22);
			this.txtyecb.TabIndex = 1579;
			this.txtyecb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtyecb.Value = "";
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Font = new System.Drawing.Font("宋体", 9f);
			this.label6.Location = new System.Drawing.Point(-1, 212);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(361, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1578;
			this.label6.Text = "   （一）营业成本";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.Value = "   （一）营业成本";
			this.txtL34C1.BackColor = System.Drawing.Color.White;
			this.txtL34C1.BehindDotLength = 2;
			this.txtL34C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL34C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL34C1.ForeColor = System.Drawing.SystemColors.Control;
			this.txtL34C1.ForwardDotLength = 12;
			this.txtL34C1.IMaxLength = 32767;
			this.txtL34C1.Location = new System.Drawing.Point(390, 922);
			this.txtL34C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL34C1.Name = "txtL34C1";
			this.txtL34C1.Size = new System.Drawing.Size(181, 22);
			this.txtL34C1.TabIndex = 1569;
			this.txtL34C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL34C1.Value = "";
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Font = new System.Drawing.Font("宋体", 9f);
			this.label2.Location = new System.Drawing.Point(359, 1214);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(32, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1574;
			this.label2.Text = "50";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "50";
			this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label65.Font = new System.Drawing.Font("宋体", 9f);
			this.label65.Location = new System.Drawing.Point(-1, 1214);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(361, 22);
			this.label65.StarMark = false;
			this.label65.TabIndex = 1577;
			this.label65.Text = "十八、应补(退)税额(48-49)";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label65.Value = "十八、应补(退)税额(48-49)";
			this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label66.Font = new System.Drawing.Font("宋体", 9f);
			this.label66.Location = new System.Drawing.Point(212, 1322);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(32, 22);
			this.label66.StarMark = false;
			this.label66.TabIndex = 1576;
			this.label66.Text = "51";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label66.Value = "51";
			this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label67.Font = new System.Drawing.Font("宋体", 9f);
			this.label67.Location = new System.Drawing.Point(-1, 1364);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(216, 22);
			this.label67.StarMark = false;
			this.label67.TabIndex = 1575;
			this.label67.Text = "减：全年已预缴税额";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label67.Value = "减：全年已预缴税额";
			this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label68.Font = new System.Drawing.Font("宋体", 9f);
			this.label68.Location = new System.Drawing.Point(359, 1172);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(32, 22);
			this.label68.StarMark = false;
			this.label68.TabIndex = 1570;
			this.label68.Text = "48";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label68.Value = "48";
			this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label69.Font = new System.Drawing.Font("宋体", 9f);
			this.label69.Location = new System.Drawing.Point(-1, 1343);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(216, 22);
			this.label69.StarMark = false;
			this.label69.TabIndex = 1573;
			this.label69.Text = "加：期初未缴税额";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label69.Value = "加：期初未缴税额";
			this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label70.Font = new System.Drawing.Font("宋体", 9f);
			this.label70.Location = new System.Drawing.Point(359, 1193);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(32, 22);
			this.label70.StarMark = false;
			this.label70.TabIndex = 1572;
			this.label70.Text = "49";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label70.Value = "49";
			this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label115.Font = new System.Drawing.Font("宋体", 9f);
			this.label115.Location = new System.Drawing.Point(-1, 1322);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(216, 22);
			this.label115.StarMark = false;
			this.label115.TabIndex = 1571;
			this.label115.Text = "十三、全年应缴税额";
			this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label115.Value = "十三、全年应缴税额";
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.label116);
			this.panel2.Controls.Add(this.label117);
			this.panel2.Controls.Add(this.label118);
			this.panel2.Controls.Add(this.label9);
			this.panel2.Controls.Add(this.label139);
			this.panel2.Controls.Add(this.label138);
			this.panel2.Controls.Add(this.label5);
			this.panel2.Controls.Add(this.label21);
			this.panel2.Controls.Add(this.labJE09);
			this.panel2.Location = new System.Drawing.Point(345, 1314);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(187, 101);
			this.panel2.TabIndex = 1488;
			this.label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label116.Font = new System.Drawing.Font("宋体", 9f);
			this.label116.Location = new System.Drawing.Point(84, 83);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(87, 1);
			this.label116.StarMark = false;
			this.label116.TabIndex = 1481;
			this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label116.Value = "";
			this.label117.BackColor = System.Drawing.Color.White;
			this.label117.Font = new System.Drawing.Font("宋体", 9f);
			this.label117.Location = new System.Drawing.Point(162, 63);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(20, 22);
			this.label117.StarMark = false;
			this.label117.TabIndex = 1480;
			this.label117.Text = "元";
			this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label117.Value = "元";
			this.label118.BackColor = System.Drawing.Color.White;
			this.label118.Font = new System.Drawing.Font("宋体", 9f);
			this.label118.Location = new System.Drawing.Point(4, 66);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(88, 22);
			this.label118.StarMark = false;
			this.label118.TabIndex = 1478;
			this.label118.Text = "3、投资者人数";
			this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label118.Value = "3、投资者人数";
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.Font = new System.Drawing.Font("宋体", 9f);
			this.label9.Location = new System.Drawing.Point(164, 8);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(20, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 846;
			this.label9.Text = "人";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "人";
			this.label139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label139.Font = new System.Drawing.Font("宋体", 9f);
			this.label139.Location = new System.Drawing.Point(85, 53);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(87, 1);
			this.label139.StarMark = false;
			this.label139.TabIndex = 1477;
			this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label139.Value = "";
			this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label138.Font = new System.Drawing.Font("宋体", 9f);
			this.label138.Location = new System.Drawing.Point(105, 25);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(70, 1);
			this.label138.StarMark = false;
			this.label138.TabIndex = 1477;
			this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label138.Value = "";
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("宋体", 9f);
			this.label5.Location = new System.Drawing.Point(5, 8);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(112, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 844;
			this.label5.Text = "1.年平均职工人数";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Value = "1.年平均职工人数";
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.Font = new System.Drawing.Font("宋体", 9f);
			this.label21.Location = new System.Drawing.Point(163, 33);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(20, 22);
			this.label21.StarMark = false;
			this.label21.TabIndex = 848;
			this.label21.Text = "元";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label21.Value = "元";
			this.labJE09.BackColor = System.Drawing.Color.White;
			this.labJE09.Font = new System.Drawing.Font("宋体", 9f);
			this.labJE09.Location = new System.Drawing.Point(5, 36);
			this.labJE09.Name = "labJE09";
			this.labJE09.Size = new System.Drawing.Size(72, 22);
			this.labJE09.StarMark = false;
			this.labJE09.TabIndex = 0;
			this.labJE09.Text = "2.工资总额";
			this.labJE09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labJE09.Value = "2.工资总额";
			this.txtL53C1.BehindDotLength = 2;
			this.txtL53C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL53C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL53C1.ForwardDotLength = 12;
			this.txtL53C1.IMaxLength = 32767;
			this.txtL53C1.Location = new System.Drawing.Point(245, 1406);
			this.txtL53C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL53C1.Name = "txtL53C1";
			this.txtL53C1.Size = new System.Drawing.Size(83, 22);
			this.txtL53C1.TabIndex = 1568;
			this.txtL53C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL53C1.Value = "";
			this.txtL49C1.BehindDotLength = 2;
			this.txtL49C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL49C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL49C1.ForwardDotLength = 12;
			this.txtL49C1.IMaxLength = 32767;
			this.txtL49C1.Location = new System.Drawing.Point(245, 1343);
			this.txtL49C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL49C1.Name = "txtL49C1";
			this.txtL49C1.Size = new System.Drawing.Size(141, 22);
			this.txtL49C1.TabIndex = 1567;
			this.txtL49C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL49C1.Value = "";
			this.txtL44C1.BehindDotLength = 2;
			this.txtL44C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL44C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL44C1.ForwardDotLength = 12;
			this.txtL44C1.IMaxLength = 32767;
			this.txtL44C1.Location = new System.Drawing.Point(390, 1079);
			this.txtL44C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL44C1.Name = "txtL44C1";
			this.txtL44C1.Size = new System.Drawing.Size(181, 22);
			this.txtL44C1.TabIndex = 1559;
			this.txtL44C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL44C1.Value = "";
			this.txtL45C1.BehindDotLength = 2;
			this.txtL45C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL45C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL45C1.ForwardDotLength = 12;
			this.txtL45C1.IMaxLength = 32767;
			this.txtL45C1.Location = new System.Drawing.Point(390, 1100);
			this.txtL45C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL45C1.Name = "txtL45C1";
			this.txtL45C1.Size = new System.Drawing.Size(181, 22);
			this.txtL45C1.TabIndex = 1560;
			this.txtL45C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL45C1.Value = "";
			this.txtL46C1.BehindDotLength = 2;
			this.txtL46C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL46C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL46C1.ForwardDotLength = 12;
			this.txtL46C1.IMaxLength = 32767;
			this.txtL46C1.Location = new System.Drawing.Point(390, 1121);
			this.txtL46C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL46C1.Name = "txtL46C1";
			this.txtL46C1.Size = new System.Drawing.Size(181, 22);
			this.txtL46C1.TabIndex = 1561;
			this.txtL46C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL46C1.Value = "";
			this.txtL47C1.BehindDotLength = 2;
			this.txtL47C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL47C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL47C1.ForwardDotLength = 12;
			this.txtL47C1.IMaxLength = 32767;
			this.txtL47C1.Location = new System.Drawing.Point(390, 1142);
			this.txtL47C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL47C1.Name = "txtL47C1";
			this.txtL47C1.Size = new System.Drawing.Size(181, 31);
			this.txtL47C1.TabIndex = 1562;
			this.txtL47C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL47C1.Value = "";
			this.txtL48C1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtL48C1.BehindDotLength = 2;
			this.txtL48C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL48C1.Enabled = false;
			this.txtL48C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL48C1.ForwardDotLength = 12;
			this.txtL48C1.IMaxLength = 32767;
			this.txtL48C1.Location = new System.Drawing.Point(245, 1322);
			this.txtL48C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL48C1.Name = "txtL48C1";
			this.txtL48C1.Size = new System.Drawing.Size(141, 22);
			this.txtL48C1.TabIndex = 1563;
			this.txtL48C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL48C1.Value = "";
			this.txtL50C1.BehindDotLength = 2;
			this.txtL50C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL50C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL50C1.ForwardDotLength = 12;
			this.txtL50C1.IMaxLength = 32767;
			this.txtL50C1.Location = new System.Drawing.Point(245, 1364);
			this.txtL50C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL50C1.Name = "txtL50C1";
			this.txtL50C1.Size = new System.Drawing.Size(141, 22);
			this.txtL50C1.TabIndex = 1564;
			this.txtL50C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL50C1.Value = "";
			this.txtL51C1.BehindDotLength = 2;
			this.txtL51C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL51C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL51C1.ForwardDotLength = 12;
			this.txtL51C1.IMaxLength = 32767;
			this.txtL51C1.Location = new System.Drawing.Point(390, 1214);
			this.txtL51C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL51C1.Name = "txtL51C1";
			this.txtL51C1.Size = new System.Drawing.Size(181, 22);
			this.txtL51C1.TabIndex = 1565;
			this.txtL51C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL51C1.Value = "";
			this.txtL52C1.BehindDotLength = 2;
			this.txtL52C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL52C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL52C1.ForwardDotLength = 12;
			this.txtL52C1.IMaxLength = 32767;
			this.txtL52C1.Location = new System.Drawing.Point(245, 1385);
			this.txtL52C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL52C1.Name = "txtL52C1";
			this.txtL52C1.Size = new System.Drawing.Size(83, 22);
			this.txtL52C1.TabIndex = 1566;
			this.txtL52C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL52C1.Value = "";
			this.txtL35C1.BehindDotLength = 2;
			this.txtL35C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL35C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL35C1.ForwardDotLength = 12;
			this.txtL35C1.IMaxLength = 32767;
			this.txtL35C1.Location = new System.Drawing.Point(390, 170);
			this.txtL35C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL35C1.Name = "txtL35C1";
			this.txtL35C1.Size = new System.Drawing.Size(182, 22);
			this.txtL35C1.TabIndex = 1550;
			this.txtL35C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL35C1.Value = "";
			this.txtL36C1.BehindDotLength = 2;
			this.txtL36C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL36C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL36C1.ForwardDotLength = 12;
			this.txtL36C1.IMaxLength = 32767;
			this.txtL36C1.Location = new System.Drawing.Point(327, 1385);
			this.txtL36C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL36C1.Name = "txtL36C1";
			this.txtL36C1.Size = new System.Drawing.Size(80, 22);
			this.txtL36C1.TabIndex = 1551;
			this.txtL36C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL36C1.Value = "";
			this.txtL37C1.BehindDotLength = 2;
			this.txtL37C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL37C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL37C1.ForwardDotLength = 12;
			this.txtL37C1.IMaxLength = 32767;
			this.txtL37C1.Location = new System.Drawing.Point(306, 1406);
			this.txtL37C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL37C1.Name = "txtL37C1";
			this.txtL37C1.Size = new System.Drawing.Size(141, 22);
			this.txtL37C1.TabIndex = 1552;
			this.txtL37C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL37C1.Value = "";
			this.txtL38C1.BehindDotLength = 2;
			this.txtL38C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL38C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL38C1.ForwardDotLength = 12;
			this.txtL38C1.IMaxLength = 32767;
			this.txtL38C1.Location = new System.Drawing.Point(390, 943);
			this.txtL38C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL38C1.Name = "txtL38C1";
			this.txtL38C1.Size = new System.Drawing.Size(181, 22);
			this.txtL38C1.TabIndex = 1553;
			this.txtL38C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL38C1.Value = "";
			this.txtL38C1.TextChanged += new System.EventHandler(this.txtL38C1_TextChanged);
			this.txtL39C1.BehindDotLength = 2;
			this.txtL39C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL39C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL39C1.ForwardDotLength = 12;
			this.txtL39C1.IMaxLength = 32767;
			this.txtL39C1.Location = new System.Drawing.Point(390, 964);
			this.txtL39C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL39C1.Name = "txtL39C1";
			this.txtL39C1.Size = new System.Drawing.Size(181, 22);
			this.txtL39C1.TabIndex = 1554;
			this.txtL39C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL39C1.Value = "";
			this.txtL39C1.TextChanged += new System.EventHandler(this.txtL39C1_TextChanged);
			this.txtL40C1.BehindDotLength = 6;
			this.txtL40C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL40C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL40C1.ForwardDotLength = 5;
			this.txtL40C1.IMaxLength = 32767;
			this.txtL40C1.Location = new System.Drawing.Point(3, 1406);
			this.txtL40C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL40C1.Name = "txtL40C1";
			this.txtL40C1.Size = new System.Drawing.Size(141, 22);
			this.txtL40C1.TabIndex = 1555;
			this.txtL40C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL40C1.Value = "";
			this.txtL40C1.TextChanged += new System.EventHandler(this.txtL40C1_TextChanged);
			this.txtL41C1.BehindDotLength = 2;
			this.txtL41C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL41C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL41C1.ForwardDotLength = 12;
			this.txtL41C1.IMaxLength = 32767;
			this.txtL41C1.Location = new System.Drawing.Point(390, 1006);
			this.txtL41C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL41C1.Name = "txtL41C1";
			this.txtL41C1.Size = new System.Drawing.Size(181, 22);
			this.txtL41C1.TabIndex = 1556;
			this.txtL41C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL41C1.Value = "";
			this.txtL41C1.TextChanged += new System.EventHandler(this.txtL41C1_TextChanged);
			this.txtL42C1.BehindDotLength = 2;
			this.txtL42C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL42C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL42C1.ForwardDotLength = 12;
			this.txtL42C1.IMaxLength = 32767;
			this.txtL42C1.Location = new System.Drawing.Point(390, 1027);
			this.txtL42C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL42C1.Name = "txtL42C1";
			this.txtL42C1.Size = new System.Drawing.Size(181, 22);
			this.txtL42C1.TabIndex = 1557;
			this.txtL42C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL42C1.Value = "";
			this.txtL42C1.TextChanged += new System.EventHandler(this.txtL42C1_TextChanged);
			this.txtL43C1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtL43C1.BehindDotLength = 2;
			this.txtL43C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL43C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL43C1.ForeColor = System.Drawing.Color.Black;
			this.txtL43C1.ForwardDotLength = 12;
			this.txtL43C1.IMaxLength = 32767;
			this.txtL43C1.Location = new System.Drawing.Point(390, 1048);
			this.txtL43C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL43C1.Name = "txtL43C1";
			this.txtL43C1.ReadOnly = true;
			this.txtL43C1.Size = new System.Drawing.Size(181, 32);
			this.txtL43C1.TabIndex = 1558;
			this.txtL43C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL43C1.Value = "";
			this.txtL31C1.BehindDotLength = 2;
			this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL31C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL31C1.ForwardDotLength = 12;
			this.txtL31C1.IMaxLength = 32767;
			this.txtL31C1.Location = new System.Drawing.Point(390, 880);
			this.txtL31C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL31C1.Name = "txtL31C1";
			this.txtL31C1.Size = new System.Drawing.Size(181, 22);
			this.txtL31C1.TabIndex = 1547;
			this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL31C1.Value = "";
			this.txtL32C1.BehindDotLength = 2;
			this.txtL32C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL32C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL32C1.ForwardDotLength = 12;
			this.txtL32C1.IMaxLength = 32767;
			this.txtL32C1.Location = new System.Drawing.Point(390, 859);
			this.txtL32C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL32C1.Name = "txtL32C1";
			this.txtL32C1.Size = new System.Drawing.Size(181, 22);
			this.txtL32C1.TabIndex = 1548;
			this.txtL32C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL32C1.Value = "";
			this.txtL33C1.BehindDotLength = 2;
			this.txtL33C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL33C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL33C1.ForwardDotLength = 12;
			this.txtL33C1.IMaxLength = 32767;
			this.txtL33C1.Location = new System.Drawing.Point(390, 901);
			this.txtL33C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL33C1.Name = "txtL33C1";
			this.txtL33C1.Size = new System.Drawing.Size(181, 22);
			this.txtL33C1.TabIndex = 1549;
			this.txtL33C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL33C1.Value = "";
			this.txtL30C1.BehindDotLength = 2;
			this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL30C1.ForwardDotLength = 12;
			this.txtL30C1.IMaxLength = 32767;
			this.txtL30C1.Location = new System.Drawing.Point(390, 838);
			this.txtL30C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL30C1.Name = "txtL30C1";
			this.txtL30C1.Size = new System.Drawing.Size(181, 22);
			this.txtL30C1.TabIndex = 1546;
			this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C1.Value = "";
			this.txtL21C1.BehindDotLength = 2;
			this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL21C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL21C1.ForwardDotLength = 12;
			this.txtL21C1.IMaxLength = 32767;
			this.txtL21C1.Location = new System.Drawing.Point(390, 642);
			this.txtL21C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL21C1.Name = "txtL21C1";
			this.txtL21C1.Size = new System.Drawing.Size(182, 22);
			this.txtL21C1.TabIndex = 1537;
			this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL21C1.Value = "";
			this.txtL22C1.BehindDotLength = 2;
			this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL22C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL22C1.ForwardDotLength = 12;
			this.txtL22C1.IMaxLength = 32767;
			this.txtL22C1.Location = new System.Drawing.Point(390, 663);
			this.txtL22C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL22C1.Name = "txtL22C1";
			this.txtL22C1.Size = new System.Drawing.Size(182, 22);
			this.txtL22C1.TabIndex = 1538;
			this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C1.Value = "";
			this.txtL23C1.BehindDotLength = 2;
			this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL23C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL23C1.ForwardDotLength = 12;
			this.txtL23C1.IMaxLength = 32767;
			this.txtL23C1.Location = new System.Drawing.Point(390, 684);
			this.txtL23C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL23C1.Name = "txtL23C1";
			this.txtL23C1.Size = new System.Drawing.Size(182, 22);
			this.txtL23C1.TabIndex = 1539;
			this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL23C1.Value = "";
			this.txtL24C1.BehindDotLength = 2;
			this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL24C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL24C1.ForwardDotLength = 12;
			this.txtL24C1.IMaxLength = 32767;
			this.txtL24C1.Location = new System.Drawing.Point(390, 705);
			this.txtL24C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL24C1.Name = "txtL24C1";
			this.txtL24C1.Size = new System.Drawing.Size(182, 29);
			this.txtL24C1.TabIndex = 1540;
			this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL24C1.Value = "";
			this.txtL25C1.BehindDotLength = 2;
			this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL25C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL25C1.ForwardDotLength = 12;
			this.txtL25C1.IMaxLength = 32767;
			this.txtL25C1.Location = new System.Drawing.Point(390, 733);
			this.txtL25C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL25C1.Name = "txtL25C1";
			this.txtL25C1.Size = new System.Drawing.Size(182, 22);
			this.txtL25C1.TabIndex = 1541;
			this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL25C1.Value = "";
			this.txtL26C1.BehindDotLength = 2;
			this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL26C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL26C1.ForwardDotLength = 12;
			this.txtL26C1.IMaxLength = 32767;
			this.txtL26C1.Location = new System.Drawing.Point(390, 754);
			this.txtL26C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL26C1.Name = "txtL26C1";
			this.txtL26C1.Size = new System.Drawing.Size(182, 22);
			this.txtL26C1.TabIndex = 1542;
			this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL26C1.Value = "";
			this.txtL27C1.BehindDotLength = 2;
			this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL27C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL27C1.ForwardDotLength = 12;
			this.txtL27C1.IMaxLength = 32767;
			this.txtL27C1.Location = new System.Drawing.Point(390, 775);
			this.txtL27C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL27C1.Name = "txtL27C1";
			this.txtL27C1.Size = new System.Drawing.Size(182, 22);
			this.txtL27C1.TabIndex = 1543;
			this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL27C1.Value = "";
			this.txtL28C1.BehindDotLength = 2;
			this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL28C1.ForwardDotLength = 12;
			this.txtL28C1.IMaxLength = 32767;
			this.txtL28C1.Location = new System.Drawing.Point(390, 817);
			this.txtL28C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL28C1.Name = "txtL28C1";
			this.txtL28C1.Size = new System.Drawing.Size(181, 22);
			this.txtL28C1.TabIndex = 1544;
			this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C1.Value = "";
			this.txtL29C1.BehindDotLength = 2;
			this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL29C1.ForwardDotLength = 12;
			this.txtL29C1.IMaxLength = 32767;
			this.txtL29C1.Location = new System.Drawing.Point(390, 796);
			this.txtL29C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL29C1.Name = "txtL29C1";
			this.txtL29C1.Size = new System.Drawing.Size(182, 22);
			this.txtL29C1.TabIndex = 1545;
			this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C1.Value = "";
			this.txtL1C1.BackColor = System.Drawing.Color.White;
			this.txtL1C1.BehindDotLength = 2;
			this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL1C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL1C1.ForeColor = System.Drawing.Color.Black;
			this.txtL1C1.ForwardDotLength = 11;
			this.txtL1C1.IMaxLength = 32767;
			this.txtL1C1.Location = new System.Drawing.Point(390, 149);
			this.txtL1C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL1C1.Name = "txtL1C1";
			this.txtL1C1.Size = new System.Drawing.Size(182, 22);
			this.txtL1C1.TabIndex = 1517;
			this.txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL1C1.Value = "";
			this.txtL2C1.BackColor = System.Drawing.Color.White;
			this.txtL2C1.BehindDotLength = 2;
			this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL2C1.ForeColor = System.Drawing.Color.Black;
			this.txtL2C1.ForwardDotLength = 11;
			this.txtL2C1.IMaxLength = 32767;
			this.txtL2C1.Location = new System.Drawing.Point(390, 191);
			this.txtL2C1.MaxValue = new decimal(new int[]
				{
					-1,
					-1,
					-1,
					0
				});
			this.txtL2C1.Name = "txtL2C1";
			this.txtL2C1.Size = new System.Drawing.Size(182, 22);
			this.txtL2C1.TabIndex = 1518;
			this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C1.Value = "";
			this.txtL3C1.BackColor = System.Drawing.Color.White;
			this.txtL3C1.BehindDotLength = 2;
			this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL3C1.Font = new System.Drawing.Font("宋体", 9f);
			this.txtL3C1.ForeColor = System.Drawing.Color.Black;
			this.txtL3C1.ForwardDotLength = 11;
			this.txtL3C1.IMaxLength = 32767;
		}
	}
}
