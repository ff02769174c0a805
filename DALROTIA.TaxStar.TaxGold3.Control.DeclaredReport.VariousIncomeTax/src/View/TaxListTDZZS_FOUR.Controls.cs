using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;

    public partial class TaxListTDZZS_FOUR : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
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
            this.txtL17C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobSSJMXZ_DM16_3 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtL17C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobSSJMXZ_DM16_2 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtL17C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobSSJMXZ_DM16_1 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtL15C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobSSJMXZ_DM14_3 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtL15C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobSSJMXZ_DM14_2 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtL15C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobSSJMXZ_DM14_1 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtL13C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobSSJMXZ_DM12_3 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtL13C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.cobSSJMXZ_DM12_2 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtL13C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label99 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label100 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobSSJMXZ_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobHY_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobDJZCLX_DM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobXMBH = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE13_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE13_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE13_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE13_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE12_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE12_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE12_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE12_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE11_3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE11_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE11_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE11_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.txtJE5_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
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
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkwpxs = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.txtJE4_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE1_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE2_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE3_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE8_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE10_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE9_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE7_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE6_4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKhyh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtPhoneNumber = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtProjectAddress = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtKhzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrdz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtPostCode = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtProjectName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtManageDepartment = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpSSRQZ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSSRQQ = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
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
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(623, 817);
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
            this.txtJDXZDM.Location = new System.Drawing.Point(244, 761);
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
            this.txtZGSWSKFJDM.Location = new System.Drawing.Point(182, 760);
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
            this.txtDlrmc.Location = new System.Drawing.Point(52, 756);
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
            this.txtBSQ.Location = new System.Drawing.Point(162, 759);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(24, 748);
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
            this.palReport.Controls.Add(this.txtL17C3);
            this.palReport.Controls.Add(this.cobSSJMXZ_DM16_3);
            this.palReport.Controls.Add(this.txtL17C2);
            this.palReport.Controls.Add(this.cobSSJMXZ_DM16_2);
            this.palReport.Controls.Add(this.txtL17C1);
            this.palReport.Controls.Add(this.cobSSJMXZ_DM16_1);
            this.palReport.Controls.Add(this.txtL15C3);
            this.palReport.Controls.Add(this.cobSSJMXZ_DM14_3);
            this.palReport.Controls.Add(this.txtL15C2);
            this.palReport.Controls.Add(this.cobSSJMXZ_DM14_2);
            this.palReport.Controls.Add(this.txtL15C1);
            this.palReport.Controls.Add(this.cobSSJMXZ_DM14_1);
            this.palReport.Controls.Add(this.txtL13C3);
            this.palReport.Controls.Add(this.cobSSJMXZ_DM12_3);
            this.palReport.Controls.Add(this.txtL13C2);
            this.palReport.Controls.Add(this.cobSSJMXZ_DM12_2);
            this.palReport.Controls.Add(this.txtL13C1);
            this.palReport.Controls.Add(this.label101);
            this.palReport.Controls.Add(this.label99);
            this.palReport.Controls.Add(this.label100);
            this.palReport.Controls.Add(this.label95);
            this.palReport.Controls.Add(this.label97);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.label96);
            this.palReport.Controls.Add(this.label98);
            this.palReport.Controls.Add(this.label91);
            this.palReport.Controls.Add(this.label92);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.label90);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.cobSSJMXZ_DM);
            this.palReport.Controls.Add(this.cobHY_DM);
            this.palReport.Controls.Add(this.cobDJZCLX_DM);
            this.palReport.Controls.Add(this.cobXMBH);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtJE13_3);
            this.palReport.Controls.Add(this.txtJE13_2);
            this.palReport.Controls.Add(this.txtJE13_1);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtJE13_4);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.txtJE12_3);
            this.palReport.Controls.Add(this.txtJE12_2);
            this.palReport.Controls.Add(this.txtJE12_1);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.txtJE12_4);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtJE11_3);
            this.palReport.Controls.Add(this.txtJE11_2);
            this.palReport.Controls.Add(this.txtJE11_1);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtJE11_4);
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
            this.palReport.Controls.Add(this.txtJE5_4);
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
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.chkwpxs);
            this.palReport.Controls.Add(this.txtJE4_4);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.txtJE1_4);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtJE2_4);
            this.palReport.Controls.Add(this.txtJE3_4);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.txtJE8_4);
            this.palReport.Controls.Add(this.txtJE10_4);
            this.palReport.Controls.Add(this.txtJE9_4);
            this.palReport.Controls.Add(this.txtJE7_4);
            this.palReport.Controls.Add(this.txtJE6_4);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtKhyh);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.txtPhoneNumber);
            this.palReport.Controls.Add(this.txtProjectAddress);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtKhzh);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.txtNsrdz);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.txtPostCode);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.txtProjectName);
            this.palReport.Controls.Add(this.txtManageDepartment);
            this.palReport.Controls.Add(this.dtpSSRQZ);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.dtpSSRQQ);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Location = new System.Drawing.Point(25, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 639);
            this.palReport.TabIndex = 11;
            // 
            // txtL17C3
            // 
            this.txtL17C3.BackColor = System.Drawing.Color.White;
            this.txtL17C3.BehindDotLength = 2;
            this.txtL17C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C3.ForwardDotLength = 12;
            this.txtL17C3.IMaxLength = 32767;
            this.txtL17C3.Location = new System.Drawing.Point(423, 574);
            this.txtL17C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C3.Name = "txtL17C3";
            this.txtL17C3.Size = new System.Drawing.Size(148, 22);
            this.txtL17C3.TabIndex = 2031;
            this.txtL17C3.Text = "0.00";
            this.txtL17C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C3.Value = "0.00";
            // 
            // cobSSJMXZ_DM16_3
            // 
            this.cobSSJMXZ_DM16_3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSSJMXZ_DM16_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSSJMXZ_DM16_3.Location = new System.Drawing.Point(423, 553);
            this.cobSSJMXZ_DM16_3.Name = "cobSSJMXZ_DM16_3";
            this.cobSSJMXZ_DM16_3.SelectedValue = null;
            this.cobSSJMXZ_DM16_3.Size = new System.Drawing.Size(148, 22);
            this.cobSSJMXZ_DM16_3.TabIndex = 2030;
            this.cobSSJMXZ_DM16_3.Value = "";
            // 
            // txtL17C2
            // 
            this.txtL17C2.BackColor = System.Drawing.Color.White;
            this.txtL17C2.BehindDotLength = 2;
            this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C2.ForwardDotLength = 12;
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(352, 574);
            this.txtL17C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.Size = new System.Drawing.Size(72, 22);
            this.txtL17C2.TabIndex = 2029;
            this.txtL17C2.Text = "0.00";
            this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C2.Value = "0.00";
            // 
            // cobSSJMXZ_DM16_2
            // 
            this.cobSSJMXZ_DM16_2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSSJMXZ_DM16_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSSJMXZ_DM16_2.Location = new System.Drawing.Point(352, 553);
            this.cobSSJMXZ_DM16_2.Name = "cobSSJMXZ_DM16_2";
            this.cobSSJMXZ_DM16_2.SelectedValue = null;
            this.cobSSJMXZ_DM16_2.Size = new System.Drawing.Size(72, 22);
            this.cobSSJMXZ_DM16_2.TabIndex = 2028;
            this.cobSSJMXZ_DM16_2.Value = "";
            // 
            // txtL17C1
            // 
            this.txtL17C1.BackColor = System.Drawing.Color.White;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.ForwardDotLength = 12;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(280, 574);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(73, 22);
            this.txtL17C1.TabIndex = 2027;
            this.txtL17C1.Text = "0.00";
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "0.00";
            // 
            // cobSSJMXZ_DM16_1
            // 
            this.cobSSJMXZ_DM16_1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSSJMXZ_DM16_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSSJMXZ_DM16_1.Location = new System.Drawing.Point(280, 553);
            this.cobSSJMXZ_DM16_1.Name = "cobSSJMXZ_DM16_1";
            this.cobSSJMXZ_DM16_1.SelectedValue = null;
            this.cobSSJMXZ_DM16_1.Size = new System.Drawing.Size(73, 22);
            this.cobSSJMXZ_DM16_1.TabIndex = 2026;
            this.cobSSJMXZ_DM16_1.Value = "";
            // 
            // txtL15C3
            // 
            this.txtL15C3.BackColor = System.Drawing.Color.White;
            this.txtL15C3.BehindDotLength = 2;
            this.txtL15C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C3.ForwardDotLength = 12;
            this.txtL15C3.IMaxLength = 32767;
            this.txtL15C3.Location = new System.Drawing.Point(423, 532);
            this.txtL15C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C3.Name = "txtL15C3";
            this.txtL15C3.Size = new System.Drawing.Size(148, 22);
            this.txtL15C3.TabIndex = 2023;
            this.txtL15C3.Text = "0.00";
            this.txtL15C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C3.Value = "0.00";
            // 
            // cobSSJMXZ_DM14_3
            // 
            this.cobSSJMXZ_DM14_3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSSJMXZ_DM14_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSSJMXZ_DM14_3.Location = new System.Drawing.Point(423, 511);
            this.cobSSJMXZ_DM14_3.Name = "cobSSJMXZ_DM14_3";
            this.cobSSJMXZ_DM14_3.SelectedValue = null;
            this.cobSSJMXZ_DM14_3.Size = new System.Drawing.Size(148, 22);
            this.cobSSJMXZ_DM14_3.TabIndex = 2022;
            this.cobSSJMXZ_DM14_3.Value = "";
            // 
            // txtL15C2
            // 
            this.txtL15C2.BackColor = System.Drawing.Color.White;
            this.txtL15C2.BehindDotLength = 2;
            this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C2.ForwardDotLength = 12;
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(352, 532);
            this.txtL15C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(72, 22);
            this.txtL15C2.TabIndex = 2021;
            this.txtL15C2.Text = "0.00";
            this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C2.Value = "0.00";
            // 
            // cobSSJMXZ_DM14_2
            // 
            this.cobSSJMXZ_DM14_2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSSJMXZ_DM14_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSSJMXZ_DM14_2.Location = new System.Drawing.Point(352, 511);
            this.cobSSJMXZ_DM14_2.Name = "cobSSJMXZ_DM14_2";
            this.cobSSJMXZ_DM14_2.SelectedValue = null;
            this.cobSSJMXZ_DM14_2.Size = new System.Drawing.Size(72, 22);
            this.cobSSJMXZ_DM14_2.TabIndex = 2020;
            this.cobSSJMXZ_DM14_2.Value = "";
            // 
            // txtL15C1
            // 
            this.txtL15C1.BackColor = System.Drawing.Color.White;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.ForwardDotLength = 12;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(280, 532);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(73, 22);
            this.txtL15C1.TabIndex = 2019;
            this.txtL15C1.Text = "0.00";
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "0.00";
            // 
            // cobSSJMXZ_DM14_1
            // 
            this.cobSSJMXZ_DM14_1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSSJMXZ_DM14_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSSJMXZ_DM14_1.Location = new System.Drawing.Point(280, 511);
            this.cobSSJMXZ_DM14_1.Name = "cobSSJMXZ_DM14_1";
            this.cobSSJMXZ_DM14_1.SelectedValue = null;
            this.cobSSJMXZ_DM14_1.Size = new System.Drawing.Size(73, 22);
            this.cobSSJMXZ_DM14_1.TabIndex = 2018;
            this.cobSSJMXZ_DM14_1.Value = "";
            // 
            // txtL13C3
            // 
            this.txtL13C3.BackColor = System.Drawing.Color.White;
            this.txtL13C3.BehindDotLength = 2;
            this.txtL13C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C3.ForwardDotLength = 12;
            this.txtL13C3.IMaxLength = 32767;
            this.txtL13C3.Location = new System.Drawing.Point(423, 490);
            this.txtL13C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C3.Name = "txtL13C3";
            this.txtL13C3.Size = new System.Drawing.Size(148, 22);
            this.txtL13C3.TabIndex = 2015;
            this.txtL13C3.Text = "0.00";
            this.txtL13C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C3.Value = "0.00";
            // 
            // cobSSJMXZ_DM12_3
            // 
            this.cobSSJMXZ_DM12_3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSSJMXZ_DM12_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSSJMXZ_DM12_3.Location = new System.Drawing.Point(423, 469);
            this.cobSSJMXZ_DM12_3.Name = "cobSSJMXZ_DM12_3";
            this.cobSSJMXZ_DM12_3.SelectedValue = null;
            this.cobSSJMXZ_DM12_3.Size = new System.Drawing.Size(148, 22);
            this.cobSSJMXZ_DM12_3.TabIndex = 2014;
            this.cobSSJMXZ_DM12_3.Value = "";
            // 
            // txtL13C2
            // 
            this.txtL13C2.BackColor = System.Drawing.Color.White;
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.ForwardDotLength = 12;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(352, 490);
            this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(72, 22);
            this.txtL13C2.TabIndex = 2013;
            this.txtL13C2.Text = "0.00";
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "0.00";
            // 
            // cobSSJMXZ_DM12_2
            // 
            this.cobSSJMXZ_DM12_2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSSJMXZ_DM12_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSSJMXZ_DM12_2.Location = new System.Drawing.Point(352, 469);
            this.cobSSJMXZ_DM12_2.Name = "cobSSJMXZ_DM12_2";
            this.cobSSJMXZ_DM12_2.SelectedValue = null;
            this.cobSSJMXZ_DM12_2.Size = new System.Drawing.Size(72, 22);
            this.cobSSJMXZ_DM12_2.TabIndex = 2012;
            this.cobSSJMXZ_DM12_2.Value = "";
            // 
            // txtL13C1
            // 
            this.txtL13C1.BackColor = System.Drawing.Color.White;
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.ForwardDotLength = 12;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(280, 490);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(73, 22);
            this.txtL13C1.TabIndex = 2011;
            this.txtL13C1.Text = "0.00";
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "0.00";
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Font = new System.Drawing.Font("宋体", 9F);
            this.label101.Location = new System.Drawing.Point(250, 574);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(31, 22);
            this.label101.StarMark = false;
            this.label101.TabIndex = 2010;
            this.label101.Text = "17";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label101.Value = "17";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Font = new System.Drawing.Font("宋体", 9F);
            this.label99.Location = new System.Drawing.Point(250, 553);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(31, 22);
            this.label99.StarMark = false;
            this.label99.TabIndex = 2009;
            this.label99.Text = "16";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.Value = "16";
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Font = new System.Drawing.Font("宋体", 9F);
            this.label100.Location = new System.Drawing.Point(250, 532);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(31, 22);
            this.label100.StarMark = false;
            this.label100.TabIndex = 2008;
            this.label100.Text = "15";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label100.Value = "15";
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Font = new System.Drawing.Font("宋体", 9F);
            this.label95.Location = new System.Drawing.Point(250, 511);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(31, 22);
            this.label95.StarMark = false;
            this.label95.TabIndex = 2007;
            this.label95.Text = "14";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "14";
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Font = new System.Drawing.Font("宋体", 9F);
            this.label97.Location = new System.Drawing.Point(250, 490);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(31, 22);
            this.label97.StarMark = false;
            this.label97.TabIndex = 2006;
            this.label97.Text = "13";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label97.Value = "13";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Font = new System.Drawing.Font("宋体", 9F);
            this.label93.Location = new System.Drawing.Point(250, 469);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(31, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 2005;
            this.label93.Text = "12";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label93.Value = "12";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Font = new System.Drawing.Font("宋体", 9F);
            this.label94.Location = new System.Drawing.Point(53, 553);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(95, 43);
            this.label94.StarMark = false;
            this.label94.TabIndex = 2004;
            this.label94.Text = "减免税（3）";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label94.Value = "减免税（3）";
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Font = new System.Drawing.Font("宋体", 9F);
            this.label96.Location = new System.Drawing.Point(53, 511);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(95, 43);
            this.label96.StarMark = false;
            this.label96.TabIndex = 2003;
            this.label96.Text = "减免税（2）";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label96.Value = "减免税（2）";
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Font = new System.Drawing.Font("宋体", 9F);
            this.label98.Location = new System.Drawing.Point(53, 469);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(95, 43);
            this.label98.StarMark = false;
            this.label98.TabIndex = 2002;
            this.label98.Text = "减免税（1）";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.Value = "减免税（1）";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Font = new System.Drawing.Font("宋体", 9F);
            this.label91.Location = new System.Drawing.Point(146, 574);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(105, 22);
            this.label91.StarMark = false;
            this.label91.TabIndex = 2001;
            this.label91.Text = "减免税额";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label91.Value = "减免税额";
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Font = new System.Drawing.Font("宋体", 9F);
            this.label92.Location = new System.Drawing.Point(146, 553);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(105, 22);
            this.label92.StarMark = false;
            this.label92.TabIndex = 2000;
            this.label92.Text = "减免性质代码";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label92.Value = "减免性质代码";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("宋体", 9F);
            this.label89.Location = new System.Drawing.Point(146, 532);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(105, 22);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1999;
            this.label89.Text = "减免税额";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "减免税额";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.Location = new System.Drawing.Point(146, 511);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(105, 22);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1998;
            this.label90.Text = "减免性质代码";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "减免性质代码";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("宋体", 9F);
            this.label88.Location = new System.Drawing.Point(146, 490);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(105, 22);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1997;
            this.label88.Text = "减免税额";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label88.Value = "减免税额";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("宋体", 9F);
            this.label87.Location = new System.Drawing.Point(-1, 469);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(55, 127);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1996;
            this.label87.Text = "其中";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "其中";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(146, 469);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(105, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1995;
            this.label34.Text = "减免性质代码";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "减免性质代码";
            // 
            // cobSSJMXZ_DM
            // 
            this.cobSSJMXZ_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobSSJMXZ_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSSJMXZ_DM.Location = new System.Drawing.Point(280, 469);
            this.cobSSJMXZ_DM.Name = "cobSSJMXZ_DM";
            this.cobSSJMXZ_DM.SelectedValue = null;
            this.cobSSJMXZ_DM.Size = new System.Drawing.Size(73, 22);
            this.cobSSJMXZ_DM.TabIndex = 1994;
            this.cobSSJMXZ_DM.Value = "";
            // 
            // cobHY_DM
            // 
            this.cobHY_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobHY_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobHY_DM.Location = new System.Drawing.Point(101, 85);
            this.cobHY_DM.Name = "cobHY_DM";
            this.cobHY_DM.SelectedValue = null;
            this.cobHY_DM.Size = new System.Drawing.Size(184, 22);
            this.cobHY_DM.TabIndex = 1855;
            this.cobHY_DM.Value = "";
            // 
            // cobDJZCLX_DM
            // 
            this.cobDJZCLX_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobDJZCLX_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDJZCLX_DM.Location = new System.Drawing.Point(373, 85);
            this.cobDJZCLX_DM.Name = "cobDJZCLX_DM";
            this.cobDJZCLX_DM.SelectedValue = null;
            this.cobDJZCLX_DM.Size = new System.Drawing.Size(198, 22);
            this.cobDJZCLX_DM.TabIndex = 1854;
            this.cobDJZCLX_DM.Value = "";
            // 
            // cobXMBH
            // 
            this.cobXMBH.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobXMBH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobXMBH.Location = new System.Drawing.Point(101, 64);
            this.cobXMBH.Name = "cobXMBH";
            this.cobXMBH.SelectedValue = null;
            this.cobXMBH.Size = new System.Drawing.Size(470, 22);
            this.cobXMBH.TabIndex = 1853;
            this.cobXMBH.Value = "";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(-1, 64);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(103, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1852;
            this.label39.Text = "项目编号";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "项目编号";
            // 
            // txtJE13_3
            // 
            this.txtJE13_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE13_3.BehindDotLength = 2;
            this.txtJE13_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE13_3.ForwardDotLength = 12;
            this.txtJE13_3.IMaxLength = 32767;
            this.txtJE13_3.Location = new System.Drawing.Point(423, 616);
            this.txtJE13_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_3.Name = "txtJE13_3";
            this.txtJE13_3.ReadOnly = true;
            this.txtJE13_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE13_3.TabIndex = 1851;
            this.txtJE13_3.Text = "0.00";
            this.txtJE13_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13_3.Value = "0.00";
            // 
            // txtJE13_2
            // 
            this.txtJE13_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE13_2.BehindDotLength = 2;
            this.txtJE13_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE13_2.ForwardDotLength = 12;
            this.txtJE13_2.IMaxLength = 32767;
            this.txtJE13_2.Location = new System.Drawing.Point(352, 616);
            this.txtJE13_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_2.Name = "txtJE13_2";
            this.txtJE13_2.ReadOnly = true;
            this.txtJE13_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE13_2.TabIndex = 1850;
            this.txtJE13_2.Text = "0.00";
            this.txtJE13_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13_2.Value = "0.00";
            // 
            // txtJE13_1
            // 
            this.txtJE13_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE13_1.BehindDotLength = 2;
            this.txtJE13_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE13_1.ForwardDotLength = 12;
            this.txtJE13_1.IMaxLength = 32767;
            this.txtJE13_1.Location = new System.Drawing.Point(280, 616);
            this.txtJE13_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_1.Name = "txtJE13_1";
            this.txtJE13_1.ReadOnly = true;
            this.txtJE13_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE13_1.TabIndex = 1849;
            this.txtJE13_1.Text = "0.00";
            this.txtJE13_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13_1.Value = "0.00";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(250, 616);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(31, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1847;
            this.label37.Text = "19";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "19";
            // 
            // txtJE13_4
            // 
            this.txtJE13_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE13_4.BehindDotLength = 2;
            this.txtJE13_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE13_4.ForwardDotLength = 12;
            this.txtJE13_4.IMaxLength = 32767;
            this.txtJE13_4.Location = new System.Drawing.Point(500, 616);
            this.txtJE13_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_4.Name = "txtJE13_4";
            this.txtJE13_4.ReadOnly = true;
            this.txtJE13_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE13_4.TabIndex = 1848;
            this.txtJE13_4.Text = "0.00";
            this.txtJE13_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13_4.Value = "0.00";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(-1, 616);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(252, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1846;
            this.label38.Text = "十、应补(退)土地增值税税额19=10-11-18";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "十、应补(退)土地增值税税额19=10-11-18";
            // 
            // txtJE12_3
            // 
            this.txtJE12_3.BackColor = System.Drawing.Color.White;
            this.txtJE12_3.BehindDotLength = 2;
            this.txtJE12_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_3.ForwardDotLength = 12;
            this.txtJE12_3.IMaxLength = 32767;
            this.txtJE12_3.Location = new System.Drawing.Point(423, 595);
            this.txtJE12_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_3.Name = "txtJE12_3";
            this.txtJE12_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE12_3.TabIndex = 1845;
            this.txtJE12_3.Text = "0.00";
            this.txtJE12_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12_3.Value = "0.00";
            // 
            // txtJE12_2
            // 
            this.txtJE12_2.BackColor = System.Drawing.Color.White;
            this.txtJE12_2.BehindDotLength = 2;
            this.txtJE12_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_2.ForwardDotLength = 12;
            this.txtJE12_2.IMaxLength = 32767;
            this.txtJE12_2.Location = new System.Drawing.Point(352, 595);
            this.txtJE12_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_2.Name = "txtJE12_2";
            this.txtJE12_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE12_2.TabIndex = 1844;
            this.txtJE12_2.Text = "0.00";
            this.txtJE12_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12_2.Value = "0.00";
            // 
            // txtJE12_1
            // 
            this.txtJE12_1.BackColor = System.Drawing.Color.White;
            this.txtJE12_1.BehindDotLength = 2;
            this.txtJE12_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_1.ForwardDotLength = 12;
            this.txtJE12_1.IMaxLength = 32767;
            this.txtJE12_1.Location = new System.Drawing.Point(280, 595);
            this.txtJE12_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_1.Name = "txtJE12_1";
            this.txtJE12_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE12_1.TabIndex = 1843;
            this.txtJE12_1.Text = "0.00";
            this.txtJE12_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12_1.Value = "0.00";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.Location = new System.Drawing.Point(250, 595);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(31, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1841;
            this.label35.Text = "18";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "18";
            // 
            // txtJE12_4
            // 
            this.txtJE12_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE12_4.BehindDotLength = 2;
            this.txtJE12_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE12_4.ForwardDotLength = 12;
            this.txtJE12_4.IMaxLength = 32767;
            this.txtJE12_4.Location = new System.Drawing.Point(500, 595);
            this.txtJE12_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_4.Name = "txtJE12_4";
            this.txtJE12_4.ReadOnly = true;
            this.txtJE12_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE12_4.TabIndex = 1842;
            this.txtJE12_4.Text = "0.00";
            this.txtJE12_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12_4.Value = "0.00";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(-1, 595);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(252, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1840;
            this.label36.Text = "九、已缴土地增值税税额";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "九、已缴土地增值税税额";
            // 
            // txtJE11_3
            // 
            this.txtJE11_3.BackColor = System.Drawing.Color.White;
            this.txtJE11_3.BehindDotLength = 2;
            this.txtJE11_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11_3.ForwardDotLength = 12;
            this.txtJE11_3.IMaxLength = 32767;
            this.txtJE11_3.Location = new System.Drawing.Point(423, 448);
            this.txtJE11_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11_3.Name = "txtJE11_3";
            this.txtJE11_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE11_3.TabIndex = 1836;
            this.txtJE11_3.Text = "0.00";
            this.txtJE11_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11_3.Value = "0.00";
            // 
            // txtJE11_2
            // 
            this.txtJE11_2.BackColor = System.Drawing.Color.White;
            this.txtJE11_2.BehindDotLength = 2;
            this.txtJE11_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11_2.ForwardDotLength = 12;
            this.txtJE11_2.IMaxLength = 32767;
            this.txtJE11_2.Location = new System.Drawing.Point(352, 448);
            this.txtJE11_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11_2.Name = "txtJE11_2";
            this.txtJE11_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE11_2.TabIndex = 1835;
            this.txtJE11_2.Text = "0.00";
            this.txtJE11_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11_2.Value = "0.00";
            // 
            // txtJE11_1
            // 
            this.txtJE11_1.BackColor = System.Drawing.Color.White;
            this.txtJE11_1.BehindDotLength = 2;
            this.txtJE11_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11_1.ForwardDotLength = 12;
            this.txtJE11_1.IMaxLength = 32767;
            this.txtJE11_1.Location = new System.Drawing.Point(280, 448);
            this.txtJE11_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11_1.Name = "txtJE11_1";
            this.txtJE11_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE11_1.TabIndex = 1834;
            this.txtJE11_1.Text = "0.00";
            this.txtJE11_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11_1.Value = "0.00";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.Location = new System.Drawing.Point(250, 448);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(31, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1832;
            this.label33.Text = "11";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "11";
            // 
            // txtJE11_4
            // 
            this.txtJE11_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE11_4.BehindDotLength = 2;
            this.txtJE11_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE11_4.ForwardDotLength = 12;
            this.txtJE11_4.IMaxLength = 32767;
            this.txtJE11_4.Location = new System.Drawing.Point(500, 448);
            this.txtJE11_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11_4.Name = "txtJE11_4";
            this.txtJE11_4.ReadOnly = true;
            this.txtJE11_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE11_4.TabIndex = 1833;
            this.txtJE11_4.Text = "0.00";
            this.txtJE11_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11_4.Value = "0.00";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(-1, 448);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(252, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1831;
            this.label32.Text = "八、减免税额  11＝13＋15+17";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "八、减免税额  11＝13＋15+17";
            // 
            // txtJE10_3
            // 
            this.txtJE10_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE10_3.BehindDotLength = 2;
            this.txtJE10_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE10_3.ForwardDotLength = 12;
            this.txtJE10_3.IMaxLength = 32767;
            this.txtJE10_3.Location = new System.Drawing.Point(423, 427);
            this.txtJE10_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10_3.Name = "txtJE10_3";
            this.txtJE10_3.ReadOnly = true;
            this.txtJE10_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE10_3.TabIndex = 1830;
            this.txtJE10_3.Text = "0.00";
            this.txtJE10_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10_3.Value = "0.00";
            // 
            // txtJE10_2
            // 
            this.txtJE10_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE10_2.BehindDotLength = 2;
            this.txtJE10_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE10_2.ForwardDotLength = 12;
            this.txtJE10_2.IMaxLength = 32767;
            this.txtJE10_2.Location = new System.Drawing.Point(352, 427);
            this.txtJE10_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10_2.Name = "txtJE10_2";
            this.txtJE10_2.ReadOnly = true;
            this.txtJE10_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE10_2.TabIndex = 1829;
            this.txtJE10_2.Text = "0.00";
            this.txtJE10_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10_2.Value = "0.00";
            // 
            // txtJE9_3
            // 
            this.txtJE9_3.BackColor = System.Drawing.Color.White;
            this.txtJE9_3.BehindDotLength = 2;
            this.txtJE9_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE9_3.ForwardDotLength = 12;
            this.txtJE9_3.IMaxLength = 32767;
            this.txtJE9_3.Location = new System.Drawing.Point(423, 406);
            this.txtJE9_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE9_3.Name = "txtJE9_3";
            this.txtJE9_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE9_3.TabIndex = 1828;
            this.txtJE9_3.Text = "0.00";
            this.txtJE9_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE9_3.Value = "0.00";
            // 
            // txtJE9_2
            // 
            this.txtJE9_2.BackColor = System.Drawing.Color.White;
            this.txtJE9_2.BehindDotLength = 2;
            this.txtJE9_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE9_2.ForwardDotLength = 12;
            this.txtJE9_2.IMaxLength = 32767;
            this.txtJE9_2.Location = new System.Drawing.Point(352, 406);
            this.txtJE9_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE9_2.Name = "txtJE9_2";
            this.txtJE9_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE9_2.TabIndex = 1827;
            this.txtJE9_2.Text = "0.00";
            this.txtJE9_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE9_2.Value = "0.00";
            // 
            // txtJE8_3
            // 
            this.txtJE8_3.BackColor = System.Drawing.Color.White;
            this.txtJE8_3.BehindDotLength = 6;
            this.txtJE8_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE8_3.ForwardDotLength = 12;
            this.txtJE8_3.IMaxLength = 32767;
            this.txtJE8_3.Location = new System.Drawing.Point(423, 385);
            this.txtJE8_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE8_3.Name = "txtJE8_3";
            this.txtJE8_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE8_3.TabIndex = 1826;
            this.txtJE8_3.Text = "0.00";
            this.txtJE8_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE8_3.Value = "0.00";
            // 
            // txtJE6_3
            // 
            this.txtJE6_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE6_3.BehindDotLength = 2;
            this.txtJE6_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE6_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE6_3.ForwardDotLength = 12;
            this.txtJE6_3.IMaxLength = 32767;
            this.txtJE6_3.Location = new System.Drawing.Point(423, 343);
            this.txtJE6_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE6_3.Name = "txtJE6_3";
            this.txtJE6_3.ReadOnly = true;
            this.txtJE6_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE6_3.TabIndex = 1824;
            this.txtJE6_3.Text = "0.00";
            this.txtJE6_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE6_3.Value = "0.00";
            // 
            // txtJE7_3
            // 
            this.txtJE7_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE7_3.BehindDotLength = 2;
            this.txtJE7_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE7_3.ForwardDotLength = 12;
            this.txtJE7_3.IMaxLength = 32767;
            this.txtJE7_3.Location = new System.Drawing.Point(423, 364);
            this.txtJE7_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE7_3.Name = "txtJE7_3";
            this.txtJE7_3.ReadOnly = true;
            this.txtJE7_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE7_3.TabIndex = 1825;
            this.txtJE7_3.Text = "0.00";
            this.txtJE7_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7_3.Value = "0.00";
            // 
            // txtJE8_2
            // 
            this.txtJE8_2.BackColor = System.Drawing.Color.White;
            this.txtJE8_2.BehindDotLength = 6;
            this.txtJE8_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE8_2.ForwardDotLength = 12;
            this.txtJE8_2.IMaxLength = 32767;
            this.txtJE8_2.Location = new System.Drawing.Point(352, 385);
            this.txtJE8_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE8_2.Name = "txtJE8_2";
            this.txtJE8_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE8_2.TabIndex = 1823;
            this.txtJE8_2.Text = "0.00";
            this.txtJE8_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE8_2.Value = "0.00";
            // 
            // txtJE6_2
            // 
            this.txtJE6_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE6_2.BehindDotLength = 2;
            this.txtJE6_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE6_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE6_2.ForwardDotLength = 12;
            this.txtJE6_2.IMaxLength = 32767;
            this.txtJE6_2.Location = new System.Drawing.Point(352, 343);
            this.txtJE6_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE6_2.Name = "txtJE6_2";
            this.txtJE6_2.ReadOnly = true;
            this.txtJE6_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE6_2.TabIndex = 1821;
            this.txtJE6_2.Text = "0.00";
            this.txtJE6_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE6_2.Value = "0.00";
            // 
            // txtJE7_2
            // 
            this.txtJE7_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE7_2.BehindDotLength = 2;
            this.txtJE7_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE7_2.ForwardDotLength = 12;
            this.txtJE7_2.IMaxLength = 32767;
            this.txtJE7_2.Location = new System.Drawing.Point(352, 364);
            this.txtJE7_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE7_2.Name = "txtJE7_2";
            this.txtJE7_2.ReadOnly = true;
            this.txtJE7_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE7_2.TabIndex = 1822;
            this.txtJE7_2.Text = "0.00";
            this.txtJE7_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7_2.Value = "0.00";
            // 
            // txtJE10_1
            // 
            this.txtJE10_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE10_1.BehindDotLength = 2;
            this.txtJE10_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE10_1.ForwardDotLength = 12;
            this.txtJE10_1.IMaxLength = 32767;
            this.txtJE10_1.Location = new System.Drawing.Point(280, 427);
            this.txtJE10_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10_1.Name = "txtJE10_1";
            this.txtJE10_1.ReadOnly = true;
            this.txtJE10_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE10_1.TabIndex = 1820;
            this.txtJE10_1.Text = "0.00";
            this.txtJE10_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10_1.Value = "0.00";
            // 
            // txtJE9_1
            // 
            this.txtJE9_1.BackColor = System.Drawing.Color.White;
            this.txtJE9_1.BehindDotLength = 2;
            this.txtJE9_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE9_1.ForwardDotLength = 12;
            this.txtJE9_1.IMaxLength = 32767;
            this.txtJE9_1.Location = new System.Drawing.Point(280, 406);
            this.txtJE9_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE9_1.Name = "txtJE9_1";
            this.txtJE9_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE9_1.TabIndex = 1819;
            this.txtJE9_1.Text = "0.00";
            this.txtJE9_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE9_1.Value = "0.00";
            // 
            // txtJE8_1
            // 
            this.txtJE8_1.BackColor = System.Drawing.Color.White;
            this.txtJE8_1.BehindDotLength = 6;
            this.txtJE8_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE8_1.ForwardDotLength = 12;
            this.txtJE8_1.IMaxLength = 32767;
            this.txtJE8_1.Location = new System.Drawing.Point(280, 385);
            this.txtJE8_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE8_1.Name = "txtJE8_1";
            this.txtJE8_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE8_1.TabIndex = 1818;
            this.txtJE8_1.Text = "0.00";
            this.txtJE8_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE8_1.Value = "0.00";
            // 
            // txtJE6_1
            // 
            this.txtJE6_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE6_1.BehindDotLength = 2;
            this.txtJE6_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE6_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE6_1.ForwardDotLength = 12;
            this.txtJE6_1.IMaxLength = 32767;
            this.txtJE6_1.Location = new System.Drawing.Point(280, 343);
            this.txtJE6_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE6_1.Name = "txtJE6_1";
            this.txtJE6_1.ReadOnly = true;
            this.txtJE6_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE6_1.TabIndex = 1816;
            this.txtJE6_1.Text = "0.00";
            this.txtJE6_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE6_1.Value = "0.00";
            // 
            // txtJE7_1
            // 
            this.txtJE7_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE7_1.BehindDotLength = 2;
            this.txtJE7_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE7_1.ForwardDotLength = 12;
            this.txtJE7_1.IMaxLength = 32767;
            this.txtJE7_1.Location = new System.Drawing.Point(280, 364);
            this.txtJE7_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE7_1.Name = "txtJE7_1";
            this.txtJE7_1.ReadOnly = true;
            this.txtJE7_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE7_1.TabIndex = 1817;
            this.txtJE7_1.Text = "0.00";
            this.txtJE7_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7_1.Value = "0.00";
            // 
            // txtJE5_3
            // 
            this.txtJE5_3.BackColor = System.Drawing.Color.White;
            this.txtJE5_3.BehindDotLength = 2;
            this.txtJE5_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_3.ForwardDotLength = 12;
            this.txtJE5_3.IMaxLength = 32767;
            this.txtJE5_3.Location = new System.Drawing.Point(423, 322);
            this.txtJE5_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE5_3.Name = "txtJE5_3";
            this.txtJE5_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE5_3.TabIndex = 1815;
            this.txtJE5_3.Text = "0.00";
            this.txtJE5_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_3.Value = "0.00";
            // 
            // txtJE5_2
            // 
            this.txtJE5_2.BackColor = System.Drawing.Color.White;
            this.txtJE5_2.BehindDotLength = 2;
            this.txtJE5_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_2.ForwardDotLength = 12;
            this.txtJE5_2.IMaxLength = 32767;
            this.txtJE5_2.Location = new System.Drawing.Point(352, 322);
            this.txtJE5_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE5_2.Name = "txtJE5_2";
            this.txtJE5_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE5_2.TabIndex = 1814;
            this.txtJE5_2.Text = "0.00";
            this.txtJE5_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_2.Value = "0.00";
            // 
            // txtJE5_1
            // 
            this.txtJE5_1.BackColor = System.Drawing.Color.White;
            this.txtJE5_1.BehindDotLength = 2;
            this.txtJE5_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_1.ForwardDotLength = 12;
            this.txtJE5_1.IMaxLength = 32767;
            this.txtJE5_1.Location = new System.Drawing.Point(280, 322);
            this.txtJE5_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE5_1.Name = "txtJE5_1";
            this.txtJE5_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE5_1.TabIndex = 1813;
            this.txtJE5_1.Text = "0.00";
            this.txtJE5_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_1.Value = "0.00";
            // 
            // txtJE5_4
            // 
            this.txtJE5_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE5_4.BehindDotLength = 2;
            this.txtJE5_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE5_4.ForwardDotLength = 12;
            this.txtJE5_4.IMaxLength = 32767;
            this.txtJE5_4.Location = new System.Drawing.Point(500, 322);
            this.txtJE5_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE5_4.Name = "txtJE5_4";
            this.txtJE5_4.ReadOnly = true;
            this.txtJE5_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE5_4.TabIndex = 1812;
            this.txtJE5_4.Text = "0.00";
            this.txtJE5_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_4.Value = "0.00";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(250, 322);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(31, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1811;
            this.label30.Text = "5";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "5";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(-1, 322);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(252, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1810;
            this.label29.Text = "二、扣除项目金额合计";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "二、扣除项目金额合计";
            // 
            // txtJE4_3
            // 
            this.txtJE4_3.BackColor = System.Drawing.Color.White;
            this.txtJE4_3.BehindDotLength = 2;
            this.txtJE4_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE4_3.ForwardDotLength = 12;
            this.txtJE4_3.IMaxLength = 32767;
            this.txtJE4_3.Location = new System.Drawing.Point(423, 301);
            this.txtJE4_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE4_3.Name = "txtJE4_3";
            this.txtJE4_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE4_3.TabIndex = 1809;
            this.txtJE4_3.Text = "0.00";
            this.txtJE4_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE4_3.Value = "0.00";
            // 
            // txtJE4_2
            // 
            this.txtJE4_2.BackColor = System.Drawing.Color.White;
            this.txtJE4_2.BehindDotLength = 2;
            this.txtJE4_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE4_2.ForwardDotLength = 12;
            this.txtJE4_2.IMaxLength = 32767;
            this.txtJE4_2.Location = new System.Drawing.Point(352, 301);
            this.txtJE4_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE4_2.Name = "txtJE4_2";
            this.txtJE4_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE4_2.TabIndex = 1808;
            this.txtJE4_2.Text = "0.00";
            this.txtJE4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE4_2.Value = "0.00";
            // 
            // txtJE4_1
            // 
            this.txtJE4_1.BackColor = System.Drawing.Color.White;
            this.txtJE4_1.BehindDotLength = 2;
            this.txtJE4_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE4_1.ForwardDotLength = 12;
            this.txtJE4_1.IMaxLength = 32767;
            this.txtJE4_1.Location = new System.Drawing.Point(280, 301);
            this.txtJE4_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE4_1.Name = "txtJE4_1";
            this.txtJE4_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE4_1.TabIndex = 1807;
            this.txtJE4_1.Text = "0.00";
            this.txtJE4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE4_1.Value = "0.00";
            // 
            // txtJE3_3
            // 
            this.txtJE3_3.BackColor = System.Drawing.Color.White;
            this.txtJE3_3.BehindDotLength = 2;
            this.txtJE3_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3_3.ForwardDotLength = 12;
            this.txtJE3_3.IMaxLength = 32767;
            this.txtJE3_3.Location = new System.Drawing.Point(423, 280);
            this.txtJE3_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE3_3.Name = "txtJE3_3";
            this.txtJE3_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE3_3.TabIndex = 1806;
            this.txtJE3_3.Text = "0.00";
            this.txtJE3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3_3.Value = "0.00";
            // 
            // txtJE1_3
            // 
            this.txtJE1_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE1_3.BehindDotLength = 2;
            this.txtJE1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE1_3.ForwardDotLength = 12;
            this.txtJE1_3.IMaxLength = 32767;
            this.txtJE1_3.Location = new System.Drawing.Point(423, 238);
            this.txtJE1_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE1_3.Name = "txtJE1_3";
            this.txtJE1_3.ReadOnly = true;
            this.txtJE1_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE1_3.TabIndex = 1804;
            this.txtJE1_3.Text = "0.00";
            this.txtJE1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1_3.Value = "0.00";
            // 
            // txtJE2_3
            // 
            this.txtJE2_3.BackColor = System.Drawing.Color.White;
            this.txtJE2_3.BehindDotLength = 2;
            this.txtJE2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2_3.ForwardDotLength = 12;
            this.txtJE2_3.IMaxLength = 32767;
            this.txtJE2_3.Location = new System.Drawing.Point(423, 259);
            this.txtJE2_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE2_3.Name = "txtJE2_3";
            this.txtJE2_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE2_3.TabIndex = 1805;
            this.txtJE2_3.Text = "0.00";
            this.txtJE2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2_3.Value = "0.00";
            // 
            // txtJE3_2
            // 
            this.txtJE3_2.BackColor = System.Drawing.Color.White;
            this.txtJE3_2.BehindDotLength = 2;
            this.txtJE3_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3_2.ForwardDotLength = 12;
            this.txtJE3_2.IMaxLength = 32767;
            this.txtJE3_2.Location = new System.Drawing.Point(352, 280);
            this.txtJE3_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE3_2.Name = "txtJE3_2";
            this.txtJE3_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE3_2.TabIndex = 1803;
            this.txtJE3_2.Text = "0.00";
            this.txtJE3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3_2.Value = "0.00";
            // 
            // txtJE1_2
            // 
            this.txtJE1_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE1_2.BehindDotLength = 2;
            this.txtJE1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE1_2.ForwardDotLength = 12;
            this.txtJE1_2.IMaxLength = 32767;
            this.txtJE1_2.Location = new System.Drawing.Point(352, 238);
            this.txtJE1_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE1_2.Name = "txtJE1_2";
            this.txtJE1_2.ReadOnly = true;
            this.txtJE1_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE1_2.TabIndex = 1801;
            this.txtJE1_2.Text = "0.00";
            this.txtJE1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1_2.Value = "0.00";
            // 
            // txtJE2_2
            // 
            this.txtJE2_2.BackColor = System.Drawing.Color.White;
            this.txtJE2_2.BehindDotLength = 2;
            this.txtJE2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2_2.ForwardDotLength = 12;
            this.txtJE2_2.IMaxLength = 32767;
            this.txtJE2_2.Location = new System.Drawing.Point(352, 259);
            this.txtJE2_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE2_2.Name = "txtJE2_2";
            this.txtJE2_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE2_2.TabIndex = 1802;
            this.txtJE2_2.Text = "0.00";
            this.txtJE2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2_2.Value = "0.00";
            // 
            // txtJE3_1
            // 
            this.txtJE3_1.BackColor = System.Drawing.Color.White;
            this.txtJE3_1.BehindDotLength = 2;
            this.txtJE3_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3_1.ForwardDotLength = 12;
            this.txtJE3_1.IMaxLength = 32767;
            this.txtJE3_1.Location = new System.Drawing.Point(280, 280);
            this.txtJE3_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE3_1.Name = "txtJE3_1";
            this.txtJE3_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE3_1.TabIndex = 1800;
            this.txtJE3_1.Text = "0.00";
            this.txtJE3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3_1.Value = "0.00";
            // 
            // txtJE1_1
            // 
            this.txtJE1_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE1_1.BehindDotLength = 2;
            this.txtJE1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE1_1.ForwardDotLength = 12;
            this.txtJE1_1.IMaxLength = 32767;
            this.txtJE1_1.Location = new System.Drawing.Point(280, 238);
            this.txtJE1_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE1_1.Name = "txtJE1_1";
            this.txtJE1_1.ReadOnly = true;
            this.txtJE1_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE1_1.TabIndex = 1798;
            this.txtJE1_1.Text = "0.00";
            this.txtJE1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1_1.Value = "0.00";
            // 
            // txtJE2_1
            // 
            this.txtJE2_1.BackColor = System.Drawing.Color.White;
            this.txtJE2_1.BehindDotLength = 2;
            this.txtJE2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2_1.ForwardDotLength = 12;
            this.txtJE2_1.IMaxLength = 32767;
            this.txtJE2_1.Location = new System.Drawing.Point(280, 259);
            this.txtJE2_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE2_1.Name = "txtJE2_1";
            this.txtJE2_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE2_1.TabIndex = 1799;
            this.txtJE2_1.Text = "0.00";
            this.txtJE2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2_1.Value = "0.00";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(500, 210);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(71, 29);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1797;
            this.label28.Text = "合计";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "合计";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(423, 210);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(78, 29);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1796;
            this.label27.Text = "其他类型房地产";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "其他类型房地产";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(352, 210);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(72, 29);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1795;
            this.label23.Text = "非普通住宅";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "非普通住宅";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(280, 210);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(73, 29);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1794;
            this.label16.Text = "普通住宅";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "普通住宅";
            // 
            // chkwpxs
            // 
            this.chkwpxs.Checked = true;
            this.chkwpxs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkwpxs.Enabled = false;
            this.chkwpxs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkwpxs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkwpxs.Location = new System.Drawing.Point(228, 171);
            this.chkwpxs.Name = "chkwpxs";
            this.chkwpxs.Size = new System.Drawing.Size(240, 17);
            this.chkwpxs.TabIndex = 1793;
            this.chkwpxs.Text = "是否为清算后尾盘销售";
            this.chkwpxs.Value = true;
            // 
            // txtJE4_4
            // 
            this.txtJE4_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE4_4.BehindDotLength = 2;
            this.txtJE4_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE4_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE4_4.ForwardDotLength = 12;
            this.txtJE4_4.IMaxLength = 32767;
            this.txtJE4_4.Location = new System.Drawing.Point(500, 301);
            this.txtJE4_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE4_4.Name = "txtJE4_4";
            this.txtJE4_4.ReadOnly = true;
            this.txtJE4_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE4_4.TabIndex = 1772;
            this.txtJE4_4.Text = "0.00";
            this.txtJE4_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE4_4.Value = "0.00";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("宋体", 9F);
            this.label59.Location = new System.Drawing.Point(250, 301);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(31, 22);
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
            this.label56.Location = new System.Drawing.Point(53, 301);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(198, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1770;
            this.label56.Text = "其他收入";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Value = "其他收入";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("宋体", 9F);
            this.label55.Location = new System.Drawing.Point(-1, 259);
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
            this.label52.Location = new System.Drawing.Point(250, 385);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(31, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1739;
            this.label52.Text = "8";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "8";
            // 
            // txtJE1_4
            // 
            this.txtJE1_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE1_4.BehindDotLength = 2;
            this.txtJE1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE1_4.ForwardDotLength = 12;
            this.txtJE1_4.IMaxLength = 32767;
            this.txtJE1_4.Location = new System.Drawing.Point(500, 238);
            this.txtJE1_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE1_4.Name = "txtJE1_4";
            this.txtJE1_4.ReadOnly = true;
            this.txtJE1_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE1_4.TabIndex = 1749;
            this.txtJE1_4.Text = "0.00";
            this.txtJE1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1_4.Value = "0.00";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(-1, 189);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(252, 50);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1736;
            this.label15.Text = "项       目";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "项       目";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(250, 189);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 50);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1748;
            this.label1.Text = "行次";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "行次";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(280, 189);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(291, 22);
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
            this.label19.Location = new System.Drawing.Point(-1, 238);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(252, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1745;
            this.label19.Text = "一、转让房地产收入总额　 1＝2＋3+4";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "一、转让房地产收入总额　 1＝2＋3+4";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(250, 238);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(31, 22);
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
            this.label21.Location = new System.Drawing.Point(53, 259);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(198, 22);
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
            this.label22.Location = new System.Drawing.Point(53, 280);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(198, 22);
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
            this.label24.Location = new System.Drawing.Point(250, 259);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(31, 22);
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
            this.label14.Location = new System.Drawing.Point(250, 280);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1716;
            this.label14.Text = "3";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "3";
            // 
            // txtJE2_4
            // 
            this.txtJE2_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE2_4.BehindDotLength = 2;
            this.txtJE2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE2_4.ForwardDotLength = 12;
            this.txtJE2_4.IMaxLength = 32767;
            this.txtJE2_4.Location = new System.Drawing.Point(500, 259);
            this.txtJE2_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE2_4.Name = "txtJE2_4";
            this.txtJE2_4.ReadOnly = true;
            this.txtJE2_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE2_4.TabIndex = 1750;
            this.txtJE2_4.Text = "0.00";
            this.txtJE2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2_4.Value = "0.00";
            // 
            // txtJE3_4
            // 
            this.txtJE3_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE3_4.BehindDotLength = 2;
            this.txtJE3_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE3_4.ForwardDotLength = 12;
            this.txtJE3_4.IMaxLength = 32767;
            this.txtJE3_4.Location = new System.Drawing.Point(500, 280);
            this.txtJE3_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE3_4.Name = "txtJE3_4";
            this.txtJE3_4.ReadOnly = true;
            this.txtJE3_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE3_4.TabIndex = 1751;
            this.txtJE3_4.Text = "0.00";
            this.txtJE3_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3_4.Value = "0.00";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(250, 406);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(31, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1727;
            this.label57.Text = "9";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "9";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.Location = new System.Drawing.Point(250, 427);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(31, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1726;
            this.label58.Text = "10";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "10";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(-1, 427);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(252, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1728;
            this.label54.Text = "七、应缴土地增值税税额 10＝6×8－5×9";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "七、应缴土地增值税税额 10＝6×8－5×9";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(-1, 406);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(252, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1730;
            this.label53.Text = "六、速算扣除系数（%）";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "六、速算扣除系数（%）";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("宋体", 9F);
            this.label51.Location = new System.Drawing.Point(-1, 385);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(252, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1729;
            this.label51.Text = "五、适用税率(核定征收率)（%）";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "五、适用税率(核定征收率)（%）";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(-1, 364);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(252, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1722;
            this.label26.Text = "四、增值额与扣除项目金额之比(％)7＝6÷5";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "四、增值额与扣除项目金额之比(％)7＝6÷5";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(-1, 343);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(252, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1721;
            this.label48.Text = "三、增值额 6＝1－5";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "三、增值额 6＝1－5";
            // 
            // txtJE8_4
            // 
            this.txtJE8_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE8_4.BehindDotLength = 6;
            this.txtJE8_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE8_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE8_4.ForwardDotLength = 5;
            this.txtJE8_4.IMaxLength = 32767;
            this.txtJE8_4.Location = new System.Drawing.Point(500, 385);
            this.txtJE8_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE8_4.Name = "txtJE8_4";
            this.txtJE8_4.ReadOnly = true;
            this.txtJE8_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE8_4.TabIndex = 1764;
            this.txtJE8_4.Text = "0.00";
            this.txtJE8_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE8_4.Value = "0.00";
            // 
            // txtJE10_4
            // 
            this.txtJE10_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE10_4.BehindDotLength = 2;
            this.txtJE10_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE10_4.ForwardDotLength = 12;
            this.txtJE10_4.IMaxLength = 32767;
            this.txtJE10_4.Location = new System.Drawing.Point(500, 427);
            this.txtJE10_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10_4.Name = "txtJE10_4";
            this.txtJE10_4.ReadOnly = true;
            this.txtJE10_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE10_4.TabIndex = 1766;
            this.txtJE10_4.Text = "0.00";
            this.txtJE10_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10_4.Value = "0.00";
            // 
            // txtJE9_4
            // 
            this.txtJE9_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE9_4.BehindDotLength = 2;
            this.txtJE9_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE9_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE9_4.ForwardDotLength = 12;
            this.txtJE9_4.IMaxLength = 32767;
            this.txtJE9_4.Location = new System.Drawing.Point(500, 406);
            this.txtJE9_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE9_4.Name = "txtJE9_4";
            this.txtJE9_4.ReadOnly = true;
            this.txtJE9_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE9_4.TabIndex = 1765;
            this.txtJE9_4.Text = "0.00";
            this.txtJE9_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE9_4.Value = "0.00";
            // 
            // txtJE7_4
            // 
            this.txtJE7_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE7_4.BehindDotLength = 2;
            this.txtJE7_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE7_4.ForwardDotLength = 12;
            this.txtJE7_4.IMaxLength = 32767;
            this.txtJE7_4.Location = new System.Drawing.Point(500, 364);
            this.txtJE7_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE7_4.Name = "txtJE7_4";
            this.txtJE7_4.ReadOnly = true;
            this.txtJE7_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE7_4.TabIndex = 1763;
            this.txtJE7_4.Text = "0.00";
            this.txtJE7_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7_4.Value = "0.00";
            // 
            // txtJE6_4
            // 
            this.txtJE6_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE6_4.BehindDotLength = 2;
            this.txtJE6_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE6_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE6_4.ForwardDotLength = 12;
            this.txtJE6_4.IMaxLength = 32767;
            this.txtJE6_4.Location = new System.Drawing.Point(500, 343);
            this.txtJE6_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE6_4.Name = "txtJE6_4";
            this.txtJE6_4.ReadOnly = true;
            this.txtJE6_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE6_4.TabIndex = 1762;
            this.txtJE6_4.Text = "0.00";
            this.txtJE6_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE6_4.Value = "0.00";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(250, 343);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(31, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1725;
            this.label49.Text = "6";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "6";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("宋体", 9F);
            this.label50.Location = new System.Drawing.Point(250, 364);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(31, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1724;
            this.label50.Text = "7";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "7";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(-1, 20);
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
            this.label3.Location = new System.Drawing.Point(-1, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 23);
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
            this.label6.Location = new System.Drawing.Point(-1, 106);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1688;
            this.label6.Text = "纳税人地址";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "纳税人地址";
            // 
            // txtKhyh
            // 
            this.txtKhyh.BackColor = System.Drawing.Color.White;
            this.txtKhyh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKhyh.ForeColor = System.Drawing.Color.Black;
            this.txtKhyh.IMaxLength = 32767;
            this.txtKhyh.Location = new System.Drawing.Point(101, 127);
            this.txtKhyh.Name = "txtKhyh";
            this.txtKhyh.Size = new System.Drawing.Size(184, 22);
            this.txtKhyh.TabIndex = 1702;
            this.txtKhyh.Value = "";
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(-1, 127);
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
            this.txtPhoneNumber.Location = new System.Drawing.Point(373, 148);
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
            this.txtProjectAddress.Location = new System.Drawing.Point(101, 42);
            this.txtProjectAddress.Name = "txtProjectAddress";
            this.txtProjectAddress.Size = new System.Drawing.Size(470, 23);
            this.txtProjectAddress.TabIndex = 1697;
            this.txtProjectAddress.Value = "";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(284, 148);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1690;
            this.label12.Text = "电话";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "电话";
            // 
            // txtKhzh
            // 
            this.txtKhzh.BackColor = System.Drawing.Color.White;
            this.txtKhzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKhzh.ForeColor = System.Drawing.Color.Black;
            this.txtKhzh.IMaxLength = 32767;
            this.txtKhzh.Location = new System.Drawing.Point(373, 127);
            this.txtKhzh.Name = "txtKhzh";
            this.txtKhzh.Size = new System.Drawing.Size(198, 22);
            this.txtKhzh.TabIndex = 1705;
            this.txtKhzh.Value = "";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(-1, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1689;
            this.label4.Text = "所属行业";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "所属行业";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(284, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1687;
            this.label5.Text = "登记注册类型";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "登记注册类型";
            // 
            // txtNsrdz
            // 
            this.txtNsrdz.BackColor = System.Drawing.Color.White;
            this.txtNsrdz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrdz.ForeColor = System.Drawing.Color.Black;
            this.txtNsrdz.IMaxLength = 32767;
            this.txtNsrdz.Location = new System.Drawing.Point(101, 106);
            this.txtNsrdz.Name = "txtNsrdz";
            this.txtNsrdz.Size = new System.Drawing.Size(184, 22);
            this.txtNsrdz.TabIndex = 1700;
            this.txtNsrdz.Value = "";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(284, 106);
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
            this.label10.Location = new System.Drawing.Point(-1, 148);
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
            this.txtPostCode.Location = new System.Drawing.Point(373, 106);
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
            this.label9.Location = new System.Drawing.Point(284, 127);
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
            this.txtProjectName.Location = new System.Drawing.Point(101, 20);
            this.txtProjectName.Name = "txtProjectName";
            this.txtProjectName.Size = new System.Drawing.Size(470, 23);
            this.txtProjectName.TabIndex = 1693;
            this.txtProjectName.Value = "";
            // 
            // txtManageDepartment
            // 
            this.txtManageDepartment.BackColor = System.Drawing.Color.White;
            this.txtManageDepartment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtManageDepartment.ForeColor = System.Drawing.Color.Black;
            this.txtManageDepartment.IMaxLength = 32767;
            this.txtManageDepartment.Location = new System.Drawing.Point(101, 147);
            this.txtManageDepartment.Name = "txtManageDepartment";
            this.txtManageDepartment.Size = new System.Drawing.Size(184, 23);
            this.txtManageDepartment.TabIndex = 1703;
            this.txtManageDepartment.Value = "";
            // 
            // dtpSSRQZ
            // 
            this.dtpSSRQZ.Checked = false;
            this.dtpSSRQZ.CustomFormat = null;
            this.dtpSSRQZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSSRQZ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSSRQZ.Location = new System.Drawing.Point(373, -1);
            this.dtpSSRQZ.Name = "dtpSSRQZ";
            this.dtpSSRQZ.Size = new System.Drawing.Size(198, 22);
            this.dtpSSRQZ.TabIndex = 1685;
            this.dtpSSRQZ.Text = "2006/06/16";
            this.dtpSSRQZ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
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
            // dtpSSRQQ
            // 
            this.dtpSSRQQ.Checked = false;
            this.dtpSSRQQ.CustomFormat = null;
            this.dtpSSRQQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSSRQQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSSRQQ.Location = new System.Drawing.Point(101, -1);
            this.dtpSSRQQ.Name = "dtpSSRQQ";
            this.dtpSSRQQ.Size = new System.Drawing.Size(184, 22);
            this.dtpSSRQQ.TabIndex = 1683;
            this.dtpSSRQQ.Text = "2006/06/16";
            this.dtpSSRQQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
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
            this.btnSave.Location = new System.Drawing.Point(313, 772);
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
            this.btnRef.Location = new System.Drawing.Point(414, 772);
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
            this.btnExit.Location = new System.Drawing.Point(520, 772);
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
            this.label25.Location = new System.Drawing.Point(33, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(543, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "土地增值税纳税申报表（四）（从事房地产开发的纳税人清算后尾盘销售适用）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "土地增值税纳税申报表（四）（从事房地产开发的纳税人清算后尾盘销售适用）";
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
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(399, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(198, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // TaxListTDZZS_FOUR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListTDZZS_FOUR";
            this.Size = new System.Drawing.Size(662, 851);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
