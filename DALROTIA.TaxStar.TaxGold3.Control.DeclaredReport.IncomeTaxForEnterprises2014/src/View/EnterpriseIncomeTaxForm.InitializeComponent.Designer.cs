namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class EnterpriseIncomeTaxForm : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.taxpayerIdBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.agentNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.incomeRatioBox06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeRatioBox07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeRatioBox08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeRatioBox09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cutoffDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.enterpriseSetupDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.payableRatioBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeRatioBox01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeRatioBox02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtRYZB_JSRYBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeRatioBox03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeRatioBox04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeRatioBox05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYJFY_JNFYBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYJFY_ZBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.staffIncomeRatioBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtRYZB_YFRYBL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.reductionAmountBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.payableBox01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.incomeBox10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.incomeBox08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.incomeBox09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtRYZB_JSRY = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtRYZB_ZRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.incomeBox07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.enterpriseNumberBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.enterpriseUnitBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.registerNumberBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.productRegisterBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYJFY_JNFY = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYJFY_ZE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeBox01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeBox02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeBox03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeBox04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeBox05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeBox06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.incomeTotalBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtRYZB_KFRS = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.staffIncomeCountBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.staffAverageCountBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.recordNumberBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.filingPeriodBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.reportDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.taxpayerIdBox);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.label53);
            this.panel1.Controls.Add(this.label51);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.agentNameBox);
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
            this.panel1.Controls.Add(this.filingPeriodBox);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.reportDatePicker);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(727, 1150);
            this.panel1.TabIndex = 1;
            // 
            // taxpayerIdBox
            // 
            this.taxpayerIdBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.taxpayerIdBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.taxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.taxpayerIdBox.ForeColor = System.Drawing.Color.Black;
            this.taxpayerIdBox.IMaxLength = 20;
            this.taxpayerIdBox.Location = new System.Drawing.Point(119, 55);
            this.taxpayerIdBox.MaxLength = 20;
            this.taxpayerIdBox.Name = "txtNsrsbh";
            this.taxpayerIdBox.ReadOnly = true;
            this.taxpayerIdBox.Size = new System.Drawing.Size(310, 22);
            this.taxpayerIdBox.TabIndex = 1299;
            this.taxpayerIdBox.Value = "";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(24, 734);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(78, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1298;
            this.label61.Text = "28";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "28";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(24, 715);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(78, 20);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1295;
            this.label53.Text = "27";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "27";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(24, 695);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(78, 21);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1292;
            this.label51.Text = "26";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "26";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(24, 670);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(78, 26);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1288;
            this.label22.Text = "25";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "25";
            // 
            // agentNameBox
            // 
            this.agentNameBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.agentNameBox.BackColor = System.Drawing.Color.White;
            this.agentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.agentNameBox.Font = new System.Drawing.Font("宋体", 9F);
            this.agentNameBox.ForeColor = System.Drawing.Color.Black;
            this.agentNameBox.IMaxLength = 20;
            this.agentNameBox.Location = new System.Drawing.Point(150, 1088);
            this.agentNameBox.MaxLength = 20;
            this.agentNameBox.Name = "txtDlrmc";
            this.agentNameBox.Size = new System.Drawing.Size(64, 22);
            this.agentNameBox.TabIndex = 1255;
            this.agentNameBox.Value = "";
            this.agentNameBox.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(532, 51);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(170, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(119, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(310, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(96, 22);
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
            this.labTaxPayerID.Size = new System.Drawing.Size(96, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.incomeRatioBox06);
            this.palReport.Controls.Add(this.incomeRatioBox07);
            this.palReport.Controls.Add(this.incomeRatioBox08);
            this.palReport.Controls.Add(this.incomeRatioBox09);
            this.palReport.Controls.Add(this.cutoffDatePicker);
            this.palReport.Controls.Add(this.enterpriseSetupDatePicker);
            this.palReport.Controls.Add(this.payableRatioBox);
            this.palReport.Controls.Add(this.incomeRatioBox01);
            this.palReport.Controls.Add(this.incomeRatioBox02);
            this.palReport.Controls.Add(this.txtRYZB_JSRYBL);
            this.palReport.Controls.Add(this.incomeRatioBox03);
            this.palReport.Controls.Add(this.incomeRatioBox04);
            this.palReport.Controls.Add(this.incomeRatioBox05);
            this.palReport.Controls.Add(this.txtYJFY_JNFYBL);
            this.palReport.Controls.Add(this.txtYJFY_ZBL);
            this.palReport.Controls.Add(this.staffIncomeRatioBox);
            this.palReport.Controls.Add(this.txtRYZB_YFRYBL);
            this.palReport.Controls.Add(this.reductionAmountBox);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.label92);
            this.palReport.Controls.Add(this.label91);
            this.palReport.Controls.Add(this.payableBox01);
            this.palReport.Controls.Add(this.label90);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.incomeBox10);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.incomeBox08);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.incomeBox09);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.txtRYZB_JSRY);
            this.palReport.Controls.Add(this.txtRYZB_ZRS);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.incomeBox07);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.enterpriseNumberBox);
            this.palReport.Controls.Add(this.enterpriseUnitBox);
            this.palReport.Controls.Add(this.registerNumberBox);
            this.palReport.Controls.Add(this.productRegisterBox);
            this.palReport.Controls.Add(this.txtYJFY_JNFY);
            this.palReport.Controls.Add(this.txtYJFY_ZE);
            this.palReport.Controls.Add(this.incomeBox01);
            this.palReport.Controls.Add(this.incomeBox02);
            this.palReport.Controls.Add(this.incomeBox03);
            this.palReport.Controls.Add(this.incomeBox04);
            this.palReport.Controls.Add(this.incomeBox05);
            this.palReport.Controls.Add(this.incomeBox06);
            this.palReport.Controls.Add(this.incomeTotalBox);
            this.palReport.Controls.Add(this.txtRYZB_KFRS);
            this.palReport.Controls.Add(this.staffIncomeCountBox);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.staffAverageCountBox);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.recordNumberBox);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Location = new System.Drawing.Point(24, 105);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(678, 963);
            this.palReport.TabIndex = 11;
            // 
            // incomeRatioBox06
            // 
            this.incomeRatioBox06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.incomeRatioBox06.BehindDotLength = 2;
            this.incomeRatioBox06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeRatioBox06.ForeColor = System.Drawing.Color.Black;
            this.incomeRatioBox06.ForwardDotLength = 11;
            this.incomeRatioBox06.IMaxLength = 32767;
            this.incomeRatioBox06.Location = new System.Drawing.Point(526, 390);
            this.incomeRatioBox06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeRatioBox06.Name = "txtSRZB_JCDLSJSRBL2";
            this.incomeRatioBox06.ReadOnly = true;
            this.incomeRatioBox06.Size = new System.Drawing.Size(151, 20);
            this.incomeRatioBox06.TabIndex = 1415;
            this.incomeRatioBox06.Text = "0.00";
            this.incomeRatioBox06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeRatioBox06.Value = "0.00";
            // 
            // incomeRatioBox07
            // 
            this.incomeRatioBox07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.incomeRatioBox07.BehindDotLength = 2;
            this.incomeRatioBox07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeRatioBox07.ForeColor = System.Drawing.Color.Black;
            this.incomeRatioBox07.ForwardDotLength = 11;
            this.incomeRatioBox07.IMaxLength = 32767;
            this.incomeRatioBox07.Location = new System.Drawing.Point(526, 564);
            this.incomeRatioBox07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeRatioBox07.Name = "txtSRZB_ZZKFXSQRSBL";
            this.incomeRatioBox07.ReadOnly = true;
            this.incomeRatioBox07.Size = new System.Drawing.Size(151, 28);
            this.incomeRatioBox07.TabIndex = 1414;
            this.incomeRatioBox07.Text = "0.00";
            this.incomeRatioBox07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeRatioBox07.Value = "0.00";
            // 
            // incomeRatioBox08
            // 
            this.incomeRatioBox08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.incomeRatioBox08.BehindDotLength = 2;
            this.incomeRatioBox08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeRatioBox08.ForeColor = System.Drawing.Color.Black;
            this.incomeRatioBox08.ForwardDotLength = 11;
            this.incomeRatioBox08.IMaxLength = 32767;
            this.incomeRatioBox08.Location = new System.Drawing.Point(526, 302);
            this.incomeRatioBox08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeRatioBox08.Name = "txtSRZB_JCDLSRBL";
            this.incomeRatioBox08.ReadOnly = true;
            this.incomeRatioBox08.Size = new System.Drawing.Size(151, 26);
            this.incomeRatioBox08.TabIndex = 1413;
            this.incomeRatioBox08.Text = "0.00";
            this.incomeRatioBox08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeRatioBox08.Value = "0.00";
            // 
            // incomeRatioBox09
            // 
            this.incomeRatioBox09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.incomeRatioBox09.BehindDotLength = 2;
            this.incomeRatioBox09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeRatioBox09.ForeColor = System.Drawing.Color.Black;
            this.incomeRatioBox09.ForwardDotLength = 11;
            this.incomeRatioBox09.IMaxLength = 32767;
            this.incomeRatioBox09.Location = new System.Drawing.Point(526, 365);
            this.incomeRatioBox09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeRatioBox09.Name = "txtSRZB_JCDLSJSRBL";
            this.incomeRatioBox09.ReadOnly = true;
            this.incomeRatioBox09.Size = new System.Drawing.Size(151, 26);
            this.incomeRatioBox09.TabIndex = 1412;
            this.incomeRatioBox09.Text = "0.00";
            this.incomeRatioBox09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeRatioBox09.Value = "0.00";
            // 
            // cutoffDatePicker
            // 
            this.cutoffDatePicker.Checked = false;
            this.cutoffDatePicker.CustomFormat = null;
            this.cutoffDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cutoffDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cutoffDatePicker.Location = new System.Drawing.Point(526, 20);
            this.cutoffDatePicker.Name = "dtpRJZSQDRQ";
            this.cutoffDatePicker.Size = new System.Drawing.Size(151, 22);
            this.cutoffDatePicker.TabIndex = 1411;
            this.cutoffDatePicker.Text = "2006/06/16";
            this.cutoffDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // enterpriseSetupDatePicker
            // 
            this.enterpriseSetupDatePicker.Checked = false;
            this.enterpriseSetupDatePicker.CustomFormat = null;
            this.enterpriseSetupDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.enterpriseSetupDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.enterpriseSetupDatePicker.Location = new System.Drawing.Point(209, 20);
            this.enterpriseSetupDatePicker.Name = "dtpQYCLRQ";
            this.enterpriseSetupDatePicker.Size = new System.Drawing.Size(157, 22);
            this.enterpriseSetupDatePicker.TabIndex = 1410;
            this.enterpriseSetupDatePicker.Text = "2006/06/16";
            this.enterpriseSetupDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // payableRatioBox
            // 
            this.payableRatioBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.payableRatioBox.BehindDotLength = 2;
            this.payableRatioBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.payableRatioBox.ForeColor = System.Drawing.Color.Black;
            this.payableRatioBox.ForwardDotLength = 11;
            this.payableRatioBox.IMaxLength = 32767;
            this.payableRatioBox.Location = new System.Drawing.Point(526, 911);
            this.payableRatioBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.payableRatioBox.Name = "txtYFJF_JSYFJFBL";
            this.payableRatioBox.ReadOnly = true;
            this.payableRatioBox.Size = new System.Drawing.Size(151, 26);
            this.payableRatioBox.TabIndex = 1409;
            this.payableRatioBox.Text = "0.00";
            this.payableRatioBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.payableRatioBox.Value = "0.00";
            // 
            // incomeRatioBox01
            // 
            this.incomeRatioBox01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.incomeRatioBox01.BehindDotLength = 2;
            this.incomeRatioBox01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeRatioBox01.ForeColor = System.Drawing.Color.Black;
            this.incomeRatioBox01.ForwardDotLength = 11;
            this.incomeRatioBox01.IMaxLength = 32767;
            this.incomeRatioBox01.Location = new System.Drawing.Point(526, 861);
            this.incomeRatioBox01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeRatioBox01.Name = "txtSRZB_ZCRJBL";
            this.incomeRatioBox01.ReadOnly = true;
            this.incomeRatioBox01.Size = new System.Drawing.Size(151, 26);
            this.incomeRatioBox01.TabIndex = 1408;
            this.incomeRatioBox01.Text = "0.00";
            this.incomeRatioBox01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeRatioBox01.Value = "0.00";
            // 
            // incomeRatioBox02
            // 
            this.incomeRatioBox02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.incomeRatioBox02.BehindDotLength = 2;
            this.incomeRatioBox02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeRatioBox02.ForeColor = System.Drawing.Color.Black;
            this.incomeRatioBox02.ForwardDotLength = 11;
            this.incomeRatioBox02.IMaxLength = 32767;
            this.incomeRatioBox02.Location = new System.Drawing.Point(526, 836);
            this.incomeRatioBox02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeRatioBox02.Name = "txtSRZB_RJXSBJ";
            this.incomeRatioBox02.ReadOnly = true;
            this.incomeRatioBox02.Size = new System.Drawing.Size(151, 26);
            this.incomeRatioBox02.TabIndex = 1407;
            this.incomeRatioBox02.Text = "0.00";
            this.incomeRatioBox02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeRatioBox02.Value = "0.00";
            // 
            // txtRYZB_JSRYBL
            // 
            this.txtRYZB_JSRYBL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtRYZB_JSRYBL.BehindDotLength = 2;
            this.txtRYZB_JSRYBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRYZB_JSRYBL.ForeColor = System.Drawing.Color.Black;
            this.txtRYZB_JSRYBL.ForwardDotLength = 11;
            this.txtRYZB_JSRYBL.IMaxLength = 32767;
            this.txtRYZB_JSRYBL.Location = new System.Drawing.Point(526, 736);
            this.txtRYZB_JSRYBL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRYZB_JSRYBL.Name = "txtRYZB_JSRYBL";
            this.txtRYZB_JSRYBL.ReadOnly = true;
            this.txtRYZB_JSRYBL.Size = new System.Drawing.Size(151, 26);
            this.txtRYZB_JSRYBL.TabIndex = 1406;
            this.txtRYZB_JSRYBL.Text = "0.00";
            this.txtRYZB_JSRYBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRYZB_JSRYBL.Value = "0.00";
            // 
            // incomeRatioBox03
            // 
            this.incomeRatioBox03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.incomeRatioBox03.BehindDotLength = 2;
            this.incomeRatioBox03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeRatioBox03.ForeColor = System.Drawing.Color.Black;
            this.incomeRatioBox03.ForwardDotLength = 11;
            this.incomeRatioBox03.IMaxLength = 32767;
            this.incomeRatioBox03.Location = new System.Drawing.Point(526, 486);
            this.incomeRatioBox03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeRatioBox03.Name = "txtSRZB_KFXSBL";
            this.incomeRatioBox03.ReadOnly = true;
            this.incomeRatioBox03.Size = new System.Drawing.Size(151, 26);
            this.incomeRatioBox03.TabIndex = 1405;
            this.incomeRatioBox03.Text = "0.00";
            this.incomeRatioBox03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeRatioBox03.Value = "0.00";
            // 
            // incomeRatioBox04
            // 
            this.incomeRatioBox04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.incomeRatioBox04.BehindDotLength = 2;
            this.incomeRatioBox04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeRatioBox04.ForeColor = System.Drawing.Color.Black;
            this.incomeRatioBox04.ForwardDotLength = 11;
            this.incomeRatioBox04.IMaxLength = 32767;
            this.incomeRatioBox04.Location = new System.Drawing.Point(526, 511);
            this.incomeRatioBox04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeRatioBox04.Name = "txtSRZB_KFXSQRSBL";
            this.incomeRatioBox04.ReadOnly = true;
            this.incomeRatioBox04.Size = new System.Drawing.Size(151, 26);
            this.incomeRatioBox04.TabIndex = 1404;
            this.incomeRatioBox04.Text = "0.00";
            this.incomeRatioBox04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeRatioBox04.Value = "0.00";
            // 
            // incomeRatioBox05
            // 
            this.incomeRatioBox05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.incomeRatioBox05.BehindDotLength = 2;
            this.incomeRatioBox05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeRatioBox05.ForeColor = System.Drawing.Color.Black;
            this.incomeRatioBox05.ForwardDotLength = 11;
            this.incomeRatioBox05.IMaxLength = 32767;
            this.incomeRatioBox05.Location = new System.Drawing.Point(526, 536);
            this.incomeRatioBox05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeRatioBox05.Name = "txtSRZB_ZZKFXSBL";
            this.incomeRatioBox05.ReadOnly = true;
            this.incomeRatioBox05.Size = new System.Drawing.Size(151, 29);
            this.incomeRatioBox05.TabIndex = 1403;
            this.incomeRatioBox05.Text = "0.00";
            this.incomeRatioBox05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeRatioBox05.Value = "0.00";
            // 
            // txtYJFY_JNFYBL
            // 
            this.txtYJFY_JNFYBL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYJFY_JNFYBL.BehindDotLength = 2;
            this.txtYJFY_JNFYBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYJFY_JNFYBL.ForeColor = System.Drawing.Color.Black;
            this.txtYJFY_JNFYBL.ForwardDotLength = 11;
            this.txtYJFY_JNFYBL.IMaxLength = 32767;
            this.txtYJFY_JNFYBL.Location = new System.Drawing.Point(526, 648);
            this.txtYJFY_JNFYBL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYJFY_JNFYBL.Name = "txtYJFY_JNFYBL";
            this.txtYJFY_JNFYBL.ReadOnly = true;
            this.txtYJFY_JNFYBL.Size = new System.Drawing.Size(151, 26);
            this.txtYJFY_JNFYBL.TabIndex = 1402;
            this.txtYJFY_JNFYBL.Text = "0.00";
            this.txtYJFY_JNFYBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYJFY_JNFYBL.Value = "0.00";
            // 
            // txtYJFY_ZBL
            // 
            this.txtYJFY_ZBL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYJFY_ZBL.BehindDotLength = 2;
            this.txtYJFY_ZBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYJFY_ZBL.ForeColor = System.Drawing.Color.Black;
            this.txtYJFY_ZBL.ForwardDotLength = 11;
            this.txtYJFY_ZBL.IMaxLength = 32767;
            this.txtYJFY_ZBL.Location = new System.Drawing.Point(526, 629);
            this.txtYJFY_ZBL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYJFY_ZBL.Name = "txtYJFY_ZBL";
            this.txtYJFY_ZBL.ReadOnly = true;
            this.txtYJFY_ZBL.Size = new System.Drawing.Size(151, 20);
            this.txtYJFY_ZBL.TabIndex = 1401;
            this.txtYJFY_ZBL.Text = "0.00";
            this.txtYJFY_ZBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYJFY_ZBL.Value = "0.00";
            // 
            // staffIncomeRatioBox
            // 
            this.staffIncomeRatioBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.staffIncomeRatioBox.BehindDotLength = 2;
            this.staffIncomeRatioBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.staffIncomeRatioBox.ForeColor = System.Drawing.Color.Black;
            this.staffIncomeRatioBox.ForwardDotLength = 11;
            this.staffIncomeRatioBox.IMaxLength = 32767;
            this.staffIncomeRatioBox.Location = new System.Drawing.Point(526, 214);
            this.staffIncomeRatioBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.staffIncomeRatioBox.Name = "txtRYZB_DZYSRSBL";
            this.staffIncomeRatioBox.ReadOnly = true;
            this.staffIncomeRatioBox.Size = new System.Drawing.Size(151, 31);
            this.staffIncomeRatioBox.TabIndex = 1400;
            this.staffIncomeRatioBox.Text = "0.00";
            this.staffIncomeRatioBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.staffIncomeRatioBox.Value = "0.00";
            // 
            // txtRYZB_YFRYBL
            // 
            this.txtRYZB_YFRYBL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtRYZB_YFRYBL.BehindDotLength = 2;
            this.txtRYZB_YFRYBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRYZB_YFRYBL.ForeColor = System.Drawing.Color.Black;
            this.txtRYZB_YFRYBL.ForwardDotLength = 11;
            this.txtRYZB_YFRYBL.IMaxLength = 32767;
            this.txtRYZB_YFRYBL.Location = new System.Drawing.Point(526, 244);
            this.txtRYZB_YFRYBL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRYZB_YFRYBL.Name = "txtRYZB_YFRYBL";
            this.txtRYZB_YFRYBL.ReadOnly = true;
            this.txtRYZB_YFRYBL.Size = new System.Drawing.Size(151, 21);
            this.txtRYZB_YFRYBL.TabIndex = 1399;
            this.txtRYZB_YFRYBL.Text = "0.00";
            this.txtRYZB_YFRYBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRYZB_YFRYBL.Value = "0.00";
            // 
            // reductionAmountBox
            // 
            this.reductionAmountBox.BehindDotLength = 2;
            this.reductionAmountBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reductionAmountBox.ForwardDotLength = 11;
            this.reductionAmountBox.IMaxLength = 32767;
            this.reductionAmountBox.Location = new System.Drawing.Point(526, 936);
            this.reductionAmountBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.reductionAmountBox.Name = "txtJMJE";
            this.reductionAmountBox.Size = new System.Drawing.Size(151, 26);
            this.reductionAmountBox.TabIndex = 1398;
            this.reductionAmountBox.Text = "0.00";
            this.reductionAmountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.reductionAmountBox.Value = "0.00";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Location = new System.Drawing.Point(76, 936);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(451, 26);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1397;
            this.label94.Text = "减免税金额";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label94.Value = "减免税金额";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(-1, 936);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(78, 26);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1396;
            this.label93.Text = "41";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label93.Value = "41";
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Location = new System.Drawing.Point(116, 911);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(411, 26);
            this.label92.StarMark = false;
            this.label92.TabIndex = 1394;
            this.label92.Text = "二十七、软件技术及产品的研究开发经费占企业年软件收入比例（39÷35）";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label92.Value = "二十七、软件技术及产品的研究开发经费占企业年软件收入比例（39÷35）";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Location = new System.Drawing.Point(-1, 911);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(78, 26);
            this.label91.StarMark = false;
            this.label91.TabIndex = 1393;
            this.label91.Text = "40";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label91.Value = "40";
            // 
            // payableBox01
            // 
            this.payableBox01.BehindDotLength = 2;
            this.payableBox01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.payableBox01.ForwardDotLength = 11;
            this.payableBox01.IMaxLength = 32767;
            this.payableBox01.Location = new System.Drawing.Point(526, 886);
            this.payableBox01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.payableBox01.Name = "txtYFJF_JSYFJF";
            this.payableBox01.Size = new System.Drawing.Size(151, 26);
            this.payableBox01.TabIndex = 1392;
            this.payableBox01.Text = "0.00";
            this.payableBox01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.payableBox01.Value = "0.00";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Location = new System.Drawing.Point(116, 886);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(411, 26);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1391;
            this.label90.Text = "二十六、软件技术及产品的研究开发经费";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label90.Value = "二十六、软件技术及产品的研究开发经费";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Location = new System.Drawing.Point(-1, 886);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(78, 26);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1390;
            this.label89.Text = "39";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "39";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Location = new System.Drawing.Point(76, 886);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(41, 51);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1389;
            this.label88.Text = "研究开发经费指标";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label88.Value = "研究开发经费指标";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Location = new System.Drawing.Point(116, 861);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(411, 26);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1386;
            this.label87.Text = "二十五、自产软件收入占软件销售收入比例（36÷35）";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label87.Value = "二十五、自产软件收入占软件销售收入比例（36÷35）";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Location = new System.Drawing.Point(-1, 861);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(78, 26);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1385;
            this.label86.Text = "38";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "38";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Location = new System.Drawing.Point(116, 836);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(411, 26);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1384;
            this.label85.Text = "二十四、软件销售收入占企业年总收入比例（35÷34）";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Value = "二十四、软件销售收入占企业年总收入比例（35÷34）";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Location = new System.Drawing.Point(-1, 836);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(78, 26);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1383;
            this.label84.Text = "37";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Value = "37";
            // 
            // incomeBox10
            // 
            this.incomeBox10.BehindDotLength = 2;
            this.incomeBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeBox10.ForwardDotLength = 11;
            this.incomeBox10.IMaxLength = 32767;
            this.incomeBox10.Location = new System.Drawing.Point(526, 811);
            this.incomeBox10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeBox10.Name = "txtSRZB_ZCRJSR";
            this.incomeBox10.Size = new System.Drawing.Size(151, 26);
            this.incomeBox10.TabIndex = 1382;
            this.incomeBox10.Text = "0.00";
            this.incomeBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeBox10.Value = "0.00";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Location = new System.Drawing.Point(116, 811);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(411, 26);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1381;
            this.label83.Text = "        其中：自产软件销售收入";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.Value = "        其中：自产软件销售收入";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Location = new System.Drawing.Point(-1, 811);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(78, 26);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1380;
            this.label82.Text = "36";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Value = "36";
            // 
            // incomeBox08
            // 
            this.incomeBox08.BehindDotLength = 2;
            this.incomeBox08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeBox08.ForwardDotLength = 11;
            this.incomeBox08.IMaxLength = 32767;
            this.incomeBox08.Location = new System.Drawing.Point(526, 786);
            this.incomeBox08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeBox08.Name = "txtSRZB_QYRJSR";
            this.incomeBox08.Size = new System.Drawing.Size(151, 26);
            this.incomeBox08.TabIndex = 1379;
            this.incomeBox08.Text = "0.00";
            this.incomeBox08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeBox08.Value = "0.00";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Location = new System.Drawing.Point(116, 786);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(411, 26);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1378;
            this.label81.Text = "    其中：企业年软件销售收入";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.Value = "    其中：企业年软件销售收入";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Location = new System.Drawing.Point(-1, 786);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(78, 26);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1377;
            this.label80.Text = "35";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "35";
            // 
            // incomeBox09
            // 
            this.incomeBox09.BehindDotLength = 2;
            this.incomeBox09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeBox09.ForwardDotLength = 11;
            this.incomeBox09.IMaxLength = 32767;
            this.incomeBox09.Location = new System.Drawing.Point(526, 761);
            this.incomeBox09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeBox09.Name = "txtSRZB_QYNZSR";
            this.incomeBox09.Size = new System.Drawing.Size(151, 26);
            this.incomeBox09.TabIndex = 1376;
            this.incomeBox09.Text = "0.00";
            this.incomeBox09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeBox09.Value = "0.00";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Location = new System.Drawing.Point(116, 761);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(411, 26);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1375;
            this.label79.Text = "二十三、企业年总收入";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label79.Value = "二十三、企业年总收入";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Location = new System.Drawing.Point(76, 761);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(41, 126);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1374;
            this.label78.Text = "收入指标";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "收入指标";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Location = new System.Drawing.Point(-1, 761);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(78, 26);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1373;
            this.label77.Text = "34";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "34";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Location = new System.Drawing.Point(-1, 736);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(78, 26);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1371;
            this.label76.Text = "33";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "33";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Location = new System.Drawing.Point(116, 736);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(411, 26);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1370;
            this.label75.Text = "二十二、从事软件产品开发和技术服务的技术人员占企业职工总数的比例（32÷31）";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.Value = "二十二、从事软件产品开发和技术服务的技术人员占企业职工总数的比例（32÷31）";
            // 
            // txtRYZB_JSRY
            // 
            this.txtRYZB_JSRY.BackColor = System.Drawing.Color.White;
            this.txtRYZB_JSRY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRYZB_JSRY.ForeColor = System.Drawing.Color.Black;
            this.txtRYZB_JSRY.IMaxLength = 40;
            this.txtRYZB_JSRY.Location = new System.Drawing.Point(526, 715);
            this.txtRYZB_JSRY.MaxLength = 40;
            this.txtRYZB_JSRY.Name = "txtRYZB_JSRY";
            this.txtRYZB_JSRY.Size = new System.Drawing.Size(151, 22);
            this.txtRYZB_JSRY.TabIndex = 1369;
            this.txtRYZB_JSRY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRYZB_JSRY.Value = "";
            // 
            // txtRYZB_ZRS
            // 
            this.txtRYZB_ZRS.BackColor = System.Drawing.Color.White;
            this.txtRYZB_ZRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRYZB_ZRS.ForeColor = System.Drawing.Color.Black;
            this.txtRYZB_ZRS.IMaxLength = 40;
            this.txtRYZB_ZRS.Location = new System.Drawing.Point(526, 694);
            this.txtRYZB_ZRS.MaxLength = 40;
            this.txtRYZB_ZRS.Name = "txtRYZB_ZRS";
            this.txtRYZB_ZRS.Size = new System.Drawing.Size(151, 22);
            this.txtRYZB_ZRS.TabIndex = 1368;
            this.txtRYZB_ZRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRYZB_ZRS.Value = "";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Location = new System.Drawing.Point(116, 715);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(411, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1367;
            this.label74.Text = "二十一、从事软件产品开发和技术服务的技术人员";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.Value = "二十一、从事软件产品开发和技术服务的技术人员";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Location = new System.Drawing.Point(-1, 715);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(78, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1366;
            this.label73.Text = "32";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "32";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(116, 694);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(411, 22);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1365;
            this.label72.Text = "二十、企业职工总数";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label72.Value = "二十、企业职工总数";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(76, 694);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(41, 68);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1364;
            this.label71.Text = "人员指标";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label71.Value = "人员指标";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(-1, 694);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(78, 22);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1363;
            this.label70.Text = "31";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Value = "31";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(76, 673);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(601, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1362;
            this.label69.Text = "关键指标情况（2011年1月1日以前成立企业填报）";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "关键指标情况（2011年1月1日以前成立企业填报）";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(-1, 673);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(78, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1361;
            this.label68.Text = "30";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "30";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(116, 648);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(411, 26);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1359;
            this.label64.Text = "十九、企业在中国境内发生的研究开发费用金额占研究开发费用总额的比例（27÷26）";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "十九、企业在中国境内发生的研究开发费用金额占研究开发费用总额的比例（27÷26）";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(116, 629);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(411, 20);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1357;
            this.label50.Text = "十八、研究开发费用总额占企业销售（营业）收入总额的比例";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "十八、研究开发费用总额占企业销售（营业）收入总额的比例";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(116, 610);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(411, 20);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1356;
            this.label29.Text = "     其中：企业在中国境内发生的研究开发费用金额";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "     其中：企业在中国境内发生的研究开发费用金额";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(76, 589);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 85);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1355;
            this.label27.Text = "研究开发费用指标";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "研究开发费用指标";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(116, 467);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(411, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1350;
            this.label16.Text = "     其中：嵌入式软件产品和信息系统集成产品自主开发销售（营业）收入";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "     其中：嵌入式软件产品和信息系统集成产品自主开发销售（营业）收入";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(-1, 538);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(78, 27);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1282;
            this.label47.Text = "24";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "24";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(-1, 390);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 20);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1348;
            this.label8.Text = "17";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "17";
            // 
            // incomeBox07
            // 
            this.incomeBox07.BehindDotLength = 2;
            this.incomeBox07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeBox07.ForwardDotLength = 11;
            this.incomeBox07.IMaxLength = 32767;
            this.incomeBox07.Location = new System.Drawing.Point(526, 345);
            this.incomeBox07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeBox07.Name = "txtSRZB_JCDLSJSR2";
            this.incomeBox07.Size = new System.Drawing.Size(151, 21);
            this.incomeBox07.TabIndex = 1347;
            this.incomeBox07.Text = "0.00";
            this.incomeBox07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeBox07.Value = "0.00";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 511);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(78, 28);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1280;
            this.label33.Text = "23";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "23";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(-1, 486);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(78, 26);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1285;
            this.label48.Text = "22";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "22";
            // 
            // enterpriseNumberBox
            // 
            this.enterpriseNumberBox.BackColor = System.Drawing.Color.White;
            this.enterpriseNumberBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.enterpriseNumberBox.ForeColor = System.Drawing.Color.Black;
            this.enterpriseNumberBox.IMaxLength = 40;
            this.enterpriseNumberBox.Location = new System.Drawing.Point(365, 118);
            this.enterpriseNumberBox.MaxLength = 40;
            this.enterpriseNumberBox.Name = "txtQYRDZSBH";
            this.enterpriseNumberBox.Size = new System.Drawing.Size(312, 21);
            this.enterpriseNumberBox.TabIndex = 1345;
            this.enterpriseNumberBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.enterpriseNumberBox.Value = "";
            // 
            // enterpriseUnitBox
            // 
            this.enterpriseUnitBox.BackColor = System.Drawing.Color.White;
            this.enterpriseUnitBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.enterpriseUnitBox.ForeColor = System.Drawing.Color.Black;
            this.enterpriseUnitBox.IMaxLength = 40;
            this.enterpriseUnitBox.Location = new System.Drawing.Point(526, 64);
            this.enterpriseUnitBox.MaxLength = 40;
            this.enterpriseUnitBox.Name = "txtQYRDWH";
            this.enterpriseUnitBox.Size = new System.Drawing.Size(151, 55);
            this.enterpriseUnitBox.TabIndex = 1344;
            this.enterpriseUnitBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.enterpriseUnitBox.Value = "";
            // 
            // registerNumberBox
            // 
            this.registerNumberBox.BackColor = System.Drawing.Color.White;
            this.registerNumberBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.registerNumberBox.ForeColor = System.Drawing.Color.Black;
            this.registerNumberBox.IMaxLength = 40;
            this.registerNumberBox.Location = new System.Drawing.Point(209, 64);
            this.registerNumberBox.MaxLength = 40;
            this.registerNumberBox.Name = "txtDJRDZSBH";
            this.registerNumberBox.Size = new System.Drawing.Size(157, 55);
            this.registerNumberBox.TabIndex = 1343;
            this.registerNumberBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.registerNumberBox.Value = "";
            // 
            // productRegisterBox
            // 
            this.productRegisterBox.BackColor = System.Drawing.Color.White;
            this.productRegisterBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.productRegisterBox.ForeColor = System.Drawing.Color.Black;
            this.productRegisterBox.IMaxLength = 40;
            this.productRegisterBox.Location = new System.Drawing.Point(526, 41);
            this.productRegisterBox.MaxLength = 40;
            this.productRegisterBox.Name = "txtCPDJZSBH";
            this.productRegisterBox.Size = new System.Drawing.Size(151, 24);
            this.productRegisterBox.TabIndex = 1342;
            this.productRegisterBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.productRegisterBox.Value = "";
            // 
            // txtYJFY_JNFY
            // 
            this.txtYJFY_JNFY.BehindDotLength = 2;
            this.txtYJFY_JNFY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYJFY_JNFY.ForwardDotLength = 11;
            this.txtYJFY_JNFY.IMaxLength = 32767;
            this.txtYJFY_JNFY.Location = new System.Drawing.Point(526, 610);
            this.txtYJFY_JNFY.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYJFY_JNFY.Name = "txtYJFY_JNFY";
            this.txtYJFY_JNFY.Size = new System.Drawing.Size(151, 20);
            this.txtYJFY_JNFY.TabIndex = 1341;
            this.txtYJFY_JNFY.Text = "0.00";
            this.txtYJFY_JNFY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYJFY_JNFY.Value = "0.00";
            // 
            // txtYJFY_ZE
            // 
            this.txtYJFY_ZE.BehindDotLength = 2;
            this.txtYJFY_ZE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYJFY_ZE.ForwardDotLength = 11;
            this.txtYJFY_ZE.IMaxLength = 32767;
            this.txtYJFY_ZE.Location = new System.Drawing.Point(526, 591);
            this.txtYJFY_ZE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYJFY_ZE.Name = "txtYJFY_ZE";
            this.txtYJFY_ZE.Size = new System.Drawing.Size(151, 20);
            this.txtYJFY_ZE.TabIndex = 1340;
            this.txtYJFY_ZE.Text = "0.00";
            this.txtYJFY_ZE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYJFY_ZE.Value = "0.00";
            // 
            // incomeBox01
            // 
            this.incomeBox01.BehindDotLength = 2;
            this.incomeBox01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeBox01.ForwardDotLength = 11;
            this.incomeBox01.IMaxLength = 32767;
            this.incomeBox01.Location = new System.Drawing.Point(526, 467);
            this.incomeBox01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeBox01.Name = "txtSRZB_ZZKFQRSSR";
            this.incomeBox01.Size = new System.Drawing.Size(151, 20);
            this.incomeBox01.TabIndex = 1333;
            this.incomeBox01.Text = "0.00";
            this.incomeBox01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeBox01.Value = "0.00";
            // 
            // incomeBox02
            // 
            this.incomeBox02.BehindDotLength = 2;
            this.incomeBox02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeBox02.ForwardDotLength = 11;
            this.incomeBox02.IMaxLength = 32767;
            this.incomeBox02.Location = new System.Drawing.Point(526, 448);
            this.incomeBox02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeBox02.Name = "txtSRZB_ZZKFSR";
            this.incomeBox02.Size = new System.Drawing.Size(151, 20);
            this.incomeBox02.TabIndex = 1332;
            this.incomeBox02.Text = "0.00";
            this.incomeBox02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeBox02.Value = "0.00";
            // 
            // incomeBox03
            // 
            this.incomeBox03.BehindDotLength = 2;
            this.incomeBox03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeBox03.ForwardDotLength = 11;
            this.incomeBox03.IMaxLength = 32767;
            this.incomeBox03.Location = new System.Drawing.Point(526, 429);
            this.incomeBox03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeBox03.Name = "txtSRZB_QRSSR";
            this.incomeBox03.Size = new System.Drawing.Size(151, 20);
            this.incomeBox03.TabIndex = 1331;
            this.incomeBox03.Text = "0.00";
            this.incomeBox03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeBox03.Value = "0.00";
            // 
            // incomeBox04
            // 
            this.incomeBox04.BehindDotLength = 2;
            this.incomeBox04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeBox04.ForwardDotLength = 11;
            this.incomeBox04.IMaxLength = 32767;
            this.incomeBox04.Location = new System.Drawing.Point(526, 409);
            this.incomeBox04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeBox04.Name = "txtSRZB_KFXSSR";
            this.incomeBox04.Size = new System.Drawing.Size(151, 21);
            this.incomeBox04.TabIndex = 1330;
            this.incomeBox04.Text = "0.00";
            this.incomeBox04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeBox04.Value = "0.00";
            // 
            // incomeBox05
            // 
            this.incomeBox05.BehindDotLength = 2;
            this.incomeBox05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeBox05.ForwardDotLength = 11;
            this.incomeBox05.IMaxLength = 32767;
            this.incomeBox05.Location = new System.Drawing.Point(526, 327);
            this.incomeBox05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeBox05.Name = "txtSRZB_JCDLSJSR";
            this.incomeBox05.Size = new System.Drawing.Size(151, 19);
            this.incomeBox05.TabIndex = 1329;
            this.incomeBox05.Text = "0.00";
            this.incomeBox05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeBox05.Value = "0.00";
            // 
            // incomeBox06
            // 
            this.incomeBox06.BehindDotLength = 2;
            this.incomeBox06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeBox06.ForwardDotLength = 11;
            this.incomeBox06.IMaxLength = 32767;
            this.incomeBox06.Location = new System.Drawing.Point(526, 283);
            this.incomeBox06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeBox06.Name = "txtSRZB_JCDLSR";
            this.incomeBox06.Size = new System.Drawing.Size(151, 20);
            this.incomeBox06.TabIndex = 1328;
            this.incomeBox06.Text = "0.00";
            this.incomeBox06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeBox06.Value = "0.00";
            // 
            // incomeTotalBox
            // 
            this.incomeTotalBox.BehindDotLength = 2;
            this.incomeTotalBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.incomeTotalBox.ForwardDotLength = 11;
            this.incomeTotalBox.IMaxLength = 32767;
            this.incomeTotalBox.Location = new System.Drawing.Point(526, 264);
            this.incomeTotalBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.incomeTotalBox.Name = "txtSRZB_SRZE";
            this.incomeTotalBox.Size = new System.Drawing.Size(151, 20);
            this.incomeTotalBox.TabIndex = 1327;
            this.incomeTotalBox.Text = "0.00";
            this.incomeTotalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.incomeTotalBox.Value = "0.00";
            // 
            // txtRYZB_KFRS
            // 
            this.txtRYZB_KFRS.BackColor = System.Drawing.Color.White;
            this.txtRYZB_KFRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRYZB_KFRS.ForeColor = System.Drawing.Color.Black;
            this.txtRYZB_KFRS.IMaxLength = 40;
            this.txtRYZB_KFRS.Location = new System.Drawing.Point(526, 195);
            this.txtRYZB_KFRS.MaxLength = 40;
            this.txtRYZB_KFRS.Name = "txtRYZB_KFRS";
            this.txtRYZB_KFRS.Size = new System.Drawing.Size(151, 20);
            this.txtRYZB_KFRS.TabIndex = 1323;
            this.txtRYZB_KFRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRYZB_KFRS.Value = "";
            // 
            // staffIncomeCountBox
            // 
            this.staffIncomeCountBox.BackColor = System.Drawing.Color.White;
            this.staffIncomeCountBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.staffIncomeCountBox.ForeColor = System.Drawing.Color.Black;
            this.staffIncomeCountBox.IMaxLength = 40;
            this.staffIncomeCountBox.Location = new System.Drawing.Point(526, 176);
            this.staffIncomeCountBox.MaxLength = 40;
            this.staffIncomeCountBox.Name = "txtRYZB_DZYSRS";
            this.staffIncomeCountBox.Size = new System.Drawing.Size(151, 20);
            this.staffIncomeCountBox.TabIndex = 1322;
            this.staffIncomeCountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.staffIncomeCountBox.Value = "";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Location = new System.Drawing.Point(-1, 649);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(78, 25);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1320;
            this.label67.Text = "29";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "29";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(116, 591);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(411, 20);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1318;
            this.label63.Text = "十七、研究开发费用总额";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "十七、研究开发费用总额";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(116, 564);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(411, 28);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1317;
            this.label62.Text = "十六、嵌入式软件产品和信息系统集成产品自主开发销售（营业）收入占企业收入总额的比例（21÷11）";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Value = "十六、嵌入式软件产品和信息系统集成产品自主开发销售（营业）收入占企业收入总额的比例（21÷11）";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(116, 536);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(411, 29);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1316;
            this.label56.Text = "十五、软件产品自主开发销售（营业）收入占企业收入总额的比例（20÷11）";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Value = "十五、软件产品自主开发销售（营业）收入占企业收入总额的比例（20÷11）";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(116, 511);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(411, 26);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1315;
            this.label54.Text = "十四、嵌入式软件产品和信息系统集成产品开发销售（营业）收入占企业收入总额的比例（19÷11）";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "十四、嵌入式软件产品和信息系统集成产品开发销售（营业）收入占企业收入总额的比例（19÷11）";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(116, 486);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(411, 26);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1314;
            this.label52.Text = "十三、软件企业的软件产品开发销售（营业）收入占企业收入总额的比例（18÷11）";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "十三、软件企业的软件产品开发销售（营业）收入占企业收入总额的比例（18÷11）";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(116, 448);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(411, 20);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1312;
            this.label46.Text = "十二、软件产品自主开发销售（营业）收入";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "十二、软件产品自主开发销售（营业）收入";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(116, 429);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(411, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1311;
            this.label45.Text = "     其中：嵌入式软件产品和信息系统集成产品开发销售（营业）收入";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "     其中：嵌入式软件产品和信息系统集成产品开发销售（营业）收入";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(116, 409);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(411, 21);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1310;
            this.label42.Text = "十一、软件产品开发销售（营业）收入";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "十一、软件产品开发销售（营业）收入";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(116, 390);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(411, 20);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1309;
            this.label40.Text = "十、集成电路自主设计销售（营业）收入占企业收入总额的比例（15÷11）";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "十、集成电路自主设计销售（营业）收入占企业收入总额的比例（15÷11）";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(116, 365);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(411, 26);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1308;
            this.label39.Text = "九、集成电路设计企业的集成电路设计销售（营业）收入占企业收入总额的比例（14÷11）";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "九、集成电路设计企业的集成电路设计销售（营业）收入占企业收入总额的比例（14÷11）";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(116, 345);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(411, 21);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1307;
            this.label31.Text = "    其中：集成电路自主设计销售（营业）收入";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "    其中：集成电路自主设计销售（营业）收入";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(-1, 428);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(78, 21);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1304;
            this.label65.Text = "19";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "19";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(116, 327);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(411, 19);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1287;
            this.label26.Text = "八、集成电路设计销售（营业）收入";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "八、集成电路设计销售（营业）收入";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(-1, 302);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(78, 25);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1286;
            this.label24.Text = "13";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "13";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(116, 302);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(411, 26);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1285;
            this.label21.Text = "七、集成电路制造销售（营业）收入占企业收入总额的比例（12÷11）";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "七、集成电路制造销售（营业）收入占企业收入总额的比例（12÷11）";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(116, 283);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(411, 20);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1284;
            this.label18.Text = "六、集成电路制造销售（营业）收入";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "六、集成电路制造销售（营业）收入";
            // 
            // staffAverageCountBox
            // 
            this.staffAverageCountBox.BackColor = System.Drawing.Color.White;
            this.staffAverageCountBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.staffAverageCountBox.ForeColor = System.Drawing.Color.Black;
            this.staffAverageCountBox.IMaxLength = 40;
            this.staffAverageCountBox.Location = new System.Drawing.Point(526, 157);
            this.staffAverageCountBox.MaxLength = 40;
            this.staffAverageCountBox.Name = "txtRYZB_BNPJZRS";
            this.staffAverageCountBox.Size = new System.Drawing.Size(151, 20);
            this.staffAverageCountBox.TabIndex = 1280;
            this.staffAverageCountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.staffAverageCountBox.Value = "";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(116, 214);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(411, 31);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1279;
            this.label17.Text = "三、签订劳动合同关系且具有大学专科以上学历的职工人数占企业当年月平均职工总人数的比例（7÷6）";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "三、签订劳动合同关系且具有大学专科以上学历的职工人数占企业当年月平均职工总人数的比例（7÷6）";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(-1, 467);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(78, 20);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1285;
            this.label38.Text = "21";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "21";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(116, 195);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(411, 20);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1277;
            this.label5.Text = "二、研究开发人员人数";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "二、研究开发人员人数";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(116, 176);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(411, 20);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1275;
            this.label1.Text = "    其中:签订劳动合同关系且具有大学专科以上学历的职工人数";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "    其中:签订劳动合同关系且具有大学专科以上学历的职工人数";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(116, 264);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(411, 20);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1278;
            this.label30.Text = "五、企业收入总额";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "五、企业收入总额";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(116, 244);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(411, 21);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1283;
            this.label49.Text = "四、研究开发人员占企业本年月平均职工总数的比例（8÷6）";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "四、研究开发人员占企业本年月平均职工总数的比例（8÷6）";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(76, 264);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 326);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1283;
            this.label28.Text = "收入指标";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "收入指标";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(365, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(162, 55);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1269;
            this.label7.Text = "集成电路生产企业认定文号";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "集成电路生产企业认定文号";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(-1, 409);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 20);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1276;
            this.label32.Text = "18";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "18";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(-1, 448);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(78, 20);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1273;
            this.label37.Text = "20";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "20";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(116, 157);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(411, 20);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1268;
            this.label20.Text = "一、企业本年月平均职工总人数";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Value = "一、企业本年月平均职工总人数";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 264);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(78, 20);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1271;
            this.label44.Text = "11";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "11";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(365, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(162, 24);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1264;
            this.label4.Text = "软件产品登记证书编号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "软件产品登记证书编号";
            // 
            // recordNumberBox
            // 
            this.recordNumberBox.BackColor = System.Drawing.Color.White;
            this.recordNumberBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.recordNumberBox.ForeColor = System.Drawing.Color.Black;
            this.recordNumberBox.IMaxLength = 40;
            this.recordNumberBox.Location = new System.Drawing.Point(209, 41);
            this.recordNumberBox.MaxLength = 40;
            this.recordNumberBox.Name = "txtRDZSBH";
            this.recordNumberBox.Size = new System.Drawing.Size(157, 24);
            this.recordNumberBox.TabIndex = 1263;
            this.recordNumberBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.recordNumberBox.Value = "";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(76, 138);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(601, 20);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1269;
            this.label23.Text = "关键指标情况（2011年1月1日以后成立企业填报）";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "关键指标情况（2011年1月1日以后成立企业填报）";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 365);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(78, 26);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1267;
            this.label19.Text = "16";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "16";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(365, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(162, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1261;
            this.label6.Text = "软件企业证书取得日期";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "软件企业证书取得日期";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 345);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 21);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1261;
            this.label9.Text = "15";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "15";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(76, 118);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(290, 21);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1259;
            this.label66.Text = "集成电路设计企业认定证书编号";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "集成电路设计企业认定证书编号";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(76, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1181;
            this.label12.Text = "企业成立日期";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "企业成立日期";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(78, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1183;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "1";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 41);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(78, 24);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1185;
            this.label15.Text = "2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "2";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 176);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 20);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1179;
            this.label3.Text = "7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "7";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(76, 41);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(134, 24);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1132;
            this.label14.Text = "软件企业认定证书编号";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "软件企业认定证书编号";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(76, 64);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(134, 55);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1129;
            this.label35.Text = "计算机信息系统集成资质等级认定证书编号";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "计算机信息系统集成资质等级认定证书编号";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(76, 157);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 108);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1128;
            this.label36.Text = "人员指标";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "人员指标";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 214);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(78, 32);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1125;
            this.label41.Text = "9";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "9";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(-1, 195);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(78, 20);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1122;
            this.label43.Text = "8";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "8";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(76, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(601, 22);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "基本信息";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "基本信息";
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(78, 22);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "行次";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "行次";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 283);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 20);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1134;
            this.label2.Text = "12";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "12";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(-1, 64);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(78, 55);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1104;
            this.label55.Text = "3";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "3";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(-1, 245);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(78, 20);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1140;
            this.label57.Text = "10";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "10";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 326);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 20);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1264;
            this.label10.Text = "14";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "14";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(-1, 138);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(78, 20);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1113;
            this.label58.Text = "5";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "5";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(-1, 117);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(78, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1106;
            this.label59.Text = "4";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "4";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(-1, 157);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(78, 20);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1116;
            this.label60.Text = "6";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "6";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(445, 1090);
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
            this.btnRef.Location = new System.Drawing.Point(535, 1089);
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
            this.btnExit.Location = new System.Drawing.Point(622, 1089);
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
            this.label25.Location = new System.Drawing.Point(174, 23);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(367, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "软件、集成电路企业优惠情况及明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "软件、集成电路企业优惠情况及明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(666, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // filingPeriodBox
            // 
            this.filingPeriodBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.filingPeriodBox.BackColor = System.Drawing.Color.White;
            this.filingPeriodBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filingPeriodBox.Font = new System.Drawing.Font("宋体", 9F);
            this.filingPeriodBox.ForeColor = System.Drawing.Color.Black;
            this.filingPeriodBox.IMaxLength = 20;
            this.filingPeriodBox.Location = new System.Drawing.Point(320, 1088);
            this.filingPeriodBox.MaxLength = 20;
            this.filingPeriodBox.Name = "txtBSQ";
            this.filingPeriodBox.Size = new System.Drawing.Size(56, 22);
            this.filingPeriodBox.TabIndex = 833;
            this.filingPeriodBox.Value = "";
            this.filingPeriodBox.Visible = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(433, 76);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(138, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1177;
            this.label34.Text = "填表日期";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "填表日期";
            // 
            // reportDatePicker
            // 
            this.reportDatePicker.Checked = false;
            this.reportDatePicker.CustomFormat = null;
            this.reportDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.reportDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.reportDatePicker.Location = new System.Drawing.Point(570, 76);
            this.reportDatePicker.Name = "dtpTbrq";
            this.reportDatePicker.Size = new System.Drawing.Size(132, 22);
            this.reportDatePicker.TabIndex = 1178;
            this.reportDatePicker.Text = "2006/06/16";
            this.reportDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // EnterpriseIncomeTaxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxDLQYYHMXB";
            this.Size = new System.Drawing.Size(757, 1177);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
