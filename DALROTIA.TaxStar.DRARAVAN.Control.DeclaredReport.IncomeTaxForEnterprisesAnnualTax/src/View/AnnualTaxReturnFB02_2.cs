/*
 * Sets up one annual tax return attachment form as a subclass of DefaultDeclaredReport. Its fields
 * hold the form's labels, text boxes, panels and buttons. The Init override gives the shared base
 * class two table names, a form code, the report panel, the first amount box and the taxpayer ID
 * box, wires the three buttons, and then calls base.Init. The constructor calls
 * InitializeComponent, and Init reads the control fields afterwards, so those fields must already
 * be assigned when Init runs. Dispose releases the component container and leaves the rest to the
 * base class.
 */
using System;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    public partial class  AnnualTaxReturnFB02_2 : DefaultDeclaredReport
    {
        /// <summary>
        /// Container for components that need disposing; it may stay null, which is why Dispose
        /// checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private Label label58;
        private TextBoxChar ttxtFddbr;
        private Label label59;
        private Label label60;
        private Label label61;
        private TextBoxChar txtBsy;
        private Label label62;
        private DateTimePiter dtpTbrq;
        private Label label32;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerName;
        private Label labTaxPayerID;
        /// <summary>
        /// Taxpayer ID box; Init hands this same instance to the base class as TaxPayerIDTextBox,
        /// so renaming or replacing this field means updating Init too.
        /// </summary>
        private TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// Panel holding the report body; Init passes it to the base class as ReportPanel.
        /// </summary>
        private Panel palReport;
        /// <summary>
        /// The TextBoxJE amount boxes run from txtJE01 to txtJE50, but they are declared out of
        /// numeric order, so find a box by its name rather than its position here.
        /// </summary>
        private TextBoxJE txtJE19;
        private Label label31;
        private Label label37;
        private TextBoxJE txtJE24;
        private TextBoxJE txtJE23;
        private TextBoxJE txtJE22;
        private TextBoxJE txtJE21;
        private TextBoxJE txtJE20;
        private Label label45;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label52;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label92;
        private TextBoxJE txtJE09;
        private Label label94;
        private Label label95;
        private TextBoxJE txtJE18;
        private Label label65;
        private Label label69;
        private TextBoxJE txtJE14;
        private TextBoxJE txtJE17;
        private TextBoxJE txtJE16;
        private TextBoxJE txtJE15;
        private TextBoxJE txtJE13;
        private TextBoxJE txtJE12;
        private TextBoxJE txtJE11;
        private TextBoxJE txtJE10;
        private Label label1;
        private Label label3;
        private Label label6;
        private Label label18;
        private Label label19;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label26;
        private Label label29;
        private Label label30;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private TextBoxJE txtJE05;
        private TextBoxJE txtJE08;
        private TextBoxJE txtJE07;
        private TextBoxJE txtJE06;
        private TextBoxJE txtJE04;
        private TextBoxJE txtJE03;
        private TextBoxJE txtJE02;
        private TextBoxJE txtJE01;
        private Label label46;
        private Label label44;
        private Label label27;
        private Label label20;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label9;
        private Label label7;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label10;
        private Label label8;
        private Label label5;
        private Label label4;
        private Label label2;
        private Label label28;
        /// <summary>
        /// These three buttons get their Click handlers in Init, not in the constructor, so the
        /// buttons do nothing until Init has run.
        /// </summary>
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private TextBoxJE txtJE50;
        private TextBoxJE txtJE49;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label label111;
        private TextBoxJE txtJE43;
        private Label label38;
        private Label label39;
        private TextBoxJE txtJE48;
        private TextBoxJE txtJE47;
        private TextBoxJE txtJE46;
        private TextBoxJE txtJE45;
        private TextBoxJE txtJE44;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label51;
        private Label label53;
        private Label label63;
        private Label label64;
        private Label label66;
        private Label label67;
        private TextBoxJE txtJE33;
        private Label label68;
        private Label label70;
        private TextBoxJE txtJE42;
        private Label label71;
        private Label label72;
        private TextBoxJE txtJE38;
        private TextBoxJE txtJE41;
        private TextBoxJE txtJE40;
        private TextBoxJE txtJE39;
        private TextBoxJE txtJE37;
        private TextBoxJE txtJE36;
        private TextBoxJE txtJE35;
        private TextBoxJE txtJE34;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private TextBoxJE txtJE29;
        private TextBoxJE txtJE32;
        private TextBoxJE txtJE31;
        private TextBoxJE txtJE30;
        private TextBoxJE txtJE28;
        private TextBoxJE txtJE27;
        private TextBoxJE txtJE26;
        private TextBoxJE txtJE25;
        private Label label89;
        private Label label90;
        private Label label91;
        private Label label93;
        private Label label96;
        private Label label97;
        private Label label98;
        private Label label99;
        private Label label100;
        private Label label101;
        private Label label102;
        private Label label103;
        private Label label104;
        private Label label105;
        private Label label106;
        private Label label107;
        private TextBoxJSJDM txtBSQ;
        private TextBoxChar txtDlrmc;

        public AnnualTaxReturnFB02_2()
        {
            InitializeComponent();
        }

        protected override void Init()
        {
            // Two table names, in this order, for the base class to use; changing the order or
            // count changes what the base class receives.
            TableName = new string[] {"SB_SBZL","SB_SB_QYSDSNDBB_FB02_2"};
            // Form code read by the base class; keep it exactly as written.
            ZLZJZL = "23A5";
            // The box named txtJE04, not txtJE01, is handed over as FirstReportControl.
            FirstReportControl = txtJE04;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            // Each call to Init adds these handlers again, so if Init ran twice, one click would
            // run each handler twice. If btnSave were still null here, the += would throw
            // NullReferenceException.
            btnSave.Click+=new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            // Runs last, so that every property assigned above already holds its value when the
            // base Init reads it.
            base.Init();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only when disposing is true; a false value, as on
            // the finalizer path, leaves them alone.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called even when components is null, so the base class always gets to release its
            // own resources.
            base.Dispose(disposing);
        }
    }
}
