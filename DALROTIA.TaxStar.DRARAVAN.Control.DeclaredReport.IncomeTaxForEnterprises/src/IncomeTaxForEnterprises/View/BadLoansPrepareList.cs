/*
 * A WinForms user control built on DefaultDeclaredReport that shows the bad-loan provision
 * schedule (呆帐准备计提明细表). The header holds the taxpayer code, a read-only name and a fill date.
 * Below it, a report panel has rows 1–11 with one amount each and rows 12–21 with opening and
 * closing balances, then handler and legal-representative boxes at the foot. The constructor only
 * lays out the controls. Init later gives the base class the table names, key controls and button
 * handlers, and only then calls base.Init.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data.SqlClient;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	/// <summary>
	/// 呆帐准备计提明细表
	/// </summary>
	public class BadLoansPrepareList : DefaultDeclaredReport	
	{
		/// <summary>
		/// Outer bordered panel that holds the header boxes, the three buttons, the two hidden
		/// boxes and palReport, so every control on the form sits under this one panel.
		/// </summary>
		private Panel panel1;
		private Label Label11;
		private Label labTaxPayerID;
		/// <summary>
		/// Taxpayer code box, capped at 20 characters by both MaxLength and IMaxLength; Init passes
		/// it to the base as TaxPayerIDTextBox.
		/// </summary>
		private TextBoxJSJDM txtTaxPayerID;
		private TextBoxChar txtTaxPayerName;
		private Label labTaxPayerName;
		private Button btnExit;
		private Button btnSave;
		/// <summary>
		/// Handed to the base as ReportPanel in Init; it contains both row sections plus the
		/// handler and legal-representative boxes.
		/// </summary>
		private Panel palReport;
		private Label labTbrq;
		/// <summary>
		/// Fill-date picker; it starts unchecked with a 10-character limit, and its design-time
		/// value is only an initial default.
		/// </summary>
		private DateTimePiter dtpTbrq;
		private TextBoxJE txtJE01;
		/// <summary>
		/// Row numbers 1–21 are shown by label9, label21–label29, label31, label37, label43–label47
		/// and label52–label55; the digits are plain text and no code ties them to the amount
		/// boxes.
		/// </summary>
		private Label label9;
		private Label labJE01;
		private Label labJE02;
		private Label labJE03;
		private Label labJE04;
		private Label label21;
		private Label label22;
		private Label label23;
		private TextBoxJE txtJE02;
		private TextBoxJE txtJE03;
		private TextBoxJE txtJE04;
		private Label labJE05;
		private Label labJE06;
		private Label labJE07;
		private Label labJE09;
		private Label labJE10;
		private Label label24;
		private Label label25;
		private Label label26;
		private Label label27;
		private Label label28;
		private Label label29;
		private TextBoxJE txtJE05;
		private TextBoxJE txtJE06;
		private TextBoxJE txtJE07;
		private TextBoxJE txtJE08;
		private TextBoxJE txtJE09;
		private TextBoxJE txtJE10;
		private Label labJE11;
		private Label label31;
		private TextBoxJE txtJE11;
		private Label labJE08;
        /// <summary>
        /// label6, label7 and label8 are the column headings of the upper section; its amount
        /// column is 287 wide, matching txtJE01–txtJE11.
        /// </summary>
        private Label label6;
        private Label label7;
        private Label label8;
        /// <summary>
        /// Legal representative is read-only, like the taxpayer name, so it cannot be typed into
        /// here.
        /// </summary>
        private TextBoxChar txtFddbr;
        private Label labFddbr;
        /// <summary>
        /// label32–label35 head the lower section, which splits the amount area into two 144-wide
        /// columns, opening balance and closing balance; label35 is an empty cell above the row
        /// numbers.
        /// </summary>
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        /// <summary>
        /// Field numbers follow the printed row numbers: txtJE01–txtJE11 hold one amount each, and
        /// rows 12–21 hold an opening (Begin) and a closing (End) balance. Every amount box is set
        /// to 11 digits before the point and 2 after, starts at "0.00", and has MaxValue equal to
        /// decimal.MaxValue.
        /// </summary>
        private TextBoxJE txtJE12Begin;
        private TextBoxJE txtJE12End;
        private TextBoxJE txtJE14Begin;
        private TextBoxJE txtJE14End;
        private TextBoxJE txtJE13Begin;
        private TextBoxJE txtJE13End;
        private Label label43;
        private Label label44;
        private TextBoxJE txtJE15Begin;
        private TextBoxJE txtJE15End;
        private TextBoxJE txtJE16Begin;
        private TextBoxJE txtJE16End;
        private TextBoxJE txtJE17End;
        private TextBoxJE txtJE17Begin;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private TextBoxJE txtJE18Begin;
        private TextBoxJE txtJE18End;
        private TextBoxJE txtJE19Begin;
        private TextBoxJE txtJE19End;
        private TextBoxJE txtJE20End;
        private TextBoxJE txtJE20Begin;
        private TextBoxJE txtJE21End;
        private TextBoxJE txtJE21Begin;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        /// <summary>
        /// Handler name box; unlike txtFddbr it is editable, with IMaxLength 32767.
        /// </summary>
        private TextBoxChar txtJbr;
        private Label labJbr;
        /// <summary>
        /// txtBSQ and txtDlrmc sit in the header panel but are set invisible.
        /// </summary>
        private TextBoxJSJDM txtBSQ;
        private Button btnRef;
        private Label label1;
        private TextBoxJSJDM txtDlrmc;
        private System.ComponentModel.IContainer components;

		/// <summary>
		/// Only builds the controls; table names, panel links and button handlers are set later in
		/// Init, not here.
		/// </summary>
		public BadLoansPrepareList()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not from the finalizer;
			// base.Dispose runs either way.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #region 窗体设计器生成的代码
        /// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labFddbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE12Begin = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE12End = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE14Begin = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE14End = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE13Begin = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE13End = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE15Begin = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE15End = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE16Begin = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE16End = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE17End = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE17Begin = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE18Begin = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE18End = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE19Begin = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE19End = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE20End = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE20Begin = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE21End = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE21Begin = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE08 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE05 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE06 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE07 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE09 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.labJE11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE01 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE02 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE03 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE04 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTbrq = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.labTbrq);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 633);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(26, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 1);
            this.label1.StarMark = false;
            this.label1.TabIndex = 835;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(169, 602);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 834;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(517, 598);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 41;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(127, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(184, 22);
            this.txtTaxPayerID.TabIndex = 1;
            this.txtTaxPayerID.Text = "";
            this.txtTaxPayerID.Value = "";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 0;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 21);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 22);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 0;
            this.Label11.Text = "呆账准备计提明细表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "呆账准备计提明细表";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(428, 598);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 40;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(339, 598);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 38;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtFddbr);
            this.palReport.Controls.Add(this.labFddbr);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.txtJE12Begin);
            this.palReport.Controls.Add(this.txtJE12End);
            this.palReport.Controls.Add(this.txtJE14Begin);
            this.palReport.Controls.Add(this.txtJE14End);
            this.palReport.Controls.Add(this.txtJE13Begin);
            this.palReport.Controls.Add(this.txtJE13End);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtJE15Begin);
            this.palReport.Controls.Add(this.txtJE15End);
            this.palReport.Controls.Add(this.txtJE16Begin);
            this.palReport.Controls.Add(this.txtJE16End);
            this.palReport.Controls.Add(this.txtJE17End);
            this.palReport.Controls.Add(this.txtJE17Begin);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.txtJE18Begin);
            this.palReport.Controls.Add(this.txtJE18End);
            this.palReport.Controls.Add(this.txtJE19Begin);
            this.palReport.Controls.Add(this.txtJE19End);
            this.palReport.Controls.Add(this.txtJE20End);
            this.palReport.Controls.Add(this.txtJE20Begin);
            this.palReport.Controls.Add(this.txtJE21End);
            this.palReport.Controls.Add(this.txtJE21Begin);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.labJbr);
            this.palReport.Controls.Add(this.labJE08);
            this.palReport.Controls.Add(this.labJE05);
            this.palReport.Controls.Add(this.labJE06);
            this.palReport.Controls.Add(this.labJE07);
            this.palReport.Controls.Add(this.labJE09);
            this.palReport.Controls.Add(this.labJE10);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.txtJE07);
            this.palReport.Controls.Add(this.txtJE08);
            this.palReport.Controls.Add(this.txtJE09);
            this.palReport.Controls.Add(this.txtJE10);
            this.palReport.Controls.Add(this.labJE11);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.txtJE01);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.labJE01);
            this.palReport.Controls.Add(this.labJE02);
            this.palReport.Controls.Add(this.labJE03);
            this.palReport.Controls.Add(this.labJE04);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtJE02);
            this.palReport.Controls.Add(this.txtJE03);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 484);
            this.palReport.TabIndex = 0;
            // 
            // txtFddbr
            // 
            this.txtFddbr.AutoSize = false;
            this.txtFddbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFddbr.ForeColor = System.Drawing.Color.Black;
            this.txtFddbr.IMaxLength = 32767;
            this.txtFddbr.Location = new System.Drawing.Point(373, 503);
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.ReadOnly = true;
            this.txtFddbr.Size = new System.Drawing.Size(198, 22);
            this.txtFddbr.TabIndex = 91;
            this.txtFddbr.Text = "";
            this.txtFddbr.Value = "";
            // 
            // labFddbr
            // 
            this.labFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labFddbr.Font = new System.Drawing.Font("宋体", 9F);
            this.labFddbr.Location = new System.Drawing.Point(284, 503);
            this.labFddbr.Name = "labFddbr";
            this.labFddbr.Size = new System.Drawing.Size(90, 22);
            this.labFddbr.StarMark = false;
            this.labFddbr.TabIndex = 61;
            this.labFddbr.Text = "法定代表人";
            this.labFddbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labFddbr.Value = "法定代表人";
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(77, 251);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(208, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 62;
            this.label32.Text = "风险资产项目";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "风险资产项目";
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.Location = new System.Drawing.Point(284, 251);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(144, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 57;
            this.label33.Text = "期初余额";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "期初余额";
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(427, 251);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(144, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 58;
            this.label34.Text = "期末余额";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "期末余额";
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.Location = new System.Drawing.Point(-1, 251);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(79, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 59;
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "";
            // 
            // label36
            // 
            this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(77, 272);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(208, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 63;
            this.label36.Text = "贷款（含抵押、质押、担保等贷款）";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "贷款（含抵押、质押、担保等贷款）";
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(-1, 272);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(79, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 67;
            this.label37.Text = "12";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "12";
            // 
            // label38
            // 
            this.label38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(77, 293);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(208, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 68;
            this.label38.Text = "银行卡透支";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "银行卡透支";
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(77, 314);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(208, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 69;
            this.label39.Text = "抵债资产";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "抵债资产";
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(77, 335);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(208, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 64;
            this.label40.Text = "贴现";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "贴现";
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Font = new System.Drawing.Font("宋体", 9F);
            this.label41.Location = new System.Drawing.Point(77, 356);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(208, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 65;
            this.label41.Text = "银行承兑汇票垫款";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Value = "银行承兑汇票垫款";
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(77, 377);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(208, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 66;
            this.label42.Text = "进出口押汇";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "进出口押汇";
            // 
            // txtJE12Begin
            // 
            this.txtJE12Begin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE12Begin.AutoSize = false;
            this.txtJE12Begin.BackColor = System.Drawing.Color.White;
            this.txtJE12Begin.BehindDotLength = 2;
            this.txtJE12Begin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12Begin.ForwardDotLength = 11;
            this.txtJE12Begin.IMaxLength = 32767;
            this.txtJE12Begin.Location = new System.Drawing.Point(284, 272);
            this.txtJE12Begin.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12Begin.Name = "txtJE12Begin";
            this.txtJE12Begin.Size = new System.Drawing.Size(144, 22);
            this.txtJE12Begin.TabIndex = 70;
            this.txtJE12Begin.Text = "0.00";
            this.txtJE12Begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12Begin.Value = "0.00";
            // 
            // txtJE12End
            // 
            this.txtJE12End.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE12End.AutoSize = false;
            this.txtJE12End.BackColor = System.Drawing.Color.White;
            this.txtJE12End.BehindDotLength = 2;
            this.txtJE12End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12End.ForwardDotLength = 11;
            this.txtJE12End.IMaxLength = 32767;
            this.txtJE12End.Location = new System.Drawing.Point(427, 272);
            this.txtJE12End.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12End.Name = "txtJE12End";
            this.txtJE12End.Size = new System.Drawing.Size(144, 22);
            this.txtJE12End.TabIndex = 71;
            this.txtJE12End.Text = "0.00";
            this.txtJE12End.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12End.Value = "0.00";
            // 
            // txtJE14Begin
            // 
            this.txtJE14Begin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE14Begin.AutoSize = false;
            this.txtJE14Begin.BackColor = System.Drawing.Color.White;
            this.txtJE14Begin.BehindDotLength = 2;
            this.txtJE14Begin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14Begin.ForwardDotLength = 11;
            this.txtJE14Begin.IMaxLength = 32767;
            this.txtJE14Begin.Location = new System.Drawing.Point(284, 314);
            this.txtJE14Begin.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14Begin.Name = "txtJE14Begin";
            this.txtJE14Begin.Size = new System.Drawing.Size(144, 22);
            this.txtJE14Begin.TabIndex = 74;
            this.txtJE14Begin.Text = "0.00";
            this.txtJE14Begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14Begin.Value = "0.00";
            // 
            // txtJE14End
            // 
            this.txtJE14End.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE14End.AutoSize = false;
            this.txtJE14End.BackColor = System.Drawing.Color.White;
            this.txtJE14End.BehindDotLength = 2;
            this.txtJE14End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14End.ForwardDotLength = 11;
            this.txtJE14End.IMaxLength = 32767;
            this.txtJE14End.Location = new System.Drawing.Point(427, 314);
            this.txtJE14End.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14End.Name = "txtJE14End";
            this.txtJE14End.Size = new System.Drawing.Size(144, 22);
            this.txtJE14End.TabIndex = 75;
            this.txtJE14End.Text = "0.00";
            this.txtJE14End.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14End.Value = "0.00";
            // 
            // txtJE13Begin
            // 
            this.txtJE13Begin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE13Begin.AutoSize = false;
            this.txtJE13Begin.BackColor = System.Drawing.Color.White;
            this.txtJE13Begin.BehindDotLength = 2;
            this.txtJE13Begin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13Begin.ForwardDotLength = 11;
            this.txtJE13Begin.IMaxLength = 32767;
            this.txtJE13Begin.Location = new System.Drawing.Point(284, 293);
            this.txtJE13Begin.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13Begin.Name = "txtJE13Begin";
            this.txtJE13Begin.Size = new System.Drawing.Size(144, 22);
            this.txtJE13Begin.TabIndex = 72;
            this.txtJE13Begin.Text = "0.00";
            this.txtJE13Begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13Begin.Value = "0.00";
            // 
            // txtJE13End
            // 
            this.txtJE13End.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE13End.AutoSize = false;
            this.txtJE13End.BackColor = System.Drawing.Color.White;
            this.txtJE13End.BehindDotLength = 2;
            this.txtJE13End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13End.ForwardDotLength = 11;
            this.txtJE13End.IMaxLength = 32767;
            this.txtJE13End.Location = new System.Drawing.Point(427, 293);
            this.txtJE13End.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13End.Name = "txtJE13End";
            this.txtJE13End.Size = new System.Drawing.Size(144, 22);
            this.txtJE13End.TabIndex = 73;
            this.txtJE13End.Text = "0.00";
            this.txtJE13End.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13End.Value = "0.00";
            // 
            // label43
            // 
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(-1, 293);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(79, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 50;
            this.label43.Text = "13";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "13";
            // 
            // label44
            // 
            this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(-1, 314);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(79, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 54;
            this.label44.Text = "14";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "14";
            // 
            // txtJE15Begin
            // 
            this.txtJE15Begin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE15Begin.AutoSize = false;
            this.txtJE15Begin.BackColor = System.Drawing.Color.White;
            this.txtJE15Begin.BehindDotLength = 2;
            this.txtJE15Begin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15Begin.ForwardDotLength = 11;
            this.txtJE15Begin.IMaxLength = 32767;
            this.txtJE15Begin.Location = new System.Drawing.Point(284, 335);
            this.txtJE15Begin.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15Begin.Name = "txtJE15Begin";
            this.txtJE15Begin.Size = new System.Drawing.Size(144, 22);
            this.txtJE15Begin.TabIndex = 76;
            this.txtJE15Begin.Text = "0.00";
            this.txtJE15Begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15Begin.Value = "0.00";
            // 
            // txtJE15End
            // 
            this.txtJE15End.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE15End.AutoSize = false;
            this.txtJE15End.BackColor = System.Drawing.Color.White;
            this.txtJE15End.BehindDotLength = 2;
            this.txtJE15End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15End.ForwardDotLength = 11;
            this.txtJE15End.IMaxLength = 32767;
            this.txtJE15End.Location = new System.Drawing.Point(427, 335);
            this.txtJE15End.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15End.Name = "txtJE15End";
            this.txtJE15End.Size = new System.Drawing.Size(144, 22);
            this.txtJE15End.TabIndex = 77;
            this.txtJE15End.Text = "0.00";
            this.txtJE15End.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15End.Value = "0.00";
            // 
            // txtJE16Begin
            // 
            this.txtJE16Begin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE16Begin.AutoSize = false;
            this.txtJE16Begin.BackColor = System.Drawing.Color.White;
            this.txtJE16Begin.BehindDotLength = 2;
            this.txtJE16Begin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16Begin.ForwardDotLength = 11;
            this.txtJE16Begin.IMaxLength = 32767;
            this.txtJE16Begin.Location = new System.Drawing.Point(284, 356);
            this.txtJE16Begin.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16Begin.Name = "txtJE16Begin";
            this.txtJE16Begin.Size = new System.Drawing.Size(144, 22);
            this.txtJE16Begin.TabIndex = 78;
            this.txtJE16Begin.Text = "0.00";
            this.txtJE16Begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16Begin.Value = "0.00";
            // 
            // txtJE16End
            // 
            this.txtJE16End.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE16End.AutoSize = false;
            this.txtJE16End.BackColor = System.Drawing.Color.White;
            this.txtJE16End.BehindDotLength = 2;
            this.txtJE16End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16End.ForwardDotLength = 11;
            this.txtJE16End.IMaxLength = 32767;
            this.txtJE16End.Location = new System.Drawing.Point(427, 356);
            this.txtJE16End.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16End.Name = "txtJE16End";
            this.txtJE16End.Size = new System.Drawing.Size(144, 22);
            this.txtJE16End.TabIndex = 79;
            this.txtJE16End.Text = "0.00";
            this.txtJE16End.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16End.Value = "0.00";
            // 
            // txtJE17End
            // 
            this.txtJE17End.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE17End.AutoSize = false;
            this.txtJE17End.BackColor = System.Drawing.Color.White;
            this.txtJE17End.BehindDotLength = 2;
            this.txtJE17End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17End.ForwardDotLength = 11;
            this.txtJE17End.IMaxLength = 32767;
            this.txtJE17End.Location = new System.Drawing.Point(427, 377);
            this.txtJE17End.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17End.Name = "txtJE17End";
            this.txtJE17End.Size = new System.Drawing.Size(144, 22);
            this.txtJE17End.TabIndex = 81;
            this.txtJE17End.Text = "0.00";
            this.txtJE17End.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17End.Value = "0.00";
            // 
            // txtJE17Begin
            // 
            this.txtJE17Begin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE17Begin.AutoSize = false;
            this.txtJE17Begin.BackColor = System.Drawing.Color.White;
            this.txtJE17Begin.BehindDotLength = 2;
            this.txtJE17Begin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17Begin.ForwardDotLength = 11;
            this.txtJE17Begin.IMaxLength = 32767;
            this.txtJE17Begin.Location = new System.Drawing.Point(284, 377);
            this.txtJE17Begin.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17Begin.Name = "txtJE17Begin";
            this.txtJE17Begin.Size = new System.Drawing.Size(144, 22);
            this.txtJE17Begin.TabIndex = 80;
            this.txtJE17Begin.Text = "0.00";
            this.txtJE17Begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17Begin.Value = "0.00";
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.Location = new System.Drawing.Point(-1, 335);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(79, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 46;
            this.label45.Text = "15";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "15";
            // 
            // label46
            // 
            this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("宋体", 9F);
            this.label46.Location = new System.Drawing.Point(-1, 356);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(79, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 45;
            this.label46.Text = "16";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "16";
            // 
            // label47
            // 
            this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(-1, 377);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(79, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 48;
            this.label47.Text = "17";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "17";
            // 
            // label48
            // 
            this.label48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(77, 398);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(208, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 49;
            this.label48.Text = "投资";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "投资";
            // 
            // label49
            // 
            this.label49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(77, 419);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(208, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 56;
            this.label49.Text = "拆借（拆出）";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "拆借（拆出）";
            // 
            // label50
            // 
            this.label50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("宋体", 9F);
            this.label50.Location = new System.Drawing.Point(77, 440);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(208, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 55;
            this.label50.Text = "应收款项";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "应收款项";
            // 
            // label51
            // 
            this.label51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("宋体", 9F);
            this.label51.Location = new System.Drawing.Point(77, 461);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(208, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 44;
            this.label51.Text = "其他债权和股权";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "其他债权和股权";
            // 
            // txtJE18Begin
            // 
            this.txtJE18Begin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE18Begin.AutoSize = false;
            this.txtJE18Begin.BackColor = System.Drawing.Color.White;
            this.txtJE18Begin.BehindDotLength = 2;
            this.txtJE18Begin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18Begin.ForwardDotLength = 11;
            this.txtJE18Begin.IMaxLength = 32767;
            this.txtJE18Begin.Location = new System.Drawing.Point(284, 398);
            this.txtJE18Begin.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18Begin.Name = "txtJE18Begin";
            this.txtJE18Begin.Size = new System.Drawing.Size(144, 22);
            this.txtJE18Begin.TabIndex = 82;
            this.txtJE18Begin.Text = "0.00";
            this.txtJE18Begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18Begin.Value = "0.00";
            // 
            // txtJE18End
            // 
            this.txtJE18End.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE18End.AutoSize = false;
            this.txtJE18End.BackColor = System.Drawing.Color.White;
            this.txtJE18End.BehindDotLength = 2;
            this.txtJE18End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18End.ForwardDotLength = 11;
            this.txtJE18End.IMaxLength = 32767;
            this.txtJE18End.Location = new System.Drawing.Point(427, 398);
            this.txtJE18End.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18End.Name = "txtJE18End";
            this.txtJE18End.Size = new System.Drawing.Size(144, 22);
            this.txtJE18End.TabIndex = 83;
            this.txtJE18End.Text = "0.00";
            this.txtJE18End.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18End.Value = "0.00";
            // 
            // txtJE19Begin
            // 
            this.txtJE19Begin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE19Begin.AutoSize = false;
            this.txtJE19Begin.BackColor = System.Drawing.Color.White;
            this.txtJE19Begin.BehindDotLength = 2;
            this.txtJE19Begin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19Begin.ForwardDotLength = 11;
            this.txtJE19Begin.IMaxLength = 32767;
            this.txtJE19Begin.Location = new System.Drawing.Point(284, 419);
            this.txtJE19Begin.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19Begin.Name = "txtJE19Begin";
            this.txtJE19Begin.Size = new System.Drawing.Size(144, 22);
            this.txtJE19Begin.TabIndex = 84;
            this.txtJE19Begin.Text = "0.00";
            this.txtJE19Begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19Begin.Value = "0.00";
            // 
            // txtJE19End
            // 
            this.txtJE19End.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE19End.AutoSize = false;
            this.txtJE19End.BackColor = System.Drawing.Color.White;
            this.txtJE19End.BehindDotLength = 2;
            this.txtJE19End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19End.ForwardDotLength = 11;
            this.txtJE19End.IMaxLength = 32767;
            this.txtJE19End.Location = new System.Drawing.Point(427, 419);
            this.txtJE19End.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19End.Name = "txtJE19End";
            this.txtJE19End.Size = new System.Drawing.Size(144, 22);
            this.txtJE19End.TabIndex = 85;
            this.txtJE19End.Text = "0.00";
            this.txtJE19End.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19End.Value = "0.00";
            // 
            // txtJE20End
            // 
            this.txtJE20End.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE20End.AutoSize = false;
            this.txtJE20End.BackColor = System.Drawing.Color.White;
            this.txtJE20End.BehindDotLength = 2;
            this.txtJE20End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20End.ForwardDotLength = 11;
            this.txtJE20End.IMaxLength = 32767;
            this.txtJE20End.Location = new System.Drawing.Point(427, 440);
            this.txtJE20End.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20End.Name = "txtJE20End";
            this.txtJE20End.Size = new System.Drawing.Size(144, 22);
            this.txtJE20End.TabIndex = 87;
            this.txtJE20End.Text = "0.00";
            this.txtJE20End.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20End.Value = "0.00";
            // 
            // txtJE20Begin
            // 
            this.txtJE20Begin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE20Begin.AutoSize = false;
            this.txtJE20Begin.BackColor = System.Drawing.Color.White;
            this.txtJE20Begin.BehindDotLength = 2;
            this.txtJE20Begin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20Begin.ForwardDotLength = 11;
            this.txtJE20Begin.IMaxLength = 32767;
            this.txtJE20Begin.Location = new System.Drawing.Point(284, 440);
            this.txtJE20Begin.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20Begin.Name = "txtJE20Begin";
            this.txtJE20Begin.Size = new System.Drawing.Size(144, 22);
            this.txtJE20Begin.TabIndex = 86;
            this.txtJE20Begin.Text = "0.00";
            this.txtJE20Begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20Begin.Value = "0.00";
            // 
            // txtJE21End
            // 
            this.txtJE21End.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE21End.AutoSize = false;
            this.txtJE21End.BackColor = System.Drawing.Color.White;
            this.txtJE21End.BehindDotLength = 2;
            this.txtJE21End.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21End.ForwardDotLength = 11;
            this.txtJE21End.IMaxLength = 32767;
            this.txtJE21End.Location = new System.Drawing.Point(427, 461);
            this.txtJE21End.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21End.Name = "txtJE21End";
            this.txtJE21End.Size = new System.Drawing.Size(144, 22);
            this.txtJE21End.TabIndex = 89;
            this.txtJE21End.Text = "0.00";
            this.txtJE21End.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21End.Value = "0.00";
            // 
            // txtJE21Begin
            // 
            this.txtJE21Begin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE21Begin.AutoSize = false;
            this.txtJE21Begin.BackColor = System.Drawing.Color.White;
            this.txtJE21Begin.BehindDotLength = 2;
            this.txtJE21Begin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21Begin.ForwardDotLength = 11;
            this.txtJE21Begin.IMaxLength = 32767;
            this.txtJE21Begin.Location = new System.Drawing.Point(284, 461);
            this.txtJE21Begin.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21Begin.Name = "txtJE21Begin";
            this.txtJE21Begin.Size = new System.Drawing.Size(144, 22);
            this.txtJE21Begin.TabIndex = 88;
            this.txtJE21Begin.Text = "0.00";
            this.txtJE21Begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21Begin.Value = "0.00";
            // 
            // label52
            // 
            this.label52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Font = new System.Drawing.Font("宋体", 9F);
            this.label52.Location = new System.Drawing.Point(-1, 398);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(79, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 47;
            this.label52.Text = "18";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "18";
            // 
            // label53
            // 
            this.label53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(-1, 419);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(79, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 53;
            this.label53.Text = "19";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "19";
            // 
            // label54
            // 
            this.label54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(-1, 440);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(79, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 52;
            this.label54.Text = "20";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "20";
            // 
            // label55
            // 
            this.label55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("宋体", 9F);
            this.label55.Location = new System.Drawing.Point(-1, 461);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(79, 22);
            this.label55.StarMark = false;
            this.label55.TabIndex = 51;
            this.label55.Text = "21";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "21";
            // 
            // txtJbr
            // 
            this.txtJbr.AutoSize = false;
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = 32767;
            this.txtJbr.Location = new System.Drawing.Point(87, 503);
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(198, 22);
            this.txtJbr.TabIndex = 90;
            this.txtJbr.Text = "";
            this.txtJbr.Value = "";
            // 
            // labJbr
            // 
            this.labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJbr.Font = new System.Drawing.Font("宋体", 9F);
            this.labJbr.Location = new System.Drawing.Point(-1, 503);
            this.labJbr.Name = "labJbr";
            this.labJbr.Size = new System.Drawing.Size(90, 22);
            this.labJbr.StarMark = false;
            this.labJbr.TabIndex = 60;
            this.labJbr.Text = "经办人";
            this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJbr.Value = "经办人";
            // 
            // labJE08
            // 
            this.labJE08.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE08.BackColor = System.Drawing.Color.White;
            this.labJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE08.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE08.Location = new System.Drawing.Point(77, 168);
            this.labJE08.Name = "labJE08";
            this.labJE08.Size = new System.Drawing.Size(208, 22);
            this.labJE08.StarMark = false;
            this.labJE08.TabIndex = 43;
            this.labJE08.Text = "期末风险资产余额";
            this.labJE08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE08.Value = "期末风险资产余额";
            // 
            // labJE05
            // 
            this.labJE05.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE05.BackColor = System.Drawing.Color.White;
            this.labJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE05.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE05.Location = new System.Drawing.Point(77, 105);
            this.labJE05.Name = "labJE05";
            this.labJE05.Size = new System.Drawing.Size(208, 22);
            this.labJE05.StarMark = false;
            this.labJE05.TabIndex = 31;
            this.labJE05.Text = "本期收回已核销的呆帐";
            this.labJE05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE05.Value = "本期收回已核销的呆帐";
            // 
            // labJE06
            // 
            this.labJE06.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE06.BackColor = System.Drawing.Color.White;
            this.labJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE06.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE06.Location = new System.Drawing.Point(77, 126);
            this.labJE06.Name = "labJE06";
            this.labJE06.Size = new System.Drawing.Size(208, 22);
            this.labJE06.StarMark = false;
            this.labJE06.TabIndex = 32;
            this.labJE06.Text = "期末呆帐准备帐户余额";
            this.labJE06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE06.Value = "期末呆帐准备帐户余额";
            // 
            // labJE07
            // 
            this.labJE07.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE07.BackColor = System.Drawing.Color.White;
            this.labJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE07.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE07.Location = new System.Drawing.Point(77, 147);
            this.labJE07.Name = "labJE07";
            this.labJE07.Size = new System.Drawing.Size(208, 22);
            this.labJE07.StarMark = false;
            this.labJE07.TabIndex = 30;
            this.labJE07.Text = "上年申报的呆帐准备纳税调整额";
            this.labJE07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE07.Value = "上年申报的呆帐准备纳税调整额";
            // 
            // labJE09
            // 
            this.labJE09.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE09.BackColor = System.Drawing.Color.White;
            this.labJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE09.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE09.Location = new System.Drawing.Point(77, 189);
            this.labJE09.Name = "labJE09";
            this.labJE09.Size = new System.Drawing.Size(208, 22);
            this.labJE09.StarMark = false;
            this.labJE09.TabIndex = 35;
            this.labJE09.Text = "本期按税收规定增提呆帐准备";
            this.labJE09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE09.Value = "本期按税收规定增提呆帐准备";
            // 
            // labJE10
            // 
            this.labJE10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE10.BackColor = System.Drawing.Color.White;
            this.labJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE10.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE10.Location = new System.Drawing.Point(77, 210);
            this.labJE10.Name = "labJE10";
            this.labJE10.Size = new System.Drawing.Size(208, 22);
            this.labJE10.StarMark = false;
            this.labJE10.TabIndex = 34;
            this.labJE10.Text = "本期实际呆帐损失税务审批数";
            this.labJE10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE10.Value = "本期实际呆帐损失税务审批数";
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(-1, 105);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(79, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 33;
            this.label24.Text = "5";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "5";
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.Location = new System.Drawing.Point(-1, 126);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(79, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 29;
            this.label25.Text = "6";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "6";
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(-1, 147);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(79, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 25;
            this.label26.Text = "7";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "7";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(-1, 168);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(79, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 24;
            this.label27.Text = "8";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "8";
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(-1, 189);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(79, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 23;
            this.label28.Text = "9";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "9";
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(-1, 210);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(79, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 28;
            this.label29.Text = "10";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "10";
            // 
            // txtJE05
            // 
            this.txtJE05.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE05.AutoSize = false;
            this.txtJE05.BackColor = System.Drawing.Color.White;
            this.txtJE05.BehindDotLength = 2;
            this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE05.ForwardDotLength = 11;
            this.txtJE05.IMaxLength = 32767;
            this.txtJE05.Location = new System.Drawing.Point(284, 105);
            this.txtJE05.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.Size = new System.Drawing.Size(287, 22);
            this.txtJE05.TabIndex = 36;
            this.txtJE05.Text = "0.00";
            this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE05.Value = "0.00";
            // 
            // txtJE06
            // 
            this.txtJE06.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE06.AutoSize = false;
            this.txtJE06.BackColor = System.Drawing.Color.White;
            this.txtJE06.BehindDotLength = 2;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.ForwardDotLength = 11;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(284, 126);
            this.txtJE06.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.Size = new System.Drawing.Size(287, 22);
            this.txtJE06.TabIndex = 37;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE06.Value = "0.00";
            // 
            // txtJE07
            // 
            this.txtJE07.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE07.AutoSize = false;
            this.txtJE07.BackColor = System.Drawing.Color.White;
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE07.ForwardDotLength = 11;
            this.txtJE07.IMaxLength = 32767;
            this.txtJE07.Location = new System.Drawing.Point(284, 147);
            this.txtJE07.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.Size = new System.Drawing.Size(287, 22);
            this.txtJE07.TabIndex = 38;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE07.Value = "0.00";
            // 
            // txtJE08
            // 
            this.txtJE08.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE08.AutoSize = false;
            this.txtJE08.BackColor = System.Drawing.Color.White;
            this.txtJE08.BehindDotLength = 2;
            this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE08.ForwardDotLength = 11;
            this.txtJE08.IMaxLength = 32767;
            this.txtJE08.Location = new System.Drawing.Point(284, 168);
            this.txtJE08.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.Size = new System.Drawing.Size(287, 22);
            this.txtJE08.TabIndex = 39;
            this.txtJE08.Text = "0.00";
            this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE08.Value = "0.00";
            // 
            // txtJE09
            // 
            this.txtJE09.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE09.AutoSize = false;
            this.txtJE09.BackColor = System.Drawing.Color.White;
            this.txtJE09.BehindDotLength = 2;
            this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE09.ForwardDotLength = 11;
            this.txtJE09.IMaxLength = 32767;
            this.txtJE09.Location = new System.Drawing.Point(284, 189);
            this.txtJE09.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE09.Name = "txtJE09";
            this.txtJE09.Size = new System.Drawing.Size(287, 22);
            this.txtJE09.TabIndex = 40;
            this.txtJE09.Text = "0.00";
            this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE09.Value = "0.00";
            // 
            // txtJE10
            // 
            this.txtJE10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE10.AutoSize = false;
            this.txtJE10.BackColor = System.Drawing.Color.White;
            this.txtJE10.BehindDotLength = 2;
            this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10.ForwardDotLength = 11;
            this.txtJE10.IMaxLength = 32767;
            this.txtJE10.Location = new System.Drawing.Point(284, 210);
            this.txtJE10.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10.Name = "txtJE10";
            this.txtJE10.Size = new System.Drawing.Size(287, 22);
            this.txtJE10.TabIndex = 41;
            this.txtJE10.Text = "0.00";
            this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10.Value = "0.00";
            // 
            // labJE11
            // 
            this.labJE11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE11.BackColor = System.Drawing.Color.White;
            this.labJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE11.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE11.Location = new System.Drawing.Point(77, 231);
            this.labJE11.Name = "labJE11";
            this.labJE11.Size = new System.Drawing.Size(208, 22);
            this.labJE11.StarMark = false;
            this.labJE11.TabIndex = 27;
            this.labJE11.Text = "本期申报的呆帐准备纳税调整额";
            this.labJE11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE11.Value = "本期申报的呆帐准备纳税调整额";
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(-1, 231);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(79, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 26;
            this.label31.Text = "11";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "11";
            // 
            // txtJE11
            // 
            this.txtJE11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE11.AutoSize = false;
            this.txtJE11.BackColor = System.Drawing.Color.White;
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForwardDotLength = 11;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(284, 231);
            this.txtJE11.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.Size = new System.Drawing.Size(287, 22);
            this.txtJE11.TabIndex = 42;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
            // 
            // txtJE01
            // 
            this.txtJE01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE01.AutoSize = false;
            this.txtJE01.BackColor = System.Drawing.Color.White;
            this.txtJE01.BehindDotLength = 2;
            this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE01.ForwardDotLength = 11;
            this.txtJE01.IMaxLength = 32767;
            this.txtJE01.Location = new System.Drawing.Point(284, 21);
            this.txtJE01.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE01.Name = "txtJE01";
            this.txtJE01.Size = new System.Drawing.Size(287, 22);
            this.txtJE01.TabIndex = 19;
            this.txtJE01.Text = "0.00";
            this.txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE01.Value = "0.00";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(-1, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(79, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 16;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "1";
            // 
            // labJE01
            // 
            this.labJE01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE01.BackColor = System.Drawing.Color.White;
            this.labJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE01.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE01.Location = new System.Drawing.Point(77, 21);
            this.labJE01.Name = "labJE01";
            this.labJE01.Size = new System.Drawing.Size(208, 22);
            this.labJE01.StarMark = false;
            this.labJE01.TabIndex = 17;
            this.labJE01.Text = "期初呆帐准备帐户余额";
            this.labJE01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE01.Value = "期初呆帐准备帐户余额";
            // 
            // labJE02
            // 
            this.labJE02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE02.BackColor = System.Drawing.Color.White;
            this.labJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE02.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE02.Location = new System.Drawing.Point(77, 42);
            this.labJE02.Name = "labJE02";
            this.labJE02.Size = new System.Drawing.Size(208, 22);
            this.labJE02.StarMark = false;
            this.labJE02.TabIndex = 18;
            this.labJE02.Text = "期初风险资产余额";
            this.labJE02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE02.Value = "期初风险资产余额";
            // 
            // labJE03
            // 
            this.labJE03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE03.BackColor = System.Drawing.Color.White;
            this.labJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE03.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE03.Location = new System.Drawing.Point(77, 63);
            this.labJE03.Name = "labJE03";
            this.labJE03.Size = new System.Drawing.Size(208, 22);
            this.labJE03.StarMark = false;
            this.labJE03.TabIndex = 15;
            this.labJE03.Text = "本期实际发生呆帐损失";
            this.labJE03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE03.Value = "本期实际发生呆帐损失";
            // 
            // labJE04
            // 
            this.labJE04.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.labJE04.BackColor = System.Drawing.Color.White;
            this.labJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJE04.Font = new System.Drawing.Font("宋体", 9F);
            this.labJE04.Location = new System.Drawing.Point(77, 84);
            this.labJE04.Name = "labJE04";
            this.labJE04.Size = new System.Drawing.Size(208, 22);
            this.labJE04.StarMark = false;
            this.labJE04.TabIndex = 12;
            this.labJE04.Text = "本期增（减）提呆帐准备";
            this.labJE04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJE04.Value = "本期增（减）提呆帐准备";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(-1, 42);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(79, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 11;
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "2";
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(-1, 63);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(79, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 14;
            this.label22.Text = "3";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "3";
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(-1, 84);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(79, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 13;
            this.label23.Text = "4";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "4";
            // 
            // txtJE02
            // 
            this.txtJE02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE02.AutoSize = false;
            this.txtJE02.BackColor = System.Drawing.Color.White;
            this.txtJE02.BehindDotLength = 2;
            this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE02.ForwardDotLength = 11;
            this.txtJE02.IMaxLength = 32767;
            this.txtJE02.Location = new System.Drawing.Point(284, 42);
            this.txtJE02.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE02.Name = "txtJE02";
            this.txtJE02.Size = new System.Drawing.Size(287, 22);
            this.txtJE02.TabIndex = 20;
            this.txtJE02.Text = "0.00";
            this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE02.Value = "0.00";
            // 
            // txtJE03
            // 
            this.txtJE03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE03.AutoSize = false;
            this.txtJE03.BackColor = System.Drawing.Color.White;
            this.txtJE03.BehindDotLength = 2;
            this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE03.ForwardDotLength = 11;
            this.txtJE03.IMaxLength = 32767;
            this.txtJE03.Location = new System.Drawing.Point(284, 63);
            this.txtJE03.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE03.Name = "txtJE03";
            this.txtJE03.Size = new System.Drawing.Size(287, 22);
            this.txtJE03.TabIndex = 21;
            this.txtJE03.Text = "0.00";
            this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE03.Value = "0.00";
            // 
            // txtJE04
            // 
            this.txtJE04.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.txtJE04.AutoSize = false;
            this.txtJE04.BackColor = System.Drawing.Color.White;
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForwardDotLength = 11;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(284, 84);
            this.txtJE04.MaxValue = new System.Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new System.Drawing.Size(287, 22);
            this.txtJE04.TabIndex = 22;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE04.Value = "0.00";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(-1, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 23);
            this.label6.StarMark = false;
            this.label6.TabIndex = 10;
            this.label6.Text = "行次";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "行次";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(77, -1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(208, 23);
            this.label7.StarMark = false;
            this.label7.TabIndex = 9;
            this.label7.Text = "项目";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "项目";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(284, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(287, 23);
            this.label8.StarMark = false;
            this.label8.TabIndex = 8;
            this.label8.Text = "金额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "金额";
            // 
            // labTbrq
            // 
            this.labTbrq.BackColor = System.Drawing.Color.White;
            this.labTbrq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTbrq.Font = new System.Drawing.Font("宋体", 9F);
            this.labTbrq.Location = new System.Drawing.Point(392, 76);
            this.labTbrq.Name = "labTbrq";
            this.labTbrq.Size = new System.Drawing.Size(103, 22);
            this.labTbrq.StarMark = false;
            this.labTbrq.TabIndex = 6;
            this.labTbrq.Text = "填报日期";
            this.labTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTbrq.Value = "填报日期";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Location = new System.Drawing.Point(494, 76);
            this.dtpTbrq.MaxLength = 10;
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(103, 22);
            this.dtpTbrq.TabIndex = 7;
            this.dtpTbrq.Text = "2007/01/11";
            this.dtpTbrq.Value = new System.DateTime(2007, 1, 11, 0, 0, 0, 0);
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 0;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.AutoSize = false;
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(127, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(266, 22);
            this.txtTaxPayerName.TabIndex = 0;
            this.txtTaxPayerName.Text = "";
            this.txtTaxPayerName.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(237, 597);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1256;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // BadLoansPrepareList
            // 
            this.Controls.Add(this.panel1);
            this.Name = "BadLoansPrepareList";
            this.Size = new System.Drawing.Size(654, 661);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
        #region 初始化窗口
        /// <summary>
        /// Runs the form's setup. The table names, first control, report panel and taxpayer-code
        /// box are all assigned before base.Init, so whatever the base does with them sees this
        /// form's values.
        /// </summary>
        protected override void Init()
        {
            // TableName lists two tables in this order; changing their names or order changes what
            // the base class is given.
            TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_DZZBJTMXB" };
            ZLZJZL = "2376";
            //存放光标第一个位置的TextBox控件
            FirstReportControl = this.txtJE01;
            //报表容器
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = this.txtTaxPayerID;

            //按钮事件绑定

            this.btnSave.Click += new EventHandler(btnSave_Click);
            // The save, exit and clear handlers come from the shared report base; this form only
            // wires its buttons to them.
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);
            // Keep this last: moving it above the assignments would run the base setup before
            // those members are set.
            base.Init();
        }
        #endregion
    }
}
