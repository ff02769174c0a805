namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxGDZCYJ
    {
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.ReportPeriodBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.AgentNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtL13C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL13C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL12C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL11C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL10C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL9C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL8C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL7C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL6C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL5C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL4C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL3C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.IssueDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.PeriodDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL1C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.FillDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.TaxpayerIdBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHY_DM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.ReportPeriodBox);
            this.panel1.Controls.Add(this.AgentNameBox);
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
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.FillDatePicker);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.TaxpayerIdBox);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.txtHY_DM);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1003, 584);
            this.panel1.TabIndex = 1;
            // 
            // ReportPeriodBox
            // 
            this.ReportPeriodBox.BackColor = System.Drawing.Color.White;
            this.ReportPeriodBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReportPeriodBox.Enabled = false;
            this.ReportPeriodBox.Font = new System.Drawing.Font("宋体", 9F);
            this.ReportPeriodBox.ForeColor = System.Drawing.Color.Black;
            this.ReportPeriodBox.IMaxLength = 32767;
            this.ReportPeriodBox.Location = new System.Drawing.Point(294, 541);
            this.ReportPeriodBox.Name = "txtBSQ";
            this.ReportPeriodBox.Size = new System.Drawing.Size(76, 22);
            this.ReportPeriodBox.TabIndex = 1656;
            this.ReportPeriodBox.Value = "";
            this.ReportPeriodBox.Visible = false;
            // 
            // AgentNameBox
            // 
            this.AgentNameBox.BackColor = System.Drawing.Color.White;
            this.AgentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AgentNameBox.Enabled = false;
            this.AgentNameBox.Font = new System.Drawing.Font("宋体", 9F);
            this.AgentNameBox.ForeColor = System.Drawing.Color.Black;
            this.AgentNameBox.IMaxLength = 32767;
            this.AgentNameBox.Location = new System.Drawing.Point(93, 541);
            this.AgentNameBox.Name = "txtDlrmc";
            this.AgentNameBox.Size = new System.Drawing.Size(76, 22);
            this.AgentNameBox.TabIndex = 1655;
            this.AgentNameBox.Value = "";
            this.AgentNameBox.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(24, 17);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(96, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(426, 22);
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
            this.labTaxPayerID.Size = new System.Drawing.Size(93, 22);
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
            this.palReport.Controls.Add(this.txtL13C10);
            this.palReport.Controls.Add(this.txtL13C11);
            this.palReport.Controls.Add(this.txtL13C6);
            this.palReport.Controls.Add(this.txtL13C5);
            this.palReport.Controls.Add(this.txtL13C4);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.txtL13C3);
            this.palReport.Controls.Add(this.txtL13C8);
            this.palReport.Controls.Add(this.txtL13C2);
            this.palReport.Controls.Add(this.txtL13C9);
            this.palReport.Controls.Add(this.txtL13C7);
            this.palReport.Controls.Add(this.txtL13C1);
            this.palReport.Controls.Add(this.txtL12C10);
            this.palReport.Controls.Add(this.txtL12C11);
            this.palReport.Controls.Add(this.txtL12C6);
            this.palReport.Controls.Add(this.txtL12C5);
            this.palReport.Controls.Add(this.txtL12C4);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.txtL12C3);
            this.palReport.Controls.Add(this.txtL12C8);
            this.palReport.Controls.Add(this.txtL12C2);
            this.palReport.Controls.Add(this.txtL12C9);
            this.palReport.Controls.Add(this.txtL12C7);
            this.palReport.Controls.Add(this.txtL12C1);
            this.palReport.Controls.Add(this.txtL11C10);
            this.palReport.Controls.Add(this.txtL11C11);
            this.palReport.Controls.Add(this.txtL11C6);
            this.palReport.Controls.Add(this.txtL11C5);
            this.palReport.Controls.Add(this.txtL11C4);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtL11C3);
            this.palReport.Controls.Add(this.txtL11C8);
            this.palReport.Controls.Add(this.txtL11C2);
            this.palReport.Controls.Add(this.txtL11C9);
            this.palReport.Controls.Add(this.txtL11C7);
            this.palReport.Controls.Add(this.txtL11C1);
            this.palReport.Controls.Add(this.txtL10C10);
            this.palReport.Controls.Add(this.txtL10C11);
            this.palReport.Controls.Add(this.txtL10C6);
            this.palReport.Controls.Add(this.txtL10C5);
            this.palReport.Controls.Add(this.txtL10C4);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.txtL10C3);
            this.palReport.Controls.Add(this.txtL10C8);
            this.palReport.Controls.Add(this.txtL10C2);
            this.palReport.Controls.Add(this.txtL10C9);
            this.palReport.Controls.Add(this.txtL10C7);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.txtL9C10);
            this.palReport.Controls.Add(this.txtL9C11);
            this.palReport.Controls.Add(this.txtL9C6);
            this.palReport.Controls.Add(this.txtL9C5);
            this.palReport.Controls.Add(this.txtL9C4);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.txtL9C3);
            this.palReport.Controls.Add(this.txtL9C8);
            this.palReport.Controls.Add(this.txtL9C2);
            this.palReport.Controls.Add(this.txtL9C9);
            this.palReport.Controls.Add(this.txtL9C7);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.txtL8C10);
            this.palReport.Controls.Add(this.txtL8C11);
            this.palReport.Controls.Add(this.txtL8C6);
            this.palReport.Controls.Add(this.txtL8C5);
            this.palReport.Controls.Add(this.txtL8C4);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.txtL8C3);
            this.palReport.Controls.Add(this.txtL8C8);
            this.palReport.Controls.Add(this.txtL8C2);
            this.palReport.Controls.Add(this.txtL8C9);
            this.palReport.Controls.Add(this.txtL8C7);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.txtL7C10);
            this.palReport.Controls.Add(this.txtL7C11);
            this.palReport.Controls.Add(this.txtL7C6);
            this.palReport.Controls.Add(this.txtL7C5);
            this.palReport.Controls.Add(this.txtL7C4);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.txtL7C3);
            this.palReport.Controls.Add(this.txtL7C8);
            this.palReport.Controls.Add(this.txtL7C2);
            this.palReport.Controls.Add(this.txtL7C9);
            this.palReport.Controls.Add(this.txtL7C7);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.txtL6C10);
            this.palReport.Controls.Add(this.txtL6C11);
            this.palReport.Controls.Add(this.txtL6C6);
            this.palReport.Controls.Add(this.txtL6C5);
            this.palReport.Controls.Add(this.txtL6C4);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.txtL6C3);
            this.palReport.Controls.Add(this.txtL6C8);
            this.palReport.Controls.Add(this.txtL6C2);
            this.palReport.Controls.Add(this.txtL6C9);
            this.palReport.Controls.Add(this.txtL6C7);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.txtL5C10);
            this.palReport.Controls.Add(this.txtL5C11);
            this.palReport.Controls.Add(this.txtL5C6);
            this.palReport.Controls.Add(this.txtL5C5);
            this.palReport.Controls.Add(this.txtL5C4);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.txtL5C3);
            this.palReport.Controls.Add(this.txtL5C8);
            this.palReport.Controls.Add(this.txtL5C2);
            this.palReport.Controls.Add(this.txtL5C9);
            this.palReport.Controls.Add(this.txtL5C7);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL4C10);
            this.palReport.Controls.Add(this.txtL4C11);
            this.palReport.Controls.Add(this.txtL4C6);
            this.palReport.Controls.Add(this.txtL4C5);
            this.palReport.Controls.Add(this.txtL4C4);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.txtL4C3);
            this.palReport.Controls.Add(this.txtL4C8);
            this.palReport.Controls.Add(this.txtL4C2);
            this.palReport.Controls.Add(this.txtL4C9);
            this.palReport.Controls.Add(this.txtL4C7);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL3C10);
            this.palReport.Controls.Add(this.txtL3C11);
            this.palReport.Controls.Add(this.txtL3C6);
            this.palReport.Controls.Add(this.txtL3C5);
            this.palReport.Controls.Add(this.txtL3C4);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.txtL3C3);
            this.palReport.Controls.Add(this.txtL3C8);
            this.palReport.Controls.Add(this.txtL3C2);
            this.palReport.Controls.Add(this.txtL3C9);
            this.palReport.Controls.Add(this.txtL3C7);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL2C10);
            this.palReport.Controls.Add(this.txtL2C11);
            this.palReport.Controls.Add(this.txtL2C6);
            this.palReport.Controls.Add(this.txtL2C5);
            this.palReport.Controls.Add(this.txtL2C4);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtL2C3);
            this.palReport.Controls.Add(this.txtL2C8);
            this.palReport.Controls.Add(this.txtL2C2);
            this.palReport.Controls.Add(this.txtL2C9);
            this.palReport.Controls.Add(this.txtL2C7);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.txtL1C10);
            this.palReport.Controls.Add(this.txtL1C11);
            this.palReport.Controls.Add(this.txtL1C6);
            this.palReport.Controls.Add(this.txtL1C5);
            this.palReport.Controls.Add(this.txtL1C4);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.IssueDatePicker);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.PeriodDatePicker);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtL1C3);
            this.palReport.Controls.Add(this.txtL1C8);
            this.palReport.Controls.Add(this.txtL1C2);
            this.palReport.Controls.Add(this.txtL1C9);
            this.palReport.Controls.Add(this.txtL1C7);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Location = new System.Drawing.Point(24, 121);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(956, 402);
            this.palReport.TabIndex = 11;
            // 
            // txtL13C10
            // 
            this.txtL13C10.BehindDotLength = 2;
            this.txtL13C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C10.ForwardDotLength = 11;
            this.txtL13C10.IMaxLength = 32767;
            this.txtL13C10.Location = new System.Drawing.Point(800, 375);
            this.txtL13C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C10.Name = "txtL13C10";
            this.txtL13C10.Size = new System.Drawing.Size(77, 26);
            this.txtL13C10.TabIndex = 1828;
            this.txtL13C10.Text = "0.00";
            this.txtL13C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C10.Value = "0.00";
            // 
            // txtL13C11
            // 
            this.txtL13C11.BehindDotLength = 2;
            this.txtL13C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C11.ForwardDotLength = 11;
            this.txtL13C11.IMaxLength = 32767;
            this.txtL13C11.Location = new System.Drawing.Point(876, 375);
            this.txtL13C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C11.Name = "txtL13C11";
            this.txtL13C11.Size = new System.Drawing.Size(79, 26);
            this.txtL13C11.TabIndex = 1827;
            this.txtL13C11.Text = "0.00";
            this.txtL13C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C11.Value = "0.00";
            // 
            // txtL13C6
            // 
            this.txtL13C6.BehindDotLength = 2;
            this.txtL13C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C6.ForwardDotLength = 11;
            this.txtL13C6.IMaxLength = 32767;
            this.txtL13C6.Location = new System.Drawing.Point(516, 375);
            this.txtL13C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C6.Name = "txtL13C6";
            this.txtL13C6.Size = new System.Drawing.Size(72, 26);
            this.txtL13C6.TabIndex = 1826;
            this.txtL13C6.Text = "0.00";
            this.txtL13C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C6.Value = "0.00";
            // 
            // txtL13C5
            // 
            this.txtL13C5.BehindDotLength = 2;
            this.txtL13C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C5.ForwardDotLength = 11;
            this.txtL13C5.IMaxLength = 32767;
            this.txtL13C5.Location = new System.Drawing.Point(458, 375);
            this.txtL13C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C5.Name = "txtL13C5";
            this.txtL13C5.Size = new System.Drawing.Size(59, 26);
            this.txtL13C5.TabIndex = 1825;
            this.txtL13C5.Text = "0.00";
            this.txtL13C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C5.Value = "0.00";
            // 
            // txtL13C4
            // 
            this.txtL13C4.BehindDotLength = 2;
            this.txtL13C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C4.ForwardDotLength = 11;
            this.txtL13C4.IMaxLength = 32767;
            this.txtL13C4.Location = new System.Drawing.Point(399, 375);
            this.txtL13C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C4.Name = "txtL13C4";
            this.txtL13C4.Size = new System.Drawing.Size(60, 26);
            this.txtL13C4.TabIndex = 1824;
            this.txtL13C4.Text = "0.00";
            this.txtL13C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C4.Value = "0.00";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(50, 375);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(162, 26);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1816;
            this.label48.Text = "总          计";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "总          计";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(-1, 375);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(52, 26);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1817;
            this.label49.Text = "13";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "13";
            // 
            // txtL13C3
            // 
            this.txtL13C3.BehindDotLength = 2;
            this.txtL13C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C3.ForwardDotLength = 11;
            this.txtL13C3.IMaxLength = 32767;
            this.txtL13C3.Location = new System.Drawing.Point(328, 375);
            this.txtL13C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C3.Name = "txtL13C3";
            this.txtL13C3.Size = new System.Drawing.Size(72, 26);
            this.txtL13C3.TabIndex = 1823;
            this.txtL13C3.Text = "0.00";
            this.txtL13C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C3.Value = "0.00";
            // 
            // txtL13C8
            // 
            this.txtL13C8.BehindDotLength = 2;
            this.txtL13C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C8.ForwardDotLength = 11;
            this.txtL13C8.IMaxLength = 32767;
            this.txtL13C8.Location = new System.Drawing.Point(646, 375);
            this.txtL13C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C8.Name = "txtL13C8";
            this.txtL13C8.Size = new System.Drawing.Size(77, 26);
            this.txtL13C8.TabIndex = 1822;
            this.txtL13C8.Text = "0.00";
            this.txtL13C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C8.Value = "0.00";
            // 
            // txtL13C2
            // 
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.ForwardDotLength = 11;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(270, 375);
            this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(59, 26);
            this.txtL13C2.TabIndex = 1821;
            this.txtL13C2.Text = "0.00";
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "0.00";
            // 
            // txtL13C9
            // 
            this.txtL13C9.BehindDotLength = 2;
            this.txtL13C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C9.ForwardDotLength = 11;
            this.txtL13C9.IMaxLength = 32767;
            this.txtL13C9.Location = new System.Drawing.Point(722, 375);
            this.txtL13C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C9.Name = "txtL13C9";
            this.txtL13C9.Size = new System.Drawing.Size(79, 26);
            this.txtL13C9.TabIndex = 1820;
            this.txtL13C9.Text = "0.00";
            this.txtL13C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C9.Value = "0.00";
            // 
            // txtL13C7
            // 
            this.txtL13C7.BehindDotLength = 2;
            this.txtL13C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C7.ForwardDotLength = 11;
            this.txtL13C7.IMaxLength = 32767;
            this.txtL13C7.Location = new System.Drawing.Point(587, 375);
            this.txtL13C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C7.Name = "txtL13C7";
            this.txtL13C7.Size = new System.Drawing.Size(60, 26);
            this.txtL13C7.TabIndex = 1819;
            this.txtL13C7.Text = "0.00";
            this.txtL13C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C7.Value = "0.00";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
