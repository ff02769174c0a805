namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class IncomeTaxQYSDSMBKSMXB
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.taxIdNumberBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.agentNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL07C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxChar23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL06C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxChar21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL02C09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxChar19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL02C08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxChar16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL02C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxChar12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL02C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.textBoxChar7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL01C05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL01C03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL05C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL04C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL03C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL02C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtL01C01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL01C02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.taxIdNumberBox);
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
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(828, 423);
            this.panel1.TabIndex = 1;
            // 
            // taxIdNumberBox
            // 
            this.taxIdNumberBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.taxIdNumberBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.taxIdNumberBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.taxIdNumberBox.ForeColor = System.Drawing.Color.Black;
            this.taxIdNumberBox.IMaxLength = 20;
            this.taxIdNumberBox.Location = new System.Drawing.Point(117, 55);
            this.taxIdNumberBox.MaxLength = 20;
            this.taxIdNumberBox.Name = "txtNsrsbh";
            this.taxIdNumberBox.ReadOnly = true;
            this.taxIdNumberBox.Size = new System.Drawing.Size(314, 22);
            this.taxIdNumberBox.TabIndex = 1256;
            this.taxIdNumberBox.Value = "";
            // 
            // agentNameBox
            // 
            this.agentNameBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.agentNameBox.BackColor = System.Drawing.Color.White;
            this.agentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.agentNameBox.Font = new System.Drawing.Font("宋体", 9F);
            this.agentNameBox.ForeColor = System.Drawing.Color.Black;
            this.agentNameBox.IMaxLength = 20;
            this.agentNameBox.Location = new System.Drawing.Point(89, 379);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(583, 52);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(107, 22);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(424, 22);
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
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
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
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtL07C11);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.textBoxChar23);
            this.palReport.Controls.Add(this.txtL06C11);
            this.palReport.Controls.Add(this.txtL05C11);
            this.palReport.Controls.Add(this.txtL04C11);
            this.palReport.Controls.Add(this.txtL03C11);
            this.palReport.Controls.Add(this.txtL02C11);
            this.palReport.Controls.Add(this.txtL06C10);
            this.palReport.Controls.Add(this.txtL05C10);
            this.palReport.Controls.Add(this.txtL04C10);
            this.palReport.Controls.Add(this.txtL03C10);
            this.palReport.Controls.Add(this.txtL02C10);
            this.palReport.Controls.Add(this.txtL01C10);
            this.palReport.Controls.Add(this.txtL04C09);
            this.palReport.Controls.Add(this.txtL03C09);
            this.palReport.Controls.Add(this.textBoxChar21);
            this.palReport.Controls.Add(this.textBoxChar22);
            this.palReport.Controls.Add(this.txtL02C09);
            this.palReport.Controls.Add(this.txtL01C09);
            this.palReport.Controls.Add(this.txtL04C08);
            this.palReport.Controls.Add(this.txtL03C08);
            this.palReport.Controls.Add(this.textBoxChar19);
            this.palReport.Controls.Add(this.textBoxChar20);
            this.palReport.Controls.Add(this.txtL02C08);
            this.palReport.Controls.Add(this.txtL01C08);
            this.palReport.Controls.Add(this.txtL03C07);
            this.palReport.Controls.Add(this.textBoxChar16);
            this.palReport.Controls.Add(this.textBoxChar17);
            this.palReport.Controls.Add(this.textBoxChar18);
            this.palReport.Controls.Add(this.txtL02C07);
            this.palReport.Controls.Add(this.txtL01C07);
            this.palReport.Controls.Add(this.textBoxChar12);
            this.palReport.Controls.Add(this.textBoxChar13);
            this.palReport.Controls.Add(this.textBoxChar14);
            this.palReport.Controls.Add(this.textBoxChar15);
            this.palReport.Controls.Add(this.txtL02C06);
            this.palReport.Controls.Add(this.txtL01C06);
            this.palReport.Controls.Add(this.textBoxChar7);
            this.palReport.Controls.Add(this.textBoxChar8);
            this.palReport.Controls.Add(this.textBoxChar9);
            this.palReport.Controls.Add(this.textBoxChar10);
            this.palReport.Controls.Add(this.textBoxChar11);
            this.palReport.Controls.Add(this.txtL01C05);
            this.palReport.Controls.Add(this.txtL06C04);
            this.palReport.Controls.Add(this.txtL05C04);
            this.palReport.Controls.Add(this.txtL04C04);
            this.palReport.Controls.Add(this.txtL03C04);
            this.palReport.Controls.Add(this.txtL02C04);
            this.palReport.Controls.Add(this.txtL01C04);
            this.palReport.Controls.Add(this.txtL06C03);
            this.palReport.Controls.Add(this.txtL05C03);
            this.palReport.Controls.Add(this.txtL04C03);
            this.palReport.Controls.Add(this.txtL03C03);
            this.palReport.Controls.Add(this.txtL02C03);
            this.palReport.Controls.Add(this.txtL01C03);
            this.palReport.Controls.Add(this.txtL06C02);
            this.palReport.Controls.Add(this.txtL05C02);
            this.palReport.Controls.Add(this.txtL04C02);
            this.palReport.Controls.Add(this.txtL03C02);
            this.palReport.Controls.Add(this.txtL02C02);
            this.palReport.Controls.Add(this.txtL06C01);
            this.palReport.Controls.Add(this.txtL05C01);
            this.palReport.Controls.Add(this.txtL04C01);
            this.palReport.Controls.Add(this.txtL03C01);
            this.palReport.Controls.Add(this.txtL02C01);
            this.palReport.Controls.Add(this.txtL01C01);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtL01C02);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Location = new System.Drawing.Point(24, 105);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(784, 232);
            this.palReport.TabIndex = 11;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(331, -1);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(306, 45);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1398;
            this.label36.Text = "以前年度亏损已弥补额\t\t\t\t";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "以前年度亏损已弥补额\t\t\t\t";
            // 
            // txtL07C11
            // 
            this.txtL07C11.BehindDotLength = 2;
            this.txtL07C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07C11.ForwardDotLength = 11;
            this.txtL07C11.IMaxLength = 32767;
            this.txtL07C11.Location = new System.Drawing.Point(708, 211);
            this.txtL07C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL07C11.Name = "txtL07C11";
            this.txtL07C11.Size = new System.Drawing.Size(76, 20);
            this.txtL07C11.TabIndex = 1397;
            this.txtL07C11.Text = "0.00";
            this.txtL07C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07C11.Value = "0.00";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(42, 211);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(667, 20);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1396;
            this.label35.Text = "可结转以后年度弥补的亏损额合计";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "可结转以后年度弥补的亏损额合计";
            // 
            // textBoxChar23
            // 
            this.textBoxChar23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar23.Enabled = false;
            this.textBoxChar23.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar23.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar23.IMaxLength = 32767;
            this.textBoxChar23.Location = new System.Drawing.Point(708, 96);
            this.textBoxChar23.Name = "textBoxChar23";
            this.textBoxChar23.ReadOnly = true;
            this.textBoxChar23.Size = new System.Drawing.Size(75, 21);
            this.textBoxChar23.TabIndex = 1395;
            this.textBoxChar23.Text = "*";
            this.textBoxChar23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar23.Value = "*";
            // 
            // txtL06C11
            // 
            this.txtL06C11.BackColor = System.Drawing.Color.White;
            this.txtL06C11.BehindDotLength = 2;
            this.txtL06C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C11.ForeColor = System.Drawing.Color.Black;
            this.txtL06C11.ForwardDotLength = 11;
            this.txtL06C11.IMaxLength = 32767;
            this.txtL06C11.Location = new System.Drawing.Point(708, 192);
            this.txtL06C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06C11.Name = "txtL06C11";
            this.txtL06C11.Size = new System.Drawing.Size(75, 20);
            this.txtL06C11.TabIndex = 1394;
            this.txtL06C11.Text = "0.00";
            this.txtL06C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06C11.Value = "0.00";
            this.txtL06C11.TextChanged += new System.EventHandler(this.txtL06C11_TextChanged);
            // 
            // txtL05C11
            // 
            this.txtL05C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL05C11.BehindDotLength = 2;
            this.txtL05C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C11.ForeColor = System.Drawing.Color.Black;
            this.txtL05C11.ForwardDotLength = 11;
            this.txtL05C11.IMaxLength = 32767;
            this.txtL05C11.Location = new System.Drawing.Point(708, 173);
            this.txtL05C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05C11.Name = "txtL05C11";
            this.txtL05C11.ReadOnly = true;
            this.txtL05C11.Size = new System.Drawing.Size(75, 20);
            this.txtL05C11.TabIndex = 1393;
            this.txtL05C11.Text = "0.00";
            this.txtL05C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05C11.Value = "0.00";
            // 
            // txtL04C11
            // 
            this.txtL04C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL04C11.BehindDotLength = 2;
            this.txtL04C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C11.ForeColor = System.Drawing.Color.Black;
            this.txtL04C11.ForwardDotLength = 11;
            this.txtL04C11.IMaxLength = 32767;
            this.txtL04C11.Location = new System.Drawing.Point(708, 154);
            this.txtL04C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C11.Name = "txtL04C11";
            this.txtL04C11.ReadOnly = true;
            this.txtL04C11.Size = new System.Drawing.Size(75, 21);
            this.txtL04C11.TabIndex = 1392;
            this.txtL04C11.Text = "0.00";
            this.txtL04C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C11.Value = "0.00";
            // 
            // txtL03C11
            // 
            this.txtL03C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL03C11.BehindDotLength = 2;
            this.txtL03C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C11.ForeColor = System.Drawing.Color.Black;
            this.txtL03C11.ForwardDotLength = 11;
            this.txtL03C11.IMaxLength = 32767;
            this.txtL03C11.Location = new System.Drawing.Point(708, 135);
            this.txtL03C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C11.Name = "txtL03C11";
            this.txtL03C11.ReadOnly = true;
            this.txtL03C11.Size = new System.Drawing.Size(75, 20);
            this.txtL03C11.TabIndex = 1391;
            this.txtL03C11.Text = "0.00";
            this.txtL03C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C11.Value = "0.00";
            // 
            // txtL02C11
            // 
            this.txtL02C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL02C11.BehindDotLength = 2;
            this.txtL02C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C11.ForeColor = System.Drawing.Color.Black;
            this.txtL02C11.ForwardDotLength = 11;
            this.txtL02C11.IMaxLength = 32767;
            this.txtL02C11.Location = new System.Drawing.Point(708, 116);
            this.txtL02C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C11.Name = "txtL02C11";
            this.txtL02C11.ReadOnly = true;
            this.txtL02C11.Size = new System.Drawing.Size(75, 20);
            this.txtL02C11.TabIndex = 1390;
            this.txtL02C11.Text = "0.00";
            this.txtL02C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C11.Value = "0.00";
            // 
            // txtL06C10
            // 
            this.txtL06C10.BackColor = System.Drawing.Color.White;
            this.txtL06C10.BehindDotLength = 2;
            this.txtL06C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C10.ForeColor = System.Drawing.Color.Black;
            this.txtL06C10.ForwardDotLength = 11;
            this.txtL06C10.IMaxLength = 32767;
            this.txtL06C10.Location = new System.Drawing.Point(636, 192);
            this.txtL06C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06C10.Name = "txtL06C10";
            this.txtL06C10.Size = new System.Drawing.Size(73, 20);
            this.txtL06C10.TabIndex = 1388;
            this.txtL06C10.Text = "0.00";
            this.txtL06C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06C10.Value = "0.00";
            this.txtL06C10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL06C10_KeyUp);
            // 
            // txtL05C10
            // 
            this.txtL05C10.BackColor = System.Drawing.Color.White;
            this.txtL05C10.BehindDotLength = 2;
            this.txtL05C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C10.ForeColor = System.Drawing.Color.Black;
            this.txtL05C10.ForwardDotLength = 11;
            this.txtL05C10.IMaxLength = 32767;
            this.txtL05C10.Location = new System.Drawing.Point(636, 173);
            this.txtL05C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05C10.Name = "txtL05C10";
            this.txtL05C10.Size = new System.Drawing.Size(73, 20);
            this.txtL05C10.TabIndex = 1387;
            this.txtL05C10.Text = "0.00";
            this.txtL05C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05C10.Value = "0.00";
            this.txtL05C10.TextChanged += new System.EventHandler(this.txtL05C10_TextChanged);
            // 
            // txtL04C10
            // 
            this.txtL04C10.BackColor = System.Drawing.Color.White;
            this.txtL04C10.BehindDotLength = 2;
            this.txtL04C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C10.ForeColor = System.Drawing.Color.Black;
            this.txtL04C10.ForwardDotLength = 11;
            this.txtL04C10.IMaxLength = 32767;
            this.txtL04C10.Location = new System.Drawing.Point(636, 154);
            this.txtL04C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C10.Name = "txtL04C10";
            this.txtL04C10.Size = new System.Drawing.Size(73, 20);
            this.txtL04C10.TabIndex = 1386;
            this.txtL04C10.Text = "0.00";
            this.txtL04C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C10.Value = "0.00";
            this.txtL04C10.TextChanged += new System.EventHandler(this.txtL04C10_TextChanged);
            // 
            // txtL03C10
            // 
            this.txtL03C10.BackColor = System.Drawing.Color.White;
            this.txtL03C10.BehindDotLength = 2;
            this.txtL03C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C10.ForeColor = System.Drawing.Color.Black;
            this.txtL03C10.ForwardDotLength = 11;
            this.txtL03C10.IMaxLength = 32767;
            this.txtL03C10.Location = new System.Drawing.Point(636, 135);
            this.txtL03C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C10.Name = "txtL03C10";
            this.txtL03C10.Size = new System.Drawing.Size(73, 20);
            this.txtL03C10.TabIndex = 1385;
            this.txtL03C10.Text = "0.00";
            this.txtL03C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C10.Value = "0.00";
            this.txtL03C10.TextChanged += new System.EventHandler(this.txtL03C10_TextChanged);
            // 
            // txtL02C10
            // 
            this.txtL02C10.BackColor = System.Drawing.Color.White;
            this.txtL02C10.BehindDotLength = 2;
            this.txtL02C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C10.ForeColor = System.Drawing.Color.Black;
            this.txtL02C10.ForwardDotLength = 11;
            this.txtL02C10.IMaxLength = 32767;
            this.txtL02C10.Location = new System.Drawing.Point(636, 116);
            this.txtL02C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C10.Name = "txtL02C10";
            this.txtL02C10.Size = new System.Drawing.Size(73, 21);
            this.txtL02C10.TabIndex = 1384;
            this.txtL02C10.Text = "0.00";
            this.txtL02C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C10.Value = "0.00";
            this.txtL02C10.TextChanged += new System.EventHandler(this.txtL02C10_TextChanged);
            // 
            // txtL01C10
            // 
            this.txtL01C10.BackColor = System.Drawing.Color.White;
            this.txtL01C10.BehindDotLength = 2;
            this.txtL01C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C10.ForeColor = System.Drawing.Color.Black;
            this.txtL01C10.ForwardDotLength = 11;
            this.txtL01C10.IMaxLength = 32767;
            this.txtL01C10.Location = new System.Drawing.Point(636, 96);
            this.txtL01C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C10.Name = "txtL01C10";
            this.txtL01C10.Size = new System.Drawing.Size(73, 21);
            this.txtL01C10.TabIndex = 1383;
            this.txtL01C10.Text = "0.00";
            this.txtL01C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C10.Value = "0.00";
            this.txtL01C10.TextChanged += new System.EventHandler(this.txtL01C10_TextChanged);
            // 
            // txtL04C09
            // 
            this.txtL04C09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL04C09.BehindDotLength = 2;
            this.txtL04C09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C09.ForeColor = System.Drawing.Color.Black;
            this.txtL04C09.ForwardDotLength = 11;
            this.txtL04C09.IMaxLength = 32767;
            this.txtL04C09.Location = new System.Drawing.Point(575, 154);
            this.txtL04C09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C09.Name = "txtL04C09";
            this.txtL04C09.ReadOnly = true;
            this.txtL04C09.Size = new System.Drawing.Size(62, 20);
            this.txtL04C09.TabIndex = 1382;
            this.txtL04C09.Text = "0.00";
            this.txtL04C09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C09.Value = "0.00";
            this.txtL04C09.TextChanged += new System.EventHandler(this.txtL04C09_TextChanged);
            // 
            // txtL03C09
            // 
            this.txtL03C09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL03C09.BehindDotLength = 2;
            this.txtL03C09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C09.ForeColor = System.Drawing.Color.Black;
            this.txtL03C09.ForwardDotLength = 11;
            this.txtL03C09.IMaxLength = 32767;
            this.txtL03C09.Location = new System.Drawing.Point(575, 135);
            this.txtL03C09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C09.Name = "txtL03C09";
            this.txtL03C09.ReadOnly = true;
            this.txtL03C09.Size = new System.Drawing.Size(62, 20);
            this.txtL03C09.TabIndex = 1381;
            this.txtL03C09.Text = "0.00";
            this.txtL03C09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C09.Value = "0.00";
            this.txtL03C09.TextChanged += new System.EventHandler(this.txtL03C09_TextChanged);
            // 
            // textBoxChar21
            // 
            this.textBoxChar21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar21.Enabled = false;
            this.textBoxChar21.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar21.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar21.IMaxLength = 32767;
            this.textBoxChar21.Location = new System.Drawing.Point(575, 192);
            this.textBoxChar21.Name = "textBoxChar21";
            this.textBoxChar21.ReadOnly = true;
            this.textBoxChar21.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar21.TabIndex = 1380;
            this.textBoxChar21.Text = "*";
            this.textBoxChar21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar21.Value = "*";
            // 
            // textBoxChar22
            // 
            this.textBoxChar22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar22.Enabled = false;
            this.textBoxChar22.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar22.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar22.IMaxLength = 32767;
            this.textBoxChar22.Location = new System.Drawing.Point(575, 173);
            this.textBoxChar22.Name = "textBoxChar22";
            this.textBoxChar22.ReadOnly = true;
            this.textBoxChar22.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar22.TabIndex = 1379;
            this.textBoxChar22.Text = "*";
            this.textBoxChar22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar22.Value = "*";
            // 
            // txtL02C09
            // 
            this.txtL02C09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL02C09.BehindDotLength = 2;
            this.txtL02C09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C09.ForeColor = System.Drawing.Color.Black;
            this.txtL02C09.ForwardDotLength = 11;
            this.txtL02C09.IMaxLength = 32767;
            this.txtL02C09.Location = new System.Drawing.Point(575, 116);
            this.txtL02C09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C09.Name = "txtL02C09";
            this.txtL02C09.ReadOnly = true;
            this.txtL02C09.Size = new System.Drawing.Size(62, 20);
            this.txtL02C09.TabIndex = 1378;
            this.txtL02C09.Text = "0.00";
            this.txtL02C09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C09.Value = "0.00";
            this.txtL02C09.TextChanged += new System.EventHandler(this.txtL02C09_TextChanged);
            // 
            // txtL01C09
            // 
            this.txtL01C09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL01C09.BehindDotLength = 2;
            this.txtL01C09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C09.ForeColor = System.Drawing.Color.Black;
            this.txtL01C09.ForwardDotLength = 11;
            this.txtL01C09.IMaxLength = 32767;
            this.txtL01C09.Location = new System.Drawing.Point(575, 96);
            this.txtL01C09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C09.Name = "txtL01C09";
            this.txtL01C09.ReadOnly = true;
            this.txtL01C09.Size = new System.Drawing.Size(62, 21);
            this.txtL01C09.TabIndex = 1377;
            this.txtL01C09.Text = "0.00";
            this.txtL01C09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C09.Value = "0.00";
            this.txtL01C09.TextChanged += new System.EventHandler(this.txtL01C09_TextChanged);
            // 
            // txtL04C08
            // 
            this.txtL04C08.BehindDotLength = 2;
            this.txtL04C08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C08.ForwardDotLength = 11;
            this.txtL04C08.IMaxLength = 32767;
            this.txtL04C08.Location = new System.Drawing.Point(514, 154);
            this.txtL04C08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C08.Name = "txtL04C08";
            this.txtL04C08.Size = new System.Drawing.Size(62, 20);
            this.txtL04C08.TabIndex = 1376;
            this.txtL04C08.Text = "0.00";
            this.txtL04C08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C08.Value = "0.00";
            this.txtL04C08.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL04C08_KeyUp);
            // 
            // txtL03C08
            // 
            this.txtL03C08.BehindDotLength = 2;
            this.txtL03C08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C08.ForwardDotLength = 11;
            this.txtL03C08.IMaxLength = 32767;
            this.txtL03C08.Location = new System.Drawing.Point(514, 135);
            this.txtL03C08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C08.Name = "txtL03C08";
            this.txtL03C08.Size = new System.Drawing.Size(62, 20);
            this.txtL03C08.TabIndex = 1375;
            this.txtL03C08.Text = "0.00";
            this.txtL03C08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C08.Value = "0.00";
            this.txtL03C08.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL03C08_KeyUp);
            // 
            // textBoxChar19
            // 
            this.textBoxChar19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar19.Enabled = false;
            this.textBoxChar19.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar19.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar19.IMaxLength = 32767;
            this.textBoxChar19.Location = new System.Drawing.Point(514, 192);
            this.textBoxChar19.Name = "textBoxChar19";
            this.textBoxChar19.ReadOnly = true;
            this.textBoxChar19.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar19.TabIndex = 1374;
            this.textBoxChar19.Text = "*";
            this.textBoxChar19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar19.Value = "*";
            // 
            // textBoxChar20
            // 
            this.textBoxChar20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar20.Enabled = false;
            this.textBoxChar20.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar20.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar20.IMaxLength = 32767;
            this.textBoxChar20.Location = new System.Drawing.Point(514, 173);
            this.textBoxChar20.Name = "textBoxChar20";
            this.textBoxChar20.ReadOnly = true;
            this.textBoxChar20.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar20.TabIndex = 1373;
            this.textBoxChar20.Text = "*";
            this.textBoxChar20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar20.Value = "*";
            // 
            // txtL02C08
            // 
            this.txtL02C08.BehindDotLength = 2;
            this.txtL02C08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C08.ForwardDotLength = 11;
            this.txtL02C08.IMaxLength = 32767;
            this.txtL02C08.Location = new System.Drawing.Point(514, 116);
            this.txtL02C08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C08.Name = "txtL02C08";
            this.txtL02C08.Size = new System.Drawing.Size(62, 20);
            this.txtL02C08.TabIndex = 1371;
            this.txtL02C08.Text = "0.00";
            this.txtL02C08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C08.Value = "0.00";
            this.txtL02C08.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL02C08_KeyUp);
            // 
            // txtL01C08
            // 
            this.txtL01C08.BehindDotLength = 2;
            this.txtL01C08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C08.ForwardDotLength = 11;
            this.txtL01C08.IMaxLength = 32767;
            this.txtL01C08.Location = new System.Drawing.Point(514, 96);
            this.txtL01C08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C08.Name = "txtL01C08";
            this.txtL01C08.Size = new System.Drawing.Size(62, 21);
            this.txtL01C08.TabIndex = 1370;
            this.txtL01C08.Text = "0.00";
            this.txtL01C08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C08.Value = "0.00";
            this.txtL01C08.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL01C08_KeyUp);
            // 
            // txtL03C07
            // 
            this.txtL03C07.BehindDotLength = 2;
            this.txtL03C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C07.ForwardDotLength = 11;
            this.txtL03C07.IMaxLength = 32767;
            this.txtL03C07.Location = new System.Drawing.Point(453, 135);
            this.txtL03C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C07.Name = "txtL03C07";
            this.txtL03C07.Size = new System.Drawing.Size(62, 20);
            this.txtL03C07.TabIndex = 1369;
            this.txtL03C07.Text = "0.00";
            this.txtL03C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C07.Value = "0.00";
            // 
            // textBoxChar16
            // 
            this.textBoxChar16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar16.Enabled = false;
            this.textBoxChar16.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar16.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar16.IMaxLength = 32767;
            this.textBoxChar16.Location = new System.Drawing.Point(453, 192);
            this.textBoxChar16.Name = "textBoxChar16";
            this.textBoxChar16.ReadOnly = true;
            this.textBoxChar16.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar16.TabIndex = 1368;
            this.textBoxChar16.Text = "*";
            this.textBoxChar16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar16.Value = "*";
            // 
            // textBoxChar17
            // 
            this.textBoxChar17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar17.Enabled = false;
            this.textBoxChar17.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar17.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar17.IMaxLength = 32767;
            this.textBoxChar17.Location = new System.Drawing.Point(453, 173);
            this.textBoxChar17.Name = "textBoxChar17";
            this.textBoxChar17.ReadOnly = true;
            this.textBoxChar17.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar17.TabIndex = 1367;
            this.textBoxChar17.Text = "*";
            this.textBoxChar17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar17.Value = "*";
            // 
            // textBoxChar18
            // 
            this.textBoxChar18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar18.Enabled = false;
            this.textBoxChar18.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar18.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar18.IMaxLength = 32767;
            this.textBoxChar18.Location = new System.Drawing.Point(453, 154);
            this.textBoxChar18.Name = "textBoxChar18";
            this.textBoxChar18.ReadOnly = true;
            this.textBoxChar18.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar18.TabIndex = 1366;
            this.textBoxChar18.Text = "*";
            this.textBoxChar18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar18.Value = "*";
            // 
            // txtL02C07
            // 
            this.txtL02C07.BehindDotLength = 2;
            this.txtL02C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C07.ForwardDotLength = 11;
            this.txtL02C07.IMaxLength = 32767;
            this.txtL02C07.Location = new System.Drawing.Point(453, 116);
            this.txtL02C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C07.Name = "txtL02C07";
            this.txtL02C07.Size = new System.Drawing.Size(62, 20);
            this.txtL02C07.TabIndex = 1364;
            this.txtL02C07.Text = "0.00";
            this.txtL02C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C07.Value = "0.00";
            // 
            // txtL01C07
            // 
            this.txtL01C07.BehindDotLength = 2;
            this.txtL01C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C07.ForwardDotLength = 11;
            this.txtL01C07.IMaxLength = 32767;
            this.txtL01C07.Location = new System.Drawing.Point(453, 96);
            this.txtL01C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C07.Name = "txtL01C07";
            this.txtL01C07.Size = new System.Drawing.Size(62, 21);
            this.txtL01C07.TabIndex = 1363;
            this.txtL01C07.Text = "0.00";
            this.txtL01C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C07.Value = "0.00";
            // 
            // textBoxChar12
            // 
            this.textBoxChar12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar12.Enabled = false;
            this.textBoxChar12.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar12.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar12.IMaxLength = 32767;
            this.textBoxChar12.Location = new System.Drawing.Point(392, 192);
            this.textBoxChar12.Name = "textBoxChar12";
            this.textBoxChar12.ReadOnly = true;
            this.textBoxChar12.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar12.TabIndex = 1362;
            this.textBoxChar12.Text = "*";
            this.textBoxChar12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar12.Value = "*";
            // 
            // textBoxChar13
            // 
            this.textBoxChar13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar13.Enabled = false;
            this.textBoxChar13.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar13.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar13.IMaxLength = 32767;
            this.textBoxChar13.Location = new System.Drawing.Point(392, 173);
            this.textBoxChar13.Name = "textBoxChar13";
            this.textBoxChar13.ReadOnly = true;
            this.textBoxChar13.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar13.TabIndex = 1361;
            this.textBoxChar13.Text = "*";
            this.textBoxChar13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar13.Value = "*";
            // 
            // textBoxChar14
            // 
            this.textBoxChar14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar14.Enabled = false;
            this.textBoxChar14.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar14.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar14.IMaxLength = 32767;
            this.textBoxChar14.Location = new System.Drawing.Point(392, 154);
            this.textBoxChar14.Name = "textBoxChar14";
            this.textBoxChar14.ReadOnly = true;
            this.textBoxChar14.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar14.TabIndex = 1360;
            this.textBoxChar14.Text = "*";
            this.textBoxChar14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar14.Value = "*";
            // 
            // textBoxChar15
            // 
            this.textBoxChar15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar15.Enabled = false;
            this.textBoxChar15.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar15.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar15.IMaxLength = 32767;
            this.textBoxChar15.Location = new System.Drawing.Point(392, 135);
            this.textBoxChar15.Name = "textBoxChar15";
            this.textBoxChar15.ReadOnly = true;
            this.textBoxChar15.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar15.TabIndex = 1359;
            this.textBoxChar15.Text = "*";
            this.textBoxChar15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar15.Value = "*";
            // 
            // txtL02C06
            // 
            this.txtL02C06.BehindDotLength = 2;
            this.txtL02C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C06.ForwardDotLength = 11;
            this.txtL02C06.IMaxLength = 32767;
            this.txtL02C06.Location = new System.Drawing.Point(392, 116);
            this.txtL02C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C06.Name = "txtL02C06";
            this.txtL02C06.Size = new System.Drawing.Size(62, 20);
            this.txtL02C06.TabIndex = 1358;
            this.txtL02C06.Text = "0.00";
            this.txtL02C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C06.Value = "0.00";
            // 
            // txtL01C06
            // 
            this.txtL01C06.BehindDotLength = 2;
            this.txtL01C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C06.ForwardDotLength = 11;
            this.txtL01C06.IMaxLength = 32767;
            this.txtL01C06.Location = new System.Drawing.Point(392, 96);
            this.txtL01C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C06.Name = "txtL01C06";
            this.txtL01C06.Size = new System.Drawing.Size(62, 21);
            this.txtL01C06.TabIndex = 1357;
            this.txtL01C06.Text = "0.00";
            this.txtL01C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C06.Value = "0.00";
            // 
            // textBoxChar7
            // 
            this.textBoxChar7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar7.Enabled = false;
            this.textBoxChar7.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar7.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar7.IMaxLength = 32767;
            this.textBoxChar7.Location = new System.Drawing.Point(331, 192);
            this.textBoxChar7.Name = "textBoxChar7";
            this.textBoxChar7.ReadOnly = true;
            this.textBoxChar7.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar7.TabIndex = 1356;
            this.textBoxChar7.Text = "*";
            this.textBoxChar7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar7.Value = "*";
            // 
            // textBoxChar8
            // 
            this.textBoxChar8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar8.Enabled = false;
            this.textBoxChar8.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar8.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar8.IMaxLength = 32767;
            this.textBoxChar8.Location = new System.Drawing.Point(331, 173);
            this.textBoxChar8.Name = "textBoxChar8";
            this.textBoxChar8.ReadOnly = true;
            this.textBoxChar8.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar8.TabIndex = 1355;
            this.textBoxChar8.Text = "*";
            this.textBoxChar8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar8.Value = "*";
            // 
            // textBoxChar9
            // 
            this.textBoxChar9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar9.Enabled = false;
            this.textBoxChar9.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar9.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar9.IMaxLength = 32767;
            this.textBoxChar9.Location = new System.Drawing.Point(331, 154);
            this.textBoxChar9.Name = "textBoxChar9";
            this.textBoxChar9.ReadOnly = true;
            this.textBoxChar9.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar9.TabIndex = 1354;
            this.textBoxChar9.Text = "*";
            this.textBoxChar9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar9.Value = "*";
            // 
            // textBoxChar10
            // 
            this.textBoxChar10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar10.Enabled = false;
            this.textBoxChar10.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar10.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar10.IMaxLength = 32767;
            this.textBoxChar10.Location = new System.Drawing.Point(331, 135);
            this.textBoxChar10.Name = "textBoxChar10";
            this.textBoxChar10.ReadOnly = true;
            this.textBoxChar10.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar10.TabIndex = 1353;
            this.textBoxChar10.Text = "*";
            this.textBoxChar10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar10.Value = "*";
            // 
            // textBoxChar11
            // 
            this.textBoxChar11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxChar11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar11.Enabled = false;
            this.textBoxChar11.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxChar11.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar11.IMaxLength = 32767;
            this.textBoxChar11.Location = new System.Drawing.Point(331, 116);
            this.textBoxChar11.Name = "textBoxChar11";
            this.textBoxChar11.ReadOnly = true;
            this.textBoxChar11.Size = new System.Drawing.Size(62, 20);
            this.textBoxChar11.TabIndex = 1352;
            this.textBoxChar11.Text = "*";
            this.textBoxChar11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxChar11.Value = "*";
            // 
            // txtL01C05
            // 
            this.txtL01C05.BehindDotLength = 2;
            this.txtL01C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C05.ForwardDotLength = 11;
            this.txtL01C05.IMaxLength = 32767;
            this.txtL01C05.Location = new System.Drawing.Point(331, 96);
            this.txtL01C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C05.Name = "txtL01C05";
            this.txtL01C05.Size = new System.Drawing.Size(62, 21);
            this.txtL01C05.TabIndex = 1351;
            this.txtL01C05.Text = "0.00";
            this.txtL01C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C05.Value = "0.00";
            // 
            // txtL06C04
            // 
            this.txtL06C04.BehindDotLength = 2;
            this.txtL06C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C04.ForwardDotLength = 11;
            this.txtL06C04.IMaxLength = 32767;
            this.txtL06C04.Location = new System.Drawing.Point(276, 192);
            this.txtL06C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06C04.Name = "txtL06C04";
            this.txtL06C04.Size = new System.Drawing.Size(56, 20);
            this.txtL06C04.TabIndex = 1350;
            this.txtL06C04.Text = "0.00";
            this.txtL06C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06C04.Value = "0.00";
            // 
            // txtL05C04
            // 
            this.txtL05C04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL05C04.BehindDotLength = 2;
            this.txtL05C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C04.ForeColor = System.Drawing.Color.Black;
            this.txtL05C04.ForwardDotLength = 11;
            this.txtL05C04.IMaxLength = 32767;
            this.txtL05C04.Location = new System.Drawing.Point(276, 173);
            this.txtL05C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05C04.Name = "txtL05C04";
            this.txtL05C04.ReadOnly = true;
            this.txtL05C04.Size = new System.Drawing.Size(56, 20);
            this.txtL05C04.TabIndex = 1349;
            this.txtL05C04.Text = "0.00";
            this.txtL05C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05C04.Value = "0.00";
            // 
            // txtL04C04
            // 
            this.txtL04C04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL04C04.BehindDotLength = 2;
            this.txtL04C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C04.ForeColor = System.Drawing.Color.Black;
            this.txtL04C04.ForwardDotLength = 11;
            this.txtL04C04.IMaxLength = 32767;
            this.txtL04C04.Location = new System.Drawing.Point(276, 154);
            this.txtL04C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C04.Name = "txtL04C04";
            this.txtL04C04.ReadOnly = true;
            this.txtL04C04.Size = new System.Drawing.Size(56, 20);
            this.txtL04C04.TabIndex = 1348;
            this.txtL04C04.Text = "0.00";
            this.txtL04C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C04.Value = "0.00";
            // 
            // txtL03C04
            // 
            this.txtL03C04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL03C04.BehindDotLength = 2;
            this.txtL03C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C04.ForeColor = System.Drawing.Color.Black;
            this.txtL03C04.ForwardDotLength = 11;
            this.txtL03C04.IMaxLength = 32767;
            this.txtL03C04.Location = new System.Drawing.Point(276, 135);
            this.txtL03C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C04.Name = "txtL03C04";
            this.txtL03C04.ReadOnly = true;
            this.txtL03C04.Size = new System.Drawing.Size(56, 20);
            this.txtL03C04.TabIndex = 1347;
            this.txtL03C04.Text = "0.00";
            this.txtL03C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C04.Value = "0.00";
            // 
            // txtL02C04
            // 
            this.txtL02C04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL02C04.BehindDotLength = 2;
            this.txtL02C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C04.ForeColor = System.Drawing.Color.Black;
            this.txtL02C04.ForwardDotLength = 11;
            this.txtL02C04.IMaxLength = 32767;
            this.txtL02C04.Location = new System.Drawing.Point(276, 116);
            this.txtL02C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C04.Name = "txtL02C04";
            this.txtL02C04.ReadOnly = true;
            this.txtL02C04.Size = new System.Drawing.Size(56, 20);
            this.txtL02C04.TabIndex = 1346;
            this.txtL02C04.Text = "0.00";
            this.txtL02C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C04.Value = "0.00";
            // 
            // txtL01C04
            // 
            this.txtL01C04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL01C04.BehindDotLength = 2;
            this.txtL01C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C04.ForeColor = System.Drawing.Color.Black;
            this.txtL01C04.ForwardDotLength = 11;
            this.txtL01C04.IMaxLength = 32767;
            this.txtL01C04.Location = new System.Drawing.Point(276, 96);
            this.txtL01C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C04.Name = "txtL01C04";
            this.txtL01C04.ReadOnly = true;
            this.txtL01C04.Size = new System.Drawing.Size(56, 21);
            this.txtL01C04.TabIndex = 1345;
            this.txtL01C04.Text = "0.00";
            this.txtL01C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C04.Value = "0.00";
            // 
            // txtL06C03
            // 
            this.txtL06C03.BehindDotLength = 2;
            this.txtL06C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C03.ForwardDotLength = 11;
            this.txtL06C03.IMaxLength = 32767;
            this.txtL06C03.Location = new System.Drawing.Point(221, 192);
            this.txtL06C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06C03.Name = "txtL06C03";
            this.txtL06C03.Size = new System.Drawing.Size(56, 20);
            this.txtL06C03.TabIndex = 1344;
            this.txtL06C03.Text = "0.00";
            this.txtL06C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06C03.Value = "0.00";
            this.txtL06C03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL06C03_KeyUp);
            // 
            // txtL05C03
            // 
            this.txtL05C03.BehindDotLength = 2;
            this.txtL05C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C03.ForwardDotLength = 11;
            this.txtL05C03.IMaxLength = 32767;
            this.txtL05C03.Location = new System.Drawing.Point(221, 173);
            this.txtL05C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05C03.Name = "txtL05C03";
            this.txtL05C03.Size = new System.Drawing.Size(56, 20);
            this.txtL05C03.TabIndex = 1343;
            this.txtL05C03.Text = "0.00";
            this.txtL05C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05C03.Value = "0.00";
            this.txtL05C03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL05C03_KeyUp);
            // 
            // txtL04C03
            // 
            this.txtL04C03.BehindDotLength = 2;
            this.txtL04C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C03.ForwardDotLength = 11;
            this.txtL04C03.IMaxLength = 32767;
            this.txtL04C03.Location = new System.Drawing.Point(221, 154);
            this.txtL04C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C03.Name = "txtL04C03";
            this.txtL04C03.Size = new System.Drawing.Size(56, 20);
            this.txtL04C03.TabIndex = 1342;
            this.txtL04C03.Text = "0.00";
            this.txtL04C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C03.Value = "0.00";
            this.txtL04C03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL04C03_KeyUp);
            // 
            // txtL03C03
            // 
            this.txtL03C03.BehindDotLength = 2;
            this.txtL03C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C03.ForwardDotLength = 11;
            this.txtL03C03.IMaxLength = 32767;
            this.txtL03C03.Location = new System.Drawing.Point(221, 135);
            this.txtL03C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C03.Name = "txtL03C03";
            this.txtL03C03.Size = new System.Drawing.Size(56, 20);
            this.txtL03C03.TabIndex = 1341;
            this.txtL03C03.Text = "0.00";
            this.txtL03C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C03.Value = "0.00";
            this.txtL03C03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL03C03_KeyUp);
            // 
            // txtL02C03
            // 
            this.txtL02C03.BehindDotLength = 2;
            this.txtL02C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C03.ForwardDotLength = 11;
            this.txtL02C03.IMaxLength = 32767;
            this.txtL02C03.Location = new System.Drawing.Point(221, 116);
            this.txtL02C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C03.Name = "txtL02C03";
            this.txtL02C03.Size = new System.Drawing.Size(56, 20);
            this.txtL02C03.TabIndex = 1340;
            this.txtL02C03.Text = "0.00";
            this.txtL02C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C03.Value = "0.00";
            this.txtL02C03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL02C03_KeyUp);
            // 
            // txtL01C03
            // 
            this.txtL01C03.BehindDotLength = 2;
            this.txtL01C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C03.ForwardDotLength = 11;
            this.txtL01C03.IMaxLength = 32767;
            this.txtL01C03.Location = new System.Drawing.Point(221, 96);
            this.txtL01C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C03.Name = "txtL01C03";
            this.txtL01C03.Size = new System.Drawing.Size(56, 21);
            this.txtL01C03.TabIndex = 1339;
            this.txtL01C03.Text = "0.00";
            this.txtL01C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C03.Value = "0.00";
            this.txtL01C03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL01C03_KeyUp);
            // 
            // txtL06C02
            // 
            this.txtL06C02.BehindDotLength = 2;
            this.txtL06C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C02.ForwardDotLength = 11;
            this.txtL06C02.IMaxLength = 32767;
            this.txtL06C02.Location = new System.Drawing.Point(166, 192);
            this.txtL06C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06C02.Name = "txtL06C02";
            this.txtL06C02.Size = new System.Drawing.Size(56, 20);
            this.txtL06C02.TabIndex = 1338;
            this.txtL06C02.Text = "0.00";
            this.txtL06C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06C02.Value = "0.00";
            this.txtL06C02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL06C02_KeyUp);
            // 
            // txtL05C02
            // 
            this.txtL05C02.BehindDotLength = 2;
            this.txtL05C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C02.ForwardDotLength = 11;
            this.txtL05C02.IMaxLength = 32767;
            this.txtL05C02.Location = new System.Drawing.Point(166, 173);
            this.txtL05C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05C02.Name = "txtL05C02";
            this.txtL05C02.Size = new System.Drawing.Size(56, 20);
            this.txtL05C02.TabIndex = 1337;
            this.txtL05C02.Text = "0.00";
            this.txtL05C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05C02.Value = "0.00";
            this.txtL05C02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL05C02_KeyUp);
            // 
            // txtL04C02
            // 
            this.txtL04C02.BehindDotLength = 2;
            this.txtL04C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C02.ForwardDotLength = 11;
            this.txtL04C02.IMaxLength = 32767;
            this.txtL04C02.Location = new System.Drawing.Point(166, 154);
            this.txtL04C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04C02.Name = "txtL04C02";
            this.txtL04C02.Size = new System.Drawing.Size(56, 20);
            this.txtL04C02.TabIndex = 1336;
            this.txtL04C02.Text = "0.00";
            this.txtL04C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04C02.Value = "0.00";
            this.txtL04C02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL04C02_KeyUp);
            // 
            // txtL03C02
            // 
            this.txtL03C02.BehindDotLength = 2;
            this.txtL03C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C02.ForwardDotLength = 11;
            this.txtL03C02.IMaxLength = 32767;
            this.txtL03C02.Location = new System.Drawing.Point(166, 135);
            this.txtL03C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03C02.Name = "txtL03C02";
            this.txtL03C02.Size = new System.Drawing.Size(56, 20);
            this.txtL03C02.TabIndex = 1335;
            this.txtL03C02.Text = "0.00";
            this.txtL03C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03C02.Value = "0.00";
            this.txtL03C02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL03C02_KeyUp);
            // 
            // txtL02C02
            // 
            this.txtL02C02.BehindDotLength = 2;
            this.txtL02C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C02.ForwardDotLength = 11;
            this.txtL02C02.IMaxLength = 32767;
            this.txtL02C02.Location = new System.Drawing.Point(166, 116);
            this.txtL02C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02C02.Name = "txtL02C02";
            this.txtL02C02.Size = new System.Drawing.Size(56, 20);
            this.txtL02C02.TabIndex = 1334;
            this.txtL02C02.Text = "0.00";
            this.txtL02C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02C02.Value = "0.00";
            this.txtL02C02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL02C02_KeyUp);
            // 
            // txtL06C01
            // 
            this.txtL06C01.BackColor = System.Drawing.Color.White;
            this.txtL06C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06C01.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL06C01.ForeColor = System.Drawing.Color.Black;
            this.txtL06C01.IMaxLength = 32767;
            this.txtL06C01.Location = new System.Drawing.Point(111, 192);
            this.txtL06C01.Name = "txtL06C01";
            this.txtL06C01.Size = new System.Drawing.Size(56, 20);
            this.txtL06C01.TabIndex = 1333;
            this.txtL06C01.Value = "";
            // 
            // txtL05C01
            // 
            this.txtL05C01.BackColor = System.Drawing.Color.White;
            this.txtL05C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05C01.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL05C01.ForeColor = System.Drawing.Color.Black;
            this.txtL05C01.IMaxLength = 32767;
            this.txtL05C01.Location = new System.Drawing.Point(111, 173);
            this.txtL05C01.Name = "txtL05C01";
            this.txtL05C01.Size = new System.Drawing.Size(56, 20);
            this.txtL05C01.TabIndex = 1332;
            this.txtL05C01.Value = "";
            // 
            // txtL04C01
            // 
            this.txtL04C01.BackColor = System.Drawing.Color.White;
            this.txtL04C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04C01.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL04C01.ForeColor = System.Drawing.Color.Black;
            this.txtL04C01.IMaxLength = 32767;
            this.txtL04C01.Location = new System.Drawing.Point(111, 154);
            this.txtL04C01.Name = "txtL04C01";
            this.txtL04C01.Size = new System.Drawing.Size(56, 20);
            this.txtL04C01.TabIndex = 1331;
            this.txtL04C01.Value = "";
            // 
            // txtL03C01
            // 
            this.txtL03C01.BackColor = System.Drawing.Color.White;
            this.txtL03C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03C01.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL03C01.ForeColor = System.Drawing.Color.Black;
            this.txtL03C01.IMaxLength = 32767;
            this.txtL03C01.Location = new System.Drawing.Point(111, 135);
            this.txtL03C01.Name = "txtL03C01";
            this.txtL03C01.Size = new System.Drawing.Size(56, 20);
            this.txtL03C01.TabIndex = 1330;
            this.txtL03C01.Value = "";
            // 
            // txtL02C01
            // 
            this.txtL02C01.BackColor = System.Drawing.Color.White;
            this.txtL02C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02C01.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL02C01.ForeColor = System.Drawing.Color.Black;
            this.txtL02C01.IMaxLength = 32767;
            this.txtL02C01.Location = new System.Drawing.Point(111, 116);
            this.txtL02C01.Name = "txtL02C01";
            this.txtL02C01.Size = new System.Drawing.Size(56, 20);
            this.txtL02C01.TabIndex = 1329;
            this.txtL02C01.Value = "";
            // 
            // txtL01C01
            // 
            this.txtL01C01.BackColor = System.Drawing.Color.White;
            this.txtL01C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C01.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL01C01.ForeColor = System.Drawing.Color.Black;
            this.txtL01C01.IMaxLength = 32767;
            this.txtL01C01.Location = new System.Drawing.Point(111, 96);
            this.txtL01C01.Name = "txtL01C01";
            this.txtL01C01.Size = new System.Drawing.Size(56, 21);
            this.txtL01C01.TabIndex = 1328;
            this.txtL01C01.Value = "";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(708, 77);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(75, 20);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1327;
            this.label33.Text = "11";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "11";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(636, 77);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(73, 20);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1326;
            this.label32.Text = "10";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "10";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(575, 77);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(62, 20);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1325;
            this.label31.Text = "9";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "9";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(514, 77);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(62, 20);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1324;
            this.label30.Text = "8";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "8";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(453, 77);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(62, 20);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1323;
            this.label29.Text = "7";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "7";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(392, 77);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(62, 20);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1322;
            this.label28.Text = "6";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "6";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(331, 77);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(62, 20);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1321;
            this.label27.Text = "5";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "5";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(708, -1);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(75, 79);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1320;
            this.label24.Text = "可结转以后年度弥补的亏损额";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "可结转以后年度弥补的亏损额";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(636, -1);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(73, 79);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1319;
            this.label23.Text = "本年度实际弥补的以前年度亏损额";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "本年度实际弥补的以前年度亏损额";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(575, 43);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(62, 35);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1318;
            this.label22.Text = "合计";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "合计";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(514, 43);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(62, 35);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1317;
            this.label21.Text = "前一年度";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "前一年度";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(453, 43);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(62, 35);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1316;
            this.label20.Text = "前二年度";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "前二年度";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(392, 43);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(62, 35);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1315;
            this.label19.Text = "前三年度";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "前三年度";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(331, 43);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(62, 35);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1314;
            this.label18.Text = "前四年度";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "前四年度";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(276, 77);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 20);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1313;
            this.label17.Text = "4";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "4";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(276, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 79);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1312;
            this.label6.Text = "当年可弥补的亏损额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "当年可弥补的亏损额";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(221, 77);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1311;
            this.label16.Text = "3";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "3";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(221, -1);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 79);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1310;
            this.label14.Text = "合并、分立转入（转出）可弥补的亏损额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "合并、分立转入（转出）可弥补的亏损额";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(166, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 20);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1309;
            this.label10.Text = "2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "2";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(166, -1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 79);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1308;
            this.label9.Text = "纳税调整后所得";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "纳税调整后所得";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(111, 77);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 20);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1307;
            this.label8.Text = "1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "1";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(42, 192);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 20);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1306;
            this.label7.Text = "  本年度";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "  本年度";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(42, 173);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 20);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1305;
            this.label5.Text = " 前一年度";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = " 前一年度";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(42, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 20);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1304;
            this.label4.Text = " 前二年度";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = " 前二年度";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(42, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 20);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1303;
            this.label2.Text = " 前三年度";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = " 前三年度";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(42, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 20);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1302;
            this.label1.Text = " 前四年度";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = " 前四年度";
            // 
            // txtL01C02
            // 
            this.txtL01C02.BehindDotLength = 2;
            this.txtL01C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C02.ForwardDotLength = 11;
            this.txtL01C02.IMaxLength = 32767;
            this.txtL01C02.Location = new System.Drawing.Point(166, 96);
            this.txtL01C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C02.Name = "txtL01C02";
            this.txtL01C02.Size = new System.Drawing.Size(56, 21);
            this.txtL01C02.TabIndex = 1301;
            this.txtL01C02.Text = "0.00";
            this.txtL01C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C02.Value = "0.00";
            this.txtL01C02.TextChanged += new System.EventHandler(this.txtL01C02_TextChanged);
            this.txtL01C02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtL01C02_KeyUp);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(42, 96);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 21);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1181;
            this.label12.Text = " 前五年度";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = " 前五年度";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 96);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(44, 21);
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
            this.label15.Location = new System.Drawing.Point(-1, 116);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 20);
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
            this.label3.Location = new System.Drawing.Point(-1, 211);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 20);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1179;
            this.label3.Text = "7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "7";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(111, -1);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(56, 79);
            this.label26.StarMark = false;
            this.label26.TabIndex = 834;
            this.label26.Text = "年度";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "年度";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(42, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(70, 98);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "项目";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "项目";
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(44, 98);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "行次";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "行次";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(-1, 135);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(44, 20);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1104;
            this.label55.Text = "3";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "3";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(-1, 173);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(44, 20);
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
            this.label59.Location = new System.Drawing.Point(-1, 154);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(44, 20);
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
            this.label60.Location = new System.Drawing.Point(-1, 192);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(44, 20);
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
            this.btnSave.Location = new System.Drawing.Point(556, 376);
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
            this.btnRef.Location = new System.Drawing.Point(642, 376);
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
            this.btnExit.Location = new System.Drawing.Point(728, 376);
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
            this.label25.Text = "企业所得税弥补亏损明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "企业所得税弥补亏损明细表";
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
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(301, 366);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 833;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(537, 76);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(138, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1177;
            this.label34.Text = "填表日期";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "填表日期";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(674, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(132, 22);
            this.dtpTbrq.TabIndex = 1178;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // IncomeTaxQYSDSMBKSMXB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxQYSDSMBKSMXB";
            this.Size = new System.Drawing.Size(879, 460);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
