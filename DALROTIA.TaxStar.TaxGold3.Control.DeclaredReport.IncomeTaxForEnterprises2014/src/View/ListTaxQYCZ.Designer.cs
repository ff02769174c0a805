namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class ListTaxQYCZ : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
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
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE01;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtNSTZJE01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_TZJE01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_SSJE01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTS_ZZJE01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_TZJE01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_SSJE01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYB_ZZJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public ListTaxQYCZ()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理任何正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
