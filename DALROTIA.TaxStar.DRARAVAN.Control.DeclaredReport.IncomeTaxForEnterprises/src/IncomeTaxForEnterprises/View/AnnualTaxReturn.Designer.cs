using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Drawing;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.Control.UIControls;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 企业所得税年度纳税申报表
    /// </summary>
    public partial class AnnualTaxReturn : DefaultDeclaredReport 
    {
        #region 组件初始化
        /// <summary>
        /// 组件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtSwjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpDlrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDljg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpDlsbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbrzjhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label100 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE35 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label99 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSL = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpNsrsmrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSlrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSlr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtBsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.label102);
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
            this.panel1.Controls.Add(this.txtBsy);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(616, 980);
            this.panel1.TabIndex = 1;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(247, 941);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(42, 22);
            this.dtpTbrq.TabIndex = 44449;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpTbrq.Visible = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(169, 943);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1073;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("SimSun", 9F);
            this.label34.Location = new System.Drawing.Point(25, 928);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(567, 1);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1072;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "";
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.Enabled = false;
            this.txtNsrsbh.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtNsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh.IMaxLength = 32767;
            this.txtNsrsbh.Location = new System.Drawing.Point(116, 104);
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.ReadOnly = true;
            this.txtNsrsbh.Size = new System.Drawing.Size(478, 22);
            this.txtNsrsbh.TabIndex = 835;
            this.txtNsrsbh.Value = "";
            // 
            // label102
            // 
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Font = new System.Drawing.Font("SimSun", 9F);
            this.label102.Location = new System.Drawing.Point(24, 104);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(93, 22);
            this.label102.StarMark = false;
            this.label102.TabIndex = 834;
            this.label102.Text = "纳税人识别号";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label102.Value = "纳税人识别号";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(116, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(128, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(116, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(478, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("SimSun", 9F);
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
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtSwjg);
            this.palReport.Controls.Add(this.dtpDlrsmrq);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtDljg);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.dtpDlsbrq);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.txtJbrzjhm);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtNsr);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label100);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.txtJE35);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.txtJE34);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.txtJE33);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.txtJE32);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.txtJE31);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.txtJE30);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.txtJE29);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.txtJE28);
            this.palReport.Controls.Add(this.label90);
            this.palReport.Controls.Add(this.txtJE27);
            this.palReport.Controls.Add(this.label91);
            this.palReport.Controls.Add(this.txtJE26);
            this.palReport.Controls.Add(this.label92);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.label95);
            this.palReport.Controls.Add(this.label96);
            this.palReport.Controls.Add(this.label97);
            this.palReport.Controls.Add(this.label98);
            this.palReport.Controls.Add(this.txtJE25);
            this.palReport.Controls.Add(this.label99);
            this.palReport.Controls.Add(this.txtJE24);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.txtSL);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.txtJE22);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.txtJE21);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.txtJE20);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.txtJE19);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.txtJE18);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.txtJE17);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.txtJE16);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.txtJE15);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.txtJE14);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.txtJE13);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.txtJE12);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.txtJE10);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtJE09);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.txtJE08);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.txtJE07);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.txtJE03);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtJE02);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.dtpNsrsmrq);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.txtFddbr);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.txtJE01);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.dtpSlrq);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtSlr);
            this.palReport.Controls.Add(this.label101);
            this.palReport.Location = new System.Drawing.Point(24, 125);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(570, 773);
            this.palReport.TabIndex = 11;
            // 
            // txtSwjg
            // 
            this.txtSwjg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSwjg.IMaxLength = 20;
            this.txtSwjg.Location = new System.Drawing.Point(487, 784);
            this.txtSwjg.MaxLength = 20;
            this.txtSwjg.Name = "txtSwjg";
            this.txtSwjg.Size = new System.Drawing.Size(73, 15);
            this.txtSwjg.TabIndex = 1220;
            this.txtSwjg.Value = "";
            // 
            // dtpDlrsmrq
            // 
            this.dtpDlrsmrq.Checked = false;
            this.dtpDlrsmrq.CustomFormat = null;
            this.dtpDlrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpDlrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDlrsmrq.Location = new System.Drawing.Point(80, 833);
            this.dtpDlrsmrq.Name = "dtpDlrsmrq";
            this.dtpDlrsmrq.Size = new System.Drawing.Size(84, 22);
            this.dtpDlrsmrq.TabIndex = 1099;
            this.dtpDlrsmrq.Text = "2006/06/16";
            this.dtpDlrsmrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(292, 798);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 1);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1221;
            this.label6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label6.Value = "";
            // 
            // txtDljg
            // 
            this.txtDljg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDljg.IMaxLength = 20;
            this.txtDljg.Location = new System.Drawing.Point(294, 783);
            this.txtDljg.MaxLength = 20;
            this.txtDljg.Name = "txtDljg";
            this.txtDljg.Size = new System.Drawing.Size(76, 15);
            this.txtDljg.TabIndex = 1220;
            this.txtDljg.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(180, 783);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(116, 18);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1219;
            this.label8.Text = "代理申报中介机构：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "代理申报中介机构：";
            // 
            // dtpDlsbrq
            // 
            this.dtpDlsbrq.Checked = false;
            this.dtpDlsbrq.CustomFormat = null;
            this.dtpDlsbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpDlsbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDlsbrq.Location = new System.Drawing.Point(294, 833);
            this.dtpDlsbrq.Name = "dtpDlsbrq";
            this.dtpDlsbrq.Size = new System.Drawing.Size(84, 22);
            this.dtpDlsbrq.TabIndex = 1218;
            this.dtpDlsbrq.Text = "2006/06/16";
            this.dtpDlsbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(292, 825);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(87, 1);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1216;
            this.label10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Value = "";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("SimSun", 9F);
            this.label17.Location = new System.Drawing.Point(180, 835);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1217;
            this.label17.Text = "代理申报日期：";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "代理申报日期：";
            // 
            // txtJbrzjhm
            // 
            this.txtJbrzjhm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtJbrzjhm.IMaxLength = 20;
            this.txtJbrzjhm.Location = new System.Drawing.Point(298, 809);
            this.txtJbrzjhm.MaxLength = 20;
            this.txtJbrzjhm.Name = "txtJbrzjhm";
            this.txtJbrzjhm.Size = new System.Drawing.Size(72, 15);
            this.txtJbrzjhm.TabIndex = 1215;
            this.txtJbrzjhm.Value = "";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(180, 809);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(130, 18);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1214;
            this.label18.Text = "经办人执业证件号码：";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "经办人执业证件号码：";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(174, 773);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(1, 90);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1213;
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Value = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(77, 798);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 1);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1212;
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label1.Value = "";
            // 
            // txtNsr
            // 
            this.txtNsr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNsr.IMaxLength = 20;
            this.txtNsr.Location = new System.Drawing.Point(85, 783);
            this.txtNsr.MaxLength = 20;
            this.txtNsr.Name = "txtNsr";
            this.txtNsr.Size = new System.Drawing.Size(76, 15);
            this.txtNsr.TabIndex = 1211;
            this.txtNsr.Value = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(2, 781);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 18);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1210;
            this.label5.Text = "纳税人：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label5.Value = "纳税人：";
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label100.Location = new System.Drawing.Point(-1, 439);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(61, 266);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1209;
            this.label100.Text = "   应        纳        所        得        税        额        的        计     算";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label100.Value = "   应        纳        所        得        税        额        的        计     算";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label81.Location = new System.Drawing.Point(-1, 269);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(61, 172);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1208;
            this.label81.Text = "   应        纳        税        所        得        额        的        计     算";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "   应        纳        税        所        得        额        的        计     算";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label76.Location = new System.Drawing.Point(-1, 155);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(61, 116);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1207;
            this.label76.Text = "   扣        除        项     目";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "   扣        除        项     目";
            // 
            // txtJE35
            // 
            this.txtJE35.BackColor = System.Drawing.Color.White;
            this.txtJE35.BehindDotLength = 2;
            this.txtJE35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE35.ForeColor = System.Drawing.Color.Black;
            this.txtJE35.ForwardDotLength = 12;
            this.txtJE35.IMaxLength = 32767;
            this.txtJE35.Location = new System.Drawing.Point(407, 685);
            this.txtJE35.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE35.Name = "txtJE35";
            this.txtJE35.Size = new System.Drawing.Size(162, 20);
            this.txtJE35.TabIndex = 1205;
            this.txtJE35.Text = "0.00";
            this.txtJE35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE35.Value = "0.00";
            this.txtJE35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtJE35_KeyDown);
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label77.Location = new System.Drawing.Point(132, 685);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(287, 20);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1206;
            this.label77.Text = "附：上年应缴未缴本年入库所得税额";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.Value = "附：上年应缴未缴本年入库所得税额";
            // 
            // txtJE34
            // 
            this.txtJE34.BackColor = System.Drawing.Color.White;
            this.txtJE34.BehindDotLength = 2;
            this.txtJE34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE34.ForeColor = System.Drawing.Color.Black;
            this.txtJE34.ForwardDotLength = 12;
            this.txtJE34.IMaxLength = 32767;
            this.txtJE34.Location = new System.Drawing.Point(407, 666);
            this.txtJE34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE34.Name = "txtJE34";
            this.txtJE34.Size = new System.Drawing.Size(162, 20);
            this.txtJE34.TabIndex = 1203;
            this.txtJE34.Text = "0.00";
            this.txtJE34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE34.Value = "0.00";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label78.Location = new System.Drawing.Point(132, 666);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(287, 20);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1204;
            this.label78.Text = "本期应补(退)的所得税额";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Value = "本期应补(退)的所得税额";
            // 
            // txtJE33
            // 
            this.txtJE33.BackColor = System.Drawing.Color.White;
            this.txtJE33.BehindDotLength = 2;
            this.txtJE33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE33.ForeColor = System.Drawing.Color.Black;
            this.txtJE33.ForwardDotLength = 12;
            this.txtJE33.IMaxLength = 32767;
            this.txtJE33.Location = new System.Drawing.Point(407, 647);
            this.txtJE33.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE33.Name = "txtJE33";
            this.txtJE33.Size = new System.Drawing.Size(162, 20);
            this.txtJE33.TabIndex = 1201;
            this.txtJE33.Text = "0.00";
            this.txtJE33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE33.Value = "0.00";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label79.Location = new System.Drawing.Point(132, 647);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(287, 20);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1202;
            this.label79.Text = "减：本期累计实际已预缴的所得税额";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label79.Value = "减：本期累计实际已预缴的所得税额";
            // 
            // txtJE32
            // 
            this.txtJE32.BackColor = System.Drawing.Color.White;
            this.txtJE32.BehindDotLength = 2;
            this.txtJE32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE32.ForeColor = System.Drawing.Color.Black;
            this.txtJE32.ForwardDotLength = 12;
            this.txtJE32.IMaxLength = 32767;
            this.txtJE32.Location = new System.Drawing.Point(407, 628);
            this.txtJE32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE32.Name = "txtJE32";
            this.txtJE32.Size = new System.Drawing.Size(162, 20);
            this.txtJE32.TabIndex = 1199;
            this.txtJE32.Text = "0.00";
            this.txtJE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE32.Value = "0.00";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label80.Location = new System.Drawing.Point(132, 628);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(287, 20);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1200;
            this.label80.Text = "汇总纳税成员企业就地应预缴的所得税额(30×31)";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Value = "汇总纳税成员企业就地应预缴的所得税额(30×31)";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Location = new System.Drawing.Point(59, 685);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(74, 20);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1197;
            this.label82.Text = "35";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Value = "35";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Location = new System.Drawing.Point(59, 666);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(74, 20);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1196;
            this.label83.Text = "34";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "34";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Location = new System.Drawing.Point(59, 647);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(74, 20);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1195;
            this.label84.Text = "33";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Value = "33";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Location = new System.Drawing.Point(59, 628);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(74, 20);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1194;
            this.label85.Text = "32";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "32";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Location = new System.Drawing.Point(59, 609);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(74, 20);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1193;
            this.label86.Text = "31";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "31";
            // 
            // txtJE31
            // 
            this.txtJE31.BackColor = System.Drawing.Color.White;
            this.txtJE31.BehindDotLength = 2;
            this.txtJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE31.ForeColor = System.Drawing.Color.Black;
            this.txtJE31.ForwardDotLength = 12;
            this.txtJE31.IMaxLength = 32767;
            this.txtJE31.Location = new System.Drawing.Point(407, 609);
            this.txtJE31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE31.Name = "txtJE31";
            this.txtJE31.Size = new System.Drawing.Size(162, 20);
            this.txtJE31.TabIndex = 1191;
            this.txtJE31.Text = "0.00";
            this.txtJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE31.Value = "0.00";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label87.Location = new System.Drawing.Point(132, 609);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(287, 20);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1192;
            this.label87.Text = "汇总纳税成员企业就地预缴比例";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label87.Value = "汇总纳税成员企业就地预缴比例";
            // 
            // txtJE30
            // 
            this.txtJE30.BackColor = System.Drawing.Color.White;
            this.txtJE30.BehindDotLength = 2;
            this.txtJE30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE30.ForeColor = System.Drawing.Color.Black;
            this.txtJE30.ForwardDotLength = 12;
            this.txtJE30.IMaxLength = 32767;
            this.txtJE30.Location = new System.Drawing.Point(407, 591);
            this.txtJE30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE30.Name = "txtJE30";
            this.txtJE30.Size = new System.Drawing.Size(162, 20);
            this.txtJE30.TabIndex = 1189;
            this.txtJE30.Text = "0.00";
            this.txtJE30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE30.Value = "0.00";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label88.Location = new System.Drawing.Point(132, 591);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(287, 20);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1190;
            this.label88.Text = "实际应纳所得税额（28－29）";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Value = "实际应纳所得税额（28－29）";
            // 
            // txtJE29
            // 
            this.txtJE29.BackColor = System.Drawing.Color.White;
            this.txtJE29.BehindDotLength = 2;
            this.txtJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29.ForeColor = System.Drawing.Color.Black;
            this.txtJE29.ForwardDotLength = 12;
            this.txtJE29.IMaxLength = 32767;
            this.txtJE29.Location = new System.Drawing.Point(407, 572);
            this.txtJE29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29.Name = "txtJE29";
            this.txtJE29.Size = new System.Drawing.Size(162, 20);
            this.txtJE29.TabIndex = 1187;
            this.txtJE29.Text = "0.00";
            this.txtJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29.Value = "0.00";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label89.Location = new System.Drawing.Point(132, 572);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(287, 20);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1188;
            this.label89.Text = "减：减免所得税额（请填附表七）";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label89.Value = "减：减免所得税额（请填附表七）";
            // 
            // txtJE28
            // 
            this.txtJE28.BackColor = System.Drawing.Color.White;
            this.txtJE28.BehindDotLength = 2;
            this.txtJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28.ForeColor = System.Drawing.Color.Black;
            this.txtJE28.ForwardDotLength = 12;
            this.txtJE28.IMaxLength = 32767;
            this.txtJE28.Location = new System.Drawing.Point(407, 553);
            this.txtJE28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE28.Name = "txtJE28";
            this.txtJE28.Size = new System.Drawing.Size(162, 20);
            this.txtJE28.TabIndex = 1185;
            this.txtJE28.Text = "0.00";
            this.txtJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE28.Value = "0.00";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label90.Location = new System.Drawing.Point(132, 553);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(287, 20);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1186;
            this.label90.Text = "境内、外所得应纳所得税额（24－25＋26－27）";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label90.Value = "境内、外所得应纳所得税额（24－25＋26－27）";
            // 
            // txtJE27
            // 
            this.txtJE27.BackColor = System.Drawing.Color.White;
            this.txtJE27.BehindDotLength = 2;
            this.txtJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27.ForeColor = System.Drawing.Color.Black;
            this.txtJE27.ForwardDotLength = 12;
            this.txtJE27.IMaxLength = 32767;
            this.txtJE27.Location = new System.Drawing.Point(407, 534);
            this.txtJE27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE27.Name = "txtJE27";
            this.txtJE27.Size = new System.Drawing.Size(162, 20);
            this.txtJE27.TabIndex = 1183;
            this.txtJE27.Text = "0.00";
            this.txtJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE27.Value = "0.00";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label91.Location = new System.Drawing.Point(132, 534);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(287, 20);
            this.label91.StarMark = false;
            this.label91.TabIndex = 1184;
            this.label91.Text = "减：境外所得抵免税额(请填附表九)";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label91.Value = "减：境外所得抵免税额(请填附表九)";
            // 
            // txtJE26
            // 
            this.txtJE26.BackColor = System.Drawing.Color.White;
            this.txtJE26.BehindDotLength = 2;
            this.txtJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26.ForeColor = System.Drawing.Color.Black;
            this.txtJE26.ForwardDotLength = 12;
            this.txtJE26.IMaxLength = 32767;
            this.txtJE26.Location = new System.Drawing.Point(407, 515);
            this.txtJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26.Name = "txtJE26";
            this.txtJE26.Size = new System.Drawing.Size(162, 20);
            this.txtJE26.TabIndex = 1181;
            this.txtJE26.Text = "0.00";
            this.txtJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE26.Value = "0.00";
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label92.Location = new System.Drawing.Point(132, 515);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(287, 20);
            this.label92.StarMark = false;
            this.label92.TabIndex = 1182;
            this.label92.Text = "加：境外所得应纳所得税额(请填附表九)";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label92.Value = "加：境外所得应纳所得税额(请填附表九)";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(59, 591);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(74, 20);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1180;
            this.label93.Text = "30";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label93.Value = "30";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Location = new System.Drawing.Point(59, 572);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(74, 20);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1179;
            this.label94.Text = "29";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label94.Value = "29";
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Location = new System.Drawing.Point(59, 553);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(74, 20);
            this.label95.StarMark = false;
            this.label95.TabIndex = 1178;
            this.label95.Text = "28";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "28";
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Location = new System.Drawing.Point(59, 534);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(74, 20);
            this.label96.StarMark = false;
            this.label96.TabIndex = 1177;
            this.label96.Text = "27";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label96.Value = "27";
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Location = new System.Drawing.Point(59, 515);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(74, 20);
            this.label97.StarMark = false;
            this.label97.TabIndex = 1176;
            this.label97.Text = "26";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label97.Value = "26";
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Location = new System.Drawing.Point(59, 496);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(74, 20);
            this.label98.StarMark = false;
            this.label98.TabIndex = 1175;
            this.label98.Text = "25";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.Value = "25";
            // 
            // txtJE25
            // 
            this.txtJE25.BackColor = System.Drawing.Color.White;
            this.txtJE25.BehindDotLength = 2;
            this.txtJE25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE25.ForeColor = System.Drawing.Color.Black;
            this.txtJE25.ForwardDotLength = 12;
            this.txtJE25.IMaxLength = 32767;
            this.txtJE25.Location = new System.Drawing.Point(407, 496);
            this.txtJE25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE25.Name = "txtJE25";
            this.txtJE25.Size = new System.Drawing.Size(162, 20);
            this.txtJE25.TabIndex = 1173;
            this.txtJE25.Text = "0.00";
            this.txtJE25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE25.Value = "0.00";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label99.Location = new System.Drawing.Point(132, 496);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(287, 20);
            this.label99.StarMark = false;
            this.label99.TabIndex = 1174;
            this.label99.Text = "减：境内投资所得抵免税额";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label99.Value = "减：境内投资所得抵免税额";
            // 
            // txtJE24
            // 
            this.txtJE24.BackColor = System.Drawing.Color.White;
            this.txtJE24.BehindDotLength = 2;
            this.txtJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24.ForeColor = System.Drawing.Color.Black;
            this.txtJE24.ForwardDotLength = 12;
            this.txtJE24.IMaxLength = 32767;
            this.txtJE24.Location = new System.Drawing.Point(407, 477);
            this.txtJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24.Name = "txtJE24";
            this.txtJE24.Size = new System.Drawing.Size(162, 20);
            this.txtJE24.TabIndex = 1171;
            this.txtJE24.Text = "0.00";
            this.txtJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE24.Value = "0.00";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label64.Location = new System.Drawing.Point(132, 477);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(287, 20);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1172;
            this.label64.Text = "境内所得应纳所得税额（22×23）";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "境内所得应纳所得税额（22×23）";
            // 
            // txtSL
            // 
            this.txtSL.BackColor = System.Drawing.Color.White;
            this.txtSL.BehindDotLength = 2;
            this.txtSL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSL.ForeColor = System.Drawing.Color.Black;
            this.txtSL.ForwardDotLength = 12;
            this.txtSL.IMaxLength = 32767;
            this.txtSL.Location = new System.Drawing.Point(407, 458);
            this.txtSL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSL.Name = "txtSL";
            this.txtSL.Size = new System.Drawing.Size(162, 20);
            this.txtSL.TabIndex = 1169;
            this.txtSL.Text = "0.00";
            this.txtSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSL.Value = "0.00";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label65.Location = new System.Drawing.Point(132, 458);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(287, 20);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1170;
            this.label65.Text = "适用税率";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Value = "适用税率";
            // 
            // txtJE22
            // 
            this.txtJE22.BackColor = System.Drawing.Color.White;
            this.txtJE22.BehindDotLength = 2;
            this.txtJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22.ForeColor = System.Drawing.Color.Black;
            this.txtJE22.ForwardDotLength = 12;
            this.txtJE22.IMaxLength = 32767;
            this.txtJE22.Location = new System.Drawing.Point(407, 439);
            this.txtJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22.Name = "txtJE22";
            this.txtJE22.Size = new System.Drawing.Size(162, 20);
            this.txtJE22.TabIndex = 1167;
            this.txtJE22.Text = "0.00";
            this.txtJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22.Value = "0.00";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label66.Location = new System.Drawing.Point(132, 439);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(287, 20);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1168;
            this.label66.Text = "应纳税所得额（16－17－18+19－20－21）";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "应纳税所得额（16－17－18+19－20－21）";
            // 
            // txtJE21
            // 
            this.txtJE21.BackColor = System.Drawing.Color.White;
            this.txtJE21.BehindDotLength = 2;
            this.txtJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21.ForeColor = System.Drawing.Color.Black;
            this.txtJE21.ForwardDotLength = 12;
            this.txtJE21.IMaxLength = 32767;
            this.txtJE21.Location = new System.Drawing.Point(407, 420);
            this.txtJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21.Name = "txtJE21";
            this.txtJE21.Size = new System.Drawing.Size(162, 20);
            this.txtJE21.TabIndex = 1165;
            this.txtJE21.Text = "0.00";
            this.txtJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21.Value = "0.00";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label67.Location = new System.Drawing.Point(132, 420);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(287, 20);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1166;
            this.label67.Text = "减：加计扣除额 (21≤16-17-18+19-20)";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.Value = "减：加计扣除额 (21≤16-17-18+19-20)";
            // 
            // txtJE20
            // 
            this.txtJE20.BackColor = System.Drawing.Color.White;
            this.txtJE20.BehindDotLength = 2;
            this.txtJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20.ForeColor = System.Drawing.Color.Black;
            this.txtJE20.ForwardDotLength = 12;
            this.txtJE20.IMaxLength = 32767;
            this.txtJE20.Location = new System.Drawing.Point(407, 401);
            this.txtJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20.Name = "txtJE20";
            this.txtJE20.Size = new System.Drawing.Size(162, 20);
            this.txtJE20.TabIndex = 1163;
            this.txtJE20.Text = "0.00";
            this.txtJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20.Value = "0.00";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label68.Location = new System.Drawing.Point(132, 401);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(287, 20);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1164;
            this.label68.Text = "减：允许扣除的公益救济性捐赠额（请填附表八）";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "减：允许扣除的公益救济性捐赠额（请填附表八）";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(59, 477);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(74, 20);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1162;
            this.label69.Text = "24";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "24";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(59, 458);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(74, 20);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1161;
            this.label70.Text = "23";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Value = "23";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(59, 439);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(74, 20);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1160;
            this.label71.Text = "22";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label71.Value = "22";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(59, 420);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(74, 20);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1159;
            this.label72.Text = "21";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "21";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Location = new System.Drawing.Point(59, 401);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(74, 20);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1158;
            this.label73.Text = "20";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "20";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Location = new System.Drawing.Point(59, 382);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(74, 20);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1157;
            this.label74.Text = "19";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "19";
            // 
            // txtJE19
            // 
            this.txtJE19.BackColor = System.Drawing.Color.White;
            this.txtJE19.BehindDotLength = 2;
            this.txtJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19.ForeColor = System.Drawing.Color.Black;
            this.txtJE19.ForwardDotLength = 12;
            this.txtJE19.IMaxLength = 32767;
            this.txtJE19.Location = new System.Drawing.Point(407, 382);
            this.txtJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19.Name = "txtJE19";
            this.txtJE19.Size = new System.Drawing.Size(162, 20);
            this.txtJE19.TabIndex = 1155;
            this.txtJE19.Text = "0.00";
            this.txtJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19.Value = "0.00";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label75.Location = new System.Drawing.Point(132, 382);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(287, 20);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1156;
            this.label75.Text = "加：应补税投资收益已缴所得税额";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.Value = "加：应补税投资收益已缴所得税额";
            // 
            // txtJE18
            // 
            this.txtJE18.BackColor = System.Drawing.Color.White;
            this.txtJE18.BehindDotLength = 2;
            this.txtJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18.ForeColor = System.Drawing.Color.Black;
            this.txtJE18.ForwardDotLength = 12;
            this.txtJE18.IMaxLength = 32767;
            this.txtJE18.Location = new System.Drawing.Point(407, 364);
            this.txtJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18.Name = "txtJE18";
            this.txtJE18.Size = new System.Drawing.Size(162, 20);
            this.txtJE18.TabIndex = 1153;
            this.txtJE18.Text = "0.00";
            this.txtJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18.Value = "0.00";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label52.Location = new System.Drawing.Point(132, 364);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(287, 20);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1154;
            this.label52.Text = "减：免税所得（请填附表七）（18≤16－17）";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "减：免税所得（请填附表七）（18≤16－17）";
            // 
            // txtJE17
            // 
            this.txtJE17.BackColor = System.Drawing.Color.White;
            this.txtJE17.BehindDotLength = 2;
            this.txtJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17.ForeColor = System.Drawing.Color.Black;
            this.txtJE17.ForwardDotLength = 12;
            this.txtJE17.IMaxLength = 32767;
            this.txtJE17.Location = new System.Drawing.Point(407, 345);
            this.txtJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17.Name = "txtJE17";
            this.txtJE17.Size = new System.Drawing.Size(162, 20);
            this.txtJE17.TabIndex = 1151;
            this.txtJE17.Text = "0.00";
            this.txtJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17.Value = "0.00";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label53.Location = new System.Drawing.Point(132, 345);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(287, 20);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1152;
            this.label53.Text = "减：弥补以前年度亏损（填附表六）（17≤16）";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Value = "减：弥补以前年度亏损（填附表六）（17≤16）";
            // 
            // txtJE16
            // 
            this.txtJE16.BackColor = System.Drawing.Color.White;
            this.txtJE16.BehindDotLength = 2;
            this.txtJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16.ForeColor = System.Drawing.Color.Black;
            this.txtJE16.ForwardDotLength = 12;
            this.txtJE16.IMaxLength = 32767;
            this.txtJE16.Location = new System.Drawing.Point(407, 326);
            this.txtJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16.Name = "txtJE16";
            this.txtJE16.Size = new System.Drawing.Size(162, 20);
            this.txtJE16.TabIndex = 1149;
            this.txtJE16.Text = "0.00";
            this.txtJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16.Value = "0.00";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label54.Location = new System.Drawing.Point(132, 326);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(287, 20);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1150;
            this.label54.Text = "纳税调整后所得（13+14－15)";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "纳税调整后所得（13+14－15)";
            // 
            // txtJE15
            // 
            this.txtJE15.BackColor = System.Drawing.Color.White;
            this.txtJE15.BehindDotLength = 2;
            this.txtJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15.ForeColor = System.Drawing.Color.Black;
            this.txtJE15.ForwardDotLength = 12;
            this.txtJE15.IMaxLength = 32767;
            this.txtJE15.Location = new System.Drawing.Point(407, 307);
            this.txtJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15.Name = "txtJE15";
            this.txtJE15.Size = new System.Drawing.Size(162, 20);
            this.txtJE15.TabIndex = 1147;
            this.txtJE15.Text = "0.00";
            this.txtJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15.Value = "0.00";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label55.Location = new System.Drawing.Point(132, 307);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(287, 20);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1148;
            this.label55.Text = "减：纳税调整减少额（请填附表五）";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.Value = "减：纳税调整减少额（请填附表五）";
            // 
            // txtJE14
            // 
            this.txtJE14.BackColor = System.Drawing.Color.White;
            this.txtJE14.BehindDotLength = 2;
            this.txtJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14.ForeColor = System.Drawing.Color.Black;
            this.txtJE14.ForwardDotLength = 12;
            this.txtJE14.IMaxLength = 32767;
            this.txtJE14.Location = new System.Drawing.Point(407, 288);
            this.txtJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14.Name = "txtJE14";
            this.txtJE14.Size = new System.Drawing.Size(162, 20);
            this.txtJE14.TabIndex = 1145;
            this.txtJE14.Text = "0.00";
            this.txtJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14.Value = "0.00";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label56.Location = new System.Drawing.Point(132, 288);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(287, 20);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1146;
            this.label56.Text = "加：纳税调整增加额（请填附表四）";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Value = "加：纳税调整增加额（请填附表四）";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(59, 364);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(74, 20);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1144;
            this.label57.Text = "18";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "18";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(59, 345);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(74, 20);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1143;
            this.label58.Text = "17";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "17";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(59, 326);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(74, 20);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1142;
            this.label59.Text = "16";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "16";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(59, 307);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(74, 20);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1141;
            this.label60.Text = "15";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "15";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(59, 288);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(74, 20);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1140;
            this.label61.Text = "14";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "14";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(59, 269);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(74, 20);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1139;
            this.label62.Text = "13";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "13";
            // 
            // txtJE13
            // 
            this.txtJE13.BackColor = System.Drawing.Color.White;
            this.txtJE13.BehindDotLength = 2;
            this.txtJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13.ForeColor = System.Drawing.Color.Black;
            this.txtJE13.ForwardDotLength = 12;
            this.txtJE13.IMaxLength = 32767;
            this.txtJE13.Location = new System.Drawing.Point(407, 269);
            this.txtJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13.Name = "txtJE13";
            this.txtJE13.Size = new System.Drawing.Size(162, 20);
            this.txtJE13.TabIndex = 1137;
            this.txtJE13.Text = "0.00";
            this.txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13.Value = "0.00";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label63.Location = new System.Drawing.Point(132, 269);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(287, 20);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1138;
            this.label63.Text = "纳税调整前所得（6－12）";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "纳税调整前所得（6－12）";
            // 
            // txtJE12
            // 
            this.txtJE12.BackColor = System.Drawing.Color.White;
            this.txtJE12.BehindDotLength = 2;
            this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12.ForeColor = System.Drawing.Color.Black;
            this.txtJE12.ForwardDotLength = 12;
            this.txtJE12.IMaxLength = 32767;
            this.txtJE12.Location = new System.Drawing.Point(407, 250);
            this.txtJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12.Name = "txtJE12";
            this.txtJE12.Size = new System.Drawing.Size(162, 20);
            this.txtJE12.TabIndex = 1135;
            this.txtJE12.Text = "0.00";
            this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12.Value = "0.00";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label27.Location = new System.Drawing.Point(132, 250);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(287, 20);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1136;
            this.label27.Text = "扣除项目合计（7+8+9+10+11）";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "扣除项目合计（7+8+9+10+11）";
            // 
            // txtJE11
            // 
            this.txtJE11.BackColor = System.Drawing.Color.White;
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForeColor = System.Drawing.Color.Black;
            this.txtJE11.ForwardDotLength = 12;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(407, 231);
            this.txtJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.Size = new System.Drawing.Size(162, 20);
            this.txtJE11.TabIndex = 1133;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label30.Location = new System.Drawing.Point(132, 231);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(287, 20);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1134;
            this.label30.Text = "其他扣除项目（请填附表二）";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "其他扣除项目（请填附表二）";
            // 
            // txtJE10
            // 
            this.txtJE10.BackColor = System.Drawing.Color.White;
            this.txtJE10.BehindDotLength = 2;
            this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10.ForeColor = System.Drawing.Color.Black;
            this.txtJE10.ForwardDotLength = 12;
            this.txtJE10.IMaxLength = 32767;
            this.txtJE10.Location = new System.Drawing.Point(407, 212);
            this.txtJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10.Name = "txtJE10";
            this.txtJE10.Size = new System.Drawing.Size(162, 20);
            this.txtJE10.TabIndex = 1131;
            this.txtJE10.Text = "0.00";
            this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10.Value = "0.00";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label33.Location = new System.Drawing.Point(132, 212);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(287, 20);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1132;
            this.label33.Text = "投资转让成本（请填附表三）";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "投资转让成本（请填附表三）";
            // 
            // txtJE09
            // 
            this.txtJE09.BackColor = System.Drawing.Color.White;
            this.txtJE09.BehindDotLength = 2;
            this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE09.ForeColor = System.Drawing.Color.Black;
            this.txtJE09.ForwardDotLength = 12;
            this.txtJE09.IMaxLength = 32767;
            this.txtJE09.Location = new System.Drawing.Point(407, 193);
            this.txtJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE09.Name = "txtJE09";
            this.txtJE09.Size = new System.Drawing.Size(162, 20);
            this.txtJE09.TabIndex = 1129;
            this.txtJE09.Text = "0.00";
            this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE09.Value = "0.00";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label35.Location = new System.Drawing.Point(132, 193);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(287, 20);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1130;
            this.label35.Text = "期间费用(请填附表二)";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "期间费用(请填附表二)";
            // 
            // txtJE08
            // 
            this.txtJE08.BackColor = System.Drawing.Color.White;
            this.txtJE08.BehindDotLength = 2;
            this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE08.ForeColor = System.Drawing.Color.Black;
            this.txtJE08.ForwardDotLength = 12;
            this.txtJE08.IMaxLength = 32767;
            this.txtJE08.Location = new System.Drawing.Point(407, 174);
            this.txtJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.Size = new System.Drawing.Size(162, 20);
            this.txtJE08.TabIndex = 1127;
            this.txtJE08.Text = "0.00";
            this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE08.Value = "0.00";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label36.Location = new System.Drawing.Point(132, 174);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(287, 20);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1128;
            this.label36.Text = "主营业务税金及附加";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "主营业务税金及附加";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(59, 250);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(74, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1126;
            this.label45.Text = "12";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "12";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(59, 231);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(74, 20);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1125;
            this.label46.Text = "11";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "11";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(59, 212);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(74, 20);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1124;
            this.label47.Text = "10";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "10";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(59, 193);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(74, 20);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1123;
            this.label48.Text = "9";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "9";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(59, 174);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(74, 20);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1122;
            this.label49.Text = "8";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "8";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(59, 155);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(74, 20);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1121;
            this.label50.Text = "7";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "7";
            // 
            // txtJE07
            // 
            this.txtJE07.BackColor = System.Drawing.Color.White;
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE07.ForeColor = System.Drawing.Color.Black;
            this.txtJE07.ForwardDotLength = 12;
            this.txtJE07.IMaxLength = 32767;
            this.txtJE07.Location = new System.Drawing.Point(407, 155);
            this.txtJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.Size = new System.Drawing.Size(162, 20);
            this.txtJE07.TabIndex = 1119;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE07.Value = "0.00";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label51.Location = new System.Drawing.Point(132, 155);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(287, 20);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1120;
            this.label51.Text = "销售(营业)成本(请填附表二)";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "销售(营业)成本(请填附表二)";
            // 
            // txtJE06
            // 
            this.txtJE06.BackColor = System.Drawing.Color.White;
            this.txtJE06.BehindDotLength = 2;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.ForeColor = System.Drawing.Color.Black;
            this.txtJE06.ForwardDotLength = 12;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(407, 136);
            this.txtJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.Size = new System.Drawing.Size(162, 20);
            this.txtJE06.TabIndex = 1117;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE06.Value = "0.00";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label16.Location = new System.Drawing.Point(132, 136);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(287, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1118;
            this.label16.Text = "收入总额合计(1+2+3+4+5)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "收入总额合计(1+2+3+4+5)";
            // 
            // txtJE05
            // 
            this.txtJE05.BackColor = System.Drawing.Color.White;
            this.txtJE05.BehindDotLength = 2;
            this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE05.ForeColor = System.Drawing.Color.Black;
            this.txtJE05.ForwardDotLength = 12;
            this.txtJE05.IMaxLength = 32767;
            this.txtJE05.Location = new System.Drawing.Point(407, 117);
            this.txtJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.Size = new System.Drawing.Size(162, 20);
            this.txtJE05.TabIndex = 1115;
            this.txtJE05.Text = "0.00";
            this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE05.Value = "0.00";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label26.Location = new System.Drawing.Point(132, 117);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(287, 20);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1116;
            this.label26.Text = "其他收入(请填附表一)";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "其他收入(请填附表一)";
            // 
            // txtJE04
            // 
            this.txtJE04.BackColor = System.Drawing.Color.White;
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForeColor = System.Drawing.Color.Black;
            this.txtJE04.ForwardDotLength = 12;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(407, 98);
            this.txtJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new System.Drawing.Size(162, 20);
            this.txtJE04.TabIndex = 1113;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE04.Value = "0.00";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label7.Location = new System.Drawing.Point(132, 98);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(287, 20);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1114;
            this.label7.Text = "补贴收入";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "补贴收入";
            // 
            // txtJE03
            // 
            this.txtJE03.BackColor = System.Drawing.Color.White;
            this.txtJE03.BehindDotLength = 2;
            this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE03.ForeColor = System.Drawing.Color.Black;
            this.txtJE03.ForwardDotLength = 12;
            this.txtJE03.IMaxLength = 32767;
            this.txtJE03.Location = new System.Drawing.Point(407, 79);
            this.txtJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE03.Name = "txtJE03";
            this.txtJE03.Size = new System.Drawing.Size(162, 20);
            this.txtJE03.TabIndex = 1111;
            this.txtJE03.Text = "0.00";
            this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE03.Value = "0.00";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label12.Location = new System.Drawing.Point(132, 79);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(287, 20);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1112;
            this.label12.Text = "投资转让净收入（请填附表三）";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "投资转让净收入（请填附表三）";
            // 
            // txtJE02
            // 
            this.txtJE02.BackColor = System.Drawing.Color.White;
            this.txtJE02.BehindDotLength = 2;
            this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE02.ForeColor = System.Drawing.Color.Black;
            this.txtJE02.ForwardDotLength = 12;
            this.txtJE02.IMaxLength = 32767;
            this.txtJE02.Location = new System.Drawing.Point(407, 60);
            this.txtJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE02.Name = "txtJE02";
            this.txtJE02.Size = new System.Drawing.Size(162, 20);
            this.txtJE02.TabIndex = 1109;
            this.txtJE02.Text = "0.00";
            this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE02.Value = "0.00";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label3.Location = new System.Drawing.Point(132, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(287, 20);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1110;
            this.label3.Text = "投资收益（请填附表三）";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "投资收益（请填附表三）";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(59, 136);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(74, 20);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1108;
            this.label44.Text = "6";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "6";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(59, 117);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(74, 20);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1107;
            this.label43.Text = "5";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "5";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(59, 98);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(74, 20);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1106;
            this.label42.Text = "4";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "4";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(59, 79);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(74, 20);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1105;
            this.label41.Text = "3";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "3";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(59, 60);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(74, 20);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1104;
            this.label40.Text = "2";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "2";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(59, 41);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(74, 20);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1103;
            this.label38.Text = "1";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "1";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(407, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(162, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1102;
            this.label32.Text = "金        额";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "金        额";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(132, 20);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(287, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1101;
            this.label29.Text = "项                  目";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "项                  目";
            // 
            // dtpNsrsmrq
            // 
            this.dtpNsrsmrq.Checked = false;
            this.dtpNsrsmrq.CustomFormat = null;
            this.dtpNsrsmrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpNsrsmrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNsrsmrq.Location = new System.Drawing.Point(411, 744);
            this.dtpNsrsmrq.Name = "dtpNsrsmrq";
            this.dtpNsrsmrq.Size = new System.Drawing.Size(124, 22);
            this.dtpNsrsmrq.TabIndex = 1097;
            this.dtpNsrsmrq.Value = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(272, 760);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(96, 1);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1075;
            this.label15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label15.Value = "";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(17, 705);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(484, 28);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1074;
            this.label13.Text = "   纳税人声明：此纳税申报表是根据《中华人民共和国企业所得税暂行条例》及其实施细则和国家有关税收规定填报的，是真实的、完整的。";
            this.label13.Value = "   纳税人声明：此纳税申报表是根据《中华人民共和国企业所得税暂行条例》及其实施细则和国家有关税收规定填报的，是真实的、完整的。";
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("SimSun", 9F);
            this.label9.Location = new System.Drawing.Point(2, 835);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(73, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1073;
            this.label9.Text = "申报日期：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "申报日期：";
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("SimSun", 9F);
            this.label39.Location = new System.Drawing.Point(143, 745);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(128, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1042;
            this.label39.Text = "法定代表人(负责人)：";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "法定代表人(负责人)：";
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(93, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "税款属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款属期";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(91, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(171, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(407, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(162, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtFddbr
            // 
            this.txtFddbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFddbr.ForeColor = System.Drawing.Color.Black;
            this.txtFddbr.IMaxLength = 20;
            this.txtFddbr.Location = new System.Drawing.Point(271, 746);
            this.txtFddbr.MaxLength = 20;
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.ReadOnly = true;
            this.txtFddbr.Size = new System.Drawing.Size(95, 14);
            this.txtFddbr.TabIndex = 3333;
            this.txtFddbr.Value = "";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(19, 704);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(569, 1);
            this.label20.StarMark = false;
            this.label20.TabIndex = 56;
            this.label20.Value = "";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(0, 771);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(584, 1);
            this.label24.StarMark = false;
            this.label24.TabIndex = 60;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "";
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(261, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(147, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // txtJE01
            // 
            this.txtJE01.BackColor = System.Drawing.Color.White;
            this.txtJE01.BehindDotLength = 2;
            this.txtJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE01.ForeColor = System.Drawing.Color.Black;
            this.txtJE01.ForwardDotLength = 12;
            this.txtJE01.IMaxLength = 32767;
            this.txtJE01.Location = new System.Drawing.Point(407, 41);
            this.txtJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE01.Name = "txtJE01";
            this.txtJE01.Size = new System.Drawing.Size(162, 20);
            this.txtJE01.TabIndex = 20;
            this.txtJE01.Text = "0.00";
            this.txtJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE01.Value = "0.00";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(59, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "行次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "行次";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(-1, 20);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(61, 136);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "   收        入        总     额";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "   收        入        总     额";
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(132, 41);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(287, 20);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "销售(营业)收入(请填附表一)";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxItems.Value = "销售(营业)收入(请填附表一)";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(388, 774);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(1, 90);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1213;
            this.label19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label19.Value = "";
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("SimSun", 9F);
            this.label22.Location = new System.Drawing.Point(397, 836);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(73, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1217;
            this.label22.Text = "受理日期：";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "受理日期：";
            // 
            // dtpSlrq
            // 
            this.dtpSlrq.Checked = false;
            this.dtpSlrq.CustomFormat = null;
            this.dtpSlrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSlrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSlrq.Location = new System.Drawing.Point(472, 834);
            this.dtpSlrq.Name = "dtpSlrq";
            this.dtpSlrq.Size = new System.Drawing.Size(84, 22);
            this.dtpSlrq.TabIndex = 1218;
            this.dtpSlrq.Text = "2006/06/16";
            this.dtpSlrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(471, 827);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(87, 1);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1216;
            this.label23.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label23.Value = "";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(471, 800);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(87, 1);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1221;
            this.label28.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label28.Value = "";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Location = new System.Drawing.Point(397, 810);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 18);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1214;
            this.label37.Text = "受理人：";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "受理人：";
            // 
            // txtSlr
            // 
            this.txtSlr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSlr.IMaxLength = 20;
            this.txtSlr.Location = new System.Drawing.Point(472, 810);
            this.txtSlr.MaxLength = 20;
            this.txtSlr.Name = "txtSlr";
            this.txtSlr.Size = new System.Drawing.Size(76, 15);
            this.txtSlr.TabIndex = 1215;
            this.txtSlr.Value = "";
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.Location = new System.Drawing.Point(397, 782);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(91, 18);
            this.label101.StarMark = false;
            this.label101.TabIndex = 1219;
            this.label101.Text = "主管税务机关：";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label101.Value = "主管税务机关：";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(342, 939);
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
            this.btnRef.Location = new System.Drawing.Point(428, 939);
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
            this.btnExit.Location = new System.Drawing.Point(514, 939);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(189, 24);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(245, 24);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "企业所得税年度纳税申报表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "企业所得税年度纳税申报表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(213, 903);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 833;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtBsy
            // 
            this.txtBsy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtBsy.IMaxLength = 20;
            this.txtBsy.Location = new System.Drawing.Point(103, 904);
            this.txtBsy.MaxLength = 20;
            this.txtBsy.Name = "txtBsy";
            this.txtBsy.Size = new System.Drawing.Size(78, 17);
            this.txtBsy.TabIndex = 1060;
            this.txtBsy.Value = "";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(99, 922);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(87, 1);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1071;
            this.label14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label14.Value = "";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(23, 902);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 20);
            this.label21.StarMark = false;
            this.label21.TabIndex = 57;
            this.label21.Text = "经办人";
            this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Value = "经办人";
            // 
            // AnnualTaxReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "AnnualTaxReturn";
            this.Size = new System.Drawing.Size(648, 1010);
            this.Load += new System.EventHandler(this.AnnualTaxReturn_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    
        #endregion
    }
}
