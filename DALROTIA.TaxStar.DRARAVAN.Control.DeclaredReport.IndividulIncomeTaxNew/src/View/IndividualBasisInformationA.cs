/*
 * A data-entry control for one person's basic income-tax information, with labelled inputs laid
 * out inside palReport above a read-only grid. Init gives the base report class its save tables,
 * form code, report panel and taxpayer-ID box, wires Save, Exit and Clear to base handlers, and
 * installs the container extension before calling base.Init. CobDataBing then fills two fixed
 * dropdowns. EndInit sets default values and rebinds three code-table dropdowns to copies that
 * start with a blank row. The import button builds one CodeTableHelper from copies of five
 * dropdown tables and passes the grid, the helper and the container to an import controller.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
    using System.Data;
	using DALROTIA.TaxStar.Control.UIControls;
	using DALROTIA.TaxStar.Control.Common;
	using DALROTIA.TaxStar.ZG.Common;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
	using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container;
	using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Controller;
	/// <summary>
	/// Entry screen for form A of the individual income-tax basic information sheet. It saves to
	/// the tables named in Init.
	/// </summary>
	public class IndividualBasisInformationA : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		#region 控件申明
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		/// <summary>
		/// Init hands this box to the base class as TaxPayerIDTextBox.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSfzzhm;
		/// <summary>
		/// Read-only and sitting inside palReport; btOpen_Click passes it to the import controller
		/// as the target grid.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        /// <summary>
        /// Init assigns this panel as ReportPanel, so every input placed in it belongs to the
        /// report area the base class works with.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private Label label1;
        private TextBoxChar txtgydh;
        private TextBoxChar txtnsrsbh;
        private TextBoxChar txtNsr;
		private TextBoxChar txtDlr;
		private TextBoxChar txtDlrLxdh;
		private TextBoxChar txtJbr;
		/// <summary>
		/// Hidden, and not part of palReport, unlike the visible inputs.
		/// </summary>
		private TextBoxJSJDM txtBSQ;
		private Label label12;
		private TextBoxChar txtSlr;
		private Label label13;
        private DateTimePiter dtpSlrq;
		private Label label14;
		private Label label15;
        private TextBoxChar txtSlsbjg;
		private Label label18;
		private TextBoxChar txtDlrgz;
		/// <summary>
		/// Hidden as well, and placed outside palReport.
		/// </summary>
		private TextBoxJSJDM txtDlrmc; 
		private TextBoxChar txtGydzyx;
		private Label label2;
        private Label label29;
        private Label label19;
        private TextBoxChar txtrzqx;
        private Label label9;
        private Label label8;
        private Label label30;
        private Label label22;
		/// <summary>
		/// Read-only and preset to "1", so the sequence number cannot be edited here.
		/// </summary>
		private TextBoxChar txtXh;
		private Label label31;
		private TextBoxChar txtXm; 
        private ComboBoxNotInput cobSfcjlsgl;
        private TextBoxChar txtfgylxdz;
		private Label label43;
		private TextBoxChar txtfgydh;
		/// <summary>
		/// Uses the same decimal settings as txtTze_GS, but has no empty-text handler, so only
		/// txtTze_GS is forced back to "0.00".
		/// </summary>
		private TextBoxJE txtTze_GR;
        private TextBoxJE txtTze_GS;
        private TextBoxChar txtfgygzdw;
        private TextBoxChar txtyjljdd;
        private TextBoxChar txtjwzw;
        private TextBoxChar txtjnzw; 
        private DateTimePiter dtpLhsj;
        private Label label10;
        private DateTimePiter dtpYjljsj;
        private TextBoxChar txtbz; 
        private Label label16;
        private Label label32;
        private DateTimePiter dtpTbrq;
        private ComboBoxNotInput cobJWgj;
        private ComboBoxNotInput cobZfd;
        private Button btOpen;
		private ComboBoxNotInput cobjwzw;
        private ComboBoxNotInput cobjnzw;
        /// <summary>
        /// Stays null until the first import click, then is reused by every later import.
        /// </summary>
        private CodeTableHelper codeTableHelper; 

		#endregion

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls. Data binding, button wiring and default values wait for Init
		/// and EndInit.
		/// </summary>
		public IndividualBasisInformationA()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is released only on an explicit Dispose; the base class is
			// disposed on both paths.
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
		/// 设计器支持所必需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.btOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtjwzw = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtjnzw = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.cobjwzw = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.cobjnzw = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.cobZfd = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.cobJWgj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.txtbz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpYjljsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpLhsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtyjljdd = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtTze_GR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtTze_GS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtfgygzdw = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtfgydh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtfgylxdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.cobSfcjlsgl = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.txtDlrgz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSlsbjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.cobGJ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.cobSFZZLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.txtrzqx = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtSfzzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtGydzyx = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtgydh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDlrLxdh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtnsrsbh = new TextBoxChar();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btOpen);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtjwzw);
            this.panel1.Controls.Add(this.txtjnzw);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 635);
            this.panel1.TabIndex = 0;
            // 
            // btOpen
            // 
            this.btOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOpen.Location = new System.Drawing.Point(25, 589);
            this.btOpen.Name = "btOpen";
            this.btOpen.Size = new System.Drawing.Size(80, 24);
            this.btOpen.TabIndex = 1107;
            this.btOpen.Text = "导入(&O)";
            this.btOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btOpen.Value = "导入(&O)";
            this.btOpen.Click += new System.EventHandler(this.btOpen_Click);
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(505, 79);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(92, 22);
            this.dtpTbrq.TabIndex = 1041;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(397, 79);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(109, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1040;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(184, 592);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 913;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(25, 51);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(268, 593);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 833;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(118, 79);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(280, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 79);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "扣缴义务人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "扣缴义务人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 58);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(118, 58);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // txtjwzw
            // 
            this.txtjwzw.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtjwzw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtjwzw.IMaxLength = 40;
            this.txtjwzw.Location = new System.Drawing.Point(118, 607);
            this.txtjwzw.MaxLength = 40;
            this.txtjwzw.Name = "txtjwzw";
            this.txtjwzw.Size = new System.Drawing.Size(60, 22);
            this.txtjwzw.TabIndex = 1067;
            this.txtjwzw.Value = "";
            this.txtjwzw.Visible = false;
            // 
            // txtjnzw
            // 
            this.txtjnzw.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtjnzw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtjnzw.IMaxLength = 40;
            this.txtjnzw.Location = new System.Drawing.Point(118, 583);
            this.txtjnzw.MaxLength = 40;
            this.txtjnzw.Name = "txtjnzw";
            this.txtjnzw.Size = new System.Drawing.Size(54, 22);
            this.txtjnzw.TabIndex = 1066;
            this.txtjnzw.Value = "";
            this.txtjnzw.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobjwzw);
            this.palReport.Controls.Add(this.cobjnzw);
            this.palReport.Controls.Add(this.cobZfd);
            this.palReport.Controls.Add(this.cobJWgj);
            this.palReport.Controls.Add(this.txtbz);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.dtpYjljsj);
            this.palReport.Controls.Add(this.dtpLhsj);
            this.palReport.Controls.Add(this.txtyjljdd);
            this.palReport.Controls.Add(this.txtTze_GR);
            this.palReport.Controls.Add(this.txtTze_GS);
            this.palReport.Controls.Add(this.txtfgygzdw);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtfgydh);
            this.palReport.Controls.Add(this.txtfgylxdz);
            this.palReport.Controls.Add(this.cobSfcjlsgl);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.txtXm);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtDlrgz);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtSlsbjg);
            this.palReport.Controls.Add(this.dtpSlrq);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtSlr);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtNsr);
            this.palReport.Controls.Add(this.cobGJ);
            this.palReport.Controls.Add(this.cobSFZZLX);
            this.palReport.Controls.Add(this.txtrzqx);
            this.palReport.Controls.Add(this.txtSfzzhm);
            this.palReport.Controls.Add(this.txtGydzyx);
            this.palReport.Controls.Add(this.txtgydh);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.txtDlr);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtDlrLxdh);
            this.palReport.Controls.Add(this.txtnsrsbh);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 473);
            this.palReport.TabIndex = 11;
            // 
            // cobjwzw
            // 
            this.cobjwzw.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cobjwzw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobjwzw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobjwzw.Location = new System.Drawing.Point(92, 188);
            this.cobjwzw.Name = "cobjwzw";
            this.cobjwzw.SelectedValue = null;
            this.cobjwzw.Size = new System.Drawing.Size(209, 22);
            this.cobjwzw.TabIndex = 1078;
            this.cobjwzw.Value = "";
            // 
            // cobjnzw
            // 
            this.cobjnzw.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cobjnzw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobjnzw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobjnzw.Location = new System.Drawing.Point(395, 167);
            this.cobjnzw.Name = "cobjnzw";
            this.cobjnzw.SelectedValue = null;
            this.cobjnzw.Size = new System.Drawing.Size(176, 22);
            this.cobjnzw.TabIndex = 1077;
            this.cobjnzw.Value = "";
            // 
            // cobZfd
            // 
            this.cobZfd.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cobZfd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZfd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZfd.Location = new System.Drawing.Point(395, 188);
            this.cobZfd.Name = "cobZfd";
            this.cobZfd.SelectedValue = null;
            this.cobZfd.Size = new System.Drawing.Size(176, 22);
            this.cobZfd.TabIndex = 1076;
            this.cobZfd.Value = "";
            // 
            // cobJWgj
            // 
            this.cobJWgj.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cobJWgj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJWgj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJWgj.Location = new System.Drawing.Point(276, 209);
            this.cobJWgj.Name = "cobJWgj";
            this.cobJWgj.SelectedValue = null;
            this.cobJWgj.Size = new System.Drawing.Size(296, 22);
            this.cobJWgj.TabIndex = 1075;
            this.cobJWgj.Value = "";
            // 
            // txtbz
            // 
            this.txtbz.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtbz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtbz.IMaxLength = 40;
            this.txtbz.Location = new System.Drawing.Point(276, 230);
            this.txtbz.MaxLength = 40;
            this.txtbz.Name = "txtbz";
            this.txtbz.Size = new System.Drawing.Size(295, 22);
            this.txtbz.TabIndex = 1074;
            this.txtbz.Value = "";
            // 
            // txtXh
            // 
            this.txtXh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 40;
            this.txtXh.Location = new System.Drawing.Point(92, -1);
            this.txtXh.MaxLength = 40;
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(90, 22);
            this.txtXh.TabIndex = 1039;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(-1, 230);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(278, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1073;
            this.label16.Text = "备注";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "备注";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(-1, -1);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(94, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 914;
            this.label22.Text = "序号";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "序号";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 209);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(278, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1071;
            this.label10.Text = "境外支付地(国别/地区)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "境外支付地(国别/地区)";
            // 
            // dtpYjljsj
            // 
            this.dtpYjljsj.Checked = false;
            this.dtpYjljsj.CustomFormat = null;
            this.dtpYjljsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpYjljsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpYjljsj.Location = new System.Drawing.Point(395, 146);
            this.dtpYjljsj.Name = "dtpYjljsj";
            this.dtpYjljsj.Size = new System.Drawing.Size(176, 22);
            this.dtpYjljsj.TabIndex = 1070;
            this.dtpYjljsj.Text = "2006/06/16";
            this.dtpYjljsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpLhsj
            // 
            this.dtpLhsj.Checked = false;
            this.dtpLhsj.CustomFormat = null;
            this.dtpLhsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpLhsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLhsj.Location = new System.Drawing.Point(395, 125);
            this.dtpLhsj.Name = "dtpLhsj";
            this.dtpLhsj.Size = new System.Drawing.Size(176, 22);
            this.dtpLhsj.TabIndex = 1069;
            this.dtpLhsj.Text = "2006/06/16";
            this.dtpLhsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtyjljdd
            // 
            this.txtyjljdd.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtyjljdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtyjljdd.IMaxLength = 40;
            this.txtyjljdd.Location = new System.Drawing.Point(92, 167);
            this.txtyjljdd.MaxLength = 40;
            this.txtyjljdd.Name = "txtyjljdd";
            this.txtyjljdd.Size = new System.Drawing.Size(209, 22);
            this.txtyjljdd.TabIndex = 1065;
            this.txtyjljdd.Value = "";
            // 
            // txtTze_GR
            // 
            this.txtTze_GR.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTze_GR.BehindDotLength = 2;
            this.txtTze_GR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTze_GR.ForwardDotLength = 11;
            this.txtTze_GR.IMaxLength = 32767;
            this.txtTze_GR.Location = new System.Drawing.Point(464, 83);
            this.txtTze_GR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTze_GR.Name = "txtTze_GR";
            this.txtTze_GR.Size = new System.Drawing.Size(107, 22);
            this.txtTze_GR.TabIndex = 1064;
            this.txtTze_GR.Text = "0.00";
            this.txtTze_GR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTze_GR.Value = "0.00";
            // 
            // txtTze_GS
            // 
            this.txtTze_GS.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTze_GS.BehindDotLength = 2;
            this.txtTze_GS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTze_GS.ForwardDotLength = 11;
            this.txtTze_GS.IMaxLength = 32767;
            this.txtTze_GS.Location = new System.Drawing.Point(128, 83);
            this.txtTze_GS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTze_GS.Name = "txtTze_GS";
            this.txtTze_GS.Size = new System.Drawing.Size(173, 22);
            this.txtTze_GS.TabIndex = 1063;
            this.txtTze_GS.Text = "0.00";
            this.txtTze_GS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTze_GS.Value = "0.00";
            this.txtTze_GS.TextChanged += new System.EventHandler(this.txtTze_GS_TextChanged);
            // 
            // txtfgygzdw
            // 
            this.txtfgygzdw.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtfgygzdw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtfgygzdw.IMaxLength = 40;
            this.txtfgygzdw.Location = new System.Drawing.Point(464, 62);
            this.txtfgygzdw.MaxLength = 40;
            this.txtfgygzdw.Name = "txtfgygzdw";
            this.txtfgygzdw.Size = new System.Drawing.Size(107, 22);
            this.txtfgygzdw.TabIndex = 1062;
            this.txtfgygzdw.Value = "";
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(371, 62);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(94, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1061;
            this.label43.Text = "非雇员工作单位";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Value = "非雇员工作单位";
            // 
            // txtfgydh
            // 
            this.txtfgydh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtfgydh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtfgydh.IMaxLength = 40;
            this.txtfgydh.Location = new System.Drawing.Point(276, 62);
            this.txtfgydh.MaxLength = 40;
            this.txtfgydh.Name = "txtfgydh";
            this.txtfgydh.Size = new System.Drawing.Size(96, 22);
            this.txtfgydh.TabIndex = 1060;
            this.txtfgydh.Value = "";
            // 
            // txtfgylxdz
            // 
            this.txtfgylxdz.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtfgylxdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtfgylxdz.IMaxLength = 40;
            this.txtfgylxdz.Location = new System.Drawing.Point(92, 62);
            this.txtfgylxdz.MaxLength = 40;
            this.txtfgylxdz.Name = "txtfgylxdz";
            this.txtfgylxdz.Size = new System.Drawing.Size(90, 22);
            this.txtfgylxdz.TabIndex = 1059;
            this.txtfgylxdz.Value = "";
            // 
            // cobSfcjlsgl
            // 
            this.cobSfcjlsgl.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cobSfcjlsgl.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSfcjlsgl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSfcjlsgl.Location = new System.Drawing.Point(479, 20);
            this.cobSfcjlsgl.Name = "cobSfcjlsgl";
            this.cobSfcjlsgl.SelectedValue = null;
            this.cobSfcjlsgl.Size = new System.Drawing.Size(92, 22);
            this.cobSfcjlsgl.TabIndex = 1058;
            this.cobSfcjlsgl.Value = "";
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(371, 20);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(109, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1057;
            this.label31.Text = "是否残疾烈属孤老";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "是否残疾烈属孤老";
            // 
            // txtXm
            // 
            this.txtXm.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtXm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXm.IMaxLength = 20;
            this.txtXm.Location = new System.Drawing.Point(276, -1);
            this.txtXm.MaxLength = 20;
            this.txtXm.Name = "txtXm";
            this.txtXm.Size = new System.Drawing.Size(96, 22);
            this.txtXm.TabIndex = 1040;
            this.txtXm.Value = "";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.Anchor = System.Windows.Forms.AnchorStyles.Top;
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
            this.dgGridData.Location = new System.Drawing.Point(-1, 257);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(571, 215);
            this.dgGridData.TabIndex = 1000;
            this.dgGridData.Value = null;
            // 
            // txtDlrgz
            // 
            this.txtDlrgz.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDlrgz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrgz.IMaxLength = 20;
            this.txtDlrgz.Location = new System.Drawing.Point(501, 520);
            this.txtDlrgz.MaxLength = 20;
            this.txtDlrgz.Name = "txtDlrgz";
            this.txtDlrgz.Size = new System.Drawing.Size(70, 22);
            this.txtDlrgz.TabIndex = 1055;
            this.txtDlrgz.Value = "";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(410, 520);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(93, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1056;
            this.label18.Text = "代理人（公章）";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "代理人（公章）";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(342, 541);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(103, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1054;
            this.label15.Text = "受理申报机关";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "受理申报机关";
            // 
            // txtSlsbjg
            // 
            this.txtSlsbjg.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSlsbjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSlsbjg.IMaxLength = 20;
            this.txtSlsbjg.Location = new System.Drawing.Point(444, 541);
            this.txtSlsbjg.MaxLength = 20;
            this.txtSlsbjg.Name = "txtSlsbjg";
            this.txtSlsbjg.Size = new System.Drawing.Size(127, 22);
            this.txtSlsbjg.TabIndex = 1053;
            this.txtSlsbjg.Value = "";
            // 
            // dtpSlrq
            // 
            this.dtpSlrq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpSlrq.Checked = false;
            this.dtpSlrq.CustomFormat = null;
            this.dtpSlrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSlrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSlrq.Location = new System.Drawing.Point(207, 541);
            this.dtpSlrq.Name = "dtpSlrq";
            this.dtpSlrq.Size = new System.Drawing.Size(136, 22);
            this.dtpSlrq.TabIndex = 1051;
            this.dtpSlrq.Text = "2006/06/16";
            this.dtpSlrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(151, 541);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(57, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1052;
            this.label14.Text = "受理时间";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "受理时间";
            // 
            // txtSlr
            // 
            this.txtSlr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSlr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSlr.IMaxLength = 20;
            this.txtSlr.Location = new System.Drawing.Point(92, 541);
            this.txtSlr.MaxLength = 20;
            this.txtSlr.Name = "txtSlr";
            this.txtSlr.Size = new System.Drawing.Size(60, 22);
            this.txtSlr.TabIndex = 1049;
            this.txtSlr.Value = "";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 541);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(94, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1050;
            this.label13.Text = "受理人";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "受理人";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 167);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(94, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1048;
            this.label12.Text = "预计离境地点";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "预计离境地点";
            // 
            // txtNsr
            // 
            this.txtNsr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsr.IMaxLength = 20;
            this.txtNsr.Location = new System.Drawing.Point(471, 499);
            this.txtNsr.MaxLength = 20;
            this.txtNsr.Name = "txtNsr";
            this.txtNsr.Size = new System.Drawing.Size(100, 22);
            this.txtNsr.TabIndex = 58;
            this.txtNsr.Value = "";
            // 
            // cobGJ
            // 
            this.cobGJ.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cobGJ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGJ.Location = new System.Drawing.Point(479, -1);
            this.cobGJ.Name = "cobGJ";
            this.cobGJ.SelectedValue = null;
            this.cobGJ.Size = new System.Drawing.Size(94, 22);
            this.cobGJ.TabIndex = 8;
            this.cobGJ.Value = "";
            // 
            // cobSFZZLX
            // 
            this.cobSFZZLX.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cobSFZZLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSFZZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSFZZLX.Location = new System.Drawing.Point(92, 20);
            this.cobSFZZLX.Name = "cobSFZZLX";
            this.cobSFZZLX.SelectedValue = null;
            this.cobSFZZLX.Size = new System.Drawing.Size(90, 22);
            this.cobSFZZLX.TabIndex = 6;
            this.cobSFZZLX.Value = "";
            // 
            // txtrzqx
            // 
            this.txtrzqx.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtrzqx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtrzqx.IMaxLength = 20;
            this.txtrzqx.Location = new System.Drawing.Point(92, 146);
            this.txtrzqx.MaxLength = 20;
            this.txtrzqx.Name = "txtrzqx";
            this.txtrzqx.Size = new System.Drawing.Size(209, 22);
            this.txtrzqx.TabIndex = 7;
            this.txtrzqx.Value = "";
            // 
            // txtSfzzhm
            // 
            this.txtSfzzhm.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSfzzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSfzzhm.IMaxLength = 20;
            this.txtSfzzhm.Location = new System.Drawing.Point(276, 20);
            this.txtSfzzhm.MaxLength = 20;
            this.txtSfzzhm.Name = "txtSfzzhm";
            this.txtSfzzhm.Size = new System.Drawing.Size(96, 22);
            this.txtSfzzhm.TabIndex = 7;
            this.txtSfzzhm.Value = "";
            // 
            // txtGydzyx
            // 
            this.txtGydzyx.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtGydzyx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGydzyx.IMaxLength = 40;
            this.txtGydzyx.Location = new System.Drawing.Point(426, 41);
            this.txtGydzyx.MaxLength = 40;
            this.txtGydzyx.Name = "txtGydzyx";
            this.txtGydzyx.Size = new System.Drawing.Size(145, 22);
            this.txtGydzyx.TabIndex = 1030;
            this.txtGydzyx.Value = "";
            // 
            // txtgydh
            // 
            this.txtgydh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtgydh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtgydh.IMaxLength = 40;
            this.txtgydh.Location = new System.Drawing.Point(92, 41);
            this.txtgydh.MaxLength = 40;
            this.txtgydh.Name = "txtgydh";
            this.txtgydh.Size = new System.Drawing.Size(185, 22);
            this.txtgydh.TabIndex = 1030;
            this.txtgydh.Value = "";
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(-1, 83);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(130, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1027;
            this.label27.Text = "公司股本(投资)总额";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "公司股本(投资)总额";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(300, 83);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(165, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 834;
            this.label26.Text = "个人股本(投资)额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "个人股本(投资)额";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(384, 499);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(96, 18);
            this.label21.StarMark = false;
            this.label21.TabIndex = 57;
            this.label21.Text = "纳税人签字";
            this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Value = "纳税人签字";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 474);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(572, 47);
            this.label20.StarMark = false;
            this.label20.TabIndex = 62;
            this.label20.Text = "我声明，此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信它是真实的、可靠的、完整的。";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "我声明，此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信它是真实的、可靠的、完整的。";
            // 
            // txtDlr
            // 
            this.txtDlr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDlr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlr.IMaxLength = 20;
            this.txtDlr.Location = new System.Drawing.Point(92, 520);
            this.txtDlr.MaxLength = 20;
            this.txtDlr.Name = "txtDlr";
            this.txtDlr.Size = new System.Drawing.Size(60, 22);
            this.txtDlr.TabIndex = 75;
            this.txtDlr.Value = "";
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 520);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(94, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 52;
            this.label23.Text = "代理人名称";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "代理人名称";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(265, 520);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(78, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 67;
            this.label24.Text = "联系电话";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "联系电话";
            // 
            // txtDlrLxdh
            // 
            this.txtDlrLxdh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDlrLxdh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrLxdh.IMaxLength = 20;
            this.txtDlrLxdh.Location = new System.Drawing.Point(342, 520);
            this.txtDlrLxdh.MaxLength = 20;
            this.txtDlrLxdh.Name = "txtDlrLxdh";
            this.txtDlrLxdh.Size = new System.Drawing.Size(69, 22);
            this.txtDlrLxdh.TabIndex = 76;
            this.txtDlrLxdh.Value = "";
            // 
            // txtnsrsbh
            // 
            this.txtnsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtnsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtnsrsbh.IMaxLength = 40;
            this.txtnsrsbh.Location = new System.Drawing.Point(92, 125);
            this.txtnsrsbh.MaxLength = 40;
            this.txtnsrsbh.Name = "txtnsrsbh";
            this.txtnsrsbh.Size = new System.Drawing.Size(209, 22);
            this.txtnsrsbh.TabIndex = 1036;
            this.txtnsrsbh.Value = "";
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(181, 62);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(96, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 2;
            this.label29.Text = "非雇员电话";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "非雇员电话";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-3, 62);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(96, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 2;
            this.label19.Text = "非雇员联系地址";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "非雇员联系地址";
            // 
            // labBSQ
            // 
            this.labBSQ.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(181, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(97, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "姓名";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "姓名";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 146);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 38;
            this.label9.Text = "任职期限";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "任职期限";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(371, -1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(109, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 2;
            this.label5.Text = "国籍";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "国籍";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(181, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "身份证件号码";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "身份证件号码";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(276, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(151, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1029;
            this.label2.Text = "雇员电子邮箱";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "雇员电子邮箱";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(300, 146);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(96, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1029;
            this.label8.Text = "预计离境时间";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "预计离境时间";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 37;
            this.label3.Text = "身份证件类型";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "身份证件类型";
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 41);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(94, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "雇员电话";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "雇员电话";
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(-1, 125);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(94, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1035;
            this.label35.Text = "纳税人识别号";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "纳税人识别号";
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 104);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(572, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1033;
            this.label33.Text = "境内无住所个人";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "境内无住所个人";
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Location = new System.Drawing.Point(300, 125);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(96, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1037;
            this.label36.Text = "来华时间";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "来华时间";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Location = new System.Drawing.Point(300, 167);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 40;
            this.label6.Text = "境内职务";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "境内职务";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 188);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 41;
            this.label7.Text = "境外职务";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "境外职务";
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(300, 188);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(96, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 50;
            this.label30.Text = "支付地";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "支付地";
            // 
            // txtJbr
            // 
            this.txtJbr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(207, 520);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(59, 22);
            this.txtJbr.TabIndex = 71;
            this.txtJbr.Value = "";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(151, 520);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 59;
            this.label1.Text = "经办人";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "经办人";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(344, 592);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(430, 592);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(516, 592);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label25.Location = new System.Drawing.Point(189, 19);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(245, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "个人所得税基础信息表(A表)";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "个人所得税基础信息表(A表)";
            // 
            // IndividualBasisInformationA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IndividualBasisInformationA";
            this.Size = new System.Drawing.Size(654, 658);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// Order matters here: the container extension must exist before base.Init, and CobDataBing
		/// must run after it.
		/// </summary>
		protected override void Init()
		{
            // The base class saves to these two tables.
            TableName = new string[] { "SB_SBZL", "SB_SB_GS_GRJCXXDJB_A" };
            // The same value is passed to the checker in GetChecker.
            ZLZJZL = "23G1";
			// The fill-date picker sits in panel1, not in palReport, yet it is marked as the first
			// report control.
			this.FirstReportControl = this.dtpTbrq;	
			this.ReportPanel = this.palReport;	
			this.TaxPayerIDTextBox = this.txtTaxPayerID;				

			// Save, Exit and Clear get their handlers only here, so they do nothing until Init
			// runs. btOpen is wired earlier, in InitializeComponent.
			btnSave.Click +=new EventHandler(base.btnSave_Click);
			btnExit.Click +=new EventHandler(base.btnExit_Click);				
			btnRef.Click +=new EventHandler(base.btnRef_Click);	

            // The container is assigned before base.Init(). It ties cobSFZZLX to txtSfzzhm through
            // CertificateType.
            dataGridContainerExtend = new IndividualBasisInformationAContainerExtend(new CertificateType(this.cobSFZZLX, this.txtSfzzhm));
			base.Init();
            // Runs after base.Init(). btOpen_Click casts these two DataSources to DataView, which
            // dt.DefaultView satisfies.
            CobDataBing();				
		}

		/// <summary>
		/// Runs after Init. It assumes cobjnzw, cobjwzw and cobJWgj are already bound to DataViews.
		/// </summary>
		protected override void EndInit()
		{
            // Starts the company amount at zero. The TextChanged handler restores the same text
            // whenever the box is emptied.
            this.txtTze_GS.Text = "0.00";
            // The code is used as the selected value, so "156" must exist in cobGJ's code table,
            // or nothing is selected.
            this.cobGJ.SelectedValue = "156";//用代码做索引,是之默认选中“中国”，
            // Copies the bound code table and adds an empty-coded row, so the field can be left
            // unset. The empty code sorts before every non-empty code, so the blank choice is
            // listed first. The cast requires the existing DataSource to be a DataView.
            DataTable dt1 = ((DataView)this.cobjnzw.DataSource).Table.Copy();
            DataRow Dr1 = dt1.NewRow();
            Dr1["ZW_MC"] = "";
            Dr1["ZW_DM"] = "";
            // The blank row is marked "Y" in XYBZ, like an ordinary code.
            Dr1["XYBZ"] = "Y";
            dt1.Rows.Add(Dr1);
            DataView dv1 = dt1.DefaultView;
            // Example: with codes "01" and "02", the view orders them "", "01", "02", so the blank
            // row is first.
            dv1.Sort = "ZW_DM";
            // Rebinding to a new view replaces the original list. The original table itself is not
            // changed, because the new rows were added to a copy.
            this.cobjnzw.DataSource = dv1;
            this.cobjnzw.DisplayMember = "ZW_MC";
            this.cobjnzw.ValueMember = "ZW_DM";
            //新增空行
            DataTable dt2 = ((DataView)this.cobjwzw.DataSource).Table.Copy();
            DataRow Dr2 = dt2.NewRow();
            Dr2["JWZW_MC"] = "";
            Dr2["JWZW_DM"] = "";
            Dr2["XYBZ"] = "Y";
            dt2.Rows.Add(Dr2);
            DataView dv2 = dt2.DefaultView;
            dv2.Sort = "JWZW_DM";
            this.cobjwzw.DataSource = dv2;
            this.cobjwzw.DisplayMember = "JWZW_MC";
            this.cobjwzw.ValueMember = "JWZW_DM";
            // Same blank-first step for this dropdown. Here every column of the blank row is
            // empty, including XYBZ.
            DataTable dtGJ = ((DataView)this.cobJWgj.DataSource).Table.Copy();
            DataRow dr = dtGJ.NewRow();
            dr["ZFGJ_DM"] = "";
            dr["GJ_JC_JW"] = "";
            dr["GJ_MC_JW"] = "";
            dr["XYBZ"] = "";
            dtGJ.Rows.Add(dr);
            DataView dvGJ=dtGJ.DefaultView;
            // Sorting by ZFGJ_DM puts the blank row first, while the dropdown shows GJ_JC_JW, so
            // the user sees an empty first entry.
            dvGJ.Sort = "ZFGJ_DM";
            this.cobJWgj.DataSource = dvGJ;
            this.cobJWgj.DisplayMember = "GJ_JC_JW";
            this.cobJWgj.ValueMember = "ZFGJ_DM";
        }

		/// <summary>
		/// The checker gets ZLZJZL as it stands when this is called. Init sets it to "23G1", so
		/// Init must run first.
		/// </summary>
		public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(IUIControlContainer container)
		{
			return new IndividualBasisInformationAChecker(this.ZLZJZL,container);
		}

		private void IndividualBasisInformationA_Load(object sender, System.EventArgs e)
		{				
		}

        /// <summary>
        /// Builds the fixed lists in code rather than loading them: N/Y for cobSfcjlsgl and 1/2/3
        /// for cobZfd.
        /// </summary>
        private void CobDataBing()
        {
            //是否残疾烈属孤老
            DataTable dt=new DataTable();
            // Each call builds new tables, so running it again replaces the bindings instead of
            // adding duplicate rows.
            dt.Columns.Add("SFCJLS_dm",typeof(string));
            dt.Columns.Add("SFCJLS_mc", typeof(string));
            DataRow dr= dt.NewRow();

            dr["SFCJLS_dm"] = "N";
            dr["SFCJLS_mc"] = "否";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SFCJLS_dm"] = "Y";
            dr["SFCJLS_mc"] = "是";
            dt.Rows.Add(dr);
            // Binding through DefaultView rather than the table itself keeps the DataView cast in
            // btOpen_Click valid.
            this.cobSfcjlsgl.DataSource = dt.DefaultView;
            this.cobSfcjlsgl.DisplayMember = "SFCJLS_mc";
            this.cobSfcjlsgl.ValueMember = "SFCJLS_dm";

            //境内支付地
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("ZFD_dm", typeof(string));
            dt2.Columns.Add("ZFD_mc", typeof(string));
            DataRow dr2 = dt2.NewRow();

            // The three codes are stored as strings, "1" to "3", in display order. No blank row is
            // added, unlike the dropdowns rebound in EndInit.
            dr2["ZFD_dm"] = "1";
            dr2["ZFD_mc"] = "境内支付";
            dt2.Rows.Add(dr2);
            dr2 = dt2.NewRow();
            dr2["ZFD_dm"] = "2";
            dr2["ZFD_mc"] = "境外支付";
            dt2.Rows.Add(dr2);
            dr2 = dt2.NewRow();
            dr2["ZFD_dm"] = "3";
            dr2["ZFD_mc"] = "境、内外同时支付";
            dt2.Rows.Add(dr2);
            this.cobZfd.DataSource = dt2.DefaultView;
            // DataTable column lookup ignores case when no two names differ only by case, so
            // "ZFD_MC" still finds "ZFD_mc".
            this.cobZfd.DisplayMember = "ZFD_MC";
            this.cobZfd.ValueMember = "ZFD_DM";
        }

		/// <summary>
		/// Imports rows from a file into the grid, translating values through code tables taken
		/// from the dropdowns. The helper is built only on the first click, so later changes to
		/// those dropdown tables do not reach it.
		/// </summary>
		private void btOpen_Click(object sender, System.EventArgs e)
		{
			// The DataSet is built only once. Later clicks reuse the same snapshot, even if the
			// dropdown tables have changed since.
			if(codeTableHelper==null)
			{
				DataSet ds=new DataSet();
                // Each cast assumes the dropdown is bound to a DataView. Copy() gives the helper
                // its own tables, so the dropdown bindings are left untouched.
                ds.Tables.Add(((DataView)this.cobSFZZLX.DataSource).Table.Copy());				
                // cobSFZZLX and cobGJ must already be bound to DataViews by the time of the first
                // click. This code only reads them.
                ds.Tables.Add(((DataView)this.cobGJ.DataSource).Table.Copy());
                // These two tables come from CobDataBing, so the helper sees the same N/Y and
                // 1/2/3 codes as the dropdowns.
                ds.Tables.Add(((DataView)this.cobSfcjlsgl.DataSource).Table.Copy());
                ds.Tables.Add(((DataView)this.cobZfd.DataSource).Table.Copy());
				// This table is taken from the view EndInit rebinds, so it also holds the blank
				// row added there.
				ds.Tables.Add(((DataView)this.cobjwzw.DataSource).Table.Copy());
				
				// The helper receives five tables, one per dropdown. cobjnzw and cobJWgj are not
				// included.
				codeTableHelper=new CodeTableHelper(ds);
            }
            // The cast holds only because Init assigns an
            // IndividualBasisInformationAContainerExtend. Each click creates a new controller.
            new IndividualBasisInformationAImportController(this.dgGridData, this.codeTableHelper).Excute(((IndividualBasisInformationAContainerExtend)this.dataGridContainerExtend).GetContainer());
		}

        /// <summary>
        /// Keeps the amount from being left empty. Setting Text raises this event again, but the
        /// text is no longer empty, so it stops after one pass.
        /// </summary>
        private void txtTze_GS_TextChanged(object sender, System.EventArgs e)
        {
            // Only an exactly empty string triggers the reset. Any other text, including spaces,
            // is left as typed.
            if (this.txtTze_GS.Text == "")
            {
                this.txtTze_GS.Text = "0.00";
            }
        }
    }
}
