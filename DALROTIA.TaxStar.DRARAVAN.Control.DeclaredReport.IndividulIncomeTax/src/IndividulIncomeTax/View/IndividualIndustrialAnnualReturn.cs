using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.Remoting;

using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
	/// <summary>
	/// Everything shown on screen sits inside palReport; panel1 wraps it together with the buttons
	/// and the hidden working fields.
	/// </summary>
	public class IndividualIndustrialAnnualReturn : DefaultDeclaredReport 
	{
		private Panel panel1;
		private Label labTaxPayerID;
		private DateTimePiter dtpTbrq;
		private TextBoxJSJDM txtTaxPayerID;
		private Panel palReport;
		private Button btnSave;
		private Button btnRef;
		private Button btnExit;
		private Label label9;
		private Label label10;
		private Label label17;
		private Label label18;
		private TextBoxChar txtSqr;
		private Label label44;
		private Label label43;
		private TextBoxChar txtSmr;
		private Label label41;
		private Label label19;
		private Label label20;
		private Label label21;
		private Label label23;
		private TextBoxChar txtDlsbr;
		private TextBoxChar txtNsr;
		private Label label30;
		private Label label31;
		private Label label34;
		private DateTimePiter dtpSkqsrq;
		private DateTimePiter dtpSkzzrq;
		private Label label35;
		private Label labTitle;
		private Label labReportDate;
		private Label labTaxPayerCode;
		private Label labBSQ;
		private Label labTaxPayerName;
		private Label labAddress;
		private Label labPostCode;
		private Label labPhoneNumber;
		private Label labBankNumber;
		private Label labPracticeDate;
		private Label labWay;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE5;
		private Label labTaxPayerPrincipal;
		private Label labSQR;
		private Label labSMR;
		private Label labAgent;
		private Label labNsr;
		private Label labByyjse;
		private Label labSskcs;
		private Label labSl;
		private Label labJE6;
		private Label labJE5;
		private Label labJE4;
		private Label labJE3;
		private Label labJE2;
		private Label labJE1;
		private TextBoxJSJDM txtBSQ;
		private Label label1;
		private Label label2;
		private Label label3;
		private TextBoxChar txtnxrbm;
		private DateTimePiter dtpShrq;
		private TextBoxChar txtJsr;
		private DateTimePiter dtpScjyrq;
		private TextBoxChar txtYhzh;
		private TextBoxChar txtDh;
		private TextBoxChar txtYb;
		private TextBoxChar txtTaxPayerName;
		private TextBoxChar txtLb;
		private TextBoxChar txtHm;
		private TextBoxChar txtDz;
		private TextBoxChar txtYzxm;
		private DateTimePiter dtpSdrq;
		private Label label5;
		/// <summary>
		/// txtYnsds, txtSl and txtSskcs are read-only and are written only by SettxtYnsds.
		/// txtJmsdse, txtQnyjs and txtYbtsds stay editable.
		/// </summary>
		private TextBoxJE txtYnsds;
		private TextBoxJE txtQnyjs;
		private TextBoxJE txtSskcs;
		private TextBoxJE txtYbtsds;
		private TextBoxJE txtSl;
		private TextBoxChar txtDlrdz;
		private TextBoxChar txtDlr;
		private Label label46;
		private Label label4;
		private DateTimePiter dtpStart;
		private DateTimePiter dtpTmp;
		private TextBoxChar txtShjl;
		private Label label6;
		private Label label7;
		private Label label11;
		private TextBoxChar txtSwryqz;
		private Label label12;
		private TextBoxJSJDM txtDlrmc;
		private TextBoxJE txtJmsdse;
		private Label label8;
		/// <summary>
		/// Hidden working fields. txtJSYJ, txtsl_old, txtYJSE and txt_SSKCS belong to the
		/// calculator set up by InitOld06. The _new fields belong to the one set up by InitNew06.
		/// </summary>
		private TextBoxJE txt_SSKCS;
		private TextBoxJE txtYJSE;
		private TextBoxJE txtSSKCS_new;
		private TextBoxJE txtsl_old;
		private TextBoxJE txtYJSE_new;
		private TextBoxJE txtJSYJ;
		private TextBoxJE txtSL_new;
		private TextBoxJE txtJSYJ_new;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public IndividualIndustrialAnnualReturn()
		{
			// This call is required by the Windows.Forms Designer.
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txt_SSKCS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSSKCS_new = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtsl_old = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYJSE_new = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJSYJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSL_new = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJSYJ_new = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtJmsdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSwryqz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtShjl = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDlrdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtYnsds = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYzxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.dtpShrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labSQR = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSmr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labSMR = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDlsbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labAgent = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labNsr = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtQnyjs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSskcs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtSl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtJE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.labByyjse = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labSskcs = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labSl = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labJE6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labJE5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labJE4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labJE3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labJE2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labJE1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpScjyrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtYhzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtYb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtHm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtLb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labBankNumber = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labPracticeDate = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labWay = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labPhoneNumber = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labPostCode = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labAddress = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerPrincipal = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSdrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.txtYbtsds = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtnxrbm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labTaxPayerCode = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labReportDate = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.dtpTmp = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.dtpStart = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTitle = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txt_SSKCS);
			this.panel1.Controls.Add(this.txtYJSE);
			this.panel1.Controls.Add(this.txtSSKCS_new);
			this.panel1.Controls.Add(this.txtsl_old);
			this.panel1.Controls.Add(this.txtYJSE_new);
			this.panel1.Controls.Add(this.txtJSYJ);
			this.panel1.Controls.Add(this.txtSL_new);
			this.panel1.Controls.Add(this.txtJSYJ_new);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.dtpTmp);
			this.panel1.Controls.Add(this.dtpStart);
			this.panel1.Controls.Add(this.label12);
			this.panel1.Controls.Add(this.labTitle);
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Location = new System.Drawing.Point(8, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 477);
			this.panel1.TabIndex = 1;
			// 
			// txt_SSKCS
			// 
			this.txt_SSKCS.BackColor = System.Drawing.Color.White;
			this.txt_SSKCS.BehindDotLength = 2;
			this.txt_SSKCS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt_SSKCS.ForwardDotLength = 11;
			this.txt_SSKCS.IMaxLength = 32767;
			this.txt_SSKCS.Location = new System.Drawing.Point(159, 450);
			this.txt_SSKCS.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txt_SSKCS.Name = "txt_SSKCS";
			this.txt_SSKCS.Size = new System.Drawing.Size(37, 22);
			this.txt_SSKCS.TabIndex = 1497;
			this.txt_SSKCS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt_SSKCS.Value = "";
			this.txt_SSKCS.Visible = false;
			// 
			// txtYJSE
			// 
			this.txtYJSE.BackColor = System.Drawing.Color.White;
			this.txtYJSE.BehindDotLength = 2;
			this.txtYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYJSE.ForwardDotLength = 11;
			this.txtYJSE.IMaxLength = 32767;
			this.txtYJSE.Location = new System.Drawing.Point(115, 450);
			this.txtYJSE.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtYJSE.Name = "txtYJSE";
			this.txtYJSE.Size = new System.Drawing.Size(37, 22);
			this.txtYJSE.TabIndex = 1496;
			this.txtYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYJSE.Value = "";
			this.txtYJSE.Visible = false;
			this.txtYJSE.TextChanged += new System.EventHandler(this.txtYJSE_TextChanged);
			// 
			// txtSSKCS_new
			// 
			this.txtSSKCS_new.BackColor = System.Drawing.Color.White;
			this.txtSSKCS_new.BehindDotLength = 2;
			this.txtSSKCS_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSSKCS_new.ForwardDotLength = 11;
			this.txtSSKCS_new.IMaxLength = 32767;
			this.txtSSKCS_new.Location = new System.Drawing.Point(159, 426);
			this.txtSSKCS_new.MaxValue = new decimal(new int[] {
																   -1,
																   -1,
																   -1,
																   0});
			this.txtSSKCS_new.Name = "txtSSKCS_new";
			this.txtSSKCS_new.Size = new System.Drawing.Size(37, 22);
			this.txtSSKCS_new.TabIndex = 1501;
			this.txtSSKCS_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSSKCS_new.Value = "";
			this.txtSSKCS_new.Visible = false;
			// 
			// txtsl_old
			// 
			this.txtsl_old.BackColor = System.Drawing.Color.White;
			this.txtsl_old.BehindDotLength = 2;
			this.txtsl_old.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtsl_old.ForwardDotLength = 11;
			this.txtsl_old.IMaxLength = 32767;
			this.txtsl_old.Location = new System.Drawing.Point(73, 450);
			this.txtsl_old.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtsl_old.Name = "txtsl_old";
			this.txtsl_old.Size = new System.Drawing.Size(37, 22);
			this.txtsl_old.TabIndex = 1495;
			this.txtsl_old.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtsl_old.Value = "";
			this.txtsl_old.Visible = false;
			// 
			// txtYJSE_new
			// 
			this.txtYJSE_new.BackColor = System.Drawing.Color.White;
			this.txtYJSE_new.BehindDotLength = 2;
			this.txtYJSE_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYJSE_new.ForwardDotLength = 11;
			this.txtYJSE_new.IMaxLength = 32767;
			this.txtYJSE_new.Location = new System.Drawing.Point(116, 428);
			this.txtYJSE_new.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
			this.txtYJSE_new.Name = "txtYJSE_new";
			this.txtYJSE_new.Size = new System.Drawing.Size(37, 22);
			this.txtYJSE_new.TabIndex = 1500;
			this.txtYJSE_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYJSE_new.Value = "";
			this.txtYJSE_new.Visible = false;
			this.txtYJSE_new.TextChanged += new System.EventHandler(this.txtYJSE_new_TextChanged);
			// 
			// txtJSYJ
			// 
			this.txtJSYJ.BackColor = System.Drawing.Color.White;
			this.txtJSYJ.BehindDotLength = 2;
			this.txtJSYJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJSYJ.ForwardDotLength = 11;
			this.txtJSYJ.IMaxLength = 32767;
			this.txtJSYJ.Location = new System.Drawing.Point(25, 450);
			this.txtJSYJ.MaxValue = new decimal(new int[] {
															  -1,
															  -1,
															  -1,
															  0});
			this.txtJSYJ.Name = "txtJSYJ";
			this.txtJSYJ.Size = new System.Drawing.Size(37, 22);
			this.txtJSYJ.TabIndex = 1494;
			this.txtJSYJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJSYJ.Value = "";
			this.txtJSYJ.Visible = false;
			this.txtJSYJ.TextChanged += new System.EventHandler(this.txtJSYJ_TextChanged);
			// 
			// txtSL_new
			// 
			this.txtSL_new.BackColor = System.Drawing.Color.White;
			this.txtSL_new.BehindDotLength = 2;
			this.txtSL_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSL_new.ForwardDotLength = 11;
			this.txtSL_new.IMaxLength = 32767;
			this.txtSL_new.Location = new System.Drawing.Point(73, 428);
			this.txtSL_new.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtSL_new.Name = "txtSL_new";
			this.txtSL_new.Size = new System.Drawing.Size(37, 22);
			this.txtSL_new.TabIndex = 1499;
			this.txtSL_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSL_new.Value = "";
			this.txtSL_new.Visible = false;
			// 
			// txtJSYJ_new
			// 
			this.txtJSYJ_new.BackColor = System.Drawing.Color.White;
			this.txtJSYJ_new.BehindDotLength = 2;
			this.txtJSYJ_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJSYJ_new.ForwardDotLength = 11;
			this.txtJSYJ_new.IMaxLength = 32767;
			this.txtJSYJ_new.Location = new System.Drawing.Point(26, 428);
			this.txtJSYJ_new.MaxValue = new decimal(new int[] {
																  -1,
																  -1,
																  -1,
																  0});
			this.txtJSYJ_new.Name = "txtJSYJ_new";
			this.txtJSYJ_new.Size = new System.Drawing.Size(37, 22);
			this.txtJSYJ_new.TabIndex = 1498;
			this.txtJSYJ_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJSYJ_new.Value = "";
			this.txtJSYJ_new.Visible = false;
			this.txtJSYJ_new.TextChanged += new System.EventHandler(this.txtJSYJ_new_TextChanged);
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 46);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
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
			this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(105, 46);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(135, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.txtJmsdse);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.txtSwryqz);
			this.palReport.Controls.Add(this.label11);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.txtShjl);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label46);
			this.palReport.Controls.Add(this.txtDlrdz);
			this.palReport.Controls.Add(this.txtYnsds);
			this.palReport.Controls.Add(this.txtYzxm);
			this.palReport.Controls.Add(this.dtpShrq);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.txtJsr);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label31);
			this.palReport.Controls.Add(this.txtSqr);
			this.palReport.Controls.Add(this.labSQR);
			this.palReport.Controls.Add(this.label44);
			this.palReport.Controls.Add(this.label43);
			this.palReport.Controls.Add(this.txtSmr);
			this.palReport.Controls.Add(this.labSMR);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.txtDlsbr);
			this.palReport.Controls.Add(this.labAgent);
			this.palReport.Controls.Add(this.labNsr);
			this.palReport.Controls.Add(this.txtNsr);
			this.palReport.Controls.Add(this.txtQnyjs);
			this.palReport.Controls.Add(this.txtSskcs);
			this.palReport.Controls.Add(this.txtSl);
			this.palReport.Controls.Add(this.txtJE5);
			this.palReport.Controls.Add(this.txtJE4);
			this.palReport.Controls.Add(this.txtJE3);
			this.palReport.Controls.Add(this.txtJE2);
			this.palReport.Controls.Add(this.txtJE1);
			this.palReport.Controls.Add(this.labByyjse);
			this.palReport.Controls.Add(this.labSskcs);
			this.palReport.Controls.Add(this.labSl);
			this.palReport.Controls.Add(this.labJE6);
			this.palReport.Controls.Add(this.labJE5);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.labJE4);
			this.palReport.Controls.Add(this.labJE3);
			this.palReport.Controls.Add(this.labJE2);
			this.palReport.Controls.Add(this.labJE1);
			this.palReport.Controls.Add(this.dtpScjyrq);
			this.palReport.Controls.Add(this.txtYhzh);
			this.palReport.Controls.Add(this.txtDh);
			this.palReport.Controls.Add(this.txtYb);
			this.palReport.Controls.Add(this.txtHm);
			this.palReport.Controls.Add(this.txtLb);
			this.palReport.Controls.Add(this.txtDz);
			this.palReport.Controls.Add(this.txtTaxPayerName);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.labBankNumber);
			this.palReport.Controls.Add(this.labPracticeDate);
			this.palReport.Controls.Add(this.labWay);
			this.palReport.Controls.Add(this.labPhoneNumber);
			this.palReport.Controls.Add(this.labPostCode);
			this.palReport.Controls.Add(this.labAddress);
			this.palReport.Controls.Add(this.labTaxPayerName);
			this.palReport.Controls.Add(this.labTaxPayerPrincipal);
			this.palReport.Controls.Add(this.dtpSdrq);
			this.palReport.Controls.Add(this.txtYbtsds);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.txtDlr);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.txtnxrbm);
			this.palReport.Controls.Add(this.labTaxPayerCode);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.dtpSkqsrq);
			this.palReport.Controls.Add(this.dtpSkzzrq);
			this.palReport.Controls.Add(this.labBSQ);
			this.palReport.Controls.Add(this.dtpTbrq);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.labReportDate);
			this.palReport.Location = new System.Drawing.Point(25, 67);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 358);
			this.palReport.TabIndex = 11;
			// 
			// txtJmsdse
			// 
			this.txtJmsdse.BackColor = System.Drawing.Color.White;
			this.txtJmsdse.BehindDotLength = 2;
			this.txtJmsdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJmsdse.ForeColor = System.Drawing.Color.Black;
			this.txtJmsdse.ForwardDotLength = 12;
			this.txtJmsdse.IMaxLength = 32767;
			this.txtJmsdse.Location = new System.Drawing.Point(402, 293);
			this.txtJmsdse.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtJmsdse.Name = "txtJmsdse";
			this.txtJmsdse.Size = new System.Drawing.Size(169, 22);
			this.txtJmsdse.TabIndex = 1135;
			this.txtJmsdse.Text = "0.00";
			this.txtJmsdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJmsdse.Value = "0.00";
			// 
			// label8
			// 
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Font = new System.Drawing.Font("SimSun", 9F);
			this.label8.Location = new System.Drawing.Point(79, 293);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(324, 22);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1134;
			this.label8.Text = "9、减免所得税额";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.Value = "9、减免所得税额";
			// 
			// txtSwryqz
			// 
			this.txtSwryqz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSwryqz.IMaxLength = 20;
			this.txtSwryqz.Location = new System.Drawing.Point(507, 493);
			this.txtSwryqz.MaxLength = 20;
			this.txtSwryqz.Name = "txtSwryqz";
			this.txtSwryqz.Size = new System.Drawing.Size(64, 20);
			this.txtSwryqz.TabIndex = 1133;
			this.txtSwryqz.Value = "";
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.White;
			this.label11.Location = new System.Drawing.Point(398, 490);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(105, 20);
			this.label11.StarMark = false;
			this.label11.TabIndex = 1132;
			this.label11.Text = "主管税务官员签字";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label11.Value = "主管税务官员签字";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Location = new System.Drawing.Point(402, 446);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(132, 16);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1130;
			this.label7.Text = "主管税务机关盖章";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Value = "主管税务机关盖章";
			// 
			// txtShjl
			// 
			this.txtShjl.BackColor = System.Drawing.Color.White;
			this.txtShjl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtShjl.ForeColor = System.Drawing.Color.Black;
			this.txtShjl.IMaxLength = 20;
			this.txtShjl.Location = new System.Drawing.Point(59, 464);
			this.txtShjl.MaxLength = 20;
			this.txtShjl.Name = "txtShjl";
			this.txtShjl.Size = new System.Drawing.Size(338, 49);
			this.txtShjl.TabIndex = 1129;
			this.txtShjl.Value = "";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(-1, 464);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(61, 49);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1128;
			this.label6.Text = "审核记录";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.Value = "审核记录";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(64, 389);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(78, 1);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1127;
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "";
			// 
			// label46
			// 
			this.label46.BackColor = System.Drawing.Color.White;
			this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label46.Location = new System.Drawing.Point(219, 368);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(70, 1);
			this.label46.StarMark = false;
			this.label46.TabIndex = 1126;
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label46.Value = "";
			// 
			// txtDlrdz
			// 
			this.txtDlrdz.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDlrdz.IMaxLength = 20;
			this.txtDlrdz.Location = new System.Drawing.Point(219, 360);
			this.txtDlrdz.MaxLength = 20;
			this.txtDlrdz.Name = "txtDlrdz";
			this.txtDlrdz.Size = new System.Drawing.Size(66, 19);
			this.txtDlrdz.TabIndex = 1064;
			this.txtDlrdz.Value = "";
			// 
			// txtYnsds
			// 
			this.txtYnsds.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtYnsds.BehindDotLength = 2;
			this.txtYnsds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYnsds.ForeColor = System.Drawing.Color.Black;
			this.txtYnsds.ForwardDotLength = 12;
			this.txtYnsds.IMaxLength = 32767;
			this.txtYnsds.Location = new System.Drawing.Point(402, 272);
			this.txtYnsds.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtYnsds.Name = "txtYnsds";
			this.txtYnsds.ReadOnly = true;
			this.txtYnsds.Size = new System.Drawing.Size(169, 22);
			this.txtYnsds.TabIndex = 1099;
			this.txtYnsds.Text = "0.00";
			this.txtYnsds.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYnsds.Value = "0.00";
			// 
			// txtYzxm
			// 
			this.txtYzxm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtYzxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYzxm.ForeColor = System.Drawing.Color.Black;
			this.txtYzxm.IMaxLength = 40;
			this.txtYzxm.Location = new System.Drawing.Point(79, 41);
			this.txtYzxm.MaxLength = 40;
			this.txtYzxm.Name = "txtYzxm";
			this.txtYzxm.ReadOnly = true;
			this.txtYzxm.Size = new System.Drawing.Size(135, 22);
			this.txtYzxm.TabIndex = 1087;
			this.txtYzxm.Value = "";
			// 
			// dtpShrq
			// 
			this.dtpShrq.Checked = false;
			this.dtpShrq.CustomFormat = null;
			this.dtpShrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpShrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpShrq.Location = new System.Drawing.Point(314, 443);
			this.dtpShrq.Name = "dtpShrq";
			this.dtpShrq.Size = new System.Drawing.Size(83, 22);
			this.dtpShrq.TabIndex = 1086;
			this.dtpShrq.Text = "2006/06/16";
			this.dtpShrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(256, 443);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(59, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1085;
			this.label3.Text = "审核日期";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "审核日期";
			// 
			// txtJsr
			// 
			this.txtJsr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtJsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJsr.ForeColor = System.Drawing.Color.Black;
			this.txtJsr.IMaxLength = 20;
			this.txtJsr.Location = new System.Drawing.Point(197, 443);
			this.txtJsr.MaxLength = 20;
			this.txtJsr.Name = "txtJsr";
			this.txtJsr.ReadOnly = true;
			this.txtJsr.Size = new System.Drawing.Size(60, 22);
			this.txtJsr.TabIndex = 1084;
			this.txtJsr.Value = "";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(143, 443);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(55, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1083;
			this.label2.Text = "接收人";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "接收人";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(-1, 443);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(61, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1081;
			this.label1.Text = "收到日期";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "收到日期";
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Location = new System.Drawing.Point(327, 359);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(33, 88);
			this.label31.StarMark = false;
			this.label31.TabIndex = 1080;
			this.label31.Text = "声  明";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "声  明";
			// 
			// txtSqr
			// 
			this.txtSqr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSqr.IMaxLength = 20;
			this.txtSqr.Location = new System.Drawing.Point(228, 406);
			this.txtSqr.MaxLength = 20;
			this.txtSqr.Name = "txtSqr";
			this.txtSqr.Size = new System.Drawing.Size(100, 17);
			this.txtSqr.TabIndex = 1078;
			this.txtSqr.Value = "";
			// 
			// labSQR
			// 
			this.labSQR.BackColor = System.Drawing.Color.White;
			this.labSQR.Location = new System.Drawing.Point(113, 404);
			this.labSQR.Name = "labSQR";
			this.labSQR.Size = new System.Drawing.Size(88, 16);
			this.labSQR.StarMark = false;
			this.labSQR.TabIndex = 1077;
			this.labSQR.Text = "授权人签字：";
			this.labSQR.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labSQR.Value = "授权人签字：";
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.White;
			this.label44.Location = new System.Drawing.Point(53, 390);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(256, 15);
			this.label44.StarMark = false;
			this.label44.TabIndex = 1076;
			this.label44.Text = "任何与本申报有关的来往文件都可寄与此人。";
			this.label44.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label44.Value = "任何与本申报有关的来往文件都可寄与此人。";
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.White;
			this.label43.Location = new System.Drawing.Point(154, 373);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(166, 15);
			this.label43.StarMark = false;
			this.label43.TabIndex = 1075;
			this.label43.Text = "为本企业的代理申报声明人；";
			this.label43.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label43.Value = "为本企业的代理申报声明人；";
			// 
			// txtSmr
			// 
			this.txtSmr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSmr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSmr.ForeColor = System.Drawing.Color.Black;
			this.txtSmr.IMaxLength = 20;
			this.txtSmr.Location = new System.Drawing.Point(471, 403);
			this.txtSmr.MaxLength = 20;
			this.txtSmr.Name = "txtSmr";
			this.txtSmr.ReadOnly = true;
			this.txtSmr.Size = new System.Drawing.Size(100, 20);
			this.txtSmr.TabIndex = 1074;
			this.txtSmr.Value = "";
			// 
			// labSMR
			// 
			this.labSMR.BackColor = System.Drawing.Color.White;
			this.labSMR.Location = new System.Drawing.Point(368, 405);
			this.labSMR.Name = "labSMR";
			this.labSMR.Size = new System.Drawing.Size(88, 17);
			this.labSMR.StarMark = false;
			this.labSMR.TabIndex = 1073;
			this.labSMR.Text = "声明人签字：";
			this.labSMR.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labSMR.Value = "声明人签字：";
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.Location = new System.Drawing.Point(366, 362);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(203, 55);
			this.label41.StarMark = false;
			this.label41.TabIndex = 1072;
			this.label41.Text = " 我声明：此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信他是真实的、可靠的、完整的。";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label41.Value = " 我声明：此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信他是真实的、可靠的、完整的。";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.Location = new System.Drawing.Point(283, 362);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(42, 18);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1071;
			this.label19.Text = "(地址)";
			this.label19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label19.Value = "(地址)";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.Location = new System.Drawing.Point(55, 360);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(168, 15);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1070;
			this.label20.Text = "为代理一切税务事宜，现授权";
			this.label20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label20.Value = "为代理一切税务事宜，现授权";
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.Location = new System.Drawing.Point(55, 364);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(243, 15);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1069;
			this.label21.Text = "（如果你已委托代理人，请填写下列资料）";
			this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label21.Value = "（如果你已委托代理人，请填写下列资料）";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.Location = new System.Drawing.Point(-1, 359);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(49, 88);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1066;
			this.label23.Text = "授予权代理人";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label23.Value = "授予权代理人";
			// 
			// txtDlsbr
			// 
			this.txtDlsbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlsbr.IMaxLength = 20;
			this.txtDlsbr.Location = new System.Drawing.Point(103, 422);
			this.txtDlsbr.MaxLength = 20;
			this.txtDlsbr.Name = "txtDlsbr";
			this.txtDlsbr.Size = new System.Drawing.Size(225, 22);
			this.txtDlsbr.TabIndex = 1064;
			this.txtDlsbr.Value = "";
			// 
			// labAgent
			// 
			this.labAgent.BackColor = System.Drawing.Color.White;
			this.labAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labAgent.Location = new System.Drawing.Point(-1, 422);
			this.labAgent.Name = "labAgent";
			this.labAgent.Size = new System.Drawing.Size(105, 22);
			this.labAgent.StarMark = false;
			this.labAgent.TabIndex = 1067;
			this.labAgent.Text = "代理申报人签字";
			this.labAgent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labAgent.Value = "代理申报人签字";
			// 
			// labNsr
			// 
			this.labNsr.BackColor = System.Drawing.Color.White;
			this.labNsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labNsr.Location = new System.Drawing.Point(327, 422);
			this.labNsr.Name = "labNsr";
			this.labNsr.Size = new System.Drawing.Size(145, 22);
			this.labNsr.StarMark = false;
			this.labNsr.TabIndex = 1068;
			this.labNsr.Text = "纳税人（签字或盖章）";
			this.labNsr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labNsr.Value = "纳税人（签字或盖章）";
			// 
			// txtNsr
			// 
			this.txtNsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsr.IMaxLength = 20;
			this.txtNsr.Location = new System.Drawing.Point(471, 422);
			this.txtNsr.MaxLength = 20;
			this.txtNsr.Name = "txtNsr";
			this.txtNsr.Size = new System.Drawing.Size(100, 22);
			this.txtNsr.TabIndex = 1065;
			this.txtNsr.Value = "";
			// 
			// txtQnyjs
			// 
			this.txtQnyjs.BackColor = System.Drawing.Color.White;
			this.txtQnyjs.BehindDotLength = 2;
			this.txtQnyjs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQnyjs.ForeColor = System.Drawing.Color.Black;
			this.txtQnyjs.ForwardDotLength = 12;
			this.txtQnyjs.IMaxLength = 32767;
			this.txtQnyjs.Location = new System.Drawing.Point(402, 314);
			this.txtQnyjs.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtQnyjs.Name = "txtQnyjs";
			this.txtQnyjs.Size = new System.Drawing.Size(169, 22);
			this.txtQnyjs.TabIndex = 100;
			this.txtQnyjs.Text = "0.00";
			this.txtQnyjs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtQnyjs.Value = "0.00";
			// 
			// txtSskcs
			// 
			this.txtSskcs.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSskcs.BehindDotLength = 2;
			this.txtSskcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSskcs.ForeColor = System.Drawing.Color.Black;
			this.txtSskcs.ForwardDotLength = 12;
			this.txtSskcs.IMaxLength = 32767;
			this.txtSskcs.Location = new System.Drawing.Point(402, 251);
			this.txtSskcs.MaxValue = new decimal(new int[] {
															   -1,
															   -1,
															   -1,
															   0});
			this.txtSskcs.Name = "txtSskcs";
			this.txtSskcs.ReadOnly = true;
			this.txtSskcs.Size = new System.Drawing.Size(169, 22);
			this.txtSskcs.TabIndex = 98;
			this.txtSskcs.Text = "0.00";
			this.txtSskcs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSskcs.Value = "0.00";
			// 
			// txtSl
			// 
			this.txtSl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSl.BehindDotLength = 2;
			this.txtSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSl.ForeColor = System.Drawing.Color.Black;
			this.txtSl.ForwardDotLength = 12;
			this.txtSl.IMaxLength = 32767;
			this.txtSl.Location = new System.Drawing.Point(402, 230);
			this.txtSl.MaxValue = new decimal(new int[] {
															-1,
															-1,
															-1,
															0});
			this.txtSl.Name = "txtSl";
			this.txtSl.ReadOnly = true;
			this.txtSl.Size = new System.Drawing.Size(169, 22);
			this.txtSl.TabIndex = 97;
			this.txtSl.Text = "0.00";
			this.txtSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSl.Value = "0.00";
			// 
			// txtJE5
			// 
			this.txtJE5.BackColor = System.Drawing.Color.White;
			this.txtJE5.BehindDotLength = 2;
			this.txtJE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE5.ForeColor = System.Drawing.Color.Black;
			this.txtJE5.ForwardDotLength = 12;
			this.txtJE5.IMaxLength = 32767;
			this.txtJE5.Location = new System.Drawing.Point(402, 209);
			this.txtJE5.MaxValue = new decimal(new int[] {
															 -1,
															 -1,
															 -1,
															 0});
			this.txtJE5.Name = "txtJE5";
			this.txtJE5.Size = new System.Drawing.Size(169, 22);
			this.txtJE5.TabIndex = 96;
			this.txtJE5.Text = "0.00";
			this.txtJE5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE5.Value = "0.00";
			this.txtJE5.TextChanged += new System.EventHandler(this.txtJE5_TextChanged);
			// 
			// txtJE4
			// 
			this.txtJE4.BackColor = System.Drawing.Color.White;
			this.txtJE4.BehindDotLength = 2;
			this.txtJE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE4.ForeColor = System.Drawing.Color.Black;
			this.txtJE4.ForwardDotLength = 12;
			this.txtJE4.IMaxLength = 32767;
			this.txtJE4.Location = new System.Drawing.Point(402, 188);
			this.txtJE4.MaxValue = new decimal(new int[] {
															 -1,
															 -1,
															 -1,
															 0});
			this.txtJE4.Name = "txtJE4";
			this.txtJE4.Size = new System.Drawing.Size(169, 22);
			this.txtJE4.TabIndex = 95;
			this.txtJE4.Text = "0.00";
			this.txtJE4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE4.Value = "0.00";
			// 
			// txtJE3
			// 
			this.txtJE3.BackColor = System.Drawing.Color.White;
			this.txtJE3.BehindDotLength = 2;
			this.txtJE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE3.ForeColor = System.Drawing.Color.Black;
			this.txtJE3.ForwardDotLength = 12;
			this.txtJE3.IMaxLength = 32767;
			this.txtJE3.Location = new System.Drawing.Point(402, 167);
			this.txtJE3.MaxValue = new decimal(new int[] {
															 -1,
															 -1,
															 -1,
															 0});
			this.txtJE3.Name = "txtJE3";
			this.txtJE3.Size = new System.Drawing.Size(169, 22);
			this.txtJE3.TabIndex = 94;
			this.txtJE3.Text = "0.00";
			this.txtJE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE3.Value = "0.00";
			// 
			// txtJE2
			// 
			this.txtJE2.BackColor = System.Drawing.Color.White;
			this.txtJE2.BehindDotLength = 2;
			this.txtJE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE2.ForeColor = System.Drawing.Color.Black;
			this.txtJE2.ForwardDotLength = 12;
			this.txtJE2.IMaxLength = 32767;
			this.txtJE2.Location = new System.Drawing.Point(402, 146);
			this.txtJE2.MaxValue = new decimal(new int[] {
															 -1,
															 -1,
															 -1,
															 0});
			this.txtJE2.Name = "txtJE2";
			this.txtJE2.Size = new System.Drawing.Size(169, 22);
			this.txtJE2.TabIndex = 93;
			this.txtJE2.Text = "0.00";
			this.txtJE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE2.Value = "0.00";
			// 
			// txtJE1
			// 
			this.txtJE1.BackColor = System.Drawing.Color.White;
			this.txtJE1.BehindDotLength = 2;
			this.txtJE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE1.ForeColor = System.Drawing.Color.Black;
			this.txtJE1.ForwardDotLength = 12;
			this.txtJE1.IMaxLength = 32767;
			this.txtJE1.Location = new System.Drawing.Point(402, 125);
			this.txtJE1.MaxValue = new decimal(new int[] {
															 -1,
															 -1,
															 -1,
															 0});
			this.txtJE1.Name = "txtJE1";
			this.txtJE1.Size = new System.Drawing.Size(169, 22);
			this.txtJE1.TabIndex = 92;
			this.txtJE1.Text = "0.00";
			this.txtJE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE1.Value = "0.00";
			this.txtJE1.TextChanged += new System.EventHandler(this.txtJE1_TextChanged);
			// 
			// labByyjse
			// 
			this.labByyjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labByyjse.Font = new System.Drawing.Font("SimSun", 9F);
			this.labByyjse.Location = new System.Drawing.Point(79, 314);
			this.labByyjse.Name = "labByyjse";
			this.labByyjse.Size = new System.Drawing.Size(324, 22);
			this.labByyjse.StarMark = false;
			this.labByyjse.TabIndex = 91;
			this.labByyjse.Text = "10、全年预缴税额";
			this.labByyjse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labByyjse.Value = "10、全年预缴税额";
			// 
			// labSskcs
			// 
			this.labSskcs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labSskcs.Font = new System.Drawing.Font("SimSun", 9F);
			this.labSskcs.Location = new System.Drawing.Point(79, 272);
			this.labSskcs.Name = "labSskcs";
			this.labSskcs.Size = new System.Drawing.Size(324, 22);
			this.labSskcs.StarMark = false;
			this.labSskcs.TabIndex = 90;
			this.labSskcs.Text = "8、应纳所得税额";
			this.labSskcs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labSskcs.Value = "8、应纳所得税额";
			// 
			// labSl
			// 
			this.labSl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labSl.Font = new System.Drawing.Font("SimSun", 9F);
			this.labSl.Location = new System.Drawing.Point(79, 251);
			this.labSl.Name = "labSl";
			this.labSl.Size = new System.Drawing.Size(324, 22);
			this.labSl.StarMark = false;
			this.labSl.TabIndex = 89;
			this.labSl.Text = "7、速算扣除数";
			this.labSl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labSl.Value = "7、速算扣除数";
			// 
			// labJE6
			// 
			this.labJE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labJE6.Font = new System.Drawing.Font("SimSun", 9F);
			this.labJE6.Location = new System.Drawing.Point(79, 230);
			this.labJE6.Name = "labJE6";
			this.labJE6.Size = new System.Drawing.Size(324, 22);
			this.labJE6.StarMark = false;
			this.labJE6.TabIndex = 88;
			this.labJE6.Text = "6、税率";
			this.labJE6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labJE6.Value = "6、税率";
			// 
			// labJE5
			// 
			this.labJE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labJE5.Font = new System.Drawing.Font("SimSun", 9F);
			this.labJE5.Location = new System.Drawing.Point(79, 209);
			this.labJE5.Name = "labJE5";
			this.labJE5.Size = new System.Drawing.Size(324, 22);
			this.labJE5.StarMark = false;
			this.labJE5.TabIndex = 87;
			this.labJE5.Text = "5、应纳税所得额";
			this.labJE5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labJE5.Value = "5、应纳税所得额";
			// 
			// label17
			// 
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Font = new System.Drawing.Font("SimSun", 9F);
			this.label17.Location = new System.Drawing.Point(-1, 230);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(81, 127);
			this.label17.StarMark = false;
			this.label17.TabIndex = 85;
			this.label17.Text = "应纳个人所得税额的计算";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label17.Value = "应纳个人所得税额的计算";
			// 
			// label18
			// 
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Font = new System.Drawing.Font("SimSun", 9F);
			this.label18.Location = new System.Drawing.Point(-1, 125);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(81, 107);
			this.label18.StarMark = false;
			this.label18.TabIndex = 84;
			this.label18.Text = "应纳税所得额的计算";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label18.Value = "应纳税所得额的计算";
			// 
			// labJE4
			// 
			this.labJE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labJE4.Font = new System.Drawing.Font("SimSun", 9F);
			this.labJE4.Location = new System.Drawing.Point(79, 188);
			this.labJE4.Name = "labJE4";
			this.labJE4.Size = new System.Drawing.Size(324, 22);
			this.labJE4.StarMark = false;
			this.labJE4.TabIndex = 83;
			this.labJE4.Text = "4、损失";
			this.labJE4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labJE4.Value = "4、损失";
			// 
			// labJE3
			// 
			this.labJE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labJE3.Font = new System.Drawing.Font("SimSun", 9F);
			this.labJE3.Location = new System.Drawing.Point(79, 167);
			this.labJE3.Name = "labJE3";
			this.labJE3.Size = new System.Drawing.Size(324, 22);
			this.labJE3.StarMark = false;
			this.labJE3.TabIndex = 82;
			this.labJE3.Text = "3、费用";
			this.labJE3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labJE3.Value = "3、费用";
			// 
			// labJE2
			// 
			this.labJE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labJE2.Font = new System.Drawing.Font("SimSun", 9F);
			this.labJE2.Location = new System.Drawing.Point(79, 146);
			this.labJE2.Name = "labJE2";
			this.labJE2.Size = new System.Drawing.Size(324, 22);
			this.labJE2.StarMark = false;
			this.labJE2.TabIndex = 81;
			this.labJE2.Text = "2、成本";
			this.labJE2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labJE2.Value = "2、成本";
			// 
			// labJE1
			// 
			this.labJE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labJE1.Font = new System.Drawing.Font("SimSun", 9F);
			this.labJE1.Location = new System.Drawing.Point(79, 125);
			this.labJE1.Name = "labJE1";
			this.labJE1.Size = new System.Drawing.Size(324, 22);
			this.labJE1.StarMark = false;
			this.labJE1.TabIndex = 80;
			this.labJE1.Text = "1、全年收入额";
			this.labJE1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labJE1.Value = "1、全年收入额";
			// 
			// dtpScjyrq
			// 
			this.dtpScjyrq.Checked = false;
			this.dtpScjyrq.CustomFormat = null;
			this.dtpScjyrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpScjyrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpScjyrq.Location = new System.Drawing.Point(318, 83);
			this.dtpScjyrq.Name = "dtpScjyrq";
			this.dtpScjyrq.Size = new System.Drawing.Size(85, 22);
			this.dtpScjyrq.TabIndex = 79;
			this.dtpScjyrq.Text = "2006/06/16";
			this.dtpScjyrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// txtYhzh
			// 
			this.txtYhzh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtYhzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYhzh.ForeColor = System.Drawing.Color.Black;
			this.txtYhzh.IMaxLength = 40;
			this.txtYhzh.Location = new System.Drawing.Point(482, 83);
			this.txtYhzh.MaxLength = 40;
			this.txtYhzh.Name = "txtYhzh";
			this.txtYhzh.ReadOnly = true;
			this.txtYhzh.Size = new System.Drawing.Size(89, 22);
			this.txtYhzh.TabIndex = 78;
			this.txtYhzh.Value = "";
			// 
			// txtDh
			// 
			this.txtDh.BackColor = System.Drawing.Color.White;
			this.txtDh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDh.ForeColor = System.Drawing.Color.Black;
			this.txtDh.IMaxLength = 40;
			this.txtDh.Location = new System.Drawing.Point(482, 62);
			this.txtDh.MaxLength = 40;
			this.txtDh.Name = "txtDh";
			this.txtDh.Size = new System.Drawing.Size(135, 22);
			this.txtDh.TabIndex = 77;
			this.txtDh.Value = "";
			// 
			// txtYb
			// 
			this.txtYb.BackColor = System.Drawing.Color.White;
			this.txtYb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYb.ForeColor = System.Drawing.Color.Black;
			this.txtYb.IMaxLength = 40;
			this.txtYb.Location = new System.Drawing.Point(293, 62);
			this.txtYb.MaxLength = 40;
			this.txtYb.Name = "txtYb";
			this.txtYb.Size = new System.Drawing.Size(110, 22);
			this.txtYb.TabIndex = 76;
			this.txtYb.Value = "";
			// 
			// txtHm
			// 
			this.txtHm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtHm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtHm.ForeColor = System.Drawing.Color.Black;
			this.txtHm.IMaxLength = 40;
			this.txtHm.Location = new System.Drawing.Point(293, 41);
			this.txtHm.MaxLength = 40;
			this.txtHm.Name = "txtHm";
			this.txtHm.ReadOnly = true;
			this.txtHm.Size = new System.Drawing.Size(278, 22);
			this.txtHm.TabIndex = 74;
			this.txtHm.Value = "";
			// 
			// txtLb
			// 
			this.txtLb.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtLb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLb.ForeColor = System.Drawing.Color.Black;
			this.txtLb.IMaxLength = 40;
			this.txtLb.Location = new System.Drawing.Point(79, 83);
			this.txtLb.MaxLength = 40;
			this.txtLb.Name = "txtLb";
			this.txtLb.ReadOnly = true;
			this.txtLb.Size = new System.Drawing.Size(135, 22);
			this.txtLb.TabIndex = 73;
			this.txtLb.Value = "";
			// 
			// txtDz
			// 
			this.txtDz.BackColor = System.Drawing.Color.White;
			this.txtDz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDz.ForeColor = System.Drawing.Color.Black;
			this.txtDz.IMaxLength = 40;
			this.txtDz.Location = new System.Drawing.Point(79, 62);
			this.txtDz.MaxLength = 40;
			this.txtDz.Name = "txtDz";
			this.txtDz.Size = new System.Drawing.Size(135, 22);
			this.txtDz.TabIndex = 72;
			this.txtDz.Value = "";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 40;
			this.txtTaxPayerName.Location = new System.Drawing.Point(79, 41);
			this.txtTaxPayerName.MaxLength = 40;
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(135, 22);
			this.txtTaxPayerName.TabIndex = 71;
			this.txtTaxPayerName.Value = "";
			// 
			// label10
			// 
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Font = new System.Drawing.Font("SimSun", 9F);
			this.label10.Location = new System.Drawing.Point(402, 104);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(169, 22);
			this.label10.StarMark = false;
			this.label10.TabIndex = 70;
			this.label10.Text = "金额";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "金额";
			// 
			// label9
			// 
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Font = new System.Drawing.Font("SimSun", 9F);
			this.label9.Location = new System.Drawing.Point(-1, 104);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(404, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 69;
			this.label9.Text = "项目";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "项目";
			// 
			// labBankNumber
			// 
			this.labBankNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBankNumber.Font = new System.Drawing.Font("SimSun", 9F);
			this.labBankNumber.Location = new System.Drawing.Point(402, 83);
			this.labBankNumber.Name = "labBankNumber";
			this.labBankNumber.Size = new System.Drawing.Size(81, 22);
			this.labBankNumber.StarMark = false;
			this.labBankNumber.TabIndex = 68;
			this.labBankNumber.Text = "银行帐号";
			this.labBankNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBankNumber.Value = "银行帐号";
			// 
			// labPracticeDate
			// 
			this.labPracticeDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labPracticeDate.Font = new System.Drawing.Font("SimSun", 9F);
			this.labPracticeDate.Location = new System.Drawing.Point(213, 83);
			this.labPracticeDate.Name = "labPracticeDate";
			this.labPracticeDate.Size = new System.Drawing.Size(106, 22);
			this.labPracticeDate.StarMark = false;
			this.labPracticeDate.TabIndex = 67;
			this.labPracticeDate.Text = "开始生产经营日期";
			this.labPracticeDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labPracticeDate.Value = "开始生产经营日期";
			// 
			// labWay
			// 
			this.labWay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labWay.Font = new System.Drawing.Font("SimSun", 9F);
			this.labWay.Location = new System.Drawing.Point(-1, 83);
			this.labWay.Name = "labWay";
			this.labWay.Size = new System.Drawing.Size(81, 22);
			this.labWay.StarMark = false;
			this.labWay.TabIndex = 66;
			this.labWay.Text = "业别";
			this.labWay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labWay.Value = "业别";
			// 
			// labPhoneNumber
			// 
			this.labPhoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labPhoneNumber.Font = new System.Drawing.Font("SimSun", 9F);
			this.labPhoneNumber.Location = new System.Drawing.Point(402, 62);
			this.labPhoneNumber.Name = "labPhoneNumber";
			this.labPhoneNumber.Size = new System.Drawing.Size(81, 22);
			this.labPhoneNumber.StarMark = false;
			this.labPhoneNumber.TabIndex = 65;
			this.labPhoneNumber.Text = "电话";
			this.labPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labPhoneNumber.Value = "电话";
			// 
			// labPostCode
			// 
			this.labPostCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labPostCode.Font = new System.Drawing.Font("SimSun", 9F);
			this.labPostCode.Location = new System.Drawing.Point(213, 62);
			this.labPostCode.Name = "labPostCode";
			this.labPostCode.Size = new System.Drawing.Size(81, 22);
			this.labPostCode.StarMark = false;
			this.labPostCode.TabIndex = 64;
			this.labPostCode.Text = "邮编";
			this.labPostCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labPostCode.Value = "邮编";
			// 
			// labAddress
			// 
			this.labAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labAddress.Font = new System.Drawing.Font("SimSun", 9F);
			this.labAddress.Location = new System.Drawing.Point(-1, 62);
			this.labAddress.Name = "labAddress";
			this.labAddress.Size = new System.Drawing.Size(81, 22);
			this.labAddress.StarMark = false;
			this.labAddress.TabIndex = 63;
			this.labAddress.Text = "地址";
			this.labAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labAddress.Value = "地址";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(213, 41);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(81, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 62;
			this.labTaxPayerName.Text = "户名 ";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "户名 ";
			// 
			// labTaxPayerPrincipal
			// 
			this.labTaxPayerPrincipal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerPrincipal.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerPrincipal.Location = new System.Drawing.Point(-1, 41);
			this.labTaxPayerPrincipal.Name = "labTaxPayerPrincipal";
			this.labTaxPayerPrincipal.Size = new System.Drawing.Size(81, 22);
			this.labTaxPayerPrincipal.StarMark = false;
			this.labTaxPayerPrincipal.TabIndex = 61;
			this.labTaxPayerPrincipal.Text = "业主姓名 ";
			this.labTaxPayerPrincipal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerPrincipal.Value = "业主姓名 ";
			// 
			// dtpSdrq
			// 
			this.dtpSdrq.Checked = false;
			this.dtpSdrq.CustomFormat = null;
			this.dtpSdrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSdrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSdrq.Location = new System.Drawing.Point(59, 443);
			this.dtpSdrq.Name = "dtpSdrq";
			this.dtpSdrq.Size = new System.Drawing.Size(85, 22);
			this.dtpSdrq.TabIndex = 1087;
			this.dtpSdrq.Text = "2006/06/16";
			this.dtpSdrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// txtYbtsds
			// 
			this.txtYbtsds.BackColor = System.Drawing.Color.White;
			this.txtYbtsds.BehindDotLength = 2;
			this.txtYbtsds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYbtsds.ForeColor = System.Drawing.Color.Black;
			this.txtYbtsds.ForwardDotLength = 12;
			this.txtYbtsds.IMaxLength = 32767;
			this.txtYbtsds.Location = new System.Drawing.Point(402, 335);
			this.txtYbtsds.MaxValue = new decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			this.txtYbtsds.Name = "txtYbtsds";
			this.txtYbtsds.Size = new System.Drawing.Size(169, 22);
			this.txtYbtsds.TabIndex = 100;
			this.txtYbtsds.Text = "0.00";
			this.txtYbtsds.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtYbtsds.Value = "0.00";
			// 
			// label5
			// 
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Font = new System.Drawing.Font("SimSun", 9F);
			this.label5.Location = new System.Drawing.Point(79, 335);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(324, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 91;
			this.label5.Text = "11、应补（退）所得税额";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Value = "11、应补（退）所得税额";
			// 
			// txtDlr
			// 
			this.txtDlr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDlr.IMaxLength = 20;
			this.txtDlr.Location = new System.Drawing.Point(64, 373);
			this.txtDlr.MaxLength = 20;
			this.txtDlr.Name = "txtDlr";
			this.txtDlr.Size = new System.Drawing.Size(78, 14);
			this.txtDlr.TabIndex = 1064;
			this.txtDlr.Value = "";
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(47, 359);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(281, 88);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1079;
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label30.Value = "";
			// 
			// txtnxrbm
			// 
			this.txtnxrbm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtnxrbm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtnxrbm.Enabled = false;
			this.txtnxrbm.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtnxrbm.ForeColor = System.Drawing.Color.Black;
			this.txtnxrbm.IMaxLength = 32767;
			this.txtnxrbm.Location = new System.Drawing.Point(79, 20);
			this.txtnxrbm.Name = "txtnxrbm";
			this.txtnxrbm.ReadOnly = true;
			this.txtnxrbm.Size = new System.Drawing.Size(290, 22);
			this.txtnxrbm.TabIndex = 32;
			this.txtnxrbm.Value = "";
			// 
			// labTaxPayerCode
			// 
			this.labTaxPayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerCode.Font = new System.Drawing.Font("SimSun", 9F);
			this.labTaxPayerCode.Location = new System.Drawing.Point(-1, 20);
			this.labTaxPayerCode.Name = "labTaxPayerCode";
			this.labTaxPayerCode.Size = new System.Drawing.Size(81, 22);
			this.labTaxPayerCode.StarMark = false;
			this.labTaxPayerCode.TabIndex = 831;
			this.labTaxPayerCode.Text = "纳税人编码";
			this.labTaxPayerCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerCode.Value = "纳税人编码";
			// 
			// label35
			// 
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Font = new System.Drawing.Font("SimSun", 9F);
			this.label35.Location = new System.Drawing.Point(368, 20);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(203, 22);
			this.label35.StarMark = false;
			this.label35.TabIndex = 835;
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label35.Value = "";
			// 
			// dtpSkqsrq
			// 
			this.dtpSkqsrq.Checked = false;
			this.dtpSkqsrq.CustomFormat = null;
			this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkqsrq.Location = new System.Drawing.Point(79, -1);
			this.dtpSkqsrq.Name = "dtpSkqsrq";
			this.dtpSkqsrq.Size = new System.Drawing.Size(135, 22);
			this.dtpSkqsrq.TabIndex = 832;
			this.dtpSkqsrq.Text = "2006/06/16";
			this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpSkzzrq
			// 
			this.dtpSkzzrq.Checked = false;
			this.dtpSkzzrq.CustomFormat = null;
			this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSkzzrq.Location = new System.Drawing.Point(252, -1);
			this.dtpSkzzrq.Name = "dtpSkzzrq";
			this.dtpSkzzrq.Size = new System.Drawing.Size(117, 22);
			this.dtpSkzzrq.TabIndex = 833;
			this.dtpSkzzrq.Text = "2006/06/16";
			this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
			this.dtpSkzzrq.TextChanged += new System.EventHandler(this.dtpSkzzrq_TextChanged);
			// 
			// labBSQ
			// 
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.labBSQ.Location = new System.Drawing.Point(-1, -1);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(81, 22);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 31;
			this.labBSQ.Text = "纳税年度";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "纳税年度";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(447, -1);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(124, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label34
			// 
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.Font = new System.Drawing.Font("SimSun", 9F);
			this.label34.Location = new System.Drawing.Point(213, -1);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(40, 22);
			this.label34.StarMark = false;
			this.label34.TabIndex = 834;
			this.label34.Text = "至";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label34.Value = "至";
			// 
			// labReportDate
			// 
			this.labReportDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labReportDate.Font = new System.Drawing.Font("SimSun", 9F);
			this.labReportDate.Location = new System.Drawing.Point(368, -1);
			this.labReportDate.Name = "labReportDate";
			this.labReportDate.Size = new System.Drawing.Size(80, 22);
			this.labReportDate.StarMark = false;
			this.labReportDate.TabIndex = 34;
			this.labReportDate.Text = "填表日期";
			this.labReportDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labReportDate.Value = "填表日期";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(333, 442);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(425, 442);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 1;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(517, 442);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// txtBSQ
			// 
			this.txtBSQ.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(284, 419);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(31, 22);
			this.txtBSQ.TabIndex = 836;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// dtpTmp
			// 
			this.dtpTmp.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.dtpTmp.Checked = false;
			this.dtpTmp.CustomFormat = null;
			this.dtpTmp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTmp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTmp.Location = new System.Drawing.Point(29, 452);
			this.dtpTmp.Name = "dtpTmp";
			this.dtpTmp.Size = new System.Drawing.Size(85, 22);
			this.dtpTmp.TabIndex = 79;
			this.dtpTmp.Text = "2006/06/16";
			this.dtpTmp.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpTmp.Visible = false;
			// 
			// dtpStart
			// 
			this.dtpStart.Checked = false;
			this.dtpStart.CustomFormat = null;
			this.dtpStart.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpStart.Location = new System.Drawing.Point(408, 47);
			this.dtpStart.Name = "dtpStart";
			this.dtpStart.Size = new System.Drawing.Size(124, 22);
			this.dtpStart.TabIndex = 3;
			this.dtpStart.Text = "2006/06/16";
			this.dtpStart.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			this.dtpStart.Visible = false;
			// 
			// label12
			// 
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label12.Location = new System.Drawing.Point(26, 37);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(572, 1);
			this.label12.StarMark = false;
			this.label12.TabIndex = 27;
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "";
			// 
			// labTitle
			// 
			this.labTitle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.labTitle.Location = new System.Drawing.Point(25, 16);
			this.labTitle.Name = "labTitle";
			this.labTitle.Size = new System.Drawing.Size(572, 25);
			this.labTitle.StarMark = false;
			this.labTitle.TabIndex = 27;
			this.labTitle.Text = "个体工商户所得税年度申报表";
			this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTitle.Value = "个体工商户所得税年度申报表";
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 20;
			this.txtDlrmc.Location = new System.Drawing.Point(496, 419);
			this.txtDlrmc.MaxLength = 20;
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
			this.txtDlrmc.TabIndex = 913;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// IndividualIndustrialAnnualReturn
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IndividualIndustrialAnnualReturn";
			this.Size = new System.Drawing.Size(648, 516);
			this.Load += new System.EventHandler(this.IndividualIndustrialAnnualReturn_Load);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Assigns the base report's settings before base.Init() runs. It builds the calculators
		/// only after base.Init(), and Load builds them again.
		/// </summary>
		protected override void Init()
		{
			// The second table holds this return; ZLZJZL tags the record type for the base report.
			TableName			  = new string[]{"SB_SBZL","SB_SB_GTGSHSDSNDSBB"};
			ZLZJZL                = "2390";
			FirstReportControl    = this.dtpSkqsrq;
			ReportPanel			  = this.palReport;
			TaxPayerIDTextBox	  = this.txtTaxPayerID;
			this.btnSave.Click += new EventHandler(btnSave_Click);
			this.btnExit.Click += new EventHandler(btnExit_Click);

			base.Init();
			// Two calculators run side by side on hidden fields, one set up by InitOld06 and one
			// by InitNew06, sharing the same period dates; SettxtYnsds chooses between their
			// results.
			setTaxLiabilityCalculator_Hsqj_old();
			setTaxLiabilityCalculator_Hsqj_new();
		}

		/// <summary>
		/// Empty; the two dated variants below are the ones called.
		/// </summary>
		private void setTaxLiabilityCalculator()
		{
		
		}

		/// <summary>
		/// Each call creates a new calculator and keeps no reference to it. The tax-item controls
		/// are fixed through SingleZSXMControl with the codes shown. The calculator reads the
		/// shared period pickers and writes to the old hidden set.
		/// </summary>
		private void setTaxLiabilityCalculator_Hsqj_old()
		{
			IndividuIncomeTaxLiabilityCalculator _IndividuIncomeTaxLiabilityCalculator = new IndividuIncomeTaxLiabilityCalculator(_dataOperator);
			// The Init* preset must run before the controls are assigned and Init(false) is called
			// last, after all controls are in place.
			_IndividuIncomeTaxLiabilityCalculator.InitOld06();
			_IndividuIncomeTaxLiabilityCalculator.JSYJ_Control = this.txtJSYJ;
			_IndividuIncomeTaxLiabilityCalculator.SL_Control = this.txtsl_old;
			_IndividuIncomeTaxLiabilityCalculator.YJSE_Control = this.txtYJSE;
			_IndividuIncomeTaxLiabilityCalculator.SSKCS_Control = this.txt_SSKCS;
			_IndividuIncomeTaxLiabilityCalculator.SKQSRQ_Control  = this.dtpSkqsrq;
			_IndividuIncomeTaxLiabilityCalculator.SKZZRQ_Control = this.dtpSkzzrq;
			_IndividuIncomeTaxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");
			_IndividuIncomeTaxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0200");
			_IndividuIncomeTaxLiabilityCalculator.Init(false);
		}

		/// <summary>
		/// Same wiring as the old variant, but with InitNew06 and the _new hidden fields. Both
		/// variants read the same dtpSkqsrq and dtpSkzzrq, so one date change affects both results.
		/// </summary>
		private void setTaxLiabilityCalculator_Hsqj_new()
		{
			IndividuIncomeTaxLiabilityCalculator _IndividuIncomeTaxLiabilityCalculator = new IndividuIncomeTaxLiabilityCalculator(_dataOperator);
            _IndividuIncomeTaxLiabilityCalculator.InitNew06();
			_IndividuIncomeTaxLiabilityCalculator.JSYJ_Control = this.txtJSYJ_new;
			_IndividuIncomeTaxLiabilityCalculator.SL_Control = this.txtSL_new;
			_IndividuIncomeTaxLiabilityCalculator.YJSE_Control = this.txtYJSE_new;
			_IndividuIncomeTaxLiabilityCalculator.SSKCS_Control = this.txtSSKCS_new;
			_IndividuIncomeTaxLiabilityCalculator.SKQSRQ_Control  = this.dtpSkqsrq;
			_IndividuIncomeTaxLiabilityCalculator.SKZZRQ_Control = this.dtpSkzzrq;
			_IndividuIncomeTaxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");
			_IndividuIncomeTaxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0200");
			_IndividuIncomeTaxLiabilityCalculator.Init(false);
		}

		private void IndividualIndustrialAnnualReturn_Load(object sender, System.EventArgs e)
		{
			// The allowed-period defaults must be set before CalculateSkqsrq reads dtpSkqsrq and
			// before the calculators are rebuilt below.
			new TaxPaymentAllowDateController().SetControlDefaultValue(dtpSkqsrq,dtpSkzzrq,TaxPaymentAllowDateController.NSQX_DM_YEAR);
			CalculateSkqsrq();
			// The receipt date comes from GetServerTime and is then locked, as are the fill date
			// and the trading-start date, so none of them can be edited on this screen.
			this.dtpSdrq.Value   = GetServerTime();
			this.dtpSdrq.Enabled = false;
			this.dtpTbrq.Enabled = false;
			this.dtpScjyrq.Enabled = false;
			this.txtSskcs.ReadOnly = true;
			// The calculators are rebuilt again after the period dates change here, since Init ran
			// before Load set them.
			setTaxLiabilityCalculator_Hsqj_old();
			setTaxLiabilityCalculator_Hsqj_new();
		}
		private void CalculateSkqsrq()
		{
			// Only the year of the period start matters here. The trading-start date is compared
			// by year alone.
			System.DateTime _dtpScjyrq = Convert.ToDateTime(this.dtpScjyrq.Value);
			string year = Convert.ToDateTime(this.dtpSkqsrq.Value).Year.ToString();
 
				// Trading that began in the period's year starts counting the month after the
				// start date, e.g. a start on 2011-03-15 gives 2011-04-15; otherwise it starts on
				// 1 January.
				if(_dtpScjyrq.Year == Convert.ToInt32(year))
				{
					// AddMonths clamps to the month's last day, so a 2011-01-31 trading start
					// gives 2011-02-28.
					this.dtpStart.Value = _dtpScjyrq.AddMonths(1); 
				}
				else
				{
					// Builds the date from the text "yyyy-01-01", so this relies on
					// Convert.ToDateTime parsing that form. A trading start in a later year than
					// the period also lands here.
					this.dtpStart.Value = Convert.ToDateTime(year+"-01-01");
				}
	
		}
		/// <summary>
		/// Returns 1 January of the period-start year when trading began in an earlier year, and
		/// one month after the trading start otherwise. For example, trading from 2009-05-10 in a
		/// 2011 period gives 2011-01-01, while trading from 2011-05-10 gives 2011-06-10. Unlike
		/// CalculateSkqsrq, a trading start in a later year takes the one-month path.
		/// </summary>
		private System.DateTime getStartDate()
		{
			string startDate = Convert.ToDateTime(dtpScjyrq.Value).ToString("yyyy");
			string endDate = Convert.ToDateTime(dtpSkqsrq.Value).ToString("yyyy");
			if (int.Parse(startDate)<int.Parse(endDate))
			{return Convert.ToDateTime(endDate+"/01/01");}
			return Convert.ToDateTime(this.dtpScjyrq.Value).AddMonths(1); 
			
		}

		/// <summary>
		/// Leaving the end-date picker rebuilds both calculators, on top of the rebuild that each
		/// text change of the picker already causes.
		/// </summary>
		private void dtpSkzzrq_Leave(object sender, System.EventArgs e)
		{
			setTaxLiabilityCalculator_Hsqj_old();
			setTaxLiabilityCalculator_Hsqj_new();
		}

		private void txtJE5_TextChanged(object sender, System.EventArgs e)
		{
			// Line 5 (taxable income) feeds both hidden base fields, so both calculators always
			// work from the same figure.
			txtJSYJ.Text		= this.txtJE5.Text;
			txtJSYJ_new.Text	= this.txtJE5.Text;
		}

		private decimal getTxtValue(TextBoxJE txtJE)
		{
			// An empty field counts as zero; any other text that is not a number makes
			// Convert.ToDecimal throw.
			return Convert.ToDecimal((txtJE.Text == "" ? "0" : txtJE.Text));
		}

		/// <summary>
		/// The choice depends only on the period end date. A 2010 end uses the old results, an end
		/// of exactly 2011-12-31 blends the two, and every other end date uses the new results.
		/// </summary>
		private void SettxtYnsds()
		{
		 
			// Only a period ending exactly on 2011-12-31 takes the blended path; any other end
			// date in that year uses the new rates alone.
			if (Convert.ToDateTime(dtpSkzzrq.Value).Month == 12 && Convert.ToDateTime(dtpSkzzrq.Value).Year == 2011 && Convert.ToDateTime(dtpSkzzrq.Value).Day == 31)
			{
				// The branch requires December, so monthIndex is always 12 here. The blend is
				// therefore fixed at four months from the new calculator and eight from the old
				// one.
				int monthIndex = Convert.ToDateTime(dtpSkzzrq.Value).Month;
				// Blends two full-year liabilities by month: 8 months at the old rates, the
				// remaining (monthIndex-8) at the new. With monthIndex 12, old 1200.00 and new
				// 900.00: 900/12*4 + 1200/12*8 = 300 + 800 = 1100.00. Dividing before multiplying
				// can leave a rounding tail beyond two places before formatting.
				decimal yjse = getTxtValue(txtYJSE_new)/monthIndex*(monthIndex-8)+getTxtValue(txtYJSE)/monthIndex*8;
				// getTxtValue throws if either hidden tax field holds non-numeric text. The "0.00"
				// format rounds the blended value to two decimals for display.
				txtYnsds.Text = yjse.ToString("0.00");
				// The displayed rate and quick deduction come from the new calculator even in the
				// blended year, so they do not reproduce the blended tax shown in txtYnsds.
				txtSl.Text	= txtSL_new.Text;
				txtSskcs.Text	= txtSSKCS_new.Text;
			}
			else
			{
				// A 2010 period end uses the old calculator's rate, quick deduction and tax; every
				// year other than 2010 and the blended case uses the new one.
				if (Convert.ToDateTime(dtpSkzzrq.Value).Year == 2010)
				{
					// These are plain text copies with no parsing, so the visible boxes show the
					// old hidden fields exactly as formatted.
					txtSl.Text	= txtsl_old.Text;
					txtSskcs.Text	= txt_SSKCS.Text;
					txtYnsds.Text = txtYJSE.Text;
				}
				else
				{
					txtSl.Text	= txtSL_new.Text;
					txtSskcs.Text	= txtSSKCS_new.Text;
					txtYnsds.Text = txtYJSE_new.Text;
				}
			}
		}

		private void txtJE1_TextChanged(object sender, System.EventArgs e)
		{
			// Copies line 5, not line 1, so editing line 1 refreshes the base only if line 5 has
			// already been updated.
			txtJSYJ.Text		= this.txtJE5.Text;
			txtJSYJ_new.Text	= this.txtJE5.Text;
		}

		/// <summary>
		/// Any change to the end date rebuilds both calculators. Because SettxtYnsds keys on this
		/// date, the chosen result set can change along with it.
		/// </summary>
		private void dtpSkzzrq_TextChanged(object sender, System.EventArgs e)
		{
			this.setTaxLiabilityCalculator_Hsqj_old();
			this.setTaxLiabilityCalculator_Hsqj_new();
		}

		private void txtJSYJ_new_TextChanged(object sender, System.EventArgs e)
		{
			// Each change to a hidden base amount rebuilds its calculator from scratch, which in
			// turn writes the hidden tax field and fires SettxtYnsds.
			setTaxLiabilityCalculator_Hsqj_new();
		}

		/// <summary>
		/// Old-side counterpart. It rebuilds only the calculator set up by InitOld06.
		/// </summary>
		private void txtJSYJ_TextChanged(object sender, System.EventArgs e)
		{
			setTaxLiabilityCalculator_Hsqj_old();
		}

		/// <summary>
		/// A change in either hidden tax field re-runs the whole selection, which re-reads both
		/// result sets, not just the one that changed.
		/// </summary>
		private void txtYJSE_new_TextChanged(object sender, System.EventArgs e)
		{
			SettxtYnsds();
		}

		/// <summary>
		/// The same selection as for the new-side field, so an old-side update alone can refresh
		/// the blended 2011 figure.
		/// </summary>
		private void txtYJSE_TextChanged(object sender, System.EventArgs e)
		{
			SettxtYnsds();
		}
	}
}
