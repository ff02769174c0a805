/*
 * Builds a Windows Forms declared-report screen for withholding business tax on a foreign
 * company's ship-transport income, and wires it to the shared report base class. The constructor
 * lays out the form, including an inner panel of report fields and a grid. Init then sets the
 * table names, the report-type code, the button handlers and a data-grid container before calling
 * base.Init(). After that call, Init builds a tax calculator that links the RMB amount, the period
 * pickers, the rate box and the tax box. CustemRefresh resets default dates, check boxes and the
 * rate. The Load handler locks several fields and may attach the currency handler that fills in
 * the exchange rate.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;

using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	/// <summary>
	/// Overrides three hooks of the base report: Init for wiring, CustemRefresh for resetting the
	/// screen, and GetChecker for validation.
	/// </summary>
	public class AgencyTaxOfTransportationIncomeReport : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Fill date; Init hands it to the base class as FirstReportControl, and CustemRefresh can
		/// overwrite it with a default.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		/// <summary>
		/// Inner panel holding every report field and the grid; Init passes it to the base class as
		/// ReportPanel.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSwjg;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSdrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSmr;
		private DALROTIA.TaxStar.Control.UIControls.Label labSmr;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		/// <summary>
		/// Tax to withhold; the calculator writes it, and InitControl makes it read-only.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYkjse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYssrze;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSl;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZbr;
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpShrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtShjl;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label51;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZgswgy;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtQt_cb;
		private DALROTIA.TaxStar.Control.UIControls.CheckBox chkQt_cb;
		private DALROTIA.TaxStar.Control.UIControls.CheckBox chkCz_cb;
		private DALROTIA.TaxStar.Control.UIControls.CheckBox chkBdqcb_cb;
		private DALROTIA.TaxStar.Control.UIControls.CheckBox chkBlys_cb;
		private DALROTIA.TaxStar.Control.UIControls.CheckBox chkBdqcb_zg;
		private DALROTIA.TaxStar.Control.UIControls.CheckBox chkBlys_zg;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZjgszd;
        /// <summary>
        /// RMB-converted amount, two decimal places; the calculator reads its base amount from
        /// here.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtWbzhrmb;
		/// <summary>
		/// Exchange rate with four decimal places; the currency handler sets it to "1" or blanks
		/// it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtWhpj;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobWbdm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZcszd;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYhzh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKhyh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDz;
		/// <summary>
		/// Read-only grid with automatic sequence binding off; AllowKeyDelete and AllowMenuDelete
		/// are both false, so rows cannot be deleted by key or menu.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKjzg;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKjywr;
    private DALROTIA.TaxStar.Control.UIControls.Label label1;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKjywrbm;
    private DALROTIA.TaxStar.Control.UIControls.Label label7;
    private DALROTIA.TaxStar.Control.UIControls.Label label8;
    private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
    /// <summary>
    /// Stays null until Init builds it, so CustemRefresh must not run before Init.
    /// </summary>
    private DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator taxLiabilityCalculator;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only creates and lays out the controls; nothing else is wired here, because Init does
		/// that work.
		/// </summary>
		public AgencyTaxOfTransportationIncomeReport()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are freed only on an explicit dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class always gets its turn, whatever the value of disposing.
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
      this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
      this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
      this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtKjywrbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
      this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
      this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
      this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
      this.txtZgswgy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.txtQt_cb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.chkQt_cb = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
      this.chkCz_cb = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
      this.chkBdqcb_cb = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
      this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.chkBlys_cb = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
      this.chkBdqcb_zg = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
      this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtZjgszd = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
      this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtSwjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.dtpSdrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
      this.txtSmr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.labSmr = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtWbzhrmb = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
      this.txtWhpj = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
      this.cobWbdm = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
      this.txtZcszd = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtNsrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtYhzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtDh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtKhyh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtDz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
      this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtYkjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
      this.txtYssrze = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
      this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
      this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
      this.txtZbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.dtpShrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
      this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtShjl = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.chkBlys_zg = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
      this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
      this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
      this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
      this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtKjzg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
      this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
      this.txtKjywr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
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
      this.panel1.Controls.Add(this.label8);
      this.panel1.Controls.Add(this.label1);
      this.panel1.Controls.Add(this.txtKjywrbm);
      this.panel1.Controls.Add(this.label57);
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
      this.panel1.Controls.Add(this.label7);
      this.panel1.Controls.Add(this.Label11);
      this.panel1.Controls.Add(this.label23);
      this.panel1.Controls.Add(this.txtKjzg);
      this.panel1.Controls.Add(this.label24);
      this.panel1.Controls.Add(this.label10);
      this.panel1.Controls.Add(this.txtKjywr);
      this.panel1.Location = new System.Drawing.Point(16, 8);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(622, 657);
      this.panel1.TabIndex = 1;
      // 
      // txtDlrmc
      // 
      this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.txtDlrmc.BackColor = System.Drawing.Color.White;
      this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
      this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
      this.txtDlrmc.IMaxLength = 20;
      this.txtDlrmc.Location = new System.Drawing.Point(110, 620);
      this.txtDlrmc.MaxLength = 20;
      this.txtDlrmc.Name = "txtDlrmc";
      this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
      this.txtDlrmc.TabIndex = 44446;
      this.txtDlrmc.Value = "";
      this.txtDlrmc.Visible = false;
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.Color.White;
      this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label8.Location = new System.Drawing.Point(138, 594);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(97, 1);
      this.label8.StarMark = false;
      this.label8.TabIndex = 50;
      this.label8.Text = "折合人民币";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label8.Value = "折合人民币";
      // 
      // label1
      // 
      this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label1.Font = new System.Drawing.Font("SimSun", 9F);
      this.label1.Location = new System.Drawing.Point(25, 62);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(95, 22);
      this.label1.StarMark = false;
      this.label1.TabIndex = 1071;
      this.label1.Text = "扣缴义务人编码";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label1.Value = "扣缴义务人编码";
      // 
      // txtKjywrbm
      // 
      this.txtKjywrbm.BackColor = System.Drawing.Color.WhiteSmoke;
      this.txtKjywrbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtKjywrbm.Enabled = false;
      this.txtKjywrbm.Font = new System.Drawing.Font("SimSun", 9F);
      this.txtKjywrbm.ForeColor = System.Drawing.Color.Black;
      this.txtKjywrbm.IMaxLength = 32767;
      this.txtKjywrbm.Location = new System.Drawing.Point(119, 62);
      this.txtKjywrbm.Name = "txtKjywrbm";
      this.txtKjywrbm.ReadOnly = true;
      this.txtKjywrbm.Size = new System.Drawing.Size(300, 22);
      this.txtKjywrbm.TabIndex = 1072;
      this.txtKjywrbm.Value = "";
      // 
      // label57
      // 
      this.label57.BackColor = System.Drawing.Color.White;
      this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label57.Location = new System.Drawing.Point(25, 602);
      this.label57.Name = "label57";
      this.label57.Size = new System.Drawing.Size(572, 1);
      this.label57.StarMark = false;
      this.label57.TabIndex = 50;
      this.label57.Text = "折合人民币";
      this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label57.Value = "折合人民币";
      // 
      // labTaxPayerName
      // 
      this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
      this.labTaxPayerName.Location = new System.Drawing.Point(25, 83);
      this.labTaxPayerName.Name = "labTaxPayerName";
      this.labTaxPayerName.Size = new System.Drawing.Size(95, 22);
      this.labTaxPayerName.StarMark = false;
      this.labTaxPayerName.TabIndex = 31;
      this.labTaxPayerName.Text = "扣缴义务人名称";
      this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.labTaxPayerName.Value = "扣缴义务人名称";
      // 
      // labTaxPayerID
      // 
      this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
      this.labTaxPayerID.Location = new System.Drawing.Point(25, 41);
      this.labTaxPayerID.Name = "labTaxPayerID";
      this.labTaxPayerID.Size = new System.Drawing.Size(95, 22);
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
      this.dtpTbrq.Location = new System.Drawing.Point(497, 62);
      this.dtpTbrq.Name = "dtpTbrq";
      this.dtpTbrq.Size = new System.Drawing.Size(100, 22);
      this.dtpTbrq.TabIndex = 3;
      this.dtpTbrq.Text = "2006/06/16";
      this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
      // 
      // label32
      // 
      this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label32.Font = new System.Drawing.Font("SimSun", 9F);
      this.label32.Location = new System.Drawing.Point(418, 62);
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
      this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
      this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
      this.txtTaxPayerName.IMaxLength = 32767;
      this.txtTaxPayerName.Location = new System.Drawing.Point(119, 83);
      this.txtTaxPayerName.Name = "txtTaxPayerName";
      this.txtTaxPayerName.ReadOnly = true;
      this.txtTaxPayerName.Size = new System.Drawing.Size(478, 22);
      this.txtTaxPayerName.TabIndex = 32;
      this.txtTaxPayerName.Value = "";
      // 
      // txtTaxPayerID
      // 
      this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
      this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
      this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
      this.txtTaxPayerID.IMaxLength = 20;
      this.txtTaxPayerID.Location = new System.Drawing.Point(119, 41);
      this.txtTaxPayerID.MaxLength = 20;
      this.txtTaxPayerID.Name = "txtTaxPayerID";
      this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
      this.txtTaxPayerID.TabIndex = 0;
      this.txtTaxPayerID.Value = "";
      // 
      // palReport
      // 
      this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.palReport.Controls.Add(this.dgGridData);
      this.palReport.Controls.Add(this.txtZgswgy);
      this.palReport.Controls.Add(this.chkQt_cb);
      this.palReport.Controls.Add(this.chkCz_cb);
      this.palReport.Controls.Add(this.chkBdqcb_cb);
      this.palReport.Controls.Add(this.label5);
      this.palReport.Controls.Add(this.chkBlys_cb);
      this.palReport.Controls.Add(this.chkBdqcb_zg);
      this.palReport.Controls.Add(this.label2);
      this.palReport.Controls.Add(this.txtZjgszd);
      this.palReport.Controls.Add(this.label3);
      this.palReport.Controls.Add(this.dtpSkzzrq);
      this.palReport.Controls.Add(this.label58);
      this.palReport.Controls.Add(this.txtSwjg);
      this.palReport.Controls.Add(this.label56);
      this.palReport.Controls.Add(this.label55);
      this.palReport.Controls.Add(this.dtpSdrq);
      this.palReport.Controls.Add(this.txtSmr);
      this.palReport.Controls.Add(this.labSmr);
      this.palReport.Controls.Add(this.label41);
      this.palReport.Controls.Add(this.label21);
      this.palReport.Controls.Add(this.txtWbzhrmb);
      this.palReport.Controls.Add(this.txtWhpj);
      this.palReport.Controls.Add(this.cobWbdm);
      this.palReport.Controls.Add(this.txtZcszd);
      this.palReport.Controls.Add(this.label30);
      this.palReport.Controls.Add(this.txtNsrmc);
      this.palReport.Controls.Add(this.label28);
      this.palReport.Controls.Add(this.txtYhzh);
      this.palReport.Controls.Add(this.label27);
      this.palReport.Controls.Add(this.txtDh);
      this.palReport.Controls.Add(this.label26);
      this.palReport.Controls.Add(this.txtKhyh);
      this.palReport.Controls.Add(this.label25);
      this.palReport.Controls.Add(this.txtDz);
      this.palReport.Controls.Add(this.label4);
      this.palReport.Controls.Add(this.label31);
      this.palReport.Controls.Add(this.dtpSkqsrq);
      this.palReport.Controls.Add(this.labBSQ);
      this.palReport.Controls.Add(this.label9);
      this.palReport.Controls.Add(this.txtYkjse);
      this.palReport.Controls.Add(this.txtYssrze);
      this.palReport.Controls.Add(this.label14);
      this.palReport.Controls.Add(this.txtSl);
      this.palReport.Controls.Add(this.label19);
      this.palReport.Controls.Add(this.label42);
      this.palReport.Controls.Add(this.txtXh);
      this.palReport.Controls.Add(this.txtZbr);
      this.palReport.Controls.Add(this.label52);
      this.palReport.Controls.Add(this.dtpShrq);
      this.palReport.Controls.Add(this.label54);
      this.palReport.Controls.Add(this.label53);
      this.palReport.Controls.Add(this.txtShjl);
      this.palReport.Controls.Add(this.label49);
      this.palReport.Controls.Add(this.label51);
      this.palReport.Controls.Add(this.label50);
      this.palReport.Controls.Add(this.chkBlys_zg);
      this.palReport.Controls.Add(this.label6);
      this.palReport.Controls.Add(this.label39);
      this.palReport.Controls.Add(this.label40);
      this.palReport.Controls.Add(this.label37);
      this.palReport.Controls.Add(this.label36);
      this.palReport.Controls.Add(this.label33);
      this.palReport.Controls.Add(this.txtQt_cb);
      this.palReport.Location = new System.Drawing.Point(25, 112);
      this.palReport.Name = "palReport";
      this.palReport.Size = new System.Drawing.Size(572, 454);
      this.palReport.TabIndex = 11;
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
      this.dgGridData.CaptionText = "代扣代缴外国公司船舶运输收入营业税报告表";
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
      this.dgGridData.Location = new System.Drawing.Point(0, 224);
      this.dgGridData.Name = "dgGridData";
      this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
      this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
      this.dgGridData.ReadOnly = true;
      this.dgGridData.RowHeaderWidth = 30;
      this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
      this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
      this.dgGridData.Size = new System.Drawing.Size(570, 223);
      this.dgGridData.TabIndex = 540;
      this.dgGridData.Value = null;
      // 
      // txtZgswgy
      // 
      this.txtZgswgy.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.txtZgswgy.IMaxLength = 20;
      this.txtZgswgy.Location = new System.Drawing.Point(453, 507);
      this.txtZgswgy.MaxLength = 20;
      this.txtZgswgy.Name = "txtZgswgy";
      this.txtZgswgy.Size = new System.Drawing.Size(100, 20);
      this.txtZgswgy.TabIndex = 1086;
      this.txtZgswgy.Value = "";
      // 
      // txtQt_cb
      // 
      this.txtQt_cb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtQt_cb.IMaxLength = 40;
      this.txtQt_cb.Location = new System.Drawing.Point(490, 134);
      this.txtQt_cb.MaxLength = 40;
      this.txtQt_cb.Name = "txtQt_cb";
      this.txtQt_cb.Size = new System.Drawing.Size(77, 22);
      this.txtQt_cb.TabIndex = 1097;
      this.txtQt_cb.Value = "";
      // 
      // chkQt_cb
      // 
      this.chkQt_cb.Location = new System.Drawing.Point(416, 136);
      this.chkQt_cb.Name = "chkQt_cb";
      this.chkQt_cb.Size = new System.Drawing.Size(72, 18);
      this.chkQt_cb.TabIndex = 1096;
      this.chkQt_cb.Text = "4、其他";
      this.chkQt_cb.Value = false;
      // 
      // chkCz_cb
      // 
      this.chkCz_cb.Location = new System.Drawing.Point(312, 136);
      this.chkCz_cb.Name = "chkCz_cb";
      this.chkCz_cb.Size = new System.Drawing.Size(104, 18);
      this.chkCz_cb.TabIndex = 1095;
      this.chkCz_cb.Text = "3、程租";
      this.chkCz_cb.Value = false;
      // 
      // chkBdqcb_cb
      // 
      this.chkBdqcb_cb.Location = new System.Drawing.Point(416, 114);
      this.chkBdqcb_cb.Name = "chkBdqcb_cb";
      this.chkBdqcb_cb.Size = new System.Drawing.Size(104, 18);
      this.chkBdqcb_cb.TabIndex = 1094;
      this.chkBdqcb_cb.Text = "2、期租";
      this.chkBdqcb_cb.Value = false;
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.White;
      this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label5.Location = new System.Drawing.Point(167, 112);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(136, 44);
      this.label5.StarMark = false;
      this.label5.TabIndex = 1093;
      this.label5.Text = "船舶来源：";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label5.Value = "船舶来源：";
      // 
      // chkBlys_cb
      // 
      this.chkBlys_cb.Location = new System.Drawing.Point(312, 114);
      this.chkBlys_cb.Name = "chkBlys_cb";
      this.chkBlys_cb.Size = new System.Drawing.Size(104, 18);
      this.chkBlys_cb.TabIndex = 1092;
      this.chkBlys_cb.Text = "1、自有船舶";
      this.chkBlys_cb.Value = false;
      // 
      // chkBdqcb_zg
      // 
      this.chkBdqcb_zg.Location = new System.Drawing.Point(416, 88);
      this.chkBdqcb_zg.Name = "chkBdqcb_zg";
      this.chkBdqcb_zg.Size = new System.Drawing.Size(136, 18);
      this.chkBdqcb_zg.TabIndex = 1091;
      this.chkBdqcb_zg.Text = "2、不定期船舶运输 ";
      this.chkBdqcb_zg.Value = false;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.White;
      this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label2.Location = new System.Drawing.Point(167, 83);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(136, 30);
      this.label2.StarMark = false;
      this.label2.TabIndex = 1090;
      this.label2.Text = "在中国运输经营方式：";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label2.Value = "在中国运输经营方式：";
      // 
      // txtZjgszd
      // 
      this.txtZjgszd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtZjgszd.IMaxLength = 40;
      this.txtZjgszd.Location = new System.Drawing.Point(167, 62);
      this.txtZjgszd.MaxLength = 40;
      this.txtZjgszd.Name = "txtZjgszd";
      this.txtZjgszd.Size = new System.Drawing.Size(404, 22);
      this.txtZjgszd.TabIndex = 1088;
      this.txtZjgszd.Value = "";
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.White;
      this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label3.Location = new System.Drawing.Point(-1, 62);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(169, 22);
      this.label3.StarMark = false;
      this.label3.TabIndex = 1089;
      this.label3.Text = "总机构或实际管理机构所在地";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label3.Value = "总机构或实际管理机构所在地";
      // 
      // dtpSkzzrq
      // 
      this.dtpSkzzrq.Checked = false;
      this.dtpSkzzrq.CustomFormat = null;
      this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.dtpSkzzrq.Location = new System.Drawing.Point(302, 155);
      this.dtpSkzzrq.Name = "dtpSkzzrq";
      this.dtpSkzzrq.Size = new System.Drawing.Size(147, 22);
      this.dtpSkzzrq.TabIndex = 1087;
      this.dtpSkzzrq.Text = "2006/06/16";
      this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
      // 
      // label58
      // 
      this.label58.BackColor = System.Drawing.Color.White;
      this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label58.Location = new System.Drawing.Point(455, 527);
      this.label58.Name = "label58";
      this.label58.Size = new System.Drawing.Size(91, 1);
      this.label58.StarMark = false;
      this.label58.TabIndex = 1071;
      this.label58.Text = "折合人民币";
      this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label58.Value = "折合人民币";
      // 
      // txtSwjg
      // 
      this.txtSwjg.BackColor = System.Drawing.Color.WhiteSmoke;
      this.txtSwjg.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.txtSwjg.ForeColor = System.Drawing.Color.Black;
      this.txtSwjg.IMaxLength = 20;
      this.txtSwjg.Location = new System.Drawing.Point(453, 473);
      this.txtSwjg.MaxLength = 20;
      this.txtSwjg.Name = "txtSwjg";
      this.txtSwjg.ReadOnly = true;
      this.txtSwjg.Size = new System.Drawing.Size(100, 18);
      this.txtSwjg.TabIndex = 1085;
      this.txtSwjg.Value = "";
      // 
      // label56
      // 
      this.label56.BackColor = System.Drawing.Color.White;
      this.label56.Location = new System.Drawing.Point(440, 494);
      this.label56.Name = "label56";
      this.label56.Size = new System.Drawing.Size(120, 16);
      this.label56.StarMark = false;
      this.label56.TabIndex = 1084;
      this.label56.Text = "主管税务官员签字";
      this.label56.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.label56.Value = "主管税务官员签字";
      // 
      // label55
      // 
      this.label55.BackColor = System.Drawing.Color.White;
      this.label55.Location = new System.Drawing.Point(440, 453);
      this.label55.Name = "label55";
      this.label55.Size = new System.Drawing.Size(120, 16);
      this.label55.StarMark = false;
      this.label55.TabIndex = 1083;
      this.label55.Text = "主管税务机关盖章 ";
      this.label55.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.label55.Value = "主管税务机关盖章 ";
      // 
      // dtpSdrq
      // 
      this.dtpSdrq.Checked = false;
      this.dtpSdrq.CustomFormat = null;
      this.dtpSdrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.dtpSdrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.dtpSdrq.Location = new System.Drawing.Point(54, 452);
      this.dtpSdrq.Name = "dtpSdrq";
      this.dtpSdrq.Size = new System.Drawing.Size(93, 22);
      this.dtpSdrq.TabIndex = 1074;
      this.dtpSdrq.Text = "2006/06/16";
      this.dtpSdrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
      // 
      // txtSmr
      // 
      this.txtSmr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSmr.IMaxLength = 20;
      this.txtSmr.Location = new System.Drawing.Point(471, 390);
      this.txtSmr.MaxLength = 20;
      this.txtSmr.Name = "txtSmr";
      this.txtSmr.Size = new System.Drawing.Size(100, 20);
      this.txtSmr.TabIndex = 1059;
      this.txtSmr.Value = "";
      // 
      // labSmr
      // 
      this.labSmr.BackColor = System.Drawing.Color.White;
      this.labSmr.Location = new System.Drawing.Point(376, 392);
      this.labSmr.Name = "labSmr";
      this.labSmr.Size = new System.Drawing.Size(88, 17);
      this.labSmr.StarMark = false;
      this.labSmr.TabIndex = 1058;
      this.labSmr.Text = "法定代表签名：";
      this.labSmr.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.labSmr.Value = "法定代表签名：";
      // 
      // label41
      // 
      this.label41.BackColor = System.Drawing.Color.White;
      this.label41.Location = new System.Drawing.Point(80, 372);
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.Size(475, 32);
      this.label41.StarMark = false;
      this.label41.TabIndex = 1057;
      this.label41.Text = "我声明：此报告表是根据中华人民共和国税收法律法规的有关规定填报的，我确信它是真实的、可靠的、完整的。";
      this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label41.Value = "我声明：此报告表是根据中华人民共和国税收法律法规的有关规定填报的，我确信它是真实的、可靠的、完整的。";
      // 
      // label21
      // 
      this.label21.BackColor = System.Drawing.Color.White;
      this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label21.Location = new System.Drawing.Point(71, 367);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(500, 43);
      this.label21.StarMark = false;
      this.label21.TabIndex = 1056;
      this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label21.Value = "";
      // 
      // txtWbzhrmb
      // 
      this.txtWbzhrmb.BehindDotLength = 2;
      this.txtWbzhrmb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtWbzhrmb.ForwardDotLength = 11;
      this.txtWbzhrmb.IMaxLength = 32767;
      this.txtWbzhrmb.Location = new System.Drawing.Point(281, 197);
      this.txtWbzhrmb.MaxValue = new System.Decimal(new int[] {
                                                                  -1,
                                                                  -1,
                                                                  -1,
                                                                  0});
      this.txtWbzhrmb.Name = "txtWbzhrmb";
      this.txtWbzhrmb.Size = new System.Drawing.Size(95, 22);
      this.txtWbzhrmb.TabIndex = 1046;
      this.txtWbzhrmb.Text = "0.00";
      this.txtWbzhrmb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtWbzhrmb.Value = "0.00";
      // 
      // txtWhpj
      // 
      this.txtWhpj.BehindDotLength = 4;
      this.txtWhpj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtWhpj.ForwardDotLength = 11;
      this.txtWhpj.IMaxLength = 32767;
      this.txtWhpj.Location = new System.Drawing.Point(187, 197);
      this.txtWhpj.MaxValue = new System.Decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
      this.txtWhpj.Name = "txtWhpj";
      this.txtWhpj.Size = new System.Drawing.Size(95, 22);
      this.txtWhpj.TabIndex = 14;
      this.txtWhpj.Text = "0.00";
      this.txtWhpj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtWhpj.Value = "0.00";
      // 
      // cobWbdm
      // 
      this.cobWbdm.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.cobWbdm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cobWbdm.Location = new System.Drawing.Point(93, 197);
      this.cobWbdm.Name = "cobWbdm";
      this.cobWbdm.SelectedValue = null;
      this.cobWbdm.Size = new System.Drawing.Size(95, 22);
      this.cobWbdm.TabIndex = 13;
      this.cobWbdm.Value = "";
      // 
      // txtZcszd
      // 
      this.txtZcszd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtZcszd.IMaxLength = 40;
      this.txtZcszd.Location = new System.Drawing.Point(392, 41);
      this.txtZcszd.MaxLength = 40;
      this.txtZcszd.Name = "txtZcszd";
      this.txtZcszd.Size = new System.Drawing.Size(179, 22);
      this.txtZcszd.TabIndex = 1040;
      this.txtZcszd.Value = "";
      // 
      // label30
      // 
      this.label30.BackColor = System.Drawing.Color.White;
      this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label30.Location = new System.Drawing.Point(303, 41);
      this.label30.Name = "label30";
      this.label30.Size = new System.Drawing.Size(90, 22);
      this.label30.StarMark = false;
      this.label30.TabIndex = 1041;
      this.label30.Text = "注册所在地";
      this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label30.Value = "注册所在地";
      // 
      // txtNsrmc
      // 
      this.txtNsrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtNsrmc.IMaxLength = 40;
      this.txtNsrmc.Location = new System.Drawing.Point(93, 41);
      this.txtNsrmc.MaxLength = 40;
      this.txtNsrmc.Name = "txtNsrmc";
      this.txtNsrmc.Size = new System.Drawing.Size(211, 22);
      this.txtNsrmc.TabIndex = 1038;
      this.txtNsrmc.Value = "";
      // 
      // label28
      // 
      this.label28.BackColor = System.Drawing.Color.White;
      this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label28.Location = new System.Drawing.Point(-1, 41);
      this.label28.Name = "label28";
      this.label28.Size = new System.Drawing.Size(95, 22);
      this.label28.StarMark = false;
      this.label28.TabIndex = 1039;
      this.label28.Text = "纳税人名称";
      this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label28.Value = "纳税人名称";
      // 
      // txtYhzh
      // 
      this.txtYhzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtYhzh.IMaxLength = 40;
      this.txtYhzh.Location = new System.Drawing.Point(392, 20);
      this.txtYhzh.MaxLength = 40;
      this.txtYhzh.Name = "txtYhzh";
      this.txtYhzh.Size = new System.Drawing.Size(179, 22);
      this.txtYhzh.TabIndex = 1036;
      this.txtYhzh.Value = "";
      // 
      // label27
      // 
      this.label27.BackColor = System.Drawing.Color.White;
      this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label27.Location = new System.Drawing.Point(303, 20);
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.Size(90, 22);
      this.label27.StarMark = false;
      this.label27.TabIndex = 1037;
      this.label27.Text = "银行帐号";
      this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label27.Value = "银行帐号";
      // 
      // txtDh
      // 
      this.txtDh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtDh.IMaxLength = 40;
      this.txtDh.Location = new System.Drawing.Point(471, -1);
      this.txtDh.MaxLength = 40;
      this.txtDh.Name = "txtDh";
      this.txtDh.Size = new System.Drawing.Size(100, 22);
      this.txtDh.TabIndex = 1034;
      this.txtDh.Value = "";
      // 
      // label26
      // 
      this.label26.BackColor = System.Drawing.Color.White;
      this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label26.Location = new System.Drawing.Point(392, -1);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(80, 22);
      this.label26.StarMark = false;
      this.label26.TabIndex = 1035;
      this.label26.Text = "电话";
      this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label26.Value = "电话";
      // 
      // txtKhyh
      // 
      this.txtKhyh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtKhyh.IMaxLength = 40;
      this.txtKhyh.Location = new System.Drawing.Point(93, 20);
      this.txtKhyh.MaxLength = 40;
      this.txtKhyh.Name = "txtKhyh";
      this.txtKhyh.Size = new System.Drawing.Size(211, 22);
      this.txtKhyh.TabIndex = 1032;
      this.txtKhyh.Value = "";
      // 
      // label25
      // 
      this.label25.BackColor = System.Drawing.Color.White;
      this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label25.Location = new System.Drawing.Point(-1, 20);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(95, 22);
      this.label25.StarMark = false;
      this.label25.TabIndex = 1033;
      this.label25.Text = "开户银行";
      this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label25.Value = "开户银行";
      // 
      // txtDz
      // 
      this.txtDz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtDz.IMaxLength = 40;
      this.txtDz.Location = new System.Drawing.Point(93, -1);
      this.txtDz.MaxLength = 40;
      this.txtDz.Name = "txtDz";
      this.txtDz.Size = new System.Drawing.Size(300, 22);
      this.txtDz.TabIndex = 1028;
      this.txtDz.Value = "";
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.White;
      this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label4.Location = new System.Drawing.Point(-1, -1);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(95, 22);
      this.label4.StarMark = false;
      this.label4.TabIndex = 1029;
      this.label4.Text = "地址";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label4.Value = "地址";
      // 
      // label31
      // 
      this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label31.Font = new System.Drawing.Font("SimSun", 9F);
      this.label31.Location = new System.Drawing.Point(239, 155);
      this.label31.Name = "label31";
      this.label31.Size = new System.Drawing.Size(64, 22);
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
      this.dtpSkqsrq.Location = new System.Drawing.Point(93, 155);
      this.dtpSkqsrq.Name = "dtpSkqsrq";
      this.dtpSkqsrq.Size = new System.Drawing.Size(147, 22);
      this.dtpSkqsrq.TabIndex = 4;
      this.dtpSkqsrq.Text = "2006/06/16";
      this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
      // 
      // labBSQ
      // 
      this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
      this.labBSQ.Location = new System.Drawing.Point(-1, 155);
      this.labBSQ.Name = "labBSQ";
      this.labBSQ.Size = new System.Drawing.Size(95, 22);
      this.labBSQ.StarMark = false;
      this.labBSQ.TabIndex = 1000;
      this.labBSQ.Text = "税款属期";
      this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.labBSQ.Value = "税款属期";
      // 
      // label9
      // 
      this.label9.BackColor = System.Drawing.Color.White;
      this.label9.Location = new System.Drawing.Point(0, 88);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(136, 18);
      this.label9.StarMark = false;
      this.label9.TabIndex = 43;
      this.label9.Text = "请在适当方格内打√号";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label9.Value = "请在适当方格内打√号";
      // 
      // txtYkjse
      // 
      this.txtYkjse.BehindDotLength = 2;
      this.txtYkjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtYkjse.ForwardDotLength = 11;
      this.txtYkjse.IMaxLength = 32767;
      this.txtYkjse.Location = new System.Drawing.Point(469, 197);
      this.txtYkjse.MaxValue = new System.Decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
      this.txtYkjse.Name = "txtYkjse";
      this.txtYkjse.Size = new System.Drawing.Size(102, 22);
      this.txtYkjse.TabIndex = 3333;
      this.txtYkjse.Text = "0.00";
      this.txtYkjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtYkjse.Value = "0.00";
      // 
      // txtYssrze
      // 
      this.txtYssrze.BehindDotLength = 2;
      this.txtYssrze.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtYssrze.ForwardDotLength = 11;
      this.txtYssrze.IMaxLength = 32767;
      this.txtYssrze.Location = new System.Drawing.Point(-1, 197);
      this.txtYssrze.MaxValue = new System.Decimal(new int[] {
                                                                 -1,
                                                                 -1,
                                                                 -1,
                                                                 0});
      this.txtYssrze.Name = "txtYssrze";
      this.txtYssrze.Size = new System.Drawing.Size(95, 22);
      this.txtYssrze.TabIndex = 12;
      this.txtYssrze.Text = "0.00";
      this.txtYssrze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtYssrze.Value = "0.00";
      // 
      // label14
      // 
      this.label14.BackColor = System.Drawing.Color.White;
      this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label14.Location = new System.Drawing.Point(375, 176);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(95, 22);
      this.label14.StarMark = false;
      this.label14.TabIndex = 48;
      this.label14.Text = "计征率";
      this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label14.Value = "计征率";
      // 
      // txtSl
      // 
      this.txtSl.BackColor = System.Drawing.Color.White;
      this.txtSl.BehindDotLength = 2;
      this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtSl.ForeColor = System.Drawing.Color.Black;
      this.txtSl.ForwardDotLength = 11;
      this.txtSl.IMaxLength = 32767;
      this.txtSl.Location = new System.Drawing.Point(375, 197);
      this.txtSl.MaxValue = new System.Decimal(new int[] {
                                                             -1,
                                                             -1,
                                                             -1,
                                                             0});
      this.txtSl.Name = "txtSl";
      this.txtSl.Size = new System.Drawing.Size(95, 22);
      this.txtSl.TabIndex = 18;
      this.txtSl.Text = "0.00";
      this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtSl.Value = "0.00";
      // 
      // label19
      // 
      this.label19.BackColor = System.Drawing.Color.White;
      this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label19.Location = new System.Drawing.Point(-1, 367);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(73, 43);
      this.label19.StarMark = false;
      this.label19.TabIndex = 55;
      this.label19.Text = "扣缴义务人声明";
      this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label19.Value = "扣缴义务人声明";
      // 
      // label42
      // 
      this.label42.BackColor = System.Drawing.Color.White;
      this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label42.Location = new System.Drawing.Point(448, 155);
      this.label42.Name = "label42";
      this.label42.Size = new System.Drawing.Size(43, 22);
      this.label42.StarMark = false;
      this.label42.TabIndex = 1069;
      this.label42.Text = "序号";
      this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label42.Value = "序号";
      // 
      // txtXh
      // 
      this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtXh.IMaxLength = 32767;
      this.txtXh.Location = new System.Drawing.Point(490, 155);
      this.txtXh.MaxValue = new System.Decimal(new int[] {
                                                             2147483647,
                                                             0,
                                                             0,
                                                             0});
      this.txtXh.Name = "txtXh";
      this.txtXh.Size = new System.Drawing.Size(81, 22);
      this.txtXh.TabIndex = 1068;
      this.txtXh.Text = "1";
      this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.txtXh.Value = "1";
      // 
      // txtZbr
      // 
      this.txtZbr.BackColor = System.Drawing.Color.WhiteSmoke;
      this.txtZbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtZbr.ForeColor = System.Drawing.Color.Black;
      this.txtZbr.IMaxLength = 20;
      this.txtZbr.Location = new System.Drawing.Point(200, 452);
      this.txtZbr.MaxLength = 20;
      this.txtZbr.Name = "txtZbr";
      this.txtZbr.ReadOnly = true;
      this.txtZbr.Size = new System.Drawing.Size(88, 22);
      this.txtZbr.TabIndex = 1076;
      this.txtZbr.Value = "";
      // 
      // label52
      // 
      this.label52.BackColor = System.Drawing.Color.White;
      this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label52.Location = new System.Drawing.Point(287, 452);
      this.label52.Name = "label52";
      this.label52.Size = new System.Drawing.Size(56, 22);
      this.label52.StarMark = false;
      this.label52.TabIndex = 1077;
      this.label52.Text = "审核日期";
      this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label52.Value = "审核日期";
      // 
      // dtpShrq
      // 
      this.dtpShrq.Checked = false;
      this.dtpShrq.CustomFormat = null;
      this.dtpShrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.dtpShrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.dtpShrq.Location = new System.Drawing.Point(342, 452);
      this.dtpShrq.Name = "dtpShrq";
      this.dtpShrq.Size = new System.Drawing.Size(95, 22);
      this.dtpShrq.TabIndex = 1078;
      this.dtpShrq.Text = "2006/06/16";
      this.dtpShrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
      // 
      // label54
      // 
      this.label54.BackColor = System.Drawing.Color.White;
      this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label54.Location = new System.Drawing.Point(-1, 473);
      this.label54.Name = "label54";
      this.label54.Size = new System.Drawing.Size(56, 62);
      this.label54.StarMark = false;
      this.label54.TabIndex = 1080;
      this.label54.Text = "审核   记录";
      this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label54.Value = "审核   记录";
      // 
      // label53
      // 
      this.label53.BackColor = System.Drawing.Color.White;
      this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label53.Location = new System.Drawing.Point(436, 452);
      this.label53.Name = "label53";
      this.label53.Size = new System.Drawing.Size(135, 83);
      this.label53.StarMark = false;
      this.label53.TabIndex = 1079;
      this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label53.Value = "";
      // 
      // txtShjl
      // 
      this.txtShjl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtShjl.IMaxLength = 20;
      this.txtShjl.Location = new System.Drawing.Point(54, 473);
      this.txtShjl.MaxLength = 20;
      this.txtShjl.Multiline = true;
      this.txtShjl.Name = "txtShjl";
      this.txtShjl.Size = new System.Drawing.Size(383, 62);
      this.txtShjl.TabIndex = 1082;
      this.txtShjl.Value = "";
      // 
      // label49
      // 
      this.label49.BackColor = System.Drawing.Color.White;
      this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label49.Location = new System.Drawing.Point(-1, 430);
      this.label49.Name = "label49";
      this.label49.Size = new System.Drawing.Size(572, 23);
      this.label49.StarMark = false;
      this.label49.TabIndex = 1071;
      this.label49.Text = "以下由税务机关填写";
      this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label49.Value = "以下由税务机关填写";
      // 
      // label51
      // 
      this.label51.BackColor = System.Drawing.Color.White;
      this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label51.Location = new System.Drawing.Point(146, 452);
      this.label51.Name = "label51";
      this.label51.Size = new System.Drawing.Size(55, 22);
      this.label51.StarMark = false;
      this.label51.TabIndex = 1075;
      this.label51.Text = "主办人";
      this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label51.Value = "主办人";
      // 
      // label50
      // 
      this.label50.BackColor = System.Drawing.Color.White;
      this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label50.Location = new System.Drawing.Point(-1, 452);
      this.label50.Name = "label50";
      this.label50.Size = new System.Drawing.Size(56, 22);
      this.label50.StarMark = false;
      this.label50.TabIndex = 1073;
      this.label50.Text = "收到日期";
      this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label50.Value = "收到日期";
      // 
      // chkBlys_zg
      // 
      this.chkBlys_zg.Location = new System.Drawing.Point(312, 88);
      this.chkBlys_zg.Name = "chkBlys_zg";
      this.chkBlys_zg.Size = new System.Drawing.Size(104, 18);
      this.chkBlys_zg.TabIndex = 0;
      this.chkBlys_zg.Text = "1、班轮运输";
      this.chkBlys_zg.Value = false;
      // 
      // label6
      // 
      this.label6.BackColor = System.Drawing.Color.White;
      this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label6.Location = new System.Drawing.Point(302, 112);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(269, 44);
      this.label6.StarMark = false;
      this.label6.TabIndex = 1098;
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label6.Value = "";
      // 
      // label39
      // 
      this.label39.BackColor = System.Drawing.Color.White;
      this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label39.Location = new System.Drawing.Point(281, 176);
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.Size(95, 22);
      this.label39.StarMark = false;
      this.label39.TabIndex = 48;
      this.label39.Text = "折合人民币金额";
      this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label39.Value = "折合人民币金额";
      // 
      // label40
      // 
      this.label40.BackColor = System.Drawing.Color.White;
      this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label40.Location = new System.Drawing.Point(469, 176);
      this.label40.Name = "label40";
      this.label40.Size = new System.Drawing.Size(102, 22);
      this.label40.StarMark = false;
      this.label40.TabIndex = 49;
      this.label40.Text = "应扣缴税额";
      this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label40.Value = "应扣缴税额";
      // 
      // label37
      // 
      this.label37.BackColor = System.Drawing.Color.White;
      this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label37.Location = new System.Drawing.Point(187, 176);
      this.label37.Name = "label37";
      this.label37.Size = new System.Drawing.Size(95, 22);
      this.label37.StarMark = false;
      this.label37.TabIndex = 46;
      this.label37.Text = "外汇牌价";
      this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label37.Value = "外汇牌价";
      // 
      // label36
      // 
      this.label36.BackColor = System.Drawing.Color.White;
      this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label36.Location = new System.Drawing.Point(93, 176);
      this.label36.Name = "label36";
      this.label36.Size = new System.Drawing.Size(95, 22);
      this.label36.StarMark = false;
      this.label36.TabIndex = 45;
      this.label36.Text = "外币名称";
      this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label36.Value = "外币名称";
      // 
      // label33
      // 
      this.label33.BackColor = System.Drawing.Color.White;
      this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label33.Location = new System.Drawing.Point(-1, 176);
      this.label33.Name = "label33";
      this.label33.Size = new System.Drawing.Size(95, 22);
      this.label33.StarMark = false;
      this.label33.TabIndex = 43;
      this.label33.Text = "运输收入总额";
      this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label33.Value = "运输收入总额";
      // 
      // btnSave
      // 
      this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnSave.Location = new System.Drawing.Point(328, 616);
      this.btnSave.Name = "btnSave";
      this.btnSave.Size = new System.Drawing.Size(80, 24);
      this.btnSave.TabIndex = 490;
      this.btnSave.Text = "保存(&S)";
      this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.btnSave.Value = "保存(&S)";
      // 
      // btnRef
      // 
      this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnRef.Location = new System.Drawing.Point(424, 616);
      this.btnRef.Name = "btnRef";
      this.btnRef.Size = new System.Drawing.Size(80, 24);
      this.btnRef.TabIndex = 500;
      this.btnRef.Text = "清屏(&R)";
      this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.btnRef.Value = "清屏(&R)";
      // 
      // btnExit
      // 
      this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnExit.Location = new System.Drawing.Point(517, 616);
      this.btnExit.Name = "btnExit";
      this.btnExit.Size = new System.Drawing.Size(80, 24);
      this.btnExit.TabIndex = 510;
      this.btnExit.Text = "退出(&X)";
      this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.btnExit.Value = "退出(&X)";
      // 
      // txtBSQ
      // 
      this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.txtBSQ.IMaxLength = 20;
      this.txtBSQ.Location = new System.Drawing.Point(190, 615);
      this.txtBSQ.MaxLength = 20;
      this.txtBSQ.Name = "txtBSQ";
      this.txtBSQ.Size = new System.Drawing.Size(56, 20);
      this.txtBSQ.TabIndex = 1070;
      this.txtBSQ.Value = "";
      this.txtBSQ.Visible = false;
      // 
      // label7
      // 
      this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label7.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
      this.label7.Location = new System.Drawing.Point(26, 33);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(572, 1);
      this.label7.StarMark = false;
      this.label7.TabIndex = 27;
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label7.Value = "";
      // 
      // Label11
      // 
      this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
      this.Label11.Location = new System.Drawing.Point(25, 16);
      this.Label11.Name = "Label11";
      this.Label11.Size = new System.Drawing.Size(572, 17);
      this.Label11.StarMark = false;
      this.Label11.TabIndex = 27;
      this.Label11.Text = "代扣代缴外国公司船舶运输收入营业税报告表";
      this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.Label11.Value = "代扣代缴外国公司船舶运输收入营业税报告表";
      // 
      // label23
      // 
      this.label23.BackColor = System.Drawing.Color.White;
      this.label23.Location = new System.Drawing.Point(28, 574);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(105, 22);
      this.label23.StarMark = false;
      this.label23.TabIndex = 59;
      this.label23.Text = "会计主管（签字）";
      this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label23.Value = "会计主管（签字）";
      // 
      // txtKjzg
      // 
      this.txtKjzg.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.txtKjzg.IMaxLength = 20;
      this.txtKjzg.Location = new System.Drawing.Point(138, 574);
      this.txtKjzg.MaxLength = 20;
      this.txtKjzg.Name = "txtKjzg";
      this.txtKjzg.Size = new System.Drawing.Size(97, 22);
      this.txtKjzg.TabIndex = 24;
      this.txtKjzg.Value = "";
      // 
      // label24
      // 
      this.label24.BackColor = System.Drawing.Color.White;
      this.label24.Location = new System.Drawing.Point(271, 574);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(121, 22);
      this.label24.StarMark = false;
      this.label24.TabIndex = 60;
      this.label24.Text = "扣缴义务人（盖章）";
      this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label24.Value = "扣缴义务人（盖章）";
      this.label24.Visible = false;
      // 
      // label10
      // 
      this.label10.BackColor = System.Drawing.Color.White;
      this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.label10.Location = new System.Drawing.Point(401, 593);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(193, 1);
      this.label10.StarMark = false;
      this.label10.TabIndex = 50;
      this.label10.Text = "折合人民币";
      this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.label10.Value = "折合人民币";
      this.label10.Visible = false;
      // 
      // txtKjywr
      // 
      this.txtKjywr.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.txtKjywr.IMaxLength = 20;
      this.txtKjywr.Location = new System.Drawing.Point(401, 574);
      this.txtKjywr.MaxLength = 20;
      this.txtKjywr.Name = "txtKjywr";
      this.txtKjywr.Size = new System.Drawing.Size(193, 22);
      this.txtKjywr.TabIndex = 25;
      this.txtKjywr.Value = "";
      this.txtKjywr.Visible = false;
      // 
      // AgencyTaxOfTransportationIncomeReport
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.Controls.Add(this.panel1);
      this.Name = "AgencyTaxOfTransportationIncomeReport";
      this.Size = new System.Drawing.Size(654, 676);
      this.Load += new System.EventHandler(this.AgencyTaxOfTransportationIncomeReport_Load);
      this.panel1.ResumeLayout(false);
      this.palReport.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
      this.ResumeLayout(false);

    }
		#endregion

    protected override void Init()
    {
      // There are two tables here, and their order is kept as listed.
      this.TableName = new string[] { "SB_SBZL", "SB_SB_DKDJYYSBGB" };
      // The same ZLZJZL value is handed to the checker in GetChecker, so the report and its checks
      // stay tied to one report type.
      this.ZLZJZL = "2339";
      // These three controls are handed to the base class before base.Init() runs further down.
      this.FirstReportControl = this.dtpTbrq;
      this.ReportPanel = this.palReport;
      this.TaxPayerIDTextBox = this.txtTaxPayerID;
      // Each Init call adds one more subscription per button, so a second call would make every
      // click run its handler twice.
      this.btnSave.Click += new EventHandler(this.btnSave_Click);
      this.btnExit.Click += new EventHandler(this.btnExit_Click);
      this.btnRef.Click += new EventHandler(this.btnRef_Click);

      // The container is assigned before base.Init() runs.
      this.dataGridContainerExtend = new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.TaxReturnParenthesisReportContainerExtend(new AgencyTaxOfTransportationIncomeReportConfigration(), new AgencyTaxOfTransportationIncomeReportConst());

      // The calculator is built after base.Init() and is handed _dataOperator as it stands at that
      // point, so keep this call ahead of it.
      base.Init();
      // Built after base.Init(), so any CustemRefresh call that comes before this line would find
      // the field still null.
      this.taxLiabilityCalculator = new DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator(this._dataOperator);
      // The calculator reads its base amount from the converted RMB amount, not from the
      // foreign-currency total. The period comes from the two date pickers and the rate from
      // txtSl, and the tax it works out goes into txtYkjse.
      this.taxLiabilityCalculator.JSYJ_Control = this.txtWbzhrmb;
      this.taxLiabilityCalculator.SKQSRQ_Control = this.dtpSkqsrq;
      this.taxLiabilityCalculator.SKZZRQ_Control = this.dtpSkzzrq;
      this.taxLiabilityCalculator.SL_Control = this.txtSl;
      this.taxLiabilityCalculator.YJSE_Control = this.txtYkjse;
      // These tax item codes must match the ones passed to SetDefaultDateValue in CustemRefresh.
      // Otherwise the default period and the calculated tax would refer to different items.
      this.taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("02");
      this.taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0102");
      // Init(true) comes after all the control assignments so that it sees every one of them.
      this.taxLiabilityCalculator.Init(true);
    }

    #region Overrider Method
    /// <summary>
    /// Resets the entry fields to their starting state; the calculator call at the end depends on
    /// Init having run.
    /// </summary>
    public override void CustemRefresh()
    {
		// Default dates are filled in only outside query state. Refreshing a queried report
		// therefore leaves its stored period untouched.
		if ( !this.queryState )
		{
			// Writes defaults into the fill date and both period pickers, using the same item
			// codes ("02", "0102") that Init gives the calculator.
			new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit( this._taxCansultantForReportInfo ).SetDefaultDateValue( "02", "0102", null, this.dtpTbrq, this.dtpSkqsrq, this.dtpSkzzrq );
		}
		// The mode and vessel-source boxes are cleared on every refresh, query state included.
		this.chkBdqcb_cb.Checked = false;
		// Clearing all six boxes leaves neither transport mode nor vessel source marked until the
		// user picks one again.
		this.chkBdqcb_zg.Checked = false;
		this.chkBlys_cb.Checked = false;
		this.chkBlys_zg.Checked = false;
		this.chkCz_cb.Checked = false;
		this.chkQt_cb.Checked = false;
		// The rate is reset last, after the dates it may depend on have been set.
		this.taxLiabilityCalculator.SetInitTaxItemRate();
    }

	/// <summary>
	/// Runs once on the control's Load event, after Init has set up the base wiring.
	/// </summary>
	private void AgencyTaxOfTransportationIncomeReport_Load(object sender, System.EventArgs e)
	{
		// This runs before the handler is attached, so the read-only setup applies to every load.
		InitControl();
		// The rate handler is attached only if a data source is already bound when the screen
		// loads. Without one, changing the currency never touches the rate.
		if(this.cobWbdm.DataSource != null)
		{
			// Subscribing here, and not in the designer, keeps the handler tied to whether a data
			// source is bound at load time.
			this.cobWbdm.SelectedValueChanged += new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput.SelectedValueChangedEventHandler(cobWbdm_SelectedValueChanged);
		}
	}

	/// <summary>
	/// A worked case: choosing value "156" puts "1" in the rate box, and switching afterwards to
	/// any other value clears the box. The RMB amount is not recomputed in this method.
	/// </summary>
	private void cobWbdm_SelectedValueChanged(object sender, System.EventArgs e)
	{
		// Selecting code "156" fixes the exchange rate at 1. Any other currency blanks the rate,
		// so the user has to type it in rather than keep the previous currency's rate.
		if(this.cobWbdm.SelectedValue=="156") this.txtWhpj.Text="1"; else this.txtWhpj.Text="";
	}

	/// <summary>
	/// Builds a new checker on every call, passing the "2339" code set in Init together with the
	/// caller's container, so the checks match this report type.
	/// </summary>
	public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker( DALROTIA.TaxStar.Control.Common.IUIControlContainer container )
	{
		return new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Controller.AgencyTaxOfTransportationIncomeChecker( this.ZLZJZL, container );
	}
    #endregion

    /// <summary>
    /// Locks the fields that the user must not edit on this screen. In the designer, txtSwjg and
    /// txtZbr are already read-only and txtKjywr is already hidden.
    /// </summary>
    private void InitControl()
    {
		// The received date is disabled because it belongs to the tax-office section of the form.
		this.dtpSdrq.Enabled = false;
    // The agent's address, phone, bank, account, declaration signer and agent name can be viewed
    // but not edited here.
    this.txtDz.ReadOnly=true;
		// Like txtDz, these boxes are set read-only only here, not in the designer.
		this.txtDh.ReadOnly=true;
		this.txtKhyh.ReadOnly=true;
		this.txtYhzh.ReadOnly=true;
		this.txtSmr.ReadOnly=true;
    // txtKjywr is hidden by the designer and is also made read-only here.
    this.txtKjywr.ReadOnly=true;
		// txtYkjse is read-only because the calculator fills it in.
		this.txtYkjse.ReadOnly=true;
    }
  }
}
