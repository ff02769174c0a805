/*
 * A Windows Forms view for an annual income tax return: it lays out a header, a table of amount,
 * date and combo-box fields, and a read-only grid inside a scrolling panel, then uses Init to
 * connect them to the shared declared-report base. Init sets the table names and report code,
 * hands the base its key controls and click handlers, builds the grid container around the
 * document type and number controls, and then adds a rate controller and a tax calculator. The
 * calculator is rebuilt from the period end date during Init, on refresh, and whenever that date
 * is edited. Selecting the income item or document type presets the annual deduction field, and a
 * negative amount due is reset to zero.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Controller;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
	/// <summary>
	/// IndividualIncomeTax 的摘要说明。
	/// </summary>
	public class TdhyIndividualIncomeTaxAnnual : DefaultDeclaredReport 
	{ 
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		/// <summary>
		/// Read-only grid placed below the entry table; GetChecker finds it by its Name
		/// "dgGridData", so a rename must be made in both places.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		/// <summary>
		/// Panel holding the whole entry table; Init hands it to the base as ReportPanel.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label label51;
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSdrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJsr;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpShrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtShjl;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSwjg;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZgSwgy;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYjse;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		/// <summary>
		/// Amount-due field; its TextChanged handler keeps it from going below zero.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYbtse;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYkse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJmse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSskcs;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZykcjze;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnssde;
		/// <summary>
		/// Rate field that allows six decimal places where the other amounts allow two;
		/// InitControlReadOnly makes it read-only.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSl;
		/// <summary>
		/// Annual deduction field, written by getFykcbz when the income item and document type
		/// allow a preset.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJcfy;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHj;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQt;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtKcsf;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCcyz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYlbx;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSybx;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZfgjj;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYalbx;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBz;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSrzzrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSrqsrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		/// <summary>
		/// Income item selector; the rate controller and the calculator both read it, and getFykcbz
		/// compares its value with "0100".
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSDXM;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
		/// <summary>
		/// Document type selector; it feeds the grid container, and its changes re-run getFykcbz.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSfzzhm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrxm;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		/// <summary>
		/// Period end date; every Leave or TextChanged on it rebuilds the calculator.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMssd;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSre;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		
		/// <summary>
		/// Designer component container, released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls here; the report behaviour is connected later in Init.
		/// </summary>
		public TdhyIndividualIncomeTaxAnnual()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Releases the component container only when disposing is true, then lets the base class
		/// release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Web 窗体设计器生成的代码
		/// <summary>
		/// Layout is suspended on both panels and the grid initialisation is held open while the
		/// controls are created and placed, and both are resumed together at the end. Three
		/// handlers are attached here rather than in Init: txtYbtse and txtSre TextChanged, and
		/// cobSFZZLX SelectedValueChanged. The starting Text of txtYbtse and txtSre is set before
		/// their handlers are attached, so those handlers are not triggered during construction.
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtYjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYbtse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYkse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJmse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQt = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtKcsf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtCcyz = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYlbx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSybx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZfgjj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYalbx = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpSrzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSrqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSDXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.cobSFZZLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSfzzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtMssd = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSre = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZgSwgy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSwjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSdrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtJsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpShrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtShjl = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Size = new System.Drawing.Size(622, 622);
            this.panel1.TabIndex = 0;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(233, 584);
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
            this.palReport.Controls.Add(this.txtYjse);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.txtYbtse);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.txtYkse);
            this.palReport.Controls.Add(this.txtJmse);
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
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.txtHj);
            this.palReport.Controls.Add(this.txtQt);
            this.palReport.Controls.Add(this.txtKcsf);
            this.palReport.Controls.Add(this.txtCcyz);
            this.palReport.Controls.Add(this.txtYlbx);
            this.palReport.Controls.Add(this.txtSybx);
            this.palReport.Controls.Add(this.txtZfgjj);
            this.palReport.Controls.Add(this.txtYalbx);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.txtBz);
            this.palReport.Controls.Add(this.dtpSrzzrq);
            this.palReport.Controls.Add(this.dtpSrqsrq);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.cobSDXM);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.cobSFZZLX);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtSfzzhm);
            this.palReport.Controls.Add(this.txtNsrxm);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtMssd);
            this.palReport.Controls.Add(this.txtSre);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.txtZgSwgy);
            this.palReport.Controls.Add(this.txtSwjg);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.dtpSdrq);
            this.palReport.Controls.Add(this.txtJsr);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.dtpShrq);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.txtShjl);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Location = new System.Drawing.Point(25, 92);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 470);
            this.palReport.TabIndex = 11;
            // 
            // txtYjse
            // 
            this.txtYjse.BackColor = System.Drawing.Color.White;
            this.txtYjse.BehindDotLength = 2;
            this.txtYjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYjse.ForeColor = System.Drawing.Color.Black;
            this.txtYjse.ForwardDotLength = 12;
            this.txtYjse.IMaxLength = 32767;
            this.txtYjse.Location = new System.Drawing.Point(87, 229);
            this.txtYjse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYjse.Name = "txtYjse";
            this.txtYjse.Size = new System.Drawing.Size(91, 22);
            this.txtYjse.TabIndex = 1234;
            this.txtYjse.Text = "0.00";
            this.txtYjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYjse.Value = "0.00";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 229);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1233;
            this.label20.Text = "年预缴税额";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "年预缴税额";
            // 
            // txtYbtse
            // 
            this.txtYbtse.BackColor = System.Drawing.Color.White;
            this.txtYbtse.BehindDotLength = 2;
            this.txtYbtse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYbtse.ForeColor = System.Drawing.Color.Black;
            this.txtYbtse.ForwardDotLength = 12;
            this.txtYbtse.IMaxLength = 32767;
            this.txtYbtse.Location = new System.Drawing.Point(287, 229);
            this.txtYbtse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYbtse.Name = "txtYbtse";
            this.txtYbtse.Size = new System.Drawing.Size(89, 22);
            this.txtYbtse.TabIndex = 1232;
            this.txtYbtse.Text = "0.00";
            this.txtYbtse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYbtse.Value = "0.00";
            this.txtYbtse.TextChanged += new System.EventHandler(this.txtYbtse_TextChanged);
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(177, 229);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(113, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1231;
            this.label48.Text = "应补（退）税额";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "应补（退）税额";
            // 
            // txtYkse
            // 
            this.txtYkse.BackColor = System.Drawing.Color.White;
            this.txtYkse.BehindDotLength = 2;
            this.txtYkse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYkse.ForeColor = System.Drawing.Color.Black;
            this.txtYkse.ForwardDotLength = 12;
            this.txtYkse.IMaxLength = 32767;
            this.txtYkse.Location = new System.Drawing.Point(393, 208);
            this.txtYkse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYkse.Name = "txtYkse";
            this.txtYkse.Size = new System.Drawing.Size(90, 22);
            this.txtYkse.TabIndex = 1230;
            this.txtYkse.Text = "0.00";
            this.txtYkse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYkse.Value = "0.00";
            // 
            // txtJmse
            // 
            this.txtJmse.BackColor = System.Drawing.Color.White;
            this.txtJmse.BehindDotLength = 2;
            this.txtJmse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJmse.ForeColor = System.Drawing.Color.Black;
            this.txtJmse.ForwardDotLength = 12;
            this.txtJmse.IMaxLength = 32767;
            this.txtJmse.Location = new System.Drawing.Point(482, 208);
            this.txtJmse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJmse.Name = "txtJmse";
            this.txtJmse.Size = new System.Drawing.Size(89, 22);
            this.txtJmse.TabIndex = 1229;
            this.txtJmse.Text = "0.00";
            this.txtJmse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJmse.Value = "0.00";
            // 
            // txtYnse
            // 
            this.txtYnse.BackColor = System.Drawing.Color.White;
            this.txtYnse.BehindDotLength = 2;
            this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnse.ForeColor = System.Drawing.Color.Black;
            this.txtYnse.ForwardDotLength = 12;
            this.txtYnse.IMaxLength = 32767;
            this.txtYnse.Location = new System.Drawing.Point(297, 208);
            this.txtYnse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnse.Name = "txtYnse";
            this.txtYnse.Size = new System.Drawing.Size(97, 22);
            this.txtYnse.TabIndex = 1228;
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
            this.txtSskcs.Location = new System.Drawing.Point(248, 208);
            this.txtSskcs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSskcs.Name = "txtSskcs";
            this.txtSskcs.Size = new System.Drawing.Size(50, 22);
            this.txtSskcs.TabIndex = 1227;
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
            this.txtZykcjze.Location = new System.Drawing.Point(60, 208);
            this.txtZykcjze.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZykcjze.Name = "txtZykcjze";
            this.txtZykcjze.Size = new System.Drawing.Size(60, 22);
            this.txtZykcjze.TabIndex = 1226;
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
            this.txtYnssde.Location = new System.Drawing.Point(119, 208);
            this.txtYnssde.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYnssde.Name = "txtYnssde";
            this.txtYnssde.Size = new System.Drawing.Size(81, 22);
            this.txtYnssde.TabIndex = 1225;
            this.txtYnssde.Text = "0.00";
            this.txtYnssde.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnssde.Value = "0.00";
            // 
            // txtSl
            // 
            this.txtSl.BackColor = System.Drawing.Color.White;
            this.txtSl.BehindDotLength = 6;
            this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl.ForeColor = System.Drawing.Color.Black;
            this.txtSl.ForwardDotLength = 12;
            this.txtSl.IMaxLength = 32767;
            this.txtSl.Location = new System.Drawing.Point(199, 208);
            this.txtSl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSl.Name = "txtSl";
            this.txtSl.Size = new System.Drawing.Size(50, 22);
            this.txtSl.TabIndex = 1224;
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
            this.txtJcfy.Location = new System.Drawing.Point(-1, 208);
            this.txtJcfy.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJcfy.Name = "txtJcfy";
            this.txtJcfy.Size = new System.Drawing.Size(62, 22);
            this.txtJcfy.TabIndex = 1223;
            this.txtJcfy.Text = "0.00";
            this.txtJcfy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJcfy.Value = "0.00";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(393, 174);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 35);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1222;
            this.label1.Text = "年应扣缴税额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "年应扣缴税额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(297, 174);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(97, 35);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1221;
            this.label13.Text = "月平均应纳税额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "月平均应纳税额";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(482, 174);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 35);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1220;
            this.label14.Text = "减免税额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "减免税额";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(248, 174);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 35);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1219;
            this.label15.Text = "速算扣除数";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "速算扣除数";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(199, 174);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 35);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1218;
            this.label16.Text = "税率%";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "税率%";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(60, 174);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 35);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1217;
            this.label17.Text = "准予扣除的捐赠额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "准予扣除的捐赠额";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(119, 174);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 35);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1216;
            this.label5.Text = "月平均应纳税所得额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "月平均应纳税所得额";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(-1, 174);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(62, 35);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1215;
            this.label40.Text = "年减除费用";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "年减除费用";
            // 
            // txtHj
            // 
            this.txtHj.BackColor = System.Drawing.Color.White;
            this.txtHj.BehindDotLength = 2;
            this.txtHj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHj.ForeColor = System.Drawing.Color.Black;
            this.txtHj.ForwardDotLength = 12;
            this.txtHj.IMaxLength = 32767;
            this.txtHj.Location = new System.Drawing.Point(482, 153);
            this.txtHj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHj.Name = "txtHj";
            this.txtHj.Size = new System.Drawing.Size(89, 22);
            this.txtHj.TabIndex = 1214;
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
            this.txtQt.Location = new System.Drawing.Point(400, 153);
            this.txtQt.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQt.Name = "txtQt";
            this.txtQt.Size = new System.Drawing.Size(83, 22);
            this.txtQt.TabIndex = 1213;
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
            this.txtKcsf.Location = new System.Drawing.Point(315, 402);
            this.txtKcsf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtKcsf.Name = "txtKcsf";
            this.txtKcsf.Size = new System.Drawing.Size(78, 22);
            this.txtKcsf.TabIndex = 1212;
            this.txtKcsf.Text = "0.00";
            this.txtKcsf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKcsf.Value = "0.00";
            this.txtKcsf.Visible = false;
            this.txtKcsf.WordWrap = false;
            // 
            // txtCcyz
            // 
            this.txtCcyz.BackColor = System.Drawing.Color.White;
            this.txtCcyz.BehindDotLength = 2;
            this.txtCcyz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCcyz.ForeColor = System.Drawing.Color.Black;
            this.txtCcyz.ForwardDotLength = 12;
            this.txtCcyz.IMaxLength = 32767;
            this.txtCcyz.Location = new System.Drawing.Point(229, 402);
            this.txtCcyz.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCcyz.Name = "txtCcyz";
            this.txtCcyz.Size = new System.Drawing.Size(69, 22);
            this.txtCcyz.TabIndex = 1211;
            this.txtCcyz.Text = "0.00";
            this.txtCcyz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCcyz.Value = "0.00";
            this.txtCcyz.Visible = false;
            this.txtCcyz.WordWrap = false;
            // 
            // txtYlbx
            // 
            this.txtYlbx.BackColor = System.Drawing.Color.White;
            this.txtYlbx.BehindDotLength = 2;
            this.txtYlbx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYlbx.ForeColor = System.Drawing.Color.Black;
            this.txtYlbx.ForwardDotLength = 12;
            this.txtYlbx.IMaxLength = 32767;
            this.txtYlbx.Location = new System.Drawing.Point(121, 153);
            this.txtYlbx.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYlbx.Name = "txtYlbx";
            this.txtYlbx.Size = new System.Drawing.Size(113, 22);
            this.txtYlbx.TabIndex = 1210;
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
            this.txtSybx.Location = new System.Drawing.Point(233, 153);
            this.txtSybx.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSybx.Name = "txtSybx";
            this.txtSybx.Size = new System.Drawing.Size(87, 22);
            this.txtSybx.TabIndex = 1209;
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
            this.txtZfgjj.Location = new System.Drawing.Point(319, 153);
            this.txtZfgjj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZfgjj.Name = "txtZfgjj";
            this.txtZfgjj.Size = new System.Drawing.Size(82, 22);
            this.txtZfgjj.TabIndex = 1208;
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
            this.txtYalbx.Location = new System.Drawing.Point(-1, 153);
            this.txtYalbx.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYalbx.Name = "txtYalbx";
            this.txtYalbx.Size = new System.Drawing.Size(123, 22);
            this.txtYalbx.TabIndex = 1207;
            this.txtYalbx.Text = "0.00";
            this.txtYalbx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYalbx.Value = "0.00";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(482, 119);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 35);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1206;
            this.label10.Text = "合计";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "合计";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(315, 351);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 35);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1205;
            this.label12.Text = "允许扣除的税费";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "允许扣除的税费";
            this.label12.Visible = false;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(400, 119);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(83, 35);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1204;
            this.label28.Text = "其他";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "其他";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(229, 351);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(69, 35);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1203;
            this.label19.Text = "财产原值";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "财产原值";
            this.label19.Visible = false;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(319, 119);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(82, 35);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1202;
            this.label39.Text = "住房公积金";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "住房公积金";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(121, 119);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(113, 35);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1201;
            this.label38.Text = "基本医疗保险费";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "基本医疗保险费";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(233, 119);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(87, 35);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1200;
            this.label37.Text = "失业保险费";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "失业保险费";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(-1, 119);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(123, 35);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1199;
            this.label36.Text = "基本养老保险费";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "基本养老保险费";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(-1, 104);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(572, 16);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1198;
            this.label35.Text = "年税前扣除项目";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "年税前扣除项目";
            // 
            // txtBz
            // 
            this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBz.IMaxLength = 32767;
            this.txtBz.Location = new System.Drawing.Point(428, 229);
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(143, 22);
            this.txtBz.TabIndex = 1184;
            this.txtBz.Value = "";
            // 
            // dtpSrzzrq
            // 
            this.dtpSrzzrq.Checked = false;
            this.dtpSrzzrq.CustomFormat = null;
            this.dtpSrzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSrzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSrzzrq.Location = new System.Drawing.Point(246, 83);
            this.dtpSrzzrq.Name = "dtpSrzzrq";
            this.dtpSrzzrq.Size = new System.Drawing.Size(84, 22);
            this.dtpSrzzrq.TabIndex = 1197;
            this.dtpSrzzrq.Text = "2006/06/16";
            this.dtpSrzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSrqsrq
            // 
            this.dtpSrqsrq.Checked = false;
            this.dtpSrqsrq.CustomFormat = null;
            this.dtpSrqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSrqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSrqsrq.Location = new System.Drawing.Point(163, 83);
            this.dtpSrqsrq.Name = "dtpSrqsrq";
            this.dtpSrqsrq.Size = new System.Drawing.Size(84, 22);
            this.dtpSrqsrq.TabIndex = 1196;
            this.dtpSrqsrq.Text = "2006/06/16";
            this.dtpSrqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(329, -1);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(242, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1195;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label34.Value = "";
            // 
            // cobSDXM
            // 
            this.cobSDXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSDXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSDXM.Location = new System.Drawing.Point(-1, 83);
            this.cobSDXM.Name = "cobSDXM";
            this.cobSDXM.SelectedValue = null;
            this.cobSDXM.Size = new System.Drawing.Size(165, 22);
            this.cobSDXM.TabIndex = 1180;
            this.cobSDXM.Value = "";
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 41);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(32, 22);
            this.txtXh.TabIndex = 1176;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // cobSFZZLX
            // 
            this.cobSFZZLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSFZZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSFZZLX.Location = new System.Drawing.Point(163, 41);
            this.cobSFZZLX.Name = "cobSFZZLX";
            this.cobSFZZLX.SelectedValue = null;
            this.cobSFZZLX.Size = new System.Drawing.Size(167, 22);
            this.cobSFZZLX.TabIndex = 1178;
            this.cobSFZZLX.Value = "";
            this.cobSFZZLX.SelectedValueChanged += new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobSFZZLX_SelectedValueChanged);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 20);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1187;
            this.label29.Text = "序号";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "序号";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(163, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(167, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1188;
            this.label3.Text = "身份证件类型";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "身份证件类型";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(329, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(243, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1189;
            this.label4.Text = "身份证件号码";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "身份证件号码";
            // 
            // txtSfzzhm
            // 
            this.txtSfzzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSfzzhm.IMaxLength = 20;
            this.txtSfzzhm.Location = new System.Drawing.Point(329, 41);
            this.txtSfzzhm.MaxLength = 20;
            this.txtSfzzhm.Name = "txtSfzzhm";
            this.txtSfzzhm.Size = new System.Drawing.Size(243, 22);
            this.txtSfzzhm.TabIndex = 1179;
            this.txtSfzzhm.Value = "";
            // 
            // txtNsrxm
            // 
            this.txtNsrxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrxm.IMaxLength = 50;
            this.txtNsrxm.Location = new System.Drawing.Point(30, 41);
            this.txtNsrxm.MaxLength = 50;
            this.txtNsrxm.Name = "txtNsrxm";
            this.txtNsrxm.Size = new System.Drawing.Size(134, 22);
            this.txtNsrxm.TabIndex = 1177;
            this.txtNsrxm.Value = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(30, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1183;
            this.label2.Text = "姓名";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "姓名";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(165, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1190;
            this.label6.Text = "所得项目";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "所得项目";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(163, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(62, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1186;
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
            this.dtpSkqsrq.Location = new System.Drawing.Point(58, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(106, 22);
            this.dtpSkqsrq.TabIndex = 1174;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(224, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(106, 22);
            this.dtpSkzzrq.TabIndex = 1175;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(60, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1185;
            this.labBSQ.Text = "税款属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款属期";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(163, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(167, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1191;
            this.label7.Text = "收入所属期间";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "收入所属期间";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(449, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(122, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1193;
            this.label9.Text = "年免税所得";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "年免税所得";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(329, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(121, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1192;
            this.label8.Text = "全年收入额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "全年收入额";
            // 
            // txtMssd
            // 
            this.txtMssd.BehindDotLength = 2;
            this.txtMssd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMssd.ForwardDotLength = 11;
            this.txtMssd.IMaxLength = 32767;
            this.txtMssd.Location = new System.Drawing.Point(449, 83);
            this.txtMssd.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtMssd.Name = "txtMssd";
            this.txtMssd.Size = new System.Drawing.Size(122, 22);
            this.txtMssd.TabIndex = 1182;
            this.txtMssd.Text = "0.00";
            this.txtMssd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMssd.Value = "0.00";
            // 
            // txtSre
            // 
            this.txtSre.BehindDotLength = 2;
            this.txtSre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSre.ForwardDotLength = 11;
            this.txtSre.IMaxLength = 32767;
            this.txtSre.Location = new System.Drawing.Point(329, 83);
            this.txtSre.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSre.Name = "txtSre";
            this.txtSre.Size = new System.Drawing.Size(121, 22);
            this.txtSre.TabIndex = 1181;
            this.txtSre.Text = "0.00";
            this.txtSre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSre.Value = "0.00";
            this.txtSre.TextChanged += new System.EventHandler(this.txtSre_TextChanged);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(375, 229);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1194;
            this.label18.Text = "备注";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "备注";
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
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
            this.dgGridData.Location = new System.Drawing.Point(0, 253);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(570, 213);
            this.dgGridData.TabIndex = 54;
            this.dgGridData.Value = null;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(455, 558);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(91, 1);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1071;
            this.label58.Text = "折合人民币";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "折合人民币";
            // 
            // txtZgSwgy
            // 
            this.txtZgSwgy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZgSwgy.IMaxLength = 20;
            this.txtZgSwgy.Location = new System.Drawing.Point(453, 537);
            this.txtZgSwgy.MaxLength = 20;
            this.txtZgSwgy.Name = "txtZgSwgy";
            this.txtZgSwgy.Size = new System.Drawing.Size(100, 20);
            this.txtZgSwgy.TabIndex = 1086;
            this.txtZgSwgy.Value = "";
            // 
            // txtSwjg
            // 
            this.txtSwjg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSwjg.IMaxLength = 20;
            this.txtSwjg.Location = new System.Drawing.Point(453, 498);
            this.txtSwjg.MaxLength = 20;
            this.txtSwjg.Name = "txtSwjg";
            this.txtSwjg.Size = new System.Drawing.Size(100, 20);
            this.txtSwjg.TabIndex = 1085;
            this.txtSwjg.Value = "";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.Location = new System.Drawing.Point(440, 523);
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
            this.label55.Location = new System.Drawing.Point(440, 484);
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
            this.dtpSdrq.Location = new System.Drawing.Point(54, 483);
            this.dtpSdrq.Name = "dtpSdrq";
            this.dtpSdrq.Size = new System.Drawing.Size(93, 22);
            this.dtpSdrq.TabIndex = 1074;
            this.dtpSdrq.Text = "2006/06/16";
            this.dtpSdrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtJsr
            // 
            this.txtJsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJsr.IMaxLength = 20;
            this.txtJsr.Location = new System.Drawing.Point(200, 483);
            this.txtJsr.MaxLength = 20;
            this.txtJsr.Name = "txtJsr";
            this.txtJsr.Size = new System.Drawing.Size(88, 22);
            this.txtJsr.TabIndex = 1076;
            this.txtJsr.Value = "";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(287, 483);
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
            this.dtpShrq.Location = new System.Drawing.Point(342, 483);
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
            this.label54.Location = new System.Drawing.Point(-1, 504);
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
            this.label53.Location = new System.Drawing.Point(436, 483);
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
            this.txtShjl.Location = new System.Drawing.Point(54, 504);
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
            this.label49.Location = new System.Drawing.Point(-1, 468);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(572, 16);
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
            this.label51.Location = new System.Drawing.Point(146, 483);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(55, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1075;
            this.label51.Text = "接收人";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "接收人";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(-1, 483);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1073;
            this.label50.Text = "收到日期";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "收到日期";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(328, 581);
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
            this.btnRef.Location = new System.Drawing.Point(424, 581);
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
            this.btnExit.Location = new System.Drawing.Point(517, 581);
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
            this.txtBSQ.Location = new System.Drawing.Point(168, 581);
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
            this.label59.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label11.Location = new System.Drawing.Point(25, 11);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "特定行业个人所得税年度申报表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "特定行业个人所得税年度申报表";
            // 
            // TdhyIndividualIncomeTaxAnnual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TdhyIndividualIncomeTaxAnnual";
            this.Size = new System.Drawing.Size(654, 654);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion 

        protected override void Init()
		{
			// The base report uses these two tables together with ZLZJZL. Both must be set before
			// base.Init() runs.
			this.TableName = new string[2] {"SB_SBZL", "SB_SB_GS_TDHYGRSDSNDSBB"};
			// The same report code is passed to the checker in GetChecker.
			this.ZLZJZL = "23G4";

			// Tells the base which control starts the report, which panel contains it, and which
			// text box holds the taxpayer code.
			this.FirstReportControl = this.dtpSkqsrq;
			this.ReportPanel = this.palReport;
			this.TaxPayerIDTextBox = this.txtTaxPayerID;

			// Save, exit and clear-screen clicks go directly to the base class handlers; this
			// class adds no logic of its own before them.
			this.btnSave.Click +=new EventHandler(base.btnSave_Click);
			this.btnExit.Click +=new EventHandler(base.btnExit_Click);
			this.btnRef.Click += new System.EventHandler(base.btnRef_Click);
			// The grid container has to exist before base.Init(), because the document type and
			// number controls are passed into it here.
			dataGridContainerExtend = 
				new TdhyIndividualIncomeTaxAnnualContainerExtend(
				new CertificateType(
				this.cobSFZZLX,						//证件类型
				this.txtSfzzhm						//证件号码
				));
			base.Init();

            // This runs after base.Init() so that _dataOperator and the controls are ready. It
            // runs again later whenever the period end date changes.
            setTaxLiabilityCalculator();
            // These handlers are attached only after the first calculator is built, so date
            // changes made during base.Init() do not trigger a rebuild.
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            // TextChanged can fire on each edit of the date text, so the calculator may be rebuilt
            // several times during one date entry.
            this.dtpSkzzrq.TextChanged += new System.EventHandler(this.dtpSkzzrq_TextChanged);

            //税率控制
            new TaxableIncomeControlsController(
                 this.cobSDXM                    //项目
                , this.txtSl                     //税率
                , this.txtSskcs                  //速算扣除数
                , this.txtYnse).Init();          //应纳税额

            //初始化控件
            InitControlReadOnly();

            //扣减标志
            getFykcbz();
		}

        /// <summary>
        /// Creates a new calculator on every call, using the base class's _dataOperator, so it must
        /// not run before base.Init() has set that up.
        /// </summary>
        private void setTaxLiabilityCalculator()
        {
            IndividuIncomeTaxLiabilityCalculator calculator = new IndividuIncomeTaxLiabilityCalculator(this._dataOperator);
            // The date-dependent rate table is chosen from the period end date as it stands at the
            // time of the call, so this must run again whenever dtpSkzzrq changes. Ends before
            // 2011-09-01 use InitOld06, and ends on or after that day use InitNew06.
            if (Convert.ToDateTime(this.dtpSkzzrq.Value).Date < new DateTime(2011, 9, 1).Date)
            {
                calculator.InitOld06();
            }
            else
            {
                calculator.InitNew06();
            }
            // Connects the calculator's inputs and outputs: the taxable income basis, the rate,
            // the quick deduction, the resulting tax and the income item. The rate, quick
            // deduction and tax fields are also driven by the rate controller set up in Init.
            calculator.JSYJ_Control = this.txtYnssde;
            calculator.SL_Control = this.txtSl;
            calculator.SSKCS_Control = this.txtSskcs;
            calculator.YJSE_Control = this.txtYnse;
            calculator.ZSPM_DM_Control = this.cobSDXM;
            // The collection item is fixed at "06" and is not read from any control on the screen.
            calculator.ZSXM_DM_Control = new SingleZSXMControl("06");
            // The false argument is passed as it stands; what it controls is decided inside the
            // calculator.
            calculator.Init(false);
        }

		public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
		{
			// Builds the validator from the same report code used in Init, the caller's container,
			// and the grid's control name.
			return new TdhyIndividualIncomeTaxAnnualChecker(this.ZLZJZL, container, "dgGridData");
		}

        /// <summary>
        /// 初始化不允许编辑的字段
        /// </summary>
        private void InitControlReadOnly()
        {
            // The tax rate is only filled in by the rate and calculator controllers, so users
            // cannot type it.
            this.txtSl.ReadOnly = true;
        }

        public override void CustemRefresh()
        {
            //税款所属日期
            new TaxPaymentAllowDateController().SetControlDefaultValue(this.dtpSkqsrq, this.dtpSkzzrq, TaxPaymentAllowDateController.NSQX_DM_YEAR);
            // The income period is reset to match the tax period after the default dates are
            // applied. The calculator is then rebuilt because the end date may now fall on the
            // other side of 2011-09-01.
            this.dtpSrqsrq.Value = this.dtpSkqsrq.Value;
            this.dtpSrzzrq.Value = this.dtpSkzzrq.Value;
            setTaxLiabilityCalculator();
        }

        /// <summary>
        /// The calculator is rebuilt on both Leave and TextChanged, so a new rate table is in place
        /// however the end date was changed.
        /// </summary>
        private void dtpSkzzrq_Leave(object sender, EventArgs e)
        {
            setTaxLiabilityCalculator();
        }

        private void dtpSkzzrq_TextChanged(object sender, EventArgs e)
        {
            setTaxLiabilityCalculator();
        }

        /// <summary>
        /// 设置扣减标志
        /// </summary>
        private void getFykcbz()
        {
            // Nothing is set until both the income item and the document type have a selection.
            // Otherwise txtJcfy keeps whatever value it already has.
            if (this.cobSDXM.SelectedIndex > -1 && this.cobSFZZLX.SelectedIndex > -1)
            {
                // Worked cases: item "0100" with document type "04" sets txtJcfy to "57600"; item
                // "0100" with type "01" sets "42000"; item "0200" with any type leaves txtJcfy
                // unchanged.
                string sfzzlx = this.cobSFZZLX.SelectedValue;
                // Only income item "0100" gets a preset annual deduction. For every other item
                // txtJcfy is left untouched rather than cleared.
                if (this.cobSDXM.SelectedValue == "0100")
                {
                    // Document types "03" and "04" get the larger annual deduction of 57600. Every
                    // other type gets 42000.
                    if (sfzzlx == "03" || sfzzlx == "04")
                    {
                        this.txtJcfy.Text = Convert.ToString(57600);
                    }
                    else
                    { 
                        this.txtJcfy.Text = Convert.ToString(42000);
                    }
                }
            }
        }

        /// <summary>
        /// Changing the document type can switch between the 57600 and 42000 deductions.
        /// </summary>
        private void cobSFZZLX_SelectedValueChanged(object sender, EventArgs e)
        {
            getFykcbz();
        }

        private void txtSre_TextChanged(object sender, EventArgs e)
        {
            // Changing the income amount only re-applies the deduction preset. It does not
            // recompute the tax here.
            getFykcbz();
        }

        private double getTxtValue(TextBoxJE txtJE)
        {
            return Convert.ToDouble((txtJE.Text == "") ? "0" : txtJE.Text);
        }

        /// <summary>
        /// A negative amount due or refundable is replaced with "0", so this field never keeps a
        /// value below zero. Setting Text raises TextChanged again, but "0" is not negative, so it
        /// stops after one pass.
        /// </summary>
        private void txtYbtse_TextChanged(object sender, EventArgs e)
        {
            // Example: "-12.50" reads as -12.5, which is below zero, so the text becomes "0";
            // "0.00" or "35.20" is left as typed.
            double ybtse = getTxtValue(this.txtYbtse);
            if (ybtse < 0)
            {
                this.txtYbtse.Text = "0";
            }
        }

	}       
}
