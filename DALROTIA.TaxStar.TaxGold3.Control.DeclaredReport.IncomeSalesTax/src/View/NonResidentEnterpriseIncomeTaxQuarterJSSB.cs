/*
 * Builds a WinForms user control for the quarterly declaration form named in its heading label, on
 * top of the DefaultDeclaredReport base. The constructor creates and lays out the controls. Init
 * then gives the base its table names, the ZLZJZL code, the first input, the report panel and the
 * taxpayer-ID box, subscribes the three buttons, and calls base.Init last. EndInit presets the tax
 * period to the previous calendar month before calling base.EndInit.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
    public   class NonResidentEnterpriseIncomeTaxQuarterJSSB : DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar3;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label104;
        private DALROTIA.TaxStar.Control.UIControls.Label label105;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        /// <summary>
        /// Tax-period end and start pickers; EndInit overwrites their designer values with the last
        /// and first days of the previous month.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ2;
        /// <summary>
        /// txtBZ1 to txtBZ13 form the remarks column, one 20-character box for each of rows 1 to
        /// 13.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ1;
        /// <summary>
        /// The ledger-amount column has boxes only for rows 1 to 3 (revenue, cost, quarter profit);
        /// txtZZJEBJDLRKSE is its row 3.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE_YYCB;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE_YYSR;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJE_BJDLRKSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJE_YYCB;
        /// <summary>
        /// The txtYFSBJE_ boxes form the declared-amount column for rows 1 to 13, spaced 21 pixels
        /// apart; they take two decimal places, and their MaxValue is built from all-ones bits,
        /// which equals decimal.MaxValue.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJE_YYSR;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJEBJDLRKSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGj;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJE_SJYNQYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJE_BNDYYJQYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJE_BJDQYYJQYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJE_JMQYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJE_YNSSDE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJE_AGDKMBDYQNDKSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJE_AGDKMBDYQJDKSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJE_SJZSL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJE_YNQYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJE_FDSL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBZ7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrbh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtswdjzh;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        /// <summary>
        /// Stays null, because InitializeComponent never assigns it; Dispose checks for this.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before Init, because Init dereferences btnSave, btnExit,
        /// btnRef and palReport, which are null until then.
        /// </summary>
        public NonResidentEnterpriseIncomeTaxQuarterJSSB()
            : base()
        {
            // 该调用是设计器所必需的。
            InitializeComponent();
        }

        #region "Init"
        /// <summary>
        /// Every assignment comes before the base.Init call, so this form's values are already set
        /// whenever the base setup runs.
        /// </summary>
        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "JS_SB_SDS_FJMJS_JD" };
            ZLZJZL = "3401";
            // Row 1's ledger-amount box (operating revenue), the top-left input of the grid.
            FirstReportControl = txtZZJE_YYSR;
            this.ReportPanel = palReport;
            this.TaxPayerIDTextBox = txtTaxPayerID;

            // Handlers are attached here rather than in InitializeComponent; calling Init again
            // would add a second subscription, and each click would then run its handler twice.
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);

            base.Init();
        }

        protected override void EndInit()
        {
            // Steps back Day-1 days to the 1st of this month, then back one month. On the 17th,
            // AddDays(-16) gives the 1st, and AddMonths(-1) gives the 1st of the previous month;
            // the current time of day is kept.
            dtpSkqsrq.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1);
            // Builds midnight on the 1st of the current month from a yyyy-MM string and subtracts
            // one day, giving the last day of the previous month (the 28th or 29th when the
            // current month is March).
            dtpSkzzrq.Value = System.Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);

            base.EndInit();
        }
        #endregion

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The guard skips the components call while components is null; when disposing is
            // false, only the base call below runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Reached whether or not disposing is true, so the base Dispose runs on every call.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtswdjzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtBZ13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYFSBJE_SJYNQYSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSBJE_BNDYYJQYSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSBJE_BJDQYYJQYSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSBJE_JMQYSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSBJE_YNSSDE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSBJE_AGDKMBDYQNDKSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSBJE_AGDKMBDYQJDKSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSBJE_SJZSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSBJE_YNQYSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSBJE_FDSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobGj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBZ6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYFSBJE_BJDLRKSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBZ5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYFSBJE_YYCB = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSBJE_YYSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBZ3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtZZJEBJDLRKSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBZ2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBZ1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtZZJE_YYCB = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZZJE_YYSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxChar2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.txtswdjzh);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.txtNsrbh);
            this.panel1.Controls.Add(this.txtDlrmc);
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
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(667, 475);
            this.panel1.TabIndex = 3;
            // 
            // txtswdjzh
            // 
            this.txtswdjzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtswdjzh.IMaxLength = 20;
            this.txtswdjzh.Location = new System.Drawing.Point(386, 55);
            this.txtswdjzh.MaxLength = 20;
            this.txtswdjzh.Name = "txtswdjzh";
            this.txtswdjzh.Size = new System.Drawing.Size(224, 22);
            this.txtswdjzh.TabIndex = 44466;
            this.txtswdjzh.Value = "";
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(290, 55);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(97, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 44465;
            this.label23.Text = "纳税人识别号";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "纳税人识别号";
            // 
            // txtNsrbh
            // 
            this.txtNsrbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrbh.Enabled = false;
            this.txtNsrbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrbh.IMaxLength = 32767;
            this.txtNsrbh.Location = new System.Drawing.Point(14, 21);
            this.txtNsrbh.Name = "txtNsrbh";
            this.txtNsrbh.ReadOnly = true;
            this.txtNsrbh.Size = new System.Drawing.Size(79, 22);
            this.txtNsrbh.TabIndex = 44464;
            this.txtNsrbh.Value = "";
            this.txtNsrbh.Visible = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(112, 448);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(78, 17);
            this.txtDlrmc.TabIndex = 44460;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(14, 442);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1220;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(498, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(112, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2008/11/27";
            this.dtpTbrq.Value = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(386, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(112, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(275, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(10, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(10, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(112, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(179, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtBZ13);
            this.palReport.Controls.Add(this.txtBZ12);
            this.palReport.Controls.Add(this.txtBZ11);
            this.palReport.Controls.Add(this.txtBZ10);
            this.palReport.Controls.Add(this.txtBZ9);
            this.palReport.Controls.Add(this.txtBZ8);
            this.palReport.Controls.Add(this.txtBZ7);
            this.palReport.Controls.Add(this.txtYFSBJE_SJYNQYSDSE);
            this.palReport.Controls.Add(this.txtYFSBJE_BNDYYJQYSDSE);
            this.palReport.Controls.Add(this.txtYFSBJE_BJDQYYJQYSDSE);
            this.palReport.Controls.Add(this.txtYFSBJE_JMQYSDSE);
            this.palReport.Controls.Add(this.txtYFSBJE_YNSSDE);
            this.palReport.Controls.Add(this.txtYFSBJE_AGDKMBDYQNDKSE);
            this.palReport.Controls.Add(this.txtYFSBJE_AGDKMBDYQJDKSE);
            this.palReport.Controls.Add(this.txtYFSBJE_SJZSL);
            this.palReport.Controls.Add(this.txtYFSBJE_YNQYSDSE);
            this.palReport.Controls.Add(this.txtYFSBJE_FDSL);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.cobGj);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.txtBZ6);
            this.palReport.Controls.Add(this.txtYFSBJE_BJDLRKSE);
            this.palReport.Controls.Add(this.txtBZ5);
            this.palReport.Controls.Add(this.txtBZ4);
            this.palReport.Controls.Add(this.txtYFSBJE_YYCB);
            this.palReport.Controls.Add(this.txtYFSBJE_YYSR);
            this.palReport.Controls.Add(this.txtBZ3);
            this.palReport.Controls.Add(this.txtZZJEBJDLRKSE);
            this.palReport.Controls.Add(this.txtBZ2);
            this.palReport.Controls.Add(this.txtBZ1);
            this.palReport.Controls.Add(this.txtZZJE_YYCB);
            this.palReport.Controls.Add(this.txtZZJE_YYSR);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.textBoxChar2);
            this.palReport.Controls.Add(this.textBoxChar3);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label105);
            this.palReport.Controls.Add(this.label104);
            this.palReport.Location = new System.Drawing.Point(10, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(645, 316);
            this.palReport.TabIndex = 11;
            // 
            // txtBZ13
            // 
            this.txtBZ13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ13.IMaxLength = 20;
            this.txtBZ13.Location = new System.Drawing.Point(445, 293);
            this.txtBZ13.MaxLength = 20;
            this.txtBZ13.Name = "txtBZ13";
            this.txtBZ13.Size = new System.Drawing.Size(199, 22);
            this.txtBZ13.TabIndex = 1525;
            this.txtBZ13.Value = "";
            // 
            // txtBZ12
            // 
            this.txtBZ12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ12.IMaxLength = 20;
            this.txtBZ12.Location = new System.Drawing.Point(445, 272);
            this.txtBZ12.MaxLength = 20;
            this.txtBZ12.Name = "txtBZ12";
            this.txtBZ12.Size = new System.Drawing.Size(199, 22);
            this.txtBZ12.TabIndex = 1524;
            this.txtBZ12.Value = "";
            // 
            // txtBZ11
            // 
            this.txtBZ11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ11.IMaxLength = 20;
            this.txtBZ11.Location = new System.Drawing.Point(445, 251);
            this.txtBZ11.MaxLength = 20;
            this.txtBZ11.Name = "txtBZ11";
            this.txtBZ11.Size = new System.Drawing.Size(199, 22);
            this.txtBZ11.TabIndex = 1523;
            this.txtBZ11.Value = "";
            // 
            // txtBZ10
            // 
            this.txtBZ10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ10.IMaxLength = 20;
            this.txtBZ10.Location = new System.Drawing.Point(445, 230);
            this.txtBZ10.MaxLength = 20;
            this.txtBZ10.Name = "txtBZ10";
            this.txtBZ10.Size = new System.Drawing.Size(199, 22);
            this.txtBZ10.TabIndex = 1522;
            this.txtBZ10.Value = "";
            // 
            // txtBZ9
            // 
            this.txtBZ9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ9.IMaxLength = 20;
            this.txtBZ9.Location = new System.Drawing.Point(445, 209);
            this.txtBZ9.MaxLength = 20;
            this.txtBZ9.Name = "txtBZ9";
            this.txtBZ9.Size = new System.Drawing.Size(199, 22);
            this.txtBZ9.TabIndex = 1521;
            this.txtBZ9.Value = "";
            // 
            // txtBZ8
            // 
            this.txtBZ8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ8.IMaxLength = 20;
            this.txtBZ8.Location = new System.Drawing.Point(445, 188);
            this.txtBZ8.MaxLength = 20;
            this.txtBZ8.Name = "txtBZ8";
            this.txtBZ8.Size = new System.Drawing.Size(199, 22);
            this.txtBZ8.TabIndex = 1520;
            this.txtBZ8.Value = "";
            // 
            // txtBZ7
            // 
            this.txtBZ7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ7.IMaxLength = 20;
            this.txtBZ7.Location = new System.Drawing.Point(445, 167);
            this.txtBZ7.MaxLength = 20;
            this.txtBZ7.Name = "txtBZ7";
            this.txtBZ7.Size = new System.Drawing.Size(199, 22);
            this.txtBZ7.TabIndex = 1519;
            this.txtBZ7.Value = "";
            // 
            // txtYFSBJE_SJYNQYSDSE
            // 
            this.txtYFSBJE_SJYNQYSDSE.BehindDotLength = 2;
            this.txtYFSBJE_SJYNQYSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJE_SJYNQYSDSE.ForwardDotLength = 11;
            this.txtYFSBJE_SJYNQYSDSE.IMaxLength = 32767;
            this.txtYFSBJE_SJYNQYSDSE.Location = new System.Drawing.Point(322, 230);
            this.txtYFSBJE_SJYNQYSDSE.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYFSBJE_SJYNQYSDSE.Name = "txtYFSBJE_SJYNQYSDSE";
            this.txtYFSBJE_SJYNQYSDSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJE_SJYNQYSDSE.TabIndex = 1518;
            this.txtYFSBJE_SJYNQYSDSE.Text = "0.00";
            this.txtYFSBJE_SJYNQYSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJE_SJYNQYSDSE.Value = "0.00";
            // 
            // txtYFSBJE_BNDYYJQYSDSE
            // 
            this.txtYFSBJE_BNDYYJQYSDSE.BehindDotLength = 2;
            this.txtYFSBJE_BNDYYJQYSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJE_BNDYYJQYSDSE.ForwardDotLength = 11;
            this.txtYFSBJE_BNDYYJQYSDSE.IMaxLength = 32767;
            this.txtYFSBJE_BNDYYJQYSDSE.Location = new System.Drawing.Point(322, 293);
            this.txtYFSBJE_BNDYYJQYSDSE.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYFSBJE_BNDYYJQYSDSE.Name = "txtYFSBJE_BNDYYJQYSDSE";
            this.txtYFSBJE_BNDYYJQYSDSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJE_BNDYYJQYSDSE.TabIndex = 1517;
            this.txtYFSBJE_BNDYYJQYSDSE.Text = "0.00";
            this.txtYFSBJE_BNDYYJQYSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJE_BNDYYJQYSDSE.Value = "0.00";
            // 
            // txtYFSBJE_BJDQYYJQYSDSE
            // 
            this.txtYFSBJE_BJDQYYJQYSDSE.BehindDotLength = 2;
            this.txtYFSBJE_BJDQYYJQYSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJE_BJDQYYJQYSDSE.ForwardDotLength = 11;
            this.txtYFSBJE_BJDQYYJQYSDSE.IMaxLength = 32767;
            this.txtYFSBJE_BJDQYYJQYSDSE.Location = new System.Drawing.Point(322, 272);
            this.txtYFSBJE_BJDQYYJQYSDSE.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYFSBJE_BJDQYYJQYSDSE.Name = "txtYFSBJE_BJDQYYJQYSDSE";
            this.txtYFSBJE_BJDQYYJQYSDSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJE_BJDQYYJQYSDSE.TabIndex = 1516;
            this.txtYFSBJE_BJDQYYJQYSDSE.Text = "0.00";
            this.txtYFSBJE_BJDQYYJQYSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJE_BJDQYYJQYSDSE.Value = "0.00";
            // 
            // txtYFSBJE_JMQYSDSE
            // 
            this.txtYFSBJE_JMQYSDSE.BehindDotLength = 2;
            this.txtYFSBJE_JMQYSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJE_JMQYSDSE.ForwardDotLength = 11;
            this.txtYFSBJE_JMQYSDSE.IMaxLength = 32767;
            this.txtYFSBJE_JMQYSDSE.Location = new System.Drawing.Point(322, 251);
            this.txtYFSBJE_JMQYSDSE.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYFSBJE_JMQYSDSE.Name = "txtYFSBJE_JMQYSDSE";
            this.txtYFSBJE_JMQYSDSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJE_JMQYSDSE.TabIndex = 1515;
            this.txtYFSBJE_JMQYSDSE.Text = "0.00";
            this.txtYFSBJE_JMQYSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJE_JMQYSDSE.Value = "0.00";
            // 
            // txtYFSBJE_YNSSDE
            // 
            this.txtYFSBJE_YNSSDE.BehindDotLength = 2;
            this.txtYFSBJE_YNSSDE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJE_YNSSDE.ForwardDotLength = 11;
            this.txtYFSBJE_YNSSDE.IMaxLength = 32767;
            this.txtYFSBJE_YNSSDE.Location = new System.Drawing.Point(322, 146);
            this.txtYFSBJE_YNSSDE.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYFSBJE_YNSSDE.Name = "txtYFSBJE_YNSSDE";
            this.txtYFSBJE_YNSSDE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJE_YNSSDE.TabIndex = 1514;
            this.txtYFSBJE_YNSSDE.Text = "0.00";
            this.txtYFSBJE_YNSSDE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJE_YNSSDE.Value = "0.00";
            // 
            // txtYFSBJE_AGDKMBDYQNDKSE
            // 
            this.txtYFSBJE_AGDKMBDYQNDKSE.BehindDotLength = 2;
            this.txtYFSBJE_AGDKMBDYQNDKSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJE_AGDKMBDYQNDKSE.ForwardDotLength = 11;
            this.txtYFSBJE_AGDKMBDYQNDKSE.IMaxLength = 32767;
            this.txtYFSBJE_AGDKMBDYQNDKSE.Location = new System.Drawing.Point(322, 125);
            this.txtYFSBJE_AGDKMBDYQNDKSE.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYFSBJE_AGDKMBDYQNDKSE.Name = "txtYFSBJE_AGDKMBDYQNDKSE";
            this.txtYFSBJE_AGDKMBDYQNDKSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJE_AGDKMBDYQNDKSE.TabIndex = 1513;
            this.txtYFSBJE_AGDKMBDYQNDKSE.Text = "0.00";
            this.txtYFSBJE_AGDKMBDYQNDKSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJE_AGDKMBDYQNDKSE.Value = "0.00";
            // 
            // txtYFSBJE_AGDKMBDYQJDKSE
            // 
            this.txtYFSBJE_AGDKMBDYQJDKSE.BehindDotLength = 2;
            this.txtYFSBJE_AGDKMBDYQJDKSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJE_AGDKMBDYQJDKSE.ForwardDotLength = 11;
            this.txtYFSBJE_AGDKMBDYQJDKSE.IMaxLength = 32767;
            this.txtYFSBJE_AGDKMBDYQJDKSE.Location = new System.Drawing.Point(322, 104);
            this.txtYFSBJE_AGDKMBDYQJDKSE.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYFSBJE_AGDKMBDYQJDKSE.Name = "txtYFSBJE_AGDKMBDYQJDKSE";
            this.txtYFSBJE_AGDKMBDYQJDKSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJE_AGDKMBDYQJDKSE.TabIndex = 1512;
            this.txtYFSBJE_AGDKMBDYQJDKSE.Text = "0.00";
            this.txtYFSBJE_AGDKMBDYQJDKSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJE_AGDKMBDYQJDKSE.Value = "0.00";
            // 
            // txtYFSBJE_SJZSL
            // 
            this.txtYFSBJE_SJZSL.BehindDotLength = 2;
            this.txtYFSBJE_SJZSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJE_SJZSL.ForwardDotLength = 11;
            this.txtYFSBJE_SJZSL.IMaxLength = 32767;
            this.txtYFSBJE_SJZSL.Location = new System.Drawing.Point(322, 209);
            this.txtYFSBJE_SJZSL.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYFSBJE_SJZSL.Name = "txtYFSBJE_SJZSL";
            this.txtYFSBJE_SJZSL.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJE_SJZSL.TabIndex = 1511;
            this.txtYFSBJE_SJZSL.Text = "0.00";
            this.txtYFSBJE_SJZSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJE_SJZSL.Value = "0.00";
            // 
            // txtYFSBJE_YNQYSDSE
            // 
            this.txtYFSBJE_YNQYSDSE.BehindDotLength = 2;
            this.txtYFSBJE_YNQYSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJE_YNQYSDSE.ForwardDotLength = 11;
            this.txtYFSBJE_YNQYSDSE.IMaxLength = 32767;
            this.txtYFSBJE_YNQYSDSE.Location = new System.Drawing.Point(322, 188);
            this.txtYFSBJE_YNQYSDSE.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYFSBJE_YNQYSDSE.Name = "txtYFSBJE_YNQYSDSE";
            this.txtYFSBJE_YNQYSDSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJE_YNQYSDSE.TabIndex = 1510;
            this.txtYFSBJE_YNQYSDSE.Text = "0.00";
            this.txtYFSBJE_YNQYSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJE_YNQYSDSE.Value = "0.00";
            // 
            // txtYFSBJE_FDSL
            // 
            this.txtYFSBJE_FDSL.BehindDotLength = 2;
            this.txtYFSBJE_FDSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJE_FDSL.ForwardDotLength = 11;
            this.txtYFSBJE_FDSL.IMaxLength = 32767;
            this.txtYFSBJE_FDSL.Location = new System.Drawing.Point(322, 167);
            this.txtYFSBJE_FDSL.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYFSBJE_FDSL.Name = "txtYFSBJE_FDSL";
            this.txtYFSBJE_FDSL.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJE_FDSL.TabIndex = 1509;
            this.txtYFSBJE_FDSL.Text = "0.00";
            this.txtYFSBJE_FDSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJE_FDSL.Value = "0.00";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(51, 209);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(272, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1508;
            this.label40.Text = "实际征收率（%）";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "实际征收率（%）";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(51, 230);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(272, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1507;
            this.label39.Text = "实际应纳企业所得税额　10=6×9";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "实际应纳企业所得税额　10=6×9";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(51, 251);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(272, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1506;
            this.label38.Text = "减（免）企业所得税额　11=8-10";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "减（免）企业所得税额　11=8-10";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(51, 293);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(272, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1505;
            this.label37.Text = "本季度应补（退）企业所得税额　13=10-12";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "本季度应补（退）企业所得税额　13=10-12";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(51, 272);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(272, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1504;
            this.label36.Text = "本季度前已预缴企业所得税额";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "本季度前已预缴企业所得税额";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(51, 62);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(166, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1503;
            this.label35.Text = "营业成本";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "营业成本";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(51, 83);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(166, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1502;
            this.label29.Text = "本季度利润（亏损）额";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "本季度利润（亏损）额";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(51, 104);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(272, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1501;
            this.label22.Text = "按规定可弥补的以前季度亏损额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "按规定可弥补的以前季度亏损额";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(51, 125);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(272, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1500;
            this.label21.Text = "按规定可弥补的以前年度亏损额";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "按规定可弥补的以前年度亏损额";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(51, 146);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(272, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1499;
            this.label18.Text = "应纳税所得额";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "应纳税所得额";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(51, 167);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(272, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1498;
            this.label17.Text = "法定税率（25%）";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "法定税率（25%）";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(51, 188);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(272, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1497;
            this.label16.Text = "应纳企业所得税额　8=6×7";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "应纳企业所得税额　8=6×7";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 251);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1496;
            this.label15.Text = "11";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "11";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(-1, 272);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1495;
            this.label14.Text = "12";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "12";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 293);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1494;
            this.label13.Text = "13";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "13";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 62);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1493;
            this.label12.Text = "2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "2";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1492;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "3";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 104);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1491;
            this.label9.Text = "4";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "4";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(-1, 125);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1490;
            this.label8.Text = "5";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "5";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 146);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1489;
            this.label7.Text = "6";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "6";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 167);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1488;
            this.label6.Text = "7";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "7";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(-1, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1487;
            this.label5.Text = "8";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "8";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(-1, 209);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1486;
            this.label4.Text = "9";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "9";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 230);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1485;
            this.label3.Text = "10";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "10";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1484;
            this.label2.Text = "行次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "行次";
            // 
            // cobGj
            // 
            this.cobGj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGj.Location = new System.Drawing.Point(471, -1);
            this.cobGj.Name = "cobGj";
            this.cobGj.SelectedValue = null;
            this.cobGj.Size = new System.Drawing.Size(173, 22);
            this.cobGj.TabIndex = 1483;
            this.cobGj.Value = "";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(373, -1);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(99, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1482;
            this.label34.Text = "居民国地区名称";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "居民国地区名称";
            // 
            // txtBZ6
            // 
            this.txtBZ6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ6.IMaxLength = 20;
            this.txtBZ6.Location = new System.Drawing.Point(445, 146);
            this.txtBZ6.MaxLength = 20;
            this.txtBZ6.Name = "txtBZ6";
            this.txtBZ6.Size = new System.Drawing.Size(199, 22);
            this.txtBZ6.TabIndex = 1473;
            this.txtBZ6.Value = "";
            // 
            // txtYFSBJE_BJDLRKSE
            // 
            this.txtYFSBJE_BJDLRKSE.BehindDotLength = 2;
            this.txtYFSBJE_BJDLRKSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJE_BJDLRKSE.ForwardDotLength = 11;
            this.txtYFSBJE_BJDLRKSE.IMaxLength = 32767;
            this.txtYFSBJE_BJDLRKSE.Location = new System.Drawing.Point(322, 83);
            this.txtYFSBJE_BJDLRKSE.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYFSBJE_BJDLRKSE.Name = "txtYFSBJE_BJDLRKSE";
            this.txtYFSBJE_BJDLRKSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJE_BJDLRKSE.TabIndex = 1471;
            this.txtYFSBJE_BJDLRKSE.Text = "0.00";
            this.txtYFSBJE_BJDLRKSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJE_BJDLRKSE.Value = "0.00";
            // 
            // txtBZ5
            // 
            this.txtBZ5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ5.IMaxLength = 20;
            this.txtBZ5.Location = new System.Drawing.Point(445, 125);
            this.txtBZ5.MaxLength = 20;
            this.txtBZ5.Name = "txtBZ5";
            this.txtBZ5.Size = new System.Drawing.Size(199, 22);
            this.txtBZ5.TabIndex = 1470;
            this.txtBZ5.Value = "";
            // 
            // txtBZ4
            // 
            this.txtBZ4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ4.IMaxLength = 20;
            this.txtBZ4.Location = new System.Drawing.Point(445, 104);
            this.txtBZ4.MaxLength = 20;
            this.txtBZ4.Name = "txtBZ4";
            this.txtBZ4.Size = new System.Drawing.Size(199, 22);
            this.txtBZ4.TabIndex = 1469;
            this.txtBZ4.Value = "";
            // 
            // txtYFSBJE_YYCB
            // 
            this.txtYFSBJE_YYCB.BehindDotLength = 2;
            this.txtYFSBJE_YYCB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJE_YYCB.ForwardDotLength = 11;
            this.txtYFSBJE_YYCB.IMaxLength = 32767;
            this.txtYFSBJE_YYCB.Location = new System.Drawing.Point(322, 62);
            this.txtYFSBJE_YYCB.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYFSBJE_YYCB.Name = "txtYFSBJE_YYCB";
            this.txtYFSBJE_YYCB.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJE_YYCB.TabIndex = 1468;
            this.txtYFSBJE_YYCB.Text = "0.00";
            this.txtYFSBJE_YYCB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJE_YYCB.Value = "0.00";
            // 
            // txtYFSBJE_YYSR
            // 
            this.txtYFSBJE_YYSR.BehindDotLength = 2;
            this.txtYFSBJE_YYSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJE_YYSR.ForwardDotLength = 11;
            this.txtYFSBJE_YYSR.IMaxLength = 32767;
            this.txtYFSBJE_YYSR.Location = new System.Drawing.Point(322, 41);
            this.txtYFSBJE_YYSR.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtYFSBJE_YYSR.Name = "txtYFSBJE_YYSR";
            this.txtYFSBJE_YYSR.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJE_YYSR.TabIndex = 1467;
            this.txtYFSBJE_YYSR.Text = "0.00";
            this.txtYFSBJE_YYSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJE_YYSR.Value = "0.00";
            // 
            // txtBZ3
            // 
            this.txtBZ3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ3.IMaxLength = 20;
            this.txtBZ3.Location = new System.Drawing.Point(445, 83);
            this.txtBZ3.MaxLength = 20;
            this.txtBZ3.Name = "txtBZ3";
            this.txtBZ3.Size = new System.Drawing.Size(199, 22);
            this.txtBZ3.TabIndex = 1466;
            this.txtBZ3.Value = "";
            // 
            // txtZZJEBJDLRKSE
            // 
            this.txtZZJEBJDLRKSE.BehindDotLength = 2;
            this.txtZZJEBJDLRKSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJEBJDLRKSE.ForwardDotLength = 11;
            this.txtZZJEBJDLRKSE.IMaxLength = 32767;
            this.txtZZJEBJDLRKSE.Location = new System.Drawing.Point(216, 83);
            this.txtZZJEBJDLRKSE.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtZZJEBJDLRKSE.Name = "txtZZJEBJDLRKSE";
            this.txtZZJEBJDLRKSE.Size = new System.Drawing.Size(107, 22);
            this.txtZZJEBJDLRKSE.TabIndex = 1465;
            this.txtZZJEBJDLRKSE.Text = "0.00";
            this.txtZZJEBJDLRKSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJEBJDLRKSE.Value = "0.00";
            // 
            // txtBZ2
            // 
            this.txtBZ2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ2.IMaxLength = 20;
            this.txtBZ2.Location = new System.Drawing.Point(445, 62);
            this.txtBZ2.MaxLength = 20;
            this.txtBZ2.Name = "txtBZ2";
            this.txtBZ2.Size = new System.Drawing.Size(199, 22);
            this.txtBZ2.TabIndex = 1458;
            this.txtBZ2.Value = "";
            // 
            // txtBZ1
            // 
            this.txtBZ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBZ1.IMaxLength = 20;
            this.txtBZ1.Location = new System.Drawing.Point(445, 41);
            this.txtBZ1.MaxLength = 20;
            this.txtBZ1.Name = "txtBZ1";
            this.txtBZ1.Size = new System.Drawing.Size(199, 22);
            this.txtBZ1.TabIndex = 1457;
            this.txtBZ1.Value = "";
            // 
            // txtZZJE_YYCB
            // 
            this.txtZZJE_YYCB.BehindDotLength = 2;
            this.txtZZJE_YYCB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE_YYCB.ForwardDotLength = 11;
            this.txtZZJE_YYCB.IMaxLength = 32767;
            this.txtZZJE_YYCB.Location = new System.Drawing.Point(216, 62);
            this.txtZZJE_YYCB.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtZZJE_YYCB.Name = "txtZZJE_YYCB";
            this.txtZZJE_YYCB.Size = new System.Drawing.Size(107, 22);
            this.txtZZJE_YYCB.TabIndex = 1456;
            this.txtZZJE_YYCB.Text = "0.00";
            this.txtZZJE_YYCB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE_YYCB.Value = "0.00";
            // 
            // txtZZJE_YYSR
            // 
            this.txtZZJE_YYSR.BehindDotLength = 2;
            this.txtZZJE_YYSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE_YYSR.ForwardDotLength = 11;
            this.txtZZJE_YYSR.IMaxLength = 32767;
            this.txtZZJE_YYSR.Location = new System.Drawing.Point(216, 41);
            this.txtZZJE_YYSR.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtZZJE_YYSR.Name = "txtZZJE_YYSR";
            this.txtZZJE_YYSR.Size = new System.Drawing.Size(107, 22);
            this.txtZZJE_YYSR.TabIndex = 1455;
            this.txtZZJE_YYSR.Text = "0.00";
            this.txtZZJE_YYSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE_YYSR.Value = "0.00";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(51, 41);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(166, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1449;
            this.label19.Text = "营业收入";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "营业收入";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 41);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1448;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(322, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1392;
            this.label1.Text = "依法申报金额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "依法申报金额";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(258, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(116, 22);
            this.dtpSkzzrq.TabIndex = 1389;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(101, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(116, 22);
            this.dtpSkqsrq.TabIndex = 1388;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BackColor = System.Drawing.Color.White;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(103, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1390;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(216, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(43, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1391;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(-1, 749);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(153, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1386;
            this.label59.Text = "经办人（签章）";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Value = "经办人（签章）";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(445, 20);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(199, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1336;
            this.label60.Text = "备　　注";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "备　　注";
            // 
            // textBoxChar2
            // 
            this.textBoxChar2.BackColor = System.Drawing.Color.White;
            this.textBoxChar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar2.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar2.IMaxLength = 20;
            this.textBoxChar2.Location = new System.Drawing.Point(151, 749);
            this.textBoxChar2.MaxLength = 20;
            this.textBoxChar2.Name = "textBoxChar2";
            this.textBoxChar2.Size = new System.Drawing.Size(154, 22);
            this.textBoxChar2.TabIndex = 1250;
            this.textBoxChar2.Value = "";
            // 
            // textBoxChar3
            // 
            this.textBoxChar3.BackColor = System.Drawing.Color.White;
            this.textBoxChar3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar3.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar3.IMaxLength = 20;
            this.textBoxChar3.Location = new System.Drawing.Point(454, 749);
            this.textBoxChar3.MaxLength = 20;
            this.textBoxChar3.Name = "textBoxChar3";
            this.textBoxChar3.Size = new System.Drawing.Size(145, 22);
            this.textBoxChar3.TabIndex = 1249;
            this.textBoxChar3.Value = "";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(304, 749);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(151, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1248;
            this.label63.Text = "法定代表人（签章）";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "法定代表人（签章）";
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Location = new System.Drawing.Point(216, 20);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(107, 22);
            this.label105.StarMark = false;
            this.label105.TabIndex = 1029;
            this.label105.Text = "账载金额";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Value = "账载金额";
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.White;
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Location = new System.Drawing.Point(51, 20);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(166, 22);
            this.label104.StarMark = false;
            this.label104.TabIndex = 1052;
            this.label104.Text = "项目";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label104.Value = "项目";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(403, 435);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1164;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(489, 435);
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
            this.btnExit.Location = new System.Drawing.Point(575, 435);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(72, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(469, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "非居民企业所得税季度纳税申报表（适用于据实申报企业）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "非居民企业所得税季度纳税申报表（适用于据实申报企业）";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(10, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(600, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // NonResidentEnterpriseIncomeTaxQuarterJSSB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "NonResidentEnterpriseIncomeTaxQuarterJSSB";
            this.Size = new System.Drawing.Size(698, 517);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
