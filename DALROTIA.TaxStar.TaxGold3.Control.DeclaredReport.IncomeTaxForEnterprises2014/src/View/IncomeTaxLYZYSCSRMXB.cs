/*
 * A Windows Forms control for one income tax schedule, covering income from products made with
 * comprehensively used resources. InitializeComponent lays out three areas: a header with the
 * title, taxpayer boxes and fill date; a report panel with rows 1 to 10 above a read-only grid;
 * and Save, Clear and Exit buttons. Init then gives the base report its table names, its code, its
 * first control, the report panel and the ID box. It also attaches the button handlers and builds
 * the grid container before handing over to base.Init.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
	/// <summary>
	/// Schedule of income from products made with comprehensively used resources, where that income
	/// is reduced.
	/// </summary>
	public class IncomeTaxLYZYSCSRMXB : DefaultDeclaredReport
	{
		/// <summary>
		/// Outer scrolling panel that holds the header, the report panel, the buttons and the
		/// hidden boxes.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		/// <summary>
		/// Read-only grid below row 10, with sorting and both key and menu deletion turned off. Its
		/// caption text is set but not shown, because CaptionVisible is false.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		/// <summary>
		/// Fill-date picker in the header; the value set in InitializeComponent is only a
		/// design-time default.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		/// <summary>
		/// Holds rows 1 to 10 and the grid; Init hands it to the base as ReportPanel.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		/// <summary>
		/// Row-number cell showing 1. The textBoxInteger fields are not numbered by row: 5 shows 2,
		/// 6 shows 3, 7 shows 4, 8 shows 5, 2 shows 6, 3 shows 7, 4 shows 8 and 9 shows 9.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger textBoxInteger1;
		/// <summary>
		/// Row 1 product name. Although its name contains JE, it is a TextBoxChar, as are txtJE04,
		/// 05, 06 and 08, so these take free text rather than amounts.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJE01;
		/// <summary>
		/// Start of the certificate validity period (row 3); dtpYXQZ holds the end, and label14
		/// sits between the two.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpYXQQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger textBoxInteger6;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		/// <summary>
		/// Date the certificate was obtained (row 2).
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQDSJ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger textBoxInteger5;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger textBoxInteger8;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger textBoxInteger7;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJE06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger textBoxInteger2;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger textBoxInteger3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		/// <summary>
		/// Row 7 ratio. Like txtJE09 and txtJE10, it is a TextBoxJE allowing 11 digits before the
		/// point and 2 after, and it starts at 0.00.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger textBoxInteger4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJE04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJE08;
		/// <summary>
		/// Row 9, the total qualifying income; row 10 is labelled as 10% of it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE09;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger textBoxInteger9;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		/// <summary>
		/// Row 10, the reduced income, which starts at 0.00.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpYXQZ;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJE05;
		/// <summary>
		/// Hidden sequence box, preset to 1.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		/// <summary>
		/// Hidden, disabled and read-only text box.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrbh;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		/// <summary>
		/// Hidden box holding 0.10, the rate named in the row 10 label "10(9×10%)". For example,
		/// 1,000.00 in row 9 (txtJE09) corresponds to 100.00 in row 10 (txtJE10).
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTEMP;
		/// <summary>
		/// Hidden, disabled text box; txtDlrmc below is set up the same way.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		/// <summary>
		/// Visible read-only taxpayer ID box limited to 20 characters.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// Builds the controls only; the report-specific setup waits for Init.
		/// </summary>
		public IncomeTaxLYZYSCSRMXB()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// components is never assigned in this file and so stays null. The check avoids a
				// NullReferenceException on dispose.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base always releases its own
			// resources.
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtTEMP = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpYXQZ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxInteger9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxInteger4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxInteger3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxInteger2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxInteger8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxInteger7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpYXQQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.textBoxInteger6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpQDSJ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.textBoxInteger5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxInteger1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtNsrbh);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(698, 701);
            this.panel1.TabIndex = 0;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(105, 57);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(323, 22);
            this.txtNsrsbh.TabIndex = 1664;
            this.txtNsrsbh.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(133, 638);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1663;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Enabled = false;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(30, 638);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(76, 22);
            this.txtBSQ.TabIndex = 1662;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtNsrbh
            // 
            this.txtNsrbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrbh.Enabled = false;
            this.txtNsrbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrbh.IMaxLength = 32767;
            this.txtNsrbh.Location = new System.Drawing.Point(302, 622);
            this.txtNsrbh.Name = "txtNsrbh";
            this.txtNsrbh.ReadOnly = true;
            this.txtNsrbh.Size = new System.Drawing.Size(79, 22);
            this.txtNsrbh.TabIndex = 1337;
            this.txtNsrbh.Value = "";
            this.txtNsrbh.Visible = false;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(25, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(652, 1);
            this.label2.StarMark = false;
            this.label2.TabIndex = 831;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 78);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 57);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 78);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(323, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 24);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(652, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "综合利用资源生产产品取得的收入优惠明细表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "综合利用资源生产产品取得的收入优惠明细表";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(539, 52);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtTEMP);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Controls.Add(this.dtpYXQZ);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtJE10);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtJE09);
            this.palReport.Controls.Add(this.textBoxInteger9);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtJE08);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.textBoxInteger4);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtJE07);
            this.palReport.Controls.Add(this.textBoxInteger3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.textBoxInteger2);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.textBoxInteger8);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.textBoxInteger7);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.dtpYXQQ);
            this.palReport.Controls.Add(this.textBoxInteger6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.dtpQDSJ);
            this.palReport.Controls.Add(this.textBoxInteger5);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtJE01);
            this.palReport.Controls.Add(this.textBoxInteger1);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(652, 487);
            this.palReport.TabIndex = 11;
            // 
            // txtTEMP
            // 
            this.txtTEMP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTEMP.BehindDotLength = 2;
            this.txtTEMP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTEMP.ForwardDotLength = 11;
            this.txtTEMP.IMaxLength = 32767;
            this.txtTEMP.Location = new System.Drawing.Point(143, 212);
            this.txtTEMP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTEMP.Name = "txtTEMP";
            this.txtTEMP.Size = new System.Drawing.Size(40, 22);
            this.txtTEMP.TabIndex = 1361;
            this.txtTEMP.Text = "0.10";
            this.txtTEMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTEMP.Value = "0.10";
            this.txtTEMP.Visible = false;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(269, 209);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(133, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1360;
            this.label15.Text = "10(9×10%)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "10(9×10%)";
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(200, 209);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(40, 22);
            this.txtXh.TabIndex = 1359;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            this.txtXh.Visible = false;
            // 
            // txtJE05
            // 
            this.txtJE05.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtJE05.BackColor = System.Drawing.Color.White;
            this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE05.Font = new System.Drawing.Font("宋体", 9F);
            this.txtJE05.ForeColor = System.Drawing.Color.Black;
            this.txtJE05.IMaxLength = 32767;
            this.txtJE05.Location = new System.Drawing.Point(400, 104);
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.Size = new System.Drawing.Size(251, 22);
            this.txtJE05.TabIndex = 1352;
            this.txtJE05.Value = "";
            // 
            // dtpYXQZ
            // 
            this.dtpYXQZ.Checked = false;
            this.dtpYXQZ.CustomFormat = null;
            this.dtpYXQZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpYXQZ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpYXQZ.Location = new System.Drawing.Point(309, 83);
            this.dtpYXQZ.Name = "dtpYXQZ";
            this.dtpYXQZ.Size = new System.Drawing.Size(92, 22);
            this.dtpYXQZ.TabIndex = 1337;
            this.dtpYXQZ.Text = "2006/06/16";
            this.dtpYXQZ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(291, 83);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1257;
            this.label14.Text = "至";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "至";
            // 
            // txtJE10
            // 
            this.txtJE10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtJE10.BehindDotLength = 2;
            this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10.ForwardDotLength = 11;
            this.txtJE10.IMaxLength = 32767;
            this.txtJE10.Location = new System.Drawing.Point(401, 209);
            this.txtJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10.Name = "txtJE10";
            this.txtJE10.Size = new System.Drawing.Size(250, 22);
            this.txtJE10.TabIndex = 1358;
            this.txtJE10.Text = "0.00";
            this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE10.Value = "0.00";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 209);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(271, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1356;
            this.label13.Text = "综合利用资源减计收入";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "综合利用资源减计收入";
            // 
            // txtJE09
            // 
            this.txtJE09.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtJE09.BehindDotLength = 2;
            this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE09.ForwardDotLength = 11;
            this.txtJE09.IMaxLength = 32767;
            this.txtJE09.Location = new System.Drawing.Point(401, 188);
            this.txtJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE09.Name = "txtJE09";
            this.txtJE09.Size = new System.Drawing.Size(250, 22);
            this.txtJE09.TabIndex = 1355;
            this.txtJE09.Text = "0.00";
            this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE09.Value = "0.00";
            // 
            // textBoxInteger9
            // 
            this.textBoxInteger9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxInteger9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger9.IMaxLength = 32767;
            this.textBoxInteger9.Location = new System.Drawing.Point(268, 188);
            this.textBoxInteger9.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.textBoxInteger9.Name = "textBoxInteger9";
            this.textBoxInteger9.Size = new System.Drawing.Size(134, 22);
            this.textBoxInteger9.TabIndex = 1354;
            this.textBoxInteger9.Text = "9";
            this.textBoxInteger9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger9.Value = "9";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 188);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(271, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1353;
            this.label12.Text = "符合条件的综合利用资源生产产品取得的收入总额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "符合条件的综合利用资源生产产品取得的收入总额";
            // 
            // txtJE08
            // 
            this.txtJE08.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtJE08.BackColor = System.Drawing.Color.White;
            this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE08.Font = new System.Drawing.Font("宋体", 9F);
            this.txtJE08.ForeColor = System.Drawing.Color.Black;
            this.txtJE08.IMaxLength = 32767;
            this.txtJE08.Location = new System.Drawing.Point(401, 167);
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.Size = new System.Drawing.Size(250, 22);
            this.txtJE08.TabIndex = 1352;
            this.txtJE08.Value = "";
            // 
            // txtJE04
            // 
            this.txtJE04.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtJE04.BackColor = System.Drawing.Color.White;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.Font = new System.Drawing.Font("宋体", 9F);
            this.txtJE04.ForeColor = System.Drawing.Color.Black;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(400, 83);
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new System.Drawing.Size(251, 22);
            this.txtJE04.TabIndex = 1351;
            this.txtJE04.Value = "";
            // 
            // textBoxInteger4
            // 
            this.textBoxInteger4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxInteger4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger4.IMaxLength = 32767;
            this.textBoxInteger4.Location = new System.Drawing.Point(268, 167);
            this.textBoxInteger4.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.textBoxInteger4.Name = "textBoxInteger4";
            this.textBoxInteger4.Size = new System.Drawing.Size(134, 22);
            this.textBoxInteger4.TabIndex = 1350;
            this.textBoxInteger4.Text = "8";
            this.textBoxInteger4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger4.Value = "8";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(-1, 167);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(271, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1349;
            this.label8.Text = "《资源综合利用企业所得税优惠目录》规定的标准";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "《资源综合利用企业所得税优惠目录》规定的标准";
            // 
            // txtJE07
            // 
            this.txtJE07.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE07.ForwardDotLength = 11;
            this.txtJE07.IMaxLength = 32767;
            this.txtJE07.Location = new System.Drawing.Point(268, 146);
            this.txtJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.Size = new System.Drawing.Size(383, 22);
            this.txtJE07.TabIndex = 1348;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJE07.Value = "0.00";
            // 
            // textBoxInteger3
            // 
            this.textBoxInteger3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxInteger3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger3.IMaxLength = 32767;
            this.textBoxInteger3.Location = new System.Drawing.Point(214, 146);
            this.textBoxInteger3.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.textBoxInteger3.Name = "textBoxInteger3";
            this.textBoxInteger3.Size = new System.Drawing.Size(56, 22);
            this.textBoxInteger3.TabIndex = 1347;
            this.textBoxInteger3.Text = "7";
            this.textBoxInteger3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger3.Value = "7";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(-1, 146);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(216, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1346;
            this.label4.Text = "综合利用的资源占生产产品材料的比例";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "综合利用的资源占生产产品材料的比例";
            // 
            // txtJE06
            // 
            this.txtJE06.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtJE06.BackColor = System.Drawing.Color.White;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.Font = new System.Drawing.Font("宋体", 9F);
            this.txtJE06.ForeColor = System.Drawing.Color.Black;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(268, 125);
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.Size = new System.Drawing.Size(383, 22);
            this.txtJE06.TabIndex = 1345;
            this.txtJE06.Value = "";
            // 
            // textBoxInteger2
            // 
            this.textBoxInteger2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxInteger2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger2.IMaxLength = 32767;
            this.textBoxInteger2.Location = new System.Drawing.Point(214, 125);
            this.textBoxInteger2.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.textBoxInteger2.Name = "textBoxInteger2";
            this.textBoxInteger2.Size = new System.Drawing.Size(55, 22);
            this.textBoxInteger2.TabIndex = 1344;
            this.textBoxInteger2.Text = "6";
            this.textBoxInteger2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger2.Value = "6";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(-1, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(216, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1343;
            this.label1.Text = "综合利用的资源";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "综合利用的资源";
            // 
            // textBoxInteger8
            // 
            this.textBoxInteger8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxInteger8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger8.IMaxLength = 32767;
            this.textBoxInteger8.Location = new System.Drawing.Point(268, 104);
            this.textBoxInteger8.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.textBoxInteger8.Name = "textBoxInteger8";
            this.textBoxInteger8.Size = new System.Drawing.Size(133, 22);
            this.textBoxInteger8.TabIndex = 1341;
            this.textBoxInteger8.Text = "5";
            this.textBoxInteger8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger8.Value = "5";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 104);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(270, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1340;
            this.label10.Text = "属于《资源综合利用企业所得税优惠目录》类别";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "属于《资源综合利用企业所得税优惠目录》类别";
            // 
            // textBoxInteger7
            // 
            this.textBoxInteger7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxInteger7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger7.IMaxLength = 32767;
            this.textBoxInteger7.Location = new System.Drawing.Point(400, 62);
            this.textBoxInteger7.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.textBoxInteger7.Name = "textBoxInteger7";
            this.textBoxInteger7.Size = new System.Drawing.Size(251, 22);
            this.textBoxInteger7.TabIndex = 1338;
            this.textBoxInteger7.Text = "4";
            this.textBoxInteger7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger7.Value = "4";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(400, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(251, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1337;
            this.label9.Text = "《资源综合利用认定证书》编号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "《资源综合利用认定证书》编号";
            // 
            // dtpYXQQ
            // 
            this.dtpYXQQ.Checked = false;
            this.dtpYXQQ.CustomFormat = null;
            this.dtpYXQQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpYXQQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpYXQQ.Location = new System.Drawing.Point(200, 83);
            this.dtpYXQQ.Name = "dtpYXQQ";
            this.dtpYXQQ.Size = new System.Drawing.Size(92, 22);
            this.dtpYXQQ.TabIndex = 1336;
            this.dtpYXQQ.Text = "2006/06/16";
            this.dtpYXQQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // textBoxInteger6
            // 
            this.textBoxInteger6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxInteger6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger6.IMaxLength = 32767;
            this.textBoxInteger6.Location = new System.Drawing.Point(200, 62);
            this.textBoxInteger6.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.textBoxInteger6.Name = "textBoxInteger6";
            this.textBoxInteger6.Size = new System.Drawing.Size(202, 22);
            this.textBoxInteger6.TabIndex = 1335;
            this.textBoxInteger6.Text = "3";
            this.textBoxInteger6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger6.Value = "3";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(200, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(202, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1334;
            this.label7.Text = "《资源综合利用认定证书》有效期";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "《资源综合利用认定证书》有效期";
            // 
            // dtpQDSJ
            // 
            this.dtpQDSJ.Checked = false;
            this.dtpQDSJ.CustomFormat = null;
            this.dtpQDSJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQDSJ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQDSJ.Location = new System.Drawing.Point(-1, 83);
            this.dtpQDSJ.Name = "dtpQDSJ";
            this.dtpQDSJ.Size = new System.Drawing.Size(202, 22);
            this.dtpQDSJ.TabIndex = 1333;
            this.dtpQDSJ.Text = "2006/06/16";
            this.dtpQDSJ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // textBoxInteger5
            // 
            this.textBoxInteger5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxInteger5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger5.IMaxLength = 32767;
            this.textBoxInteger5.Location = new System.Drawing.Point(-1, 62);
            this.textBoxInteger5.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.textBoxInteger5.Name = "textBoxInteger5";
            this.textBoxInteger5.Size = new System.Drawing.Size(202, 22);
            this.textBoxInteger5.TabIndex = 1332;
            this.textBoxInteger5.Text = "2";
            this.textBoxInteger5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger5.Value = "2";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(202, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1331;
            this.label6.Text = "《资源综合利用认定证书》取得时间";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "《资源综合利用认定证书》取得时间";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(-1, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(652, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1330;
            this.label5.Text = "资源综合利用认定证书基本情况\t\t";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "资源综合利用认定证书基本情况\t\t";
            // 
            // txtJE01
            // 
            this.txtJE01.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtJE01.BackColor = System.Drawing.Color.White;
            this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE01.Font = new System.Drawing.Font("宋体", 9F);
            this.txtJE01.ForeColor = System.Drawing.Color.Black;
            this.txtJE01.IMaxLength = 32767;
            this.txtJE01.Location = new System.Drawing.Point(268, -1);
            this.txtJE01.Name = "txtJE01";
            this.txtJE01.Size = new System.Drawing.Size(383, 22);
            this.txtJE01.TabIndex = 1329;
            this.txtJE01.Value = "";
            // 
            // textBoxInteger1
            // 
            this.textBoxInteger1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxInteger1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInteger1.IMaxLength = 32767;
            this.textBoxInteger1.Location = new System.Drawing.Point(200, -1);
            this.textBoxInteger1.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.textBoxInteger1.Name = "textBoxInteger1";
            this.textBoxInteger1.Size = new System.Drawing.Size(69, 22);
            this.textBoxInteger1.TabIndex = 1031;
            this.textBoxInteger1.Text = "1";
            this.textBoxInteger1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxInteger1.Value = "1";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(202, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 37;
            this.label3.Text = "生产的产品名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "生产的产品名称";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "投资所得（损失）明细表";
            this.dgGridData.CaptionVisible = false;
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(0, 237);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(649, 245);
            this.dgGridData.TabIndex = 54;
            this.dgGridData.Value = null;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(394, 615);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(486, 615);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(578, 615);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(427, 78);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(102, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(527, 78);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(150, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // IncomeTaxLYZYSCSRMXB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxLYZYSCSRMXB";
            this.Size = new System.Drawing.Size(735, 756);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        protected override void Init()
        {
            // Two tables are given: the general declaration table first, then the table for this
            // schedule.
            this.TableName = new string[] {"SB_SBZL","JS_SB_QYSDS_ZHLYZYSCYHMXB_2014"};
            // A fixed code handed to the base as it stands.
            this.ZLZJZL = "33QR";
            // Product name box, at the top of the report panel.
            this.FirstReportControl = txtJE01;
            this.ReportPanel = palReport;
            // The taxpayer ID box handed to the base is the hidden one, limited to 20 characters,
            // not the visible read-only txtNsrsbh.
            this.TaxPayerIDTextBox = txtTaxPayerID;
            // Handlers are attached here rather than in InitializeComponent, so every call of Init
            // adds another copy. Init must run only once per instance, or one click fires a
            // handler more than once.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // A new grid container is built on each call, from fresh configuration and constants
            // objects for this schedule.
            this.dataGridContainerExtend = new IncomeTaxLYZYSCSRMXBContainerExtend(
                new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container.IncomeTaxLYZYSCSRMXBConfigration(),
                new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Container.IncomeTaxLYZYSCSRMXBConst());
            // This runs last, so the tables, first control, panel, ID box and container set above
            // are all in place before the base initialisation starts.
            base.Init();
        }

	}
}
