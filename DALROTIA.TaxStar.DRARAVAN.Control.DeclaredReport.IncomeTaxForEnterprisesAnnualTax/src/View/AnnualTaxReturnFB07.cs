/*
 * A form with a fixed grid of amount boxes for a fair-value tax adjustment table. The grid has ten
 * numbered rows and five amount columns, inside palReport. Above it sit a taxpayer code box, a
 * read-only name box and a fill date, with save, clear and exit buttons below. Init tells the
 * DefaultDeclaredReport base which tables, code, first input, grid panel and taxpayer box to use,
 * hooks the three buttons, then calls base.Init. Apart from that wiring, the only behaviour in
 * this class is Enter on txtL09C04 moving focus to Save.
 */
using System.ComponentModel;
using System.Windows.Forms;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
	public class AnnualTaxReturnFB07 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		#region 控件定义

		/// <summary>
		/// Dispose releases this only when it is non-null; InitializeComponent never assigns it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar ttxtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar1;
		private DALROTIA.TaxStar.Control.UIControls.Label label123;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsy;
        private DALROTIA.TaxStar.Control.UIControls.Label label122;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// Grid panel handed to the base as ReportPanel. Each txtLrrCcc box sits at row rr and
        /// column cc of this grid, 21 pixels per row from y=70 and 74 pixels per column from x=305.
        /// For example, txtL03C02 is at (379, 112): 70 + 2×21 = 112 and 305 + 74 = 379.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// Every column 05 box has TabStop set to false, so Tab skips that whole column.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL05C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C02;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;

        /// <summary>
        /// txtL10C05 and the other row 10 boxes, on the row labelled 合计, all have TabStop set to
        /// false, so Tab never lands on that row.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C05;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09C05;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08C05;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07C05;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C05;

        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09C04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL05C04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06C04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07C04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08C04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07C03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08C03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09C03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL05C03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06C03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09C02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07C02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08C02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL05C02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06C02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06C01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL05C01;

        private DALROTIA.TaxStar.Control.UIControls.Label label3;

		#endregion

		#region 构造函数

		/// <summary>
		/// Init reads fields that InitializeComponent creates, such as txtL02C01, palReport and the
		/// buttons, so those controls must already exist when Init is called.
		/// </summary>
		public AnnualTaxReturnFB07 ()
		{
			InitializeComponent();
		}

		#endregion

		#region Init 方法

		protected override void Init ()
		{
			// Table names and the ZLZJZL code are passed to the base as they stand; nothing in
			// this class reads them again.
			TableName = new string[] {"SB_SBZL","SB_SB_QYSDSNDBB_FB07"};
			ZLZJZL = "23AB" ;
			// Input starts at row 2, column 1, not at row 1, even though row 1 also has
			// tab-stopping boxes.
			FirstReportControl = txtL02C01;
			ReportPanel = palReport;
			TaxPayerIDTextBox = txtTaxPayerID ;
			// Handlers are attached here, not in InitializeComponent. Each call to Init adds
			// another subscription, so Init must run only once per instance or every click fires
			// its handler more than once.
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.btnRef.Click += new System.EventHandler(this.btnRef_Click);

			// The base runs after every property above is set, so anything base.Init reads from
			// them sees this form's values.
			base.Init();
		}

		#endregion

		#region 具体的验证、赋值和计算

		/// <summary>
		/// InitializeComponent attaches this to txtL09C04, which has the highest TabIndex of the
		/// grid boxes that Tab can reach. Enter there moves straight to Save instead of on to a
		/// skipped box. Other keys pass through untouched.
		/// </summary>
		private void txtL09C04_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				btnSave.Focus();
			}
		} 

		#endregion

		#region Windows 窗体设计器生成的代码

        
		/// <summary>
		/// When disposing is true, the container is disposed first and then the base, which
		/// disposes child controls. When called from a finalizer with disposing false, only the
		/// base step runs.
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

		/// <summary>
		/// Layout is suspended on both panels and the form while controls are created, added and
		/// placed, and resumed at the end, so nothing is laid out half-built. Every amount box
		/// allows 11 digits before the point and 2 after, and its MaxValue parts -1, -1, -1, 0 make
		/// the largest decimal value. The signature boxes and labels near the bottom are created
		/// but left hidden.
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.ttxtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label123 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL01C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL09C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL07C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL08C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL07C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL08C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL09C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL09C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL07C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL08C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL09C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL08C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL07C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL09C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL08C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL07C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL02C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.label57);
            this.panel1.Controls.Add(this.ttxtFddbr);
            this.panel1.Controls.Add(this.textBoxChar1);
            this.panel1.Controls.Add(this.label123);
            this.panel1.Controls.Add(this.label58);
            this.panel1.Controls.Add(this.label55);
            this.panel1.Controls.Add(this.label56);
            this.panel1.Controls.Add(this.txtBsy);
            this.panel1.Controls.Add(this.label122);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(18, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(606, 485);
            this.panel1.TabIndex = 2;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(225, 426);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(78, 17);
            this.txtDlrmc.TabIndex = 44460;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(435, 446);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(87, 1);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1222;
            this.label57.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label57.Value = "";
            this.label57.Visible = false;
            // 
            // ttxtFddbr
            // 
            this.ttxtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ttxtFddbr.IMaxLength = 20;
            this.ttxtFddbr.Location = new System.Drawing.Point(437, 429);
            this.ttxtFddbr.MaxLength = 20;
            this.ttxtFddbr.Name = "ttxtFddbr";
            this.ttxtFddbr.Size = new System.Drawing.Size(78, 17);
            this.ttxtFddbr.TabIndex = 1220;
            this.ttxtFddbr.Value = "";
            this.ttxtFddbr.Visible = false;
            // 
            // textBoxChar1
            // 
            this.textBoxChar1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChar1.IMaxLength = 20;
            this.textBoxChar1.Location = new System.Drawing.Point(437, 429);
            this.textBoxChar1.MaxLength = 20;
            this.textBoxChar1.Name = "textBoxChar1";
            this.textBoxChar1.Size = new System.Drawing.Size(78, 17);
            this.textBoxChar1.TabIndex = 1221;
            this.textBoxChar1.Value = "";
            this.textBoxChar1.Visible = false;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.White;
            this.label123.Location = new System.Drawing.Point(309, 427);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(134, 20);
            this.label123.StarMark = false;
            this.label123.TabIndex = 1218;
            this.label123.Text = "法定代表人（签章）：";
            this.label123.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label123.Value = "法定代表人（签章）：";
            this.label123.Visible = false;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.Location = new System.Drawing.Point(309, 427);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(134, 20);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1219;
            this.label58.Text = "法定代表人（签章）：";
            this.label58.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label58.Value = "法定代表人（签章）：";
            this.label58.Visible = false;
            // 
            // label55
            // 
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("SimSun", 9F);
            this.label55.Location = new System.Drawing.Point(19, 455);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(567, 1);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1217;
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "";
            this.label55.Visible = false;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(160, 446);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(87, 1);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1216;
            this.label56.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label56.Value = "";
            this.label56.Visible = false;
            // 
            // txtBsy
            // 
            this.txtBsy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBsy.IMaxLength = 20;
            this.txtBsy.Location = new System.Drawing.Point(162, 429);
            this.txtBsy.MaxLength = 20;
            this.txtBsy.Name = "txtBsy";
            this.txtBsy.Size = new System.Drawing.Size(78, 17);
            this.txtBsy.TabIndex = 1215;
            this.txtBsy.Value = "";
            this.txtBsy.Visible = false;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.White;
            this.label122.Location = new System.Drawing.Point(61, 429);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(101, 20);
            this.label122.StarMark = false;
            this.label122.TabIndex = 1212;
            this.label122.Text = "经办人（签章）：";
            this.label122.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label122.Value = "经办人（签章）：";
            this.label122.Visible = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.Location = new System.Drawing.Point(61, 429);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(101, 20);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1213;
            this.label54.Text = "经办人（签章）：";
            this.label54.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label54.Value = "经办人（签章）：";
            this.label54.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(8, 427);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1071;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(449, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(148, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(374, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(76, 22);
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
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(270, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(8, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(98, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(8, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(98, 22);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(105, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(184, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.AutoScroll = true;
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtL01C05);
            this.palReport.Controls.Add(this.txtL09C04);
            this.palReport.Controls.Add(this.txtL10C04);
            this.palReport.Controls.Add(this.txtL05C04);
            this.palReport.Controls.Add(this.txtL06C04);
            this.palReport.Controls.Add(this.txtL07C04);
            this.palReport.Controls.Add(this.txtL08C04);
            this.palReport.Controls.Add(this.txtL10C03);
            this.palReport.Controls.Add(this.txtL07C03);
            this.palReport.Controls.Add(this.txtL08C03);
            this.palReport.Controls.Add(this.txtL09C03);
            this.palReport.Controls.Add(this.txtL04C03);
            this.palReport.Controls.Add(this.txtL05C03);
            this.palReport.Controls.Add(this.txtL06C03);
            this.palReport.Controls.Add(this.txtL09C02);
            this.palReport.Controls.Add(this.txtL10C02);
            this.palReport.Controls.Add(this.txtL07C02);
            this.palReport.Controls.Add(this.txtL08C02);
            this.palReport.Controls.Add(this.txtL05C02);
            this.palReport.Controls.Add(this.txtL06C02);
            this.palReport.Controls.Add(this.txtL03C02);
            this.palReport.Controls.Add(this.txtL04C02);
            this.palReport.Controls.Add(this.txtL10C01);
            this.palReport.Controls.Add(this.txtL09C01);
            this.palReport.Controls.Add(this.txtL08C01);
            this.palReport.Controls.Add(this.txtL07C01);
            this.palReport.Controls.Add(this.txtL06C01);
            this.palReport.Controls.Add(this.txtL05C01);
            this.palReport.Controls.Add(this.txtL04C01);
            this.palReport.Controls.Add(this.txtL03C01);
            this.palReport.Controls.Add(this.txtL02C01);
            this.palReport.Controls.Add(this.txtL10C05);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.txtL09C05);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.txtL08C05);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.txtL07C05);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtL02C05);
            this.palReport.Controls.Add(this.txtL03C05);
            this.palReport.Controls.Add(this.txtL04C05);
            this.palReport.Controls.Add(this.txtL05C05);
            this.palReport.Controls.Add(this.txtL06C05);
            this.palReport.Controls.Add(this.txtL01C01);
            this.palReport.Controls.Add(this.txtL01C04);
            this.palReport.Controls.Add(this.txtL02C04);
            this.palReport.Controls.Add(this.txtL03C04);
            this.palReport.Controls.Add(this.txtL04C04);
            this.palReport.Controls.Add(this.txtL01C03);
            this.palReport.Controls.Add(this.txtL02C03);
            this.palReport.Controls.Add(this.txtL03C03);
            this.palReport.Controls.Add(this.txtL01C02);
            this.palReport.Controls.Add(this.txtL02C02);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Location = new System.Drawing.Point(8, 106);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(589, 306);
            this.palReport.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(453, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(149, 20);
            this.label3.StarMark = false;
            this.label3.TabIndex = 44461;
            this.label3.Text = "期末金额";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "期末金额";
            // 
            // txtL01C05
            // 
            this.txtL01C05.BehindDotLength = 2;
            this.txtL01C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C05.ForwardDotLength = 11;
            this.txtL01C05.IMaxLength = 32767;
            this.txtL01C05.Location = new System.Drawing.Point(601, 70);
            this.txtL01C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C05.Name = "txtL01C05";
            this.txtL01C05.Size = new System.Drawing.Size(75, 22);
            this.txtL01C05.TabIndex = 1427;
            this.txtL01C05.TabStop = false;
            this.txtL01C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C05.Value = "";
            // 
            // txtL09C04
            // 
            this.txtL09C04.BehindDotLength = 2;
            this.txtL09C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL09C04.ForwardDotLength = 11;
            this.txtL09C04.IMaxLength = 32767;
            this.txtL09C04.Location = new System.Drawing.Point(527, 238);
            this.txtL09C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL09C04.Name = "txtL09C04";
            this.txtL09C04.Size = new System.Drawing.Size(75, 22);
            this.txtL09C04.TabIndex = 1426;
            this.txtL09C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL09C04.Value = "";
            this.txtL09C04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtL09C04_KeyDown);
            // 
            // txtL10C04
            // 
            this.txtL10C04.BehindDotLength = 2;
            this.txtL10C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C04.ForwardDotLength = 11;
            this.txtL10C04.IMaxLength = 32767;
            this.txtL10C04.Location = new System.Drawing.Point(527, 259);
            this.txtL10C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C04.Name = "txtL10C04";
            this.txtL10C04.Size = new System.Drawing.Size(75, 22);
            this.txtL10C04.TabIndex = 1425;
            this.txtL10C04.TabStop = false;
            this.txtL10C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C04.Value = "";
            // 
            // txtL05C04
            // 
            this.txtL05C04.BehindDotLength = 2;
            this.txtL05C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C04.ForwardDotLength = 11;
            this.txtL05C04.IMaxLength = 32767;
            this.txtL05C04.Location = new System.Drawing.Point(527, 154);
            this.txtL05C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05C04.Name = "txtL05C04";
            this.txtL05C04.Size = new System.Drawing.Size(75, 22);
            this.txtL05C04.TabIndex = 1424;
            this.txtL05C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05C04.Value = "";
            // 
            // txtL06C04
            // 
            this.txtL06C04.BehindDotLength = 2;
            this.txtL06C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C04.ForwardDotLength = 11;
            this.txtL06C04.IMaxLength = 32767;
            this.txtL06C04.Location = new System.Drawing.Point(527, 175);
            this.txtL06C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06C04.Name = "txtL06C04";
            this.txtL06C04.Size = new System.Drawing.Size(75, 22);
            this.txtL06C04.TabIndex = 1423;
            this.txtL06C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06C04.Value = "";
            // 
            // txtL07C04
            // 
            this.txtL07C04.BehindDotLength = 2;
            this.txtL07C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07C04.ForwardDotLength = 11;
            this.txtL07C04.IMaxLength = 32767;
            this.txtL07C04.Location = new System.Drawing.Point(527, 196);
            this.txtL07C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL07C04.Name = "txtL07C04";
            this.txtL07C04.Size = new System.Drawing.Size(75, 22);
            this.txtL07C04.TabIndex = 1422;
            this.txtL07C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07C04.Value = "";
            // 
            // txtL08C04
            // 
            this.txtL08C04.BehindDotLength = 2;
            this.txtL08C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL08C04.ForwardDotLength = 11;
            this.txtL08C04.IMaxLength = 32767;
            this.txtL08C04.Location = new System.Drawing.Point(527, 217);
            this.txtL08C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL08C04.Name = "txtL08C04";
            this.txtL08C04.Size = new System.Drawing.Size(75, 22);
            this.txtL08C04.TabIndex = 1421;
            this.txtL08C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL08C04.Value = "";
            // 
            // txtL10C03
            // 
            this.txtL10C03.BehindDotLength = 2;
            this.txtL10C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C03.ForwardDotLength = 11;
            this.txtL10C03.IMaxLength = 32767;
            this.txtL10C03.Location = new System.Drawing.Point(453, 259);
            this.txtL10C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C03.Name = "txtL10C03";
            this.txtL10C03.Size = new System.Drawing.Size(75, 22);
            this.txtL10C03.TabIndex = 1420;
            this.txtL10C03.TabStop = false;
            this.txtL10C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C03.Value = "";
            // 
            // txtL07C03
            // 
            this.txtL07C03.BehindDotLength = 2;
            this.txtL07C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07C03.ForwardDotLength = 11;
            this.txtL07C03.IMaxLength = 32767;
            this.txtL07C03.Location = new System.Drawing.Point(453, 196);
            this.txtL07C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL07C03.Name = "txtL07C03";
            this.txtL07C03.Size = new System.Drawing.Size(75, 22);
            this.txtL07C03.TabIndex = 1419;
            this.txtL07C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07C03.Value = "";
            // 
            // txtL08C03
            // 
            this.txtL08C03.BehindDotLength = 2;
            this.txtL08C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL08C03.ForwardDotLength = 11;
            this.txtL08C03.IMaxLength = 32767;
            this.txtL08C03.Location = new System.Drawing.Point(453, 217);
            this.txtL08C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL08C03.Name = "txtL08C03";
            this.txtL08C03.Size = new System.Drawing.Size(75, 22);
            this.txtL08C03.TabIndex = 1418;
            this.txtL08C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL08C03.Value = "";
            // 
            // txtL09C03
            // 
            this.txtL09C03.BehindDotLength = 2;
            this.txtL09C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL09C03.ForwardDotLength = 11;
            this.txtL09C03.IMaxLength = 32767;
            this.txtL09C03.Location = new System.Drawing.Point(453, 238);
            this.txtL09C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL09C03.Name = "txtL09C03";
            this.txtL09C03.Size = new System.Drawing.Size(75, 22);
            this.txtL09C03.TabIndex = 1417;
            this.txtL09C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL09C03.Value = "";
            // 
            // txtL04C03
            // 
            this.txtL04C03.BehindDotLength = 2;
            this.txtL04C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C03.ForwardDotLength = 11;
            this.txtL04C03.IMaxLength = 32767;
            this.txtL04C03.Location = new System.Drawing.Point(453, 133);
            this.txtL04C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C03.Name = "txtL04C03";
            this.txtL04C03.Size = new System.Drawing.Size(75, 22);
            this.txtL04C03.TabIndex = 1416;
            this.txtL04C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C03.Value = "";
            // 
            // txtL05C03
            // 
            this.txtL05C03.BehindDotLength = 2;
            this.txtL05C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C03.ForwardDotLength = 11;
            this.txtL05C03.IMaxLength = 32767;
            this.txtL05C03.Location = new System.Drawing.Point(453, 154);
            this.txtL05C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05C03.Name = "txtL05C03";
            this.txtL05C03.Size = new System.Drawing.Size(75, 22);
            this.txtL05C03.TabIndex = 1415;
            this.txtL05C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05C03.Value = "";
            // 
            // txtL06C03
            // 
            this.txtL06C03.BehindDotLength = 2;
            this.txtL06C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C03.ForwardDotLength = 11;
            this.txtL06C03.IMaxLength = 32767;
            this.txtL06C03.Location = new System.Drawing.Point(453, 175);
            this.txtL06C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06C03.Name = "txtL06C03";
            this.txtL06C03.Size = new System.Drawing.Size(75, 22);
            this.txtL06C03.TabIndex = 1414;
            this.txtL06C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06C03.Value = "";
            // 
            // txtL09C02
            // 
            this.txtL09C02.BehindDotLength = 2;
            this.txtL09C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL09C02.ForwardDotLength = 11;
            this.txtL09C02.IMaxLength = 32767;
            this.txtL09C02.Location = new System.Drawing.Point(379, 238);
            this.txtL09C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL09C02.Name = "txtL09C02";
            this.txtL09C02.Size = new System.Drawing.Size(75, 22);
            this.txtL09C02.TabIndex = 1413;
            this.txtL09C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL09C02.Value = "";
            // 
            // txtL10C02
            // 
            this.txtL10C02.BehindDotLength = 2;
            this.txtL10C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C02.ForwardDotLength = 11;
            this.txtL10C02.IMaxLength = 32767;
            this.txtL10C02.Location = new System.Drawing.Point(379, 259);
            this.txtL10C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C02.Name = "txtL10C02";
            this.txtL10C02.Size = new System.Drawing.Size(75, 22);
            this.txtL10C02.TabIndex = 1412;
            this.txtL10C02.TabStop = false;
            this.txtL10C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C02.Value = "";
            // 
            // txtL07C02
            // 
            this.txtL07C02.BehindDotLength = 2;
            this.txtL07C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07C02.ForwardDotLength = 11;
            this.txtL07C02.IMaxLength = 32767;
            this.txtL07C02.Location = new System.Drawing.Point(379, 196);
            this.txtL07C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL07C02.Name = "txtL07C02";
            this.txtL07C02.Size = new System.Drawing.Size(75, 22);
            this.txtL07C02.TabIndex = 1411;
            this.txtL07C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07C02.Value = "";
            // 
            // txtL08C02
            // 
            this.txtL08C02.BehindDotLength = 2;
            this.txtL08C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL08C02.ForwardDotLength = 11;
            this.txtL08C02.IMaxLength = 32767;
            this.txtL08C02.Location = new System.Drawing.Point(379, 217);
            this.txtL08C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL08C02.Name = "txtL08C02";
            this.txtL08C02.Size = new System.Drawing.Size(75, 22);
            this.txtL08C02.TabIndex = 1410;
            this.txtL08C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL08C02.Value = "";
            // 
            // txtL05C02
            // 
            this.txtL05C02.BehindDotLength = 2;
            this.txtL05C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C02.ForwardDotLength = 11;
            this.txtL05C02.IMaxLength = 32767;
            this.txtL05C02.Location = new System.Drawing.Point(379, 154);
            this.txtL05C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05C02.Name = "txtL05C02";
            this.txtL05C02.Size = new System.Drawing.Size(75, 22);
            this.txtL05C02.TabIndex = 1409;
            this.txtL05C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05C02.Value = "";
            // 
            // txtL06C02
            // 
            this.txtL06C02.BehindDotLength = 2;
            this.txtL06C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C02.ForwardDotLength = 11;
            this.txtL06C02.IMaxLength = 32767;
            this.txtL06C02.Location = new System.Drawing.Point(379, 175);
            this.txtL06C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06C02.Name = "txtL06C02";
            this.txtL06C02.Size = new System.Drawing.Size(75, 22);
            this.txtL06C02.TabIndex = 1408;
            this.txtL06C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06C02.Value = "";
            // 
            // txtL03C02
            // 
            this.txtL03C02.BehindDotLength = 2;
            this.txtL03C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C02.ForwardDotLength = 11;
            this.txtL03C02.IMaxLength = 32767;
            this.txtL03C02.Location = new System.Drawing.Point(379, 112);
            this.txtL03C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C02.Name = "txtL03C02";
            this.txtL03C02.Size = new System.Drawing.Size(75, 22);
            this.txtL03C02.TabIndex = 1407;
            this.txtL03C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C02.Value = "";
            // 
            // txtL04C02
            // 
            this.txtL04C02.BehindDotLength = 2;
            this.txtL04C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C02.ForwardDotLength = 11;
            this.txtL04C02.IMaxLength = 32767;
            this.txtL04C02.Location = new System.Drawing.Point(379, 133);
            this.txtL04C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C02.Name = "txtL04C02";
            this.txtL04C02.Size = new System.Drawing.Size(75, 22);
            this.txtL04C02.TabIndex = 1406;
            this.txtL04C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C02.Value = "";
            // 
            // txtL10C01
            // 
            this.txtL10C01.BehindDotLength = 2;
            this.txtL10C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C01.ForwardDotLength = 11;
            this.txtL10C01.IMaxLength = 32767;
            this.txtL10C01.Location = new System.Drawing.Point(305, 259);
            this.txtL10C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C01.Name = "txtL10C01";
            this.txtL10C01.Size = new System.Drawing.Size(75, 22);
            this.txtL10C01.TabIndex = 1405;
            this.txtL10C01.TabStop = false;
            this.txtL10C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C01.Value = "";
            // 
            // txtL09C01
            // 
            this.txtL09C01.BehindDotLength = 2;
            this.txtL09C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL09C01.ForwardDotLength = 11;
            this.txtL09C01.IMaxLength = 32767;
            this.txtL09C01.Location = new System.Drawing.Point(305, 238);
            this.txtL09C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL09C01.Name = "txtL09C01";
            this.txtL09C01.Size = new System.Drawing.Size(75, 22);
            this.txtL09C01.TabIndex = 1404;
            this.txtL09C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL09C01.Value = "";
            // 
            // txtL08C01
            // 
            this.txtL08C01.BehindDotLength = 2;
            this.txtL08C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL08C01.ForwardDotLength = 11;
            this.txtL08C01.IMaxLength = 32767;
            this.txtL08C01.Location = new System.Drawing.Point(305, 217);
            this.txtL08C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL08C01.Name = "txtL08C01";
            this.txtL08C01.Size = new System.Drawing.Size(75, 22);
            this.txtL08C01.TabIndex = 1403;
            this.txtL08C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL08C01.Value = "";
            // 
            // txtL07C01
            // 
            this.txtL07C01.BehindDotLength = 2;
            this.txtL07C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07C01.ForwardDotLength = 11;
            this.txtL07C01.IMaxLength = 32767;
            this.txtL07C01.Location = new System.Drawing.Point(305, 196);
            this.txtL07C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL07C01.Name = "txtL07C01";
            this.txtL07C01.Size = new System.Drawing.Size(75, 22);
            this.txtL07C01.TabIndex = 1402;
            this.txtL07C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07C01.Value = "";
            // 
            // txtL06C01
            // 
            this.txtL06C01.BehindDotLength = 2;
            this.txtL06C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C01.ForwardDotLength = 11;
            this.txtL06C01.IMaxLength = 32767;
            this.txtL06C01.Location = new System.Drawing.Point(305, 175);
            this.txtL06C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06C01.Name = "txtL06C01";
            this.txtL06C01.Size = new System.Drawing.Size(75, 22);
            this.txtL06C01.TabIndex = 1401;
            this.txtL06C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06C01.Value = "";
            // 
            // txtL05C01
            // 
            this.txtL05C01.BehindDotLength = 2;
            this.txtL05C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C01.ForwardDotLength = 11;
            this.txtL05C01.IMaxLength = 32767;
            this.txtL05C01.Location = new System.Drawing.Point(305, 154);
            this.txtL05C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05C01.Name = "txtL05C01";
            this.txtL05C01.Size = new System.Drawing.Size(75, 22);
            this.txtL05C01.TabIndex = 1400;
            this.txtL05C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05C01.Value = "";
            // 
            // txtL04C01
            // 
            this.txtL04C01.BehindDotLength = 2;
            this.txtL04C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C01.ForwardDotLength = 11;
            this.txtL04C01.IMaxLength = 32767;
            this.txtL04C01.Location = new System.Drawing.Point(305, 133);
            this.txtL04C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C01.Name = "txtL04C01";
            this.txtL04C01.Size = new System.Drawing.Size(75, 22);
            this.txtL04C01.TabIndex = 1399;
            this.txtL04C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C01.Value = "";
            // 
            // txtL03C01
            // 
            this.txtL03C01.BehindDotLength = 2;
            this.txtL03C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C01.ForwardDotLength = 11;
            this.txtL03C01.IMaxLength = 32767;
            this.txtL03C01.Location = new System.Drawing.Point(305, 112);
            this.txtL03C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C01.Name = "txtL03C01";
            this.txtL03C01.Size = new System.Drawing.Size(75, 22);
            this.txtL03C01.TabIndex = 1398;
            this.txtL03C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C01.Value = "";
            // 
            // txtL02C01
            // 
            this.txtL02C01.BehindDotLength = 2;
            this.txtL02C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C01.ForwardDotLength = 11;
            this.txtL02C01.IMaxLength = 32767;
            this.txtL02C01.Location = new System.Drawing.Point(305, 91);
            this.txtL02C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C01.Name = "txtL02C01";
            this.txtL02C01.Size = new System.Drawing.Size(75, 22);
            this.txtL02C01.TabIndex = 1397;
            this.txtL02C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C01.Value = "";
            // 
            // txtL10C05
            // 
            this.txtL10C05.BehindDotLength = 2;
            this.txtL10C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C05.ForwardDotLength = 11;
            this.txtL10C05.IMaxLength = 32767;
            this.txtL10C05.Location = new System.Drawing.Point(601, 259);
            this.txtL10C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C05.Name = "txtL10C05";
            this.txtL10C05.Size = new System.Drawing.Size(75, 22);
            this.txtL10C05.TabIndex = 1392;
            this.txtL10C05.TabStop = false;
            this.txtL10C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C05.Value = "";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(-1, 259);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(25, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1391;
            this.label69.Text = "10";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "10";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(23, 259);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(283, 22);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1390;
            this.label70.Text = "合计";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Value = "合计";
            // 
            // txtL09C05
            // 
            this.txtL09C05.BehindDotLength = 2;
            this.txtL09C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL09C05.ForwardDotLength = 11;
            this.txtL09C05.IMaxLength = 32767;
            this.txtL09C05.Location = new System.Drawing.Point(601, 238);
            this.txtL09C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL09C05.Name = "txtL09C05";
            this.txtL09C05.Size = new System.Drawing.Size(75, 22);
            this.txtL09C05.TabIndex = 1385;
            this.txtL09C05.TabStop = false;
            this.txtL09C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL09C05.Value = "";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(-1, 238);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(25, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1384;
            this.label63.Text = "9";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "9";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(23, 238);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(283, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1383;
            this.label64.Text = "三、投资性房地产";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "三、投资性房地产";
            // 
            // txtL08C05
            // 
            this.txtL08C05.BehindDotLength = 2;
            this.txtL08C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL08C05.ForwardDotLength = 11;
            this.txtL08C05.IMaxLength = 32767;
            this.txtL08C05.Location = new System.Drawing.Point(601, 217);
            this.txtL08C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL08C05.Name = "txtL08C05";
            this.txtL08C05.Size = new System.Drawing.Size(75, 22);
            this.txtL08C05.TabIndex = 1378;
            this.txtL08C05.TabStop = false;
            this.txtL08C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL08C05.Value = "";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(-1, 217);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1377;
            this.label24.Text = "8";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "8";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(23, 217);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(283, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1376;
            this.label26.Text = "    3.其他以公允价值计量的金融负债";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "    3.其他以公允价值计量的金融负债";
            // 
            // txtL07C05
            // 
            this.txtL07C05.BehindDotLength = 2;
            this.txtL07C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07C05.ForwardDotLength = 11;
            this.txtL07C05.IMaxLength = 32767;
            this.txtL07C05.Location = new System.Drawing.Point(601, 196);
            this.txtL07C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL07C05.Name = "txtL07C05";
            this.txtL07C05.Size = new System.Drawing.Size(75, 22);
            this.txtL07C05.TabIndex = 1371;
            this.txtL07C05.TabStop = false;
            this.txtL07C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07C05.Value = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 196);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1370;
            this.label10.Text = "7";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "7";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(23, 196);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(283, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1369;
            this.label17.Text = "    2.衍生金融工具";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "    2.衍生金融工具";
            // 
            // txtL02C05
            // 
            this.txtL02C05.BehindDotLength = 2;
            this.txtL02C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C05.ForwardDotLength = 11;
            this.txtL02C05.IMaxLength = 32767;
            this.txtL02C05.Location = new System.Drawing.Point(601, 91);
            this.txtL02C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C05.Name = "txtL02C05";
            this.txtL02C05.Size = new System.Drawing.Size(75, 22);
            this.txtL02C05.TabIndex = 1347;
            this.txtL02C05.TabStop = false;
            this.txtL02C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C05.Value = "";
            // 
            // txtL03C05
            // 
            this.txtL03C05.BehindDotLength = 2;
            this.txtL03C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C05.ForwardDotLength = 11;
            this.txtL03C05.IMaxLength = 32767;
            this.txtL03C05.Location = new System.Drawing.Point(601, 112);
            this.txtL03C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C05.Name = "txtL03C05";
            this.txtL03C05.Size = new System.Drawing.Size(75, 22);
            this.txtL03C05.TabIndex = 1346;
            this.txtL03C05.TabStop = false;
            this.txtL03C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C05.Value = "";
            // 
            // txtL04C05
            // 
            this.txtL04C05.BehindDotLength = 2;
            this.txtL04C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C05.ForwardDotLength = 11;
            this.txtL04C05.IMaxLength = 32767;
            this.txtL04C05.Location = new System.Drawing.Point(601, 133);
            this.txtL04C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C05.Name = "txtL04C05";
            this.txtL04C05.Size = new System.Drawing.Size(75, 22);
            this.txtL04C05.TabIndex = 1345;
            this.txtL04C05.TabStop = false;
            this.txtL04C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C05.Value = "";
            // 
            // txtL05C05
            // 
            this.txtL05C05.BehindDotLength = 2;
            this.txtL05C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C05.ForwardDotLength = 11;
            this.txtL05C05.IMaxLength = 32767;
            this.txtL05C05.Location = new System.Drawing.Point(601, 154);
            this.txtL05C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05C05.Name = "txtL05C05";
            this.txtL05C05.Size = new System.Drawing.Size(75, 22);
            this.txtL05C05.TabIndex = 1344;
            this.txtL05C05.TabStop = false;
            this.txtL05C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05C05.Value = "";
            // 
            // txtL06C05
            // 
            this.txtL06C05.BehindDotLength = 2;
            this.txtL06C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C05.ForwardDotLength = 11;
            this.txtL06C05.IMaxLength = 32767;
            this.txtL06C05.Location = new System.Drawing.Point(601, 175);
            this.txtL06C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06C05.Name = "txtL06C05";
            this.txtL06C05.Size = new System.Drawing.Size(75, 22);
            this.txtL06C05.TabIndex = 1343;
            this.txtL06C05.TabStop = false;
            this.txtL06C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06C05.Value = "";
            // 
            // txtL01C01
            // 
            this.txtL01C01.BehindDotLength = 2;
            this.txtL01C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C01.ForwardDotLength = 11;
            this.txtL01C01.IMaxLength = 32767;
            this.txtL01C01.Location = new System.Drawing.Point(305, 70);
            this.txtL01C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C01.Name = "txtL01C01";
            this.txtL01C01.Size = new System.Drawing.Size(75, 22);
            this.txtL01C01.TabIndex = 1336;
            this.txtL01C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C01.Value = "";
            // 
            // txtL01C04
            // 
            this.txtL01C04.BehindDotLength = 2;
            this.txtL01C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C04.ForwardDotLength = 11;
            this.txtL01C04.IMaxLength = 32767;
            this.txtL01C04.Location = new System.Drawing.Point(527, 70);
            this.txtL01C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C04.Name = "txtL01C04";
            this.txtL01C04.Size = new System.Drawing.Size(75, 22);
            this.txtL01C04.TabIndex = 1324;
            this.txtL01C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C04.Value = "";
            // 
            // txtL02C04
            // 
            this.txtL02C04.BehindDotLength = 2;
            this.txtL02C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C04.ForwardDotLength = 11;
            this.txtL02C04.IMaxLength = 32767;
            this.txtL02C04.Location = new System.Drawing.Point(527, 91);
            this.txtL02C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C04.Name = "txtL02C04";
            this.txtL02C04.Size = new System.Drawing.Size(75, 22);
            this.txtL02C04.TabIndex = 1323;
            this.txtL02C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C04.Value = "";
            // 
            // txtL03C04
            // 
            this.txtL03C04.BehindDotLength = 2;
            this.txtL03C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C04.ForwardDotLength = 11;
            this.txtL03C04.IMaxLength = 32767;
            this.txtL03C04.Location = new System.Drawing.Point(527, 112);
            this.txtL03C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C04.Name = "txtL03C04";
            this.txtL03C04.Size = new System.Drawing.Size(75, 22);
            this.txtL03C04.TabIndex = 1322;
            this.txtL03C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C04.Value = "";
            // 
            // txtL04C04
            // 
            this.txtL04C04.BehindDotLength = 2;
            this.txtL04C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C04.ForwardDotLength = 11;
            this.txtL04C04.IMaxLength = 32767;
            this.txtL04C04.Location = new System.Drawing.Point(527, 133);
            this.txtL04C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C04.Name = "txtL04C04";
            this.txtL04C04.Size = new System.Drawing.Size(75, 22);
            this.txtL04C04.TabIndex = 1321;
            this.txtL04C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C04.Value = "";
            // 
            // txtL01C03
            // 
            this.txtL01C03.BehindDotLength = 2;
            this.txtL01C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C03.ForwardDotLength = 11;
            this.txtL01C03.IMaxLength = 32767;
            this.txtL01C03.Location = new System.Drawing.Point(453, 70);
            this.txtL01C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C03.Name = "txtL01C03";
            this.txtL01C03.Size = new System.Drawing.Size(75, 22);
            this.txtL01C03.TabIndex = 1318;
            this.txtL01C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C03.Value = "";
            // 
            // txtL02C03
            // 
            this.txtL02C03.BehindDotLength = 2;
            this.txtL02C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C03.ForwardDotLength = 11;
            this.txtL02C03.IMaxLength = 32767;
            this.txtL02C03.Location = new System.Drawing.Point(453, 91);
            this.txtL02C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C03.Name = "txtL02C03";
            this.txtL02C03.Size = new System.Drawing.Size(75, 22);
            this.txtL02C03.TabIndex = 1317;
            this.txtL02C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C03.Value = "";
            // 
            // txtL03C03
            // 
            this.txtL03C03.BehindDotLength = 2;
            this.txtL03C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C03.ForwardDotLength = 11;
            this.txtL03C03.IMaxLength = 32767;
            this.txtL03C03.Location = new System.Drawing.Point(453, 112);
            this.txtL03C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C03.Name = "txtL03C03";
            this.txtL03C03.Size = new System.Drawing.Size(75, 22);
            this.txtL03C03.TabIndex = 1316;
            this.txtL03C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C03.Value = "";
            // 
            // txtL01C02
            // 
            this.txtL01C02.BehindDotLength = 2;
            this.txtL01C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C02.ForwardDotLength = 11;
            this.txtL01C02.IMaxLength = 32767;
            this.txtL01C02.Location = new System.Drawing.Point(379, 70);
            this.txtL01C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C02.Name = "txtL01C02";
            this.txtL01C02.Size = new System.Drawing.Size(75, 22);
            this.txtL01C02.TabIndex = 1312;
            this.txtL01C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C02.Value = "";
            // 
            // txtL02C02
            // 
            this.txtL02C02.BehindDotLength = 2;
            this.txtL02C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C02.ForwardDotLength = 11;
            this.txtL02C02.IMaxLength = 32767;
            this.txtL02C02.Location = new System.Drawing.Point(379, 91);
            this.txtL02C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C02.Name = "txtL02C02";
            this.txtL02C02.Size = new System.Drawing.Size(75, 22);
            this.txtL02C02.TabIndex = 1311;
            this.txtL02C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C02.Value = "";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(-1, 175);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(25, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1288;
            this.label42.Text = "6";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "6";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(23, 91);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(283, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1282;
            this.label41.Text = "    1.交易性金融资产";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Value = "    1.交易性金融资产";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(23, 112);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(283, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1281;
            this.label40.Text = "    2.衍生金融工具";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "    2.衍生金融工具";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(23, 133);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(283, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1280;
            this.label39.Text = "    3.其他以公允值计量的金融资产";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "    3.其他以公允值计量的金融资产";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(23, 154);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(283, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1279;
            this.label38.Text = "二、公允价值计量且其变动计入当期损益的金融负债";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "二、公允价值计量且其变动计入当期损益的金融负债";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(23, 175);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(283, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1278;
            this.label36.Text = "    1.交易性金融负债";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "    1.交易性金融负债";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(-1, 133);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(25, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1277;
            this.label35.Text = "4";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "4";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(-1, 154);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(25, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1276;
            this.label34.Text = "5";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "5";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(379, 51);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(75, 20);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1273;
            this.label27.Text = "2";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "2";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(453, 51);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(75, 20);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1272;
            this.label29.Text = "3";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "3";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(527, 51);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(75, 20);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1271;
            this.label30.Text = "4";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "4";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(305, 51);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(75, 20);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1270;
            this.label31.Text = "1";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "1";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(601, 51);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(75, 20);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1265;
            this.label21.Text = "5";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "5";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(601, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(75, 53);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1263;
            this.label18.Text = "纳税调整额(纳税调减以“－”表示)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "纳税调整额(纳税调减以“－”表示)";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(379, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(75, 34);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1261;
            this.label16.Text = "计税基础";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "计税基础";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(453, 18);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(75, 34);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1260;
            this.label14.Text = "账载金额(公允价值)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "账载金额(公允价值)";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(527, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 34);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1259;
            this.label13.Text = "计税基础";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "计税基础";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(305, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(75, 34);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1258;
            this.label12.Text = "账载金额(公允价值)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "账载金额(公允价值)";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(305, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(149, 20);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1256;
            this.label8.Text = "期初金额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "期初金额";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(23, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(283, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1251;
            this.label1.Text = "一、公允价值计量且其变动计入当期损益的金融资产";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "一、公允价值计量且其变动计入当期损益的金融资产";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 112);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1116;
            this.label15.Text = "3";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "3";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 91);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1115;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "2";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 70);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1114;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 72);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1052;
            this.label2.Text = "行次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "行次";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(23, -1);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(283, 72);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "资产种类";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "资产种类";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(345, 446);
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
            this.btnRef.Location = new System.Drawing.Point(431, 446);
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
            this.btnExit.Location = new System.Drawing.Point(517, 446);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(120, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(368, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "以公允价值计量资产纳税调整表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "以公允价值计量资产纳税调整表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(8, 46);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(590, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // AnnualTaxReturnFB07
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "AnnualTaxReturnFB07";
            this.Size = new System.Drawing.Size(644, 522);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion
	}
}
