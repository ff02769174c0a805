#region Using Directives

using DALROTIA.TaxStar.Control.UIControls;

#endregion

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxTSHYNSMXB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE17;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE14;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE15;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE25;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE20;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE21;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE23;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE30;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE29;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE28;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE27;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZZJE26;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE23;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz01;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE30;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz30;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz23;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE AmountTz06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE06;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter FillDatePicker;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar ReportPeriodText;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentNameText;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar TaxpayerIdText;
        private System.ComponentModel.Container components = null;

        #region Constructors
        public IncomeTaxTSHYNSMXB()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        #endregion

        #region Method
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
        #endregion

    }
}
