using DALROTIA.TaxStar.Control.UIControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	public partial class VariousIncomeTaxListReport : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.button2 = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.button1 = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtWNYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtKP_SWJG_MC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZSZM_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobJSDSXX = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobSYXZ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtNYJSEHJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBNJMSEHJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDNYJSEHJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtWNYBJSEHJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZNJHJ1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSJJNZNJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobJSDW = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtKP_SWJG_DM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobJDCRLNYZL_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtBXDH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtCLCBZS = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZNJHJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZNJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtWNBJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtWSPZH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSSJMXZ_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJMSZMH = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBNJMSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJSSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDWSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZSPM_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZBZL = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHDZK = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtPQL = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpKPRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobCLLX_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCPXH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCLSBDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFDJHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtHPHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpQDRQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpBXQZ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpBXQQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSFZJHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSFZJLX_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNSBMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBKJNSRSBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtLXFS = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtLXR = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKJYWRDZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKJYWRMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKJYWRSBH = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpSKSSQZ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSKSSQQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.cobGJHDQSZ_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label87);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.label19);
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
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1030, 864);
            this.panel1.TabIndex = 1;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.ForeColor = System.Drawing.Color.Red;
            this.label87.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label87.Location = new System.Drawing.Point(132, 832);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(241, 25);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1836;
            this.label87.Text = "注意！实际缴纳税款滞纳金合计不能为负数";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "注意！实际缴纳税款滞纳金合计不能为负数";
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Location = new System.Drawing.Point(24, 807);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(94, 24);
            this.button2.TabIndex = 1681;
            this.button2.Text = "下载模板";
            this.button2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button2.Value = "下载模板";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(132, 807);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(94, 24);
            this.button1.TabIndex = 1680;
            this.button1.Text = "导入(&E)";
            this.button1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button1.Value = "导入(&E)";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 40;
            this.txtNsrsbh.Location = new System.Drawing.Point(116, 55);
            this.txtNsrsbh.MaxLength = 40;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(368, 22);
            this.txtNsrsbh.TabIndex = 1679;
            this.txtNsrsbh.Value = "";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(483, 55);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(522, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1676;
            this.label19.Text = "金额单位:元（列至角分）";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label19.Value = "金额单位:元（列至角分）";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Enabled = false;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(220, 807);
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
            this.txtBSQ.Location = new System.Drawing.Point(370, 807);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(52, 16);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(194, 22);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(368, 22);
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
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.cobGJHDQSZ_DM);
            this.palReport.Controls.Add(this.txtNYJSE);
            this.palReport.Controls.Add(this.txtWNYJSE);
            this.palReport.Controls.Add(this.txtKP_SWJG_MC);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.cobZSZM_DM);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.cobJSDSXX);
            this.palReport.Controls.Add(this.cobSYXZ);
            this.palReport.Controls.Add(this.txtNYJSEHJ);
            this.palReport.Controls.Add(this.txtBNJMSEHJ);
            this.palReport.Controls.Add(this.txtDNYJSEHJ);
            this.palReport.Controls.Add(this.txtWNYBJSEHJ);
            this.palReport.Controls.Add(this.txtZNJHJ1);
            this.palReport.Controls.Add(this.txtSJJNZNJ);
            this.palReport.Controls.Add(this.cobJSDW);
            this.palReport.Controls.Add(this.txtKP_SWJG_DM);
            this.palReport.Controls.Add(this.cobJDCRLNYZL_DM);
            this.palReport.Controls.Add(this.txtBXDH);
            this.palReport.Controls.Add(this.txtCLCBZS);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.txtZNJHJ);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.txtZNJ);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.txtWNBJSE);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtWSPZH);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.cobSSJMXZ_DM);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtJMSZMH);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.txtBNJMSE);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtJSSL);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtDWSE);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.cobZSPM_DM);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtZBZL);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.txtHDZK);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.txtPQL);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.dtpKPRQ);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.cobCLLX_DM);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtCPXH);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.txtCLSBDM);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.txtFDJHM);
            this.palReport.Controls.Add(this.txtHPHM);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.dtpQDRQ);
            this.palReport.Controls.Add(this.dtpBXQZ);
            this.palReport.Controls.Add(this.dtpBXQQ);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtSFZJHM);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.cobSFZJLX_DM);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtNSBMC);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtBKJNSRSBH);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.txtLXFS);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtLXR);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.txtKJYWRDZ);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtKJYWRMC);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.txtKJYWRSBH);
            this.palReport.Controls.Add(this.dtpSKSSQZ);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.dtpSKSSQQ);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(983, 684);
            this.palReport.TabIndex = 11;
            // 
            // txtNYJSE
            // 
            this.txtNYJSE.BackColor = System.Drawing.Color.White;
            this.txtNYJSE.BehindDotLength = 2;
            this.txtNYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNYJSE.ForeColor = System.Drawing.Color.Black;
            this.txtNYJSE.ForwardDotLength = 12;
            this.txtNYJSE.IMaxLength = 32767;
            this.txtNYJSE.Location = new System.Drawing.Point(491, 294);
            this.txtNYJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNYJSE.Name = "txtNYJSE";
            this.txtNYJSE.Size = new System.Drawing.Size(86, 22);
            this.txtNYJSE.TabIndex = 1835;
            this.txtNYJSE.Text = "0.00";
            this.txtNYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNYJSE.Value = "0.00";
            this.txtNYJSE.TextChanged += new System.EventHandler(this.txtNYJSE_TextChanged);
            // 
            // txtWNYJSE
            // 
            this.txtWNYJSE.BackColor = System.Drawing.Color.White;
            this.txtWNYJSE.BehindDotLength = 2;
            this.txtWNYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWNYJSE.ForeColor = System.Drawing.Color.Black;
            this.txtWNYJSE.ForwardDotLength = 12;
            this.txtWNYJSE.IMaxLength = 32767;
            this.txtWNYJSE.Location = new System.Drawing.Point(398, 365);
            this.txtWNYJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtWNYJSE.Name = "txtWNYJSE";
            this.txtWNYJSE.Size = new System.Drawing.Size(179, 22);
            this.txtWNYJSE.TabIndex = 1834;
            this.txtWNYJSE.Text = "0.00";
            this.txtWNYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWNYJSE.Value = "0.00";
            // 
            // txtKP_SWJG_MC
            // 
            this.txtKP_SWJG_MC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKP_SWJG_MC.IMaxLength = 40;
            this.txtKP_SWJG_MC.Location = new System.Drawing.Point(-1, 365);
            this.txtKP_SWJG_MC.MaxLength = 40;
            this.txtKP_SWJG_MC.Name = "txtKP_SWJG_MC";
            this.txtKP_SWJG_MC.Size = new System.Drawing.Size(179, 22);
            this.txtKP_SWJG_MC.TabIndex = 1833;
            this.txtKP_SWJG_MC.Value = "";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label85.Location = new System.Drawing.Point(-1, 343);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(179, 23);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1832;
            this.label85.Text = "28";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "28";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label86.Location = new System.Drawing.Point(-1, 315);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(179, 29);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1831;
            this.label86.Text = "开具税务机关名称";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "开具税务机关名称";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label83.Location = new System.Drawing.Point(92, 272);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(86, 23);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1830;
            this.label83.Text = "19";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "19";
            // 
            // cobZSZM_DM
            // 
            this.cobZSZM_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSZM_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSZM_DM.Location = new System.Drawing.Point(92, 294);
            this.cobZSZM_DM.Name = "cobZSZM_DM";
            this.cobZSZM_DM.SelectedValue = null;
            this.cobZSZM_DM.Size = new System.Drawing.Size(86, 22);
            this.cobZSZM_DM.TabIndex = 1829;
            this.cobZSZM_DM.Value = "";
            this.cobZSZM_DM.SelectedIndexChanged += new System.EventHandler(this.cobZSZM_DM_SelectedIndexChanged);
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label84.Location = new System.Drawing.Point(92, 244);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(86, 29);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1828;
            this.label84.Text = "征收子目";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Value = "征收子目";
            // 
            // cobJSDSXX
            // 
            this.cobJSDSXX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJSDSXX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJSDSXX.Location = new System.Drawing.Point(298, 365);
            this.cobJSDSXX.Name = "cobJSDSXX";
            this.cobJSDSXX.SelectedValue = null;
            this.cobJSDSXX.Size = new System.Drawing.Size(101, 22);
            this.cobJSDSXX.TabIndex = 1827;
            this.cobJSDSXX.Value = "";
            // 
            // cobSYXZ
            // 
            this.cobSYXZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSYXZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSYXZ.Location = new System.Drawing.Point(589, 202);
            this.cobSYXZ.Name = "cobSYXZ";
            this.cobSYXZ.SelectedValue = null;
            this.cobSYXZ.Size = new System.Drawing.Size(87, 22);
            this.cobSYXZ.TabIndex = 1826;
            this.cobSYXZ.Value = "";
            // 
            // txtNYJSEHJ
            // 
            this.txtNYJSEHJ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNYJSEHJ.BehindDotLength = 2;
            this.txtNYJSEHJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNYJSEHJ.ForeColor = System.Drawing.Color.Black;
            this.txtNYJSEHJ.ForwardDotLength = 12;
            this.txtNYJSEHJ.IMaxLength = 32767;
            this.txtNYJSEHJ.Location = new System.Drawing.Point(406, 570);
            this.txtNYJSEHJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNYJSEHJ.Name = "txtNYJSEHJ";
            this.txtNYJSEHJ.ReadOnly = true;
            this.txtNYJSEHJ.Size = new System.Drawing.Size(86, 22);
            this.txtNYJSEHJ.TabIndex = 1825;
            this.txtNYJSEHJ.Text = "0.00";
            this.txtNYJSEHJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNYJSEHJ.Value = "0.00";
            this.txtNYJSEHJ.Visible = false;
            // 
            // txtBNJMSEHJ
            // 
            this.txtBNJMSEHJ.BackColor = System.Drawing.Color.White;
            this.txtBNJMSEHJ.BehindDotLength = 2;
            this.txtBNJMSEHJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNJMSEHJ.ForeColor = System.Drawing.Color.Black;
            this.txtBNJMSEHJ.ForwardDotLength = 12;
            this.txtBNJMSEHJ.IMaxLength = 32767;
            this.txtBNJMSEHJ.Location = new System.Drawing.Point(491, 570);
            this.txtBNJMSEHJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBNJMSEHJ.Name = "txtBNJMSEHJ";
            this.txtBNJMSEHJ.Size = new System.Drawing.Size(99, 22);
            this.txtBNJMSEHJ.TabIndex = 1824;
            this.txtBNJMSEHJ.Text = "0.00";
            this.txtBNJMSEHJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBNJMSEHJ.Value = "0.00";
            this.txtBNJMSEHJ.Visible = false;
            // 
            // txtDNYJSEHJ
            // 
            this.txtDNYJSEHJ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDNYJSEHJ.BehindDotLength = 2;
            this.txtDNYJSEHJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDNYJSEHJ.ForeColor = System.Drawing.Color.Black;
            this.txtDNYJSEHJ.ForwardDotLength = 12;
            this.txtDNYJSEHJ.IMaxLength = 32767;
            this.txtDNYJSEHJ.Location = new System.Drawing.Point(313, 615);
            this.txtDNYJSEHJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDNYJSEHJ.Name = "txtDNYJSEHJ";
            this.txtDNYJSEHJ.ReadOnly = true;
            this.txtDNYJSEHJ.Size = new System.Drawing.Size(179, 22);
            this.txtDNYJSEHJ.TabIndex = 1823;
            this.txtDNYJSEHJ.Text = "0.00";
            this.txtDNYJSEHJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDNYJSEHJ.Value = "0.00";
            this.txtDNYJSEHJ.Visible = false;
            // 
            // txtWNYBJSEHJ
            // 
            this.txtWNYBJSEHJ.BackColor = System.Drawing.Color.White;
            this.txtWNYBJSEHJ.BehindDotLength = 2;
            this.txtWNYBJSEHJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWNYBJSEHJ.ForeColor = System.Drawing.Color.Black;
            this.txtWNYBJSEHJ.ForwardDotLength = 12;
            this.txtWNYBJSEHJ.IMaxLength = 32767;
            this.txtWNYBJSEHJ.Location = new System.Drawing.Point(491, 615);
            this.txtWNYBJSEHJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtWNYBJSEHJ.Name = "txtWNYBJSEHJ";
            this.txtWNYBJSEHJ.Size = new System.Drawing.Size(99, 22);
            this.txtWNYBJSEHJ.TabIndex = 1822;
            this.txtWNYBJSEHJ.Text = "0.00";
            this.txtWNYBJSEHJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWNYBJSEHJ.Value = "0.00";
            this.txtWNYBJSEHJ.Visible = false;
            // 
            // txtZNJHJ1
            // 
            this.txtZNJHJ1.BackColor = System.Drawing.Color.White;
            this.txtZNJHJ1.BehindDotLength = 2;
            this.txtZNJHJ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZNJHJ1.ForeColor = System.Drawing.Color.Black;
            this.txtZNJHJ1.ForwardDotLength = 12;
            this.txtZNJHJ1.IMaxLength = 32767;
            this.txtZNJHJ1.Location = new System.Drawing.Point(589, 615);
            this.txtZNJHJ1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZNJHJ1.Name = "txtZNJHJ1";
            this.txtZNJHJ1.Size = new System.Drawing.Size(169, 22);
            this.txtZNJHJ1.TabIndex = 1821;
            this.txtZNJHJ1.Text = "0.00";
            this.txtZNJHJ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZNJHJ1.Value = "0.00";
            this.txtZNJHJ1.Visible = false;
            // 
            // txtSJJNZNJ
            // 
            this.txtSJJNZNJ.BackColor = System.Drawing.Color.White;
            this.txtSJJNZNJ.BehindDotLength = 2;
            this.txtSJJNZNJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJNZNJ.ForeColor = System.Drawing.Color.Black;
            this.txtSJJNZNJ.ForwardDotLength = 12;
            this.txtSJJNZNJ.IMaxLength = 32767;
            this.txtSJJNZNJ.Location = new System.Drawing.Point(837, 615);
            this.txtSJJNZNJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJJNZNJ.Name = "txtSJJNZNJ";
            this.txtSJJNZNJ.Size = new System.Drawing.Size(139, 22);
            this.txtSJJNZNJ.TabIndex = 1820;
            this.txtSJJNZNJ.Text = "0.00";
            this.txtSJJNZNJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJNZNJ.Value = "0.00";
            this.txtSJJNZNJ.Visible = false;
            // 
            // cobJSDW
            // 
            this.cobJSDW.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJSDW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJSDW.Location = new System.Drawing.Point(177, 294);
            this.cobJSDW.Name = "cobJSDW";
            this.cobJSDW.SelectedValue = null;
            this.cobJSDW.Size = new System.Drawing.Size(122, 22);
            this.cobJSDW.TabIndex = 1819;
            this.cobJSDW.Value = "";
            // 
            // txtKP_SWJG_DM
            // 
            this.txtKP_SWJG_DM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKP_SWJG_DM.IMaxLength = 40;
            this.txtKP_SWJG_DM.Location = new System.Drawing.Point(177, 365);
            this.txtKP_SWJG_DM.MaxLength = 40;
            this.txtKP_SWJG_DM.Name = "txtKP_SWJG_DM";
            this.txtKP_SWJG_DM.Size = new System.Drawing.Size(122, 22);
            this.txtKP_SWJG_DM.TabIndex = 1818;
            this.txtKP_SWJG_DM.Value = "";
            // 
            // cobJDCRLNYZL_DM
            // 
            this.cobJDCRLNYZL_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJDCRLNYZL_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJDCRLNYZL_DM.Location = new System.Drawing.Point(675, 202);
            this.cobJDCRLNYZL_DM.Name = "cobJDCRLNYZL_DM";
            this.cobJDCRLNYZL_DM.SelectedValue = null;
            this.cobJDCRLNYZL_DM.Size = new System.Drawing.Size(83, 22);
            this.cobJDCRLNYZL_DM.TabIndex = 1817;
            this.cobJDCRLNYZL_DM.Value = "";
            // 
            // txtBXDH
            // 
            this.txtBXDH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBXDH.IMaxLength = 40;
            this.txtBXDH.Location = new System.Drawing.Point(520, 111);
            this.txtBXDH.MaxLength = 40;
            this.txtBXDH.Name = "txtBXDH";
            this.txtBXDH.Size = new System.Drawing.Size(134, 22);
            this.txtBXDH.TabIndex = 1816;
            this.txtBXDH.Value = "";
            // 
            // txtCLCBZS
            // 
            this.txtCLCBZS.BackColor = System.Drawing.Color.White;
            this.txtCLCBZS.BehindDotLength = 2;
            this.txtCLCBZS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCLCBZS.ForeColor = System.Drawing.Color.Black;
            this.txtCLCBZS.ForwardDotLength = 12;
            this.txtCLCBZS.IMaxLength = 32767;
            this.txtCLCBZS.Location = new System.Drawing.Point(589, -1);
            this.txtCLCBZS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCLCBZS.Name = "txtCLCBZS";
            this.txtCLCBZS.Size = new System.Drawing.Size(120, 22);
            this.txtCLCBZS.TabIndex = 1815;
            this.txtCLCBZS.Text = "0.00";
            this.txtCLCBZS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCLCBZS.Value = "0.00";
            // 
            // label82
            // 
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Font = new System.Drawing.Font("宋体", 9F);
            this.label82.Location = new System.Drawing.Point(377, -1);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(213, 22);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1814;
            this.label82.Text = " 本期代收代缴车船税车辆总数(辆)";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Value = " 本期代收代缴车船税车辆总数(辆)";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label81.Location = new System.Drawing.Point(161, 90);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(124, 22);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1813;
            this.label81.Text = "1";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "1";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label80.Location = new System.Drawing.Point(284, 90);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(94, 22);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1812;
            this.label80.Text = "2";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "2";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label79.Location = new System.Drawing.Point(377, 90);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(144, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1811;
            this.label79.Text = "3";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "3";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label78.Location = new System.Drawing.Point(520, 90);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(134, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1810;
            this.label78.Text = "4";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "4";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label77.Location = new System.Drawing.Point(653, 90);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(101, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1809;
            this.label77.Text = "5";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "5";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label76.Location = new System.Drawing.Point(753, 90);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(139, 22);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1808;
            this.label76.Text = "6";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "6";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label75.Location = new System.Drawing.Point(891, 90);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(92, 22);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1807;
            this.label75.Text = "7";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "7";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label74.Location = new System.Drawing.Point(-1, 181);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(94, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1806;
            this.label74.Text = "8";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "8";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label73.Location = new System.Drawing.Point(92, 181);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(122, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1805;
            this.label73.Text = "9";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "9";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label72.Location = new System.Drawing.Point(213, 181);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(101, 22);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1804;
            this.label72.Text = "10";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "10";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label71.Location = new System.Drawing.Point(313, 181);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(94, 22);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1803;
            this.label71.Text = "11";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label71.Value = "11";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label70.Location = new System.Drawing.Point(406, 181);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(86, 22);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1802;
            this.label70.Text = "12";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Value = "12";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label69.Location = new System.Drawing.Point(491, 181);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(99, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1801;
            this.label69.Text = "13";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "13";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label68.Location = new System.Drawing.Point(589, 181);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(87, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1800;
            this.label68.Text = "14";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "14";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label67.Location = new System.Drawing.Point(675, 181);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(83, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1799;
            this.label67.Text = "15";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "15";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label66.Location = new System.Drawing.Point(847, 181);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(66, 22);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1798;
            this.label66.Text = "16";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "16";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label65.Location = new System.Drawing.Point(912, 181);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(70, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1797;
            this.label65.Text = "17";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "17";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label64.Location = new System.Drawing.Point(757, 181);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(91, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1796;
            this.label64.Text = "18";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "18";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label63.Location = new System.Drawing.Point(758, 343);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(90, 23);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1795;
            this.label63.Text = "33=30+31+32";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "33=30+31+32";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label62.Location = new System.Drawing.Point(664, 343);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(95, 23);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1794;
            this.label62.Text = "32";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "32";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label61.Location = new System.Drawing.Point(576, 343);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(89, 23);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1793;
            this.label61.Text = "31";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "31";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label60.Location = new System.Drawing.Point(398, 343);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(179, 23);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1792;
            this.label60.Text = "30=23-24";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "30=23-24";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label59.Location = new System.Drawing.Point(177, 343);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(122, 23);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1791;
            this.label59.Text = "28";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "28";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label58.Location = new System.Drawing.Point(847, 272);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(135, 23);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1790;
            this.label58.Text = "27";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "27";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label57.Location = new System.Drawing.Point(757, 272);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(91, 23);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1789;
            this.label57.Text = "26";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "26";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label56.Location = new System.Drawing.Point(654, 272);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(104, 23);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1788;
            this.label56.Text = "25";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "25";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label55.Location = new System.Drawing.Point(576, 272);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(79, 23);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1787;
            this.label55.Text = "24";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "24";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label54.Location = new System.Drawing.Point(491, 272);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(86, 23);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1786;
            this.label54.Text = "23=21*22";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "23=21*22";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label53.Location = new System.Drawing.Point(398, 272);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(94, 23);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1785;
            this.label53.Text = "22";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "22";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label52.Location = new System.Drawing.Point(298, 272);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(101, 23);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1784;
            this.label52.Text = "21";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "21";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label51.Location = new System.Drawing.Point(177, 272);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(122, 23);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1783;
            this.label51.Text = "20";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "20";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label50.Location = new System.Drawing.Point(-1, 272);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(94, 23);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1782;
            this.label50.Text = "19";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "19";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label49.Location = new System.Drawing.Point(298, 343);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(101, 23);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1781;
            this.label49.Text = "29";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "29";
            // 
            // txtZNJHJ
            // 
            this.txtZNJHJ.BackColor = System.Drawing.Color.White;
            this.txtZNJHJ.BehindDotLength = 2;
            this.txtZNJHJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZNJHJ.ForeColor = System.Drawing.Color.Black;
            this.txtZNJHJ.ForwardDotLength = 12;
            this.txtZNJHJ.IMaxLength = 32767;
            this.txtZNJHJ.Location = new System.Drawing.Point(758, 365);
            this.txtZNJHJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZNJHJ.Name = "txtZNJHJ";
            this.txtZNJHJ.Size = new System.Drawing.Size(90, 22);
            this.txtZNJHJ.TabIndex = 1780;
            this.txtZNJHJ.Text = "0.00";
            this.txtZNJHJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZNJHJ.Value = "0.00";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label48.Location = new System.Drawing.Point(758, 315);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(90, 29);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1779;
            this.label48.Text = "实际缴纳税款滞纳金合计";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "实际缴纳税款滞纳金合计";
            // 
            // txtZNJ
            // 
            this.txtZNJ.BackColor = System.Drawing.Color.White;
            this.txtZNJ.BehindDotLength = 2;
            this.txtZNJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZNJ.ForeColor = System.Drawing.Color.Black;
            this.txtZNJ.ForwardDotLength = 12;
            this.txtZNJ.IMaxLength = 32767;
            this.txtZNJ.Location = new System.Drawing.Point(664, 365);
            this.txtZNJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZNJ.Name = "txtZNJ";
            this.txtZNJ.Size = new System.Drawing.Size(95, 22);
            this.txtZNJ.TabIndex = 1778;
            this.txtZNJ.Text = "0.00";
            this.txtZNJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZNJ.Value = "0.00";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label47.Location = new System.Drawing.Point(664, 315);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(95, 29);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1777;
            this.label47.Text = "滞纳金";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "滞纳金";
            // 
            // txtWNBJSE
            // 
            this.txtWNBJSE.BackColor = System.Drawing.Color.White;
            this.txtWNBJSE.BehindDotLength = 2;
            this.txtWNBJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWNBJSE.ForeColor = System.Drawing.Color.Black;
            this.txtWNBJSE.ForwardDotLength = 12;
            this.txtWNBJSE.IMaxLength = 32767;
            this.txtWNBJSE.Location = new System.Drawing.Point(576, 365);
            this.txtWNBJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtWNBJSE.Name = "txtWNBJSE";
            this.txtWNBJSE.Size = new System.Drawing.Size(89, 22);
            this.txtWNBJSE.TabIndex = 1776;
            this.txtWNBJSE.Text = "0.00";
            this.txtWNBJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWNBJSE.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label46.Location = new System.Drawing.Point(576, 315);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(89, 29);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1775;
            this.label46.Text = "往年补缴税额";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "往年补缴税额";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label45.Location = new System.Drawing.Point(398, 315);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(179, 29);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1773;
            this.label45.Text = "当年应缴税额";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "当年应缴税额";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label44.Location = new System.Drawing.Point(298, 315);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(101, 29);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1771;
            this.label44.Text = "纳税人拒绝代收信息";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "纳税人拒绝代收信息";
            // 
            // txtWSPZH
            // 
            this.txtWSPZH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWSPZH.IMaxLength = 40;
            this.txtWSPZH.Location = new System.Drawing.Point(847, 294);
            this.txtWSPZH.MaxLength = 40;
            this.txtWSPZH.Name = "txtWSPZH";
            this.txtWSPZH.Size = new System.Drawing.Size(135, 22);
            this.txtWSPZH.TabIndex = 1770;
            this.txtWSPZH.Value = "";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label42.Location = new System.Drawing.Point(177, 315);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(122, 29);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1768;
            this.label42.Text = "开具税务机关代码";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "开具税务机关代码";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label43.Location = new System.Drawing.Point(847, 244);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(135, 29);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1766;
            this.label43.Text = "完税凭证号";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "完税凭证号";
            // 
            // cobSSJMXZ_DM
            // 
            this.cobSSJMXZ_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSSJMXZ_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSSJMXZ_DM.Location = new System.Drawing.Point(757, 294);
            this.cobSSJMXZ_DM.Name = "cobSSJMXZ_DM";
            this.cobSSJMXZ_DM.SelectedValue = null;
            this.cobSSJMXZ_DM.Size = new System.Drawing.Size(91, 22);
            this.cobSSJMXZ_DM.TabIndex = 1765;
            this.cobSSJMXZ_DM.Value = "";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label41.Location = new System.Drawing.Point(757, 244);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(91, 29);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1764;
            this.label41.Text = "减免性质代码";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "减免性质代码";
            // 
            // txtJMSZMH
            // 
            this.txtJMSZMH.BackColor = System.Drawing.Color.White;
            this.txtJMSZMH.BehindDotLength = 2;
            this.txtJMSZMH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMSZMH.ForeColor = System.Drawing.Color.Black;
            this.txtJMSZMH.ForwardDotLength = 12;
            this.txtJMSZMH.IMaxLength = 32767;
            this.txtJMSZMH.Location = new System.Drawing.Point(654, 294);
            this.txtJMSZMH.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJMSZMH.Name = "txtJMSZMH";
            this.txtJMSZMH.Size = new System.Drawing.Size(104, 22);
            this.txtJMSZMH.TabIndex = 1763;
            this.txtJMSZMH.Text = "0.00";
            this.txtJMSZMH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJMSZMH.Value = "0.00";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label40.Location = new System.Drawing.Point(654, 244);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(104, 29);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1762;
            this.label40.Text = "减免税证明号";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "减免税证明号";
            // 
            // txtBNJMSE
            // 
            this.txtBNJMSE.BackColor = System.Drawing.Color.White;
            this.txtBNJMSE.BehindDotLength = 2;
            this.txtBNJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNJMSE.ForeColor = System.Drawing.Color.Black;
            this.txtBNJMSE.ForwardDotLength = 12;
            this.txtBNJMSE.IMaxLength = 32767;
            this.txtBNJMSE.Location = new System.Drawing.Point(576, 294);
            this.txtBNJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBNJMSE.Name = "txtBNJMSE";
            this.txtBNJMSE.Size = new System.Drawing.Size(79, 22);
            this.txtBNJMSE.TabIndex = 1760;
            this.txtBNJMSE.Text = "0.00";
            this.txtBNJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBNJMSE.Value = "0.00";
            this.txtBNJMSE.TextChanged += new System.EventHandler(this.txtBNJMSE_TextChanged);
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label38.Location = new System.Drawing.Point(576, 244);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(79, 29);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1759;
            this.label38.Text = "本年减免税额";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "本年减免税额";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label39.Location = new System.Drawing.Point(491, 244);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(86, 29);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1758;
            this.label39.Text = "年应缴税额";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "年应缴税额";
            // 
            // txtJSSL
            // 
            this.txtJSSL.BackColor = System.Drawing.Color.White;
            this.txtJSSL.BehindDotLength = 2;
            this.txtJSSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJSSL.ForeColor = System.Drawing.Color.Black;
            this.txtJSSL.ForwardDotLength = 12;
            this.txtJSSL.IMaxLength = 32767;
            this.txtJSSL.Location = new System.Drawing.Point(298, 294);
            this.txtJSSL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJSSL.Name = "txtJSSL";
            this.txtJSSL.Size = new System.Drawing.Size(101, 22);
            this.txtJSSL.TabIndex = 1757;
            this.txtJSSL.Text = "0.00";
            this.txtJSSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJSSL.Value = "0.00";
            this.txtJSSL.TextChanged += new System.EventHandler(this.txtJSSL_TextChanged);
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label36.Location = new System.Drawing.Point(298, 244);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(101, 29);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1756;
            this.label36.Text = "计税单位的数量";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "计税单位的数量";
            // 
            // txtDWSE
            // 
            this.txtDWSE.BackColor = System.Drawing.Color.White;
            this.txtDWSE.BehindDotLength = 6;
            this.txtDWSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDWSE.ForeColor = System.Drawing.Color.Black;
            this.txtDWSE.ForwardDotLength = 5;
            this.txtDWSE.IMaxLength = 32767;
            this.txtDWSE.Location = new System.Drawing.Point(398, 294);
            this.txtDWSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDWSE.Name = "txtDWSE";
            this.txtDWSE.Size = new System.Drawing.Size(94, 22);
            this.txtDWSE.TabIndex = 1755;
            this.txtDWSE.Text = "0.00";
            this.txtDWSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDWSE.Value = "0.00";
            this.txtDWSE.TextChanged += new System.EventHandler(this.txtDWSE_TextChanged);
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label37.Location = new System.Drawing.Point(398, 244);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(94, 29);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1754;
            this.label37.Text = "单位税额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "单位税额";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label35.Location = new System.Drawing.Point(177, 244);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(122, 29);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1752;
            this.label35.Text = "计税单位";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "计税单位";
            // 
            // cobZSPM_DM
            // 
            this.cobZSPM_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM_DM.Location = new System.Drawing.Point(-1, 294);
            this.cobZSPM_DM.Name = "cobZSPM_DM";
            this.cobZSPM_DM.SelectedValue = null;
            this.cobZSPM_DM.Size = new System.Drawing.Size(94, 22);
            this.cobZSPM_DM.TabIndex = 1751;
            this.cobZSPM_DM.Value = "";
            this.cobZSPM_DM.SelectedIndexChanged += new System.EventHandler(this.cobZSPM_DM_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label34.Location = new System.Drawing.Point(-1, 244);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(94, 29);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1750;
            this.label34.Text = "征收品目";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "征收品目";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 223);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(984, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1749;
            this.label33.Text = "纳税信息";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "纳税信息";
            // 
            // txtZBZL
            // 
            this.txtZBZL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZBZL.IMaxLength = 40;
            this.txtZBZL.Location = new System.Drawing.Point(757, 202);
            this.txtZBZL.MaxLength = 40;
            this.txtZBZL.Name = "txtZBZL";
            this.txtZBZL.Size = new System.Drawing.Size(91, 22);
            this.txtZBZL.TabIndex = 1737;
            this.txtZBZL.Value = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label30.Location = new System.Drawing.Point(757, 153);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(91, 29);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1736;
            this.label30.Text = "整备质量";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "整备质量";
            // 
            // txtHDZK
            // 
            this.txtHDZK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHDZK.IMaxLength = 40;
            this.txtHDZK.Location = new System.Drawing.Point(912, 202);
            this.txtHDZK.MaxLength = 40;
            this.txtHDZK.Name = "txtHDZK";
            this.txtHDZK.Size = new System.Drawing.Size(70, 22);
            this.txtHDZK.TabIndex = 1735;
            this.txtHDZK.Value = "";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label32.Location = new System.Drawing.Point(912, 153);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(70, 29);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1734;
            this.label32.Text = "核定载客";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "核定载客";
            // 
            // txtPQL
            // 
            this.txtPQL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPQL.IMaxLength = 40;
            this.txtPQL.Location = new System.Drawing.Point(847, 202);
            this.txtPQL.MaxLength = 40;
            this.txtPQL.Name = "txtPQL";
            this.txtPQL.Size = new System.Drawing.Size(66, 22);
            this.txtPQL.TabIndex = 1733;
            this.txtPQL.Value = "";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label27.Location = new System.Drawing.Point(847, 153);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(66, 29);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1732;
            this.label27.Text = "排（气）量";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "排（气）量";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label28.Location = new System.Drawing.Point(675, 153);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(83, 29);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1730;
            this.label28.Text = "燃料种类";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "燃料种类";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label29.Location = new System.Drawing.Point(589, 153);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(87, 29);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1728;
            this.label29.Text = "使用性质";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "使用性质";
            // 
            // dtpKPRQ
            // 
            this.dtpKPRQ.Checked = false;
            this.dtpKPRQ.CustomFormat = null;
            this.dtpKPRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpKPRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpKPRQ.Location = new System.Drawing.Point(491, 202);
            this.dtpKPRQ.Name = "dtpKPRQ";
            this.dtpKPRQ.Size = new System.Drawing.Size(99, 22);
            this.dtpKPRQ.TabIndex = 1726;
            this.dtpKPRQ.Text = "2006/06/16";
            this.dtpKPRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label26.Location = new System.Drawing.Point(491, 153);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(99, 29);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1727;
            this.label26.Text = "车辆发票日期或注册登记日期";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "车辆发票日期或注册登记日期";
            // 
            // cobCLLX_DM
            // 
            this.cobCLLX_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobCLLX_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCLLX_DM.Location = new System.Drawing.Point(406, 202);
            this.cobCLLX_DM.Name = "cobCLLX_DM";
            this.cobCLLX_DM.SelectedValue = null;
            this.cobCLLX_DM.Size = new System.Drawing.Size(86, 22);
            this.cobCLLX_DM.TabIndex = 1725;
            this.cobCLLX_DM.Value = "";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label24.Location = new System.Drawing.Point(406, 153);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(86, 29);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1724;
            this.label24.Text = "机动车种类";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "机动车种类";
            // 
            // txtCPXH
            // 
            this.txtCPXH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCPXH.IMaxLength = 40;
            this.txtCPXH.Location = new System.Drawing.Point(313, 202);
            this.txtCPXH.MaxLength = 40;
            this.txtCPXH.Name = "txtCPXH";
            this.txtCPXH.Size = new System.Drawing.Size(94, 22);
            this.txtCPXH.TabIndex = 1723;
            this.txtCPXH.Value = "";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Location = new System.Drawing.Point(313, 153);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(94, 29);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1722;
            this.label21.Text = "品牌型号";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "品牌型号";
            // 
            // txtCLSBDM
            // 
            this.txtCLSBDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCLSBDM.IMaxLength = 40;
            this.txtCLSBDM.Location = new System.Drawing.Point(92, 202);
            this.txtCLSBDM.MaxLength = 40;
            this.txtCLSBDM.Name = "txtCLSBDM";
            this.txtCLSBDM.Size = new System.Drawing.Size(122, 22);
            this.txtCLSBDM.TabIndex = 1721;
            this.txtCLSBDM.Value = "";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(92, 153);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(122, 29);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 1720;
            this.labTaxCategory.Text = "车辆识别代码（车架号）";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "车辆识别代码（车架号）";
            // 
            // txtFDJHM
            // 
            this.txtFDJHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFDJHM.IMaxLength = 40;
            this.txtFDJHM.Location = new System.Drawing.Point(213, 202);
            this.txtFDJHM.MaxLength = 40;
            this.txtFDJHM.Name = "txtFDJHM";
            this.txtFDJHM.Size = new System.Drawing.Size(101, 22);
            this.txtFDJHM.TabIndex = 1719;
            this.txtFDJHM.Value = "";
            // 
            // txtHPHM
            // 
            this.txtHPHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHPHM.IMaxLength = 40;
            this.txtHPHM.Location = new System.Drawing.Point(-1, 202);
            this.txtHPHM.MaxLength = 40;
            this.txtHPHM.Name = "txtHPHM";
            this.txtHPHM.Size = new System.Drawing.Size(94, 22);
            this.txtHPHM.TabIndex = 1718;
            this.txtHPHM.Value = "";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label14.Location = new System.Drawing.Point(213, 153);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(101, 29);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1717;
            this.label14.Text = "发动机号码";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "发动机号码";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Location = new System.Drawing.Point(-1, 153);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(94, 29);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1716;
            this.label15.Text = "号牌号码";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "号牌号码";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 132);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(984, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1715;
            this.label13.Text = "机动车信息";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "机动车信息";
            // 
            // dtpQDRQ
            // 
            this.dtpQDRQ.Checked = false;
            this.dtpQDRQ.CustomFormat = null;
            this.dtpQDRQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpQDRQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpQDRQ.Location = new System.Drawing.Point(891, 111);
            this.dtpQDRQ.Name = "dtpQDRQ";
            this.dtpQDRQ.Size = new System.Drawing.Size(92, 22);
            this.dtpQDRQ.TabIndex = 1714;
            this.dtpQDRQ.Text = "2006/06/16";
            this.dtpQDRQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpBXQZ
            // 
            this.dtpBXQZ.Checked = false;
            this.dtpBXQZ.CustomFormat = null;
            this.dtpBXQZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBXQZ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBXQZ.Location = new System.Drawing.Point(753, 111);
            this.dtpBXQZ.Name = "dtpBXQZ";
            this.dtpBXQZ.Size = new System.Drawing.Size(139, 22);
            this.dtpBXQZ.TabIndex = 1713;
            this.dtpBXQZ.Text = "2006/06/16";
            this.dtpBXQZ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpBXQQ
            // 
            this.dtpBXQQ.Checked = false;
            this.dtpBXQQ.CustomFormat = null;
            this.dtpBXQQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpBXQQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBXQQ.Location = new System.Drawing.Point(653, 111);
            this.dtpBXQQ.Name = "dtpBXQQ";
            this.dtpBXQQ.Size = new System.Drawing.Size(101, 22);
            this.dtpBXQQ.TabIndex = 1712;
            this.dtpBXQQ.Text = "2006/06/16";
            this.dtpBXQQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(891, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(92, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1707;
            this.label9.Text = "签单日期";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "签单日期";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(753, 69);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(139, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1706;
            this.label10.Text = "保单止期";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "保单止期";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(653, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1705;
            this.label8.Text = "保单起期";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "保单起期";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(520, 69);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(134, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1704;
            this.label7.Text = "保险单号";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "保险单号";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(520, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(463, 29);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1703;
            this.label6.Text = "保险信息";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "保险信息";
            // 
            // txtSFZJHM
            // 
            this.txtSFZJHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSFZJHM.IMaxLength = 40;
            this.txtSFZJHM.Location = new System.Drawing.Point(377, 111);
            this.txtSFZJHM.MaxLength = 40;
            this.txtSFZJHM.Name = "txtSFZJHM";
            this.txtSFZJHM.Size = new System.Drawing.Size(144, 22);
            this.txtSFZJHM.TabIndex = 1700;
            this.txtSFZJHM.Value = "";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(377, 41);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(144, 50);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1699;
            this.label20.Text = "被扣缴纳税人身份证照号码";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "被扣缴纳税人身份证照号码";
            // 
            // cobSFZJLX_DM
            // 
            this.cobSFZJLX_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSFZJLX_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSFZJLX_DM.Location = new System.Drawing.Point(284, 111);
            this.cobSFZJLX_DM.Name = "cobSFZJLX_DM";
            this.cobSFZJLX_DM.SelectedValue = null;
            this.cobSFZJLX_DM.Size = new System.Drawing.Size(94, 22);
            this.cobSFZJLX_DM.TabIndex = 1698;
            this.cobSFZJLX_DM.Value = "";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(284, 41);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(94, 50);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1697;
            this.label16.Text = "被扣缴纳税人身份证照类型";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "被扣缴纳税人身份证照类型";
            // 
            // txtNSBMC
            // 
            this.txtNSBMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSBMC.IMaxLength = 40;
            this.txtNSBMC.Location = new System.Drawing.Point(161, 111);
            this.txtNSBMC.MaxLength = 40;
            this.txtNSBMC.Name = "txtNSBMC";
            this.txtNSBMC.Size = new System.Drawing.Size(124, 22);
            this.txtNSBMC.TabIndex = 1695;
            this.txtNSBMC.Value = "";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(161, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(124, 50);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1694;
            this.label5.Text = "被扣缴纳税人名称";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "被扣缴纳税人名称";
            // 
            // txtBKJNSRSBH
            // 
            this.txtBKJNSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBKJNSRSBH.IMaxLength = 40;
            this.txtBKJNSRSBH.Location = new System.Drawing.Point(39, 111);
            this.txtBKJNSRSBH.MaxLength = 40;
            this.txtBKJNSRSBH.Name = "txtBKJNSRSBH";
            this.txtBKJNSRSBH.Size = new System.Drawing.Size(123, 22);
            this.txtBKJNSRSBH.TabIndex = 1693;
            this.txtBKJNSRSBH.Value = "";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(39, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(123, 71);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1692;
            this.label4.Text = "被扣缴纳税人识别号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "被扣缴纳税人识别号";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 41);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 71);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1691;
            this.label12.Text = "序号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "序号";
            // 
            // txtXh
            // 
            this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.ForeColor = System.Drawing.Color.Black;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 111);
            this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.ReadOnly = true;
            this.txtXh.Size = new System.Drawing.Size(41, 22);
            this.txtXh.TabIndex = 1690;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // txtLXFS
            // 
            this.txtLXFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLXFS.IMaxLength = 40;
            this.txtLXFS.Location = new System.Drawing.Point(844, 20);
            this.txtLXFS.MaxLength = 40;
            this.txtLXFS.Name = "txtLXFS";
            this.txtLXFS.Size = new System.Drawing.Size(139, 22);
            this.txtLXFS.TabIndex = 1689;
            this.txtLXFS.Value = "";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(753, 20);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(92, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1688;
            this.label23.Text = "联系方式";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "联系方式";
            // 
            // txtLXR
            // 
            this.txtLXR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLXR.IMaxLength = 40;
            this.txtLXR.Location = new System.Drawing.Point(624, 20);
            this.txtLXR.MaxLength = 40;
            this.txtLXR.Name = "txtLXR";
            this.txtLXR.Size = new System.Drawing.Size(130, 22);
            this.txtLXR.TabIndex = 1687;
            this.txtLXR.Value = "";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(520, 20);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(105, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1686;
            this.label22.Text = "联系人";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "联系人";
            // 
            // txtKJYWRDZ
            // 
            this.txtKJYWRDZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKJYWRDZ.IMaxLength = 40;
            this.txtKJYWRDZ.Location = new System.Drawing.Point(377, 20);
            this.txtKJYWRDZ.MaxLength = 40;
            this.txtKJYWRDZ.Name = "txtKJYWRDZ";
            this.txtKJYWRDZ.Size = new System.Drawing.Size(144, 22);
            this.txtKJYWRDZ.TabIndex = 1685;
            this.txtKJYWRDZ.Value = "";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(284, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1684;
            this.label3.Text = "扣缴义务人地址";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "扣缴义务人地址";
            // 
            // txtKJYWRMC
            // 
            this.txtKJYWRMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKJYWRMC.IMaxLength = 40;
            this.txtKJYWRMC.Location = new System.Drawing.Point(92, 20);
            this.txtKJYWRMC.MaxLength = 40;
            this.txtKJYWRMC.Name = "txtKJYWRMC";
            this.txtKJYWRMC.Size = new System.Drawing.Size(193, 22);
            this.txtKJYWRMC.TabIndex = 1683;
            this.txtKJYWRMC.Value = "";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1682;
            this.label2.Text = "扣缴义务人名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "扣缴义务人名称";
            // 
            // txtKJYWRSBH
            // 
            this.txtKJYWRSBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKJYWRSBH.IMaxLength = 40;
            this.txtKJYWRSBH.Location = new System.Drawing.Point(837, -1);
            this.txtKJYWRSBH.MaxLength = 40;
            this.txtKJYWRSBH.Name = "txtKJYWRSBH";
            this.txtKJYWRSBH.Size = new System.Drawing.Size(146, 22);
            this.txtKJYWRSBH.TabIndex = 1681;
            this.txtKJYWRSBH.Value = "";
            // 
            // dtpSKSSQZ
            // 
            this.dtpSKSSQZ.Checked = false;
            this.dtpSKSSQZ.CustomFormat = null;
            this.dtpSKSSQZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSKSSQZ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSKSSQZ.Location = new System.Drawing.Point(284, -1);
            this.dtpSKSSQZ.Name = "dtpSKSSQZ";
            this.dtpSKSSQZ.Size = new System.Drawing.Size(94, 22);
            this.dtpSKSSQZ.TabIndex = 1664;
            this.dtpSKSSQZ.Text = "2006/06/16";
            this.dtpSKSSQZ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(708, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1680;
            this.label1.Text = "扣缴义务人纳税识别号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "扣缴义务人纳税识别号";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(213, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(72, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1663;
            this.label18.Text = "至";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "至";
            // 
            // dtpSKSSQQ
            // 
            this.dtpSKSSQQ.Checked = false;
            this.dtpSKSSQQ.CustomFormat = null;
            this.dtpSKSSQQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSKSSQQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSKSSQQ.Location = new System.Drawing.Point(92, -1);
            this.dtpSKSSQQ.Name = "dtpSKSSQQ";
            this.dtpSKSSQQ.Size = new System.Drawing.Size(122, 22);
            this.dtpSKSSQQ.TabIndex = 1662;
            this.dtpSKSSQQ.Text = "2006/06/16";
            this.dtpSKSSQQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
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
            this.label17.TabIndex = 1661;
            this.label17.Text = "税款属期起";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "税款属期起";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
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
            this.dgGridData.Location = new System.Drawing.Point(1, 402);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(975, 264);
            this.dgGridData.TabIndex = 1660;
            this.dgGridData.Value = null;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(735, 804);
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
            this.btnRef.Location = new System.Drawing.Point(825, 804);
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
            this.btnExit.Location = new System.Drawing.Point(921, 804);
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
            this.label25.Location = new System.Drawing.Point(385, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(305, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "车船税代收代缴报告表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "车船税代收代缴报告表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(26, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(976, 1);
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
            this.label31.Location = new System.Drawing.Point(483, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(296, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(778, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(227, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // cobGJHDQSZ_DM
            // 
            this.cobGJHDQSZ_DM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cobGJHDQSZ_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGJHDQSZ_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGJHDQSZ_DM.Location = new System.Drawing.Point(847, 365);
            this.cobGJHDQSZ_DM.Name = "cobGJHDQSZ_DM";
            this.cobGJHDQSZ_DM.SelectedValue = null;
            this.cobGJHDQSZ_DM.Size = new System.Drawing.Size(135, 22);
            this.cobGJHDQSZ_DM.TabIndex = 1836;
            this.cobGJHDQSZ_DM.Value = "";
            // 
            // label88
            // 
            this.label88.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Location = new System.Drawing.Point(847, 315);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(135, 29);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1837;
            this.label88.Text = "国籍";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label88.Value = "国籍";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label89.Location = new System.Drawing.Point(847, 343);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(135, 23);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1838;
            this.label89.Text = "34";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "34";
            // 
            // VariousIncomeTaxListReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "VariousIncomeTaxListReport";
            this.Size = new System.Drawing.Size(1067, 886);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
