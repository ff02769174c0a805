using DALROTIA.TaxStar.Control.UIControls;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    partial class IndividualIndustrialIncomTaxB
    {
        /// <summary>
        /// 设计器生成的代码
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label119 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label121 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTzrs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label120 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtyyjse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtsjynse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txthhrfpbl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtGzze = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZgrs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtss = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtyecb = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL34C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label115 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel2 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label116 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label117 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label118 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label139 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label138 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE09 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL53C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL49C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL44C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL45C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL46C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL47C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL48C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL50C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL51C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL52C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL35C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL36C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL37C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL38C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL39C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL40C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL41C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL42C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL43C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL31C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL32C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL33C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL30C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL24C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL25C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL26C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL27C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL28C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL29C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.radGrdz = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radGtgsh = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radHhqy = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radCbcz = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labNsrsbh_btzz = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrsbh_btzz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrxm_btzz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labNsrxm_btzz = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrsbh_tzz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobGJ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSFZZLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labSfzjhm = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSfzzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labNsrxm = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label142 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label143 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFpbl = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label107 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label108 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label106 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label109 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label110 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label112 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label113 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label114 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label103 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label99 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label100 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE03 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE04 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE06 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJE05 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSskcs = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTmp = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dtpTmp = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label140 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.label119);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.txtSskcs);
            this.panel1.Controls.Add(this.txtTmp);
            this.panel1.Controls.Add(this.dtpTmp);
            this.panel1.Controls.Add(this.label140);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 1444);
            this.panel1.TabIndex = 0;
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", (float)(9));
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 65);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);            
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 1460;
            this.labTaxPayerName.Text = "纳税人姓名";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人姓名";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", (float)(9));
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(262, 1406);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1458;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // btnRef
            // 
            this.btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(424, 1403);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 836;            
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", (float)(9));
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(127, 65);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(292, 22);
            this.txtTaxPayerName.TabIndex = 1461;
            this.txtTaxPayerName.Value = "";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(517, 1403);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 837;            
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(332, 1403);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 835;            
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(497, 65);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(100, 22);
            this.dtpTbrq.TabIndex = 1459;            
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", (float)(9));
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(150, 1963);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 834;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", (float)(9));
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(127, 44);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(183, 22);
            this.txtTaxPayerID.TabIndex = 1;
            this.txtTaxPayerID.Value = "";
            // 
            // label119
            // 
            this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label119.Font = new System.Drawing.Font("宋体", (float)(9));
            this.label119.Location = new System.Drawing.Point(418, 65);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(80, 22);            
            this.label119.StarMark = false;
            this.label119.TabIndex = 1462;
            this.label119.Text = "填表日期";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label119.Value = "填表日期";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", (float)(9));
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 44);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);            
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 0;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label121);
            this.palReport.Controls.Add(this.txtTzrs);
            this.palReport.Controls.Add(this.label120);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.txtyyjse);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.txtsjynse);
            this.palReport.Controls.Add(this.txthhrfpbl);
            this.palReport.Controls.Add(this.txtGzze);
            this.palReport.Controls.Add(this.txtZgrs);
            this.palReport.Controls.Add(this.txtss);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtyecb);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtL34C1);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label115);
            this.palReport.Controls.Add(this.panel2);
            this.palReport.Controls.Add(this.txtL53C1);
            this.palReport.Controls.Add(this.txtL49C1);
            this.palReport.Controls.Add(this.txtL44C1);
            this.palReport.Controls.Add(this.txtL45C1);
            this.palReport.Controls.Add(this.txtL46C1);
            this.palReport.Controls.Add(this.txtL47C1);
            this.palReport.Controls.Add(this.txtL48C1);
            this.palReport.Controls.Add(this.txtL50C1);
            this.palReport.Controls.Add(this.txtL51C1);
            this.palReport.Controls.Add(this.txtL52C1);
            this.palReport.Controls.Add(this.txtL35C1);
            this.palReport.Controls.Add(this.txtL36C1);
            this.palReport.Controls.Add(this.txtL37C1);
            this.palReport.Controls.Add(this.txtL38C1);
            this.palReport.Controls.Add(this.txtL39C1);
            this.palReport.Controls.Add(this.txtL40C1);
            this.palReport.Controls.Add(this.txtL41C1);
            this.palReport.Controls.Add(this.txtL42C1);
            this.palReport.Controls.Add(this.txtL43C1);
            this.palReport.Controls.Add(this.txtL31C1);
            this.palReport.Controls.Add(this.txtL32C1);
            this.palReport.Controls.Add(this.txtL33C1);
            this.palReport.Controls.Add(this.txtL30C1);
            this.palReport.Controls.Add(this.txtL21C1);
            this.palReport.Controls.Add(this.txtL22C1);
            this.palReport.Controls.Add(this.txtL23C1);
            this.palReport.Controls.Add(this.txtL24C1);
            this.palReport.Controls.Add(this.txtL25C1);
            this.palReport.Controls.Add(this.txtL26C1);
            this.palReport.Controls.Add(this.txtL27C1);
            this.palReport.Controls.Add(this.txtL28C1);
            this.palReport.Controls.Add(this.txtL29C1);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.txtL11C1);
            this.palReport.Controls.Add(this.txtL12C1);
            this.palReport.Controls.Add(this.txtL13C1);
            this.palReport.Controls.Add(this.txtL14C1);
            this.palReport.Controls.Add(this.txtL15C1);
            this.palReport.Controls.Add(this.txtL16C1);
            this.palReport.Controls.Add(this.txtL17C1);
            this.palReport.Controls.Add(this.txtL18C1);
            this.palReport.Controls.Add(this.txtL19C1);
            this.palReport.Controls.Add(this.txtL20C1);
            this.palReport.Controls.Add(this.radGrdz);
            this.palReport.Controls.Add(this.radGtgsh);
            this.palReport.Controls.Add(this.radHhqy);
            this.palReport.Controls.Add(this.radCbcz);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.labNsrsbh_btzz);
            this.palReport.Controls.Add(this.txtNsrsbh_btzz);
            this.palReport.Controls.Add(this.txtNsrxm_btzz);
            this.palReport.Controls.Add(this.labNsrxm_btzz);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtNsrsbh_tzz);
            this.palReport.Controls.Add(this.cobGJ);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.cobSFZZLX);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.labSfzjhm);
            this.palReport.Controls.Add(this.txtSfzzhm);
            this.palReport.Controls.Add(this.txtNsrxm);
            this.palReport.Controls.Add(this.labNsrxm);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label142);
            this.palReport.Controls.Add(this.label143);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.txtFpbl);
            this.palReport.Controls.Add(this.label107);
            this.palReport.Controls.Add(this.label108);
            this.palReport.Controls.Add(this.label105);
            this.palReport.Controls.Add(this.label106);
            this.palReport.Controls.Add(this.label109);
            this.palReport.Controls.Add(this.label110);
            this.palReport.Controls.Add(this.label111);
            this.palReport.Controls.Add(this.label112);
            this.palReport.Controls.Add(this.label113);
            this.palReport.Controls.Add(this.label114);
            this.palReport.Controls.Add(this.label103);
            this.palReport.Controls.Add(this.label104);
            this.palReport.Controls.Add(this.label97);
            this.palReport.Controls.Add(this.label98);
            this.palReport.Controls.Add(this.label99);
            this.palReport.Controls.Add(this.label100);
            this.palReport.Controls.Add(this.label101);
            this.palReport.Controls.Add(this.label102);
            this.palReport.Controls.Add(this.label95);
            this.palReport.Controls.Add(this.label96);
            this.palReport.Controls.Add(this.label91);
            this.palReport.Controls.Add(this.label92);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.label90);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.labJE03);
            this.palReport.Controls.Add(this.labJE04);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.labJE06);
            this.palReport.Controls.Add(this.labJE05);
            this.palReport.Location = new System.Drawing.Point(25, 86);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 1300);
            this.palReport.TabIndex = 0;
            // 
            // label121
            // 
            this.label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label121.Font = new System.Drawing.Font("宋体", (float)(9));
            this.label121.Location = new System.Drawing.Point(57, 1277);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(334, 22);            
            this.label121.StarMark = false;
            this.label121.TabIndex = 1588;
            this.label121.Text = "投资者人数（人）";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label121.Value = "投资者人数（人）";
            // 
            // txtTzrs
            // 
            this.txtTzrs.BackColor = System.Drawing.Color.White;
            this.txtTzrs.BehindDotLength = 2;
            this.txtTzrs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTzrs.ForwardDotLength = 11;
            this.txtTzrs.IMaxLength = 32767;
            this.txtTzrs.Location = new System.Drawing.Point(390, 1277);
            this.txtTzrs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});            
            this.txtTzrs.Name = "txtTzrs";
            this.txtTzrs.Size = new System.Drawing.Size(181, 22);
            this.txtTzrs.TabIndex = 1479;
            this.txtTzrs.Text = "0.00";
            this.txtTzrs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTzrs.Value = "0.00";
            // 
            // label120
            // 
            this.label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label120.Font = new System.Drawing.Font("宋体", (float)(9));
            this.label120.Location = new System.Drawing.Point(57, 1256);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(334, 22);            
            this.label120.StarMark = false;
            this.label120.TabIndex = 1587;
            this.label120.Text = "工资总额（元）";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label120.Value = "工资总额（元）";
            // 
            // label62
            // 
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("宋体", (float)(9));
            this.label62.Location = new System.Drawing.Point(57, 1235);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(334, 22);            
            this.label62.StarMark = false;
            this.label62.TabIndex = 1586;
            this.label62.Text = "年平均职工人数（人）";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Value = "年平均职工人数（人）";
            // 
            // txtyyjse
            // 
            this.txtyyjse.BehindDotLength = 6;
            this.txtyyjse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtyyjse.Font = new System.Drawing.Font("宋体", (float)(9));
            this.txtyyjse.ForwardDotLength = 5;
            this.txtyyjse.IMaxLength = 32767;
            this.txtyyjse.Location = new System.Drawing.Point(390, 1193);
            this.txtyyjse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});            
            this.txtyyjse.Name = "txtyyjse";
            this.txtyyjse.Size = new System.Drawing.Size(181, 22);
            this.txtyyjse.TabIndex = 1585;
            this.txtyyjse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtyyjse.Value = "";
            // 
            // label61
            // 
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("宋体", (float)(9));
            this.label61.Location = new System.Drawing.Point(-1, 1172);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(361, 22);            
            this.label61.StarMark = false;
            this.label61.TabIndex = 1584;
            this.label61.Text = "十六、实际应纳税额(46-47)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.Value = "十六、实际应纳税额(46-47)";
            // 
            // txtsjynse
            // 
            this.txtsjynse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtsjynse.BehindDotLength = 2;
            this.txtsjynse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtsjynse.Enabled = false;
            this.txtsjynse.Font = new System.Drawing.Font("宋体", (float)(9));
            this.txtsjynse.ForwardDotLength = 12;
            this.txtsjynse.IMaxLength = 32767;
            this.txtsjynse.Location = new System.Drawing.Point(390, 1172);
            this.txtsjynse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});            
            this.txtsjynse.Name = "txtsjynse";
            this.txtsjynse.Size = new System.Drawing.Size(181, 22);
            this.txtsjynse.TabIndex = 1583;
            this.txtsjynse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsjynse.Value = "";
            // 
            // txthhrfpbl
            // 
            this.txthhrfpbl.BackColor = System.Drawing.Color.White;
            this.txthhrfpbl.BehindDotLength = 6;
            this.txthhrfpbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txthhrfpbl.Font = new System.Drawing.Font("宋体", (float)(9));
            this.txthhrfpbl.ForeColor = System.Drawing.Color.Black;
            this.txthhrfpbl.ForwardDotLength = 11;
            this.txthhrfpbl.IMaxLength = 32767;
            this.txthhrfpbl.Location = new System.Drawing.Point(390, 985);
            this.txthhrfpbl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});            
            this.txthhrfpbl.Name = "txthhrfpbl";
            this.txthhrfpbl.Size = new System.Drawing.Size(181, 22);
            this.txthhrfpbl.TabIndex = 1582;
            this.txthhrfpbl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txthhrfpbl.Value = "";
            this.txthhrfpbl.TextChanged += new System.EventHandler(this.txthhrfpbl_TextChanged);
            // 
            // txtGzze
            // 
            this.txtGzze.BackColor = System.Drawing.Color.White;
            this.txtGzze.BehindDotLength = 2;
            this.txtGzze.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGzze.ForwardDotLength = 11;
            this.txtGzze.IMaxLength = 32767;
            this.txtGzze.Location = new System.Drawing.Point(390, 1256);
            this.txtGzze.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});            
            this.txtGzze.Name = "txtGzze";
            this.txtGzze.Size = new System.Drawing.Size(181, 22);
            this.txtGzze.TabIndex = 847;
            this.txtGzze.Text = "0.00";
            this.txtGzze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGzze.Value = "0.00";
            // 
            // txtZgrs
            // 
            this.txtZgrs.BackColor = System.Drawing.Color.White;
            this.txtZgrs.BehindDotLength = 2;
            this.txtZgrs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZgrs.ForwardDotLength = 11;
            this.txtZgrs.IMaxLength = 32767;
            this.txtZgrs.Location = new System.Drawing.Point(390, 1235);
            this.txtZgrs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});            
            this.txtZgrs.Name = "txtZgrs";
            this.txtZgrs.Size = new System.Drawing.Size(181, 22);
            this.txtZgrs.TabIndex = 845;
            this.txtZgrs.Text = "0.00";
            this.txtZgrs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZgrs.Value = "0.00";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
