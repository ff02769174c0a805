using DALROTIA.TaxStar.Control.UIControls;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    partial class LandAppreciationTaxReturnForm
    {
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.HiddenJurisdictionCodeBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.HiddenTaxAuthorityCodeBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.TaxpayerIdBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.HiddenAgentNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.HiddenPeriodBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.ReliefTypeCombo = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.LevyItemCombo = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.TaxSourceNumberCombo = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.TaxSourceFlagCombo = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.RegistrationTypeCombo = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.TaxSourceAddressBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.AssessedPriceRadio = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.PurchaseInvoiceRadio = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.税源标志 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.BankNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtPhoneNumber = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtProjectAddress = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYB = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.BankAccountBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.TaxpayerAddressBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtPostCode = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtProjectName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtManageDepartment = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.PeriodEndPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.PeriodStartPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.FilingDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.HiddenJurisdictionCodeBox);
            this.panel1.Controls.Add(this.HiddenTaxAuthorityCodeBox);
            this.panel1.Controls.Add(this.TaxpayerIdBox);
            this.panel1.Controls.Add(this.HiddenAgentNameBox);
            this.panel1.Controls.Add(this.HiddenPeriodBox);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labWithholdObligorName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.FilingDatePicker);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(623, 902);
            this.panel1.TabIndex = 1;
            // 
            // HiddenJurisdictionCodeBox
            // 
            this.HiddenJurisdictionCodeBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.HiddenJurisdictionCodeBox.BackColor = System.Drawing.Color.White;
            this.HiddenJurisdictionCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HiddenJurisdictionCodeBox.Font = new System.Drawing.Font("宋体", 9F);
            this.HiddenJurisdictionCodeBox.ForeColor = System.Drawing.Color.Black;
            this.HiddenJurisdictionCodeBox.IMaxLength = 20;
            this.HiddenJurisdictionCodeBox.Location = new System.Drawing.Point(242, 862);
            this.HiddenJurisdictionCodeBox.MaxLength = 20;
            this.HiddenJurisdictionCodeBox.Name = "txtJDXZDM";
            this.HiddenJurisdictionCodeBox.Size = new System.Drawing.Size(56, 22);
            this.HiddenJurisdictionCodeBox.TabIndex = 1795;
            this.HiddenJurisdictionCodeBox.Value = "";
            this.HiddenJurisdictionCodeBox.Visible = false;
            // 
            // HiddenTaxAuthorityCodeBox
            // 
            this.HiddenTaxAuthorityCodeBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.HiddenTaxAuthorityCodeBox.BackColor = System.Drawing.Color.White;
            this.HiddenTaxAuthorityCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HiddenTaxAuthorityCodeBox.Font = new System.Drawing.Font("宋体", 9F);
            this.HiddenTaxAuthorityCodeBox.ForeColor = System.Drawing.Color.Black;
            this.HiddenTaxAuthorityCodeBox.IMaxLength = 20;
            this.HiddenTaxAuthorityCodeBox.Location = new System.Drawing.Point(180, 861);
            this.HiddenTaxAuthorityCodeBox.MaxLength = 20;
            this.HiddenTaxAuthorityCodeBox.Name = "txtZGSWSKFJDM";
            this.HiddenTaxAuthorityCodeBox.Size = new System.Drawing.Size(56, 22);
            this.HiddenTaxAuthorityCodeBox.TabIndex = 1794;
            this.HiddenTaxAuthorityCodeBox.Value = "";
            this.HiddenTaxAuthorityCodeBox.Visible = false;
            // 
            // TaxpayerIdBox
            // 
            this.TaxpayerIdBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TaxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerIdBox.ForeColor = System.Drawing.Color.Black;
            this.TaxpayerIdBox.IMaxLength = 32767;
            this.TaxpayerIdBox.Location = new System.Drawing.Point(127, 55);
            this.TaxpayerIdBox.Name = "txtNsrsbh";
            this.TaxpayerIdBox.ReadOnly = true;
            this.TaxpayerIdBox.Size = new System.Drawing.Size(184, 22);
            this.TaxpayerIdBox.TabIndex = 1793;
            this.TaxpayerIdBox.Value = "";
            // 
            // HiddenAgentNameBox
            // 
            this.HiddenAgentNameBox.BackColor = System.Drawing.Color.White;
            this.HiddenAgentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HiddenAgentNameBox.Enabled = false;
            this.HiddenAgentNameBox.Font = new System.Drawing.Font("宋体", 9F);
            this.HiddenAgentNameBox.ForeColor = System.Drawing.Color.Black;
            this.HiddenAgentNameBox.IMaxLength = 32767;
            this.HiddenAgentNameBox.Location = new System.Drawing.Point(52, 863);
            this.HiddenAgentNameBox.Name = "txtDlrmc";
            this.HiddenAgentNameBox.Size = new System.Drawing.Size(76, 22);
            this.HiddenAgentNameBox.TabIndex = 1674;
            this.HiddenAgentNameBox.Value = "";
            this.HiddenAgentNameBox.Visible = false;
            // 
            // HiddenPeriodBox
            // 
            this.HiddenPeriodBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.HiddenPeriodBox.BackColor = System.Drawing.Color.White;
            this.HiddenPeriodBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HiddenPeriodBox.Font = new System.Drawing.Font("宋体", 9F);
            this.HiddenPeriodBox.ForeColor = System.Drawing.Color.Black;
            this.HiddenPeriodBox.IMaxLength = 20;
            this.HiddenPeriodBox.Location = new System.Drawing.Point(160, 860);
            this.HiddenPeriodBox.MaxLength = 20;
            this.HiddenPeriodBox.Name = "txtBSQ";
            this.HiddenPeriodBox.Size = new System.Drawing.Size(56, 22);
            this.HiddenPeriodBox.TabIndex = 1314;
            this.HiddenPeriodBox.Value = "";
            this.HiddenPeriodBox.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(24, 831);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(273, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(127, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(184, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(104, 22);
            this.labWithholdObligorName.StarMark = false;
            this.labWithholdObligorName.TabIndex = 31;
            this.labWithholdObligorName.Text = "纳税人名称";
            this.labWithholdObligorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labWithholdObligorName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(104, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号：";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号：";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.ReliefTypeCombo);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.txtJE25);
            this.palReport.Controls.Add(this.txtJE27);
            this.palReport.Controls.Add(this.txtJE26);
            this.palReport.Controls.Add(this.LevyItemCombo);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.TaxSourceNumberCombo);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.TaxSourceFlagCombo);
            this.palReport.Controls.Add(this.RegistrationTypeCombo);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.txtJE13);
            this.palReport.Controls.Add(this.txtJE14);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.txtJE12);
            this.palReport.Controls.Add(this.TaxSourceAddressBox);
            this.palReport.Controls.Add(this.txtJE10);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.panel2);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtJE16);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtJE08);
            this.palReport.Controls.Add(this.txtJE09);
            this.palReport.Controls.Add(this.txtJE01);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtJE02);
            this.palReport.Controls.Add(this.txtJE03);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtJE07);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtJE15);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.txtJE17);
            this.palReport.Controls.Add(this.txtJE22);
            this.palReport.Controls.Add(this.txtJE24);
            this.palReport.Controls.Add(this.txtJE23);
            this.palReport.Controls.Add(this.txtJE21);
            this.palReport.Controls.Add(this.txtJE20);
            this.palReport.Controls.Add(this.txtJE19);
            this.palReport.Controls.Add(this.txtJE18);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.税源标志);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.BankNameBox);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtPhoneNumber);
            this.palReport.Controls.Add(this.txtProjectAddress);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtYB);
            this.palReport.Controls.Add(this.BankAccountBox);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.TaxpayerAddressBox);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtPostCode);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtProjectName);
            this.palReport.Controls.Add(this.txtManageDepartment);
            this.palReport.Controls.Add(this.PeriodEndPicker);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.PeriodStartPicker);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 720);
            this.palReport.TabIndex = 11;
            // 
            // ReliefTypeCombo
            // 
            this.ReliefTypeCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ReliefTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ReliefTypeCombo.Location = new System.Drawing.Point(176, 718);
            this.ReliefTypeCombo.Name = "cobSSJMXZ_DM";
            this.ReliefTypeCombo.SelectedValue = null;
            this.ReliefTypeCombo.Size = new System.Drawing.Size(109, 22);
            this.ReliefTypeCombo.TabIndex = 1807;
            this.ReliefTypeCombo.Value = "";
            this.ReliefTypeCombo.Visible = false;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Font = new System.Drawing.Font("宋体", 9F);
            this.label66.Location = new System.Drawing.Point(284, 718);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(90, 22);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1803;
            this.label66.Text = "25";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "25";
            this.label66.Visible = false;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Font = new System.Drawing.Font("宋体", 9F);
            this.label75.Location = new System.Drawing.Point(284, 739);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(90, 22);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1799;
            this.label75.Text = "26";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "26";
            this.label75.Visible = false;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Font = new System.Drawing.Font("宋体", 9F);
            this.label76.Location = new System.Drawing.Point(284, 760);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(90, 22);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1798;
            this.label76.Text = "27";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "27";
            this.label76.Visible = false;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(-1, 760);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(286, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1800;
            this.label77.Text = "八十、应补（退）土地增值税税额  27=24-25-26";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.Value = "八十、应补（退）土地增值税税额  27=24-25-26";
            this.label77.Visible = false;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(-1, 739);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(286, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1802;
            this.label78.Text = "九、已缴土地增值税税额";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Value = "九、已缴土地增值税税额";
            this.label78.Visible = false;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(-1, 718);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(178, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1801;
            this.label79.Text = "八、减免税额（减免性质代码：";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label79.Value = "八、减免税额（减免性质代码：";
            this.label79.Visible = false;
            // 
            // txtJE25
            // 
            this.txtJE25.BackColor = System.Drawing.Color.White;
            this.txtJE25.BehindDotLength = 6;
            this.txtJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE25.ForwardDotLength = 5;
            this.txtJE25.IMaxLength = 32767;
            this.txtJE25.Location = new System.Drawing.Point(373, 718);
            this.txtJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE25.Name = "txtJE25";
            this.txtJE25.Size = new System.Drawing.Size(198, 22);
            this.txtJE25.TabIndex = 1804;
            this.txtJE25.Text = "0.00";
            this.txtJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE25.Value = "0.00";
            this.txtJE25.Visible = false;
            // 
            // txtJE27
            // 
            this.txtJE27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE27.BehindDotLength = 2;
            this.txtJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27.ForeColor = System.Drawing.Color.Black;
            this.txtJE27.ForwardDotLength = 12;
            this.txtJE27.IMaxLength = 32767;
            this.txtJE27.Location = new System.Drawing.Point(373, 760);
            this.txtJE27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE27.Name = "txtJE27";
            this.txtJE27.ReadOnly = true;
            this.txtJE27.Size = new System.Drawing.Size(198, 22);
            this.txtJE27.TabIndex = 1806;
            this.txtJE27.Text = "0.00";
            this.txtJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE27.Value = "0.00";
            this.txtJE27.Visible = false;
            // 
            // txtJE26
            // 
            this.txtJE26.BackColor = System.Drawing.Color.White;
            this.txtJE26.BehindDotLength = 2;
            this.txtJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26.ForwardDotLength = 12;
            this.txtJE26.IMaxLength = 32767;
            this.txtJE26.Location = new System.Drawing.Point(373, 739);
            this.txtJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26.Name = "txtJE26";
            this.txtJE26.Size = new System.Drawing.Size(198, 22);
            this.txtJE26.TabIndex = 1805;
            this.txtJE26.Text = "0.00";
            this.txtJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE26.Value = "0.00";
            this.txtJE26.Visible = false;
            // 
            // LevyItemCombo
            // 
            this.LevyItemCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LevyItemCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LevyItemCombo.Location = new System.Drawing.Point(373, 20);
            this.LevyItemCombo.Name = "cobZSPMDM";
            this.LevyItemCombo.SelectedValue = null;
            this.LevyItemCombo.Size = new System.Drawing.Size(198, 22);
            this.LevyItemCombo.TabIndex = 1797;
            this.LevyItemCombo.Value = "";
            // 
            // label64
            // 
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(284, 20);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(90, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1796;
            this.label64.Text = "征收品目";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "征收品目";
            // 
            // TaxSourceNumberCombo
            // 
            this.TaxSourceNumberCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxSourceNumberCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TaxSourceNumberCombo.Location = new System.Drawing.Point(101, 41);
            this.TaxSourceNumberCombo.Name = "cobSYBH";
            this.TaxSourceNumberCombo.SelectedValue = null;
            this.TaxSourceNumberCombo.Size = new System.Drawing.Size(184, 22);
            this.TaxSourceNumberCombo.TabIndex = 1795;
            this.TaxSourceNumberCombo.Value = "";
            this.TaxSourceNumberCombo.SelectedIndexChanged += new System.EventHandler(this.cobSYBH_SelectedIndexChanged);
            // 
            // label63
            // 
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(284, 41);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(90, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1794;
            this.label63.Text = "税源地址";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "税源地址";
            // 
            // TaxSourceFlagCombo
            // 
            this.TaxSourceFlagCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxSourceFlagCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TaxSourceFlagCombo.Location = new System.Drawing.Point(101, 20);
            this.TaxSourceFlagCombo.Name = "cobSYBZ";
            this.TaxSourceFlagCombo.SelectedValue = null;
            this.TaxSourceFlagCombo.Size = new System.Drawing.Size(184, 22);
            this.TaxSourceFlagCombo.TabIndex = 1793;
            this.TaxSourceFlagCombo.Value = "";
            this.TaxSourceFlagCombo.SelectedIndexChanged += new System.EventHandler(this.cobSYBZ_SelectedIndexChanged);
            // 
            // RegistrationTypeCombo
            // 
            this.RegistrationTypeCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.RegistrationTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RegistrationTypeCombo.Location = new System.Drawing.Point(373, 84);
            this.RegistrationTypeCombo.Name = "cobDJZCLX_DM";
            this.RegistrationTypeCombo.SelectedValue = null;
            this.RegistrationTypeCombo.Size = new System.Drawing.Size(198, 22);
            this.RegistrationTypeCombo.TabIndex = 1792;
            this.RegistrationTypeCombo.Value = "";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(-2, 424);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(41, 85);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1791;
            this.label65.Text = "（2）提供购房发票";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Value = "（2）提供购房发票";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(38, 466);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(247, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1785;
            this.label67.Text = "其中：房产实际持有年数";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.Value = "其中：房产实际持有年数";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(38, 487);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(247, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1783;
            this.label68.Text = "3.购房契税";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "3.购房契税";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(284, 466);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(90, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1782;
            this.label69.Text = "13";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "13";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Font = new System.Drawing.Font("宋体", 9F);
            this.label70.Location = new System.Drawing.Point(284, 487);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(90, 22);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1784;
            this.label70.Text = "14";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Value = "14";
            // 
            // txtJE13
            // 
            this.txtJE13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE13.BehindDotLength = 2;
            this.txtJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13.ForeColor = System.Drawing.Color.Black;
            this.txtJE13.ForwardDotLength = 12;
            this.txtJE13.IMaxLength = 32767;
            this.txtJE13.Location = new System.Drawing.Point(373, 466);
            this.txtJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13.Name = "txtJE13";
            this.txtJE13.ReadOnly = true;
            this.txtJE13.Size = new System.Drawing.Size(198, 22);
            this.txtJE13.TabIndex = 1788;
            this.txtJE13.Text = "0.00";
            this.txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13.Value = "0.00";
            // 
            // txtJE14
            // 
            this.txtJE14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE14.BehindDotLength = 2;
            this.txtJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14.ForeColor = System.Drawing.Color.Black;
            this.txtJE14.ForwardDotLength = 12;
            this.txtJE14.IMaxLength = 32767;
            this.txtJE14.Location = new System.Drawing.Point(373, 487);
            this.txtJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14.Name = "txtJE14";
            this.txtJE14.ReadOnly = true;
            this.txtJE14.Size = new System.Drawing.Size(198, 22);
            this.txtJE14.TabIndex = 1789;
            this.txtJE14.Text = "0.00";
            this.txtJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14.Value = "0.00";
            this.txtJE14.TextChanged += new System.EventHandler(this.txtJE14_TextChanged);
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Font = new System.Drawing.Font("宋体", 9F);
            this.label71.Location = new System.Drawing.Point(38, 424);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(247, 22);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1779;
            this.label71.Text = "1.购房发票金额";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label71.Value = "1.购房发票金额";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Font = new System.Drawing.Font("宋体", 9F);
            this.label72.Location = new System.Drawing.Point(284, 424);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(90, 22);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1781;
            this.label72.Text = "11";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "11";
            // 
            // txtJE11
            // 
            this.txtJE11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForeColor = System.Drawing.Color.Black;
            this.txtJE11.ForwardDotLength = 12;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(373, 424);
            this.txtJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.ReadOnly = true;
            this.txtJE11.Size = new System.Drawing.Size(198, 22);
            this.txtJE11.TabIndex = 1786;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
            this.txtJE11.TextChanged += new System.EventHandler(this.txtJE11_TextChanged);
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(38, 445);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(247, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1780;
            this.label73.Text = "2.发票加计扣除金额 12=11×5%×13";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.Value = "2.发票加计扣除金额 12=11×5%×13";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(284, 445);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(90, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1778;
            this.label74.Text = "12";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "12";
            // 
            // txtJE12
            // 
            this.txtJE12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE12.BehindDotLength = 2;
            this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12.ForeColor = System.Drawing.Color.Black;
            this.txtJE12.ForwardDotLength = 12;
            this.txtJE12.IMaxLength = 32767;
            this.txtJE12.Location = new System.Drawing.Point(373, 445);
            this.txtJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12.Name = "txtJE12";
            this.txtJE12.ReadOnly = true;
            this.txtJE12.Size = new System.Drawing.Size(198, 22);
            this.txtJE12.TabIndex = 1787;
            this.txtJE12.Text = "0.00";
            this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12.Value = "0.00";
            this.txtJE12.TextChanged += new System.EventHandler(this.txtJE12_TextChanged);
            // 
            // TaxSourceAddressBox
            // 
            this.TaxSourceAddressBox.BackColor = System.Drawing.Color.White;
            this.TaxSourceAddressBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxSourceAddressBox.ForeColor = System.Drawing.Color.Black;
            this.TaxSourceAddressBox.IMaxLength = 32767;
            this.TaxSourceAddressBox.Location = new System.Drawing.Point(373, 41);
            this.TaxSourceAddressBox.Name = "txtSYDZ";
            this.TaxSourceAddressBox.Size = new System.Drawing.Size(198, 22);
            this.TaxSourceAddressBox.TabIndex = 1706;
            this.TaxSourceAddressBox.Value = "";
            // 
            // txtJE10
            // 
            this.txtJE10.BackColor = System.Drawing.Color.White;
            this.txtJE10.BehindDotLength = 2;
            this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10.ForwardDotLength = 12;
            this.txtJE10.IMaxLength = 32767;
            this.txtJE10.Location = new System.Drawing.Point(373, 403);
            this.txtJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10.Name = "txtJE10";
            this.txtJE10.Size = new System.Drawing.Size(198, 22);
            this.txtJE10.TabIndex = 1777;
            this.txtJE10.Text = "0.00";
            this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10.Value = "0.00";
            this.txtJE10.TextChanged += new System.EventHandler(this.txtJE10_TextChanged);
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("宋体", 9F);
            this.label62.Location = new System.Drawing.Point(284, 403);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(90, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1776;
            this.label62.Text = "10";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "10";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(38, 403);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(247, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1775;
            this.label61.Text = "3.评估费用";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.Value = "3.评估费用";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(-2, 319);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(41, 106);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1774;
            this.label60.Text = "（1）提供评估价格";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = "（1）提供评估价格";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.AssessedPriceRadio);
            this.panel2.Controls.Add(this.PurchaseInvoiceRadio);
            this.panel2.Location = new System.Drawing.Point(285, 274);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(285, 24);
            this.panel2.TabIndex = 1773;
            // 
            // AssessedPriceRadio
            // 
            this.AssessedPriceRadio.AutoSize = true;
            this.AssessedPriceRadio.Checked = true;
            this.AssessedPriceRadio.Location = new System.Drawing.Point(14, 6);
            this.AssessedPriceRadio.Name = "radTGPGJG";
            this.AssessedPriceRadio.Size = new System.Drawing.Size(95, 16);
            this.AssessedPriceRadio.TabIndex = 1232;
            this.AssessedPriceRadio.TabStop = true;
            this.AssessedPriceRadio.Text = "提供评估价格";
            this.AssessedPriceRadio.UseVisualStyleBackColor = true;
            this.AssessedPriceRadio.Value = true;
            this.AssessedPriceRadio.CheckedChanged += new System.EventHandler(this.radTGPGJG_CheckedChanged);
            // 
            // PurchaseInvoiceRadio
            // 
            this.PurchaseInvoiceRadio.AutoSize = true;
            this.PurchaseInvoiceRadio.Location = new System.Drawing.Point(158, 6);
            this.PurchaseInvoiceRadio.Name = "radTGGFFP";
            this.PurchaseInvoiceRadio.Size = new System.Drawing.Size(95, 16);
            this.PurchaseInvoiceRadio.TabIndex = 1233;
            this.PurchaseInvoiceRadio.Text = "提供购房发票";
            this.PurchaseInvoiceRadio.UseVisualStyleBackColor = true;
            this.PurchaseInvoiceRadio.Value = false;
            this.PurchaseInvoiceRadio.CheckedChanged += new System.EventHandler(this.radTGGFFP_CheckedChanged);
            // 
            // txtJE04
            // 
            this.txtJE04.BackColor = System.Drawing.Color.White;
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForwardDotLength = 12;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(373, 252);
            this.txtJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new System.Drawing.Size(198, 22);
            this.txtJE04.TabIndex = 1772;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE04.Value = "0.00";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("宋体", 9F);
            this.label59.Location = new System.Drawing.Point(284, 252);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(90, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1771;
            this.label59.Text = "4";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "4";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Font = new System.Drawing.Font("宋体", 9F);
            this.label56.Location = new System.Drawing.Point(53, 252);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(232, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1770;
            this.label56.Text = "其他收入";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Value = "其他收入";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(-1, 529);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(55, 85);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1769;
            this.label39.Text = "其中";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "其中";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(38, 361);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(55, 43);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1768;
            this.label34.Text = "其中";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "其中";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("宋体", 9F);
            this.label55.Location = new System.Drawing.Point(-1, 210);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(55, 64);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1767;
            this.label55.Text = "其中";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.Value = "其中";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Font = new System.Drawing.Font("宋体", 9F);
            this.label52.Location = new System.Drawing.Point(284, 655);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(90, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1739;
            this.label52.Text = "22";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "22";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(53, 529);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(232, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1738;
            this.label37.Text = "营业税";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "营业税";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(53, 550);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(232, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1740;
            this.label38.Text = "城市维护建设税";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "城市维护建设税";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(284, 529);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(90, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1742;
            this.label40.Text = "16";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "16";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Font = new System.Drawing.Font("宋体", 9F);
            this.label41.Location = new System.Drawing.Point(284, 550);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(90, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1741;
            this.label41.Text = "17";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "17";
            // 
            // txtJE16
            // 
            this.txtJE16.BackColor = System.Drawing.Color.White;
            this.txtJE16.BehindDotLength = 2;
            this.txtJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16.ForwardDotLength = 12;
            this.txtJE16.IMaxLength = 32767;
            this.txtJE16.Location = new System.Drawing.Point(373, 529);
            this.txtJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16.Name = "txtJE16";
            this.txtJE16.Size = new System.Drawing.Size(198, 22);
            this.txtJE16.TabIndex = 1758;
            this.txtJE16.Text = "0.00";
            this.txtJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16.Value = "0.00";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(92, 361);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(193, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1737;
            this.label32.Text = "旧房及建筑物的重置成本价";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "旧房及建筑物的重置成本价";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.Location = new System.Drawing.Point(92, 382);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(193, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1733;
            this.label33.Text = "成新度折扣率";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "成新度折扣率";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.Location = new System.Drawing.Point(284, 361);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(90, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1732;
            this.label35.Text = "8";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "8";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(284, 382);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(90, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1734;
            this.label36.Text = "9";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "9";
            // 
            // txtJE08
            // 
            this.txtJE08.BackColor = System.Drawing.Color.White;
            this.txtJE08.BehindDotLength = 2;
            this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE08.ForwardDotLength = 12;
            this.txtJE08.IMaxLength = 32767;
            this.txtJE08.Location = new System.Drawing.Point(373, 361);
            this.txtJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.Size = new System.Drawing.Size(198, 22);
            this.txtJE08.TabIndex = 1755;
            this.txtJE08.Text = "0.00";
            this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE08.Value = "0.00";
            // 
            // txtJE09
            // 
            this.txtJE09.BackColor = System.Drawing.Color.White;
            this.txtJE09.BehindDotLength = 2;
            this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE09.ForwardDotLength = 12;
            this.txtJE09.IMaxLength = 32767;
            this.txtJE09.Location = new System.Drawing.Point(373, 382);
            this.txtJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE09.Name = "txtJE09";
            this.txtJE09.Size = new System.Drawing.Size(198, 22);
            this.txtJE09.TabIndex = 1756;
            this.txtJE09.Text = "0.00";
            this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE09.Value = "0.00";
            // 
            // txtJE01
            // 
            this.txtJE01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE01.BehindDotLength = 2;
            this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE01.ForeColor = System.Drawing.Color.Black;
            this.txtJE01.ForwardDotLength = 12;
            this.txtJE01.IMaxLength = 32767;
            this.txtJE01.Location = new System.Drawing.Point(373, 189);
            this.txtJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE01.Name = "txtJE01";
            this.txtJE01.ReadOnly = true;
            this.txtJE01.Size = new System.Drawing.Size(198, 22);
            this.txtJE01.TabIndex = 1749;
            this.txtJE01.Text = "0.00";
            this.txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE01.Value = "0.00";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(-1, 168);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(286, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1736;
            this.label15.Text = "项       目";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "项       目";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(-1, 273);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(286, 47);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1735;
            this.label16.Text = "二、扣除项目金额合计（1）5=6+7+10+15（2）5=11+12+14+15";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "二、扣除项目金额合计（1）5=6+7+10+15（2）5=11+12+14+15";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(284, 168);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1748;
            this.label1.Text = "行次";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "行次";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(373, 168);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(198, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1746;
            this.label13.Text = "金额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "金额";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(-1, 189);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(286, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1745;
            this.label19.Text = "一、转让房地产收入总额\u3000 1＝2＋3+4";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "一、转让房地产收入总额\u3000 1＝2＋3+4";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(284, 189);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(90, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1744;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "1";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(53, 210);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(232, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1743;
            this.label21.Text = "货币收入";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "货币收入";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(53, 231);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(232, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1747;
            this.label22.Text = "实物收入";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "实物收入";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(284, 210);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(90, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1731;
            this.label24.Text = "2";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "2";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(284, 231);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(90, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1716;
            this.label14.Text = "3";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "3";
            // 
            // txtJE02
            // 
            this.txtJE02.BackColor = System.Drawing.Color.White;
            this.txtJE02.BehindDotLength = 2;
            this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE02.ForwardDotLength = 12;
            this.txtJE02.IMaxLength = 32767;
            this.txtJE02.Location = new System.Drawing.Point(373, 210);
            this.txtJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE02.Name = "txtJE02";
            this.txtJE02.Size = new System.Drawing.Size(198, 22);
            this.txtJE02.TabIndex = 1750;
            this.txtJE02.Text = "0.00";
            this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE02.Value = "0.00";
            // 
            // txtJE03
            // 
            this.txtJE03.BackColor = System.Drawing.Color.White;
            this.txtJE03.BehindDotLength = 2;
            this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE03.ForwardDotLength = 12;
            this.txtJE03.IMaxLength = 32767;
            this.txtJE03.Location = new System.Drawing.Point(373, 231);
            this.txtJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE03.Name = "txtJE03";
            this.txtJE03.Size = new System.Drawing.Size(198, 22);
            this.txtJE03.TabIndex = 1751;
            this.txtJE03.Text = "0.00";
            this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE03.Value = "0.00";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(284, 298);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(90, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1715;
            this.label27.Text = "5";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "5";
            // 
            // txtJE05
            // 
            this.txtJE05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE05.BehindDotLength = 2;
            this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE05.ForeColor = System.Drawing.Color.Black;
            this.txtJE05.ForwardDotLength = 12;
            this.txtJE05.IMaxLength = 32767;
            this.txtJE05.Location = new System.Drawing.Point(373, 298);
            this.txtJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.ReadOnly = true;
            this.txtJE05.Size = new System.Drawing.Size(198, 22);
            this.txtJE05.TabIndex = 1752;
            this.txtJE05.Text = "0.00";
            this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE05.Value = "0.00";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(38, 319);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(247, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1717;
            this.label28.Text = "1、取得土地使用权所支付的金额";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "1、取得土地使用权所支付的金额";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(284, 319);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(90, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1719;
            this.label29.Text = "6";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "6";
            // 
            // txtJE06
            // 
            this.txtJE06.BackColor = System.Drawing.Color.White;
            this.txtJE06.BehindDotLength = 2;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.ForwardDotLength = 12;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(373, 319);
            this.txtJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.Size = new System.Drawing.Size(198, 22);
            this.txtJE06.TabIndex = 1753;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE06.Value = "0.00";
            this.txtJE06.TextChanged += new System.EventHandler(this.txtJE06_TextChanged);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(38, 340);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(247, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1718;
            this.label30.Text = "2.旧房及建筑物的评估价格 7＝8×9";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "2.旧房及建筑物的评估价格 7＝8×9";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(284, 340);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(90, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1711;
            this.label23.Text = "7";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "7";
            // 
            // txtJE07
            // 
            this.txtJE07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE07.ForeColor = System.Drawing.Color.Black;
            this.txtJE07.ForwardDotLength = 12;
            this.txtJE07.IMaxLength = 32767;
            this.txtJE07.Location = new System.Drawing.Point(373, 340);
            this.txtJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.ReadOnly = true;
            this.txtJE07.Size = new System.Drawing.Size(198, 22);
            this.txtJE07.TabIndex = 1754;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE07.Value = "0.00";
            this.txtJE07.TextChanged += new System.EventHandler(this.txtJE07_TextChanged);
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(-1, 508);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(286, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1710;
            this.label42.Text = "4.与转让房地产有关的税金等15＝16＋17＋18＋19";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "4.与转让房地产有关的税金等15＝16＋17＋18＋19";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(284, 508);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(90, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1712;
            this.label43.Text = "15";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "15";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(284, 571);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(90, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1714;
            this.label44.Text = "18";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "18";
            // 
            // txtJE15
            // 
            this.txtJE15.BackColor = System.Drawing.Color.White;
            this.txtJE15.BehindDotLength = 2;
            this.txtJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15.ForwardDotLength = 12;
            this.txtJE15.IMaxLength = 32767;
            this.txtJE15.Location = new System.Drawing.Point(373, 508);
            this.txtJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15.Name = "txtJE15";
            this.txtJE15.Size = new System.Drawing.Size(198, 22);
            this.txtJE15.TabIndex = 1757;
            this.txtJE15.Text = "0.00";
            this.txtJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15.Value = "0.00";
            this.txtJE15.TextChanged += new System.EventHandler(this.txtJE15_TextChanged);
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.Location = new System.Drawing.Point(53, 571);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(232, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1713;
            this.label45.Text = "印花税";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "印花税";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("宋体", 9F);
            this.label46.Location = new System.Drawing.Point(53, 592);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(232, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1720;
            this.label46.Text = "教育费附加";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "教育费附加";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(284, 676);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(90, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1727;
            this.label57.Text = "23";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "23";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.Location = new System.Drawing.Point(284, 697);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(90, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1726;
            this.label58.Text = "24";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "24";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(-1, 697);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(286, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1728;
            this.label54.Text = "七、应缴土地增值税税额 24＝20×22－5×23";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "七、应缴土地增值税税额 24＝20×22－5×23";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(-1, 676);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(286, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1730;
            this.label53.Text = "六、速算扣除系数（%）";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Value = "六、速算扣除系数（%）";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("宋体", 9F);
            this.label51.Location = new System.Drawing.Point(-1, 655);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(286, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1729;
            this.label51.Text = "五、适用税率（%）";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "五、适用税率（%）";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(-1, 634);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(286, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1722;
            this.label26.Text = "四、增值额与扣除项目金额之比（％）21＝20÷5";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "四、增值额与扣除项目金额之比（％）21＝20÷5";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(-1, 613);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(286, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1721;
            this.label48.Text = "三、增值额 20＝1－5";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "三、增值额 20＝1－5";
            // 
            // txtJE17
            // 
            this.txtJE17.BackColor = System.Drawing.Color.White;
            this.txtJE17.BehindDotLength = 2;
            this.txtJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17.ForwardDotLength = 12;
            this.txtJE17.IMaxLength = 32767;
            this.txtJE17.Location = new System.Drawing.Point(373, 550);
            this.txtJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17.Name = "txtJE17";
            this.txtJE17.Size = new System.Drawing.Size(198, 22);
            this.txtJE17.TabIndex = 1759;
            this.txtJE17.Text = "0.00";
            this.txtJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17.Value = "0.00";
            // 
            // txtJE22
            // 
            this.txtJE22.BackColor = System.Drawing.Color.White;
            this.txtJE22.BehindDotLength = 6;
            this.txtJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22.ForwardDotLength = 5;
            this.txtJE22.IMaxLength = 32767;
            this.txtJE22.Location = new System.Drawing.Point(373, 655);
            this.txtJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22.Name = "txtJE22";
            this.txtJE22.Size = new System.Drawing.Size(198, 22);
            this.txtJE22.TabIndex = 1764;
            this.txtJE22.Text = "0.00";
            this.txtJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22.Value = "0.00";
            // 
            // txtJE24
            // 
            this.txtJE24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE24.BehindDotLength = 2;
            this.txtJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24.ForeColor = System.Drawing.Color.Black;
            this.txtJE24.ForwardDotLength = 12;
            this.txtJE24.IMaxLength = 32767;
            this.txtJE24.Location = new System.Drawing.Point(373, 697);
            this.txtJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24.Name = "txtJE24";
            this.txtJE24.ReadOnly = true;
            this.txtJE24.Size = new System.Drawing.Size(198, 22);
            this.txtJE24.TabIndex = 1766;
            this.txtJE24.Text = "0.00";
            this.txtJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE24.Value = "0.00";
            // 
            // txtJE23
            // 
            this.txtJE23.BackColor = System.Drawing.Color.White;
            this.txtJE23.BehindDotLength = 2;
            this.txtJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23.ForwardDotLength = 12;
            this.txtJE23.IMaxLength = 32767;
            this.txtJE23.Location = new System.Drawing.Point(373, 676);
            this.txtJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23.Name = "txtJE23";
            this.txtJE23.Size = new System.Drawing.Size(198, 22);
            this.txtJE23.TabIndex = 1765;
            this.txtJE23.Text = "0.00";
            this.txtJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE23.Value = "0.00";
            // 
            // txtJE21
            // 
            this.txtJE21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE21.BehindDotLength = 2;
            this.txtJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21.ForeColor = System.Drawing.Color.Black;
            this.txtJE21.ForwardDotLength = 12;
            this.txtJE21.IMaxLength = 32767;
            this.txtJE21.Location = new System.Drawing.Point(373, 634);
            this.txtJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21.Name = "txtJE21";
            this.txtJE21.ReadOnly = true;
            this.txtJE21.Size = new System.Drawing.Size(198, 22);
            this.txtJE21.TabIndex = 1763;
            this.txtJE21.Text = "0.00";
            this.txtJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21.Value = "0.00";
            this.txtJE21.TextChanged += new System.EventHandler(this.txtJE21_TextChanged);
            // 
            // txtJE20
            // 
            this.txtJE20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE20.BehindDotLength = 2;
            this.txtJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20.ForeColor = System.Drawing.Color.Black;
            this.txtJE20.ForwardDotLength = 12;
            this.txtJE20.IMaxLength = 32767;
            this.txtJE20.Location = new System.Drawing.Point(373, 613);
            this.txtJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20.Name = "txtJE20";
            this.txtJE20.ReadOnly = true;
            this.txtJE20.Size = new System.Drawing.Size(198, 22);
            this.txtJE20.TabIndex = 1762;
            this.txtJE20.Text = "0.00";
            this.txtJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20.Value = "0.00";
            // 
            // txtJE19
            // 
            this.txtJE19.BackColor = System.Drawing.Color.White;
            this.txtJE19.BehindDotLength = 2;
            this.txtJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19.ForwardDotLength = 12;
            this.txtJE19.IMaxLength = 32767;
            this.txtJE19.Location = new System.Drawing.Point(373, 592);
            this.txtJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19.Name = "txtJE19";
            this.txtJE19.Size = new System.Drawing.Size(198, 22);
            this.txtJE19.TabIndex = 1761;
            this.txtJE19.Text = "0.00";
            this.txtJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19.Value = "0.00";
            // 
            // txtJE18
            // 
            this.txtJE18.BackColor = System.Drawing.Color.White;
            this.txtJE18.BehindDotLength = 2;
            this.txtJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18.ForwardDotLength = 12;
            this.txtJE18.IMaxLength = 32767;
            this.txtJE18.Location = new System.Drawing.Point(373, 571);
            this.txtJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18.Name = "txtJE18";
            this.txtJE18.Size = new System.Drawing.Size(198, 22);
            this.txtJE18.TabIndex = 1760;
            this.txtJE18.Text = "0.00";
            this.txtJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18.Value = "0.00";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(284, 592);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(90, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1723;
            this.label47.Text = "19";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "19";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(284, 613);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(90, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1725;
            this.label49.Text = "20";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "20";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("宋体", 9F);
            this.label50.Location = new System.Drawing.Point(284, 634);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(90, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1724;
            this.label50.Text = "21";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "21";
            // 
            // 税源标志
            // 
            this.税源标志.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.税源标志.Font = new System.Drawing.Font("宋体", 9F);
            this.税源标志.Location = new System.Drawing.Point(-1, 20);
            this.税源标志.Name = "税源标志";
            this.税源标志.Size = new System.Drawing.Size(103, 22);
            this.税源标志.StarMark = false;
            this.税源标志.TabIndex = 1708;
            this.税源标志.Text = "税源标志";
            this.税源标志.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.税源标志.Value = "税源标志";
            // 
            // label84
            // 
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Font = new System.Drawing.Font("宋体", 9F);
            this.label84.Location = new System.Drawing.Point(-1, 41);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(103, 22);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1707;
            this.label84.Text = "税源编号";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Value = "税源编号";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(-1, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 23);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1696;
            this.label2.Text = "项目名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "项目名称";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(284, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 23);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1695;
            this.label3.Text = "项目地址";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "项目地址";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(-1, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1688;
            this.label6.Text = "纳税人地址";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "纳税人地址";
            // 
            // BankNameBox
            // 
            this.BankNameBox.BackColor = System.Drawing.Color.White;
            this.BankNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BankNameBox.ForeColor = System.Drawing.Color.Black;
            this.BankNameBox.IMaxLength = 32767;
            this.BankNameBox.Location = new System.Drawing.Point(101, 126);
            this.BankNameBox.Name = "txtKhyh";
            this.BankNameBox.Size = new System.Drawing.Size(184, 22);
            this.BankNameBox.TabIndex = 1702;
            this.BankNameBox.Value = "";
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(-1, 126);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(103, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1694;
            this.label8.Text = "开户银行";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "开户银行";
            // 
            // txtPhoneNumber
            // 
            this.txtPhoneNumber.BackColor = System.Drawing.Color.White;
            this.txtPhoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPhoneNumber.ForeColor = System.Drawing.Color.Black;
            this.txtPhoneNumber.IMaxLength = 32767;
            this.txtPhoneNumber.Location = new System.Drawing.Point(373, 147);
            this.txtPhoneNumber.Name = "txtPhoneNumber";
            this.txtPhoneNumber.Size = new System.Drawing.Size(198, 22);
            this.txtPhoneNumber.TabIndex = 1704;
            this.txtPhoneNumber.Value = "";
            // 
            // txtProjectAddress
            // 
            this.txtProjectAddress.BackColor = System.Drawing.Color.White;
            this.txtProjectAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProjectAddress.ForeColor = System.Drawing.Color.Black;
            this.txtProjectAddress.IMaxLength = 32767;
            this.txtProjectAddress.Location = new System.Drawing.Point(373, 62);
            this.txtProjectAddress.Name = "txtProjectAddress";
            this.txtProjectAddress.Size = new System.Drawing.Size(198, 23);
            this.txtProjectAddress.TabIndex = 1697;
            this.txtProjectAddress.Value = "";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(284, 147);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1690;
            this.label12.Text = "电话";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "电话";
            // 
            // txtYB
            // 
            this.txtYB.BackColor = System.Drawing.Color.White;
            this.txtYB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB.ForeColor = System.Drawing.Color.Black;
            this.txtYB.IMaxLength = 32767;
            this.txtYB.Location = new System.Drawing.Point(101, 84);
            this.txtYB.Name = "txtYB";
            this.txtYB.Size = new System.Drawing.Size(184, 22);
            this.txtYB.TabIndex = 1698;
            this.txtYB.Value = "";
            // 
            // BankAccountBox
            // 
            this.BankAccountBox.BackColor = System.Drawing.Color.White;
            this.BankAccountBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BankAccountBox.ForeColor = System.Drawing.Color.Black;
            this.BankAccountBox.IMaxLength = 32767;
            this.BankAccountBox.Location = new System.Drawing.Point(373, 126);
            this.BankAccountBox.Name = "txtKhzh";
            this.BankAccountBox.Size = new System.Drawing.Size(198, 22);
            this.BankAccountBox.TabIndex = 1705;
            this.BankAccountBox.Value = "";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(-1, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1689;
            this.label4.Text = "业别";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "业别";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(284, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1687;
            this.label5.Text = "经济性质";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "经济性质";
            // 
            // TaxpayerAddressBox
            // 
            this.TaxpayerAddressBox.BackColor = System.Drawing.Color.White;
            this.TaxpayerAddressBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerAddressBox.ForeColor = System.Drawing.Color.Black;
            this.TaxpayerAddressBox.IMaxLength = 32767;
            this.TaxpayerAddressBox.Location = new System.Drawing.Point(101, 105);
            this.TaxpayerAddressBox.Name = "txtNsrdz";
            this.TaxpayerAddressBox.Size = new System.Drawing.Size(184, 22);
            this.TaxpayerAddressBox.TabIndex = 1700;
            this.TaxpayerAddressBox.Value = "";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(284, 105);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1691;
            this.label7.Text = "邮政编码";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "邮政编码";
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(-1, 147);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(103, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1686;
            this.label10.Text = "主管部门";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "主管部门";
            // 
            // txtPostCode
            // 
            this.txtPostCode.BackColor = System.Drawing.Color.White;
            this.txtPostCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPostCode.ForeColor = System.Drawing.Color.Black;
            this.txtPostCode.IMaxLength = 32767;
            this.txtPostCode.Location = new System.Drawing.Point(373, 105);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(198, 22);
            this.txtPostCode.TabIndex = 1701;
            this.txtPostCode.TabStop = false;
            this.txtPostCode.Value = "";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(284, 126);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1692;
            this.label9.Text = "银行账号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "银行账号";
            // 
            // txtProjectName
            // 
            this.txtProjectName.BackColor = System.Drawing.Color.White;
            this.txtProjectName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProjectName.ForeColor = System.Drawing.Color.Black;
            this.txtProjectName.IMaxLength = 32767;
            this.txtProjectName.Location = new System.Drawing.Point(101, 62);
            this.txtProjectName.Name = "txtProjectName";
            this.txtProjectName.Size = new System.Drawing.Size(184, 23);
            this.txtProjectName.TabIndex = 1693;
            this.txtProjectName.Value = "";
            // 
            // txtManageDepartment
            // 
            this.txtManageDepartment.BackColor = System.Drawing.Color.White;
            this.txtManageDepartment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtManageDepartment.ForeColor = System.Drawing.Color.Black;
            this.txtManageDepartment.IMaxLength = 32767;
            this.txtManageDepartment.Location = new System.Drawing.Point(101, 146);
            this.txtManageDepartment.Name = "txtManageDepartment";
            this.txtManageDepartment.Size = new System.Drawing.Size(184, 23);
            this.txtManageDepartment.TabIndex = 1703;
            this.txtManageDepartment.Value = "";
            // 
            // PeriodEndPicker
            // 
            this.PeriodEndPicker.Checked = false;
            this.PeriodEndPicker.CustomFormat = null;
            this.PeriodEndPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PeriodEndPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.PeriodEndPicker.Location = new System.Drawing.Point(373, -1);
            this.PeriodEndPicker.Name = "dtpSSRQZ";
            this.PeriodEndPicker.Size = new System.Drawing.Size(198, 22);
            this.PeriodEndPicker.TabIndex = 1685;
            this.PeriodEndPicker.Text = "2006/06/16";
            this.PeriodEndPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(284, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1684;
            this.label18.Text = "至";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "至";
            // 
            // PeriodStartPicker
            // 
            this.PeriodStartPicker.Checked = false;
            this.PeriodStartPicker.CustomFormat = null;
            this.PeriodStartPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PeriodStartPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.PeriodStartPicker.Location = new System.Drawing.Point(101, -1);
            this.PeriodStartPicker.Name = "dtpSSRQQ";
            this.PeriodStartPicker.Size = new System.Drawing.Size(184, 22);
            this.PeriodStartPicker.TabIndex = 1683;
            this.PeriodStartPicker.Text = "2006/06/16";
            this.PeriodStartPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, -1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(103, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1682;
            this.label17.Text = "税款属期起";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "税款属期起";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(308, 860);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(410, 860);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(518, 858);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(73, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(481, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "土地增值税纳税申报表（三）（非从事房地产开发的纳税人适用）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "土地增值税纳税申报表（三）（非从事房地产开发的纳税人适用）";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(574, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(310, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(90, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // FilingDatePicker
            // 
            this.FilingDatePicker.Checked = false;
            this.FilingDatePicker.CustomFormat = null;
            this.FilingDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FilingDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FilingDatePicker.Location = new System.Drawing.Point(399, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(198, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // LandAppreciationTaxReturnForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListTDZZSNSSBBFCSFDCKF";
            this.Size = new System.Drawing.Size(656, 938);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
