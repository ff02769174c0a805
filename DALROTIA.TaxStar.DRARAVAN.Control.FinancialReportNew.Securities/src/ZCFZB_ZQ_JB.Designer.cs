using System.ComponentModel;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    public partial class ZCFZB_ZQ_JB : DefaultFinancialQuarterReport
    {
        private Panel palMain;
        private Panel palReport;
        private Label Label11;
        private Label Label31;
        private Label Label32;
        private Label Label33;
        private Label Label34;
        private Label Label35;
        private Label Label36;
        private Label Label41;
        private Label Label45;
        private Label Label51;
        private Label Label52;
        private TextBoxJE txtL2C1;
        private TextBoxJE txtL2C2;
        private Label Label55;
        private Label Label62;
        private TextBoxJE txtL3C1;
        private TextBoxJE txtL3C2;
        private Label Label71;
        private Label Label72;
        private TextBoxJE txtL4C1;
        private TextBoxJE txtL4C2;
        private Label Label75;
        private Label Label81;
        private Label Label82;
        private TextBoxJE txtL5C1;
        private TextBoxJE txtL5C2;
        private Label Label85;
        private Label Label91;
        private Label Label92;
        private TextBoxJE txtL6C1;
        private TextBoxJE txtL6C2;
        private Label Label95;
        private Label Label101;
        private Label Label102;
        private TextBoxJE txtL7C1;
        private TextBoxJE txtL7C2;
        private Label Label105;
        private Label Label111;
        private Label Label112;
        private TextBoxJE txtL8C1;
        private TextBoxJE txtL8C2;
        private Label Label115;
        private Label Label121;
        private Label Label122;
        private TextBoxJE txtL9C1;
        private TextBoxJE txtL9C2;
        private Label Label125;
        private Label Label131;
        private Label Label132;
        private TextBoxJE txtL10C1;
        private TextBoxJE txtL10C2;
        private Label Label135;
        private Label Label141;
        private Label Label142;
        private TextBoxJE txtL11C1;
        private TextBoxJE txtL11C2;
        private Label Label152;
        private TextBoxJE txtL12C1;
        private TextBoxJE txtL12C2;
        private TextBoxJE txtL13C1;
        private TextBoxJE txtL13C2;
        private Label Label171;
        private Label Label181;
        private TextBoxJE txtL15C1;
        private TextBoxJE txtL15C2;
        private Label Label191;
        private Label Label192;
        private Label Label202;
        private TextBoxJE txtL17C1;
        private TextBoxJE txtL17C2;
        private Label Label212;
        private TextBoxJE txtL18C1;
        private TextBoxJE txtL18C2;
        private Label Label222;
        private TextBoxJE txtL19C1;
        private TextBoxJE txtL19C2;
        private Label Label232;
        private Label Label242;
        private TextBoxJE txtL22C1;
        private TextBoxJE txtL22C2;
        private TextBoxJE txtL23C1;
        private TextBoxJE txtL23C2;
        private TextBoxJE txtL24C1;
        private TextBoxJE txtL24C2;
        private TextBoxJE txtL25C1;
        private TextBoxJE txtL25C2;
        private TextBoxJE txtL26C1;
        private TextBoxJE txtL26C2;
        private Label Label411;
        private Label labTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxChar txtTaxPayerName;
        private Button btnRef;
        private Button btnExit;
        private Button btnSave;
        private Label label3;
        private Label label4;
        private DateTimePiter dtpBzsj;
        private TextBoxChar txtDlrmc;
        private Label Label21;
        private Label label25;
        private TextBoxChar txtDwfzr;
        private TextBoxChar txtCkfzr;
        private Label label24;
        private Label label23;
        private TextBoxChar txtFh;
        private Label label22;

        private TextBoxChar txtZb2;

        private Label label14;
        private Label label13;
        private Label label39;
        private Label label50;
        private Label label54;
        private Label label58;
        private Label label5;
        private Label label7;
        private Label label9;
        private Label label16;
        private Label label18;
        private Label label27;
        private TextBoxJE txtL1C1;
        private TextBoxJE txtL1C2;
        private TextBoxJE txtL14C1;
        private TextBoxJE txtL14C2;
        private TextBoxJE txtL16C1;
        private TextBoxJE txtL16C2;
        private TextBoxChar txtZb;
        private Label label12;
        private Label label15;
        private Label label47;
        private Label label44;
        private Label label43;
        private Label label38;
        private Label label37;
        private Label label70;
        private Label label74;
        private Label label88;
        private Label label8;
        private Label label1;
        private Label Label272;
        private Label Label282;
        private Label Label292;
        private Label Label302;
        private Label Label312;
        private Label Label322;
        private Label Label332;
        private Label Label342;
        private Label Label352;
        private Label label42;
        private Label label29;
        private Label label20;
        private Label Label46;
        private Label Label56;
        private Label Label66;
        private Label Label76;
        private Label Label86;
        private Label Label96;
        private Label Label106;
        private Label label6;
        private Label Label116;
        private Label Label126;
        private Label Label136;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label30;
        private Label label40;
        private Label label48;
        private Label label2;
        private Label label10;
        private Label label28;
        private TextBoxJE txtL32C1;
        private TextBoxJE txtL32C2;
        private TextBoxJE txtL33C1;
        private TextBoxJE txtL33C2;
        private TextBoxJE txtL34C1;
        private TextBoxJE txtL34C2;
        private TextBoxJE txtL35C1;
        private TextBoxJE txtL35C2;
        private TextBoxJE txtL36C1;
        private TextBoxJE txtL37C1;
        private TextBoxJE txtL38C1;
        private TextBoxJE txtL36C2;
        private TextBoxJE txtL37C2;
        private TextBoxJE txtL38C2;
        private TextBoxJE txtL27C1;
        private TextBoxJE txtL27C2;
        private TextBoxJE txtL28C1;
        private TextBoxJE txtL29C1;
        private TextBoxJE txtL30C1;
        private TextBoxJE txtL31C1;
        private TextBoxJE txtL28C2;
        private TextBoxJE txtL29C2;
        private TextBoxJE txtL30C2;
        private TextBoxJE txtL31C2;
        private TextBoxJE txtL48C1;
        private TextBoxJE txtL48C2;
        private TextBoxJE txtL39C1;
        private TextBoxJE txtL39C2;
        private TextBoxJE txtL40C1;
        private TextBoxJE txtL40C2;
        private TextBoxJE txtL41C1;
        private TextBoxJE txtL41C2;
        private TextBoxJE txtL42C1;
        private TextBoxJE txtL42C2;
        private TextBoxJE txtL47C1;
        private TextBoxJE txtL47C2;
        private Label label17;
        private TextBoxJE txtL21C1;
        private TextBoxJE txtL21C2;
        private Label label98;
        private Label label87;
        private Label label89;
        private Label label90;
        private Label label93;
        private Label label94;
        private Label label49;
        private Label label53;
        private Label label57;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label73;
        private Label label77;
        private Label label79;
        private Label label80;
        private Label label83;
        private Label label84;
        private Label label19;
        private TextBoxJE txtL20C1;
        private TextBoxJE txtL20C2;
        private Label label26;
        private Label label78;
        private Label label97;
        private TextBoxJE txtL44C1;
        private TextBoxJE txtL44C2;
        private TextBoxJE txtL45C1;
        private TextBoxJE txtL45C2;
        private TextBoxJE txtL46C1;
        private TextBoxJE txtL46C2;
        private TextBoxJE txtL43C1;
        private TextBoxJE txtL43C2;
        private ComboBoxNotInput cobJD;
        private Label label99;
        private TextBoxChar txtBSQ;
        private Label labBSQ;
        private Button btnfszl;
        private TextBoxChar txtTaxPayerID;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ZCFZB_ZQ_JB()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
        #region Components private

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
        #endregion
	}
}
