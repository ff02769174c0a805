using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View {
    public partial class ListTaxQYCZ : DefaultDeclaredReport {

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNSTZJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNSTZJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_TZJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_SSJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtTS_ZZJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_TZJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_SSJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_ZZJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_ZZJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_ZZJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_ZZJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_ZZJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_ZZJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_ZZJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_ZZJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_ZZJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_ZZJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_ZZJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_ZZJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYB_ZZJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYB_ZZJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtDlrmc);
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
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(971, 637);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 20;
            this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
            this.txtNsrsbh.MaxLength = 20;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(314, 22);
            this.txtNsrsbh.TabIndex = 1674;
            this.txtNsrsbh.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(246, 549);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1673;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(106, 549);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
            this.txtDlrmc.TabIndex = 1672;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(712, 54);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(229, 22);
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
            this.txtTaxPayerName.Location = new System.Drawing.Point(117, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(391, 22);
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
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtNSTZJE14);
            this.palReport.Controls.Add(this.txtNSTZJE13);
            this.palReport.Controls.Add(this.txtNSTZJE12);
            this.palReport.Controls.Add(this.txtNSTZJE11);
            this.palReport.Controls.Add(this.txtNSTZJE10);
            this.palReport.Controls.Add(this.txtNSTZJE09);
            this.palReport.Controls.Add(this.txtNSTZJE08);
            this.palReport.Controls.Add(this.txtNSTZJE07);
            this.palReport.Controls.Add(this.txtNSTZJE06);
            this.palReport.Controls.Add(this.txtNSTZJE05);
            this.palReport.Controls.Add(this.txtNSTZJE04);
            this.palReport.Controls.Add(this.txtNSTZJE03);
            this.palReport.Controls.Add(this.txtNSTZJE02);
            this.palReport.Controls.Add(this.txtNSTZJE01);
            this.palReport.Controls.Add(this.txtTS_TZJE14);
            this.palReport.Controls.Add(this.txtTS_TZJE13);
            this.palReport.Controls.Add(this.txtTS_TZJE12);
            this.palReport.Controls.Add(this.txtTS_TZJE11);
            this.palReport.Controls.Add(this.txtTS_TZJE10);
            this.palReport.Controls.Add(this.txtTS_TZJE09);
            this.palReport.Controls.Add(this.txtTS_TZJE08);
            this.palReport.Controls.Add(this.txtTS_TZJE07);
            this.palReport.Controls.Add(this.txtTS_TZJE06);
            this.palReport.Controls.Add(this.txtTS_TZJE05);
            this.palReport.Controls.Add(this.txtTS_TZJE04);
            this.palReport.Controls.Add(this.txtTS_TZJE03);
            this.palReport.Controls.Add(this.txtTS_TZJE02);
            this.palReport.Controls.Add(this.txtTS_TZJE01);
            this.palReport.Controls.Add(this.txtTS_SSJE14);
            this.palReport.Controls.Add(this.txtTS_SSJE13);
            this.palReport.Controls.Add(this.txtTS_SSJE12);
            this.palReport.Controls.Add(this.txtTS_SSJE11);
            this.palReport.Controls.Add(this.txtTS_SSJE10);
            this.palReport.Controls.Add(this.txtTS_SSJE09);
            this.palReport.Controls.Add(this.txtTS_SSJE08);
            this.palReport.Controls.Add(this.txtTS_SSJE07);
            this.palReport.Controls.Add(this.txtTS_SSJE06);
            this.palReport.Controls.Add(this.txtTS_SSJE05);
            this.palReport.Controls.Add(this.txtTS_SSJE04);
            this.palReport.Controls.Add(this.txtTS_SSJE03);
            this.palReport.Controls.Add(this.txtTS_SSJE02);
            this.palReport.Controls.Add(this.txtTS_SSJE01);
            this.palReport.Controls.Add(this.txtTS_ZZJE14);
            this.palReport.Controls.Add(this.txtTS_ZZJE13);
            this.palReport.Controls.Add(this.txtTS_ZZJE12);
            this.palReport.Controls.Add(this.txtTS_ZZJE11);
            this.palReport.Controls.Add(this.txtTS_ZZJE10);
            this.palReport.Controls.Add(this.txtTS_ZZJE09);
            this.palReport.Controls.Add(this.txtTS_ZZJE08);
            this.palReport.Controls.Add(this.txtTS_ZZJE07);
            this.palReport.Controls.Add(this.txtTS_ZZJE06);
            this.palReport.Controls.Add(this.txtTS_ZZJE05);
            this.palReport.Controls.Add(this.txtTS_ZZJE04);
            this.palReport.Controls.Add(this.txtTS_ZZJE03);
            this.palReport.Controls.Add(this.txtTS_ZZJE02);
            this.palReport.Controls.Add(this.txtTS_ZZJE01);
            this.palReport.Controls.Add(this.txtYB_TZJE14);
            this.palReport.Controls.Add(this.txtYB_TZJE13);
            this.palReport.Controls.Add(this.txtYB_TZJE12);
            this.palReport.Controls.Add(this.txtYB_TZJE11);
            this.palReport.Controls.Add(this.txtYB_TZJE10);
            this.palReport.Controls.Add(this.txtYB_TZJE09);
            this.palReport.Controls.Add(this.txtYB_TZJE08);
            this.palReport.Controls.Add(this.txtYB_TZJE07);
            this.palReport.Controls.Add(this.txtYB_TZJE06);
            this.palReport.Controls.Add(this.txtYB_TZJE05);
            this.palReport.Controls.Add(this.txtYB_TZJE04);
            this.palReport.Controls.Add(this.txtYB_TZJE03);
            this.palReport.Controls.Add(this.txtYB_TZJE02);
            this.palReport.Controls.Add(this.txtYB_TZJE01);
            this.palReport.Controls.Add(this.txtYB_SSJE14);
            this.palReport.Controls.Add(this.txtYB_SSJE13);
            this.palReport.Controls.Add(this.txtYB_SSJE12);
            this.palReport.Controls.Add(this.txtYB_SSJE11);
            this.palReport.Controls.Add(this.txtYB_SSJE10);
            this.palReport.Controls.Add(this.txtYB_SSJE09);
            this.palReport.Controls.Add(this.txtYB_SSJE08);
            this.palReport.Controls.Add(this.txtYB_SSJE07);
            this.palReport.Controls.Add(this.txtYB_SSJE06);
            this.palReport.Controls.Add(this.txtYB_SSJE05);
            this.palReport.Controls.Add(this.txtYB_SSJE04);
            this.palReport.Controls.Add(this.txtYB_SSJE03);
            this.palReport.Controls.Add(this.txtYB_SSJE02);
            this.palReport.Controls.Add(this.txtYB_SSJE01);
            this.palReport.Controls.Add(this.txtYB_ZZJE14);
            this.palReport.Controls.Add(this.txtYB_ZZJE13);
            this.palReport.Controls.Add(this.txtYB_ZZJE12);
            this.palReport.Controls.Add(this.txtYB_ZZJE11);
            this.palReport.Controls.Add(this.txtYB_ZZJE10);
            this.palReport.Controls.Add(this.txtYB_ZZJE09);
            this.palReport.Controls.Add(this.txtYB_ZZJE08);
            this.palReport.Controls.Add(this.txtYB_ZZJE07);
            this.palReport.Controls.Add(this.txtYB_ZZJE06);
            this.palReport.Controls.Add(this.txtYB_ZZJE05);
            this.palReport.Controls.Add(this.txtYB_ZZJE04);
            this.palReport.Controls.Add(this.txtYB_ZZJE03);
            this.palReport.Controls.Add(this.txtYB_ZZJE02);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtYB_ZZJE01);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(917, 408);
            this.palReport.TabIndex = 11;
            // 
            // txtNSTZJE14
            // 
            this.txtNSTZJE14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE14.BehindDotLength = 2;
            this.txtNSTZJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE14.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE14.ForwardDotLength = 11;
            this.txtNSTZJE14.IMaxLength = 32767;
            this.txtNSTZJE14.Location = new System.Drawing.Point(825, 381);
            this.txtNSTZJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNSTZJE14.Name = "txtNSTZJE14";
            this.txtNSTZJE14.ReadOnly = true;
            this.txtNSTZJE14.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE14.TabIndex = 1558;
            this.txtNSTZJE14.Text = "0.00";
            this.txtNSTZJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE14.Value = "0.00";
            // 
            // txtNSTZJE13
            // 
            this.txtNSTZJE13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE13.BehindDotLength = 2;
            this.txtNSTZJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE13.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE13.ForwardDotLength = 11;
            this.txtNSTZJE13.IMaxLength = 32767;
            this.txtNSTZJE13.Location = new System.Drawing.Point(825, 356);
            this.txtNSTZJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNSTZJE13.Name = "txtNSTZJE13";
            this.txtNSTZJE13.ReadOnly = true;
            this.txtNSTZJE13.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE13.TabIndex = 1557;
            this.txtNSTZJE13.Text = "0.00";
            this.txtNSTZJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE13.Value = "0.00";
            // 
            // txtNSTZJE12
            // 
            this.txtNSTZJE12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE12.BehindDotLength = 2;
            this.txtNSTZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE12.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE12.ForwardDotLength = 11;
            this.txtNSTZJE12.IMaxLength = 32767;
            this.txtNSTZJE12.Location = new System.Drawing.Point(825, 331);
            this.txtNSTZJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNSTZJE12.Name = "txtNSTZJE12";
            this.txtNSTZJE12.ReadOnly = true;
            this.txtNSTZJE12.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE12.TabIndex = 1556;
            this.txtNSTZJE12.Text = "0.00";
            this.txtNSTZJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE12.Value = "0.00";
            // 
            // txtNSTZJE11
            // 
            this.txtNSTZJE11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE11.BehindDotLength = 2;
            this.txtNSTZJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE11.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE11.ForwardDotLength = 11;
            this.txtNSTZJE11.IMaxLength = 32767;
            this.txtNSTZJE11.Location = new System.Drawing.Point(825, 306);
            this.txtNSTZJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNSTZJE11.Name = "txtNSTZJE11";
            this.txtNSTZJE11.ReadOnly = true;
            this.txtNSTZJE11.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE11.TabIndex = 1555;
            this.txtNSTZJE11.Text = "0.00";
            this.txtNSTZJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE11.Value = "0.00";
            // 
            // txtNSTZJE10
            // 
            this.txtNSTZJE10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE10.BehindDotLength = 2;
            this.txtNSTZJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE10.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE10.ForwardDotLength = 11;
            this.txtNSTZJE10.IMaxLength = 32767;
            this.txtNSTZJE10.Location = new System.Drawing.Point(825, 281);
            this.txtNSTZJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNSTZJE10.Name = "txtNSTZJE10";
            this.txtNSTZJE10.ReadOnly = true;
            this.txtNSTZJE10.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE10.TabIndex = 1554;
            this.txtNSTZJE10.Text = "0.00";
            this.txtNSTZJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE10.Value = "0.00";
            // 
            // txtNSTZJE09
            // 
            this.txtNSTZJE09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE09.BehindDotLength = 2;
            this.txtNSTZJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE09.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE09.ForwardDotLength = 11;
            this.txtNSTZJE09.IMaxLength = 32767;
            this.txtNSTZJE09.Location = new System.Drawing.Point(825, 256);
            this.txtNSTZJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNSTZJE09.Name = "txtNSTZJE09";
            this.txtNSTZJE09.ReadOnly = true;
            this.txtNSTZJE09.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE09.TabIndex = 1553;
            this.txtNSTZJE09.Text = "0.00";
            this.txtNSTZJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE09.Value = "0.00";
            // 
            // txtNSTZJE08
            // 
            this.txtNSTZJE08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE08.BehindDotLength = 2;
            this.txtNSTZJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE08.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE08.ForwardDotLength = 11;
            this.txtNSTZJE08.IMaxLength = 32767;
            this.txtNSTZJE08.Location = new System.Drawing.Point(825, 231);
            this.txtNSTZJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNSTZJE08.Name = "txtNSTZJE08";
            this.txtNSTZJE08.ReadOnly = true;
            this.txtNSTZJE08.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE08.TabIndex = 1552;
            this.txtNSTZJE08.Text = "0.00";
            this.txtNSTZJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE08.Value = "0.00";
            // 
            // txtNSTZJE07
            // 
            this.txtNSTZJE07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE07.BehindDotLength = 2;
            this.txtNSTZJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE07.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE07.ForwardDotLength = 11;
            this.txtNSTZJE07.IMaxLength = 32767;
            this.txtNSTZJE07.Location = new System.Drawing.Point(825, 206);
            this.txtNSTZJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNSTZJE07.Name = "txtNSTZJE07";
            this.txtNSTZJE07.ReadOnly = true;
            this.txtNSTZJE07.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE07.TabIndex = 1551;
            this.txtNSTZJE07.Text = "0.00";
            this.txtNSTZJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE07.Value = "0.00";
            // 
            // txtNSTZJE06
            // 
            this.txtNSTZJE06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE06.BehindDotLength = 2;
            this.txtNSTZJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE06.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE06.ForwardDotLength = 11;
            this.txtNSTZJE06.IMaxLength = 32767;
            this.txtNSTZJE06.Location = new System.Drawing.Point(825, 181);
            this.txtNSTZJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNSTZJE06.Name = "txtNSTZJE06";
            this.txtNSTZJE06.ReadOnly = true;
            this.txtNSTZJE06.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE06.TabIndex = 1550;
            this.txtNSTZJE06.Text = "0.00";
            this.txtNSTZJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE06.Value = "0.00";
            // 
            // txtNSTZJE05
            // 
            this.txtNSTZJE05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE05.BehindDotLength = 2;
            this.txtNSTZJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE05.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE05.ForwardDotLength = 11;
            this.txtNSTZJE05.IMaxLength = 32767;
            this.txtNSTZJE05.Location = new System.Drawing.Point(825, 156);
            this.txtNSTZJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNSTZJE05.Name = "txtNSTZJE05";
            this.txtNSTZJE05.ReadOnly = true;
            this.txtNSTZJE05.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE05.TabIndex = 1549;
            this.txtNSTZJE05.Text = "0.00";
            this.txtNSTZJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE05.Value = "0.00";
            // 
            // txtNSTZJE04
            // 
            this.txtNSTZJE04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE04.BehindDotLength = 2;
            this.txtNSTZJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE04.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE04.ForwardDotLength = 11;
            this.txtNSTZJE04.IMaxLength = 32767;
            this.txtNSTZJE04.Location = new System.Drawing.Point(825, 131);
            this.txtNSTZJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNSTZJE04.Name = "txtNSTZJE04";
            this.txtNSTZJE04.ReadOnly = true;
            this.txtNSTZJE04.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE04.TabIndex = 1548;
            this.txtNSTZJE04.Text = "0.00";
            this.txtNSTZJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE04.Value = "0.00";
            // 
            // txtNSTZJE03
            // 
            this.txtNSTZJE03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE03.BehindDotLength = 2;
            this.txtNSTZJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE03.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE03.ForwardDotLength = 11;
            this.txtNSTZJE03.IMaxLength = 32767;
            this.txtNSTZJE03.Location = new System.Drawing.Point(825, 106);
            this.txtNSTZJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNSTZJE03.Name = "txtNSTZJE03";
            this.txtNSTZJE03.ReadOnly = true;
            this.txtNSTZJE03.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE03.TabIndex = 1547;
            this.txtNSTZJE03.Text = "0.00";
            this.txtNSTZJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE03.Value = "0.00";
            // 
            // txtNSTZJE02
            // 
            this.txtNSTZJE02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE02.BehindDotLength = 2;
            this.txtNSTZJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE02.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE02.ForwardDotLength = 11;
            this.txtNSTZJE02.IMaxLength = 32767;
            this.txtNSTZJE02.Location = new System.Drawing.Point(825, 81);
            this.txtNSTZJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNSTZJE02.Name = "txtNSTZJE02";
            this.txtNSTZJE02.ReadOnly = true;
            this.txtNSTZJE02.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE02.TabIndex = 1546;
            this.txtNSTZJE02.Text = "0.00";
            this.txtNSTZJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE02.Value = "0.00";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
