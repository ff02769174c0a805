using DALROTIA.TaxStar.Control.UIControls;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    public partial class TaxListTDZZS_TWO : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxJSJDM txtTaxPayerID;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label labWithholdObligorName;
        private Label label31;
        private DateTimePiter FilingDatePicker;
        private Panel palReport;
        private TextBoxChar DeclarantCodeBox;
        private TextBoxChar AgentNameBox;
        private DateTimePiter TaxPeriodEndPicker;
        private Label label18;
        private DateTimePiter TaxPeriodStartPicker;
        private Label label17;
        private Label label2;
        private Label label3;
        private Label label6;
        private TextBoxChar BankNameBox;
        private Label label8;
        private TextBoxChar txtPhoneNumber;
        private TextBoxChar txtProjectAddress;
        private Label label12;
        private TextBoxChar txtSshy;
        private TextBoxChar BankAccountBox;
        private Label label4;
        private Label label5;
        private TextBoxChar TaxpayerAddressBox;
        private Label label7;
        private Label label10;
        private TextBoxChar txtPostCode;
        private Label label9;
        private TextBoxChar txtProjectName;
        private TextBoxChar txtManageDepartment;
        private Label label52;
        private Label label40;
        private Label label41;
        private Label label35;
        private Label label36;
        private Label label15;
        private Label label16;
        private Label label1;
        private Label label13;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label24;
        private Label label14;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label23;
        private Label label43;
        private Label label44;
        private Label label57;
        private Label label58;
        private Label label47;
        private Label label49;
        private Label label50;
        private Label label39;
        private Label label55;
        private Label label59;
        private Label label56;
        private Label label69;
        private Label label70;
        private Label label72;
        private Label label74;
        private Label label62;
        private Label label61;
        private ComboBoxNotInput RegistrationTypeCodeBox;
        private TextBoxChar TaxpayerIdBox;
        private TextBoxChar JurisdictionCodeBox;
        private TextBoxChar TaxAuthorityCodeBox;
        private ComboBoxNotInput ProjectNumberBox;
        private Label label63;
        private TextBoxJE txtQT_MJ;
        private Label label77;
        private TextBoxJE txtFPTZZ_MJ;
        private Label label78;
        private TextBoxJE txtPTZZ_MJ;
        private Label label75;
        private TextBoxJE txtYS_MJ;
        private Label label76;
        private TextBoxJE txtZYCZ_MJ;
        private Label label66;
        private TextBoxJE txtZKS_MJ;
        private Label label64;
        private Label label81;
        private Label label80;
        private Label label79;
        private Label label82;
        private Label label51;
        private Label label42;
        private Label label45;
        private Label label46;
        private Label label48;
        private Label label26;
        private Label label37;
        private Label label38;
        private Label label67;
        private Label label60;
        private Label label65;
        private Label label34;
        private Label label33;
        private Label label32;
        private Label label91;
        private Label label90;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label85;
        private Label label84;
        private Label label83;
        private Label label73;
        private Label label71;
        private Label label68;
        private Label label54;
        private Label label53;
        private TextBoxJE txtJE12_2;
        private TextBoxJE txtJE12_3;
        private TextBoxJE txtJE12_4;
        private TextBoxJE txtJE12_1;
        private TextBoxJE txtJE13_4;
        private TextBoxJE txtJE13_1;
        private TextBoxJE txtJE13_2;
        private TextBoxJE txtJE13_3;
        private TextBoxJE txtJE16_3;
        private TextBoxJE txtJE16_2;
        private TextBoxJE txtJE16_1;
        private TextBoxJE txtJE16_4;
        private TextBoxJE txtJE15_3;
        private TextBoxJE txtJE15_2;
        private TextBoxJE txtJE15_1;
        private TextBoxJE txtJE15_4;
        private TextBoxJE txtJE14_3;
        private TextBoxJE txtJE14_2;
        private TextBoxJE txtJE14_1;
        private TextBoxJE txtJE14_4;
        private TextBoxJE txtJE11_3;
        private TextBoxJE txtJE11_2;
        private TextBoxJE txtJE11_1;
        private TextBoxJE txtJE11_4;
        private TextBoxJE txtJE10_3;
        private TextBoxJE txtJE10_2;
        private TextBoxJE txtJE9_3;
        private TextBoxJE txtJE9_2;
        private TextBoxJE txtJE8_3;
        private TextBoxJE txtJE6_3;
        private TextBoxJE txtJE7_3;
        private TextBoxJE txtJE8_2;
        private TextBoxJE txtJE6_2;
        private TextBoxJE txtJE7_2;
        private TextBoxJE txtJE10_1;
        private TextBoxJE txtJE9_1;
        private TextBoxJE txtJE8_1;
        private TextBoxJE txtJE6_1;
        private TextBoxJE txtJE7_1;
        private TextBoxJE txtJE5_3;
        private TextBoxJE txtJE5_2;
        private TextBoxJE txtJE5_1;
        private TextBoxJE txtJE5_4;
        private TextBoxJE txtJE4_3;
        private TextBoxJE txtJE4_2;
        private TextBoxJE txtJE4_1;
        private TextBoxJE txtJE3_3;
        private TextBoxJE txtJE1_3;
        private TextBoxJE txtJE2_3;
        private TextBoxJE txtJE3_2;
        private TextBoxJE txtJE1_2;
        private TextBoxJE txtJE2_2;
        private TextBoxJE txtJE3_1;
        private TextBoxJE txtJE1_1;
        private TextBoxJE txtJE2_1;
        private TextBoxJE txtJE4_4;
        private TextBoxJE txtJE1_4;
        private TextBoxJE txtJE2_4;
        private TextBoxJE txtJE3_4;
        private TextBoxJE txtJE8_4;
        private TextBoxJE txtJE10_4;
        private TextBoxJE txtJE9_4;
        private TextBoxJE txtJE7_4;
        private TextBoxJE txtJE6_4;
        private TextBoxJE txtJE21_3;
        private TextBoxJE txtJE21_2;
        private TextBoxJE txtJE21_1;
        private TextBoxJE txtJE21_4;
        private TextBoxJE txtJE20_3;
        private TextBoxJE txtJE20_2;
        private TextBoxJE txtJE20_1;
        private TextBoxJE txtJE20_4;
        private TextBoxJE txtJE19_3;
        private TextBoxJE txtJE19_2;
        private TextBoxJE txtJE19_1;
        private TextBoxJE txtJE19_4;
        private TextBoxJE txtJE18_3;
        private TextBoxJE txtJE18_2;
        private TextBoxJE txtJE18_1;
        private TextBoxJE txtJE18_4;
        private TextBoxJE txtJE17_3;
        private TextBoxJE txtJE17_2;
        private TextBoxJE txtJE17_1;
        private TextBoxJE txtJE17_4;
        private TextBoxJE txtJE29_3;
        private TextBoxJE txtJE29_2;
        private TextBoxJE txtJE29_1;
        private TextBoxJE txtJE29_4;
        private TextBoxJE txtJE28_3;
        private TextBoxJE txtJE28_2;
        private TextBoxJE txtJE28_1;
        private TextBoxJE txtJE28_4;
        private TextBoxJE txtJE27_3;
        private TextBoxJE txtJE27_2;
        private TextBoxJE txtJE27_1;
        private TextBoxJE txtJE27_4;
        private TextBoxJE txtJE26_3;
        private TextBoxJE txtJE26_2;
        private TextBoxJE txtJE26_1;
        private TextBoxJE txtJE25_3;
        private TextBoxJE txtJE24_3;
        private TextBoxJE txtJE25_2;
        private TextBoxJE txtJE24_2;
        private TextBoxJE txtJE25_1;
        private TextBoxJE txtJE24_1;
        private TextBoxJE txtJE26_4;
        private TextBoxJE txtJE24_4;
        private TextBoxJE txtJE25_4;
        private TextBoxJE txtJE23_3;
        private TextBoxJE txtJE23_2;
        private TextBoxJE txtJE23_1;
        private TextBoxJE txtJE23_4;
        private TextBoxJE txtJE22_3;
        private TextBoxJE txtJE22_2;
        private TextBoxJE txtJE22_1;
        private TextBoxJE txtJE22_4;
        private TextBoxJE txtL33C3;
        private ComboBoxNotInput ExemptionTypeRow32Col3;
        private TextBoxJE txtL33C2;
        private ComboBoxNotInput ExemptionTypeRow32Col2;
        private TextBoxJE txtL33C1;
        private ComboBoxNotInput ExemptionTypeRow32Col1;
        private TextBoxJE txtL31C3;
        private ComboBoxNotInput ExemptionTypeRow30Col3;
        private TextBoxJE txtL31C2;
        private ComboBoxNotInput ExemptionTypeRow30Col2;
        private TextBoxJE txtL31C1;
        private ComboBoxNotInput ExemptionTypeRow30Col1;
        private TextBoxJE txtL29C3;
        private ComboBoxNotInput ExemptionTypeRow28Col3;
        private TextBoxJE txtL29C2;
        private ComboBoxNotInput ExemptionTypeRow28Col2;
        private TextBoxJE txtL29C1;
        private Label label101;
        private Label label99;
        private Label label100;
        private Label label95;
        private Label label97;
        private Label label93;
        private Label label94;
        private Label label96;
        private Label label98;
        private Label label92;
        private Label label102;
        private Label label103;
        private Label label104;
        private Label label105;
        private Label label106;
        private Label label107;
        private ComboBoxNotInput ExemptionTypeRow11;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public TaxListTDZZS_TWO()
        {
            InitializeComponent();
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 释放所有正在使用的资源。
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

        #endregion
    }
}
