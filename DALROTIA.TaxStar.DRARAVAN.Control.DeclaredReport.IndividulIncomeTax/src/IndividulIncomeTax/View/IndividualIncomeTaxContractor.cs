/*
 * Shows a fill-in form for a monthly or per-instalment income tax return on contract or lease
 * operation, and wires its amount lines to a tax calculator. Init registers the form with the base
 * report: table names, report code, first control, report panel and button handlers. It then
 * stamps the review date and locks the tax office's fields. CustemRefresh fills in default period
 * dates. The Load handler runs SetUpZsfs once while sFlag is "Load", then sets it to "NotLoad".
 * After that, each change to the period end date runs SetUpZsfs again, and lines it locks are now
 * cleared. SetUpZsfs reads the collection and instalment method codes to choose the one editable
 * basis line, binds the calculator and hooks the TextChanged formulas.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
	/// <summary>
	/// IndividualIncomeTaxContractor 的摘要说明。
	/// </summary>
	public class IndividualIncomeTaxContractor : DefaultDeclaredReport
	{
        private Panel panel1;
        private Label labTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxChar txtTaxPayerName;
        private Label Label11;
        private TextBoxJSJDM txtTaxPayerID;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private TextBoxChar txtBSQ;
        private Label label4;
        private TextBoxJSJDM txtDlrmc;
        private Panel palReport;
        private TextBoxJE txtL10C1;
        private Label label12;
        private TextBoxJE txtL11C1;
        private Label label10;
        private TextBoxJE txtL4C1;
        private TextBoxDouble txtSl;
        private Label label14;
        private Label label13;
        private TextBoxJE txtL8C1;
        private Label label15;
        private TextBoxJE txtL9C1;
        private Label label16;
        private TextBoxJE txtL7C1;
        private Label label17;
        private Label label26;
        private TextBoxJE txtL5C1;
        private TextBoxJE txtL6C1;
        private Label label9;
        private TextBoxJE txtL3C1;
        private Label label8;
        private Label label7;
        private TextBoxJE txtL2C1;
        private Label label6;
        private Label label2;
        private Label label1;
        private Label Label33;
        private Label label5;
        private TextBoxJE txtL1C1;
        /// <summary>
        /// This is the period end date. Its TextChanged and Leave handlers re-run SetUpZsfs, and
        /// its date picks the calculator's rule set.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        private Label label58;
        private TextBoxChar txtSwgy;
        private TextBoxChar txtSwjg;
        private Label label55;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSdrq;
        private TextBoxChar txtBsqdz;
        private TextBoxChar txtBsqr;
        private TextBoxChar txtSqr;
        private Label label45;
        private TextBoxChar txtSmr;
        private TextBoxChar txtBcbczdwmc;
        private Label label30;
        private TextBoxChar txtQysydwjydz;
        private Label label28;
        private TextBoxChar txtYhzy;
        private Label label27;
        private TextBoxChar txtYb;
        private Label label25;
        private TextBoxChar txtCbczrxm;
        private Label label22;
        private Label label3;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpCbczrq;
        private Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private TextBoxChar txtDlr;
        private Label label23;
        private Label label24;
        private TextBoxChar txtNsr;
        private TextBoxChar txtJsr;
        private Label label52;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpShrq;
        private Label label54;
        private TextBoxChar txtShjl;
        private Label label49;
        private Label label51;
        private Label label50;
        private Label label32;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private Label label36;
        private Label label56;
        private Label label53;
        /// <summary>
        /// This date is hidden at y=-15 and is set only by pdRq before the dates go to the
        /// calculator.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpKsrq;
        private Label label34;
        private TextBoxChar txtDh;
        private TextBoxChar txtHy;
        private TextBoxJE txtL12C1;
        private Label label18;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// SetNull and SetUpZsfs clear values only when this holds "NotLoad", which the Load
        /// handler sets after its first setup pass.
        /// </summary>
        private string sFlag = "Load";

		/// <summary>
		/// Only the designer layout is built here. Report settings and button handlers are attached
		/// in Init.
		/// </summary>
		public IndividualIncomeTaxContractor()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose, not from the
			// finalizer. base.Dispose then frees the child controls.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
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
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSwgy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSwjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSdrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtBsqdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBsqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSmr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBcbczdwmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQysydwjydz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYhzy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCbczrxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpCbczrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpShrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtShjl = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpKsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtHy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 549);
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
            this.txtDlrmc.Location = new System.Drawing.Point(238, 509);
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
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 64);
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
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 43);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 64);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(492, 22);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(105, 43);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtL12C1);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtL11C1);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtSl);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.Label33);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.txtSwgy);
            this.palReport.Controls.Add(this.txtSwjg);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.dtpSdrq);
            this.palReport.Controls.Add(this.txtBsqdz);
            this.palReport.Controls.Add(this.txtBsqr);
            this.palReport.Controls.Add(this.txtSqr);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtSmr);
            this.palReport.Controls.Add(this.txtBcbczdwmc);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.txtQysydwjydz);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.txtYhzy);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtYb);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.txtCbczrxm);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.dtpCbczrq);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.txtDlr);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtNsr);
            this.palReport.Controls.Add(this.txtJsr);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.dtpShrq);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.txtShjl);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.dtpTbrq);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.dtpKsrq);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.txtDh);
            this.palReport.Controls.Add(this.txtHy);
            this.palReport.Location = new System.Drawing.Point(25, 94);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 400);
            this.palReport.TabIndex = 11;
            // 
            // txtL12C1
            // 
            this.txtL12C1.BackColor = System.Drawing.Color.White;
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL12C1.ForeColor = System.Drawing.Color.Black;
            this.txtL12C1.ForwardDotLength = 11;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(410, 377);
            this.txtL12C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(161, 22);
            this.txtL12C1.TabIndex = 1129;
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "";
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("SimSun", 9F);
            this.label18.Location = new System.Drawing.Point(97, 377);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(314, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1128;
            this.label18.Text = "12、应补（退）所得税额";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "12、应补（退）所得税额";
            // 
            // txtL10C1
            // 
            this.txtL10C1.BackColor = System.Drawing.Color.White;
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL10C1.ForeColor = System.Drawing.Color.Black;
            this.txtL10C1.ForwardDotLength = 11;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(410, 335);
            this.txtL10C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(161, 22);
            this.txtL10C1.TabIndex = 1127;
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("SimSun", 9F);
            this.label12.Location = new System.Drawing.Point(97, 335);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(314, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1126;
            this.label12.Text = "10、减免所得税额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "10、减免所得税额";
            // 
            // txtL11C1
            // 
            this.txtL11C1.BackColor = System.Drawing.Color.White;
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL11C1.ForeColor = System.Drawing.Color.Black;
            this.txtL11C1.ForwardDotLength = 11;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(410, 356);
            this.txtL11C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(161, 22);
            this.txtL11C1.TabIndex = 1125;
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "";
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("SimSun", 9F);
            this.label10.Location = new System.Drawing.Point(97, 356);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(314, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1124;
            this.label10.Text = "11、实际已缴纳所得税额";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "11、实际已缴纳所得税额";
            // 
            // txtL4C1
            // 
            this.txtL4C1.BackColor = System.Drawing.Color.White;
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL4C1.ForeColor = System.Drawing.Color.Black;
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(410, 209);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(161, 22);
            this.txtL4C1.TabIndex = 1105;
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            // 
            // txtSl
            // 
            this.txtSl.BehindDotLength = 6;
            this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSl.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtSl.ForwardDotLength = 11;
            this.txtSl.IMaxLength = 32767;
            this.txtSl.Location = new System.Drawing.Point(221, 232);
            this.txtSl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSl.Name = "txtSl";
            this.txtSl.Size = new System.Drawing.Size(42, 18);
            this.txtSl.TabIndex = 1123;
            this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSl.Value = "";
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("SimSun", 9F);
            this.label14.Location = new System.Drawing.Point(97, 230);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(314, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1110;
            this.label14.Text = "5、经核定应税所得率(       )计算的应纳税所得额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "5、经核定应税所得率(       )计算的应纳税所得额";
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("SimSun", 9F);
            this.label13.Location = new System.Drawing.Point(97, 251);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(314, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1107;
            this.label13.Text = "6、征收率";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "6、征收率";
            // 
            // txtL8C1
            // 
            this.txtL8C1.BackColor = System.Drawing.Color.White;
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL8C1.ForeColor = System.Drawing.Color.Black;
            this.txtL8C1.ForwardDotLength = 11;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(410, 293);
            this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(161, 22);
            this.txtL8C1.TabIndex = 1121;
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("SimSun", 9F);
            this.label15.Location = new System.Drawing.Point(97, 293);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(314, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1120;
            this.label15.Text = "8、速算扣除数";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "8、速算扣除数";
            // 
            // txtL9C1
            // 
            this.txtL9C1.BackColor = System.Drawing.Color.White;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL9C1.ForeColor = System.Drawing.Color.Black;
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(410, 314);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(161, 22);
            this.txtL9C1.TabIndex = 1118;
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "";
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("SimSun", 9F);
            this.label16.Location = new System.Drawing.Point(97, 314);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(314, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1117;
            this.label16.Text = "9、应纳所得税额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "9、应纳所得税额";
            // 
            // txtL7C1
            // 
            this.txtL7C1.BackColor = System.Drawing.Color.White;
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL7C1.ForeColor = System.Drawing.Color.Black;
            this.txtL7C1.ForwardDotLength = 11;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(410, 272);
            this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(161, 22);
            this.txtL7C1.TabIndex = 1115;
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("SimSun", 9F);
            this.label17.Location = new System.Drawing.Point(97, 272);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(314, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1114;
            this.label17.Text = "7、税率";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "7、税率";
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("SimSun", 9F);
            this.label26.Location = new System.Drawing.Point(-1, 272);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(99, 127);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1113;
            this.label26.Text = "应纳个人所得税额的计算";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "应纳个人所得税额的计算";
            // 
            // txtL5C1
            // 
            this.txtL5C1.BackColor = System.Drawing.Color.White;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(410, 230);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(161, 22);
            this.txtL5C1.TabIndex = 1111;
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            // 
            // txtL6C1
            // 
            this.txtL6C1.BackColor = System.Drawing.Color.White;
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL6C1.ForeColor = System.Drawing.Color.Black;
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(410, 251);
            this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(161, 22);
            this.txtL6C1.TabIndex = 1108;
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("SimSun", 9F);
            this.label9.Location = new System.Drawing.Point(97, 209);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(327, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1104;
            this.label9.Text = "4、上年度应纳税所得额的十二分之一或同期应纳税所得额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "4、上年度应纳税所得额的十二分之一或同期应纳税所得额";
            // 
            // txtL3C1
            // 
            this.txtL3C1.BackColor = System.Drawing.Color.White;
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL3C1.ForeColor = System.Drawing.Color.Black;
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(410, 188);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(161, 22);
            this.txtL3C1.TabIndex = 1102;
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "";
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("SimSun", 9F);
            this.label8.Location = new System.Drawing.Point(97, 188);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(315, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1101;
            this.label8.Text = "3、按实计算的应纳税所得额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "3、按实计算的应纳税所得额";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("SimSun", 9F);
            this.label7.Location = new System.Drawing.Point(-1, 188);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(99, 85);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1100;
            this.label7.Text = "应纳税所得额的计算";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "应纳税所得额的计算";
            // 
            // txtL2C1
            // 
            this.txtL2C1.BackColor = System.Drawing.Color.White;
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL2C1.ForeColor = System.Drawing.Color.Black;
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(410, 167);
            this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(161, 22);
            this.txtL2C1.TabIndex = 1098;
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("SimSun", 9F);
            this.label6.Location = new System.Drawing.Point(97, 167);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(314, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1097;
            this.label6.Text = "2、利润（亏损）额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "2、利润（亏损）额";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("SimSun", 9F);
            this.label2.Location = new System.Drawing.Point(97, 146);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(314, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1096;
            this.label2.Text = "1、收入总额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "1、收入总额";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("SimSun", 9F);
            this.label1.Location = new System.Drawing.Point(-1, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(412, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1088;
            this.label1.Text = "项 目   ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "项 目   ";
            // 
            // Label33
            // 
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label33.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label33.Location = new System.Drawing.Point(410, 125);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(161, 22);
            this.Label33.StarMark = false;
            this.Label33.TabIndex = 1090;
            this.Label33.Text = "金额";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label33.Value = "金额";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("SimSun", 9F);
            this.label5.Location = new System.Drawing.Point(-1, 146);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(99, 43);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1092;
            this.label5.Text = "利润（亏损）额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "利润（亏损）额";
            // 
            // txtL1C1
            // 
            this.txtL1C1.BackColor = System.Drawing.Color.White;
            this.txtL1C1.BehindDotLength = 2;
            this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL1C1.ForeColor = System.Drawing.Color.Black;
            this.txtL1C1.ForwardDotLength = 11;
            this.txtL1C1.IMaxLength = 32767;
            this.txtL1C1.Location = new System.Drawing.Point(410, 146);
            this.txtL1C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.Size = new System.Drawing.Size(161, 22);
            this.txtL1C1.TabIndex = 1094;
            this.txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C1.Value = "";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(303, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(90, 22);
            this.dtpSkzzrq.TabIndex = 1087;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            this.dtpSkzzrq.TextChanged += new System.EventHandler(this.dtpSkzzrq_TextChanged);
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(455, 526);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(91, 1);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1071;
            this.label58.Text = "折合人民币";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "折合人民币";
            // 
            // txtSwgy
            // 
            this.txtSwgy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSwgy.IMaxLength = 20;
            this.txtSwgy.Location = new System.Drawing.Point(453, 505);
            this.txtSwgy.MaxLength = 20;
            this.txtSwgy.Name = "txtSwgy";
            this.txtSwgy.Size = new System.Drawing.Size(100, 18);
            this.txtSwgy.TabIndex = 1086;
            this.txtSwgy.Value = "";
            // 
            // txtSwjg
            // 
            this.txtSwjg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSwjg.IMaxLength = 20;
            this.txtSwjg.Location = new System.Drawing.Point(453, 466);
            this.txtSwjg.MaxLength = 20;
            this.txtSwjg.Name = "txtSwjg";
            this.txtSwjg.Size = new System.Drawing.Size(100, 20);
            this.txtSwjg.TabIndex = 1085;
            this.txtSwjg.Value = "";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.Location = new System.Drawing.Point(440, 452);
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
            this.dtpSdrq.Location = new System.Drawing.Point(54, 451);
            this.dtpSdrq.Name = "dtpSdrq";
            this.dtpSdrq.Size = new System.Drawing.Size(93, 22);
            this.dtpSdrq.TabIndex = 1074;
            this.dtpSdrq.Text = "2006/06/16";
            this.dtpSdrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtBsqdz
            // 
            this.txtBsqdz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBsqdz.IMaxLength = 20;
            this.txtBsqdz.Location = new System.Drawing.Point(125, 391);
            this.txtBsqdz.MaxLength = 20;
            this.txtBsqdz.Name = "txtBsqdz";
            this.txtBsqdz.Size = new System.Drawing.Size(76, 17);
            this.txtBsqdz.TabIndex = 1065;
            this.txtBsqdz.Value = "";
            // 
            // txtBsqr
            // 
            this.txtBsqr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBsqr.IMaxLength = 20;
            this.txtBsqr.Location = new System.Drawing.Point(54, 391);
            this.txtBsqr.MaxLength = 20;
            this.txtBsqr.Name = "txtBsqr";
            this.txtBsqr.Size = new System.Drawing.Size(77, 17);
            this.txtBsqr.TabIndex = 1064;
            this.txtBsqr.Value = "";
            // 
            // txtSqr
            // 
            this.txtSqr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqr.IMaxLength = 20;
            this.txtSqr.Location = new System.Drawing.Point(200, 417);
            this.txtSqr.MaxLength = 20;
            this.txtSqr.Name = "txtSqr";
            this.txtSqr.Size = new System.Drawing.Size(100, 20);
            this.txtSqr.TabIndex = 1063;
            this.txtSqr.Value = "";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(102, 397);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(88, 18);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1062;
            this.label45.Text = "授权人签字：";
            this.label45.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label45.Value = "授权人签字：";
            // 
            // txtSmr
            // 
            this.txtSmr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSmr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSmr.ForeColor = System.Drawing.Color.Black;
            this.txtSmr.IMaxLength = 20;
            this.txtSmr.Location = new System.Drawing.Point(471, 410);
            this.txtSmr.MaxLength = 20;
            this.txtSmr.Name = "txtSmr";
            this.txtSmr.ReadOnly = true;
            this.txtSmr.Size = new System.Drawing.Size(100, 20);
            this.txtSmr.TabIndex = 1059;
            this.txtSmr.Value = "";
            // 
            // txtBcbczdwmc
            // 
            this.txtBcbczdwmc.BackColor = System.Drawing.Color.White;
            this.txtBcbczdwmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBcbczdwmc.ForeColor = System.Drawing.Color.Black;
            this.txtBcbczdwmc.IMaxLength = 40;
            this.txtBcbczdwmc.Location = new System.Drawing.Point(184, 41);
            this.txtBcbczdwmc.MaxLength = 40;
            this.txtBcbczdwmc.Name = "txtBcbczdwmc";
            this.txtBcbczdwmc.Size = new System.Drawing.Size(387, 22);
            this.txtBcbczdwmc.TabIndex = 1040;
            this.txtBcbczdwmc.Value = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(-1, 41);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(186, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1041;
            this.label30.Text = "被承包承租经营企事业单位名称";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "被承包承租经营企事业单位名称";
            // 
            // txtQysydwjydz
            // 
            this.txtQysydwjydz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQysydwjydz.IMaxLength = 40;
            this.txtQysydwjydz.Location = new System.Drawing.Point(97, 62);
            this.txtQysydwjydz.MaxLength = 40;
            this.txtQysydwjydz.Name = "txtQysydwjydz";
            this.txtQysydwjydz.Size = new System.Drawing.Size(207, 22);
            this.txtQysydwjydz.TabIndex = 1038;
            this.txtQysydwjydz.Value = "";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 62);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(99, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1039;
            this.label28.Text = "企事业单位地址";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "企事业单位地址";
            // 
            // txtYhzy
            // 
            this.txtYhzy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYhzy.IMaxLength = 40;
            this.txtYhzy.Location = new System.Drawing.Point(97, 104);
            this.txtYhzy.MaxLength = 40;
            this.txtYhzy.Name = "txtYhzy";
            this.txtYhzy.Size = new System.Drawing.Size(207, 22);
            this.txtYhzy.TabIndex = 1036;
            this.txtYhzy.Value = "";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(-1, 104);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(99, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1037;
            this.label27.Text = "银行帐号";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "银行帐号";
            // 
            // txtYb
            // 
            this.txtYb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYb.IMaxLength = 40;
            this.txtYb.Location = new System.Drawing.Point(392, 104);
            this.txtYb.MaxLength = 40;
            this.txtYb.Name = "txtYb";
            this.txtYb.Size = new System.Drawing.Size(179, 22);
            this.txtYb.TabIndex = 1032;
            this.txtYb.Value = "";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(303, 104);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(90, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 1033;
            this.label25.Text = "邮编";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.Value = "邮编";
            // 
            // txtCbczrxm
            // 
            this.txtCbczrxm.BackColor = System.Drawing.Color.White;
            this.txtCbczrxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCbczrxm.ForeColor = System.Drawing.Color.Black;
            this.txtCbczrxm.IMaxLength = 40;
            this.txtCbczrxm.Location = new System.Drawing.Point(97, 20);
            this.txtCbczrxm.MaxLength = 40;
            this.txtCbczrxm.Name = "txtCbczrxm";
            this.txtCbczrxm.Size = new System.Drawing.Size(474, 22);
            this.txtCbczrxm.TabIndex = 1030;
            this.txtCbczrxm.Value = "";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Location = new System.Drawing.Point(-1, 20);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(99, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1031;
            this.label22.Text = "承包承租人姓名";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "承包承租人姓名";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("SimSun", 9F);
            this.label3.Location = new System.Drawing.Point(303, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1027;
            this.label3.Text = "承包承租日期";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "承包承租日期";
            // 
            // dtpCbczrq
            // 
            this.dtpCbczrq.Checked = false;
            this.dtpCbczrq.CustomFormat = null;
            this.dtpCbczrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpCbczrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCbczrq.Location = new System.Drawing.Point(392, 83);
            this.dtpCbczrq.Name = "dtpCbczrq";
            this.dtpCbczrq.Size = new System.Drawing.Size(179, 22);
            this.dtpCbczrq.TabIndex = 1026;
            this.dtpCbczrq.Text = "2006/06/16";
            this.dtpCbczrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(214, -1);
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
            this.dtpSkqsrq.Location = new System.Drawing.Point(97, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(118, 22);
            this.dtpSkqsrq.TabIndex = 4;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(99, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1000;
            this.labBSQ.Text = "纳税月份";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "纳税月份";
            // 
            // txtDlr
            // 
            this.txtDlr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlr.IMaxLength = 20;
            this.txtDlr.Location = new System.Drawing.Point(103, 415);
            this.txtDlr.MaxLength = 20;
            this.txtDlr.Name = "txtDlr";
            this.txtDlr.Size = new System.Drawing.Size(225, 22);
            this.txtDlr.TabIndex = 24;
            this.txtDlr.Value = "";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 415);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(105, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 59;
            this.label23.Text = "代理申报人签字";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "代理申报人签字";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(327, 415);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(145, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 60;
            this.label24.Text = "纳税人（签字或盖章）";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "纳税人（签字或盖章）";
            // 
            // txtNsr
            // 
            this.txtNsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsr.IMaxLength = 20;
            this.txtNsr.Location = new System.Drawing.Point(471, 415);
            this.txtNsr.MaxLength = 20;
            this.txtNsr.Name = "txtNsr";
            this.txtNsr.Size = new System.Drawing.Size(100, 22);
            this.txtNsr.TabIndex = 25;
            this.txtNsr.Value = "";
            // 
            // txtJsr
            // 
            this.txtJsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJsr.IMaxLength = 20;
            this.txtJsr.Location = new System.Drawing.Point(200, 451);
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
            this.label52.Location = new System.Drawing.Point(287, 451);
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
            this.dtpShrq.Location = new System.Drawing.Point(342, 451);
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
            this.label54.Location = new System.Drawing.Point(-1, 472);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(56, 62);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1080;
            this.label54.Text = "审核   记录";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "审核   记录";
            // 
            // txtShjl
            // 
            this.txtShjl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShjl.IMaxLength = 20;
            this.txtShjl.Location = new System.Drawing.Point(54, 472);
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
            this.label49.Location = new System.Drawing.Point(-1, 436);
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
            this.label51.Location = new System.Drawing.Point(146, 451);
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
            this.label50.Location = new System.Drawing.Point(-1, 451);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1073;
            this.label50.Text = "收到日期";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "收到日期";
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(392, -1);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(80, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1005;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "填表日期";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(471, -1);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(100, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(-1, 83);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(99, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 45;
            this.label36.Text = "业别";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "业别";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.Location = new System.Drawing.Point(440, 491);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(120, 16);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1084;
            this.label56.Text = "主管税务官员签字";
            this.label56.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label56.Value = "主管税务官员签字";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(436, 451);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(135, 83);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1079;
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Value = "";
            // 
            // dtpKsrq
            // 
            this.dtpKsrq.Checked = false;
            this.dtpKsrq.CustomFormat = null;
            this.dtpKsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpKsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpKsrq.Location = new System.Drawing.Point(438, -15);
            this.dtpKsrq.Name = "dtpKsrq";
            this.dtpKsrq.Size = new System.Drawing.Size(100, 22);
            this.dtpKsrq.TabIndex = 1071;
            this.dtpKsrq.Text = "2006/06/16";
            this.dtpKsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpKsrq.Visible = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("SimSun", 9F);
            this.label34.Location = new System.Drawing.Point(303, 62);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(90, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1027;
            this.label34.Text = "电话";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "电话";
            // 
            // txtDh
            // 
            this.txtDh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDh.IMaxLength = 40;
            this.txtDh.Location = new System.Drawing.Point(392, 62);
            this.txtDh.MaxLength = 40;
            this.txtDh.Name = "txtDh";
            this.txtDh.Size = new System.Drawing.Size(179, 22);
            this.txtDh.TabIndex = 1032;
            this.txtDh.Value = "";
            // 
            // txtHy
            // 
            this.txtHy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHy.IMaxLength = 40;
            this.txtHy.Location = new System.Drawing.Point(97, 83);
            this.txtHy.MaxLength = 40;
            this.txtHy.Name = "txtHy";
            this.txtHy.Size = new System.Drawing.Size(207, 22);
            this.txtHy.TabIndex = 1036;
            this.txtHy.Value = "";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(328, 508);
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
            this.btnRef.Location = new System.Drawing.Point(424, 508);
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
            this.btnExit.Location = new System.Drawing.Point(517, 508);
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
            this.txtBSQ.Location = new System.Drawing.Point(168, 509);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1070;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(27, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(572, 1);
            this.label4.StarMark = false;
            this.label4.TabIndex = 27;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 22);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "个人承包承租经营所得税月份（或分次）申报表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "个人承包承租经营所得税月份（或分次）申报表";
            // 
            // IndividualIncomeTaxContractor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IndividualIncomeTaxContractor";
            this.Size = new System.Drawing.Size(654, 569);
            this.Load += new System.EventHandler(this.IndividualIncomeTaxContractor_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		protected override void Init()
		{
            // These are the two tables the base report reads and writes for this form.
            TableName = new string[] { "SB_SBZL", "SB_SB_GRCBCZJYSDSYFSBB" };
            ZLZJZL = "2332";//报表编号
            // These report settings and the button handlers are all set before base.Init is
            // called.
            FirstReportControl = dtpSkqsrq;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
			btnSave.Click+=new EventHandler(btnSave_Click);
			btnExit.Click+=new EventHandler(btnExit_Click);
			btnRef.Click+=new EventHandler(btnRef_Click);
            dtpCbczrq.TextChanged += new EventHandler(dtpCbczrq_TextChanged);
			// Handlers are attached before base.Init, and the review date is set after it, so the
			// server time is what ends up shown.
			base.Init();
            dtpShrq.Value = GetServerTime();
            // Fields for the tax office's review section are locked on every Init.
            this.InitControlReadOnly();
            // Init resets to "Load", so the next setup pass keeps existing values.
            sFlag = "Load";
		}

        /// <summary>
        /// This handler is empty, so changing the contract date alone does not move dtpKsrq. pdRq
        /// reads the new date on the next SetUpZsfs pass.
        /// </summary>
        private void dtpCbczrq_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 控制税务机关审核栏只读
        /// </summary>
        private void InitControlReadOnly()
        {
            // Both review dates are disabled, while the text boxes stay enabled but read-only.
            // txtSmr is already read-only from the designer.
            this.dtpSdrq.Enabled = false;
            this.txtJsr.ReadOnly = true;
            this.dtpShrq.Enabled = false;
            this.txtSwjg.ReadOnly = true;
            this.txtSmr.ReadOnly = true;
        }

        public override void CustemRefresh()
        {
            // Defaults apply only when not viewing a queried return, so a loaded return keeps its
            // stored period.
            if (!this.queryState)
            {
                // Only the first item with project code "06" counts, because the loop breaks once
                // it is handled. That is the same code SetUpZsfs passes to the calculator.
                bool foundZSXM = false;
                for (int i = 0; i < base._taxCansultantForReportInfo.taxItemForReportInfos.Length; i++)
                {
                    //如果当前申报品目为“06”
                    if (base._taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == "06")
                    {
                        foundZSXM = true;
                        string nsqx_dm = base._taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM;
                        // Period code "42" fixes the period to the current server month. Note that
                        // SetUpZsfs is not called on this path.
                        if (nsqx_dm == "42")
                        {
                            SetCurrentMonth();
                        }
                        else
                        {
                            // For any other period code, the controller sets the fill date, start
                            // and end from that code. SetUpZsfs then runs with the new end date,
                            // so the rule set matches it.
                            TaxPaymentAllowDateController allowDateControl = new TaxPaymentAllowDateController();
                            allowDateControl.SetControlDefaultValue(nsqx_dm, dtpTbrq, dtpSkqsrq, dtpSkzzrq);
                            this.SetUpZsfs();
                        }
                        break;
                    }
                }

                // With no "06" item, the period falls back to the controller's default and the
                // field setup still runs.
                if (!foundZSXM)
                {
                    TaxPaymentAllowDateController allowDateControl = new TaxPaymentAllowDateController();
                    // This overload takes no period code and sets only the start and end dates.
                    // The fill date keeps its current value.
                    allowDateControl.SetControlDefaultValue(dtpSkqsrq, dtpSkzzrq);
                    this.SetUpZsfs();
                }
            }

        }

        /// <summary>
        /// 按照当前系统时间来设置满足数据库游标条件的数据
        /// </summary>
        private void SetCurrentMonth()
        {
            // The first day of the server's current month is built as a string, and the end date
            // is the last day of that month. For example, a server date in 2012-02 gives
            // 2012-02-01 to 2012-02-29.
            this.dtpSkqsrq.Value = Convert.ToDateTime(GetServerTime().Year.ToString() + "-" + GetServerTime().Month.ToString("D2") + "-01");
            DateTime date = Convert.ToDateTime(this.dtpSkqsrq.Value);
            // This gives the last day of any month. For example, 2012-03-01 plus one month less
            // one day gives 2012-03-31.
            this.dtpSkzzrq.Value = date.AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// 设置征收方式
        /// </summary>
        private void SetUpZsfs()
        {
            // sFlag is "NotLoad" only after the Load handler finishes. Values loaded with a saved
            // return therefore survive the first pass, and later passes clear the rate.
            if (this.sFlag == "NotLoad")
                this.txtSl.Value = "";

            this.txtSl.Enabled = false;
            this.txtL7C1.ReadOnly = true;
            this.txtL8C1.ReadOnly = true;
            this.txtL9C1.ReadOnly = true;

            string yjfs_dm,zsfs_dm = null;
            // Both codes come from the taxpayer's foundation mode held by the base report. Under
            // "43", yjfs_dm is not used.
            yjfs_dm = this._taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM;
            zsfs_dm = this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;

            IndividuIncomeTaxLiabilityCalculator indivInLiCal = new IndividuIncomeTaxLiabilityCalculator(this._dataOperator);
            // The calculator is initialised with one of two rule sets, chosen by whether the
            // period end date falls before 2011-09-01. This runs again on every end-date change,
            // so the choice always follows the current period.
            if (Convert.ToDateTime(this.dtpSkzzrq.Value).Date < new DateTime(2011, 9, 1).Date)
            {
                indivInLiCal.InitOld06();
            }
            else
            {
                indivInLiCal.InitNew06();
            }

            // An empty collection method is treated as method "10" with instalment method "01".
            // This unlocks line 3 as the calculation basis.
            if (zsfs_dm == null || zsfs_dm == "")
            {
                zsfs_dm = "10";
                yjfs_dm = "01";
            }

            // Method "43" applies the assessed rate to line 1 directly. Lines 2–5 and 7–8 are
            // locked, and line 9 is filled by txtL1C1_TextChanged43. The calculator is not
            // initialised on this path.
            if (zsfs_dm == "43")
            {
                txtL6C1.Value = _taxCansultantForReportInfo.taxPaymentFoundationMode.SL;
                txtL6C1.ReadOnly = true;//计算公式录入
                SetNull(txtL8C1);
                txtL8C1.ReadOnly = true;//计算公式录入
                // Each call adds another handler and none is ever removed. SetUpZsfs runs on every
                // end-date text change and leave, so the same calculation can be attached and
                // fired many times.
                this.txtL1C1.TextChanged += new EventHandler(this.txtL1C1_TextChanged43);

                txtL9C1.ReadOnly = true;
                txtL2C1.ReadOnly = true;
                SetNull(txtL2C1);
                txtL3C1.ReadOnly = true;
                SetNull(txtL3C1);
                txtL4C1.ReadOnly = true;
                SetNull(txtL4C1);
                txtL5C1.ReadOnly = true;
                SetNull(txtL5C1);
                SetNull(txtL7C1);//计算公式录入
            }
            else
            {
                // Method "44" uses the assessed taxable-income rate. Line 5 becomes the
                // calculation basis, and line 5 is derived from line 1 times that rate.
                if (zsfs_dm == "44")
                {
                    // The rate is written through Text, and txtL1C1_TextChanged reads it back
                    // through txtSl.Value.
                    this.txtSl.Text= _taxCansultantForReportInfo.taxPaymentFoundationMode.YSSDL.ToString();
                    // Handlers are added again on each call here too, so the L5 and L9
                    // calculations run once for every earlier call.
                    this.txtL1C1.TextChanged += new EventHandler(this.txtL1C1_TextChanged);
                    this.txtL7C1.TextChanged += new EventHandler(this.txtL7C1_TextChanged);

                    txtL5C1.ReadOnly = false;
                    indivInLiCal.JSYJ_Control = this.txtL5C1;//计算公式录入
                }
                else
                {
                    SetNull(txtL5C1);
                    txtL5C1.ReadOnly = true;
                }

                // Under method "10" the instalment method picks one editable basis line: "01"
                // selects line 3, "02" line 4 and "03" line 6. Each of the other lines is cleared
                // and locked. The later matching branch overwrites JSYJ_Control.
                if (zsfs_dm == "10" && yjfs_dm == "01")
                {
                    indivInLiCal.JSYJ_Control = this.txtL3C1;//计算公式录入
                    txtL3C1.ReadOnly = false;
                }
                else
                {
                    SetNull(txtL3C1);
                    txtL3C1.ReadOnly = true;
                }

                if (zsfs_dm == "10" && yjfs_dm == "02")
                {
                    indivInLiCal.JSYJ_Control = this.txtL4C1;//计算公式录入
                    txtL4C1.ReadOnly = false;
                }
                else
                {
                    SetNull(txtL4C1);
                    txtL4C1.ReadOnly = true;
                }


                if (zsfs_dm == "10" && yjfs_dm == "03")
                {
                    indivInLiCal.JSYJ_Control = this.txtL6C1;//计算公式录入
                    txtL6C1.ReadOnly = false;//计算公式录入
                }
                else
                {
                    SetNull(txtL6C1);
                    txtL6C1.ReadOnly = true;//计算公式录入
                }

                indivInLiCal.SL_Control = this.txtL7C1;//计算公式录入
                indivInLiCal.SSKCS_Control = this.txtL8C1;//计算公式录入
                indivInLiCal.YJSE_Control = this.txtL9C1;//计算公式录入
                // The hidden dtpKsrq gets its value before the date controls are handed to the
                // calculator.
                pdRq();
                indivInLiCal.SKQSRQ_Control = this.dtpSkqsrq;
                indivInLiCal.SKZZRQ_Control = this.dtpSkzzrq;
                // The item code "06" passed here matches the code CustemRefresh searches for in
                // the taxpayer's items.
                indivInLiCal.ZSPM_DM_Control = new SingleZSXMControl("0300");
                indivInLiCal.ZSXM_DM_Control = new SingleZSXMControl("06");
                // This condition is always true inside this branch, because "43" is handled above.
                if (zsfs_dm != "43")
                    indivInLiCal.Init(true);
            }
        }

        /// <summary>
        /// 将字符型变量置空
        /// </summary>
        /// <param name="txtControl"></param>
        private void SetNull(TextBoxJE txtControl)
        {
            // Clearing is skipped while sFlag is "Load", so a saved figure shown on first display
            // is kept even when its line is locked.
            if (this.sFlag == "NotLoad")
                txtControl.Value = "";
        }

        private void pdRq()
        {
            // A failed date conversion, such as an unparsable contract date text, is caught and
            // ignored, and dtpKsrq keeps its previous value.
            try
            {
                // If the contract date falls in the same year as the period end, the start date is
                // the month after the contract date. Otherwise it is January 1 of the period-start
                // year. For example, a contract date of 2011-03-10 with a period ending in 2011
                // gives 2011-04-10.
                if (Convert.ToDateTime(this.dtpCbczrq.Value).Year.ToString() == Convert.ToDateTime(this.dtpSkzzrq.Value).Year.ToString())
                {
                    // The date is set through Text as a full date-time string, not through Value.
                    // It keeps the contract day, so the start is not the first of a month.
                    this.dtpKsrq.Text = Convert.ToDateTime(this.dtpCbczrq.Text).AddMonths(1).ToString();
                }
                else
                {
                    // The start date's year is used here, which differs from the end date's year
                    // only when the period spans a year boundary.
                    this.dtpKsrq.Text = Convert.ToDateTime(this.dtpSkqsrq.Value).Year.ToString() + "-01-01";
                }

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 事件中调用计算公式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtL1C1_TextChanged(object sender, EventArgs e)
        {
            // Line 5 equals line 1 times the rate. For example, 10000 × 0.1 gives 1000. The length
            // checks skip empty text, but non-numeric Value would make Convert throw.
            if (this.txtL1C1.Text.Length > 0 && txtSl.Text.Length > 0)
            {
                double L5 = Convert.ToDouble(this.txtL1C1.Value) * Convert.ToDouble(this.txtSl.Value);
                this.txtL5C1.Value = L5.ToString();
            }
        }

        private void txtL7C1_TextChanged(object sender, EventArgs e)
        {
            CalculateL9C1(sender, e);
        }

        /// <summary>
        /// 事件中调用计算公式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CalculateL9C1(object sender, EventArgs e)
        {
            // Line 9 equals line 5 times the line 7 tax rate, less the quick deduction on line 8.
            // For example, 10000 × 0.2 - 1250 gives 750.
            if (this.txtL5C1.Text.Length > 0 && this.txtL7C1.Text.Length > 0)
            {
                double dY5 = Convert.ToDouble(this.txtL5C1.Value) * Convert.ToDouble(this.txtL7C1.Value);
                if (this.txtL8C1.Text.Length > 0)
                    dY5 -= Convert.ToDouble(this.txtL8C1.Value);
                this.txtL9C1.Value = dY5.ToString();
            }
        }

        /// <summary>
        /// 事件中调用计算公式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtL1C1_TextChanged43(object sender, EventArgs e)
        {
            // Under method "43", line 9 equals line 1 times the line 6 rate. For example, 10000 ×
            // 0.05 gives 500.
            if (this.txtL1C1.Text.Length > 0 && txtL6C1.Text.Length > 0)
            {
                double L5 = Convert.ToDouble(this.txtL1C1.Value) * Convert.ToDouble(this.txtL6C1.Value);
                this.txtL9C1.Value = L5.ToString();
            }
        }

        private void IndividualIncomeTaxContractor_Load(object sender, EventArgs e)
        {
            // The whole first setup runs with "Load" set so stored values are not cleared.
            // Afterwards edits may clear locked lines.
            sFlag = "Load";
            // When a queried return is being viewed, no field is recomputed, relocked or cleared
            // here.
            if (!base.queryState)
            {
                SetUpZsfs();
            }
            // From here on, SetNull and SetUpZsfs clear the values of locked lines on each later
            // pass.
            sFlag = "NotLoad";
        }

        private void dtpSkzzrq_Leave(object sender, EventArgs e)
        {
            // Leaving the field runs the setup again for the final end date, even if no text
            // change fired.
            SetUpZsfs();
        }

        /// <summary>
        /// Every text change of the end date re-runs the full setup, including the choice of rule
        /// set.
        /// </summary>
        private void dtpSkzzrq_TextChanged(object sender, EventArgs e)
        {
            SetUpZsfs();
        }

    }
}
