namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
    public class ContractorOrLesseeAnnualReturn : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSmr;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSqr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsr;
        private DALROTIA.TaxStar.Control.UIControls.Label labSmr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsqdz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsqr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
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
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar2;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLxdh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYb;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYhzh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtQsydwdz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBcbczdwmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtCbrxm;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpCbczrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtHy;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobQdsrfs;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpQdsrrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txt_SSKCS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSKCS_new;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtsl_old;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJSE_new;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJSYJ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSL_new;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJSYJ_new;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 构造函数
        public ContractorOrLesseeAnnualReturn()
        {
            InitializeComponent();
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.dtpQsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpQdsrrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobQdsrfs = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtLxdh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxChar2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSwjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSdrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBsqdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBsqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSqr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSmr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labSmr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYhzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQsydwdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBcbczdwmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCbrxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpCbczrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtJsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpShrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtShjl = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.dtpQsrq);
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
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 485);
            this.panel1.TabIndex = 0;
            // 
            // txt_SSKCS
            // 
            this.txt_SSKCS.BackColor = System.Drawing.Color.White;
            this.txt_SSKCS.BehindDotLength = 2;
            this.txt_SSKCS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_SSKCS.ForwardDotLength = 11;
            this.txt_SSKCS.IMaxLength = 32767;
            this.txt_SSKCS.Location = new System.Drawing.Point(242, 457);
            this.txt_SSKCS.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txt_SSKCS.Name = "txt_SSKCS";
            this.txt_SSKCS.Size = new System.Drawing.Size(37, 22);
            this.txt_SSKCS.TabIndex = 1505;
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
            this.txtYJSE.Location = new System.Drawing.Point(198, 457);
            this.txtYJSE.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtYJSE.Name = "txtYJSE";
            this.txtYJSE.Size = new System.Drawing.Size(37, 22);
            this.txtYJSE.TabIndex = 1504;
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
            this.txtSSKCS_new.Location = new System.Drawing.Point(242, 433);
            this.txtSSKCS_new.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtSSKCS_new.Name = "txtSSKCS_new";
            this.txtSSKCS_new.Size = new System.Drawing.Size(37, 22);
            this.txtSSKCS_new.TabIndex = 1509;
            this.txtSSKCS_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSKCS_new.Value = "";
            this.txtSSKCS_new.Visible = false;
            // 
            // txtsl_old
            // 
            this.txtsl_old.BackColor = System.Drawing.Color.White;
            this.txtsl_old.BehindDotLength = 6;
            this.txtsl_old.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsl_old.ForwardDotLength = 11;
            this.txtsl_old.IMaxLength = 32767;
            this.txtsl_old.Location = new System.Drawing.Point(156, 457);
            this.txtsl_old.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtsl_old.Name = "txtsl_old";
            this.txtsl_old.Size = new System.Drawing.Size(37, 22);
            this.txtsl_old.TabIndex = 1503;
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
            this.txtYJSE_new.Location = new System.Drawing.Point(199, 435);
            this.txtYJSE_new.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtYJSE_new.Name = "txtYJSE_new";
            this.txtYJSE_new.Size = new System.Drawing.Size(37, 22);
            this.txtYJSE_new.TabIndex = 1508;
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
            this.txtJSYJ.Location = new System.Drawing.Point(108, 457);
            this.txtJSYJ.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtJSYJ.Name = "txtJSYJ";
            this.txtJSYJ.Size = new System.Drawing.Size(37, 22);
            this.txtJSYJ.TabIndex = 1502;
            this.txtJSYJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJSYJ.Value = "";
            this.txtJSYJ.Visible = false;
            this.txtJSYJ.TextChanged += new System.EventHandler(this.txtJSYJ_TextChanged);
            // 
            // txtSL_new
            // 
            this.txtSL_new.BackColor = System.Drawing.Color.White;
            this.txtSL_new.BehindDotLength = 6;
            this.txtSL_new.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSL_new.ForwardDotLength = 11;
            this.txtSL_new.IMaxLength = 32767;
            this.txtSL_new.Location = new System.Drawing.Point(156, 435);
            this.txtSL_new.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtSL_new.Name = "txtSL_new";
            this.txtSL_new.Size = new System.Drawing.Size(37, 22);
            this.txtSL_new.TabIndex = 1507;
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
            this.txtJSYJ_new.Location = new System.Drawing.Point(109, 435);
            this.txtJSYJ_new.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtJSYJ_new.Name = "txtJSYJ_new";
            this.txtJSYJ_new.Size = new System.Drawing.Size(37, 22);
            this.txtJSYJ_new.TabIndex = 1506;
            this.txtJSYJ_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJSYJ_new.Value = "";
            this.txtJSYJ_new.Visible = false;
            this.txtJSYJ_new.TextChanged += new System.EventHandler(this.txtJSYJ_new_TextChanged);
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(3, 432);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1072;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // dtpQsrq
            // 
            this.dtpQsrq.Checked = false;
            this.dtpQsrq.CustomFormat = null;
            this.dtpQsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQsrq.Location = new System.Drawing.Point(288, 39);
            this.dtpQsrq.Name = "dtpQsrq";
            this.dtpQsrq.Size = new System.Drawing.Size(104, 22);
            this.dtpQsrq.TabIndex = 1071;
            this.dtpQsrq.Text = "2006/06/16";
            this.dtpQsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpQsrq.Visible = false;
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 63);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(94, 22);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 42);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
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
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(417, 63);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(81, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(118, 63);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(300, 22);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(118, 42);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.dtpQdsrrq);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.cobQdsrfs);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtLxdh);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.textBoxChar2);
            this.palReport.Controls.Add(this.txtSwjg);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.dtpSdrq);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtBsqdz);
            this.palReport.Controls.Add(this.txtBsqr);
            this.palReport.Controls.Add(this.txtSqr);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtSmr);
            this.palReport.Controls.Add(this.labSmr);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.txtYb);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.txtYhzh);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtHy);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.txtQsydwdz);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.txtBcbczdwmc);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.txtCbrxm);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.txtDlr);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtNsr);
            this.palReport.Controls.Add(this.dtpCbczrq);
            this.palReport.Controls.Add(this.txtJsr);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.dtpShrq);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.txtShjl);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Location = new System.Drawing.Point(25, 92);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 337);
            this.palReport.TabIndex = 11;
            // 
            // txtL7C1
            // 
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.ForwardDotLength = 11;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(391, 272);
            this.txtL7C1.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(180, 22);
            this.txtL7C1.TabIndex = 1124;
            this.txtL7C1.Text = "0.00";
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "0.00";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(88, 272);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(304, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1123;
            this.label34.Text = "7、减免所得税额";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "7、减免所得税额";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(208, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1121;
            this.label7.Text = "取得收入日期";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "取得收入日期";
            // 
            // dtpQdsrrq
            // 
            this.dtpQdsrrq.Checked = false;
            this.dtpQdsrrq.CustomFormat = null;
            this.dtpQdsrrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQdsrrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQdsrrq.Location = new System.Drawing.Point(301, 83);
            this.dtpQdsrrq.Name = "dtpQdsrrq";
            this.dtpQdsrrq.Size = new System.Drawing.Size(91, 22);
            this.dtpQdsrrq.TabIndex = 1122;
            this.dtpQdsrrq.Text = "2006/06/16";
            this.dtpQdsrrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1120;
            this.label6.Text = "取得收入方式";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "取得收入方式";
            // 
            // cobQdsrfs
            // 
            this.cobQdsrfs.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobQdsrfs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQdsrfs.Location = new System.Drawing.Point(88, 83);
            this.cobQdsrfs.Name = "cobQdsrfs";
            this.cobQdsrfs.SelectedValue = null;
            this.cobQdsrfs.Size = new System.Drawing.Size(121, 22);
            this.cobQdsrfs.TabIndex = 1119;
            this.cobQdsrfs.Value = "";
            // 
            // txtL9C1
            // 
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(391, 314);
            this.txtL9C1.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(180, 22);
            this.txtL9C1.TabIndex = 1117;
            this.txtL9C1.Text = "0.00";
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "0.00";
            // 
            // txtL8C1
            // 
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.ForwardDotLength = 11;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(391, 293);
            this.txtL8C1.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(180, 22);
            this.txtL8C1.TabIndex = 1115;
            this.txtL8C1.Text = "0.00";
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "0.00";
            // 
            // txtL6C1
            // 
            this.txtL6C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.ForeColor = System.Drawing.Color.Black;
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(391, 251);
            this.txtL6C1.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.ReadOnly = true;
            this.txtL6C1.Size = new System.Drawing.Size(180, 22);
            this.txtL6C1.TabIndex = 1113;
            this.txtL6C1.Text = "0.00";
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "0.00";
            // 
            // txtL5C1
            // 
            this.txtL5C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(391, 230);
            this.txtL5C1.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.ReadOnly = true;
            this.txtL5C1.Size = new System.Drawing.Size(180, 22);
            this.txtL5C1.TabIndex = 1111;
            this.txtL5C1.Text = "0.00";
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "0.00";
            // 
            // txtL4C1
            // 
            this.txtL4C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL4C1.BehindDotLength = 6;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.ForeColor = System.Drawing.Color.Black;
            this.txtL4C1.ForwardDotLength = 4;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(391, 209);
            this.txtL4C1.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.ReadOnly = true;
            this.txtL4C1.Size = new System.Drawing.Size(180, 22);
            this.txtL4C1.TabIndex = 1109;
            this.txtL4C1.Text = "0.00";
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "0.00";
            // 
            // txtL3C1
            // 
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(391, 188);
            this.txtL3C1.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(180, 22);
            this.txtL3C1.TabIndex = 1107;
            this.txtL3C1.Text = "0.00";
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "0.00";
            this.txtL3C1.TextChanged += new System.EventHandler(this.txtL3C1_TextChanged);
            // 
            // txtL2C1
            // 
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(391, 167);
            this.txtL2C1.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(180, 22);
            this.txtL2C1.TabIndex = 1105;
            this.txtL2C1.Text = "0.00";
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "0.00";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(-1, 146);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(90, 64);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1104;
            this.label36.Text = "应纳税所得额的计算";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "应纳税所得额的计算";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(-1, 209);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(90, 127);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1103;
            this.label35.Text = "应纳个人所得税额的计算";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "应纳个人所得税额的计算";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(88, 293);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(304, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1102;
            this.label33.Text = "8、全年预缴税额";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "8、全年预缴税额";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(88, 314);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(304, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1101;
            this.label17.Text = "9、应补（退）所得税额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "9、应补（退）所得税额";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(88, 251);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(304, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1100;
            this.label16.Text = "6、应纳所得税额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "6、应纳所得税额";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(88, 230);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(304, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1099;
            this.label15.Text = "5、速算扣除数";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "5、速算扣除数";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(88, 167);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(304, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1098;
            this.label14.Text = "2、费用";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "2、费用";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(88, 188);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(304, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1097;
            this.label13.Text = "3、应纳税所得额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "3、应纳税所得额";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(88, 146);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(304, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1096;
            this.label9.Text = "1、全年收入额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "1、全年收入额";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(88, 209);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(304, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1095;
            this.label8.Text = "4、税率";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "4、税率";
            // 
            // txtLxdh
            // 
            this.txtLxdh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLxdh.IMaxLength = 40;
            this.txtLxdh.Location = new System.Drawing.Point(391, 104);
            this.txtLxdh.MaxLength = 40;
            this.txtLxdh.Name = "txtLxdh";
            this.txtLxdh.Size = new System.Drawing.Size(180, 22);
            this.txtLxdh.TabIndex = 1090;
            this.txtLxdh.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(301, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1091;
            this.label3.Text = "电话";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "电话";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 125);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(393, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1089;
            this.label2.Text = "项目";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "项目";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(208, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(94, 22);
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
            this.label58.Location = new System.Drawing.Point(455, 484);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(91, 1);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1071;
            this.label58.Text = "折合人民币";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "折合人民币";
            // 
            // textBoxChar2
            // 
            this.textBoxChar2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxChar2.IMaxLength = 20;
            this.textBoxChar2.Location = new System.Drawing.Point(453, 463);
            this.textBoxChar2.MaxLength = 20;
            this.textBoxChar2.Name = "textBoxChar2";
            this.textBoxChar2.Size = new System.Drawing.Size(100, 20);
            this.textBoxChar2.TabIndex = 1086;
            this.textBoxChar2.Value = "";
            // 
            // txtSwjg
            // 
            this.txtSwjg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSwjg.IMaxLength = 20;
            this.txtSwjg.Location = new System.Drawing.Point(453, 424);
            this.txtSwjg.MaxLength = 20;
            this.txtSwjg.Name = "txtSwjg";
            this.txtSwjg.Size = new System.Drawing.Size(100, 20);
            this.txtSwjg.TabIndex = 1085;
            this.txtSwjg.Value = "";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.Location = new System.Drawing.Point(440, 449);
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
            this.label55.Location = new System.Drawing.Point(440, 410);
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
            this.dtpSdrq.Location = new System.Drawing.Point(54, 409);
            this.dtpSdrq.Name = "dtpSdrq";
            this.dtpSdrq.Size = new System.Drawing.Size(93, 22);
            this.dtpSdrq.TabIndex = 1074;
            this.dtpSdrq.Text = "2006/06/16";
            this.dtpSdrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(56, 339);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(69, 1);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1067;
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(216, 325);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(72, 1);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1066;
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "";
            // 
            // txtBsqdz
            // 
            this.txtBsqdz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBsqdz.IMaxLength = 20;
            this.txtBsqdz.Location = new System.Drawing.Point(216, 310);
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
            this.txtBsqr.Location = new System.Drawing.Point(55, 326);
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
            this.txtSqr.Location = new System.Drawing.Point(228, 354);
            this.txtSqr.MaxLength = 20;
            this.txtSqr.Name = "txtSqr";
            this.txtSqr.Size = new System.Drawing.Size(100, 20);
            this.txtSqr.TabIndex = 1063;
            this.txtSqr.Value = "";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(102, 355);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(88, 18);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1062;
            this.label45.Text = "授权人签字：";
            this.label45.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label45.Value = "授权人签字：";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(51, 344);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(191, 15);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1061;
            this.label44.Text = "有关的来往文件都可寄与此人。";
            this.label44.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label44.Value = "有关的来往文件都可寄与此人。";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(128, 329);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(192, 15);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1060;
            this.label43.Text = "为本人代理申报人，任何与本申报";
            this.label43.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label43.Value = "为本人代理申报人，任何与本申报";
            // 
            // txtSmr
            // 
            this.txtSmr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSmr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSmr.ForeColor = System.Drawing.Color.Black;
            this.txtSmr.IMaxLength = 20;
            this.txtSmr.Location = new System.Drawing.Point(471, 354);
            this.txtSmr.MaxLength = 20;
            this.txtSmr.Name = "txtSmr";
            this.txtSmr.ReadOnly = true;
            this.txtSmr.Size = new System.Drawing.Size(100, 20);
            this.txtSmr.TabIndex = 1059;
            this.txtSmr.Value = "";
            // 
            // labSmr
            // 
            this.labSmr.BackColor = System.Drawing.Color.White;
            this.labSmr.Location = new System.Drawing.Point(368, 354);
            this.labSmr.Name = "labSmr";
            this.labSmr.Size = new System.Drawing.Size(88, 17);
            this.labSmr.StarMark = false;
            this.labSmr.TabIndex = 1058;
            this.labSmr.Text = "声明人签字：";
            this.labSmr.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labSmr.Value = "声明人签字：";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(365, 298);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(203, 55);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1057;
            this.label41.Text = " 我声明：此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信他是真实的、可靠的、完整的。";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Value = " 我声明：此纳税申报表是根据《中华人民共和国个人所得税法》的规定填报的，我确信他是真实的、可靠的、完整的。";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(359, 293);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(212, 81);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1056;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(327, 293);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(33, 81);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1055;
            this.label29.Text = "声  明";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "声  明";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(288, 310);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(42, 18);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1054;
            this.label18.Text = "(地址)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label18.Value = "(地址)";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(55, 313);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(168, 15);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1053;
            this.label12.Text = "为代理一切税务事宜，现授权";
            this.label12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label12.Value = "为代理一切税务事宜，现授权";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(55, 298);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(243, 15);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1052;
            this.label10.Text = "（如果你已委托代理人，请填写下列资料）";
            this.label10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Value = "（如果你已委托代理人，请填写下列资料）";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(391, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(180, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1049;
            this.label1.Text = "金额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "金额";
            // 
            // txtL1C1
            // 
            this.txtL1C1.BehindDotLength = 2;
            this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1.ForwardDotLength = 11;
            this.txtL1C1.IMaxLength = 32767;
            this.txtL1C1.Location = new System.Drawing.Point(391, 146);
            this.txtL1C1.MaxValue = new decimal(new int[] {            -1,            -1,            -1,             0});
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.Size = new System.Drawing.Size(180, 22);
            this.txtL1C1.TabIndex = 1048;
            this.txtL1C1.Text = "0.00";
            this.txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C1.Value = "0.00";
            this.txtL1C1.TextChanged += new System.EventHandler(this.txtL1C1_TextChanged);
            // 
            // txtYb
            // 
            this.txtYb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYb.IMaxLength = 40;
            this.txtYb.Location = new System.Drawing.Point(481, 83);
            this.txtYb.MaxLength = 40;
            this.txtYb.Name = "txtYb";
            this.txtYb.Size = new System.Drawing.Size(90, 22);
            this.txtYb.TabIndex = 1040;
            this.txtYb.Value = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(391, 83);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(91, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1041;
            this.label30.Text = "邮编";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "邮编";
            // 
            // txtYhzh
            // 
            this.txtYhzh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYhzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYhzh.ForeColor = System.Drawing.Color.Black;
            this.txtYhzh.IMaxLength = 40;
            this.txtYhzh.Location = new System.Drawing.Point(88, 104);
            this.txtYhzh.MaxLength = 40;
            this.txtYhzh.Name = "txtYhzh";
            this.txtYhzh.ReadOnly = true;
            this.txtYhzh.Size = new System.Drawing.Size(214, 22);
            this.txtYhzh.TabIndex = 1038;
            this.txtYhzh.Value = "";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 104);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(90, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1039;
            this.label28.Text = "银行帐号";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "银行帐号";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(301, 62);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(91, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1037;
            this.label27.Text = "承包承租日期";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "承包承租日期";
            // 
            // txtHy
            // 
            this.txtHy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtHy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHy.ForeColor = System.Drawing.Color.Black;
            this.txtHy.IMaxLength = 40;
            this.txtHy.Location = new System.Drawing.Point(88, 62);
            this.txtHy.MaxLength = 40;
            this.txtHy.Name = "txtHy";
            this.txtHy.ReadOnly = true;
            this.txtHy.Size = new System.Drawing.Size(214, 22);
            this.txtHy.TabIndex = 1034;
            this.txtHy.Value = "";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(-1, 62);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(90, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1035;
            this.label26.Text = "业别";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "业别";
            // 
            // txtQsydwdz
            // 
            this.txtQsydwdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQsydwdz.IMaxLength = 40;
            this.txtQsydwdz.Location = new System.Drawing.Point(208, 41);
            this.txtQsydwdz.MaxLength = 40;
            this.txtQsydwdz.Name = "txtQsydwdz";
            this.txtQsydwdz.Size = new System.Drawing.Size(363, 22);
            this.txtQsydwdz.TabIndex = 1032;
            this.txtQsydwdz.Value = "";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(-1, 41);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(210, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 1033;
            this.label25.Text = "企事业单位地址";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.Value = "企事业单位地址";
            // 
            // txtBcbczdwmc
            // 
            this.txtBcbczdwmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBcbczdwmc.IMaxLength = 40;
            this.txtBcbczdwmc.Location = new System.Drawing.Point(208, 20);
            this.txtBcbczdwmc.MaxLength = 40;
            this.txtBcbczdwmc.Name = "txtBcbczdwmc";
            this.txtBcbczdwmc.Size = new System.Drawing.Size(363, 22);
            this.txtBcbczdwmc.TabIndex = 1030;
            this.txtBcbczdwmc.Value = "";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Location = new System.Drawing.Point(-1, 20);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(210, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1031;
            this.label22.Text = "被承包承租经营企事业单位名称";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "被承包承租经营企事业单位名称";
            // 
            // txtCbrxm
            // 
            this.txtCbrxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCbrxm.IMaxLength = 40;
            this.txtCbrxm.Location = new System.Drawing.Point(391, -1);
            this.txtCbrxm.MaxLength = 40;
            this.txtCbrxm.Name = "txtCbrxm";
            this.txtCbrxm.Size = new System.Drawing.Size(180, 22);
            this.txtCbrxm.TabIndex = 1028;
            this.txtCbrxm.Value = "";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(185, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(24, 22);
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
            this.dtpSkqsrq.Location = new System.Drawing.Point(92, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(94, 22);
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
            this.labBSQ.Size = new System.Drawing.Size(94, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1000;
            this.labBSQ.Text = "纳税年度";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "纳税年度";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 293);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(49, 81);
            this.label19.StarMark = false;
            this.label19.TabIndex = 55;
            this.label19.Text = "授予权代理人";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "授予权代理人";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(47, 293);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(281, 81);
            this.label20.StarMark = false;
            this.label20.TabIndex = 56;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "";
            // 
            // txtDlr
            // 
            this.txtDlr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlr.IMaxLength = 20;
            this.txtDlr.Location = new System.Drawing.Point(103, 373);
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
            this.label23.Location = new System.Drawing.Point(-1, 373);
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
            this.label24.Location = new System.Drawing.Point(327, 373);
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
            this.txtNsr.Location = new System.Drawing.Point(471, 373);
            this.txtNsr.MaxLength = 20;
            this.txtNsr.Name = "txtNsr";
            this.txtNsr.Size = new System.Drawing.Size(100, 22);
            this.txtNsr.TabIndex = 25;
            this.txtNsr.Value = "";
            // 
            // dtpCbczrq
            // 
            this.dtpCbczrq.Checked = false;
            this.dtpCbczrq.CustomFormat = null;
            this.dtpCbczrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpCbczrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCbczrq.Location = new System.Drawing.Point(391, 62);
            this.dtpCbczrq.Name = "dtpCbczrq";
            this.dtpCbczrq.Size = new System.Drawing.Size(180, 22);
            this.dtpCbczrq.TabIndex = 1071;
            this.dtpCbczrq.Text = "2006/06/16";
            this.dtpCbczrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtJsr
            // 
            this.txtJsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJsr.IMaxLength = 20;
            this.txtJsr.Location = new System.Drawing.Point(200, 409);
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
            this.label52.Location = new System.Drawing.Point(287, 409);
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
            this.dtpShrq.Location = new System.Drawing.Point(342, 409);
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
            this.label54.Location = new System.Drawing.Point(-1, 430);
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
            this.label53.Location = new System.Drawing.Point(436, 409);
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
            this.txtShjl.Location = new System.Drawing.Point(54, 430);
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
            this.label49.Location = new System.Drawing.Point(-1, 394);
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
            this.label51.Location = new System.Drawing.Point(146, 409);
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
            this.label50.Location = new System.Drawing.Point(-1, 409);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1073;
            this.label50.Text = "收到日期";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "收到日期";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(301, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(99, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1029;
            this.label4.Text = "承包承租人姓名";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "承包承租人姓名";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(328, 444);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(424, 444);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(517, 444);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(11, 460);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1070;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(24, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(572, 1);
            this.label5.StarMark = false;
            this.label5.TabIndex = 27;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "个人承包承租所得税年度申报表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "个人承包承租所得税年度申报表";
            // 
            // ContractorOrLesseeAnnualReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "ContractorOrLesseeAnnualReturn";
            this.Size = new System.Drawing.Size(654, 507);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 控件初始化
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_SB_GRSDSCBCZNDSBB" };
            ZLZJZL = "2383";
            FirstReportControl = dtpSkqsrq;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            this.btnSave.Click += new System.EventHandler(base.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(base.btnRef_Click);
            this.cobQdsrfs.SelectedIndexChanged += new System.EventHandler(this.cobQdsrfs_SelectedIndexChanged);
            base.Init();
            this.custemControl = new DALROTIA.TaxStar.SBZS.Control.Common.Report.CustemControl(
                new DALROTIA.TaxStar.Control.UIControls.IUIControlWithValue[1] { this.txtJsr }, this.txtSwjg);
            setTaxLiabilityCalculator_Hsqj_old();
            setTaxLiabilityCalculator_Hsqj_new();
            InitControlReadOnly();
            this.txtL9C1.Value = 0;

        }

        private void setTaxLiabilityCalculator()
        {

        }

        private void setTaxLiabilityCalculator_Hsqj_old()
        {
            IndividuIncomeTaxLiabilityCalculator Calculator = new IndividuIncomeTaxLiabilityCalculator(_dataOperator);

            Calculator.InitOld06();
            Calculator.JSYJ_Control = this.txtJSYJ;
            Calculator.SL_Control = this.txtsl_old;
            Calculator.YJSE_Control = this.txtYJSE;
            Calculator.SSKCS_Control = this.txt_SSKCS;
            Calculator.SKQSRQ_Control = this.dtpSkqsrq;
            Calculator.SKZZRQ_Control = this.dtpSkzzrq;
            Calculator.ZSXM_DM_Control = new DALROTIA.TaxStar.SBZS.Control.Common.Report.SingleZSXMControl("06");
            Calculator.ZSPM_DM_Control = new DALROTIA.TaxStar.SBZS.Control.Common.Report.SingleZSXMControl("0200");
            Calculator.Init(false);
        }

        private void setTaxLiabilityCalculator_Hsqj_new()
        {
            IndividuIncomeTaxLiabilityCalculator Calculator = new IndividuIncomeTaxLiabilityCalculator(_dataOperator);

            Calculator.InitNew06();
            Calculator.JSYJ_Control = this.txtJSYJ_new;
            Calculator.SL_Control = this.txtSL_new;
            Calculator.YJSE_Control = this.txtYJSE_new;
            Calculator.SSKCS_Control = this.txtSSKCS_new;
            Calculator.SKQSRQ_Control = this.dtpSkqsrq;
            Calculator.SKZZRQ_Control = this.dtpSkzzrq;
            Calculator.ZSXM_DM_Control = new DALROTIA.TaxStar.SBZS.Control.Common.Report.SingleZSXMControl("06");
            Calculator.ZSPM_DM_Control = new DALROTIA.TaxStar.SBZS.Control.Common.Report.SingleZSXMControl("0200");
            Calculator.Init(false);
        }
        #endregion

        #region 申报检查器
        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            return new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller.ContractorOrLesseeAnnualReturnChecker(this.ZLZJZL, container);
        }
        #endregion

        #region UI方法
        /// <summary>
        /// 初始化控件只读状态
        /// </summary>
        private void InitControlReadOnly()
        {
            this.txtJsr.ReadOnly = true;
            this.txtSwjg.ReadOnly = true;
            this.txtL3C1.ReadOnly = true;
            this.txtL5C1.ReadOnly = true;
            this.dtpTbrq.Enabled = false;
            this.dtpSdrq.Enabled = false;
            
        }
        #endregion

        public override void CustemRefresh()
        {
            DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxPaymentAllowDateController tpadates
                = new DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxPaymentAllowDateController();
            tpadates.SetControlDefaultValue(dtpSkqsrq, dtpSkzzrq, DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxPaymentAllowDateController.NSQX_DM_YEAR);

            this.dtpSdrq.Value = this.dtpTbrq.Value;
            this.dtpShrq.Value = this.dtpTbrq.Value;
            setTaxLiabilityCalculator_Hsqj_old();
            setTaxLiabilityCalculator_Hsqj_new();
        }

        private void cobQdsrfs_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.cobQdsrfs.SelectedValue.ToString() == "01")
            {
                this.dtpQdsrrq.Enabled = true;
            }
            else
            {
                this.dtpQdsrrq.Enabled = false;
            }
        }

        private void dtpSkzzrq_Leave(object sender, System.EventArgs e)
        {
            setTaxLiabilityCalculator_Hsqj_old();
            setTaxLiabilityCalculator_Hsqj_new();
        }

        private void dtpSkzzrq_TextChanged(object sender, System.EventArgs e)
        {
            setTaxLiabilityCalculator_Hsqj_old();
            setTaxLiabilityCalculator_Hsqj_new();
        }

        private void SettxtYnsds()
        {
            if (System.Convert.ToDateTime(this.dtpSkzzrq.Value).Month == 12 && System.Convert.ToDateTime(this.dtpSkzzrq.Value).Year == 2011 && System.Convert.ToDateTime(this.dtpSkzzrq.Value).Day == 31)
            {
                int days = System.Convert.ToDateTime(this.dtpSkzzrq.Value).Month;
                decimal yinggudingbranyinghjskd = (getTxtValue(this.txtYJSE_new) / days) * (days - 8) + (getTxtValue(this.txtYJSE) / days) * 8;
                this.txtL6C1.Text = yinggudingbranyinghjskd.ToString("0.00");
                this.txtL4C1.Text = this.txtSL_new.Text;
                this.txtL5C1.Text = this.txtSSKCS_new.Text;
                return;
            }

            if (System.Convert.ToDateTime(this.dtpSkzzrq.Value).Year == 2010)
            {
                this.txtL4C1.Text = this.txtsl_old.Text;
                this.txtL6C1.Text = this.txtYJSE.Text;
                this.txtL5C1.Text = this.txt_SSKCS.Text;
            }
            else
            {
                this.txtL4C1.Text = this.txtSL_new.Text;
                this.txtL6C1.Text = this.txtYJSE_new.Text;
                this.txtL5C1.Text = this.txtSSKCS_new.Text;

            }
        
        }

        private decimal getTxtValue(DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE)
        {
            return System.Convert.ToDecimal(txtJE.Text == "" ? "0" : txtJE.Text);

        }


        private void txtL3C1_TextChanged(object sender, System.EventArgs e)
        {
            this.txtJSYJ.Text = this.txtL3C1.Text;
            this.txtJSYJ_new.Text = this.txtL3C1.Text;
        }

        private void txtL1C1_TextChanged(object sender, System.EventArgs e)
        {
            this.txtJSYJ.Text = this.txtL3C1.Text;
            this.txtJSYJ_new.Text = this.txtL3C1.Text;
        }

        private void txtJSYJ_new_TextChanged(object sender, System.EventArgs e)
        {
            setTaxLiabilityCalculator_Hsqj_new();
        }

        private void txtJSYJ_TextChanged(object sender, System.EventArgs e)
        {
           setTaxLiabilityCalculator_Hsqj_old();
        }

        private void txtYJSE_new_TextChanged(object sender, System.EventArgs e)
        {
            SettxtYnsds();
        }

        private void txtYJSE_TextChanged(object sender, System.EventArgs e)
        {
            SettxtYnsds();
        }
    }
}
