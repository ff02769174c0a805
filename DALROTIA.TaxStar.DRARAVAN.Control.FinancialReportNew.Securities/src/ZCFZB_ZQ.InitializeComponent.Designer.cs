namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View {
	
	public partial class ZCFZB_ZQ {
		private void InitializeComponent() {
			this.palMain = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtL44C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL44C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL45C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL45C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL46C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL46C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL43C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL43C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL21C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL21C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL20C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL20C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL48C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL48C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL39C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL39C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL40C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL40C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL41C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL41C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL42C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL42C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL47C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL47C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL32C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL32C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL33C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL33C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL34C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL34C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL35C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL35C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL36C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL37C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL38C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL36C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL37C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL38C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL27C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL27C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL28C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL29C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL30C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL31C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL28C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL29C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL30C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL31C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label116 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label126 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label136 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label106 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label272 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label282 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label292 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label302 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label312 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label322 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label332 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label342 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label352 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtL16C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL16C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL1C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL14C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL14C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZb2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtFh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtCkfzr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDwfzr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.Label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL7C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label112 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL8C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL9C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label125 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label131 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label132 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL10C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label135 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
			this.Label222 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL19C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL19C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label232 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label242 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtL22C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL22C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL23C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL23C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL24C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL24C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL25C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL25C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL26C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtL26C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.Label411 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpBzsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label121 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label115 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnfszl = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.palMain.SuspendLayout();
			this.palReport.SuspendLayout();
			this.SuspendLayout();
			// 
			// palMain
			// 
			this.palMain.AutoScroll = true;
			this.palMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palMain.Controls.Add(this.btnfszl);
			this.palMain.Controls.Add(this.txtBSQ);
			this.palMain.Controls.Add(this.txtTaxPayerID);
			this.palMain.Controls.Add(this.labTaxPayerName);
			this.palMain.Controls.Add(this.txtTaxPayerName);
			this.palMain.Controls.Add(this.labBSQ);
			this.palMain.Controls.Add(this.labTaxPayerID);
			this.palMain.Controls.Add(this.btnRef);
			this.palMain.Controls.Add(this.btnExit);
			this.palMain.Controls.Add(this.btnSave);
			this.palMain.Controls.Add(this.palReport);
			this.palMain.Controls.Add(this.Label11);
			this.palMain.Location = new System.Drawing.Point(16, 15);
			this.palMain.Name = "palMain";
			this.palMain.Size = new System.Drawing.Size(625, 928);
			this.palMain.TabIndex = 0;
			// 
			// txtBSQ
			// 
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 32767;
			this.txtBSQ.Location = new System.Drawing.Point(416, 55);
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(197, 23);
			this.txtBSQ.TabIndex = 1067;
			this.txtBSQ.Value = "";
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(128, 55);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(169, 23);
			this.txtTaxPayerID.TabIndex = 6;
			this.txtTaxPayerID.Value = "";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(9, 77);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(120, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 2;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(128, 77);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(485, 22);
			this.txtTaxPayerName.TabIndex = 5;
			this.txtTaxPayerName.Value = "";
			// 
			// labBSQ
			// 
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.labBSQ.Location = new System.Drawing.Point(296, 55);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(121, 23);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 1;
			this.labBSQ.Text = "报表属期";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "报表属期";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(9, 55);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(120, 23);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 3;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(437, 886);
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
			this.btnExit.Location = new System.Drawing.Point(533, 886);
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
			this.btnSave.Location = new System.Drawing.Point(341, 886);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 1010;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.txtL44C1);
			this.palReport.Controls.Add(this.txtL44C2);
			this.palReport.Controls.Add(this.txtL45C1);
			this.palReport.Controls.Add(this.txtL45C2);
			this.palReport.Controls.Add(this.txtL46C1);
			this.palReport.Controls.Add(this.txtL46C2);
			this.palReport.Controls.Add(this.txtL43C1);
			this.palReport.Controls.Add(this.txtL43C2);
			this.palReport.Controls.Add(this.label78);
			this.palReport.Controls.Add(this.label97);
			this.palReport.Controls.Add(this.txtL21C1);
			this.palReport.Controls.Add(this.txtL21C2);
			this.palReport.Controls.Add(this.label98);
			this.palReport.Controls.Add(this.label87);
			this.palReport.Controls.Add(this.label89);
			this.palReport.Controls.Add(this.label90);
			this.palReport.Controls.Add(this.label93);
			this.palReport.Controls.Add(this.label94);
			this.palReport.Controls.Add(this.label49);
			this.palReport.Controls.Add(this.label53);
			this.palReport.Controls.Add(this.label57);
			this.palReport.Controls.Add(this.label63);
			this.palReport.Controls.Add(this.label64);
			this.palReport.Controls.Add(this.label65);
			this.palReport.Controls.Add(this.label73);
			this.palReport.Controls.Add(this.label77);
			this.palReport.Controls.Add(this.label79);
			this.palReport.Controls.Add(this.label80);
			this.palReport.Controls.Add(this.label83);
			this.palReport.Controls.Add(this.label84);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.txtL20C1);
			this.palReport.Controls.Add(this.txtL20C2);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.txtL48C1);
			this.palReport.Controls.Add(this.txtL48C2);
			this.palReport.Controls.Add(this.txtL39C1);
			this.palReport.Controls.Add(this.txtL39C2);
			this.palReport.Controls.Add(this.txtL40C1);
			this.palReport.Controls.Add(this.txtL40C2);
			this.palReport.Controls.Add(this.txtL41C1);
			this.palReport.Controls.Add(this.txtL41C2);
			this.palReport.Controls.Add(this.txtL42C1);
			this.palReport.Controls.Add(this.txtL42C2);
			this.palReport.Controls.Add(this.txtL47C1);
			this.palReport.Controls.Add(this.txtL47C2);
			this.palReport.Controls.Add(this.txtL32C1);
			this.palReport.Controls.Add(this.txtL32C2);
			this.palReport.Controls.Add(this.txtL33C1);
			this.palReport.Controls.Add(this.txtL33C2);
			this.palReport.Controls.Add(this.txtL34C1);
			this.palReport.Controls.Add(this.txtL34C2);
			this.palReport.Controls.Add(this.txtL35C1);
			this.palReport.Controls.Add(this.txtL35C2);
			this.palReport.Controls.Add(this.txtL36C1);
			this.palReport.Controls.Add(this.txtL37C1);
			this.palReport.Controls.Add(this.txtL38C1);
			this.palReport.Controls.Add(this.txtL36C2);
			this.palReport.Controls.Add(this.txtL37C2);
			this.palReport.Controls.Add(this.txtL38C2);
			this.palReport.Controls.Add(this.txtL27C1);
			this.palReport.Controls.Add(this.txtL27C2);
			this.palReport.Controls.Add(this.txtL28C1);
			this.palReport.Controls.Add(this.txtL29C1);
			this.palReport.Controls.Add(this.txtL30C1);
			this.palReport.Controls.Add(this.txtL31C1);
			this.palReport.Controls.Add(this.txtL28C2);
			this.palReport.Controls.Add(this.txtL29C2);
			this.palReport.Controls.Add(this.txtL30C2);
			this.palReport.Controls.Add(this.txtL31C2);
			this.palReport.Controls.Add(this.label67);
			this.palReport.Controls.Add(this.label68);
			this.palReport.Controls.Add(this.label69);
			this.palReport.Controls.Add(this.label59);
			this.palReport.Controls.Add(this.label60);
			this.palReport.Controls.Add(this.label61);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.label48);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.Label116);
			this.palReport.Controls.Add(this.Label126);
			this.palReport.Controls.Add(this.Label136);
			this.palReport.Controls.Add(this.label42);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.Label46);
			this.palReport.Controls.Add(this.Label56);
			this.palReport.Controls.Add(this.Label66);
			this.palReport.Controls.Add(this.Label76);
			this.palReport.Controls.Add(this.Label86);
			this.palReport.Controls.Add(this.Label96);
			this.palReport.Controls.Add(this.Label106);
			this.palReport.Controls.Add(this.Label272);
			this.palReport.Controls.Add(this.Label282);
			this.palReport.Controls.Add(this.Label292);
			this.palReport.Controls.Add(this.Label302);
			this.palReport.Controls.Add(this.Label312);
			this.palReport.Controls.Add(this.Label322);
			this.palReport.Controls.Add(this.Label332);
			this.palReport.Controls.Add(this.Label342);
			this.palReport.Controls.Add(this.Label352);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label47);
			this.palReport.Controls.Add(this.label44);
			this.palReport.Controls.Add(this.label43);
			this.palReport.Controls.Add(this.label38);
			this.palReport.Controls.Add(this.label37);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.txtZb);
			this.palReport.Controls.Add(this.txtL16C1);
			this.palReport.Controls.Add(this.txtL16C2);
			this.palReport.Controls.Add(this.txtL1C1);
			this.palReport.Controls.Add(this.txtL1C2);
			this.palReport.Controls.Add(this.txtL14C1);
			this.palReport.Controls.Add(this.txtL14C2);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.label58);
			this.palReport.Controls.Add(this.label70);
			this.palReport.Controls.Add(this.label74);
			this.palReport.Controls.Add(this.label88);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.txtZb2);
			this.palReport.Controls.Add(this.txtFh);
			this.palReport.Controls.Add(this.txtCkfzr);
			this.palReport.Controls.Add(this.txtDwfzr);
			this.palReport.Controls.Add(this.txtDlrmc);
			this.palReport.Controls.Add(this.Label31);
			this.palReport.Controls.Add(this.Label32);
			this.palReport.Controls.Add(this.Label33);
			this.palReport.Controls.Add(this.Label34);
			this.palReport.Controls.Add(this.Label35);
			this.palReport.Controls.Add(this.Label36);
			this.palReport.Controls.Add(this.Label41);
			this.palReport.Controls.Add(this.Label45);
			this.palReport.Controls.Add(this.Label51);
			this.palReport.Controls.Add(this.Label52);
			this.palReport.Controls.Add(this.txtL2C1);
			this.palReport.Controls.Add(this.txtL2C2);
			this.palReport.Controls.Add(this.Label55);
			this.palReport.Controls.Add(this.Label62);
			this.palReport.Controls.Add(this.txtL3C1);
			this.palReport.Controls.Add(this.txtL3C2);
			this.palReport.Controls.Add(this.Label71);
			this.palReport.Controls.Add(this.Label72);
			this.palReport.Controls.Add(this.txtL4C1);
			this.palReport.Controls.Add(this.txtL4C2);
			this.palReport.Controls.Add(this.Label75);
			this.palReport.Controls.Add(this.Label81);
			this.palReport.Controls.Add(this.Label82);
			this.palReport.Controls.Add(this.txtL5C1);
			this.palReport.Controls.Add(this.txtL5C2);
			this.palReport.Controls.Add(this.Label85);
			this.palReport.Controls.Add(this.Label91);
			this.palReport.Controls.Add(this.Label92);
			this.palReport.Controls.Add(this.txtL6C1);
			this.palReport.Controls.Add(this.txtL6C2);
			this.palReport.Controls.Add(this.Label95);
			this.palReport.Controls.Add(this.Label101);
			this.palReport.Controls.Add(this.Label102);
			this.palReport.Controls.Add(this.txtL7C1);
			this.palReport.Controls.Add(this.txtL7C2);
			this.palReport.Controls.Add(this.Label105);
			this.palReport.Controls.Add(this.Label111);
			this.palReport.Controls.Add(this.Label112);
			this.palReport.Controls.Add(this.txtL8C1);
			this.palReport.Controls.Add(this.txtL8C2);
			this.palReport.Controls.Add(this.Label122);
			this.palReport.Controls.Add(this.txtL9C1);
			this.palReport.Controls.Add(this.txtL9C2);
			this.palReport.Controls.Add(this.Label125);
			this.palReport.Controls.Add(this.Label131);
			this.palReport.Controls.Add(this.Label132);
			this.palReport.Controls.Add(this.txtL10C1);
			this.palReport.Controls.Add(this.txtL10C2);
			this.palReport.Controls.Add(this.Label135);
			this.palReport.Controls.Add(this.Label141);
			this.palReport.Controls.Add(this.Label142);
			this.palReport.Controls.Add(this.txtL11C1);
			this.palReport.Controls.Add(this.txtL11C2);
			this.palReport.Controls.Add(this.Label152);
			this.palReport.Controls.Add(this.txtL12C1);
			this.palReport.Controls.Add(this.txtL12C2);
			this.palReport.Controls.Add(this.txtL13C1);
			this.palReport.Controls.Add(this.txtL13C2);
			this.palReport.Controls.Add(this.Label171);
			this.palReport.Controls.Add(this.Label181);
			this.palReport.Controls.Add(this.txtL15C1);
			this.palReport.Controls.Add(this.txtL15C2);
			this.palReport.Controls.Add(this.Label191);
			this.palReport.Controls.Add(this.Label192);
			this.palReport.Controls.Add(this.Label202);
			this.palReport.Controls.Add(this.txtL17C1);
			this.palReport.Controls.Add(this.txtL17C2);
			this.palReport.Controls.Add(this.Label212);
			this.palReport.Controls.Add(this.txtL18C1);
			this.palReport.Controls.Add(this.txtL18C2);
			this.palReport.Controls.Add(this.Label222);
			this.palReport.Controls.Add(this.txtL19C1);
			this.palReport.Controls.Add(this.txtL19C2);
			this.palReport.Controls.Add(this.Label232);
			this.palReport.Controls.Add(this.Label242);
			this.palReport.Controls.Add(this.txtL22C1);
			this.palReport.Controls.Add(this.txtL22C2);
			this.palReport.Controls.Add(this.txtL23C1);
			this.palReport.Controls.Add(this.txtL23C2);
			this.palReport.Controls.Add(this.txtL24C1);
			this.palReport.Controls.Add(this.txtL24C2);
			this.palReport.Controls.Add(this.txtL25C1);
			this.palReport.Controls.Add(this.txtL25C2);
			this.palReport.Controls.Add(this.txtL26C1);
			this.palReport.Controls.Add(this.txtL26C2);
			this.palReport.Controls.Add(this.Label411);
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.Label21);
			this.palReport.Controls.Add(this.dtpBzsj);
			this.palReport.Controls.Add(this.label4);
			this.palReport.Controls.Add(this.label25);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.label50);
			this.palReport.Controls.Add(this.label54);
			this.palReport.Controls.Add(this.Label121);
			this.palReport.Controls.Add(this.Label115);
			this.palReport.Location = new System.Drawing.Point(9, 98);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(604, 772);
			this.palReport.TabIndex = 0;
			// 
			// txtL44C1
			// 
			this.txtL44C1.BehindDotLength = 2;
			this.txtL44C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL44C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL44C1.ForwardDotLength = 12;
			this.txtL44C1.IMaxLength = 32767;
			this.txtL44C1.Location = new System.Drawing.Point(436, 587);
			this.txtL44C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL44C1.Name = "txtL44C1";
			this.txtL44C1.Size = new System.Drawing.Size(83, 22);
			this.txtL44C1.TabIndex = 1345;
			this.txtL44C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL44C1.Value = "";
			// 
			// txtL44C2
			// 
			this.txtL44C2.BehindDotLength = 2;
			this.txtL44C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL44C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL44C2.ForwardDotLength = 12;
			this.txtL44C2.IMaxLength = 32767;
			this.txtL44C2.Location = new System.Drawing.Point(518, 587);
			this.txtL44C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL44C2.Name = "txtL44C2";
			this.txtL44C2.Size = new System.Drawing.Size(85, 22);
			this.txtL44C2.TabIndex = 1346;
			this.txtL44C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL44C2.Value = "";
			// 
			// txtL45C1
			// 
			this.txtL45C1.BehindDotLength = 2;
			this.txtL45C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL45C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL45C1.ForwardDotLength = 12;
			this.txtL45C1.IMaxLength = 32767;
			this.txtL45C1.Location = new System.Drawing.Point(436, 608);
			this.txtL45C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL45C1.Name = "txtL45C1";
			this.txtL45C1.Size = new System.Drawing.Size(83, 22);
			this.txtL45C1.TabIndex = 1347;
			this.txtL45C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL45C1.Value = "";
			// 
			// txtL45C2
			// 
			this.txtL45C2.BehindDotLength = 2;
			this.txtL45C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL45C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL45C2.ForwardDotLength = 12;
			this.txtL45C2.IMaxLength = 32767;
			this.txtL45C2.Location = new System.Drawing.Point(518, 608);
			this.txtL45C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL45C2.Name = "txtL45C2";
			this.txtL45C2.Size = new System.Drawing.Size(85, 22);
			this.txtL45C2.TabIndex = 1348;
			this.txtL45C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL45C2.Value = "";
			// 
			// txtL46C1
			// 
			this.txtL46C1.BehindDotLength = 2;
			this.txtL46C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL46C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL46C1.ForwardDotLength = 12;
			this.txtL46C1.IMaxLength = 32767;
			this.txtL46C1.Location = new System.Drawing.Point(436, 629);
			this.txtL46C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL46C1.Name = "txtL46C1";
			this.txtL46C1.Size = new System.Drawing.Size(83, 22);
			this.txtL46C1.TabIndex = 1349;
			this.txtL46C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL46C1.Value = "";
			// 
			// txtL46C2
			// 
			this.txtL46C2.BehindDotLength = 2;
			this.txtL46C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL46C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL46C2.ForwardDotLength = 12;
			this.txtL46C2.IMaxLength = 32767;
			this.txtL46C2.Location = new System.Drawing.Point(518, 629);
			this.txtL46C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL46C2.Name = "txtL46C2";
			this.txtL46C2.Size = new System.Drawing.Size(85, 22);
			this.txtL46C2.TabIndex = 1350;
			this.txtL46C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL46C2.Value = "";
			// 
			// txtL43C1
			// 
			this.txtL43C1.BehindDotLength = 2;
			this.txtL43C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
