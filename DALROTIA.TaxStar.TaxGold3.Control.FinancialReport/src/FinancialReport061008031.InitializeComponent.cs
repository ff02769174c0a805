/*
 * Creates the form's controls, suspends layout, fills the main and report panels, then continues
 * setup through five further methods.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	/// <summary>
	/// FinancialReport061008031
	/// </summary>
	public partial class FinancialReport061008031 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
	{		
		private void InitializeComponent()
		{            
            this.palMain = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpSsqz = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSsqq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpBzsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL16C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL34C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL34C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL53C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL53C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL49C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL49C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL30C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL30C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL63C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL63C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL54C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL54C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL55C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL55C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL56C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL56C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL57C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL57C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL58C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL58C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL59C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL59C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL60C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL60C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL61C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL61C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL62C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL62C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL64C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL64C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL65C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL65C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL66C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL66C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL44C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL44C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL45C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL45C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL46C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL46C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL47C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL47C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL48C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL48C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL50C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL50C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL51C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL51C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL52C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL52C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZb2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.Label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL35C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL35C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL36C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL36C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL37C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL37C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL38C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL38C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL39C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL39C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label106 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL40C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL40C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label112 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label115 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label116 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL41C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL41C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label121 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label125 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label126 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL42C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL42C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label131 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label132 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label135 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label136 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL43C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL43C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label141 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label142 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label152 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label171 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label181 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL15C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label191 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label192 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label202 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL17C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label212 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL18C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label221 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label222 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL19C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label231 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label232 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label241 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label242 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL21C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label251 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label252 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL22C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label261 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label262 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL23C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label271 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label272 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL24C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL24C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label281 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label282 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL25C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL25C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label292 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL26C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL26C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label301 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label302 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL27C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL27C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label311 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label312 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL28C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL28C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label321 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label322 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL29C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL29C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label331 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label332 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label341 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label342 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL31C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL31C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label352 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL32C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL32C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label362 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL33C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL33C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label372 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label411 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label412 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label371 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label351 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label211 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label201 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label361 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label291 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palMain.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
			// 
			// palMain
			// 
			this.palMain.AutoScroll = true;
			this.palMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palMain.Controls.Add(this.txtTaxPayerID);
			this.palMain.Controls.Add(this.txtDlrmc);
			this.palMain.Controls.Add(this.label22);
			this.palMain.Controls.Add(this.txtBSQ);
			this.palMain.Controls.Add(this.dtpSsqz);
			this.palMain.Controls.Add(this.label21);
			this.palMain.Controls.Add(this.txtNsrsbh);
			this.palMain.Controls.Add(this.labTaxPayerName);
			this.palMain.Controls.Add(this.dtpSsqq);
			this.palMain.Controls.Add(this.txtTaxPayerName);
			this.palMain.Controls.Add(this.labBSQ);
			this.palMain.Controls.Add(this.labTaxPayerID);
			this.palMain.Controls.Add(this.btnRef);
			this.palMain.Controls.Add(this.btnExit);
			this.palMain.Controls.Add(this.btnSave);
			this.palMain.Controls.Add(this.Label11);
			this.palMain.Controls.Add(this.label3);
			this.palMain.Controls.Add(this.label4);
			this.palMain.Controls.Add(this.dtpBzsj);
			this.palMain.Controls.Add(this.palReport);
			this.palMain.Location = new System.Drawing.Point(16, 15);
			this.palMain.Name = "palMain";
			this.palMain.Size = new System.Drawing.Size(625, 974);
			this.palMain.TabIndex = 0;
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(32, 932);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(115, 22);
			this.txtTaxPayerID.TabIndex = 1180;
			this.txtTaxPayerID.Value = "";
			this.txtTaxPayerID.Visible = false;
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
			this.txtDlrmc.IMaxLength = 32767;
			this.txtDlrmc.Location = new System.Drawing.Point(221, 935);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(72, 22);
			this.txtDlrmc.TabIndex = 1179;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// label22
			// 
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Font = new System.Drawing.Font("宋体", 9F);
			this.label22.Location = new System.Drawing.Point(455, 56);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(61, 22);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1178;
			this.label22.Text = "所属期止";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label22.Value = "所属期止";
			// 
			// txtBSQ
			// 
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 32767;
			this.txtBSQ.Location = new System.Drawing.Point(563, 3);
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(38, 23);
			this.txtBSQ.TabIndex = 1067;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// dtpSsqz
			// 
			this.dtpSsqz.Checked = false;
			this.dtpSsqz.CustomFormat = null;
			this.dtpSsqz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSsqz.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSsqz.Location = new System.Drawing.Point(515, 56);
			this.dtpSsqz.Name = "dtpSsqz";
			this.dtpSsqz.Size = new System.Drawing.Size(85, 22);
			this.dtpSsqz.TabIndex = 1177;
			this.dtpSsqz.Text = "2006/06/16";
			this.dtpSsqz.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label21
			// 
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.Font = new System.Drawing.Font("宋体", 9F);
			this.label21.Location = new System.Drawing.Point(311, 56);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(61, 22);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1069;
			this.label21.Text = "所属期起";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label21.Value = "所属期起";
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.Font = new System.Drawing.Font("宋体", 9F);
			this.txtNsrsbh.IMaxLength = 20;
			this.txtNsrsbh.Location = new System.Drawing.Point(125, 55);
			this.txtNsrsbh.MaxLength = 20;
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.Size = new System.Drawing.Size(187, 23);
			this.txtNsrsbh.TabIndex = 6;
			this.txtNsrsbh.Value = "";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 77);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(101, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 2;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// dtpSsqq
			// 
			this.dtpSsqq.Checked = false;
			this.dtpSsqq.CustomFormat = null;
			this.dtpSsqq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSsqq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSsqq.Location = new System.Drawing.Point(371, 56);
			this.dtpSsqq.Name = "dtpSsqq";
			this.dtpSsqq.Size = new System.Drawing.Size(85, 22);
			this.dtpSsqq.TabIndex = 1068;
			this.dtpSsqq.Text = "2006/06/16";
			this.dtpSsqq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(125, 77);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(187, 22);
			this.txtTaxPayerName.TabIndex = 5;
			this.txtTaxPayerName.Value = "";
			// 
			// labBSQ
			// 
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.labBSQ.Location = new System.Drawing.Point(463, 3);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(101, 23);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 1;
			this.labBSQ.Text = "报表属期";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "报表属期";
			this.labBSQ.Visible = false;
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 55);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(101, 23);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 3;
			this.labTaxPayerID.Text = "纳税人识别号";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "纳税人识别号";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(425, 932);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 1011;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(521, 932);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 1012;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(329, 932);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 1010;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.Label11.Location = new System.Drawing.Point(25, 16);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(575, 38);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 0;
			this.Label11.Text = "《资产负债表_年报（适用执行企业会计准则的一般企业）》";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "《资产负债表_年报（适用执行企业会计准则的一般企业）》";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.Location = new System.Drawing.Point(522, 77);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(78, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1017;
			this.label3.Text = "单位：元  ";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "单位：元  ";
			// 
			// label4
			// 
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Font = new System.Drawing.Font("宋体", 9F);
			this.label4.Location = new System.Drawing.Point(311, 77);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(102, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1016;
			this.label4.Text = "编制日期";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "编制日期";
			// 
			// dtpBzsj
			// 
			this.dtpBzsj.Checked = false;
			this.dtpBzsj.CustomFormat = null;
			this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpBzsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpBzsj.Location = new System.Drawing.Point(412, 77);
			this.dtpBzsj.Name = "dtpBzsj";
			this.dtpBzsj.Size = new System.Drawing.Size(111, 22);
			this.dtpBzsj.TabIndex = 1014;
			this.dtpBzsj.Text = "2006/06/16";
			this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.txtL16C1);
			this.palReport.Controls.Add(this.txtL16C2);
			this.palReport.Controls.Add(this.txtL34C1);
			this.palReport.Controls.Add(this.txtL34C2);
			this.palReport.Controls.Add(this.txtL1C1);
			this.palReport.Controls.Add(this.txtL1C2);
			this.palReport.Controls.Add(this.txtL14C1);
			this.palReport.Controls.Add(this.txtL14C2);
			this.palReport.Controls.Add(this.txtL20C1);
			this.palReport.Controls.Add(this.txtL20C2);
			this.palReport.Controls.Add(this.txtL53C1);
			this.palReport.Controls.Add(this.txtL53C2);
			this.palReport.Controls.Add(this.txtL49C1);
			this.palReport.Controls.Add(this.txtL49C2);
			this.palReport.Controls.Add(this.txtL30C1);
			this.palReport.Controls.Add(this.txtL30C2);
			this.palReport.Controls.Add(this.txtL63C2);
			this.palReport.Controls.Add(this.txtL63C1);
			this.palReport.Controls.Add(this.txtL54C1);
			this.palReport.Controls.Add(this.txtL54C2);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.txtL55C1);
			this.palReport.Controls.Add(this.txtL55C2);
			this.palReport.Controls.Add(this.label49);
			this.palReport.Controls.Add(this.txtL56C1);
			this.palReport.Controls.Add(this.txtL56C2);
			this.palReport.Controls.Add(this.label53);
			this.palReport.Controls.Add(this.txtL57C1);
			this.palReport.Controls.Add(this.txtL57C2);
			this.palReport.Controls.Add(this.label57);
			this.palReport.Controls.Add(this.txtL58C1);
			this.palReport.Controls.Add(this.txtL58C2);
			this.palReport.Controls.Add(this.label58);
			this.palReport.Controls.Add(this.label59);
			this.palReport.Controls.Add(this.txtL59C1);
			this.palReport.Controls.Add(this.txtL59C2);
			this.palReport.Controls.Add(this.label60);
			this.palReport.Controls.Add(this.label63);
			this.palReport.Controls.Add(this.txtL60C1);
			this.palReport.Controls.Add(this.txtL60C2);
			this.palReport.Controls.Add(this.label64);
			this.palReport.Controls.Add(this.label67);
			this.palReport.Controls.Add(this.txtL61C1);
			this.palReport.Controls.Add(this.txtL61C2);
			this.palReport.Controls.Add(this.label68);
			this.palReport.Controls.Add(this.label69);
			this.palReport.Controls.Add(this.txtL62C1);
			this.palReport.Controls.Add(this.txtL62C2);
			this.palReport.Controls.Add(this.label70);
			this.palReport.Controls.Add(this.label73);
			this.palReport.Controls.Add(this.label74);
			this.palReport.Controls.Add(this.label77);
			this.palReport.Controls.Add(this.txtL64C1);
			this.palReport.Controls.Add(this.txtL64C2);
			this.palReport.Controls.Add(this.label78);
			this.palReport.Controls.Add(this.label79);
			this.palReport.Controls.Add(this.txtL65C1);
			this.palReport.Controls.Add(this.txtL65C2);
			this.palReport.Controls.Add(this.label83);
			this.palReport.Controls.Add(this.txtL66C1);
			this.palReport.Controls.Add(this.txtL66C2);
			this.palReport.Controls.Add(this.label84);
			this.palReport.Controls.Add(this.label87);
			this.palReport.Controls.Add(this.label88);
			this.palReport.Controls.Add(this.label89);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.txtL44C1);
			this.palReport.Controls.Add(this.txtL44C2);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.txtL45C1);
			this.palReport.Controls.Add(this.txtL45C2);
			this.palReport.Controls.Add(this.txtL46C1);
			this.palReport.Controls.Add(this.txtL46C2);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.txtL47C1);
			this.palReport.Controls.Add(this.txtL47C2);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.txtL48C1);
			this.palReport.Controls.Add(this.txtL48C2);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.txtL50C1);
			this.palReport.Controls.Add(this.txtL50C2);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.txtL51C1);
			this.palReport.Controls.Add(this.txtL51C2);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.txtL52C1);
			this.palReport.Controls.Add(this.txtL52C2);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.txtZb2);
			this.palReport.Controls.Add(this.Label31);
			this.palReport.Controls.Add(this.Label32);
			this.palReport.Controls.Add(this.Label33);
			this.palReport.Controls.Add(this.Label34);
			this.palReport.Controls.Add(this.Label35);
			this.palReport.Controls.Add(this.Label36);
			this.palReport.Controls.Add(this.Label41);
			this.palReport.Controls.Add(this.Label45);
			this.palReport.Controls.Add(this.Label46);
			this.palReport.Controls.Add(this.Label51);
			this.palReport.Controls.Add(this.Label52);
			this.palReport.Controls.Add(this.txtL2C1);
			this.palReport.Controls.Add(this.txtL2C2);
			this.palReport.Controls.Add(this.Label55);
			this.palReport.Controls.Add(this.Label56);
			this.palReport.Controls.Add(this.txtL35C1);
			this.palReport.Controls.Add(this.txtL35C2);
			this.palReport.Controls.Add(this.Label62);
			this.palReport.Controls.Add(this.txtL3C1);
			this.palReport.Controls.Add(this.txtL3C2);
			this.palReport.Controls.Add(this.Label66);
			this.palReport.Controls.Add(this.txtL36C1);
			this.palReport.Controls.Add(this.txtL36C2);
			this.palReport.Controls.Add(this.Label71);
			this.palReport.Controls.Add(this.Label72);
			this.palReport.Controls.Add(this.txtL4C1);
			this.palReport.Controls.Add(this.txtL4C2);
			this.palReport.Controls.Add(this.Label75);
			this.palReport.Controls.Add(this.Label76);
			this.palReport.Controls.Add(this.txtL37C1);
			this.palReport.Controls.Add(this.txtL37C2);
			this.palReport.Controls.Add(this.Label81);
			this.palReport.Controls.Add(this.Label82);
			this.palReport.Controls.Add(this.txtL5C1);
			this.palReport.Controls.Add(this.txtL5C2);
			this.palReport.Controls.Add(this.Label85);
			this.palReport.Controls.Add(this.Label86);
			this.palReport.Controls.Add(this.txtL38C1);
			this.palReport.Controls.Add(this.txtL38C2);
			this.palReport.Controls.Add(this.Label91);
			this.palReport.Controls.Add(this.Label92);
			this.palReport.Controls.Add(this.txtL6C1);
			this.palReport.Controls.Add(this.txtL6C2);
			this.palReport.Controls.Add(this.Label95);
			this.palReport.Controls.Add(this.Label96);
			this.palReport.Controls.Add(this.txtL39C1);
			this.palReport.Controls.Add(this.txtL39C2);
			this.palReport.Controls.Add(this.Label101);
			this.palReport.Controls.Add(this.Label102);
			this.palReport.Controls.Add(this.txtL7C1);
			this.palReport.Controls.Add(this.txtL7C2);
			this.palReport.Controls.Add(this.Label105);
			this.palReport.Controls.Add(this.Label106);
			this.palReport.Controls.Add(this.txtL40C1);
			this.palReport.Controls.Add(this.txtL40C2);
			this.palReport.Controls.Add(this.Label111);
			this.palReport.Controls.Add(this.Label112);
			this.palReport.Controls.Add(this.txtL8C1);
			this.palReport.Controls.Add(this.txtL8C2);
			this.palReport.Controls.Add(this.Label115);
			this.palReport.Controls.Add(this.Label116);
			this.palReport.Controls.Add(this.txtL41C1);
			this.palReport.Controls.Add(this.txtL41C2);
			this.palReport.Controls.Add(this.Label121);
			this.palReport.Controls.Add(this.Label122);
			this.palReport.Controls.Add(this.txtL9C1);
			this.palReport.Controls.Add(this.txtL9C2);
			this.palReport.Controls.Add(this.Label125);
			this.palReport.Controls.Add(this.Label126);
			this.palReport.Controls.Add(this.txtL42C1);
			this.palReport.Controls.Add(this.txtL42C2);
			this.palReport.Controls.Add(this.Label131);
			this.palReport.Controls.Add(this.Label132);
			this.palReport.Controls.Add(this.txtL10C1);
			this.palReport.Controls.Add(this.txtL10C2);
			this.palReport.Controls.Add(this.Label135);
			this.palReport.Controls.Add(this.Label136);
			this.palReport.Controls.Add(this.txtL43C1);
			this.palReport.Controls.Add(this.txtL43C2);
			this.palReport.Controls.Add(this.Label141);
			InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
