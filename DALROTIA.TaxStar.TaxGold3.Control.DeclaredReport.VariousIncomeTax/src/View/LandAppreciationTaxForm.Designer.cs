namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    partial class LandAppreciationTaxForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtZSPM_DM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXMSZDSWJGDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.JurisdictionCodeBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.TaxAuthorityCodeBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.TaxpayerIdBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.AgentNameBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.DeclarantCodeBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobZSZM_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXMDZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.ProjectNumberBox = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtYZL = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtBQYJSEJS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtQQDJSK = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYNSK = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSWSRJQT = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtHBSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYSSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobFZLX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXMMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtZSPM_DM);
            this.panel1.Controls.Add(this.txtXMSZDSWJGDM);
            this.panel1.Controls.Add(this.JurisdictionCodeBox);
            this.panel1.Controls.Add(this.TaxAuthorityCodeBox);
            this.panel1.Controls.Add(this.TaxpayerIdBox);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.AgentNameBox);
            this.panel1.Controls.Add(this.DeclarantCodeBox);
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
            this.panel1.Size = new System.Drawing.Size(887, 598);
            this.panel1.TabIndex = 1;
            // 
            // txtZSPM_DM
            // 
            this.txtZSPM_DM.BackColor = System.Drawing.Color.White;
            this.txtZSPM_DM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZSPM_DM.Enabled = false;
            this.txtZSPM_DM.Font = new System.Drawing.Font("宋体", 9F);
            this.txtZSPM_DM.ForeColor = System.Drawing.Color.Black;
            this.txtZSPM_DM.IMaxLength = 32767;
            this.txtZSPM_DM.Location = new System.Drawing.Point(302, 566);
            this.txtZSPM_DM.Name = "txtZSPM_DM";
            this.txtZSPM_DM.Size = new System.Drawing.Size(76, 20);
            this.txtZSPM_DM.TabIndex = 1732;
            this.txtZSPM_DM.Value = "";
            this.txtZSPM_DM.Visible = false;
            // 
            // txtXMSZDSWJGDM
            // 
            this.txtXMSZDSWJGDM.BackColor = System.Drawing.Color.White;
            this.txtXMSZDSWJGDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXMSZDSWJGDM.Enabled = false;
            this.txtXMSZDSWJGDM.Font = new System.Drawing.Font("宋体", 9F);
            this.txtXMSZDSWJGDM.ForeColor = System.Drawing.Color.Black;
            this.txtXMSZDSWJGDM.IMaxLength = 32767;
            this.txtXMSZDSWJGDM.Location = new System.Drawing.Point(187, 565);
            this.txtXMSZDSWJGDM.Name = "txtXMSZDSWJGDM";
            this.txtXMSZDSWJGDM.Size = new System.Drawing.Size(76, 20);
            this.txtXMSZDSWJGDM.TabIndex = 1731;
            this.txtXMSZDSWJGDM.Value = "";
            this.txtXMSZDSWJGDM.Visible = false;
            // 
            // JurisdictionCodeBox
            // 
            this.JurisdictionCodeBox.BackColor = System.Drawing.Color.White;
            this.JurisdictionCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.JurisdictionCodeBox.Enabled = false;
            this.JurisdictionCodeBox.Font = new System.Drawing.Font("宋体", 9F);
            this.JurisdictionCodeBox.ForeColor = System.Drawing.Color.Black;
            this.JurisdictionCodeBox.IMaxLength = 32767;
            this.JurisdictionCodeBox.Location = new System.Drawing.Point(84, 563);
            this.JurisdictionCodeBox.Name = "txtJDXZDM";
            this.JurisdictionCodeBox.Size = new System.Drawing.Size(76, 22);
            this.JurisdictionCodeBox.TabIndex = 1730;
            this.JurisdictionCodeBox.Value = "";
            this.JurisdictionCodeBox.Visible = false;
            // 
            // TaxAuthorityCodeBox
            // 
            this.TaxAuthorityCodeBox.BackColor = System.Drawing.Color.White;
            this.TaxAuthorityCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxAuthorityCodeBox.Enabled = false;
            this.TaxAuthorityCodeBox.Font = new System.Drawing.Font("宋体", 9F);
            this.TaxAuthorityCodeBox.ForeColor = System.Drawing.Color.Black;
            this.TaxAuthorityCodeBox.IMaxLength = 32767;
            this.TaxAuthorityCodeBox.Location = new System.Drawing.Point(84, 534);
            this.TaxAuthorityCodeBox.Name = "txtZGSWSKFJDM";
            this.TaxAuthorityCodeBox.Size = new System.Drawing.Size(76, 22);
            this.TaxAuthorityCodeBox.TabIndex = 1729;
            this.TaxAuthorityCodeBox.Value = "";
            this.TaxAuthorityCodeBox.Visible = false;
            // 
            // TaxpayerIdBox
            // 
            this.TaxpayerIdBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TaxpayerIdBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerIdBox.ForeColor = System.Drawing.Color.Black;
            this.TaxpayerIdBox.IMaxLength = 40;
            this.TaxpayerIdBox.Location = new System.Drawing.Point(116, 55);
            this.TaxpayerIdBox.MaxLength = 40;
            this.TaxpayerIdBox.Name = "txtNsrsbh";
            this.TaxpayerIdBox.ReadOnly = true;
            this.TaxpayerIdBox.Size = new System.Drawing.Size(218, 22);
            this.TaxpayerIdBox.TabIndex = 1728;
            this.TaxpayerIdBox.Value = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(333, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(267, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1677;
            this.label1.Text = "金额单位：人民币元";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Value = "金额单位：人民币元";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(599, 55);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(265, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1676;
            this.label19.Text = " 面积单位：平方米";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label19.Value = " 面积单位：平方米";
            // 
            // AgentNameBox
            // 
            this.AgentNameBox.BackColor = System.Drawing.Color.White;
            this.AgentNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AgentNameBox.Enabled = false;
            this.AgentNameBox.Font = new System.Drawing.Font("宋体", 9F);
            this.AgentNameBox.ForeColor = System.Drawing.Color.Black;
            this.AgentNameBox.IMaxLength = 32767;
            this.AgentNameBox.Location = new System.Drawing.Point(251, 534);
            this.AgentNameBox.Name = "txtDlrmc";
            this.AgentNameBox.Size = new System.Drawing.Size(76, 22);
            this.AgentNameBox.TabIndex = 1674;
            this.AgentNameBox.Value = "";
            this.AgentNameBox.Visible = false;
            // 
            // DeclarantCodeBox
            // 
            this.DeclarantCodeBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DeclarantCodeBox.BackColor = System.Drawing.Color.White;
            this.DeclarantCodeBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DeclarantCodeBox.Font = new System.Drawing.Font("宋体", 9F);
            this.DeclarantCodeBox.ForeColor = System.Drawing.Color.Black;
            this.DeclarantCodeBox.IMaxLength = 20;
            this.DeclarantCodeBox.Location = new System.Drawing.Point(430, 538);
            this.DeclarantCodeBox.MaxLength = 20;
            this.DeclarantCodeBox.Name = "txtBSQ";
            this.DeclarantCodeBox.Size = new System.Drawing.Size(56, 22);
            this.DeclarantCodeBox.TabIndex = 1314;
            this.DeclarantCodeBox.Value = "";
            this.DeclarantCodeBox.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(14, 547);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(56, 22);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(218, 22);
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
            this.labTaxPayerID.Text = "纳税人识别号：";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号：";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.cobZSZM_DM);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.txtXMDZ);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.ProjectNumberBox);
            this.palReport.Controls.Add(this.txtYZL);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtBQYJSEJS);
            this.palReport.Controls.Add(this.txtQQDJSK);
            this.palReport.Controls.Add(this.txtYNSK);
            this.palReport.Controls.Add(this.txtSWSRJQT);
            this.palReport.Controls.Add(this.txtHBSR);
            this.palReport.Controls.Add(this.txtYSSR);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.cobFZLX);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.txtXMMC);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.TaxPeriodEndPicker);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.TaxPeriodStartPicker);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(841, 419);
            this.palReport.TabIndex = 11;
            // 
            // cobZSZM_DM
            // 
            this.cobZSZM_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSZM_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSZM_DM.Location = new System.Drawing.Point(133, 117);
            this.cobZSZM_DM.Name = "cobZSZM_DM";
            this.cobZSZM_DM.SelectedValue = null;
            this.cobZSZM_DM.Size = new System.Drawing.Size(87, 22);
            this.cobZSZM_DM.TabIndex = 1732;
            this.cobZSZM_DM.Value = "";
            this.cobZSZM_DM.SelectedIndexChanged += new System.EventHandler(this.cobZSZM_DM_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(133, 41);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(87, 56);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1731;
            this.label29.Text = "房产类型子目";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "房产类型子目";
            // 
            // txtXMDZ
            // 
            this.txtXMDZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXMDZ.IMaxLength = 40;
            this.txtXMDZ.Location = new System.Drawing.Point(665, 20);
            this.txtXMDZ.MaxLength = 40;
            this.txtXMDZ.Name = "txtXMDZ";
            this.txtXMDZ.Size = new System.Drawing.Size(175, 22);
            this.txtXMDZ.TabIndex = 1730;
            this.txtXMDZ.Value = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(575, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(91, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1729;
            this.label6.Text = "项目地址";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "项目地址";
            // 
            // ProjectNumberBox
            // 
            this.ProjectNumberBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ProjectNumberBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProjectNumberBox.Location = new System.Drawing.Point(133, 20);
            this.ProjectNumberBox.Name = "cobXMBH";
            this.ProjectNumberBox.SelectedValue = null;
            this.ProjectNumberBox.Size = new System.Drawing.Size(175, 22);
            this.ProjectNumberBox.TabIndex = 1728;
            this.ProjectNumberBox.Value = "";
            this.ProjectNumberBox.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(this.ProjectNumberBox_SelectedValueChanged);
            // 
            // txtYZL
            // 
            this.txtYZL.BehindDotLength = 6;
            this.txtYZL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYZL.ForwardDotLength = 5;
            this.txtYZL.IMaxLength = 32767;
            this.txtYZL.Location = new System.Drawing.Point(485, 117);
            this.txtYZL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYZL.Name = "txtYZL";
            this.txtYZL.Size = new System.Drawing.Size(91, 22);
            this.txtYZL.TabIndex = 1727;
            this.txtYZL.Text = "0.00";
            this.txtYZL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYZL.Value = "0.00";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "投资所得（损失）明细表";
            this.dgGridData.CaptionVisible = false;
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(2, 141);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(838, 241);
            this.dgGridData.TabIndex = 1726;
            this.dgGridData.Value = null;
            // 
            // txtBQYJSEJS
            // 
            this.txtBQYJSEJS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBQYJSEJS.BehindDotLength = 2;
            this.txtBQYJSEJS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBQYJSEJS.ForeColor = System.Drawing.Color.Black;
            this.txtBQYJSEJS.ForwardDotLength = 12;
            this.txtBQYJSEJS.IMaxLength = 32767;
            this.txtBQYJSEJS.Location = new System.Drawing.Point(752, 117);
            this.txtBQYJSEJS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBQYJSEJS.Name = "txtBQYJSEJS";
            this.txtBQYJSEJS.ReadOnly = true;
            this.txtBQYJSEJS.Size = new System.Drawing.Size(88, 22);
            this.txtBQYJSEJS.TabIndex = 1725;
            this.txtBQYJSEJS.Text = "0.00";
            this.txtBQYJSEJS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBQYJSEJS.Value = "0.00";
            // 
            // txtQQDJSK
            // 
            this.txtQQDJSK.BackColor = System.Drawing.Color.White;
            this.txtQQDJSK.BehindDotLength = 2;
            this.txtQQDJSK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQQDJSK.ForeColor = System.Drawing.Color.Black;
            this.txtQQDJSK.ForwardDotLength = 12;
            this.txtQQDJSK.IMaxLength = 32767;
            this.txtQQDJSK.Location = new System.Drawing.Point(665, 117);
            this.txtQQDJSK.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQQDJSK.Name = "txtQQDJSK";
            this.txtQQDJSK.Size = new System.Drawing.Size(88, 22);
            this.txtQQDJSK.TabIndex = 1724;
            this.txtQQDJSK.Text = "0.00";
            this.txtQQDJSK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQQDJSK.Value = "0.00";
            // 
            // txtYNSK
            // 
            this.txtYNSK.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYNSK.BehindDotLength = 2;
            this.txtYNSK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYNSK.ForeColor = System.Drawing.Color.Black;
            this.txtYNSK.ForwardDotLength = 12;
            this.txtYNSK.IMaxLength = 32767;
            this.txtYNSK.Location = new System.Drawing.Point(575, 117);
            this.txtYNSK.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYNSK.Name = "txtYNSK";
            this.txtYNSK.ReadOnly = true;
            this.txtYNSK.Size = new System.Drawing.Size(91, 22);
            this.txtYNSK.TabIndex = 1723;
            this.txtYNSK.Text = "0.00";
            this.txtYNSK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYNSK.Value = "0.00";
            // 
            // txtSWSRJQT
            // 
            this.txtSWSRJQT.BackColor = System.Drawing.Color.White;
            this.txtSWSRJQT.BehindDotLength = 2;
            this.txtSWSRJQT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSWSRJQT.ForeColor = System.Drawing.Color.Black;
            this.txtSWSRJQT.ForwardDotLength = 12;
            this.txtSWSRJQT.IMaxLength = 32767;
            this.txtSWSRJQT.Location = new System.Drawing.Point(393, 117);
            this.txtSWSRJQT.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSWSRJQT.Name = "txtSWSRJQT";
            this.txtSWSRJQT.Size = new System.Drawing.Size(93, 22);
            this.txtSWSRJQT.TabIndex = 1721;
            this.txtSWSRJQT.Text = "0.00";
            this.txtSWSRJQT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSWSRJQT.Value = "0.00";
            // 
            // txtHBSR
            // 
            this.txtHBSR.BackColor = System.Drawing.Color.White;
            this.txtHBSR.BehindDotLength = 2;
            this.txtHBSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHBSR.ForeColor = System.Drawing.Color.Black;
            this.txtHBSR.ForwardDotLength = 12;
            this.txtHBSR.IMaxLength = 32767;
            this.txtHBSR.Location = new System.Drawing.Point(306, 117);
            this.txtHBSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHBSR.Name = "txtHBSR";
            this.txtHBSR.Size = new System.Drawing.Size(88, 22);
            this.txtHBSR.TabIndex = 1720;
            this.txtHBSR.Text = "0.00";
            this.txtHBSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHBSR.Value = "0.00";
            // 
            // txtYSSR
            // 
            this.txtYSSR.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYSSR.BehindDotLength = 2;
            this.txtYSSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYSSR.ForeColor = System.Drawing.Color.Black;
            this.txtYSSR.ForwardDotLength = 12;
            this.txtYSSR.IMaxLength = 32767;
            this.txtYSSR.Location = new System.Drawing.Point(219, 117);
            this.txtYSSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYSSR.Name = "txtYSSR";
            this.txtYSSR.ReadOnly = true;
            this.txtYSSR.Size = new System.Drawing.Size(88, 22);
            this.txtYSSR.TabIndex = 1719;
            this.txtYSSR.Text = "0.00";
            this.txtYSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYSSR.Value = "0.00";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(752, 96);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(88, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1718;
            this.label28.Text = "8=6-7";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "8=6-7";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(665, 96);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(88, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1717;
            this.label27.Text = "7";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "7";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(575, 96);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(91, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1716;
            this.label26.Text = "6=2*5";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "6=2*5";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(485, 96);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(91, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1715;
            this.label24.Text = "5";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "5";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(393, 96);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(93, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1714;
            this.label23.Text = "4";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "4";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(306, 96);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(88, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1713;
            this.label22.Text = "3";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "3";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(219, 96);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(88, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1712;
            this.label21.Text = "2=3+4";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "2=3+4";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(752, 64);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(88, 33);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1711;
            this.label15.Text = "本期应缴税额计算";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "本期应缴税额计算";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(665, 64);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(88, 33);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1710;
            this.label16.Text = "前期多缴税额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "前期多缴税额";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(665, 41);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(175, 24);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1709;
            this.label20.Text = "税款缴纳";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "税款缴纳";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(575, 41);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(91, 56);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1708;
            this.label14.Text = "应纳税款";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "应纳税款";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(485, 41);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(91, 56);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1707;
            this.label13.Text = "预征率（%）";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "预征率（%）";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(393, 64);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(93, 33);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1706;
            this.label12.Text = "实物收入及其他收入";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "实物收入及其他收入";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(306, 64);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 33);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1705;
            this.label10.Text = "货币收入";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "货币收入";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(219, 64);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 33);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1704;
            this.label9.Text = "应税收入";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "应税收入";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(219, 41);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(267, 24);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1703;
            this.label8.Text = "营业额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "营业额";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(133, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(87, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1702;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "1";
            // 
            // cobFZLX
            // 
            this.cobFZLX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobFZLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFZLX.Location = new System.Drawing.Point(43, 117);
            this.cobFZLX.Name = "cobFZLX";
            this.cobFZLX.SelectedValue = null;
            this.cobFZLX.Size = new System.Drawing.Size(91, 22);
            this.cobFZLX.TabIndex = 1701;
            this.cobFZLX.Value = "";
            this.cobFZLX.SelectedIndexChanged += new System.EventHandler(this.cobFZLX_SelectedIndexChanged);
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 40;
            this.txtXh.Location = new System.Drawing.Point(-1, 117);
            this.txtXh.MaxLength = 40;
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(45, 22);
            this.txtXh.TabIndex = 1695;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 77);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1694;
            this.label2.Text = "序号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "序号";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(-1, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(135, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1690;
            this.label5.Text = "项目编号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "项目编号";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(43, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 77);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1688;
            this.label4.Text = "房产类型";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "房产类型";
            // 
            // txtXMMC
            // 
            this.txtXMMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXMMC.IMaxLength = 40;
            this.txtXMMC.Location = new System.Drawing.Point(392, 20);
            this.txtXMMC.MaxLength = 40;
            this.txtXMMC.Name = "txtXMMC";
            this.txtXMMC.Size = new System.Drawing.Size(184, 22);
            this.txtXMMC.TabIndex = 1687;
            this.txtXMMC.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(307, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1686;
            this.label3.Text = "项目名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "项目名称";
            // 
            // TaxPeriodEndPicker
            // 
            this.TaxPeriodEndPicker.Checked = false;
            this.TaxPeriodEndPicker.CustomFormat = null;
            this.TaxPeriodEndPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxPeriodEndPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TaxPeriodEndPicker.Location = new System.Drawing.Point(575, -1);
            this.TaxPeriodEndPicker.Name = "dtpSSRQZ";
            this.TaxPeriodEndPicker.Size = new System.Drawing.Size(265, 22);
            this.TaxPeriodEndPicker.TabIndex = 1685;
            this.TaxPeriodEndPicker.Text = "2006/06/16";
            this.TaxPeriodEndPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(307, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(269, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1684;
            this.label18.Text = "至";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "至";
            // 
            // TaxPeriodStartPicker
            // 
            this.TaxPeriodStartPicker.Checked = false;
            this.TaxPeriodStartPicker.CustomFormat = null;
            this.TaxPeriodStartPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxPeriodStartPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TaxPeriodStartPicker.Location = new System.Drawing.Point(92, -1);
            this.TaxPeriodStartPicker.Name = "dtpSSRQQ";
            this.TaxPeriodStartPicker.Size = new System.Drawing.Size(216, 22);
            this.TaxPeriodStartPicker.TabIndex = 1683;
            this.TaxPeriodStartPicker.Text = "2006/06/16";
            this.TaxPeriodStartPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, -1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 22);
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
            this.btnSave.Location = new System.Drawing.Point(600, 547);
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
            this.btnRef.Location = new System.Drawing.Point(690, 547);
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
            this.btnExit.Location = new System.Drawing.Point(786, 547);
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
            this.label25.Location = new System.Drawing.Point(193, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(481, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "《土地增值税纳税申报表（一）（从事房地产开发的纳税人适用）》";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "《土地增值税纳税申报表（一）（从事房地产开发的纳税人适用）》";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(837, 1);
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
            this.label31.Location = new System.Drawing.Point(333, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(267, 22);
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
            this.FilingDatePicker.Location = new System.Drawing.Point(599, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(265, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // LandAppreciationTaxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListTDZZSNSSBBCSFDCKF";
            this.Size = new System.Drawing.Size(927, 638);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter FilingDatePicker;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar DeclarantCodeBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentNameBox;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter TaxPeriodEndPicker;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter TaxPeriodStartPicker;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXMMC;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobFZLX;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSEJS;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQQDJSK;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYNSK;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSWSRJQT;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHBSR;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSSR;
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtYZL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar TaxpayerIdBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXMSZDSWJGDM;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar JurisdictionCodeBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar TaxAuthorityCodeBox;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput ProjectNumberBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXMDZ;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZSPM_DM;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSZM_DM;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;






    }
}
