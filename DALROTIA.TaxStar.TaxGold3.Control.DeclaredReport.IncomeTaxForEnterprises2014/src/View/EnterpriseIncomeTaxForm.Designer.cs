namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class EnterpriseIncomeTaxForm : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar filingPeriodBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter reportDatePicker;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar agentNameBox;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar recordNumberBox;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar staffAverageCountBox;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar staffIncomeCountBox;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeBox01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeBox02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeBox03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeBox04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeBox05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeBox06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeTotalBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtRYZB_KFRS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJFY_JNFY;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJFY_ZE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar registerNumberBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar productRegisterBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar enterpriseNumberBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar enterpriseUnitBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeBox07;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label82;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeBox08;
        private DALROTIA.TaxStar.Control.UIControls.Label label81;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeBox09;
        private DALROTIA.TaxStar.Control.UIControls.Label label79;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        private DALROTIA.TaxStar.Control.UIControls.Label label77;
        private DALROTIA.TaxStar.Control.UIControls.Label label76;
        private DALROTIA.TaxStar.Control.UIControls.Label label75;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtRYZB_JSRY;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtRYZB_ZRS;
        private DALROTIA.TaxStar.Control.UIControls.Label label92;
        private DALROTIA.TaxStar.Control.UIControls.Label label91;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE payableBox01;
        private DALROTIA.TaxStar.Control.UIControls.Label label90;
        private DALROTIA.TaxStar.Control.UIControls.Label label89;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        private DALROTIA.TaxStar.Control.UIControls.Label label87;
        private DALROTIA.TaxStar.Control.UIControls.Label label86;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label label84;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeBox10;
        private DALROTIA.TaxStar.Control.UIControls.Label label83;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE reductionAmountBox;
        private DALROTIA.TaxStar.Control.UIControls.Label label94;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJFY_ZBL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE staffIncomeRatioBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtRYZB_YFRYBL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE payableRatioBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeRatioBox01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeRatioBox02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtRYZB_JSRYBL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeRatioBox03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeRatioBox04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeRatioBox05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJFY_JNFYBL;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter enterpriseSetupDatePicker;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeRatioBox06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeRatioBox07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeRatioBox08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE incomeRatioBox09;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter cutoffDatePicker;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar taxpayerIdBox;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region 组件设计器生成的代码
        /// <summary> 
        /// 构造函数
        /// </summary>
        public EnterpriseIncomeTaxForm()
        {
            // 该调用是 Windows Form 设计器所必需的。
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

      #endregion Windows Form 设计器生成的代码
    }
}
