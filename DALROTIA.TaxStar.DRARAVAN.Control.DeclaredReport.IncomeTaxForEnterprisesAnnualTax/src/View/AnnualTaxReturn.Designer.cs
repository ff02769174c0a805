#region

using DALROTIA.TaxStar.Control.UIControls;
#endregion

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    public partial class AnnualTaxReturn : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private Panel panel1;
        private TextBoxJSJDM txtBSQ;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxJSJDM txtTaxPayerID;
        private Panel palReport;
        private DateTimePiter dtpSkzzrq;
        private DateTimePiter dtpSkqsrq;
        private Label label31;
        private Label labBSQ;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label labWithholdObligorName;
        private Label label2;
        private Label labTaxItems;
        private Label label20;
        private Label label29;
        private Label label32;
        private Label label38;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label3;
        private Label label7;
        private Label label12;
        private Label label16;
        private Label label26;
        private Label label27;
        private Label label30;
        private Label label33;
        private Label label35;
        private Label label36;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label label91;
        private Label label92;
        private Label label93;
        private Label label94;
        private Label label95;
        private Label label96;
        private Label label97;
        private Label label98;
        private Label label99;
        private Label label76;
        private Label label81;
        private Label label100;
        private TextBoxJE txtJE35;
        private TextBoxJE txtJE34;
        private TextBoxJE txtJE33;
        private TextBoxJE txtJE32;
        private TextBoxJE txtJE31;
        private TextBoxJE txtJE30;
        private TextBoxJE txtJE29;
        private TextBoxJE txtJE28;
        private TextBoxJE txtJE27;
        private TextBoxJE txtSL;
        private TextBoxJE txtJE25;
        private TextBoxJE txtJE24;
        private TextBoxJE txtJE22;
        private TextBoxJE txtJE21;
        private TextBoxJE txtJE20;
        private TextBoxJE txtJE19;
        private TextBoxJE txtJE18;
        private TextBoxJE txtJE17;
        private TextBoxJE txtJE16;
        private TextBoxJE txtJE15;
        private TextBoxJE txtJE14;
        private TextBoxJE txtJE13;
        private TextBoxJE txtJE12;
        private TextBoxJE txtJE11;
        private TextBoxJE txtJE10;
        private TextBoxJE txtJE09;
        private TextBoxJE txtJE08;
        private TextBoxJE txtJE07;
        private TextBoxJE txtJE06;
        private TextBoxJE txtJE05;
        private TextBoxJE txtJE04;
        private TextBoxJE txtJE03;
        private TextBoxJE txtJE02;
        private TextBoxJE txtJE01;
        private TextBoxJE txtJE23;
        private TextBoxChar txtNsrsbh;
        private Label label102;
        private DateTimePiter dtpTbrq;
        private TextBoxJE txtJE42;
        private Label label24;
        private Label label28;
        private TextBoxJE txtJE41;
        private Label label1;
        private TextBoxJE txtJE40;
        private Label label4;
        private TextBoxJE txtJE39;
        private Label label5;
        private TextBoxJE txtJE38;
        private Label label6;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label13;
        private Label label17;
        private TextBoxJE txtJE37;
        private Label label18;
        private TextBoxJE txtJE36;
        private Label label19;
        private Label label22;
        private Label label23;
        private Label label37;
        private TextBoxChar txtJbr;
        private Label label14;
        private Label labJbr;
        private Label label101;
        private Label label34;
        private DateTimePiter dtpSlrq;
        private Label label15;
        private Label label39;
        private TextBoxChar txtFddbr;
        private TextBoxChar txtDlrmc;

        /// <summary> 
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public AnnualTaxReturn()
        {
            InitializeComponent();
        }

        #region Code Generated by Component Designer

        /// <summary> 
        /// Clean up all resources being used.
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
        #endregion
    }
}
