#pragma warning disable 1591

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{
	public partial class ZCFZB_XQY : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
	{
		#region Designer generated code
		private void InitializeComponent()
		{
			palMain = new DALROTIA.TaxStar.Control.UIControls.Panel();
			txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			dtpBzsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtZb = new DALROTIA.TaxStar.Control.UIControls.TaxTextBox();
			txtFh = new DALROTIA.TaxStar.Control.UIControls.TaxTextBox();
			txtCkfzr = new DALROTIA.TaxStar.Control.UIControls.TaxTextBox();
			txtDwfzr = new DALROTIA.TaxStar.Control.UIControls.TaxTextBox();
			Label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL2C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL2C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL3C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL3C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL4C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL4C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL5C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL5C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL6C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL6C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL7C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label106 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL7C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL7C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label112 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL8C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label115 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label116 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL8C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL8C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label121 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL9C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label125 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label126 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL9C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL9C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label131 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label132 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL10C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label135 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label136 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL10C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL10C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label141 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label142 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL11C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label145 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label146 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL11C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL11C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label151 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label152 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL12C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label155 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label156 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL12C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL12C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label161 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label162 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label163 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label164 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label165 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label166 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL13C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL13C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label171 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label172 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL14C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL14C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label175 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label176 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL14C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL14C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label181 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label182 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL15C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL15C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label185 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label186 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label187 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label188 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label191 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label192 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL16C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL16C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label195 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label196 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL16C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL16C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label201 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label203 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label204 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label205 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label206 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL17C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL17C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label211 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label212 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL18C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL18C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label215 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label216 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL18C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL18C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label221 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label222 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL19C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL19C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label225 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label226 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label227 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label228 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label231 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label232 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL20C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL20C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label235 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label236 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL20C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL20C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label241 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label242 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL21C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL21C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label245 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label246 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label247 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label248 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label251 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label252 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL22C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL22C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label255 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label256 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL22C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL22C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label261 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label262 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL23C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL23C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label265 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label266 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label267 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label268 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label271 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label272 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL24C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL24C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label275 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label276 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL24C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL24C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label281 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label282 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label283 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label284 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label285 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label286 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL25C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL25C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label291 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label292 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL26C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL26C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label295 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label296 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL26C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL26C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label301 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label302 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL27C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL27C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label305 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label306 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL27C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL27C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label311 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label312 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL28C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL28C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label315 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label316 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL28C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL28C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label321 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label322 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL29C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL29C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label325 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label326 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL29C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL29C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label331 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label332 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL30C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL30C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label335 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label336 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtL30C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			txtL30C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			Label223 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label213 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.palMain.SuspendLayout();
			this.palReport.SuspendLayout();
			this.SuspendLayout();
			// 
			// palMain
			// 
			this.palMain.AutoScroll = true;
			this.palMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palMain.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.txtTaxPayerID,
																				  this.txtBSQ,
																				  this.labTaxPayerName,
																				  this.labTaxPayerID,
																				  this.labBSQ,
																				  this.txtTaxPayerName,
																				  this.btnRef,
																				  this.btnExit,
																				  this.btnSave,
																				  this.palReport,
																				  this.Label11});
			this.palMain.Location = new System.Drawing.Point(16, 15);
			this.palMain.Name = "palMain";
			this.palMain.Size = new System.Drawing.Size(622, 992);
			this.palMain.TabIndex = 0;
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.AutoSize = false;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(144, 55);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(180, 21);
			this.txtTaxPayerID.TabIndex = 6;
			this.txtTaxPayerID.Text = "";
			this.txtTaxPayerID.Value = "";
			// 
			// txtBSQ
			// 
			this.txtBSQ.AutoSize = false;
			this.txtBSQ.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 32767;
			this.txtBSQ.Location = new System.Drawing.Point(442, 55);
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.ReadOnly = true;
			this.txtBSQ.Size = new System.Drawing.Size(155, 21);
			this.txtBSQ.TabIndex = 4;
			this.txtBSQ.Text = "";
			this.txtBSQ.Value = "";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(25, 75);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(120, 21);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 2;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(25, 55);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(120, 21);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 3;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// labBSQ
			// 
			this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.labBSQ.Location = new System.Drawing.Point(323, 55);
			this.labBSQ.Name = "labBSQ";
			this.labBSQ.Size = new System.Drawing.Size(121, 21);
			this.labBSQ.StarMark = false;
			this.labBSQ.TabIndex = 1;
			this.labBSQ.Text = "报表属期";
			this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labBSQ.Value = "报表属期";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.AutoSize = false;
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(144, 75);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(453, 21);
			this.txtTaxPayerName.TabIndex = 5;
			this.txtTaxPayerName.Text = "";
			this.txtTaxPayerName.Value = "";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(416, 943);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 1008;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(512, 943);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 1009;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(320, 943);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 1007;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.label1,
																					this.dtpBzsj,
																					this.txtDlrmc,
																					this.label3,
																					this.Label21,
																					this.label4,
																					this.txtZb,
																					this.txtFh,
																					this.txtCkfzr,
																					this.txtDwfzr,
																					this.Label31,
																					this.Label32,
																					this.Label33,
																					this.Label34,
																					this.Label35,
																					this.Label36,
																					this.Label37,
																					this.Label38,
																					this.Label41,
																					this.Label42,
																					this.Label43,
																					this.Label44,
																					this.Label45,
																					this.Label46,
																					this.Label47,
																					this.Label48,
																					this.Label51,
																					this.Label52,
																					this.txtL2C1,
																					this.txtL2C2,
																					this.Label55,
																					this.Label56,
																					this.txtL2C3,
																					this.txtL2C4,
																					this.Label61,
																					this.Label62,
																					this.txtL3C1,
																					this.txtL3C2,
																					this.Label65,
																					this.Label66,
																					this.txtL3C3,
																					this.txtL3C4,
																					this.Label71,
																					this.Label72,
																					this.txtL4C1,
																					this.txtL4C2,
																					this.Label75,
																					this.Label76,
																					this.txtL4C3,
																					this.txtL4C4,
																					this.Label81,
																					this.Label82,
																					this.txtL5C1,
																					this.txtL5C2,
																					this.Label85,
																					this.Label86,
																					this.txtL5C3,
																					this.txtL5C4,
																					this.Label91,
																					this.Label92,
																					this.txtL6C1,
																					this.txtL6C2,
																					this.Label95,
																					this.Label96,
																					this.txtL6C3,
																					this.txtL6C4,
																					this.Label101,
																					this.Label102,
																					this.txtL7C1,
																					this.txtL7C2,
																					this.Label105,
																					this.Label106,
																					this.txtL7C3,
																					this.txtL7C4,
																					this.Label111,
																					this.Label112,
																					this.txtL8C1,
																					this.txtL8C2,
																					this.Label115,
																					this.Label116,
																					this.txtL8C3,
																					this.txtL8C4,
																					this.Label121,
																					this.Label122,
																					this.txtL9C1,
																					this.txtL9C2,
																					this.Label125,
																					this.Label126,
																					this.txtL9C3,
																					this.txtL9C4,
																					this.Label131,
																					this.Label132,
																					this.txtL10C1,
																					this.txtL10C2,
																					this.Label135,
																					this.Label136,
																					this.txtL10C3,
																					this.txtL10C4,
																					this.Label141,
																					this.Label142,
																					this.txtL11C1,
																					this.txtL11C2,
																					this.Label145,
																					this.Label146,
																					this.txtL11C3,
																					this.txtL11C4,
																					this.Label151,
																					this.Label152,
																					this.txtL12C1,
																					this.txtL12C2,
																					this.Label155,
																					this.Label156,
																					this.txtL12C3,
																					this.txtL12C4,
																					this.Label161,
																					this.Label162,
																					this.Label163,
																					this.Label164,
																					this.Label165,
																					this.Label166,
																					this.txtL13C3,
																					this.txtL13C4,
																					this.Label171,
																					this.Label172,
																					this.txtL14C1,
																					this.txtL14C2,
																					this.Label175,
																					this.Label176,
																					this.txtL14C3,
																					this.txtL14C4,
																					this.Label181,
																					this.Label182,
																					this.txtL15C1,
																					this.txtL15C2,
																					this.Label185,
																					this.Label186,
																					this.Label187,
																					this.Label188,
																					this.Label191,
																					this.Label192,
																					this.txtL16C1,
																					this.txtL16C2,
																					this.Label195,
																					this.Label196,
																					this.txtL16C3,
																					this.txtL16C4,
																					this.Label201,
																					this.Label203,
																					this.Label204,
																					this.Label205,
																					this.Label206,
																					this.txtL17C3,
																					this.txtL17C4,
																					this.Label211,
																					this.Label212,
																					this.txtL18C1,
																					this.txtL18C2,
																					this.Label215,
																					this.Label216,
																					this.txtL18C3,
																					this.txtL18C4,
																					this.Label221,
																					this.Label222,
																					this.txtL19C1,
																					this.txtL19C2,
																					this.Label225,
																					this.Label226,
																					this.Label227,
																					this.Label228,
																					this.Label231,
																					this.Label232,
																					this.txtL20C1,
																					this.txtL20C2,
																					this.Label235,
																					this.Label236,
																					this.txtL20C3,
																					this.txtL20C4,
																					this.Label241,
																					this.Label242,
																					this.txtL21C1,
																					this.txtL21C2,
																					this.Label245,
																					this.Label246,
																					this.Label247,
																					this.Label248,
																					this.Label251,
																					this.Label252,
																					this.txtL22C1,
																					this.txtL22C2,
																					this.Label255,
																					this.Label256,
																					this.txtL22C3,
																					this.txtL22C4,
																					this.Label261,
																					this.Label262,
																					this.txtL23C1,
																					this.txtL23C2,
																					this.Label265,
																					this.Label266,
																					this.Label267,
																					this.Label268,
																					this.Label271,
																					this.Label272,
																					this.txtL24C1,
																					this.txtL24C2,
																					this.Label275,
																					this.Label276,
																					this.txtL24C3,
																					this.txtL24C4,
																					this.Label281,
																					this.Label282,
																					this.Label283,
																					this.Label284,
																					this.Label285,
																					this.Label286,
																					this.txtL25C3,
																					this.txtL25C4,
																					this.Label291,
																					this.Label292,
																					this.txtL26C1,
																					this.txtL26C2,
																					this.Label295,
																					this.Label296,
																					this.txtL26C3,
																					this.txtL26C4,
																					this.Label301,
																					this.Label302,
																					this.txtL27C1,
																					this.txtL27C2,
																					this.Label305,
																					this.Label306,
																					this.txtL27C3,
																					this.txtL27C4,
																					this.Label311,
																					this.Label312,
																					this.txtL28C1,
																					this.txtL28C2,
																					this.Label315,
																					this.Label316,
																					this.txtL28C3,
																					this.txtL28C4,
																					this.Label321,
																					this.Label322,
																					this.txtL29C1,
																					this.txtL29C2,
																					this.Label325,
																					this.Label326,
																					this.txtL29C3,
																					this.txtL29C4,
																					this.Label331,
																					this.Label332,
																					this.txtL30C1,
																					this.txtL30C2,
																					this.Label335,
																					this.Label336,
																					this.txtL30C3,
																					this.txtL30C4,
																					this.Label223,
																					this.label8,
																					this.Label213,
																					this.label7});
			this.palReport.Location = new System.Drawing.Point(25, 95);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(572, 834);
			this.palReport.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Font = new System.Drawing.Font("宋体", 9F);
			this.label1.Location = new System.Drawing.Point(99, 430);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(36, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1023;
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "";
			// 
			// dtpBzsj
			// 
			this.dtpBzsj.Checked = false;
			this.dtpBzsj.CustomFormat = null;
			this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpBzsj.Location = new System.Drawing.Point(354, -2);
			this.dtpBzsj.Name = "dtpBzsj";
			this.dtpBzsj.Size = new System.Drawing.Size(113, 22);
			this.dtpBzsj.TabIndex = 1019;
			this.dtpBzsj.Text = "2006/06/16";
			this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.AutoSize = false;
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
			this.txtDlrmc.IMaxLength = 32767;
			this.txtDlrmc.Location = new System.Drawing.Point(72, -1);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(216, 21);
			this.txtDlrmc.TabIndex = 1020;
			this.txtDlrmc.Text = "";
			this.txtDlrmc.Value = "";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.Location = new System.Drawing.Point(466, -1);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(114, 21);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1022;
			this.label3.Text = "    单位：元  ";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "    单位：元  ";
			// 
			// Label21
			// 
			this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label21.Font = new System.Drawing.Font("宋体", 9F);
			this.Label21.Location = new System.Drawing.Point(-1, -1);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(102, 21);
			this.Label21.StarMark = false;
			this.Label21.TabIndex = 1018;
			this.Label21.Text = "代理人名称";
			this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label21.Value = "代理人名称";
			// 
			// label4
			// 
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Font = new System.Drawing.Font("宋体", 9F);
			this.label4.Location = new System.Drawing.Point(287, -1);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(68, 21);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1021;
			this.label4.Text = "编制日期";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "编制日期";
			// 
			// txtZb
			// 
			this.txtZb.AutoSize = false;
			this.txtZb.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtZb.IMaxLength = 32767;
			this.txtZb.Location = new System.Drawing.Point(497, 814);
			this.txtZb.Name = "txtZb";
			this.txtZb.Size = new System.Drawing.Size(74, 22);
			this.txtZb.TabIndex = 1013;
			this.txtZb.Text = "";
			this.txtZb.Value = "";
			// 
			// txtFh
			// 
			this.txtFh.AutoSize = false;
			this.txtFh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtFh.IMaxLength = 32767;
			this.txtFh.Location = new System.Drawing.Point(369, 814);
			this.txtFh.Name = "txtFh";
			this.txtFh.Size = new System.Drawing.Size(74, 22);
			this.txtFh.TabIndex = 1011;
			this.txtFh.Text = "";
			this.txtFh.Value = "";
			// 
			// txtCkfzr
			// 
			this.txtCkfzr.AutoSize = false;
			this.txtCkfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtCkfzr.IMaxLength = 32767;
			this.txtCkfzr.Location = new System.Drawing.Point(245, 814);
			this.txtCkfzr.Name = "txtCkfzr";
			this.txtCkfzr.Size = new System.Drawing.Size(74, 22);
			this.txtCkfzr.TabIndex = 1012;
			this.txtCkfzr.Text = "";
			this.txtCkfzr.Value = "";
			// 
			// txtDwfzr
			// 
			this.txtDwfzr.AutoSize = false;
			this.txtDwfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDwfzr.IMaxLength = 32767;
			this.txtDwfzr.Location = new System.Drawing.Point(84, 814);
			this.txtDwfzr.Name = "txtDwfzr";
			this.txtDwfzr.Size = new System.Drawing.Size(74, 22);
			this.txtDwfzr.TabIndex = 1010;
			this.txtDwfzr.Text = "";
			this.txtDwfzr.Value = "";
			// 
			// Label31
			// 
			this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label31.Font = new System.Drawing.Font("宋体", 9F);
			this.Label31.Location = new System.Drawing.Point(-1, 19);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(101, 34);
			this.Label31.StarMark = false;
			this.Label31.TabIndex = 2;
			this.Label31.Text = "资     产  ";
			this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label31.Value = "资     产  ";
			// 
			// Label32
			// 
			this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label32.Font = new System.Drawing.Font("宋体", 9F);
			this.Label32.Location = new System.Drawing.Point(99, 19);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(36, 34);
			this.Label32.StarMark = false;
			this.Label32.TabIndex = 3;
			this.Label32.Text = "行次  ";
			this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label32.Value = "行次  ";
			// 
			// Label33
			// 
			this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label33.Font = new System.Drawing.Font("宋体", 9F);
			this.Label33.Location = new System.Drawing.Point(134, 19);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(81, 34);
			this.Label33.StarMark = false;
			this.Label33.TabIndex = 4;
			this.Label33.Text = "年初数  ";
			this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label33.Value = "年初数  ";
			// 
			// Label34
			// 
			this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label34.Font = new System.Drawing.Font("宋体", 9F);
			this.Label34.Location = new System.Drawing.Point(214, 19);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(74, 34);
			this.Label34.StarMark = false;
			this.Label34.TabIndex = 5;
			this.Label34.Text = "期末数  ";
			this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label34.Value = "期末数  ";
			// 
			// Label35
			// 
			this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label35.Font = new System.Drawing.Font("宋体", 9F);
			this.Label35.Location = new System.Drawing.Point(287, 19);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(108, 34);
			this.Label35.StarMark = false;
			this.Label35.TabIndex = 6;
			this.Label35.Text = "负债和所有者权益（或股东权益）";
			this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label35.Value = "负债和所有者权益（或股东权益）";
			// 
			// Label36
			// 
			this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label36.Font = new System.Drawing.Font("宋体", 9F);
			this.Label36.Location = new System.Drawing.Point(390, 19);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(36, 34);
			this.Label36.StarMark = false;
			this.Label36.TabIndex = 7;
			this.Label36.Text = "行次  ";
			this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label36.Value = "行次  ";
			// 
			// Label37
			// 
			this.Label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label37.Font = new System.Drawing.Font("宋体", 9F);
			this.Label37.Location = new System.Drawing.Point(425, 19);
			this.Label37.Name = "Label37";
			this.Label37.Size = new System.Drawing.Size(74, 34);
			this.Label37.StarMark = false;
			this.Label37.TabIndex = 8;
			this.Label37.Text = "年初数  ";
			this.Label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label37.Value = "年初数  ";
			// 
			// Label38
			// 
			this.Label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label38.Font = new System.Drawing.Font("宋体", 9F);
			this.Label38.Location = new System.Drawing.Point(498, 19);
			this.Label38.Name = "Label38";
			this.Label38.Size = new System.Drawing.Size(74, 34);
			this.Label38.StarMark = false;
			this.Label38.TabIndex = 9;
			this.Label38.Text = "期末数  ";
			this.Label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label38.Value = "期末数  ";
			// 
			// Label41
			// 
			this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label41.Font = new System.Drawing.Font("宋体", 9F);
			this.Label41.Location = new System.Drawing.Point(-1, 52);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(101, 22);
			this.Label41.StarMark = false;
			this.Label41.TabIndex = 10;
			this.Label41.Text = "流动资产：";
			this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label41.Value = "流动资产：";
			// 
			// Label42
			// 
			this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label42.Font = new System.Drawing.Font("宋体", 9F);
			this.Label42.Location = new System.Drawing.Point(99, 52);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(36, 22);
			this.Label42.StarMark = false;
			this.Label42.TabIndex = 11;
			this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label42.Value = "";
			// 
			// Label43
			// 
			this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label43.Font = new System.Drawing.Font("宋体", 9F);
			this.Label43.Location = new System.Drawing.Point(134, 52);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(81, 22);
			this.Label43.StarMark = false;
			this.Label43.TabIndex = 12;
			this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label43.Value = "";
			// 
			// Label44
			// 
			this.Label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label44.Font = new System.Drawing.Font("宋体", 9F);
			this.Label44.Location = new System.Drawing.Point(214, 52);
			this.Label44.Name = "Label44";
			this.Label44.Size = new System.Drawing.Size(74, 22);
			this.Label44.StarMark = false;
			this.Label44.TabIndex = 13;
			this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label44.Value = "";
			// 
			// Label45
			// 
			this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label45.Font = new System.Drawing.Font("宋体", 9F);
			this.Label45.Location = new System.Drawing.Point(287, 52);
			this.Label45.Name = "Label45";
			this.Label45.Size = new System.Drawing.Size(108, 22);
			this.Label45.StarMark = false;
			this.Label45.TabIndex = 14;
			this.Label45.Text = "流动负债：";
			this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label45.Value = "流动负债：";
			// 
			// Label46
			// 
			this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label46.Font = new System.Drawing.Font("宋体", 9F);
			this.Label46.Location = new System.Drawing.Point(390, 52);
			this.Label46.Name = "Label46";
			this.Label46.Size = new System.Drawing.Size(36, 22);
			this.Label46.StarMark = false;
			this.Label46.TabIndex = 15;
			this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label46.Value = "";
			// 
			// Label47
			// 
			this.Label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label47.Font = new System.Drawing.Font("宋体", 9F);
			this.Label47.Location = new System.Drawing.Point(425, 52);
			this.Label47.Name = "Label47";
			this.Label47.Size = new System.Drawing.Size(74, 22);
			this.Label47.StarMark = false;
			this.Label47.TabIndex = 16;
			this.Label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label47.Value = "";
			// 
			// Label48
			// 
			this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label48.Font = new System.Drawing.Font("宋体", 9F);
			this.Label48.Location = new System.Drawing.Point(498, 52);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(74, 22);
			this.Label48.StarMark = false;
			this.Label48.TabIndex = 17;
			this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label48.Value = "";
			// 
			// Label51
			// 
			this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label51.Font = new System.Drawing.Font("宋体", 9F);
			this.Label51.Location = new System.Drawing.Point(-1, 73);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(101, 22);
			this.Label51.StarMark = false;
			this.Label51.TabIndex = 18;
			this.Label51.Text = "  货币资金  ";
			this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label51.Value = "  货币资金  ";
			// 
			// Label52
			// 
			this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label52.Font = new System.Drawing.Font("宋体", 9F);
			this.Label52.Location = new System.Drawing.Point(99, 73);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(36, 22);
			this.Label52.StarMark = false;
			this.Label52.TabIndex = 19;
			this.Label52.Text = "1  ";
			this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label52.Value = "1  ";
			// 
			// txtL2C1
			// 
			this.txtL2C1.AutoSize = false;
			this.txtL2C1.BehindDotLength = 2;
			this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL2C1.ForwardDotLength = 11;
			this.txtL2C1.IMaxLength = 32767;
			this.txtL2C1.Location = new System.Drawing.Point(134, 73);
			this.txtL2C1.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtL2C1.Name = "txtL2C1";
			this.txtL2C1.Size = new System.Drawing.Size(81, 22);
			this.txtL2C1.TabIndex = 20;
			this.txtL2C1.Text = "";
			this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C1.Value = "";
			// 
			// txtL2C2
			// 
			this.txtL2C2.AutoSize = false;
			this.txtL2C2.BehindDotLength = 2;
			this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL2C2.ForwardDotLength = 11;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
		}
		#endregion
	}
}
#pragma warning restore 1591
