/*
 * Runs the entry screen for one withholding income tax report: one set of header fields, one
 * detail line, a grid and Save, Clear, Exit and Import buttons. It derives from
 * DefaultDeclaredReport, and the class attributes bind code tables and client-side calculation
 * settings to the named fields. Init wires the buttons, the container and the calculators; Load
 * later attaches the change handlers and copies the tax period into the income period. The
 * selections in cobSDXM, cobSFZZLX and cobYNSXM decide the deduction in txtJcfy, which fields are
 * editable and which calculator variant is active. Amount fields then recompute each other through
 * chains of TextChanged handlers. The fields zykcjze and codeTableHelper carry state between
 * events.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Common.Attribute;
using Attribute = DALROTIA.TaxStar.SBZS.Common.Attribute;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
	/// <summary>
	/// 扣缴所得税申报UI
	/// </summary>

    [Attribute.ReportFunctionCodeAttribute("SB_SBZL_GRSDSBGB_SB_H")]
	[Attribute.CodeTableAttribute("ccRate", DomainType = CodeTableConstant.Rate)]
	[Attribute.ClientCalculateAttribute("totalAmount", ResultAttribute.Rounding)]
	[Attribute.ClientCalculateAttribute("rrpt_dwjchd_pc_sdXMdm", "rrpt_dwjchd_pc_sdXM", ResultAttribute.ReadOnlyRowCol, 2)]
    [CodeTableAttribute("rsd_PaymentSubentry_sfzzlxdm", DomainType = "CodeTable_SD_CertificateType")]
    [CodeTableAttribute("rrpt_dwjchd_sdXMdm", DomainType = "CodeTable_SD_Tax_Category")]
    [CodeTableAttribute("ddln_dwjchd_zsPMdm", DomainType = "CodeTable_ZS_TaxItem_New")]
    public class WithholdingIncomeTaxNew : DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private TextBoxJSJDM txtTaxPayerID; 
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private TextBoxJE txtMssd;
        private TextBoxChar txtNsrxm;
        private TextBoxJE txtSre;
        private DateTimePiter dtpSkqsrq;
        private TextBoxChar txtSfzzhm;
        private TextBoxInteger txtXh;
        private DateTimePiter dtpSkzzrq;
        private TextBoxChar txtBz;
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Button btOpen;
        private DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private ComboBoxNotInput cobSDXM;
        private ComboBoxNotInput cobSFZZLX;
        private TextBoxJSJDM txtBSQ;
        private DateTimePiter dtpSrqsrq;
        private DateTimePiter dtpSrzzrq;
        /// <summary>
        /// Hidden amount (Visible is false) that CaculateZykcjze treats as the base before the
        /// donation is subtracted.
        /// </summary>
        private TextBoxJE txtTmp;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private TextBoxJSJDM txtDlrmc;
        /// <summary>
        /// Hidden rate target for both calculator variants; its TextChanged copies the value into
        /// the visible txtSl.
        /// </summary>
        private TextBoxJE txtSl2;
        private TextBoxJE txtYbtse;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private TextBoxJE txtYkse;
        private TextBoxJE txtJmse;
        private TextBoxJE txtYnse;
        private TextBoxJE txtSskcs;
        private TextBoxJE txtZykcjze;
        private TextBoxJE txtYnssde;
        private TextBoxJE txtSl;
        private TextBoxJE txtJcfy;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private TextBoxJE txtHj;
        private TextBoxJE txtQt;
        private TextBoxJE txtKcsf;
        private TextBoxJE txtCcyz;
        private TextBoxJE txtYlbx;
        private TextBoxJE txtSybx;
        private TextBoxJE txtZfgjj;
        private TextBoxJE txtYalbx;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private TextBoxJE txtYikse;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private System.Windows.Forms.Panel panel2;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radYbhy;
        private DALROTIA.TaxStar.Control.UIControls.RadioButton radTdhy;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private ComboBoxNotInput cobYNSXM;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        /// <summary>
        /// Hidden field that takes txtYnssde divided by 12 in GetYnssdeForGzxj and feeds the
        /// monthly calculator variant.
        /// </summary>
        private TextBoxJE txtynssde2;
        /// <summary>
        /// Built lazily on the first import and reused by every later import.
        /// </summary>
        private CodeTableHelper codeTableHelper;
        /// <summary>
        /// Last donation amount that CaculateZykcjze acted on, so a rewrite of the same number is
        /// ignored.
        /// </summary>
        private double zykcjze;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer layout is all that is built here; report wiring happens later in Init,
        /// which the base class is expected to call.
        /// </summary>
        public WithholdingIncomeTaxNew()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here; the child controls are released
			// through base.Dispose.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs on both the explicit and the finalizer path.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtynssde2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.radYbhy = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radTdhy = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobYNSXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYikse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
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
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btOpen = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtTmp = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSl2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtynssde2);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btOpen);
            this.panel1.Controls.Add(this.txtTmp);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtSl2);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 715);
            this.panel1.TabIndex = 0;
            // 
            // txtynssde2
            // 
            this.txtynssde2.BackColor = System.Drawing.Color.White;
            this.txtynssde2.BehindDotLength = 13;
            this.txtynssde2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtynssde2.ForeColor = System.Drawing.Color.Black;
            this.txtynssde2.ForwardDotLength = 12;
            this.txtynssde2.IMaxLength = 32767;
            this.txtynssde2.Location = new System.Drawing.Point(217, 669);
            this.txtynssde2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtynssde2.Name = "txtynssde2";
            this.txtynssde2.Size = new System.Drawing.Size(81, 22);
            this.txtynssde2.TabIndex = 1244;
            this.txtynssde2.Text = "0.00";
            this.txtynssde2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtynssde2.Value = "0.00";
            this.txtynssde2.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.radYbhy);
            this.panel2.Controls.Add(this.radTdhy);
            this.panel2.Location = new System.Drawing.Point(25, 93);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(572, 26);
            this.panel2.TabIndex = 1243;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(1, -1);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(163, 26);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1174;
            this.label21.Text = "扣缴义务人所属行业：";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "扣缴义务人所属行业：";
            // 
            // radYbhy
            // 
            this.radYbhy.AutoSize = true;
            this.radYbhy.Checked = true;
            this.radYbhy.Location = new System.Drawing.Point(193, 3);
            this.radYbhy.Name = "radYbhy";
            this.radYbhy.Size = new System.Drawing.Size(71, 16);
            this.radYbhy.TabIndex = 1232;
            this.radYbhy.TabStop = true;
            this.radYbhy.Text = "一般行业";
            this.radYbhy.UseVisualStyleBackColor = true;
            this.radYbhy.Value = true;
            // 
            // radTdhy
            // 
            this.radTdhy.AutoSize = true;
            this.radTdhy.Location = new System.Drawing.Point(353, 3);
            this.radTdhy.Name = "radTdhy";
            this.radTdhy.Size = new System.Drawing.Size(119, 16);
            this.radTdhy.TabIndex = 1233;
            this.radTdhy.Text = "特定行业月份申报";
            this.radTdhy.UseVisualStyleBackColor = true;
            this.radTdhy.Value = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(254, 678);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 913;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 64);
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
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 43);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(95, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(184, 689);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(57, 22);
            this.txtBSQ.TabIndex = 830;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(473, 64);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(124, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(394, 64);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(80, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(119, 64);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(276, 22);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(119, 43);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobYNSXM);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.txtYikse);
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
            this.palReport.Controls.Add(this.dgGridData);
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
            this.palReport.Location = new System.Drawing.Point(25, 118);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 542);
            this.palReport.TabIndex = 11;
            // 
            // cobYNSXM
            // 
            this.cobYNSXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobYNSXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobYNSXM.Location = new System.Drawing.Point(-1, 83);
            this.cobYNSXM.Name = "cobYNSXM";
            this.cobYNSXM.SelectedValue = null;
            this.cobYNSXM.Size = new System.Drawing.Size(165, 22);
            this.cobYNSXM.TabIndex = 1175;
            this.cobYNSXM.Value = "";
            this.cobYNSXM.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobYNSXM_SelectedValueChanged);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 62);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(165, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1174;
            this.label22.Text = "应纳税项目";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "应纳税项目";
            // 
            // txtYikse
            // 
            this.txtYikse.BackColor = System.Drawing.Color.White;
            this.txtYikse.BehindDotLength = 2;
            this.txtYikse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYikse.ForeColor = System.Drawing.Color.Black;
            this.txtYikse.ForwardDotLength = 12;
            this.txtYikse.IMaxLength = 32767;
            this.txtYikse.Location = new System.Drawing.Point(87, 229);
            this.txtYikse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYikse.Name = "txtYikse";
            this.txtYikse.Size = new System.Drawing.Size(91, 22);
            this.txtYikse.TabIndex = 1173;
            this.txtYikse.Text = "0.00";
            this.txtYikse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYikse.Value = "0.00";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 229);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1172;
            this.label20.Text = "已扣缴税额";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "已扣缴税额";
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
            this.txtYbtse.TabIndex = 1170;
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
            this.label48.TabIndex = 1169;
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
            this.txtYkse.Location = new System.Drawing.Point(482, 208);
            this.txtYkse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYkse.Name = "txtYkse";
            this.txtYkse.Size = new System.Drawing.Size(89, 22);
            this.txtYkse.TabIndex = 1168;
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
            this.txtJmse.Location = new System.Drawing.Point(405, 208);
            this.txtJmse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJmse.Name = "txtJmse";
            this.txtJmse.Size = new System.Drawing.Size(78, 22);
            this.txtJmse.TabIndex = 1167;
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
            this.txtYnse.Size = new System.Drawing.Size(109, 22);
            this.txtYnse.TabIndex = 1166;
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
            this.txtSskcs.TabIndex = 1165;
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
            this.txtZykcjze.TabIndex = 1164;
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
            this.txtYnssde.TabIndex = 1163;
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
            this.txtSl.TabIndex = 1162;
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
            this.txtJcfy.TabIndex = 1161;
            this.txtJcfy.Text = "0.00";
            this.txtJcfy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJcfy.Value = "0.00";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(482, 174);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 35);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1160;
            this.label1.Text = "应扣缴税额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "应扣缴税额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(297, 174);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(109, 35);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1159;
            this.label13.Text = "应纳税额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "应纳税额";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(405, 174);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(78, 35);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1158;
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
            this.label15.TabIndex = 1157;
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
            this.label16.TabIndex = 1156;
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
            this.label17.TabIndex = 1155;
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
            this.label5.TabIndex = 1154;
            this.label5.Text = "应纳税所得额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "应纳税所得额";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(-1, 174);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(62, 35);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1153;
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
            this.txtHj.Location = new System.Drawing.Point(482, 153);
            this.txtHj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHj.Name = "txtHj";
            this.txtHj.Size = new System.Drawing.Size(89, 22);
            this.txtHj.TabIndex = 1152;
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
            this.txtQt.Location = new System.Drawing.Point(416, 153);
            this.txtQt.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQt.Name = "txtQt";
            this.txtQt.Size = new System.Drawing.Size(67, 22);
            this.txtQt.TabIndex = 1151;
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
            this.txtKcsf.Location = new System.Drawing.Point(339, 153);
            this.txtKcsf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtKcsf.Name = "txtKcsf";
            this.txtKcsf.Size = new System.Drawing.Size(78, 22);
            this.txtKcsf.TabIndex = 1150;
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
            this.txtCcyz.Location = new System.Drawing.Point(271, 153);
            this.txtCcyz.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCcyz.Name = "txtCcyz";
            this.txtCcyz.Size = new System.Drawing.Size(69, 22);
            this.txtCcyz.TabIndex = 1149;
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
            this.txtYlbx.Location = new System.Drawing.Point(67, 153);
            this.txtYlbx.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYlbx.Name = "txtYlbx";
            this.txtYlbx.Size = new System.Drawing.Size(69, 22);
            this.txtYlbx.TabIndex = 1148;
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
            this.txtSybx.Location = new System.Drawing.Point(135, 153);
            this.txtSybx.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSybx.Name = "txtSybx";
            this.txtSybx.Size = new System.Drawing.Size(69, 22);
            this.txtSybx.TabIndex = 1147;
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
            this.txtZfgjj.Location = new System.Drawing.Point(203, 153);
            this.txtZfgjj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZfgjj.Name = "txtZfgjj";
            this.txtZfgjj.Size = new System.Drawing.Size(69, 22);
            this.txtZfgjj.TabIndex = 1146;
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
            this.txtYalbx.Size = new System.Drawing.Size(69, 22);
            this.txtYalbx.TabIndex = 1145;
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
            this.label10.TabIndex = 1144;
            this.label10.Text = "合计";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "合计";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(339, 119);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 35);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1143;
            this.label12.Text = "允许扣除的税费";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "允许扣除的税费";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(416, 119);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(67, 35);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1142;
            this.label28.Text = "其他";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "其他";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(271, 119);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(69, 35);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1141;
            this.label19.Text = "财产原值";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "财产原值";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(203, 119);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(69, 35);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1140;
            this.label39.Text = "住房公积金";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "住房公积金";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(67, 119);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(69, 35);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1139;
            this.label38.Text = "基本医疗保险费";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "基本医疗保险费";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(135, 119);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(69, 35);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1138;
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
            this.label36.Size = new System.Drawing.Size(69, 35);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1137;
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
            this.label35.TabIndex = 1136;
            this.label35.Text = "税前扣除项目";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "税前扣除项目";
            // 
            // txtBz
            // 
            this.txtBz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBz.IMaxLength = 32767;
            this.txtBz.Location = new System.Drawing.Point(428, 229);
            this.txtBz.Name = "txtBz";
            this.txtBz.Size = new System.Drawing.Size(143, 22);
            this.txtBz.TabIndex = 22;
            this.txtBz.Value = "";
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
            this.dgGridData.CaptionText = "扣缴个人所得税报告表";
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
            this.dgGridData.Location = new System.Drawing.Point(-2, 251);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(570, 285);
            this.dgGridData.TabIndex = 54;
            this.dgGridData.Value = null;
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
            this.dtpSrzzrq.TabIndex = 1033;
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
            this.dtpSrqsrq.TabIndex = 1032;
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
            this.label34.TabIndex = 1024;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label34.Value = "";
            // 
            // cobSDXM
            // 
            this.cobSDXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSDXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSDXM.Location = new System.Drawing.Point(416, 41);
            this.cobSDXM.Name = "cobSDXM";
            this.cobSDXM.SelectedValue = null;
            this.cobSDXM.Size = new System.Drawing.Size(155, 22);
            this.cobSDXM.TabIndex = 9;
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
            this.txtXh.TabIndex = 4;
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
            this.cobSFZZLX.Size = new System.Drawing.Size(122, 22);
            this.cobSFZZLX.TabIndex = 6;
            this.cobSFZZLX.Value = "";
            this.cobSFZZLX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobSFZZLX_KeyDown);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 20);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 35;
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
            this.label3.Size = new System.Drawing.Size(122, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 37;
            this.label3.Text = "身份证件类型";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "身份证件类型";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(284, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(133, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "身份证件号码";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "身份证件号码";
            // 
            // txtSfzzhm
            // 
            this.txtSfzzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSfzzhm.IMaxLength = 20;
            this.txtSfzzhm.Location = new System.Drawing.Point(284, 41);
            this.txtSfzzhm.MaxLength = 20;
            this.txtSfzzhm.Name = "txtSfzzhm";
            this.txtSfzzhm.Size = new System.Drawing.Size(133, 22);
            this.txtSfzzhm.TabIndex = 7;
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
            this.txtNsrxm.TabIndex = 5;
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
            this.label2.TabIndex = 22;
            this.label2.Text = "姓名";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "姓名";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(416, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(155, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 40;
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
            this.label31.TabIndex = 30;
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
            this.dtpSkqsrq.TabIndex = 1;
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
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            this.dtpSkzzrq.TextChanged += new System.EventHandler(this.dtpSkzzrq_TextChanged);
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(60, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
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
            this.label7.TabIndex = 41;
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
            this.label9.TabIndex = 43;
            this.label9.Text = "免税所得";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "免税所得";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(329, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(121, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "收入额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "收入额";
            // 
            // txtMssd
            // 
            this.txtMssd.BehindDotLength = 2;
            this.txtMssd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMssd.Enabled = false;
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
            this.txtMssd.TabIndex = 13;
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
            this.txtSre.TabIndex = 12;
            this.txtSre.Text = "0.00";
            this.txtSre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSre.Value = "0.00";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(375, 229);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 52;
            this.label18.Text = "备注";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "备注";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(324, 675);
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
            this.btnRef.Location = new System.Drawing.Point(416, 675);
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
            this.btnExit.Location = new System.Drawing.Point(508, 675);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btOpen
            // 
            this.btOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOpen.Location = new System.Drawing.Point(29, 672);
            this.btOpen.Name = "btOpen";
            this.btOpen.Size = new System.Drawing.Size(80, 24);
            this.btOpen.TabIndex = 3;
            this.btOpen.Text = "导入(&O)";
            this.btOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btOpen.Value = "导入(&O)";
            this.btOpen.Click += new System.EventHandler(this.btOpen_Click);
            // 
            // txtTmp
            // 
            this.txtTmp.BackColor = System.Drawing.Color.White;
            this.txtTmp.BehindDotLength = 2;
            this.txtTmp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTmp.ForeColor = System.Drawing.Color.Black;
            this.txtTmp.ForwardDotLength = 12;
            this.txtTmp.IMaxLength = 32767;
            this.txtTmp.Location = new System.Drawing.Point(111, 669);
            this.txtTmp.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTmp.Name = "txtTmp";
            this.txtTmp.Size = new System.Drawing.Size(87, 22);
            this.txtTmp.TabIndex = 17;
            this.txtTmp.Text = "0.00";
            this.txtTmp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTmp.Value = "0.00";
            this.txtTmp.Visible = false;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label30.Location = new System.Drawing.Point(26, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(572, 1);
            this.label30.StarMark = false;
            this.label30.TabIndex = 27;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 22);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "扣缴个人所得税报告表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "扣缴个人所得税报告表";
            // 
            // txtSl2
            // 
            this.txtSl2.BackColor = System.Drawing.Color.White;
            this.txtSl2.BehindDotLength = 2;
            this.txtSl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSl2.ForeColor = System.Drawing.Color.Black;
            this.txtSl2.ForwardDotLength = 11;
            this.txtSl2.IMaxLength = 32767;
            this.txtSl2.Location = new System.Drawing.Point(189, 675);
            this.txtSl2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSl2.Name = "txtSl2";
            this.txtSl2.Size = new System.Drawing.Size(101, 22);
            this.txtSl2.TabIndex = 1037;
            this.txtSl2.Text = "0.00";
            this.txtSl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl2.Value = "0.00";
            this.txtSl2.Visible = false;
            this.txtSl2.TextChanged += new System.EventHandler(this.txtSl2_TextChanged);
            // 
            // WithholdingIncomeTaxNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "WithholdingIncomeTaxNew";
            this.Size = new System.Drawing.Size(654, 772);
            this.Load += new System.EventHandler(this.WithholdingIncomeTaxRetureUINew_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        protected override void Init()
        {
            // The two table names are handed to the base report for its data operations.
            this.TableName = new string[] { "SB_SBZL", "SB_SB_GS_KJGRSDSBGB_NEW" };
            // ZLZJZL is also passed to the unfiled-period checker in GetChecker.
            this.ZLZJZL = "23G3";
            // Sets the first editable report control and the panel that holds the report body for
            // the base class.
            this.FirstReportControl = dtpSkqsrq;
            this.ReportPanel = palReport;

            // The base class reads the taxpayer ID from this box.
            this.TaxPayerIDTextBox = txtTaxPayerID;
            // Save, Exit and Clear are bound here and not in InitializeComponent, so they work
            // only after Init has run.
            btnSave.Click += new System.EventHandler(this.btnSave_Click);
            btnExit.Click += new System.EventHandler(this.btnExit_Click);
            btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // Both the hidden txtTmp and the donation field drive the taxable-income
            // recalculation.
            txtTmp.TextChanged += new System.EventHandler(this.CaculateZykcjze);
            txtZykcjze.TextChanged += new System.EventHandler(this.CaculateZykcjze);
            // This is assigned before base.Init() runs. btOpen_Click later casts it back to
            // WithholdingIncomeTaxNewContainerExtend.
            this.dataGridContainerExtend =
                  new Container.WithholdingIncomeTaxNewContainerExtend(new SBZS.Control.Common.Report.CertificateType(this.cobSFZZLX, this.txtSfzzhm));
            // base.Init receives the container already set above; assigning it afterwards would
            // leave the base without the import-capable container.
            base.Init();
            // The calculator and controllers are wired after base.Init().
            setTaxLiabilityCalculator();
            // This controller links the selected item to the rate, quick-deduction and tax fields;
            // it is only a local, so whatever keeps it alive lives inside Init.
            Controller.TaxableIncomeControlsController taxableIncomeController = new Controller.TaxableIncomeControlsController(cobSDXM, txtSl, txtSskcs, txtYnse);
            taxableIncomeController.Init();
            // Registers the subentry calculator that watches both cobSDXM and cobYNSXM.
            SetPaymentSubentryCaculator();
        }
        protected override void EndInit()
        {
            // The base EndInit finishes first, and the default selections are applied after it.
            base.EndInit();
            // Defaults are cobYNSXM "10" and item "0100".
            this.cobYNSXM.SelectedValue = "10";
            this.cobSDXM.SelectedValue = "0100";
        }

        private void setTaxLiabilityCalculator()
        {
            // Each call builds a fresh calculator, so a change of date or item swaps in a rate
            // table that matches the current state.
            IndividuIncomeTaxLiabilityCalculator c = new IndividuIncomeTaxLiabilityCalculator(this._dataOperator);
            // The end date of the tax period picks the rate table: before 2011-09-01 uses
            // InitOld06, otherwise InitNew06. The calculator is rebuilt whenever dtpSkzzrq
            // changes, so the rate follows the date across the cutoff.
            if (Convert.ToDateTime(dtpSkzzrq.Value).Date < new DateTime(2011, 9, 1).Date)
            {
                c.InitOld06();    
            }
            else
            {
                c.InitNew06();
            }
            // The calculator reads its base from txtYnssde, the annual taxable income in this
            // standard variant.
            c.JSYJ_Control = this.txtYnssde;
            // txtSl2 is hidden. Its TextChanged copies the rate into txtSl, and txtSl_TextChanged
            // then recomputes txtYnse.
            c.SL_Control = this.txtSl2;//切换为文本框，因为控件isnull验证有问题
            // Quick deduction, tax and item code come from the same controls the screen displays.
            c.SSKCS_Control = this.txtSskcs;
            c.YJSE_Control = this.txtYnse;
            c.ZSPM_DM_Control = this.cobSDXM;
            // The tax category is fixed to "06" instead of being read from a control.
            c.ZSXM_DM_Control = new SBZS.Control.Common.Report.SingleZSXMControl("06");
            // Init is called last, after every control property has been set.
            c.Init(true);
        }

        private void setTaxLiabilityCalculatorGZXJ()
        {
            // Differs from setTaxLiabilityCalculator only in its base control (txtynssde2) and in
            // monthCount being 1; the rest is identical.
            IndividuIncomeTaxLiabilityCalculator c = new IndividuIncomeTaxLiabilityCalculator(this._dataOperator);
            if (Convert.ToDateTime(dtpSkzzrq.Value).Date < new DateTime(2011, 9, 1).Date)
            {
                c.InitOld06();
            }
            else
            {
                c.InitNew06();
            }
            // This variant feeds the hidden txtynssde2, which holds a single month's amount, and
            // sets monthCount to 1. It is used only for item 0100 with cobYNSXM value "30".
            c.JSYJ_Control = this.txtynssde2;
            c.SL_Control = this.txtSl2;
            c.monthCount = 1;
            c.SSKCS_Control = this.txtSskcs;
            c.YJSE_Control = this.txtYnse;
            c.ZSPM_DM_Control = this.cobSDXM;
            c.ZSXM_DM_Control = new SBZS.Control.Common.Report.SingleZSXMControl("06");
            c.Init(true);
        }
        #region 导入
        private void btOpen_Click(object sender, System.EventArgs e)
        {
            // isNewdate tells the import controller which side of the same cutoff the end date
            // falls on.
            bool isNewdate = false;
            // Same 2011-09-01 cutoff as the calculator, applied to the end date of the tax period.
            if (Convert.ToDateTime(dtpSkzzrq.Value).Date >= new DateTime(2011,9,1).Date)
            {
                isNewdate = true;
            }
            // The helper is built once from copies of the two combo tables. It assumes their
            // DataSource is a DataView, and later changes to those tables are not seen by it.
            if (null == codeTableHelper)
            {
                DataSet ds = new DataSet();
                ds.Tables.Add(((DataView)cobSFZZLX.DataSource).Table.Copy());
                ds.Tables.Add(((DataView)cobSDXM.DataSource).Table.Copy());
                codeTableHelper = new CodeTableHelper(ds);
            }
            // A new controller is built for each click and receives the grid, the code tables, the
            // data operator and both period pickers.
            Controller.WithholdingIncomeTaxNewImportController ctrl = new Controller.WithholdingIncomeTaxNewImportController(isNewdate,this.dgGridData, codeTableHelper, this._dataOperator, dtpSkqsrq, dtpSkzzrq);
            // The cast relies on the container type that Init assigned; the import works against
            // that container.
            ctrl.Excute(((Container.WithholdingIncomeTaxNewContainerExtend)this.dataGridContainerExtend).GetContainer());
        }

        //检查未申报期
        public override SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // A new checker is built on each request, seeded with ZLZJZL and the given container.
            return new SBZS.Control.Common.Report.TaxpaymentAllowDateCustemChecker(this.ZLZJZL, container);
        }
        #endregion

        #region 刷新清空页面，调用默认设置

        public override void CustemRefresh()
        {
            // In query state the screen keeps its loaded values and no defaults are applied.
            if (!queryState)
            {
                // Default dates are derived from category "06", the current item and "101", and
                // written to the fill date and both period pickers.
                new Common.Container.DeclareReportInit(_taxCansultantForReportInfo).SetDefaultDateValue("06", cobSDXM.SelectedValue, "101",
                    dtpTbrq, dtpSkqsrq, dtpSkzzrq);
                // The handler is invoked by hand after the default dates are set, so the read-only
                // state, deductions and calculator match the current item. Skipped while
                // queryState is set.
                cobSDXM_SelectedIndexChanged(this.cobSDXM, new EventArgs());
            }
        }
        #endregion

        #region 扣缴个人所得税报告表
        /// <summary>
        /// 上面部分初始化
        /// </summary>
        private void WithholdingIncomeTaxRetureUINew_Load(object sender, System.EventArgs e)
        {
            // InitControl runs before the handlers below are attached, so its ReadOnly changes
            // start no recalculation.
            InitControl();
            // These handlers are attached only at Load, so value changes made earlier do not run
            // them.
            this.cobSDXM.SelectedIndexChanged += new System.EventHandler(this.cobSDXM_SelectedIndexChanged);
            this.cobSFZZLX.SelectedIndexChanged += new System.EventHandler(this.cobSFZZLX_SelectedIndexChanged);
            this.txtSre.TextChanged += new System.EventHandler(this.txtSre_TextChanged);
            this.txtKcsf.TextChanged += new System.EventHandler(this.txtKcsf_TextChanged);
            this.txtSl.TextChanged += new System.EventHandler(this.txtSl_TextChanged);
            this.txtYnssde.TextChanged += new System.EventHandler(this.txtYnssde_TextChanged);

            // Run once before the income dates are copied, then again after the calculator is
            // rebuilt, so txtJcfy reflects the final state.
            getFykcbz();
            // The income period starts out as a copy of the tax period. The calculator is rebuilt
            // from the end date, and the deduction is filled again afterwards.
            dtpSrqsrq.Value = dtpSkqsrq.Value;
            // These copies change only the income period pickers; dtpSkzzrq is untouched, so its
            // own handlers do not fire.
            dtpSrzzrq.Value = dtpSkzzrq.Value;
            // Rebuilt here because the end date may have changed since Init created the first
            // calculator.
            setTaxLiabilityCalculator();
            getFykcbz();
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            // txtYnse stays editable although several handlers overwrite it.
            this.txtYnse.ReadOnly = false;
            // The row number cannot be edited by the user.
            this.txtXh.ReadOnly = true;
            // txtSl is editable only for item 0100. The same rule is repeated in
            // cobSDXM_SelectedIndexChanged.
            if (this.cobSDXM.SelectedValue == "0100")
            {
                this.txtSl.ReadOnly = false;
            }
            else
            {
                this.txtSl.ReadOnly = true;
            }
        }
        /// <summary>
        /// 自动计算准予扣除的捐赠额
        /// </summary>
        private void CaculateZykcjze(object sender, System.EventArgs e)
        {
            // A TextChanged on txtZykcjze with an unchanged value returns early. This stops the
            // 30% prompt from reappearing when the text is only rewritten. A change from txtTmp
            // always recalculates.
            if (sender.Equals(this.txtZykcjze))
            {
                // Compares as double, so "4000" and "4000.00" count as the same value.
                if (getTxtValue(txtZykcjze) == this.zykcjze)
                {
                    return;
                }
            }
            // Stored before the prompt, so a later unchanged TextChanged on txtZykcjze is skipped
            // even if the user answered No.
            this.zykcjze = getTxtValue(txtZykcjze);
            // The ratio is skipped when txtTmp is 0, so there is no division by zero. The result
            // is then 0 minus the donation.
            if (getTxtValue(txtTmp) != 0)
            {
                // A donation above 30% of txtTmp asks whether to deduct all of it. Answering No
                // caps the result at 70% of txtTmp. For example, 10000 with a donation of 4000
                // gives a ratio of 0.4; Yes gives 6000 and No gives 7000.
                if (getTxtValue(txtZykcjze) / getTxtValue(txtTmp) > 0.3)
                {
                    if (System.Windows.Forms.MessageBox.Show("该纳税人捐赠额已超出应纳税所得额的30％，是否全额扣除？", "提示", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information) == DialogResult.No)
                    {
                        // On No the result is 70% of the base and the donation itself is ignored;
                        // for example, a base of 5000 gives 3500.
                        txtYnssde.Text = (getTxtValue(txtTmp) * 0.7).ToString();
                        return;
                    }
                }
            }
            // Reached when the ratio is at most 0.3, when the user answers Yes or when the base is
            // 0; for example, 10000 with 2000 gives 8000.
            txtYnssde.Text = (getTxtValue(txtTmp) - getTxtValue(txtZykcjze)).ToString();
        }
        private double getTxtValue(DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE)
        {
            return Convert.ToDouble(txtJE.Text == "" ? "0" : txtJE.Text);
        }
        private void cobSDXM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // With no selection, SelectedValue does not equal "0100", so txtSl becomes read-only.
            if (this.cobSDXM.SelectedValue == "0100")
            {
                this.txtSl.ReadOnly = false;
            }
            else
            {
                this.txtSl.ReadOnly = true;

            }

            // With nothing selected, the deduction, the txtKcsf state and the calculator are left
            // as they were.
            if (this.cobSDXM.SelectedIndex > -1)
            {
                // From this point every branch uses this single copy of the selected item code.
                string strZszmdz = this.cobSDXM.SelectedValue;

                if (strZszmdz == "0100")//工资薪金所得项目,要调用的方法和数据如下：
                {
                    // For 0100 the deduction depends on the certificate type and cobYNSXM, not on
                    // the income.
                    getFykcbz();
                }
                else if (strZszmdz == "0400" || strZszmdz == "0601" || strZszmdz == "0801" || strZszmdz == "0501")
                {
                    // These items compute the deduction from the income amount in getFykcbzBySre.
                    getFykcbzBySre();
                }
                else
                {
                    // Items without a deduction rule clear txtJcfy.
                    this.txtJcfy.Text = "";
                }
                // These items allow entry of taxes and fees. For 0100 this depends on cobYNSXM:
                // "10" locks and clears txtKcsf. Every other item locks and clears it.
                if (strZszmdz == "0400" || strZszmdz == "0601" || strZszmdz == "0801" || strZszmdz == "0901")
                {
                    // 0901 unlocks txtKcsf even though txtJcfy was cleared for it above, and 0501
                    // takes the else path and locks txtKcsf, so its deduction uses income alone.
                    this.txtKcsf.ReadOnly = false;
                }
                else
                {
                    if (strZszmdz == "0100")
                    {
                        // Only "10" locks and clears txtKcsf for 0100; any other value leaves it
                        // editable without touching its text.
                        if (this.cobYNSXM.SelectedValue.ToString() == "10")
                        {
                            this.txtKcsf.ReadOnly = true;
                            this.txtKcsf.Text = "";
                        }
                        else
                            this.txtKcsf.ReadOnly = false;
                    }
                    else
                    {
                        this.txtKcsf.ReadOnly = true;
                        this.txtKcsf.Text = "";
                    }
                }


                // Only salary income with cobYNSXM "30" uses the monthly calculator. Everything
                // else goes back to the standard one.
                if (strZszmdz == "0100" && this.cobYNSXM.SelectedValue.ToString() == "30")
                {
                    // The choice of calculator follows the same test as GetYnssdeForGzxj and
                    // GetYnse, so all three agree on when the monthly path applies.
                    setTaxLiabilityCalculatorGZXJ();
                }
                else
                    setTaxLiabilityCalculator();
            }

        }
        private void cobSFZZLX_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A change of certificate type matters only for item 0100; getFykcbz does nothing for
            // other items.
            getFykcbz();
        }
        private void txtSre_TextChanged(object sender, System.EventArgs e)
        {
            // The deduction is recomputed first, then the monthly base and the tax.
            getFykcbzBySre();
            // Both calls act only for item 0100 with cobYNSXM "30"; for other items they do
            // nothing.
            GetYnssdeForGzxj();
            GetYnse();
            // The rate computed into txtSl2 is copied to txtSl after the recalculation.
            this.txtSl.Text = this.txtSl2.Text;
        }
        private void txtKcsf_TextChanged(object sender, System.EventArgs e)
        {
            // txtKcsf changes the base for 0400, 0601 and 0801, so the deduction is recomputed
            // before the tax.
            getFykcbzBySre();
            GetYnssdeForGzxj();
            GetYnse();
        }
        private void getFykcbz()
        {
            // Both combos must have a selection, or txtJcfy keeps its previous value.
            if (this.cobSDXM.SelectedIndex > -1 && this.cobSFZZLX.SelectedIndex > -1)
            {

                string strCertificateType = this.cobSFZZLX.SelectedValue;

                // For any other item this method leaves txtJcfy as it is.
                if (this.cobSDXM.SelectedValue == "0100")//工资薪金所得项目不同于其他所得项目过滤
                {
                    // For salary income, certificate types 03 and 04 get 4800. Others get 3500,
                    // unless cobYNSXM is "30", which leaves the field empty.
                    if (strCertificateType == "03" || strCertificateType == "04")
                    {
                        // Types 03 and 04 get 4800 whatever cobYNSXM holds.
                        this.txtJcfy.Text = "4800";
                    }
                    else
                    {
                        if (this.cobYNSXM.SelectedValue.ToString() == "30")//如果是公租套人员，扣除费用不能填
                        {
                            this.txtJcfy.Text = "";
                        }
                        else
                        {
                            this.txtJcfy.Text = "3500";
                        }
                    }

                }
            }
        }
        private void getFykcbzBySre()
        {//根据不同所得项目计算费用扣除不同
            // With nothing selected, txtJcfy is not touched.
            if (this.cobSDXM.SelectedIndex > -1)
            {
                string strSDXM = this.cobSDXM.SelectedValue;
                double ilJcfy;
                // 0501 uses the raw income and ignores txtKcsf; for example, 3000 gives 800.
                if (strSDXM == "0501")
                {
                    // ValueConverter turns the text of txtSre into a double, which then decides
                    // between the flat and the percentage rule.
                    ilJcfy = DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDouble(this.txtSre.Value);
                    // For 0501 the deduction is a flat 800 up to 4000 of income, and 20% above
                    // that. For example, 5000 gives 1000.
                    if (ilJcfy <= 4000)
                    {
                        this.txtJcfy.Text = "800";
                    }
                    else
                    {
                        ilJcfy = ilJcfy * 0.2;
                        this.txtJcfy.Text = ilJcfy.ToString();
                    }
                }
                // This is a separate if, not an else, so exactly one branch at most can match a
                // given code.
                if (strSDXM == "0400" || strSDXM == "0601" || strSDXM == "0801")
                {
                    // For these items the base is income minus the allowed taxes and fees
                    // (txtKcsf). For example, 6000 - 1000 = 5000, which gives a deduction of 1000.
                    ilJcfy = DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDouble(this.txtSre.Value) - DALROTIA.TaxStar.ZG.Common.Utils.ValueConverter.ConvertToDouble(this.txtKcsf.Value);
                    if (ilJcfy <= 4000)
                    {
                        this.txtJcfy.Text = "800";
                    }
                    else
                    {
                        ilJcfy = ilJcfy * 0.2;
                        this.txtJcfy.Text = ilJcfy.ToString();
                    }
                }
            }
        }
        #endregion


        private void txtSl2_TextChanged(object sender, EventArgs e)
        {
            // Assigning the same text does not raise TextChanged, so txtSl_TextChanged runs only
            // when the rate actually changes.
            this.txtSl.Text = this.txtSl2.Text;
        }
        private void txtSl_TextChanged(object sender, EventArgs e)
        {            
            // Tax = taxable income × rate − quick deduction. For example, 2000, 0.1 and 105 give
            // 95. The result is written unformatted.
            double dblYjse = ValueConverter.ConvertToDouble(txtYnssde.Value) * ValueConverter.ConvertToDouble(txtSl.Value) - ValueConverter.ConvertToDouble(txtSskcs.Value);
            // txtYnse is written with the default double formatting, so 0.1 × 1234 − 0 comes out
            // as 123.4, not 123.40.
            this.txtYnse.Text = dblYjse.ToString();
        }
        //更换适用的个人所得税税率后，税率值也要变化
        private void dtpSkzzrq_Leave(object sender, EventArgs e)
        {
            // Leaving the picker rebuilds the calculator and the deduction, just as a text change
            // does.
            setTaxLiabilityCalculator();
            getFykcbz();
        }
        private void dtpSkzzrq_TextChanged(object sender, EventArgs e)
        {
            // Runs on every text change of the picker, including edits made in code such as the
            // default dates in CustemRefresh.
            setTaxLiabilityCalculator();
            getFykcbz();
        }
        private void cobSFZZLX_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key code 13 is Enter. It moves focus to the certificate number.
            if (e.KeyValue == 13)
            {
                // Enter on the certificate type combo moves focus straight to the number box.
                this.txtSfzzhm.Focus();
            }
        }
        private void txtYbtse_TextChanged(object sender, EventArgs e)
        {
            // Empty text reads as 0 through getTxtValue, so clearing the field leaves it empty.
            double value = getTxtValue(txtYbtse);
            // A negative amount due is clamped to 0. Writing "0" fires this handler again, but 0
            // is not negative, so the recursion stops.
            if (value < 0)
            {
                txtYbtse.Text = "0";
            }
        }
        private void cobYNSXM_SelectedValueChanged(object sender, EventArgs e)
        {
            // txtSl is unlocked first. The re-run of cobSDXM_SelectedIndexChanged then decides its
            // final ReadOnly state from the selected item.
            txtSl.ReadOnly = false;
            // Running the item handler again re-applies txtKcsf and txtSl editability and picks
            // the calculator for the new cobYNSXM value.
            cobSDXM_SelectedIndexChanged(cobSDXM, e);
            // The monthly base and the tax are refreshed right away, so switching to "30"
            // recomputes them without any amount being edited.
            GetYnssdeForGzxj();
            GetYnse();
        }

        private void SetPaymentSubentryCaculator()
        {
            // The calculator is given both combos and then Init; the instance itself is not kept
            // after this method.
            Controller.WithholdingPaymentSubentryCaculator ctrl = new Controller.WithholdingPaymentSubentryCaculator();
            ctrl.ZSPM_DM_Control = this.cobSDXM;
            ctrl.YNSXM_DM_Control = this.cobYNSXM;
            ctrl.Init();
        }
        private void txtYnssde_TextChanged(object sender, EventArgs e)
        {
            // The same pair of calls as in txtSre_TextChanged and txtKcsf_TextChanged, so every
            // change to taxable income recomputes through them.
            GetYnssdeForGzxj();
            GetYnse();
        }
        //更正申请页面，计算应纳税所得额（单月份）
        private void GetYnssdeForGzxj()
        {
            // The monthly path applies only when both conditions hold; in every other case
            // txtynssde2 is left as it is.
            if (this.cobSDXM.SelectedValue == "0100" && this.cobYNSXM.SelectedValue.ToString() == "30")
            {
                // The monthly calculator is rebuilt before txtynssde2 changes, so the new instance
                // sees that update.
                setTaxLiabilityCalculatorGZXJ();
                // The amount is spread over 12 months before the monthly calculator sees it. For
                // example, 36000 becomes 3000.
                double ynssde = getTxtValue(txtYnssde) / 12;
                // The quotient is written unformatted; for example, 10000 / 12 appears with all
                // its decimal digits.
                txtynssde2.Text = ynssde.ToString();
            }
        }
        //计算应纳税额
        private void GetYnse()
        {
            // For any other item or type, txtYnse is left to the calculator and to
            // txtSl_TextChanged.
            if (this.cobSDXM.SelectedValue == "0100" && this.cobYNSXM.SelectedValue.ToString() == "30")
            {
                // The annual txtYnssde is used here, not the monthly txtynssde2, together with
                // whatever rate txtSl currently shows.
                double dblYjse = ValueConverter.ConvertToDouble(txtYnssde.Value) * ValueConverter.ConvertToDouble(txtSl.Value) - ValueConverter.ConvertToDouble(txtSskcs.Value);
                // Same formula as txtSl_TextChanged, but formatted to two decimals. It runs only
                // for 0100 with "30".
                txtYnse.Text = dblYjse.ToString("0.00");
            } 
        }
    }
}
