/*
 * A WinForms report page for the individual income tax self-declaration (B table) that lays out
 * header boxes, a deduction and tax block, a foreign-credit row and two read-only grids inside
 * palReport. Init sets the tables and form code, hooks the buttons and the certificate-type
 * extension, runs base.Init, then binds a liability calculator to the taxable-income, rate,
 * quick-deduction and tax boxes and sets default codes. The income item, certificate type and
 * income amount decide the expense allowance in txtJcfy, and annual taxable income yields a
 * monthly wage figure. Three foreign-tax boxes feed CaculateJe, which fills either the payable box
 * or the carried-balance box. The rate table depends on the period end date, so any change to that
 * date, and CustemRefresh, rebuild the calculator.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Utils;

using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Controller;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
	/// <summary>
	/// IndividualIncomeTaxB 的摘要说明。
	/// </summary>
	public class IndividualIncomeTaxB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		/// <summary>
		/// Outer scrolling panel holding the header boxes, the report panel, the buttons and
		/// several hidden boxes.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		/// <summary>
		/// Registered as ReportPanel in Init; every report-entry control, both grids included, is a
		/// child of it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label labXm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXm;
		/// <summary>
		/// Together with txtKcxe and txtWbkye, each text change here reruns CaculateJe.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJwynse;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtKcxe;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWbkye;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSskcs;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZykcjze;
		/// <summary>
		/// Annual taxable income; the calculator reads it as JSYJ_Control, and its TextChanged
		/// refreshes txtGzxjynssde.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnssde;
		/// <summary>
		/// Rate box, with six decimals rather than two; the calculator fills it and
		/// InitControlReadOnly locks it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSl;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJcfy;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHj;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQt;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtKcsf;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCcyz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYlbx;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSybx;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZfgjj;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYalbx;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		/// <summary>
		/// Certificate type; Init wraps it with txtSfzzhm in a CertificateType, and a change reruns
		/// the wage allowance.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSfzzhm;
		private DALROTIA.TaxStar.Control.UIControls.Label labSfzjhm;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		/// <summary>
		/// Period end date; dates before 2011-09-01 select the old rate table, so each edit
		/// rebuilds the calculator.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		/// <summary>
		/// Income item code; it selects both the allowance rule and whether the monthly wage figure
		/// is shown.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSDXM;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSre;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSdlyg;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGzxjynssde;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWkcye;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqybjse;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGb;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData1;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh1;
		/// <summary>
		/// These three amount boxes are created with Visible = false and are not placed in
		/// palReport.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtybjse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWbksemx;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJwynsemx;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the control tree; event wiring, the calculator and the defaults are set up
		/// in Init.
		/// </summary>
		public IndividualIncomeTaxB()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtWbksemx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJwynsemx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtybjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXh1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.dgGridData1 = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.txtWkcye = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtBqybjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobGb = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.txtGzxjynssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobSdlyg = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.labXm = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtJwynse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtKcxe = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtWbkye = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSskcs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZykcjze = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYnssde = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJcfy = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtHj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtQt = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtKcsf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtCcyz = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYlbx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSybx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtZfgjj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYalbx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobSFZZLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSfzzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labSfzjhm = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobSDXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobGJ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSre = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txtWbksemx);
			this.panel1.Controls.Add(this.txtJwynsemx);
			this.panel1.Controls.Add(this.txtybjse);
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.labTaxPayerName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.label32);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.label59);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Location = new System.Drawing.Point(16, 15);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 780);
			this.panel1.TabIndex = 0;
			// 
			// txtWbksemx
			// 
			this.txtWbksemx.BackColor = System.Drawing.Color.White;
			this.txtWbksemx.BehindDotLength = 2;
			this.txtWbksemx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWbksemx.ForeColor = System.Drawing.Color.Black;
			this.txtWbksemx.ForwardDotLength = 12;
			this.txtWbksemx.IMaxLength = 32767;
			this.txtWbksemx.Location = new System.Drawing.Point(457, 37);
			this.txtWbksemx.MaxValue = new System.Decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.txtWbksemx.Name = "txtWbksemx";
			this.txtWbksemx.Size = new System.Drawing.Size(78, 22);
			this.txtWbksemx.TabIndex = 1118;
			this.txtWbksemx.Text = "0.00";
			this.txtWbksemx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtWbksemx.Value = "0.00";
			this.txtWbksemx.Visible = false;
			// 
			// txtJwynsemx
			// 
			this.txtJwynsemx.BackColor = System.Drawing.Color.White;
			this.txtJwynsemx.BehindDotLength = 2;
			this.txtJwynsemx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJwynsemx.ForeColor = System.Drawing.Color.Black;
			this.txtJwynsemx.ForwardDotLength = 12;
			this.txtJwynsemx.IMaxLength = 32767;
			this.txtJwynsemx.Location = new System.Drawing.Point(361, 38);
			this.txtJwynsemx.MaxValue = new System.Decimal(new int[] {
																		 -1,
																		 -1,
																		 -1,
																		 0});
			this.txtJwynsemx.Name = "txtJwynsemx";
			this.txtJwynsemx.Size = new System.Drawing.Size(78, 22);
			this.txtJwynsemx.TabIndex = 1117;
			this.txtJwynsemx.Text = "0.00";
			this.txtJwynsemx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJwynsemx.Value = "0.00";
			this.txtJwynsemx.Visible = false;
			// 
			// txtybjse
			// 
			this.txtybjse.BackColor = System.Drawing.Color.White;
			this.txtybjse.BehindDotLength = 2;
			this.txtybjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtybjse.ForeColor = System.Drawing.Color.Black;
			this.txtybjse.ForwardDotLength = 12;
			this.txtybjse.IMaxLength = 32767;
			this.txtybjse.Location = new System.Drawing.Point(263, 37);
			this.txtybjse.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtybjse.Name = "txtybjse";
			this.txtybjse.Size = new System.Drawing.Size(78, 22);
			this.txtybjse.TabIndex = 1116;
			this.txtybjse.Text = "0.00";
			this.txtybjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtybjse.Value = "0.00";
			this.txtybjse.Visible = false;
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(233, 742);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 1071;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 63);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(81, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 31;
			this.labTaxPayerName.Text = "纳税人姓名";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人姓名";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 42);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(497, 63);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(100, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("宋体", 9F);
			this.label32.Location = new System.Drawing.Point(418, 63);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(80, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 1005;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label32.Value = "填表日期";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(105, 63);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(314, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(105, 42);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.txtXh1);
			this.palReport.Controls.Add(this.dgGridData1);
			this.palReport.Controls.Add(this.txtWkcye);
			this.palReport.Controls.Add(this.txtBqybjse);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.cobGb);
			this.palReport.Controls.Add(this.txtGzxjynssde);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.cobSdlyg);
			this.palReport.Controls.Add(this.labXm);
			this.palReport.Controls.Add(this.txtXm);
			this.palReport.Controls.Add(this.txtJwynse);
			this.palReport.Controls.Add(this.label48);
			this.palReport.Controls.Add(this.txtKcxe);
			this.palReport.Controls.Add(this.txtWbkye);
			this.palReport.Controls.Add(this.txtYnse);
			this.palReport.Controls.Add(this.txtSskcs);
			this.palReport.Controls.Add(this.txtZykcjze);
			this.palReport.Controls.Add(this.txtYnssde);
			this.palReport.Controls.Add(this.txtSl);
			this.palReport.Controls.Add(this.txtJcfy);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.txtHj);
			this.palReport.Controls.Add(this.txtQt);
			this.palReport.Controls.Add(this.txtKcsf);
			this.palReport.Controls.Add(this.txtCcyz);
			this.palReport.Controls.Add(this.txtYlbx);
			this.palReport.Controls.Add(this.txtSybx);
			this.palReport.Controls.Add(this.txtZfgjj);
			this.palReport.Controls.Add(this.txtYalbx);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.label38);
			this.palReport.Controls.Add(this.label37);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.cobSFZZLX);
			this.palReport.Controls.Add(this.label33);
			this.palReport.Controls.Add(this.txtSfzzhm);
			this.palReport.Controls.Add(this.labSfzjhm);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.dtpSkzzrq);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.cobSDXM);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.cobGJ);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.dtpSkqsrq);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.txtSre);
			this.palReport.Controls.Add(this.label42);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Location = new System.Drawing.Point(25, 92);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 630);
			this.palReport.TabIndex = 11;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(42, 395);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(22, 35);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1151;
			this.label8.Text = "序号";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "序号";
			// 
			// txtXh1
			// 
			this.txtXh1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh1.ForeColor = System.Drawing.Color.Black;
			this.txtXh1.IMaxLength = 32767;
			this.txtXh1.Location = new System.Drawing.Point(42, 429);
			this.txtXh1.MaxValue = new System.Decimal(new int[] {
																	int.MaxValue,
																	0,
																	0,
																	0});
			this.txtXh1.Name = "txtXh1";
			this.txtXh1.ReadOnly = true;
			this.txtXh1.Size = new System.Drawing.Size(22, 22);
			this.txtXh1.TabIndex = 1150;
			this.txtXh1.Text = "1";
			this.txtXh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh1.Value = "1";
			// 
			// dgGridData1
			// 
			this.dgGridData1.AllowKeyDelete = false;
			this.dgGridData1.AllowMenuDelete = false;
			this.dgGridData1.AllowSorting = false;
			this.dgGridData1.AlternatingBackColor = System.Drawing.Color.White;
			this.dgGridData1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData1.BackgroundColor = System.Drawing.Color.White;
			this.dgGridData1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgGridData1.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgGridData1.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgGridData1.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData1.CaptionVisible = false;
			this.dgGridData1.DataMember = "";
			this.dgGridData1.DataSource = null;
			this.dgGridData1.FlatMode = true;
			this.dgGridData1.Font = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
			this.dgGridData1.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgGridData1.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
			this.dgGridData1.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData1.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData1.IsAutoBindXH = false;
			this.dgGridData1.LinkColor = System.Drawing.Color.Teal;
			this.dgGridData1.Location = new System.Drawing.Point(1, 454);
			this.dgGridData1.Name = "dgGridData1";
			this.dgGridData1.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData1.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData1.ReadOnly = true;
			this.dgGridData1.RowHeaderWidth = 30;
			this.dgGridData1.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData1.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData1.Size = new System.Drawing.Size(570, 169);
			this.dgGridData1.TabIndex = 1149;
			this.dgGridData1.Value = null;
			// 
			// txtWkcye
			// 
			this.txtWkcye.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtWkcye.BehindDotLength = 2;
			this.txtWkcye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWkcye.ForeColor = System.Drawing.Color.Black;
			this.txtWkcye.ForwardDotLength = 12;
			this.txtWkcye.IMaxLength = 32767;
			this.txtWkcye.Location = new System.Drawing.Point(480, 429);
			this.txtWkcye.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtWkcye.Name = "txtWkcye";
			this.txtWkcye.ReadOnly = true;
			this.txtWkcye.Size = new System.Drawing.Size(91, 22);
			this.txtWkcye.TabIndex = 1148;
			this.txtWkcye.Text = "0.00";
			this.txtWkcye.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtWkcye.Value = "0.00";
			// 
			// txtBqybjse
			// 
			this.txtBqybjse.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtBqybjse.BehindDotLength = 2;
			this.txtBqybjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBqybjse.ForeColor = System.Drawing.Color.Black;
			this.txtBqybjse.ForwardDotLength = 12;
			this.txtBqybjse.IMaxLength = 32767;
			this.txtBqybjse.Location = new System.Drawing.Point(404, 429);
			this.txtBqybjse.MaxValue = new System.Decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.txtBqybjse.Name = "txtBqybjse";
			this.txtBqybjse.ReadOnly = true;
			this.txtBqybjse.Size = new System.Drawing.Size(77, 22);
			this.txtBqybjse.TabIndex = 1147;
			this.txtBqybjse.Text = "0.00";
			this.txtBqybjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBqybjse.Value = "0.00";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(480, 395);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(91, 35);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1146;
			this.label10.Text = "未扣除余额";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "未扣除余额";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(404, 395);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(77, 35);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1145;
			this.label12.Text = "本期应补缴税额";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "本期应补缴税额";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(-1, 395);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(45, 56);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1144;
			this.label7.Text = "本期应缴税额计算";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "本期应缴税额计算";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(63, 395);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(81, 35);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1143;
			this.label4.Text = "国别（地区）";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "国别（地区）";
			// 
			// cobGb
			// 
			this.cobGb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobGb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobGb.Location = new System.Drawing.Point(63, 429);
			this.cobGb.Name = "cobGb";
			this.cobGb.SelectedValue = null;
			this.cobGb.Size = new System.Drawing.Size(81, 22);
			this.cobGb.TabIndex = 1142;
			this.cobGb.Value = "";
			// 
			// txtGzxjynssde
			// 
			this.txtGzxjynssde.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtGzxjynssde.BehindDotLength = 2;
			this.txtGzxjynssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtGzxjynssde.ForeColor = System.Drawing.Color.Black;
			this.txtGzxjynssde.ForwardDotLength = 12;
			this.txtGzxjynssde.IMaxLength = 32767;
			this.txtGzxjynssde.Location = new System.Drawing.Point(224, 187);
			this.txtGzxjynssde.MaxValue = new System.Decimal(new int[] {
																		   -1,
																		   -1,
																		   -1,
																		   0});
			this.txtGzxjynssde.Name = "txtGzxjynssde";
			this.txtGzxjynssde.ReadOnly = true;
			this.txtGzxjynssde.Size = new System.Drawing.Size(112, 22);
			this.txtGzxjynssde.TabIndex = 1141;
			this.txtGzxjynssde.Text = "0.00";
			this.txtGzxjynssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtGzxjynssde.Value = "0.00";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(224, 153);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(112, 35);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1140;
			this.label3.Text = "工资薪金所得项目月应纳税所得额";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "工资薪金所得项目月应纳税所得额";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(43, 41);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(152, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1139;
			this.label2.Text = "所得来源国（地区）";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "所得来源国（地区）";
			// 
			// cobSdlyg
			// 
			this.cobSdlyg.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSdlyg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSdlyg.Location = new System.Drawing.Point(43, 62);
			this.cobSdlyg.Name = "cobSdlyg";
			this.cobSdlyg.SelectedValue = null;
			this.cobSdlyg.Size = new System.Drawing.Size(152, 22);
			this.cobSdlyg.TabIndex = 1138;
			this.cobSdlyg.Value = "";
			// 
			// labXm
			// 
			this.labXm.BackColor = System.Drawing.Color.White;
			this.labXm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labXm.Location = new System.Drawing.Point(378, -1);
			this.labXm.Name = "labXm";
			this.labXm.Size = new System.Drawing.Size(64, 22);
			this.labXm.StarMark = false;
			this.labXm.TabIndex = 1137;
			this.labXm.Text = "姓名";
			this.labXm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labXm.Value = "姓名";
			// 
			// txtXm
			// 
			this.txtXm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXm.IMaxLength = 40;
			this.txtXm.Location = new System.Drawing.Point(441, -1);
			this.txtXm.MaxLength = 40;
			this.txtXm.Name = "txtXm";
			this.txtXm.Size = new System.Drawing.Size(130, 22);
			this.txtXm.TabIndex = 1136;
			this.txtXm.Value = "";
			// 
			// txtJwynse
			// 
			this.txtJwynse.BackColor = System.Drawing.Color.White;
			this.txtJwynse.BehindDotLength = 2;
			this.txtJwynse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJwynse.ForeColor = System.Drawing.Color.Black;
			this.txtJwynse.ForwardDotLength = 12;
			this.txtJwynse.IMaxLength = 32767;
			this.txtJwynse.Location = new System.Drawing.Point(224, 429);
			this.txtJwynse.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtJwynse.Name = "txtJwynse";
			this.txtJwynse.Size = new System.Drawing.Size(91, 22);
			this.txtJwynse.TabIndex = 1135;
			this.txtJwynse.Text = "0.00";
			this.txtJwynse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJwynse.Value = "0.00";
			this.txtJwynse.TextChanged += new System.EventHandler(this.txtJwynse_TextChanged);
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label48.Location = new System.Drawing.Point(224, 395);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(91, 35);
			this.label48.StarMark = false;
			this.label48.TabIndex = 1134;
			this.label48.Text = "境外已纳税额";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label48.Value = "境外已纳税额";
			// 
			// txtKcxe
			// 
			this.txtKcxe.BackColor = System.Drawing.Color.White;
			this.txtKcxe.BehindDotLength = 2;
			this.txtKcxe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtKcxe.ForeColor = System.Drawing.Color.Black;
			this.txtKcxe.ForwardDotLength = 12;
			this.txtKcxe.IMaxLength = 32767;
			this.txtKcxe.Location = new System.Drawing.Point(143, 429);
			this.txtKcxe.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtKcxe.Name = "txtKcxe";
			this.txtKcxe.Size = new System.Drawing.Size(82, 22);
			this.txtKcxe.TabIndex = 1133;
			this.txtKcxe.Text = "0.00";
			this.txtKcxe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtKcxe.Value = "0.00";
			this.txtKcxe.TextChanged += new System.EventHandler(this.txtKcxe_TextChanged);
			// 
			// txtWbkye
			// 
			this.txtWbkye.BackColor = System.Drawing.Color.White;
			this.txtWbkye.BehindDotLength = 2;
			this.txtWbkye.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtWbkye.ForeColor = System.Drawing.Color.Black;
			this.txtWbkye.ForwardDotLength = 12;
			this.txtWbkye.IMaxLength = 32767;
			this.txtWbkye.Location = new System.Drawing.Point(314, 429);
			this.txtWbkye.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtWbkye.Name = "txtWbkye";
			this.txtWbkye.Size = new System.Drawing.Size(91, 22);
			this.txtWbkye.TabIndex = 1132;
			this.txtWbkye.Text = "0.00";
			this.txtWbkye.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtWbkye.Value = "0.00";
			this.txtWbkye.TextChanged += new System.EventHandler(this.txtWbkye_TextChanged);
			// 
			// txtYnse
			// 
			this.txtYnse.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtYnse.BehindDotLength = 2;
			this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnse.ForeColor = System.Drawing.Color.Black;
			this.txtYnse.ForwardDotLength = 12;
			this.txtYnse.IMaxLength = 32767;
			this.txtYnse.Location = new System.Drawing.Point(467, 187);
			this.txtYnse.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtYnse.Name = "txtYnse";
			this.txtYnse.ReadOnly = true;
			this.txtYnse.Size = new System.Drawing.Size(104, 22);
			this.txtYnse.TabIndex = 1131;
			this.txtYnse.Text = "0.00";
			this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnse.Value = "0.00";
			// 
			// txtSskcs
			// 
			this.txtSskcs.BackColor = System.Drawing.Color.White;
			this.txtSskcs.BehindDotLength = 2;
			this.txtSskcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSskcs.ForeColor = System.Drawing.Color.Black;
			this.txtSskcs.ForwardDotLength = 12;
			this.txtSskcs.IMaxLength = 32767;
			this.txtSskcs.Location = new System.Drawing.Point(392, 187);
			this.txtSskcs.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtSskcs.Name = "txtSskcs";
			this.txtSskcs.Size = new System.Drawing.Size(76, 22);
			this.txtSskcs.TabIndex = 1130;
			this.txtSskcs.Text = "0.00";
			this.txtSskcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSskcs.Value = "0.00";
			// 
			// txtZykcjze
			// 
			this.txtZykcjze.BackColor = System.Drawing.Color.White;
			this.txtZykcjze.BehindDotLength = 2;
			this.txtZykcjze.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZykcjze.ForeColor = System.Drawing.Color.Black;
			this.txtZykcjze.ForwardDotLength = 12;
			this.txtZykcjze.IMaxLength = 32767;
			this.txtZykcjze.Location = new System.Drawing.Point(63, 187);
			this.txtZykcjze.MaxValue = new System.Decimal(new int[] {
																		-1,
																		-1,
																		-1,
																		0});
			this.txtZykcjze.Name = "txtZykcjze";
			this.txtZykcjze.Size = new System.Drawing.Size(69, 22);
			this.txtZykcjze.TabIndex = 1129;
			this.txtZykcjze.Text = "0.00";
			this.txtZykcjze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZykcjze.Value = "0.00";
			// 
			// txtYnssde
			// 
			this.txtYnssde.BackColor = System.Drawing.Color.White;
			this.txtYnssde.BehindDotLength = 2;
			this.txtYnssde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnssde.ForeColor = System.Drawing.Color.Black;
			this.txtYnssde.ForwardDotLength = 12;
			this.txtYnssde.IMaxLength = 32767;
			this.txtYnssde.Location = new System.Drawing.Point(131, 187);
			this.txtYnssde.MaxValue = new System.Decimal(new int[] {
																	   -1,
																	   -1,
																	   -1,
																	   0});
			this.txtYnssde.Name = "txtYnssde";
			this.txtYnssde.Size = new System.Drawing.Size(94, 22);
			this.txtYnssde.TabIndex = 1128;
			this.txtYnssde.Text = "0.00";
			this.txtYnssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnssde.Value = "0.00";
			this.txtYnssde.TextChanged += new System.EventHandler(this.txtYnssde_TextChanged);
			// 
			// txtSl
			// 
			this.txtSl.BackColor = System.Drawing.Color.White;
			this.txtSl.BehindDotLength = 6;
			this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSl.ForeColor = System.Drawing.Color.Black;
			this.txtSl.ForwardDotLength = 12;
			this.txtSl.IMaxLength = 32767;
			this.txtSl.Location = new System.Drawing.Point(335, 187);
			this.txtSl.MaxValue = new System.Decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
			this.txtSl.Name = "txtSl";
			this.txtSl.Size = new System.Drawing.Size(58, 22);
			this.txtSl.TabIndex = 1127;
			this.txtSl.Text = "0.00";
			this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSl.Value = "0.00";
			// 
			// txtJcfy
			// 
			this.txtJcfy.BackColor = System.Drawing.Color.White;
			this.txtJcfy.BehindDotLength = 2;
			this.txtJcfy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJcfy.ForeColor = System.Drawing.Color.Black;
			this.txtJcfy.ForwardDotLength = 12;
			this.txtJcfy.IMaxLength = 32767;
			this.txtJcfy.Location = new System.Drawing.Point(-5, 187);
			this.txtJcfy.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtJcfy.Name = "txtJcfy";
			this.txtJcfy.Size = new System.Drawing.Size(69, 22);
			this.txtJcfy.TabIndex = 1126;
			this.txtJcfy.Text = "0.00";
			this.txtJcfy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJcfy.Value = "0.00";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(143, 395);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(82, 35);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1125;
			this.label1.Text = "扣除限额";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "扣除限额";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(467, 153);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(104, 35);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1124;
			this.label13.Text = "应纳税额";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "应纳税额";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(314, 395);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(91, 35);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1123;
			this.label14.Text = "五年内超过扣除限额未补扣余额";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value = "五年内超过扣除限额未补扣余额";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Location = new System.Drawing.Point(392, 153);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(76, 35);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1122;
			this.label15.Text = "速算扣除数";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "速算扣除数";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Location = new System.Drawing.Point(335, 153);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(58, 35);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1121;
			this.label16.Text = "税率%";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "税率%";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Location = new System.Drawing.Point(63, 153);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(69, 35);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1120;
			this.label17.Text = "准予扣除的捐赠额";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "准予扣除的捐赠额";
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.Location = new System.Drawing.Point(131, 153);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(94, 35);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1119;
			this.label34.Text = "应纳税所得额";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label34.Value = "应纳税所得额";
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Location = new System.Drawing.Point(-5, 153);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(69, 35);
			this.label40.StarMark = false;
			this.label40.TabIndex = 1118;
			this.label40.Text = "减除费用";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label40.Value = "减除费用";
			// 
			// txtHj
			// 
			this.txtHj.BackColor = System.Drawing.Color.White;
			this.txtHj.BehindDotLength = 2;
			this.txtHj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtHj.ForeColor = System.Drawing.Color.Black;
			this.txtHj.ForwardDotLength = 12;
			this.txtHj.IMaxLength = 32767;
			this.txtHj.Location = new System.Drawing.Point(467, 132);
			this.txtHj.MaxValue = new System.Decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
			this.txtHj.Name = "txtHj";
			this.txtHj.Size = new System.Drawing.Size(104, 22);
			this.txtHj.TabIndex = 1117;
			this.txtHj.Text = "0.00";
			this.txtHj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtHj.Value = "0.00";
			// 
			// txtQt
			// 
			this.txtQt.BackColor = System.Drawing.Color.White;
			this.txtQt.BehindDotLength = 2;
			this.txtQt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQt.ForeColor = System.Drawing.Color.Black;
			this.txtQt.ForwardDotLength = 12;
			this.txtQt.IMaxLength = 32767;
			this.txtQt.Location = new System.Drawing.Point(412, 132);
			this.txtQt.MaxValue = new System.Decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
			this.txtQt.Name = "txtQt";
			this.txtQt.Size = new System.Drawing.Size(56, 22);
			this.txtQt.TabIndex = 1116;
			this.txtQt.Text = "0.00";
			this.txtQt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQt.Value = "0.00";
			// 
			// txtKcsf
			// 
			this.txtKcsf.BackColor = System.Drawing.Color.White;
			this.txtKcsf.BehindDotLength = 2;
			this.txtKcsf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtKcsf.ForeColor = System.Drawing.Color.Black;
			this.txtKcsf.ForwardDotLength = 12;
			this.txtKcsf.IMaxLength = 32767;
			this.txtKcsf.Location = new System.Drawing.Point(335, 132);
			this.txtKcsf.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtKcsf.Name = "txtKcsf";
			this.txtKcsf.Size = new System.Drawing.Size(78, 22);
			this.txtKcsf.TabIndex = 1115;
			this.txtKcsf.Text = "0.00";
			this.txtKcsf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtKcsf.Value = "0.00";
			// 
			// txtCcyz
			// 
			this.txtCcyz.BackColor = System.Drawing.Color.White;
			this.txtCcyz.BehindDotLength = 2;
			this.txtCcyz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtCcyz.ForeColor = System.Drawing.Color.Black;
			this.txtCcyz.ForwardDotLength = 12;
			this.txtCcyz.IMaxLength = 32767;
			this.txtCcyz.Location = new System.Drawing.Point(267, 132);
			this.txtCcyz.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtCcyz.Name = "txtCcyz";
			this.txtCcyz.Size = new System.Drawing.Size(69, 22);
			this.txtCcyz.TabIndex = 1114;
			this.txtCcyz.Text = "0.00";
			this.txtCcyz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtCcyz.Value = "0.00";
			// 
			// txtYlbx
			// 
			this.txtYlbx.BackColor = System.Drawing.Color.White;
			this.txtYlbx.BehindDotLength = 2;
			this.txtYlbx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYlbx.ForeColor = System.Drawing.Color.Black;
			this.txtYlbx.ForwardDotLength = 12;
			this.txtYlbx.IMaxLength = 32767;
			this.txtYlbx.Location = new System.Drawing.Point(63, 132);
			this.txtYlbx.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtYlbx.Name = "txtYlbx";
			this.txtYlbx.Size = new System.Drawing.Size(69, 22);
			this.txtYlbx.TabIndex = 1113;
			this.txtYlbx.Text = "0.00";
			this.txtYlbx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYlbx.Value = "0.00";
			// 
			// txtSybx
			// 
			this.txtSybx.BackColor = System.Drawing.Color.White;
			this.txtSybx.BehindDotLength = 2;
			this.txtSybx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSybx.ForeColor = System.Drawing.Color.Black;
			this.txtSybx.ForwardDotLength = 12;
			this.txtSybx.IMaxLength = 32767;
			this.txtSybx.Location = new System.Drawing.Point(131, 132);
			this.txtSybx.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtSybx.Name = "txtSybx";
			this.txtSybx.Size = new System.Drawing.Size(69, 22);
			this.txtSybx.TabIndex = 1112;
			this.txtSybx.Text = "0.00";
			this.txtSybx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSybx.Value = "0.00";
			// 
			// txtZfgjj
			// 
			this.txtZfgjj.BackColor = System.Drawing.Color.White;
			this.txtZfgjj.BehindDotLength = 2;
			this.txtZfgjj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZfgjj.ForeColor = System.Drawing.Color.Black;
			this.txtZfgjj.ForwardDotLength = 12;
			this.txtZfgjj.IMaxLength = 32767;
			this.txtZfgjj.Location = new System.Drawing.Point(199, 132);
			this.txtZfgjj.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtZfgjj.Name = "txtZfgjj";
			this.txtZfgjj.Size = new System.Drawing.Size(69, 22);
			this.txtZfgjj.TabIndex = 1111;
			this.txtZfgjj.Text = "0.00";
			this.txtZfgjj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZfgjj.Value = "0.00";
			// 
			// txtYalbx
			// 
			this.txtYalbx.BackColor = System.Drawing.Color.White;
			this.txtYalbx.BehindDotLength = 2;
			this.txtYalbx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYalbx.ForeColor = System.Drawing.Color.Black;
			this.txtYalbx.ForwardDotLength = 12;
			this.txtYalbx.IMaxLength = 32767;
			this.txtYalbx.Location = new System.Drawing.Point(-5, 132);
			this.txtYalbx.MaxValue = new System.Decimal(new int[] {
																	  -1,
																	  -1,
																	  -1,
																	  0});
			this.txtYalbx.Name = "txtYalbx";
			this.txtYalbx.Size = new System.Drawing.Size(69, 22);
			this.txtYalbx.TabIndex = 1110;
			this.txtYalbx.Text = "0.00";
			this.txtYalbx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYalbx.Value = "0.00";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(467, 98);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(104, 35);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1109;
			this.label9.Text = "合计";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "合计";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Location = new System.Drawing.Point(335, 98);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(78, 35);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1108;
			this.label27.Text = "允许扣除的税费";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "允许扣除的税费";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(412, 98);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(56, 35);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1107;
			this.label28.Text = "其他";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label28.Value = "其他";
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(267, 98);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(69, 35);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1106;
			this.label30.Text = "财产原值";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label30.Value = "财产原值";
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Location = new System.Drawing.Point(199, 98);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(69, 35);
			this.label39.StarMark = false;
			this.label39.TabIndex = 48;
			this.label39.Text = "住房公积金";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label39.Value = "住房公积金";
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Location = new System.Drawing.Point(63, 98);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(69, 35);
			this.label38.StarMark = false;
			this.label38.TabIndex = 47;
			this.label38.Text = "基本医疗保险费";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label38.Value = "基本医疗保险费";
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Location = new System.Drawing.Point(131, 98);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(69, 35);
			this.label37.StarMark = false;
			this.label37.TabIndex = 46;
			this.label37.Text = "失业保险费";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label37.Value = "失业保险费";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.Location = new System.Drawing.Point(-5, 98);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(69, 35);
			this.label36.StarMark = false;
			this.label36.TabIndex = 45;
			this.label36.Text = "基本养老保险费";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label36.Value = "基本养老保险费";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Location = new System.Drawing.Point(-5, 83);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(576, 16);
			this.label35.StarMark = false;
			this.label35.TabIndex = 44;
			this.label35.Text = "税前扣除项目";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label35.Value = "税前扣除项目";
			// 
			// cobSFZZLX
			// 
			this.cobSFZZLX.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.cobSFZZLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSFZZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSFZZLX.Location = new System.Drawing.Point(194, 20);
			this.cobSFZZLX.Name = "cobSFZZLX";
			this.cobSFZZLX.SelectedValue = null;
			this.cobSFZZLX.Size = new System.Drawing.Size(90, 22);
			this.cobSFZZLX.TabIndex = 1092;
			this.cobSFZZLX.Value = "";
			this.cobSFZZLX.SelectedIndexChanged += new System.EventHandler(this.cobSFZZLX_SelectedIndexChanged);
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Location = new System.Drawing.Point(412, 41);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(159, 22);
			this.label33.StarMark = false;
			this.label33.TabIndex = 43;
			this.label33.Text = "收入额";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label33.Value = "收入额";
			// 
			// txtSfzzhm
			// 
			this.txtSfzzhm.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.txtSfzzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSfzzhm.IMaxLength = 20;
			this.txtSfzzhm.Location = new System.Drawing.Point(378, 20);
			this.txtSfzzhm.MaxLength = 20;
			this.txtSfzzhm.Name = "txtSfzzhm";
			this.txtSfzzhm.Size = new System.Drawing.Size(193, 22);
			this.txtSfzzhm.TabIndex = 1093;
			this.txtSfzzhm.Value = "";
			// 
			// labSfzjhm
			// 
			this.labSfzjhm.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labSfzjhm.BackColor = System.Drawing.Color.White;
			this.labSfzjhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labSfzjhm.Location = new System.Drawing.Point(283, 20);
			this.labSfzjhm.Name = "labSfzjhm";
			this.labSfzjhm.Size = new System.Drawing.Size(96, 22);
			this.labSfzjhm.StarMark = false;
			this.labSfzjhm.TabIndex = 1095;
			this.labSfzjhm.Text = "身份证件号码";
			this.labSfzjhm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labSfzjhm.Value = "身份证件号码";
			// 
			// label22
			// 
			this.label22.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Location = new System.Drawing.Point(111, 20);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(84, 22);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1094;
			this.label22.Text = "身份证件类型";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label22.Value = "身份证件类型";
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
			this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.CaptionVisible = false;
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
			this.dgGridData.Location = new System.Drawing.Point(-1, 212);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(570, 179);
			this.dgGridData.TabIndex = 54;
			this.dgGridData.Value = null;
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkzzrq.Location = new System.Drawing.Point(283, -1);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(96, 22);
			this.dtpSkzzrq.TabIndex = 1087;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpSkzzrq.TextChanged += new System.EventHandler(this.dtpSkzzrq_TextChanged);
			this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(-1, 20);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(45, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1003;
			this.label5.Text = "国籍";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "国籍";
			// 
			// cobSDXM
			// 
			this.cobSDXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobSDXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSDXM.Location = new System.Drawing.Point(194, 62);
			this.cobSDXM.Name = "cobSDXM";
			this.cobSDXM.SelectedValue = null;
			this.cobSDXM.Size = new System.Drawing.Size(219, 22);
			this.cobSDXM.TabIndex = 9;
			this.cobSDXM.Value = "";
			this.cobSDXM.SelectedValueChanged += new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobSDXM_SelectedValueChanged);
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(194, 41);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(219, 22);
			this.label6.StarMark = false;
			this.label6.TabIndex = 40;
			this.label6.Text = "所得项目";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "所得项目";
			// 
			// cobGJ
			// 
			this.cobGJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobGJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobGJ.Location = new System.Drawing.Point(43, 20);
			this.cobGJ.Name = "cobGJ";
			this.cobGJ.SelectedValue = null;
			this.cobGJ.Size = new System.Drawing.Size(69, 22);
			this.cobGJ.TabIndex = 8;
			this.cobGJ.Value = "";
			// 
			// label31
			// 
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("宋体", 9F);
			this.label31.Location = new System.Drawing.Point(194, -1);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(90, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 1002;
			this.label31.Text = "至";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "至";
			// 
			// dtpSkqsrq
			// 
			this.dtpSkqsrq.Checked = false;
			this.dtpSkqsrq.CustomFormat = null;
			this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkqsrq.Location = new System.Drawing.Point(79, -1);
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(116, 22);
			this.dtpSkqsrq.TabIndex = 4;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// labBSQ
			// 
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.labBSQ.Location = new System.Drawing.Point(-1, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(81, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 1000;
			this.labBSQ.Text = "税款所属期";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "税款所属期";
			// 
			// txtSre
			// 
			this.txtSre.BehindDotLength = 2;
			this.txtSre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSre.ForwardDotLength = 11;
			this.txtSre.IMaxLength = 32767;
			this.txtSre.Location = new System.Drawing.Point(412, 62);
			this.txtSre.MaxValue = new System.Decimal(new int[] {
																	-1,
																	-1,
																	-1,
																	0});
			this.txtSre.Name = "txtSre";
			this.txtSre.Size = new System.Drawing.Size(159, 22);
			this.txtSre.TabIndex = 12;
			this.txtSre.Text = "0.00";
			this.txtSre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSre.Value = "0.00";
			this.txtSre.TextChanged += new System.EventHandler(this.txtSre_TextChanged);
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.Location = new System.Drawing.Point(-1, 41);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(45, 22);
			this.label42.StarMark = false;
			this.label42.TabIndex = 1069;
			this.label42.Text = "序号";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label42.Value = "序号";
			// 
			// txtXh
			// 
			this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.ForeColor = System.Drawing.Color.Black;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(-1, 62);
			this.txtXh.MaxValue = new System.Decimal(new int[] {
																   int.MaxValue,
																   0,
																   0,
																   0});
			this.txtXh.Name = "txtXh";
			this.txtXh.ReadOnly = true;
			this.txtXh.Size = new System.Drawing.Size(45, 22);
			this.txtXh.TabIndex = 1068;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(328, 739);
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
			this.btnRef.Location = new System.Drawing.Point(424, 739);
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
			this.btnExit.Location = new System.Drawing.Point(517, 739);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// txtBSQ
			// 
			this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(168, 739);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 20);
			this.txtBSQ.TabIndex = 1070;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// label59
			// 
			this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label59.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label59.Location = new System.Drawing.Point(24, 34);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(572, 1);
			this.label59.StarMark = false;
			this.label59.TabIndex = 27;
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label59.Value = "";
			// 
			// Label11
			// 
			this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Label11.Location = new System.Drawing.Point(25, 10);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(572, 24);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.Text = "个人所得税自行纳税申报表（B表）";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "个人所得税自行纳税申报表（B表）";
			// 
			// IndividualIncomeTaxB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IndividualIncomeTaxB";
			this.Size = new System.Drawing.Size(654, 807);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		protected override void Init()
		{
			// The two tables this form reads and writes; the base class uses them.
			TableName = new string[]{"SB_SBZL","SB_SB_GS_GRSDSZXSBB_B"};
			// The same form number is later handed to the checker in GetChecker.
			ZLZJZL = "23G6"; //表单号

			// The period start picker is the first report control, while the taxpayer ID box is
			// registered separately.
			FirstReportControl = dtpSkqsrq;
			ReportPanel = palReport;
			TaxPayerIDTextBox = txtTaxPayerID;

			// The buttons are hooked here rather than in InitializeComponent, so they are wired
			// only once Init runs.
			btnSave.Click += new System.EventHandler(this.btnSave_Click);
			btnExit.Click += new System.EventHandler(this.btnExit_Click);
			btnRef.Click += new System.EventHandler(this.btnRef_Click);
			
			// The extension receives the certificate type combo and number box as a pair, before
			// base.Init reads it.
			this.dataGridContainerExtend = new IndividualIncomeTaxBContainerExtend(
				new CertificateType(cobSFZZLX,
									txtSfzzhm));
			
			// The container extension must be assigned before base.Init so that the base class
			// picks it up. The calculator and controller are wired afterwards, once the base
			// initialisation has run.
			base.Init();
			
			// This runs before the default code values are set, because it reads dtpSkzzrq's
			// current value.
			setTaxLiabilityCalculator();
			// This controller gets the same income item, rate, quick-deduction and tax boxes that
			// the calculator writes.
			new TaxableIncomeControlsController(cobSDXM,
			                                    txtSl,
			                                    txtSskcs,
			                                    txtYnse).Init();
			// Nationality, country and income-source combos all default to the same code, and
			// CustemRefresh repeats this after the screen is cleared.
			cobGJ.SelectedValue = "156";
			cobGb.SelectedValue = "156";
			cobSdlyg.SelectedValue = "156";
			// Runs last, after the calculator and defaults are set, so the rate box ends up
			// read-only.
			InitControlReadOnly();
		}
		/// <summary>
		/// Each call builds a fresh calculator from _dataOperator and rebinds it to the same boxes.
		/// For example, an end date of 2011-08-31 calls InitOld06, and 2011-09-01 calls InitNew06.
		/// </summary>
		private void setTaxLiabilityCalculator()
		{
			IndividuIncomeTaxLiabilityCalculator taxCalculator = new IndividuIncomeTaxLiabilityCalculator(_dataOperator);
			// The tax-date end picks the rate table: dates before 2011-09-01 use the old table and
			// later dates use the new one. That is why this runs again whenever dtpSkzzrq changes
			// or loses focus.
			if (System.Convert.ToDateTime(this.dtpSkzzrq.Value).Date < new DateTime(2011,9,1).Date)
			{
				taxCalculator.InitOld06();
			}
			else
			{
				taxCalculator.InitNew06();
			}
			taxCalculator.JSYJ_Control = this.txtYnssde;
			taxCalculator.SL_Control = this.txtSl;
			taxCalculator.SSKCS_Control = this.txtSskcs;
			taxCalculator.YJSE_Control = this.txtYnse;
			taxCalculator.ZSPM_DM_Control = this.cobSDXM;
			// The tax item is fixed to code "06" for this form, while the sub-item comes from
			// cobSDXM.
			taxCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");
			// The calculator treats the return as an annual figure over 12 months.
			taxCalculator.monthCount = 12;
			// Called after every control and the month count are assigned, so it starts from
			// complete settings.
			taxCalculator.Init(false);
		}

		/// <summary>
		/// The grid name must match dgGridData's Name, or the checker looks for the wrong grid.
		/// </summary>
		public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
		{
			// The checker is tied to this form's number and validates against the grid named
			// "dgGridData".
			return new IndividualIncomeTaxBChecker(this.ZLZJZL, container, "dgGridData");
		}

		private void InitControlReadOnly()
		{
			// The rate is filled by the calculator, so users cannot edit it.
			this.txtSl.ReadOnly = true;
		}

		#region 重载方法

		/// <summary>
		/// Runs after the screen is cleared: the period is reset to a yearly span, the three code
		/// combos go back to their default, and the calculator follows the new end date.
		/// </summary>
		public override void CustemRefresh()
		{
			// Reset the tax period first, then rebuild the calculator, because the rate table
			// depends on the new end date.
			new TaxPaymentAllowDateController().SetControlDefaultValue(this.dtpSkqsrq, this.dtpSkzzrq, TaxPaymentAllowDateController.NSQX_DM_YEAR);
			cobGJ.SelectedValue = "156";
			cobGb.SelectedValue = "156";
			cobSdlyg.SelectedValue = "156";
			setTaxLiabilityCalculator();
		}
		#endregion

		/// <summary>
		/// Together with TextChanged, this rebuilds the calculator both while the date is typed and
		/// when focus leaves.
		/// </summary>
		private void dtpSkzzrq_Leave(object sender, System.EventArgs e)
		{
			setTaxLiabilityCalculator();
		}

		private void dtpSkzzrq_TextChanged(object sender, System.EventArgs e)
		{
			setTaxLiabilityCalculator();
		}

		private void cobSDXM_SelectedValueChanged(object sender, System.EventArgs e)
		{
			// With nothing selected, the handler leaves txtJcfy and txtGzxjynssde as they are.
			if (cobSDXM.SelectedIndex > -1)
			{
				string strsdxm = cobSDXM.SelectedValue;
				if (strsdxm == "0100")//工资、薪金所得
				{
					// Wages also depend on the certificate type, so nothing is written until one
					// is chosen.
					getFykcbz();
				}
				else if (strsdxm == "0400" || strsdxm == "0601" || strsdxm=="0801" || strsdxm=="0501")//利息股息红利、特许权使用费所得、财产转让、偶然所得
				{
					// For these four items the allowance comes from the income amount in txtSre.
					getFykcbzBySre();
					// Only wage income has a monthly taxable figure, so it is cleared for the
					// other items.
					this.txtGzxjynssde.Text = "";
				}
				else
				{
					// Income items not listed here get no allowance, so the box is cleared.
					this.txtJcfy.Text = "";
					this.txtGzxjynssde.Text = "";
				}
			}			
		}

		private void txtYnssde_TextChanged(object sender, System.EventArgs e)
		{
			// The monthly figure is one twelfth of the annual taxable income, rounded to 2 places.
			// For example, 60000.00 gives 5000.00, and 1000 gives 83.33. It is shown only for wage
			// income (0100).
			decimal d = Decimal.Round(decimal.Parse(txtYnssde.Text == "" ? "0":txtYnssde.Text)/12, 2);
			// Non-numeric text in txtYnssde makes decimal.Parse throw before this check is
			// reached.
			if (cobSDXM.SelectedValue == "0100")
			{
				txtGzxjynssde.Text= d.ToString();
			}
			else
			{
				txtGzxjynssde.Text = "";
			}
		}

		/// <summary>
		/// Foreign tax credit split. If the allowance (kcxe) covers this period's foreign tax plus
		/// the carried balance, the remainder is payable now and nothing is carried; otherwise the
		/// excess is carried and nothing is payable. For example, kcxe 1000, jwynse 600, wbkye 300
		/// gives 100 payable; with wbkye 500 it gives 100 carried instead.
		/// </summary>
		private void CaculateJe()
		{
			// Empty text counts as zero. Any other non-numeric text makes decimal.Parse throw.
			decimal kcxe = decimal.Parse(txtKcxe.Text == "" ? "0" : txtKcxe.Text);
			decimal jwynse = decimal.Parse(txtJwynse.Text == "" ? "0" : txtJwynse.Text);
			decimal wbkye = decimal.Parse(txtWbkye.Text == "" ? "0" : txtWbkye.Text);

			// When the allowance is below this period's foreign tax alone, the carried balance
			// cannot be used, so all of it is added to the amount carried forward.
			if (kcxe < jwynse)
			{
				txtBqybjse.Text = "";
				// For example, kcxe 500, jwynse 600, wbkye 300 gives 400 carried and no payable
				// amount.
				txtWkcye.Text = Decimal.Round((jwynse + wbkye) - kcxe, 2).ToString();
			}
			else if (kcxe >= jwynse)
			{
				// The result is never negative: exactly one of the two output boxes is filled and
				// the other is cleared.
				decimal je = kcxe - jwynse - wbkye;
				// When the allowance exactly equals foreign tax plus balance, the payable box
				// shows zero and the carried box is cleared.
				if (je >= 0)
				{
					txtBqybjse.Text = Decimal.Round(kcxe - jwynse - wbkye, 2).ToString();
					txtWkcye.Text = "";
				}
				else if (je < 0)
				{
					txtBqybjse.Text = "";
					txtWkcye.Text = Decimal.Round((jwynse + wbkye) - kcxe, 2).ToString();
				}
			}
		}

		/// <summary>
		/// Each of the three inputs reruns the whole split, so both output boxes always reflect the
		/// current three values.
		/// </summary>
		private void txtKcxe_TextChanged(object sender, System.EventArgs e)
		{
			CaculateJe();
		}

		private void txtJwynse_TextChanged(object sender, System.EventArgs e)
		{
			CaculateJe();			
		}

		private void txtWbkye_TextChanged(object sender, System.EventArgs e)
		{
			CaculateJe();			
		}

		/// <summary>
		/// Acts only for income item 0100 and leaves txtJcfy unchanged for every other item.
		/// </summary>
		private void getFykcbz()
		{
			// Nothing is set until both the income item and the certificate type are chosen, so
			// the allowance is recomputed from each of their change events.
			if (cobSDXM.SelectedIndex > -1 && cobSFZZLX.SelectedIndex > -1)
			{
				string strsfzzlx = cobSFZZLX.SelectedValue;
				if (cobSDXM.SelectedValue == "0100")
				{
					// Only the two certificate codes 03 and 04 take the higher monthly amount.
					if (strsfzzlx == "03" || strsfzzlx == "04")
					{
						// The annual allowance is the monthly amount times 12. Certificate types
						// 03 and 04 get 4800 × 12 = 57600, and every other type gets 3500 × 12 =
						// 42000.
						this.txtJcfy.Text = System.Convert.ToString(4800 * 12);
					}
					else
					{
						this.txtJcfy.Text = System.Convert.ToString(3500 * 12);
					}
				}
			}
		}

		/// <summary>
		/// The item list matches the one in cobSDXM_SelectedValueChanged, so both paths apply the
		/// same rule.
		/// </summary>
		private void getFykcbzBySre()
		{
			if (cobSDXM.SelectedIndex > -1)
			{
				string strsdxm = cobSDXM.SelectedValue;
				if (strsdxm == "0400" || strsdxm == "0501" || strsdxm == "0601" || strsdxm == "0801")
				{
					// The value is read as a double through ValueConverter rather than parsed from
					// Text like the decimal boxes.
					double dsshz = ValueConverter.ConvertToDouble(this.txtSre.Value);
					// Income of 4000 or less gets a flat 800 allowance. Above that it gets 20%, so
					// 5000 gives 1000. The result is a double, so its text may carry more than 2
					// decimals.
					if (dsshz <= 4000 )
					{
						// The bound is inclusive: 4000 exactly gives 800, while 4000.01 gives 20%,
						// about 800.002.
						this.txtJcfy.Text = "800";
					}
					else
					{
						dsshz = dsshz * 0.2;
						this.txtJcfy.Text = dsshz.ToString();
					}
				}
			}
		}

		/// <summary>
		/// With a wage item already chosen, switching certificate type rewrites the allowance at
		/// once.
		/// </summary>
		private void cobSFZZLX_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			getFykcbz();
		}

		/// <summary>
		/// Both helpers run on every income change. Each one acts only for its own income items, so
		/// at most one of them writes txtJcfy.
		/// </summary>
		private void txtSre_TextChanged(object sender, System.EventArgs e)
		{
			getFykcbz();
			getFykcbzBySre();	
		}
	}
}
