using DALROTIA.TaxStar.Control.UIControls;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    public partial class TaxListTDZZS_SIX : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{

		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtJDXZDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtZGSWSKFJDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.IndustryCombo = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.RegistrationTypeCombo = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE21_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE21_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE21_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE12_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE12_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE20_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE12_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE20_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE20_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE13_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE13_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE19_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE13_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE19_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE19_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE18_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE18_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE18_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE17_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE17_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE17_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE16_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE16_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE16_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE15_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE15_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE15_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE14_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE14_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE14_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE29_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE29_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE29_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE28_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE28_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE28_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE27_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE27_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE27_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE26_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE26_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE26_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE25_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE24_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE25_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE24_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE25_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE24_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE23_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE23_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE23_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE22_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE22_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE22_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.ProjectNumberCombo = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.TaxReliefTypeCombo = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtJE11_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE11_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE11_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE10_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE10_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE9_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE9_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE8_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE6_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE7_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE8_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE6_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE7_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE10_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE9_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE8_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE6_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE7_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE5_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE5_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE5_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE4_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE4_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE4_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE3_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE1_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE2_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE3_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE1_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE2_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE3_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE1_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE2_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.CumulativeFlagCheckBox = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.BankNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtPhoneNumber = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtProjectAddress = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.TaxPeriodEndPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.TaxPeriodStartPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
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
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtJDXZDM);
            this.panel1.Controls.Add(this.txtZGSWSKFJDM);
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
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
            this.panel1.Size = new System.Drawing.Size(623, 1039);
            this.panel1.TabIndex = 1;
            // 
            // txtJDXZDM
            // 
            this.txtJDXZDM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtJDXZDM.BackColor = System.Drawing.Color.White;
            this.txtJDXZDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJDXZDM.Font = new System.Drawing.Font("宋体", 9F);
            this.txtJDXZDM.ForeColor = System.Drawing.Color.Black;
            this.txtJDXZDM.IMaxLength = 20;
            this.txtJDXZDM.Location = new System.Drawing.Point(199, 1009);
            this.txtJDXZDM.MaxLength = 20;
            this.txtJDXZDM.Name = "txtJDXZDM";
            this.txtJDXZDM.Size = new System.Drawing.Size(56, 22);
            this.txtJDXZDM.TabIndex = 1795;
            this.txtJDXZDM.Value = "";
            this.txtJDXZDM.Visible = false;
            // 
            // txtZGSWSKFJDM
            // 
            this.txtZGSWSKFJDM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZGSWSKFJDM.BackColor = System.Drawing.Color.White;
            this.txtZGSWSKFJDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZGSWSKFJDM.Font = new System.Drawing.Font("宋体", 9F);
            this.txtZGSWSKFJDM.ForeColor = System.Drawing.Color.Black;
            this.txtZGSWSKFJDM.IMaxLength = 20;
            this.txtZGSWSKFJDM.Location = new System.Drawing.Point(182, 982);
            this.txtZGSWSKFJDM.MaxLength = 20;
            this.txtZGSWSKFJDM.Name = "txtZGSWSKFJDM";
            this.txtZGSWSKFJDM.Size = new System.Drawing.Size(56, 22);
            this.txtZGSWSKFJDM.TabIndex = 1794;
            this.txtZGSWSKFJDM.Value = "";
            this.txtZGSWSKFJDM.Visible = false;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 32767;
            this.txtNsrsbh.Location = new System.Drawing.Point(127, 55);
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(184, 22);
            this.txtNsrsbh.TabIndex = 1793;
            this.txtNsrsbh.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(55, 1005);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1674;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(162, 981);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1314;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(27, 997);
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
            this.palReport.Controls.Add(this.IndustryCombo);
            this.palReport.Controls.Add(this.RegistrationTypeCombo);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.txtJE21_3);
            this.palReport.Controls.Add(this.txtJE21_2);
            this.palReport.Controls.Add(this.txtJE21_1);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.txtJE12_2);
            this.palReport.Controls.Add(this.txtJE12_3);
            this.palReport.Controls.Add(this.txtJE20_3);
            this.palReport.Controls.Add(this.txtJE12_1);
            this.palReport.Controls.Add(this.txtJE20_2);
            this.palReport.Controls.Add(this.txtJE20_1);
            this.palReport.Controls.Add(this.txtJE13_1);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.txtJE13_2);
            this.palReport.Controls.Add(this.txtJE19_3);
            this.palReport.Controls.Add(this.txtJE13_3);
            this.palReport.Controls.Add(this.txtJE19_2);
            this.palReport.Controls.Add(this.txtJE19_1);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.txtJE18_3);
            this.palReport.Controls.Add(this.txtJE18_2);
            this.palReport.Controls.Add(this.txtJE18_1);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.txtJE17_3);
            this.palReport.Controls.Add(this.txtJE17_2);
            this.palReport.Controls.Add(this.txtJE17_1);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.txtJE16_3);
            this.palReport.Controls.Add(this.txtJE16_2);
            this.palReport.Controls.Add(this.txtJE16_1);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.txtJE15_3);
            this.palReport.Controls.Add(this.txtJE15_2);
            this.palReport.Controls.Add(this.txtJE15_1);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.txtJE14_3);
            this.palReport.Controls.Add(this.txtJE14_2);
            this.palReport.Controls.Add(this.txtJE14_1);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.txtJE29_3);
            this.palReport.Controls.Add(this.txtJE29_2);
            this.palReport.Controls.Add(this.txtJE29_1);
            this.palReport.Controls.Add(this.txtJE28_3);
            this.palReport.Controls.Add(this.txtJE28_2);
            this.palReport.Controls.Add(this.txtJE28_1);
            this.palReport.Controls.Add(this.txtJE27_3);
            this.palReport.Controls.Add(this.txtJE27_2);
            this.palReport.Controls.Add(this.txtJE27_1);
            this.palReport.Controls.Add(this.txtJE26_3);
            this.palReport.Controls.Add(this.txtJE26_2);
            this.palReport.Controls.Add(this.txtJE26_1);
            this.palReport.Controls.Add(this.txtJE25_3);
            this.palReport.Controls.Add(this.txtJE24_3);
            this.palReport.Controls.Add(this.txtJE25_2);
            this.palReport.Controls.Add(this.txtJE24_2);
            this.palReport.Controls.Add(this.txtJE25_1);
            this.palReport.Controls.Add(this.txtJE24_1);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.txtJE23_3);
            this.palReport.Controls.Add(this.txtJE23_2);
            this.palReport.Controls.Add(this.txtJE23_1);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.txtJE22_3);
            this.palReport.Controls.Add(this.txtJE22_2);
            this.palReport.Controls.Add(this.txtJE22_1);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.ProjectNumberCombo);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.TaxReliefTypeCombo);
            this.palReport.Controls.Add(this.txtJE11_3);
            this.palReport.Controls.Add(this.txtJE11_2);
            this.palReport.Controls.Add(this.txtJE11_1);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.txtJE10_3);
            this.palReport.Controls.Add(this.txtJE10_2);
            this.palReport.Controls.Add(this.txtJE9_3);
            this.palReport.Controls.Add(this.txtJE9_2);
            this.palReport.Controls.Add(this.txtJE8_3);
            this.palReport.Controls.Add(this.txtJE6_3);
            this.palReport.Controls.Add(this.txtJE7_3);
            this.palReport.Controls.Add(this.txtJE8_2);
            this.palReport.Controls.Add(this.txtJE6_2);
            this.palReport.Controls.Add(this.txtJE7_2);
            this.palReport.Controls.Add(this.txtJE10_1);
            this.palReport.Controls.Add(this.txtJE9_1);
            this.palReport.Controls.Add(this.txtJE8_1);
            this.palReport.Controls.Add(this.txtJE6_1);
            this.palReport.Controls.Add(this.txtJE7_1);
            this.palReport.Controls.Add(this.txtJE5_3);
            this.palReport.Controls.Add(this.txtJE5_2);
            this.palReport.Controls.Add(this.txtJE5_1);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtJE4_3);
            this.palReport.Controls.Add(this.txtJE4_2);
            this.palReport.Controls.Add(this.txtJE4_1);
            this.palReport.Controls.Add(this.txtJE3_3);
            this.palReport.Controls.Add(this.txtJE1_3);
            this.palReport.Controls.Add(this.txtJE2_3);
            this.palReport.Controls.Add(this.txtJE3_2);
            this.palReport.Controls.Add(this.txtJE1_2);
            this.palReport.Controls.Add(this.txtJE2_2);
            this.palReport.Controls.Add(this.txtJE3_1);
            this.palReport.Controls.Add(this.txtJE1_1);
            this.palReport.Controls.Add(this.txtJE2_1);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.CumulativeFlagCheckBox);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.BankNameBox);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtPhoneNumber);
            this.palReport.Controls.Add(this.txtProjectAddress);
            this.palReport.Controls.Add(this.label12);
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
            this.palReport.Controls.Add(this.TaxPeriodEndPicker);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.TaxPeriodStartPicker);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 870);
            this.palReport.TabIndex = 11;
            // 
            // IndustryCombo
            // 
            this.IndustryCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.IndustryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IndustryCombo.Location = new System.Drawing.Point(101, 85);
            this.IndustryCombo.Name = "cobHY_DM";
            this.IndustryCombo.SelectedValue = null;
            this.IndustryCombo.Size = new System.Drawing.Size(184, 22);
            this.IndustryCombo.TabIndex = 1954;
            this.IndustryCombo.Value = "";
            // 
            // RegistrationTypeCombo
            // 
            this.RegistrationTypeCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.RegistrationTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RegistrationTypeCombo.Location = new System.Drawing.Point(373, 85);
            this.RegistrationTypeCombo.Name = "cobDJZCLX_DM";
            this.RegistrationTypeCombo.SelectedValue = null;
            this.RegistrationTypeCombo.Size = new System.Drawing.Size(198, 22);
            this.RegistrationTypeCombo.TabIndex = 1952;
            this.RegistrationTypeCombo.Value = "";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Font = new System.Drawing.Font("宋体", 9F);
            this.label84.Location = new System.Drawing.Point(53, 301);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(198, 22);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1951;
            this.label84.Text = "其他收入";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Value = "其他收入";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.Location = new System.Drawing.Point(53, 259);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(198, 22);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1949;
            this.label85.Text = "货币收入";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Value = "货币收入";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("宋体", 9F);
            this.label86.Location = new System.Drawing.Point(53, 280);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(198, 22);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1950;
            this.label86.Text = "实物收入";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label86.Value = "实物收入";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Font = new System.Drawing.Font("宋体", 9F);
            this.label82.Location = new System.Drawing.Point(250, 847);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(31, 22);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1948;
            this.label82.Text = "29";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Value = "29";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Font = new System.Drawing.Font("宋体", 9F);
            this.label83.Location = new System.Drawing.Point(250, 826);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(31, 22);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1947;
            this.label83.Text = "28";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "28";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(250, 784);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(31, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1946;
            this.label49.Text = "27";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "27";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(250, 763);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(31, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1945;
            this.label77.Text = "26";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "26";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(250, 742);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(31, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1944;
            this.label78.Text = "25";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "25";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(250, 721);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(31, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1943;
            this.label79.Text = "24";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "24";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("宋体", 9F);
            this.label80.Location = new System.Drawing.Point(250, 700);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(31, 22);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1942;
            this.label80.Text = "23";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "23";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Font = new System.Drawing.Font("宋体", 9F);
            this.label81.Location = new System.Drawing.Point(250, 679);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(31, 22);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1941;
            this.label81.Text = "22";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "22";
            // 
            // txtJE21_3
            // 
            this.txtJE21_3.BackColor = System.Drawing.Color.White;
            this.txtJE21_3.BehindDotLength = 2;
            this.txtJE21_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21_3.ForwardDotLength = 12;
            this.txtJE21_3.IMaxLength = 32767;
            this.txtJE21_3.Location = new System.Drawing.Point(423, 658);
            this.txtJE21_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21_3.Name = "txtJE21_3";
            this.txtJE21_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE21_3.TabIndex = 1940;
            this.txtJE21_3.Text = "0.00";
            this.txtJE21_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
		}
    }
}
