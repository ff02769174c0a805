namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008033 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label Label31;
        private DALROTIA.TaxStar.Control.UIControls.Label Label32;
        private DALROTIA.TaxStar.Control.UIControls.Label Label33;
        private DALROTIA.TaxStar.Control.UIControls.Label Label34;
        private DALROTIA.TaxStar.Control.UIControls.Label Label41;
        private DALROTIA.TaxStar.Control.UIControls.Label Label42;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label51;
        private DALROTIA.TaxStar.Control.UIControls.Label Label52;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label61;
        private DALROTIA.TaxStar.Control.UIControls.Label Label62;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label71;
        private DALROTIA.TaxStar.Control.UIControls.Label Label72;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label81;
        private DALROTIA.TaxStar.Control.UIControls.Label Label82;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label91;
        private DALROTIA.TaxStar.Control.UIControls.Label Label92;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label101;
        private DALROTIA.TaxStar.Control.UIControls.Label Label102;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label111;
        private DALROTIA.TaxStar.Control.UIControls.Label Label112;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label121;
        private DALROTIA.TaxStar.Control.UIControls.Label Label122;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label131;
        private DALROTIA.TaxStar.Control.UIControls.Label Label132;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label141;
        private DALROTIA.TaxStar.Control.UIControls.Label Label142;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label151;
        private DALROTIA.TaxStar.Control.UIControls.Label Label152;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label161;
        private DALROTIA.TaxStar.Control.UIControls.Label Label162;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label171;
        private DALROTIA.TaxStar.Control.UIControls.Label Label172;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label181;
        private DALROTIA.TaxStar.Control.UIControls.Label Label182;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label191;
        private DALROTIA.TaxStar.Control.UIControls.Label Label192;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C2;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C2;
        private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtDw2;
        private DALROTIA.TaxStar.Control.UIControls.TaxTextBox taxTextBox1;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.TaxTextBox taxTextBox2;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqz;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqq;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FinancialReport061008033()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
