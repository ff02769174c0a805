using DALROTIA.TaxStar.Control.UIControls;
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    public partial class LRB_XQY_JB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialQuarterReport
    {

        private void InitializeComponent()
        {
            this.palMain = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobJD = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtL32C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL31C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL30C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL25C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL26C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL27C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL28C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL29C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL24C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C1_BNLJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL32C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL32C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL31C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL31C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL30C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL30C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL25C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL25C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL26C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL26C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label302 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL27C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL27C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label312 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL28C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL28C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label322 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL29C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL29C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label332 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label342 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label352 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label262 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label272 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label282 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label292 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL21C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL24C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL24C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpBzsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.Label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label112 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label121 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label131 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label132 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label141 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label142 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label151 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label152 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label161 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label162 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL13C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label171 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label172 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL14C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label181 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label182 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL15C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label191 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label192 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL16C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL17C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDwfzr = new DALROTIA.TaxStar.Control.UIControls.TaxTextBox();
            this.txtCkfzr = new DALROTIA.TaxStar.Control.UIControls.TaxTextBox();
            this.txtZb = new DALROTIA.TaxStar.Control.UIControls.TaxTextBox();
            this.Label223 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFh = new DALROTIA.TaxStar.Control.UIControls.TaxTextBox();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.palMain.Controls.Add(this.cobJD);
            this.palMain.Controls.Add(this.label30);
            this.palMain.Controls.Add(this.txtBSQ);
            this.palMain.Controls.Add(this.labBSQ);
            this.palMain.Controls.Add(this.txtTaxPayerName);
            this.palMain.Controls.Add(this.labTaxPayerName);
            this.palMain.Controls.Add(this.txtTaxPayerID);
            this.palMain.Controls.Add(this.labTaxPayerID);
            this.palMain.Controls.Add(this.btnRef);
            this.palMain.Controls.Add(this.btnExit);
            this.palMain.Controls.Add(this.btnSave);
            this.palMain.Controls.Add(this.palReport);
            this.palMain.Controls.Add(this.Label11);
            this.palMain.Location = new System.Drawing.Point(16, 15);
            this.palMain.Name = "palMain";
            this.palMain.Size = new System.Drawing.Size(622, 921);
            this.palMain.TabIndex = 0;
            // 
            // cobJD
            // 
            this.cobJD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJD.Location = new System.Drawing.Point(491, 55);
            this.cobJD.Name = "cobJD";
            this.cobJD.SelectedValue = null;
            this.cobJD.Size = new System.Drawing.Size(106, 22);
            this.cobJD.TabIndex = 1075;
            this.cobJD.Value = "";
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(456, 55);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(36, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1074;
            this.label30.Text = "年";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "年";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(384, 55);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(73, 22);
            this.txtBSQ.TabIndex = 1073;
            this.txtBSQ.Value = "";
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(301, 55);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(84, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1072;
            this.labBSQ.Text = "报表属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "报表属期";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(120, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(477, 23);
            this.txtTaxPayerName.TabIndex = 5;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(96, 23);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 2;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(120, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(183, 22);
            this.txtTaxPayerID.TabIndex = 6;
            this.txtTaxPayerID.Value = "";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(120, 22);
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
            this.btnRef.Location = new System.Drawing.Point(421, 877);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1005;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(517, 877);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 1006;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(325, 877);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1004;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtL32C1_BNLJ);
            this.palReport.Controls.Add(this.txtL31C1_BNLJ);
            this.palReport.Controls.Add(this.txtL30C1_BNLJ);
            this.palReport.Controls.Add(this.txtL25C1_BNLJ);
            this.palReport.Controls.Add(this.txtL26C1_BNLJ);
            this.palReport.Controls.Add(this.txtL27C1_BNLJ);
            this.palReport.Controls.Add(this.txtL28C1_BNLJ);
            this.palReport.Controls.Add(this.txtL29C1_BNLJ);
            this.palReport.Controls.Add(this.txtL21C1_BNLJ);
            this.palReport.Controls.Add(this.txtL22C1_BNLJ);
            this.palReport.Controls.Add(this.txtL23C1_BNLJ);
            this.palReport.Controls.Add(this.txtL24C1_BNLJ);
            this.palReport.Controls.Add(this.txtL5C1_BNLJ);
            this.palReport.Controls.Add(this.txtL6C1_BNLJ);
            this.palReport.Controls.Add(this.txtL7C1_BNLJ);
            this.palReport.Controls.Add(this.txtL8C1_BNLJ);
            this.palReport.Controls.Add(this.txtL9C1_BNLJ);
            this.palReport.Controls.Add(this.txtL10C1_BNLJ);
            this.palReport.Controls.Add(this.txtL11C1_BNLJ);
            this.palReport.Controls.Add(this.txtL12C1_BNLJ);
            this.palReport.Controls.Add(this.txtL13C1_BNLJ);
            this.palReport.Controls.Add(this.txtL14C1_BNLJ);
            this.palReport.Controls.Add(this.txtL15C1_BNLJ);
            this.palReport.Controls.Add(this.txtL16C1_BNLJ);
            this.palReport.Controls.Add(this.txtL17C1_BNLJ);
            this.palReport.Controls.Add(this.txtL18C1_BNLJ);
            this.palReport.Controls.Add(this.txtL19C1_BNLJ);
            this.palReport.Controls.Add(this.txtL20C1_BNLJ);
            this.palReport.Controls.Add(this.txtL1C1_BNLJ);
            this.palReport.Controls.Add(this.txtL2C1_BNLJ);
            this.palReport.Controls.Add(this.txtL3C1_BNLJ);
            this.palReport.Controls.Add(this.txtL4C1_BNLJ);
            this.palReport.Controls.Add(this.Label33);
            this.palReport.Controls.Add(this.Label34);
            this.palReport.Controls.Add(this.txtL32C1);
            this.palReport.Controls.Add(this.txtL32C2);
            this.palReport.Controls.Add(this.txtL31C1);
            this.palReport.Controls.Add(this.txtL31C2);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtL30C1);
            this.palReport.Controls.Add(this.txtL30C2);
            this.palReport.Controls.Add(this.txtL25C1);
            this.palReport.Controls.Add(this.txtL25C2);
            this.palReport.Controls.Add(this.txtL26C1);
            this.palReport.Controls.Add(this.txtL26C2);
            this.palReport.Controls.Add(this.Label302);
            this.palReport.Controls.Add(this.txtL27C1);
            this.palReport.Controls.Add(this.txtL27C2);
            this.palReport.Controls.Add(this.Label312);
            this.palReport.Controls.Add(this.txtL28C1);
            this.palReport.Controls.Add(this.txtL28C2);
            this.palReport.Controls.Add(this.Label322);
            this.palReport.Controls.Add(this.txtL29C1);
            this.palReport.Controls.Add(this.txtL29C2);
            this.palReport.Controls.Add(this.Label332);
            this.palReport.Controls.Add(this.Label342);
            this.palReport.Controls.Add(this.Label352);
            this.palReport.Controls.Add(this.Label262);
            this.palReport.Controls.Add(this.Label272);
            this.palReport.Controls.Add(this.Label282);
            this.palReport.Controls.Add(this.Label292);
            this.palReport.Controls.Add(this.txtL21C1);
            this.palReport.Controls.Add(this.txtL21C2);
            this.palReport.Controls.Add(this.txtL22C1);
            this.palReport.Controls.Add(this.txtL22C2);
            this.palReport.Controls.Add(this.txtL23C1);
            this.palReport.Controls.Add(this.txtL23C2);
            this.palReport.Controls.Add(this.txtL24C1);
            this.palReport.Controls.Add(this.txtL24C2);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.dtpBzsj);
            this.palReport.Controls.Add(this.txtDlrmc);
            this.palReport.Controls.Add(this.Label21);
            this.palReport.Controls.Add(this.Label31);
            this.palReport.Controls.Add(this.Label32);
            this.palReport.Controls.Add(this.Label41);
            this.palReport.Controls.Add(this.Label42);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.txtL1C2);
            this.palReport.Controls.Add(this.Label51);
            this.palReport.Controls.Add(this.Label52);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.txtL2C2);
            this.palReport.Controls.Add(this.Label61);
            this.palReport.Controls.Add(this.Label62);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL3C2);
            this.palReport.Controls.Add(this.Label71);
            this.palReport.Controls.Add(this.Label72);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL4C2);
            this.palReport.Controls.Add(this.Label81);
            this.palReport.Controls.Add(this.Label82);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL5C2);
            this.palReport.Controls.Add(this.Label91);
            this.palReport.Controls.Add(this.Label92);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.txtL6C2);
            this.palReport.Controls.Add(this.Label101);
            this.palReport.Controls.Add(this.Label102);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.txtL7C2);
            this.palReport.Controls.Add(this.Label111);
            this.palReport.Controls.Add(this.Label112);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.txtL8C2);
            this.palReport.Controls.Add(this.Label121);
            this.palReport.Controls.Add(this.Label122);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.txtL9C2);
            this.palReport.Controls.Add(this.Label131);
            this.palReport.Controls.Add(this.Label132);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.txtL10C2);
            this.palReport.Controls.Add(this.Label141);
            this.palReport.Controls.Add(this.Label142);
            this.palReport.Controls.Add(this.txtL11C1);
            this.palReport.Controls.Add(this.txtL11C2);
            this.palReport.Controls.Add(this.Label151);
            this.palReport.Controls.Add(this.Label152);
            this.palReport.Controls.Add(this.txtL12C1);
            this.palReport.Controls.Add(this.txtL12C2);
            this.palReport.Controls.Add(this.Label161);
            this.palReport.Controls.Add(this.Label162);
            this.palReport.Controls.Add(this.txtL13C1);
            this.palReport.Controls.Add(this.txtL13C2);
            this.palReport.Controls.Add(this.Label171);
            this.palReport.Controls.Add(this.Label172);
            this.palReport.Controls.Add(this.txtL14C1);
            this.palReport.Controls.Add(this.txtL14C2);
            this.palReport.Controls.Add(this.Label181);
            this.palReport.Controls.Add(this.Label182);
            this.palReport.Controls.Add(this.txtL15C1);
            this.palReport.Controls.Add(this.txtL15C2);
            this.palReport.Controls.Add(this.Label191);
            this.palReport.Controls.Add(this.Label192);
            this.palReport.Controls.Add(this.txtL16C1);
            this.palReport.Controls.Add(this.txtL16C2);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtL17C1);
            this.palReport.Controls.Add(this.txtL18C1);
            this.palReport.Controls.Add(this.txtL19C1);
            this.palReport.Controls.Add(this.txtL20C1);
            this.palReport.Controls.Add(this.txtL17C2);
            this.palReport.Controls.Add(this.txtL18C2);
            this.palReport.Controls.Add(this.txtL19C2);
            this.palReport.Controls.Add(this.txtL20C2);
            this.palReport.Controls.Add(this.txtDwfzr);
            this.palReport.Controls.Add(this.txtCkfzr);
            this.palReport.Controls.Add(this.txtZb);
            this.palReport.Controls.Add(this.Label223);
            this.palReport.Controls.Add(this.txtFh);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Location = new System.Drawing.Point(25, 98);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 764);
            this.palReport.TabIndex = 0;
            // 
            // txtL32C1_BNLJ
            // 
            this.txtL32C1_BNLJ.BehindDotLength = 2;
            this.txtL32C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL32C1_BNLJ.ForwardDotLength = 12;
            this.txtL32C1_BNLJ.IMaxLength = 32767;
            this.txtL32C1_BNLJ.Location = new System.Drawing.Point(577, 692);
            this.txtL32C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C1_BNLJ.Name = "txtL32C1_BNLJ";
            this.txtL32C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL32C1_BNLJ.TabIndex = 1232;
            this.txtL32C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C1_BNLJ.Value = "";
            // 
            // txtL31C1_BNLJ
            // 
            this.txtL31C1_BNLJ.BehindDotLength = 2;
            this.txtL31C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C1_BNLJ.ForwardDotLength = 12;
            this.txtL31C1_BNLJ.IMaxLength = 32767;
            this.txtL31C1_BNLJ.Location = new System.Drawing.Point(577, 671);
            this.txtL31C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1_BNLJ.Name = "txtL31C1_BNLJ";
            this.txtL31C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL31C1_BNLJ.TabIndex = 1231;
            this.txtL31C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1_BNLJ.Value = "";
            // 
            // txtL30C1_BNLJ
            // 
            this.txtL30C1_BNLJ.BehindDotLength = 2;
            this.txtL30C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C1_BNLJ.ForwardDotLength = 12;
            this.txtL30C1_BNLJ.IMaxLength = 32767;
            this.txtL30C1_BNLJ.Location = new System.Drawing.Point(577, 650);
            this.txtL30C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C1_BNLJ.Name = "txtL30C1_BNLJ";
            this.txtL30C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL30C1_BNLJ.TabIndex = 1230;
            this.txtL30C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C1_BNLJ.Value = "";
            // 
            // txtL25C1_BNLJ
            // 
            this.txtL25C1_BNLJ.BehindDotLength = 2;
            this.txtL25C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C1_BNLJ.ForwardDotLength = 12;
            this.txtL25C1_BNLJ.IMaxLength = 32767;
            this.txtL25C1_BNLJ.Location = new System.Drawing.Point(577, 545);
            this.txtL25C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C1_BNLJ.Name = "txtL25C1_BNLJ";
            this.txtL25C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL25C1_BNLJ.TabIndex = 1225;
            this.txtL25C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1_BNLJ.Value = "";
            // 
            // txtL26C1_BNLJ
            // 
            this.txtL26C1_BNLJ.BehindDotLength = 2;
            this.txtL26C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C1_BNLJ.ForwardDotLength = 12;
            this.txtL26C1_BNLJ.IMaxLength = 32767;
            this.txtL26C1_BNLJ.Location = new System.Drawing.Point(577, 566);
            this.txtL26C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C1_BNLJ.Name = "txtL26C1_BNLJ";
            this.txtL26C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL26C1_BNLJ.TabIndex = 1226;
            this.txtL26C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1_BNLJ.Value = "";
            // 
            // txtL27C1_BNLJ
            // 
            this.txtL27C1_BNLJ.BehindDotLength = 2;
            this.txtL27C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C1_BNLJ.ForwardDotLength = 12;
            this.txtL27C1_BNLJ.IMaxLength = 32767;
            this.txtL27C1_BNLJ.Location = new System.Drawing.Point(577, 587);
            this.txtL27C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C1_BNLJ.Name = "txtL27C1_BNLJ";
            this.txtL27C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL27C1_BNLJ.TabIndex = 1227;
            this.txtL27C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C1_BNLJ.Value = "";
            // 
            // txtL28C1_BNLJ
            // 
            this.txtL28C1_BNLJ.BehindDotLength = 2;
            this.txtL28C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C1_BNLJ.ForwardDotLength = 12;
            this.txtL28C1_BNLJ.IMaxLength = 32767;
            this.txtL28C1_BNLJ.Location = new System.Drawing.Point(577, 608);
            this.txtL28C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C1_BNLJ.Name = "txtL28C1_BNLJ";
            this.txtL28C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL28C1_BNLJ.TabIndex = 1228;
            this.txtL28C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C1_BNLJ.Value = "";
            // 
            // txtL29C1_BNLJ
            // 
            this.txtL29C1_BNLJ.BehindDotLength = 2;
            this.txtL29C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL29C1_BNLJ.ForwardDotLength = 12;
            this.txtL29C1_BNLJ.IMaxLength = 32767;
            this.txtL29C1_BNLJ.Location = new System.Drawing.Point(577, 629);
            this.txtL29C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1_BNLJ.Name = "txtL29C1_BNLJ";
            this.txtL29C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL29C1_BNLJ.TabIndex = 1229;
            this.txtL29C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1_BNLJ.Value = "";
            // 
            // txtL21C1_BNLJ
            // 
            this.txtL21C1_BNLJ.BehindDotLength = 2;
            this.txtL21C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1_BNLJ.ForwardDotLength = 12;
            this.txtL21C1_BNLJ.IMaxLength = 32767;
            this.txtL21C1_BNLJ.Location = new System.Drawing.Point(577, 461);
            this.txtL21C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1_BNLJ.Name = "txtL21C1_BNLJ";
            this.txtL21C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL21C1_BNLJ.TabIndex = 1221;
            this.txtL21C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1_BNLJ.Value = "";
            // 
            // txtL22C1_BNLJ
            // 
            this.txtL22C1_BNLJ.BehindDotLength = 2;
            this.txtL22C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C1_BNLJ.ForwardDotLength = 12;
            this.txtL22C1_BNLJ.IMaxLength = 32767;
            this.txtL22C1_BNLJ.Location = new System.Drawing.Point(577, 482);
            this.txtL22C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C1_BNLJ.Name = "txtL22C1_BNLJ";
            this.txtL22C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL22C1_BNLJ.TabIndex = 1222;
            this.txtL22C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C1_BNLJ.Value = "";
            // 
            // txtL23C1_BNLJ
            // 
            this.txtL23C1_BNLJ.BehindDotLength = 2;
            this.txtL23C1_BNLJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C1_BNLJ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C1_BNLJ.ForwardDotLength = 12;
            this.txtL23C1_BNLJ.IMaxLength = 32767;
            this.txtL23C1_BNLJ.Location = new System.Drawing.Point(577, 503);
            this.txtL23C1_BNLJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C1_BNLJ.Name = "txtL23C1_BNLJ";
            this.txtL23C1_BNLJ.Size = new System.Drawing.Size(83, 22);
            this.txtL23C1_BNLJ.TabIndex = 1223;
            this.txtL23C1_BNLJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C1_BNLJ.Value = "";
            // 
            // txtL24C1_BNLJ
            // 
            this.txtL24C1_BNLJ.BehindDotLength = 2;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #region 控件声明

        private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private ComboBoxNotInput cobJD;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C2;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label Label21;
        private DALROTIA.TaxStar.Control.UIControls.Label Label31;
        private DALROTIA.TaxStar.Control.UIControls.Label Label32;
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
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label Label33;
        private DALROTIA.TaxStar.Control.UIControls.Label Label34;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label302;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label312;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label322;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label332;
        private DALROTIA.TaxStar.Control.UIControls.Label Label342;
        private DALROTIA.TaxStar.Control.UIControls.Label Label352;
        private DALROTIA.TaxStar.Control.UIControls.Label Label262;
        private DALROTIA.TaxStar.Control.UIControls.Label Label272;
        private DALROTIA.TaxStar.Control.UIControls.Label Label282;
        private DALROTIA.TaxStar.Control.UIControls.Label Label292;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtFh;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtZb;
        private DALROTIA.TaxStar.Control.UIControls.Label Label223;
        private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtDwfzr;
        private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtCkfzr;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private TextBoxJE txtL32C1_BNLJ;
        private TextBoxJE txtL31C1_BNLJ;
        private TextBoxJE txtL30C1_BNLJ;
        private TextBoxJE txtL25C1_BNLJ;
        private TextBoxJE txtL26C1_BNLJ;
        private TextBoxJE txtL27C1_BNLJ;
        private TextBoxJE txtL28C1_BNLJ;
        private TextBoxJE txtL29C1_BNLJ;
        private TextBoxJE txtL21C1_BNLJ;
        private TextBoxJE txtL22C1_BNLJ;
        private TextBoxJE txtL23C1_BNLJ;
        private TextBoxJE txtL24C1_BNLJ;
        private TextBoxJE txtL5C1_BNLJ;
        private TextBoxJE txtL6C1_BNLJ;
        private TextBoxJE txtL7C1_BNLJ;
        private TextBoxJE txtL8C1_BNLJ;
        private TextBoxJE txtL9C1_BNLJ;
        private TextBoxJE txtL10C1_BNLJ;
        private TextBoxJE txtL11C1_BNLJ;
        private TextBoxJE txtL12C1_BNLJ;
        private TextBoxJE txtL13C1_BNLJ;
        private TextBoxJE txtL14C1_BNLJ;
        private TextBoxJE txtL15C1_BNLJ;
        private TextBoxJE txtL16C1_BNLJ;
        private TextBoxJE txtL17C1_BNLJ;
        private TextBoxJE txtL18C1_BNLJ;
        private TextBoxJE txtL19C1_BNLJ;
        private TextBoxJE txtL20C1_BNLJ;
        private TextBoxJE txtL1C1_BNLJ;
        private TextBoxJE txtL2C1_BNLJ;
        private TextBoxJE txtL3C1_BNLJ;
        private TextBoxJE txtL4C1_BNLJ;
        private Button btnfszl;
        #endregion

    }
}
