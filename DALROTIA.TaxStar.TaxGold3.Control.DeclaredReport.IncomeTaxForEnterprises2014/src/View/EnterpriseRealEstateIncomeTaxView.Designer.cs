namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class EnterpriseRealEstateIncomeTaxView : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE02;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE01;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE11;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE12;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE10;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE09;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE08;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE07;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE06;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE05;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE04;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE03;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE26;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE27;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE28;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE04;
        private DALROTIA.TaxStar.Control.UIControls.Label label86;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE03;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        private DALROTIA.TaxStar.Control.UIControls.Label label79;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE25;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE24;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE23;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE22;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE14;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE15;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE16;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE17;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE20;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE21;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE18;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSSJE19;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public EnterpriseRealEstateIncomeTaxView()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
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
    }
}
