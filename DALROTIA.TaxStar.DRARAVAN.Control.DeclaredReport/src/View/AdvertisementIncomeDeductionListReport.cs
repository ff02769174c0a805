/*
 * Defines a Windows Forms screen for a declared report with three parts: taxpayer code and name
 * fields at the top, a report panel in the middle, and save, clear-screen and exit buttons at the
 * bottom. The report panel has column captions, a numbered header row and a single entry row, with
 * a read-only grid below them. InitializeComponent only builds and places the controls. Init then
 * gives the base class the table names, the code, the key controls and the grid container, and
 * attaches the button handlers. GetChecker passes that code to a TaxReturnChecker.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller; 
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	/// <summary>
	/// 广告代理业收入减除明细表
	/// </summary>
	public class AdvertisementIncomeDeductionListReport : DefaultDeclaredReport
	{
		#region 窗体变量
		//纳税人信息栏
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private Label labTaxPayerName;
		private Label labTaxPayerID;
		private TextBoxChar txtTaxPayerName;
		private TextBoxJSJDM txtTaxPayerID;
		private Label labBSQ;
		//下方按键
		private Label Label11;
		private Button btnRef;
		private Button btnExit;
		private Button btnSave;
		//报表栏
		private Panel palReport;
		private Label label1;
		private Label label10;
		private Label label9;
		private Label label8;
		private Label label2;
		private Label label29;
		private TextBoxJE txtYysr;
		private TextBoxJE txtZfggfbf;
		private TextBoxJE txtYssr;
		private DataGrid dgGridData;
		private TextBoxInteger txtXh;
		private TextBoxChar txtJyxmmc;
		private DateTimePiter dtpSkqsrq;
		private DateTimePiter dtpSkzzrq;
		private Label label31;
		private Label label32;
		private DateTimePiter dtpTbrq;
		
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label7;
		private Label label13;
		
		private Label label6;
		private TextBoxChar txtWtgggs;
		private Label labZBR;
		private Label label14;
		private Label label15;
		private TextBoxChar txtTbr;
		
		private Label label12;
		private TextBoxJSJDM txtBSQ;
		private TextBoxJSJDM txtDlrmc;
		#endregion	

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the controls; the report wiring waits until Init runs.
		/// </summary>
		public AdvertisementIncomeDeductionListReport()
		{
			InitializeComponent();
		}

		#region 控件清理部份
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, while base.Dispose runs on both
			// paths.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows 窗体设计器生成的代码
		

		/// <summary>
		/// Layout is suspended on both panels and the form, and the grid's initialisation is
		/// deferred until the end, so the many Controls.Add calls are laid out in one pass. panel1
		/// holds the header fields, palReport and the buttons. palReport holds the captions, the
		/// entry row and the grid at y 84.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtWtgggs = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.txtJyxmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYysr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZfggfbf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYssr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labZBR = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.labTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.label12);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Controls.Add(this.labZBR);
			this.panel1.Controls.Add(this.label14);
			this.panel1.Controls.Add(this.label15);
			this.panel1.Controls.Add(this.txtTbr);
			this.panel1.Location = new System.Drawing.Point(16, 15);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 481);
			this.panel1.TabIndex = 0;
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(164, 440);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 911;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// txtBSQ
			// 
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(88, 440);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(64, 22);
			this.txtBSQ.TabIndex = 82;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.txtWtgggs);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.dtpSkzzrq);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.dtpSkqsrq);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.txtJyxmmc);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.txtYysr);
			this.palReport.Controls.Add(this.txtZfggfbf);
			this.palReport.Controls.Add(this.txtYssr);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Location = new System.Drawing.Point(25, 96);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 321);
			this.palReport.TabIndex = 81;
			// 
			// txtWtgggs
			// 
			this.txtWtgggs.BackColor = System.Drawing.Color.White;
			this.txtWtgggs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWtgggs.IMaxLength = 8;
			this.txtWtgggs.Location = new System.Drawing.Point(309, 63);
			this.txtWtgggs.MaxLength = 8;
			this.txtWtgggs.Name = "txtWtgggs";
			this.txtWtgggs.Size = new System.Drawing.Size(87, 22);
			this.txtWtgggs.TabIndex = 9;
			this.txtWtgggs.Value = "";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(225, 42);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(85, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 13;
			this.label3.Text = "2";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "2";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(309, 42);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(87, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 14;
			this.label4.Text = "3";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "3";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(395, 42);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(86, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 15;
			this.label5.Text = "4";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "4";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(480, 42);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(91, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 16;
			this.label7.Text = "5";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "5";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(56, 42);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(170, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 12;
			this.label13.Text = "1";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "1";
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Font = new System.Drawing.Font("SimSun", 9F);
			this.label6.Location = new System.Drawing.Point(480, -32);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(91, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 4;
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.Value = "";
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkzzrq.Location = new System.Drawing.Point(332, -32);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(149, 22);
			this.dtpSkzzrq.TabIndex = 3;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label31
			// 
			this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("SimSun", 9F);
			this.label31.Location = new System.Drawing.Point(309, -32);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(24, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 2;
			this.label31.Text = "至";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "至";
			// 
			// labBSQ
			// 
			this.labBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.labBSQ.Location = new System.Drawing.Point(-1, -32);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(154, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 0;
			this.labBSQ.Text = "报表所属期";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "报表所属期";
			// 
			// dtpSkqsrq
			// 
			this.dtpSkqsrq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.dtpSkqsrq.Checked = false;
			this.dtpSkqsrq.CustomFormat = null;
			this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkqsrq.Location = new System.Drawing.Point(152, -32);
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(158, 22);
			this.dtpSkqsrq.TabIndex = 1;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// txtXh
			// 
			this.txtXh.BackColor = System.Drawing.Color.White;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(-1, 42);
			this.txtXh.MaxValue = new decimal(new int[] {
																										   2147483647,
																										   0,
																										   0,
																										   0});
			this.txtXh.Name = "txtXh";
			this.txtXh.Size = new System.Drawing.Size(58, 43);
			this.txtXh.TabIndex = 6;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			// 
			// txtJyxmmc
			// 
			this.txtJyxmmc.BackColor = System.Drawing.Color.White;
			this.txtJyxmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJyxmmc.IMaxLength = 8;
			this.txtJyxmmc.Location = new System.Drawing.Point(56, 63);
			this.txtJyxmmc.MaxLength = 8;
			this.txtJyxmmc.Name = "txtJyxmmc";
			this.txtJyxmmc.Size = new System.Drawing.Size(170, 22);
			this.txtJyxmmc.TabIndex = 7;
			this.txtJyxmmc.Value = "";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(225, -1);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(85, 44);
			this.label8.StarMark = false;
			this.label8.TabIndex = 18;
			this.label8.Text = "营业收入";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "营业收入";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(309, -1);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(87, 44);
			this.label9.StarMark = false;
			this.label9.TabIndex = 19;
			this.label9.Text = "受托广告公司或广告发布者名称";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "受托广告公司或广告发布者名称";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(395, -1);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(86, 44);
			this.label10.StarMark = false;
			this.label10.TabIndex = 20;
			this.label10.Text = "支付的广告发布费";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "支付的广告发布费";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(480, -1);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(91, 44);
			this.label1.StarMark = false;
			this.label1.TabIndex = 21;
			this.label1.Text = "应税收入";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "应税收入";
			// 
			// txtYysr
			// 
			this.txtYysr.BackColor = System.Drawing.Color.White;
			this.txtYysr.BehindDotLength = 2;
			this.txtYysr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYysr.ForwardDotLength = 11;
			this.txtYysr.IMaxLength = 32767;
			this.txtYysr.Location = new System.Drawing.Point(225, 63);
			this.txtYysr.MaxValue = new decimal(new int[] {
																										  -1,
																										  -1,
																										  -1,
																										  0});
			this.txtYysr.Name = "txtYysr";
			this.txtYysr.Size = new System.Drawing.Size(85, 22);
			this.txtYysr.TabIndex = 8;
			this.txtYysr.Text = "0.00";
			this.txtYysr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYysr.Value = "0.00";
			// 
			// txtZfggfbf
			// 
			this.txtZfggfbf.BackColor = System.Drawing.Color.White;
			this.txtZfggfbf.BehindDotLength = 2;
			this.txtZfggfbf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZfggfbf.ForwardDotLength = 11;
			this.txtZfggfbf.IMaxLength = 32767;
			this.txtZfggfbf.Location = new System.Drawing.Point(395, 63);
			this.txtZfggfbf.MaxValue = new decimal(new int[] {
																											 -1,
																											 -1,
																											 -1,
																											 0});
			this.txtZfggfbf.Name = "txtZfggfbf";
			this.txtZfggfbf.Size = new System.Drawing.Size(86, 22);
			this.txtZfggfbf.TabIndex = 10;
			this.txtZfggfbf.Text = "0.00";
			this.txtZfggfbf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZfggfbf.Value = "0.00";
			// 
			// txtYssr
			// 
			this.txtYssr.BackColor = System.Drawing.Color.White;
			this.txtYssr.BehindDotLength = 2;
			this.txtYssr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYssr.ForwardDotLength = 11;
			this.txtYssr.IMaxLength = 32767;
			this.txtYssr.Location = new System.Drawing.Point(480, 63);
			this.txtYssr.MaxValue = new decimal(new int[] {
																										  -1,
																										  -1,
																										  -1,
																										  0});
			this.txtYssr.Name = "txtYssr";
			this.txtYssr.Size = new System.Drawing.Size(91, 22);
			this.txtYssr.TabIndex = 11;
			this.txtYssr.Text = "0.00";
			this.txtYssr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYssr.Value = "0.00";
			// 
			// dgGridData
			// 
			this.dgGridData.AllowKeyDelete = false;
			this.dgGridData.AllowMenuDelete = false;
			this.dgGridData.AllowSorting = false;
			this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
			this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.BackgroundColor = System.Drawing.Color.White;
			this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgGridData.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.CaptionText = "广告代理业收入减除明细表";
			this.dgGridData.DataMember = "";
			this.dgGridData.DataSource = null;
			this.dgGridData.FlatMode = true;
			this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
			this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
			this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.IsAutoBindXH = false;
			this.dgGridData.LinkColor = System.Drawing.Color.Teal;
			this.dgGridData.Location = new System.Drawing.Point(0, 84);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(570, 231);
			this.dgGridData.TabIndex = 540;
			this.dgGridData.Value = null;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(-1, -1);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(58, 44);
			this.label29.StarMark = false;
			this.label29.TabIndex = 5;
			this.label29.Text = "序号";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "序号";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(56, -1);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(170, 44);
			this.label2.StarMark = false;
			this.label2.TabIndex = 17;
			this.label2.Text = "经营项目名称";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "经营项目名称";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(467, 62);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(130, 22);
			this.dtpTbrq.TabIndex = 4;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("SimSun", 9F);
			this.label32.Location = new System.Drawing.Point(374, 62);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(94, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 3;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value = "填表日期";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 62);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(96, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 5;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 41);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(96, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 1;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(120, 41);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(158, 22);
			this.txtTaxPayerID.TabIndex = 2;
			this.txtTaxPayerID.Value = "";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(120, 62);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(288, 22);
			this.txtTaxPayerName.TabIndex = 6;
			this.txtTaxPayerName.Value = "";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(432, 435);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 810;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(517, 435);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 910;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(348, 435);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 710;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// label12
			// 
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Font = new System.Drawing.Font("SimSun", 9F);
			this.label12.Location = new System.Drawing.Point(25, 32);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(575, 1);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1;
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label12.Value = "";
			// 
			// Label11
			// 
			this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
			this.Label11.Location = new System.Drawing.Point(25, 16);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(575, 18);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 0;
			this.Label11.Text = "广告代理业收入减除明细表";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "广告代理业收入减除明细表";
			// 
			// labZBR
			// 
			this.labZBR.Font = new System.Drawing.Font("SimSun", 9F);
			this.labZBR.Location = new System.Drawing.Point(27, 393);
			this.labZBR.Name = "labZBR";
			this.labZBR.Size = new System.Drawing.Size(54, 22);
			this.labZBR.StarMark = false;
			this.labZBR.TabIndex = 22;
			this.labZBR.Text = "填表人";
			this.labZBR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labZBR.Value = "填表人";
			this.labZBR.Visible = false;
			// 
			// label14
			// 
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Font = new System.Drawing.Font("SimSun", 9F);
			this.label14.Location = new System.Drawing.Point(25, 423);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(572, 1);
			this.label14.StarMark = false;
			this.label14.TabIndex = 22;
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label14.Value = "";
			this.label14.Visible = false;
			// 
			// label15
			// 
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Font = new System.Drawing.Font("SimSun", 9F);
			this.label15.Location = new System.Drawing.Point(91, 412);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(155, 1);
			this.label15.StarMark = false;
			this.label15.TabIndex = 22;
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label15.Value = "";
			this.label15.Visible = false;
			// 
			// txtTbr
			// 
			this.txtTbr.BackColor = System.Drawing.Color.White;
			this.txtTbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtTbr.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTbr.IMaxLength = 32767;
			this.txtTbr.Location = new System.Drawing.Point(94, 394);
			this.txtTbr.Name = "txtTbr";
			this.txtTbr.Size = new System.Drawing.Size(155, 22);
			this.txtTbr.TabIndex = 23;
			this.txtTbr.Value = "";
			this.txtTbr.Visible = false;
			// 
			// AdvertisementIncomeDeductionListReport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "AdvertisementIncomeDeductionListReport";
			this.Size = new System.Drawing.Size(654, 512);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region 加载页面、初始化控件属性
		protected override void Init()
		{
			// Two table names are handed to the base class in this order.
			this.TableName = new string[]{"SB_SBZL" ,"SB_SB_GGDLYWSRJCMXB"};
			this.ZLZJZL = "2303";
			// The entry row's project-name box is the first report control, and palReport, which
			// contains it, is the report panel.
			this.FirstReportControl = this.txtJyxmmc;        
			this.ReportPanel = this.palReport; 
			this.TaxPayerIDTextBox = this.txtTaxPayerID;
			// Handlers are attached here rather than in InitializeComponent. Each call to Init
			// adds one more handler per button, so if Init ran twice a click would fire its
			// handler twice.
			this.btnSave.Click+=new EventHandler(btnSave_Click);
			this.btnExit.Click+=new EventHandler(btnExit_Click);
			this.btnRef.Click +=new EventHandler(btnRef_Click);
			// The grid extension is built from this report's own configuration and constants
			// objects, with false as the third argument.
			this.dataGridContainerExtend
				= new TaxReturnParenthesisReportContainerExtend(new AdvertisementIncomeDeductionListReportConfigration(),
				new AdvertisementIncomeDeductionListReportConst(),false);		
			// Called last so every member assigned above is already set when the base
			// initialisation runs. Moving it earlier would run it before they are set.
			base.Init();  
		}
		#endregion

		public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
		{			
			// Relies on ZLZJZL, which Init sets to "2303". If this is called before Init, the
			// checker receives whatever value ZLZJZL held then.
			return new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller.TaxReturnChecker(this.ZLZJZL,container);
		}
	}
}
